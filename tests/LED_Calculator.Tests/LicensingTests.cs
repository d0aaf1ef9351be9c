/*
 * Tests the licence check, the web version notice, version comparison, the MAC-based check code,
 * MD5 and the request-code panel. Web sends the program's WebRequest traffic through the default
 * proxy to a loopback listener. That listener answers every request with a fixed reply or, when
 * given null, leaves a closed port so the server is out of reach. The licence tests snapshot the
 * static licence fields and compare them afterwards, to show that a refusal or failure leaves them
 * untouched.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using LED_Calculator.Class;
using LED_Calculator.Forms;
using Xunit;
using Timer = System.Windows.Forms.Timer;

namespace LED_Calculator.Tests
{
    public class LicensingTests : TestHelper
    {
        const string Refusal = "认证失败";

        /// <summary>
        /// Points the program's web requests at 127.0.0.1 through the default proxy and, with a
        /// reply, answers every request there with it, keeping the last URL asked for.
        /// </summary>
        sealed class Web : IDisposable
        {
            /// <summary>
            /// Kept so that Dispose can put back the proxy the process had before.
            /// </summary>
            readonly IWebProxy saved = WebRequest.DefaultWebProxy;
            /// <summary>
            /// Port 0 lets the system pick a free port, which is read back from LocalEndpoint.
            /// </summary>
            readonly TcpListener tcp = new TcpListener(IPAddress.Loopback, 0);
            public string LastUrl;

            public Web(string reply)
            {
                tcp.Start();
                WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + ((IPEndPoint)tcp.LocalEndpoint).Port);
                // With no reply the listener stops at once, so the proxy port refuses connections.
                if (reply == null)
                {
                    tcp.Stop();
                    return;
                }
                new Thread(() =>
                {
                    try
                    {
                        while (true)
                        {
                            using (TcpClient c = tcp.AcceptTcpClient())
                            {
                                NetworkStream ns = c.GetStream();
                                System.IO.StreamReader r = new System.IO.StreamReader(ns);
                                // Through a proxy the request line carries the full URL, so its
                                // second word is the whole address asked for.
                                LastUrl = r.ReadLine().Split(' ')[1];
                                // Headers are read up to the blank line before the answer is
                                // written.
                                while (!string.IsNullOrEmpty(r.ReadLine())) { }
                                // Content-Length counts the reply's bytes in Encoding.Default, not
                                // its characters.
                                byte[] b = Encoding.Default.GetBytes(reply);
                                byte[] head = Encoding.ASCII.GetBytes("HTTP/1.0 200 OK\r\nContent-Length: " + b.Length + "\r\n\r\n");
                                ns.Write(head, 0, head.Length);
                                ns.Write(b, 0, b.Length);
                            }
                        }
                    }
                    catch { }
                }) { IsBackground = true }.Start();
            }

            public void Dispose()
            {
                tcp.Stop();
                WebRequest.DefaultWebProxy = saved;
            }
        }

        static string[] Licence()
        {
            // The three static licence fields, snapshotted so a test can show they did not change.
            return new[] { MainForm.AllaCheckUsername, MainForm.AllaCheckAllPass, MainForm.AllaCheckUserUnit };
        }

        [Fact]
        public void LicenceServerRefusalLicensesNothing()
        {
            string[] before = Licence();
            using (Web web = new Web(Refusal))
            using (reginForm frm = new reginForm())
            {
                // checkUser returns the server's text as is; the refusal comes back and nothing is
                // licensed.
                Assert.Equal(Refusal, Call(frm, "checkUser", "某人", "pw", "某单位"));
                Assert.Equal(before, Licence());
                // Without catalogue data, the default host and account make up the request.
                Assert.StartsWith("http://" + DevClass.DefFendetroUserCheckweb + "?name=" + DevClass.DefFendetroUserCheckwebUser + "&", web.LastUrl);
                // The Chinese username is escaped in the URL, so it is compared after unescaping.
                Assert.Contains("&username=某人&", Uri.UnescapeDataString(web.LastUrl));

                // The catalogue's own address and account take the place of the defaults.
                DevClass.Devdata = new DevClass { FendetroUserCheckweb = "lic.example/yz.asp", FendetroUserCheckwebUser = "u2", FendetroUserCheckwebPass = "p2" };
                Assert.Equal(Refusal, Call(frm, "checkUser", "某人", "pw", "某单位"));
                // The password is sent as the 16-character MD5 of the catalogue's pass.
                Assert.StartsWith("http://lic.example/yz.asp?name=u2&pass=" + MyMath.getMd5("p2", 16) + "&", web.LastUrl);
            }
        }

        [Fact]
        public void LicenceServerOutOfReachLicensesNothing()
        {
            string[] before = Licence();
            using (new Web(null))
            using (reginForm frm = new reginForm())
            {
                string answer = (string)Call(frm, "checkUser", "某人", "pw", "某单位");
                // With the server unreachable, checkUser still returns some non-empty text, and
                // never the VIP code.
                Assert.NotEqual("", answer);
                Assert.NotEqual(DevClass.VIPcheckCode, answer);
                Assert.Equal(before, Licence());
            }
        }

        [Fact]
        public void OnlyANewerVersionOnTheWebShowsTheNotice()
        {
            // null: no server at all
            foreach (string reply in new[] { "Ver 4.0.0.1|dataVer 1.0.0.0", DevClass.softVersionDocument + "|" + DevClass.dataVersion, null })
            {
                using (new Web(reply))
                {
                    MainForm f = StartForm();
                    Call(f, "getNewSoftVersion");
                    Timer timer4 = Get<Timer>(f, "timer4");
                    DateTime end = DateTime.Now.AddSeconds(20);
                    // timer4 stays on while the check runs; pumping messages for up to 20 seconds
                    // lets it finish and switch off.
                    while (timer4.Enabled && DateTime.Now < end)
                    {
                        Application.DoEvents();
                        Thread.Sleep(20);
                    }
                    Assert.False(timer4.Enabled);
                    // PushForm, the notice, is open only for the newer version.
                    Assert.Equal(reply != null && reply.StartsWith("Ver 4.0.0.1"), Application.OpenForms.OfType<PushForm>().Any());
                    // Calls the test class's own Dispose before the next round starts a form.
                    Dispose();
                }
            }
        }

        [Fact]
        public void VersionsOrderByEachPartAndMalformedOnesAreNeverNewer()
        {
            using (MainForm f = new MainForm())
            {
                // compVersion(o, n) is true when n is newer than o.
                Func<string, string, bool> newer = (o, n) => (bool)Call(f, "compVersion", o, n);
                Assert.True(newer("Ver 4.0.0.0", "Ver 4.0.0.1"));
                Assert.True(newer("Ver 4.0.99.999", "Ver 4.1.0.0"));
                Assert.True(newer("Ver 4.9.0.0", "Ver 5.0.0.0"));
                Assert.False(newer("Ver 4.0.0.1", "Ver 4.0.0.0"));
                Assert.False(newer("Ver 4.0.0.0", "Ver 4.0.0.0"));
                // A missing "Ver " prefix, three parts, a letter, a doubled space and empty text
                // all parse to 0, so none of them is newer than 0.0.0.0.
                foreach (string bad in new[] { "4.0.0.1", "Ver 4.0.1", "Ver 4.0.0.x", "Ver  4.0.0.1", "" })
                {
                    Assert.Equal(0L, Call(f, "getVersionInt", bad));
                    Assert.False(newer("Ver 0.0.0.0", bad));
                }
            }
        }

        [Fact]
        public void CheckcodeReordersASixPartMacAndFallsBackToTheDefault()
        {
            Func<string, string> enc = s => Encoding.Default.GetString(ComputerClass.EncryptByte(Encoding.Default.GetBytes(s), DevClass.MACKey));
            // The six parts are taken in the order 2,1,4,0,5,3, so 00:1A:2B:3C:4D:5E becomes
            // 2B1A4D005E3C before it is encrypted with MACKey.
            Assert.Equal(enc("2B1A4D005E3C"), CalClass.getCheckcode("00:1A:2B:3C:4D:5E", DevClass.DefMAC));
            // Too few parts, empty text, a non-hex part or an all-zero address each fall back to
            // encrypting DefMAC.
            foreach (string bad in new[] { "00:1A:2B:3C:4D", "", "GG:1A:2B:3C:4D:5E", "00:00:00:00:00:00" })
            {
                Assert.Equal(enc(DevClass.DefMAC), CalClass.getCheckcode(bad, DevClass.DefMAC));
            }
        }

        [Fact]
        public void Md5IsLowerHexAndItsMiddleSixteen()
        {
            // The standard MD5 of "abc" in lower-case hex; length 16 keeps characters 8 to 23 of
            // it.
            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", MyMath.getMd5("abc", 32));
            Assert.Equal("3cd24fb0d6963f7d", MyMath.getMd5("abc", 16));
        }

        [Fact]
        public void RequestPanelAcceptsOnlyTheDrawnCode()
        {
            MainForm f = StartForm();
            // button9 and then label52 open the request panel, panel15; button5 then draws the
            // code kept in noteSendCheckCode.
            Control<Button>(f, "button9").PerformClick();
            Fire(Control<Label>(f, "label52"), "OnClick");
            Assert.True(Control<Panel>(f, "panel15").Visible);
            Fire(Control<Button>(f, "button5"), "OnClick");
            string code = Get<string>(f, "noteSendCheckCode");
            TextBox textBox5 = Control<TextBox>(f, "textBox5");
            // button3 is enabled only when textBox5 holds exactly the drawn code, so an extra
            // digit keeps it off.
            textBox5.Text = code + "0";
            Assert.False(Control<Button>(f, "button3").Enabled);
            textBox5.Text = code;
            Assert.True(Control<Button>(f, "button3").Enabled);
        }
    }
}
