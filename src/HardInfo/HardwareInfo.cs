/*
 * Shares the machine hash string, which stays empty until HInfoNew.getHardID sets it.
 */
using System.Management;
using System.Windows.Forms;
using Microsoft.Win32;
namespace HardInfo
{
    public class HardwareInfo
    {
        public static string thispchardid = "";
    }
}
