/*
 * Hashes text to a lowercase hex MD5 string, optionally cut to 16 characters.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace LED_Calculator.Class
{
    class MyMath
    {
        /// <summary>
        /// 文本的MD5（小写十六进制）：32位，length为16时取中间16位（第8到23个字符）
        /// </summary>
        /// <param name="str"></param>
        /// <param name="length"></param>
        /// <returns></returns>
        public static string getMd5(string str, int length)
        {
            byte[] hash = MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(str));
            string rstr = BitConverter.ToString(hash).Replace("-", "").ToLower();
            if (length == 16)
            {
                // The 16 hash bytes give 32 hex characters; any length other than 16, including
                // 32, returns the full string.
                rstr = rstr.Substring(8, 16);
            }
            return rstr;
        }
    }
}
