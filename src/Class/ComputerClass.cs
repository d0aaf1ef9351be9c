/*
 * Gathers machine and crypto helpers: a MAC-address string, a short random code, and byte-array
 * encryption whose key and IV both come from one string. Because the same string always yields the
 * same key and IV, DecryptByte reverses EncryptByte and nothing else has to be stored.
 */
using System;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Text;

namespace LED_Calculator.Class
{
    /// <summary>
    /// 本机信息与数据加密：网卡地址、校验码，以及数据文件的对称加密（AES，密钥由字符串导出）。
    /// </summary>
    class ComputerClass
    {
        /// <summary>
        /// 第一个有地址的网卡的MAC地址，形如 00:1A:2B:3C:4D:5E；没有网卡时为空串
        /// </summary>
        /// <returns></returns>
        public static string GetMacAddress()
        {
            // Interfaces are tried in the order the system lists them; one whose address is not
            // exactly six bytes, such as an empty one, is skipped.
            foreach (NetworkInterface nic in NetworkInterface.GetAllNetworkInterfaces())
            {
                byte[] mac = nic.GetPhysicalAddress().GetAddressBytes();
                if (mac.Length == 6)
                {
                    // BitConverter gives "00-1A-2B-3C-4D-5E"; swapping the dashes gives the colon
                    // form.
                    return BitConverter.ToString(mac).Replace('-', ':');
                }
            }
            return "";
        }
        /// <summary>
        /// 四位随机校验码：kind为1时只含数字，否则含数字和大写字母
        /// </summary>
        /// <param name="kind"></param>
        /// <returns></returns>
        public static string getRandomStr(int kind)
        {
            string chars = "0123456789";
            if (kind != 1)
            {
                chars += "ABCDEFGHJKLMNPQRSTUVWXYZ";
            }
            Random rnd = new Random();
            string rstr = "";
            for (int i = 0; i < 4; i++)
            {
                // Each of the four picks is uniform over chars, so a mixed code has 34^4 =
                // 1,336,336 possible values.
                rstr += chars[rnd.Next(chars.Length)];
            }
            return rstr;
        }
        /// <summary>
        /// 由密钥字符串生成加解密算法：Key为其SHA256，IV为其MD5
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        private static SymmetricAlgorithm getCipher(string key)
        {
            byte[] keyBytes = Encoding.UTF8.GetBytes(key);
            Rijndael cipher = Rijndael.Create();
            // SHA256 yields 32 bytes, a 256-bit key; MD5 yields 16 bytes, which matches the
            // 128-bit block, so the IV length fits.
            cipher.Key = SHA256.Create().ComputeHash(keyBytes);
            cipher.IV = MD5.Create().ComputeHash(keyBytes);
            return cipher;
        }
        /// <summary>
        /// 加密数据
        /// </summary>
        /// <param name="data"></param>
        /// <param name="key"></param>
        /// <returns></returns>
        public static byte[] EncryptByte(byte[] data, string key)
        {
            using (SymmetricAlgorithm cipher = getCipher(key))
            {
                // The whole array is transformed in one call; with the default padding the output
                // grows to the next multiple of 16 bytes, e.g. 20 bytes become 32 and 16 become
                // 32.
                return cipher.CreateEncryptor().TransformFinalBlock(data, 0, data.Length);
            }
        }
        /// <summary>
        /// 解密数据，EncryptByte的逆运算
        /// </summary>
        /// <param name="data"></param>
        /// <param name="key"></param>
        /// <returns></returns>
        public static byte[] DecryptByte(byte[] data, string key)
        {
            using (SymmetricAlgorithm cipher = getCipher(key))
            {
                return cipher.CreateDecryptor().TransformFinalBlock(data, 0, data.Length);
            }
        }
    }
}
