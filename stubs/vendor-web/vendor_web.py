#!/usr/bin/env python3
"""Stand-in for the vendor's web server (www.vendor.example), which cannot be had.

Usage: python3 vendor_web.py PORT "Ver 4.0.0.1|dataVer 1.0.0.0"

Listens on 127.0.0.1:PORT. calver.asp answers with the version reply given on the command
line; calyz.asp (the licence check) always answers with a refusal; anything else is 404.
The program reaches it through its proxy setting: start it with http_proxy=http://127.0.0.1:PORT,
so requests arrive as absolute URIs and are matched on the path's file name.
"""
import posixpath
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer
from urllib.parse import urlsplit

REFUSAL = "认证失败：用户名或密码不正确。"


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        name = posixpath.basename(urlsplit(self.path).path).lower()
        if name == "calver.asp":
            body = VERSION
        elif name == "calyz.asp":
            body = REFUSAL
        else:
            self.send_error(404)
            return
        data = body.encode("utf-8")
        self.send_response(200)
        self.send_header("Content-Type", "text/plain; charset=utf-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)


if __name__ == "__main__":
    port, VERSION = int(sys.argv[1]), sys.argv[2]
    HTTPServer(("127.0.0.1", port), Handler).serve_forever()
