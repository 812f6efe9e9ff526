/*
 * Turns a string into a short digit code: it DES-encrypts the string with the key and IV from the
 * static fields, Base64-encodes the ciphertext, and then replaces each character with its decimal
 * code. Decode undoes only the Base64 and DES steps, so it needs Base64 ciphertext as input.
 * testcall starts several external programs one after another and does not wait for any of them.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.IO;

namespace DES
{
    public class Security
    {
        public void testcall()
        {

            System.Diagnostics.ProcessStartInfo pro1 = new System.Diagnostics.ProcessStartInfo
                               {
                                   //设置开启程序的名称
                                   FileName = "notepad.exe",
                                   //执行参数
                                   Arguments = "text.txt",
                                   //执行文件路径
                                   WorkingDirectory = @"c:\"
                               };

            //创建进程对象
            System.Diagnostics.Process p1 = System.Diagnostics.Process.Start(pro1);

            System.Diagnostics.Process pr = new System.Diagnostics.Process();
            pr.StartInfo.FileName = "C:\\dict\\test.exe ";//指定需要启动的程序的绝对路径
            pr.StartInfo.Arguments = " ";//在此设置启动参数
            pr.Start();

            //打开记事本程序(相对路径)
            System.Diagnostics.Process.Start("notepad.exe", @"text.txt");

            //通过浏览器打开网址
            System.Diagnostics.Process.Start("iexplore.exe", @"http://blog.example/");

        }
        /// <summary>
        /// Example: "AB" yields "6566". The 16-digit cap drops every digit after the first sixteen,
        /// so the original text cannot be rebuilt from the result.
        /// </summary>
        private static string todigit(string str)
        {
            string result = "";

            for (int ii = 0; ii < str.Length; ii++)
            {
                int chh = str[ii];
                result = result + chh;
            }

            if (result.Length > 16)
                result = result.Substring(0, 16);
            return result;
        }
        /// <summary>
        /// Encode and Decode turn both values into key and IV bytes with ASCII. The DES provider
        /// needs exactly 8 bytes for each, so any replacement must be 8 ASCII characters.
        /// </summary>
        public static string KEY_64 = "KEY_HERE";
        public static string IV_64 = "IV__HERE";
        public static string Encode(string data)
        {
            byte[] key1 = System.Text.Encoding.ASCII.GetBytes(KEY_64);
            byte[] Iv1 = System.Text.Encoding.ASCII.GetBytes(IV_64);
            DESCryptoServiceProvider des = new DESCryptoServiceProvider();
            int keysize = des.KeySize;
            MemoryStream ms = new MemoryStream();
            CryptoStream cs = new CryptoStream(ms,
            des.CreateEncryptor(key1, Iv1), CryptoStreamMode.Write);
            StreamWriter sw = new StreamWriter(cs);
            sw.Write(data);
            // The writer buffers characters, so it must be flushed into the crypto stream before
            // FlushFinalBlock pads and writes the last block; otherwise the tail of the data would
            // be left out.
            sw.Flush();
            cs.FlushFinalBlock();
            sw.Flush();
            // GetBuffer can return a buffer longer than the bytes written, so the stream length
            // limits the conversion to the real ciphertext.
            string s = Convert.ToBase64String(ms.GetBuffer(), 0, (int)ms.Length);
            s = todigit(s);

            if (s.Length > 16)
                s = s.Substring(0, 16);

            return s;
        }
        /// <summary>
        /// Expects Base64 text of ciphertext made with the same key and IV. Input that is not
        /// Base64 returns null. Ciphertext that fails the padding check makes ReadToEnd throw
        /// instead.
        /// </summary>
        public static string Decode(string data)
        {
            byte[] Key = System.Text.Encoding.ASCII.GetBytes(KEY_64);
            byte[] Iv = System.Text.Encoding.ASCII.GetBytes(IV_64);

            byte[] byEnc;
            try
            {
                byEnc = Convert.FromBase64String(data);
            }
            catch
            {
                return null;
            }
            DESCryptoServiceProvider des = new DESCryptoServiceProvider();
            MemoryStream ms = new MemoryStream(byEnc);
            CryptoStream cs = new CryptoStream(ms,
            des.CreateDecryptor(Key, Iv), CryptoStreamMode.Read);
            StreamReader sr = new StreamReader(cs);
            return sr.ReadToEnd();
        }
    }
}
