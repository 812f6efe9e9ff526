/*
 * Derives a machine fingerprint from WMI. getHardID gathers each processor's ProcessorId and the
 * operating system's SerialNumber, sorts and concatenates them, and hashes the result with
 * GetMd5Str32. It both stores the hash in HardInfo.HardwareInfo.thispchardid and returns it. Both
 * MD5 helpers hash the UTF-16 bytes of their input and return uppercase hex with no hyphens.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Management;
using System.Security.Cryptography;
using System.Text;
namespace HardWareInfoNew
{
    #region
    public class HInfoNew
    {
        #region  /*new checkcode*/

        public static string getHardID()
        {


            ArrayList array = new ArrayList();
            // Any WMI failure is swallowed, so the hash may cover only some of the values, or
            // none, and the method still returns normally.
            try
            {



                /// CPU
                ManagementClass mc = new ManagementClass("Win32_Processor");
                ManagementObjectCollection moc = mc.GetInstances();

                foreach (ManagementObject mo in moc)
                {

                    array.Add(mo["ProcessorId"]);


                }



                /// 获取操作系统序列号
                ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT * FROM Win32_OperatingSystem");
                foreach (ManagementObject wmi in searcher.Get())
                {
                    try
                    {


                        array.Add(wmi["SerialNumber"].ToString());

                    }
                    catch { }
                }


            }
            catch { }
            // Sorting makes the string independent of the order in which WMI enumerates items.
            array.Sort();
            string s1 = "";
            for (int i = 0; i < array.Count; i++)
            {
                s1 += array[i];
            }

            HardInfo.HardwareInfo.thispchardid = GetMd5Str32(s1);
            return GetMd5Str32(s1);

        }
        
        #endregion

        #region md5
        public static string GetMd5Str16(string str)
        {
                UnicodeEncoding nc = new UnicodeEncoding();
                byte[] strBytes = nc.GetBytes(str);
                MD5 md5 = new MD5CryptoServiceProvider();  
                byte[] result = md5.ComputeHash(strBytes);
                // Takes bytes 4 to 11 of the 16-byte digest, which gives 16 hex characters.
                return(BitConverter.ToString(result,4,8).Replace("-", ""));
               
        }
        public static string GetMd5Str32(string str)
        {
            UnicodeEncoding nc = new UnicodeEncoding();
            byte[] strBytes = nc.GetBytes(str);
            MD5 md5 = new MD5CryptoServiceProvider();
            byte[] result = md5.ComputeHash(strBytes);
            // The 16 digest bytes become 32 hex characters once the hyphens are removed.
            return (BitConverter.ToString(result).Replace("-", ""));

        }
        #endregion





    }
    
    #endregion 
}
