/*
 * Switches the display resolution through the Win32 ChangeDisplaySettings call and checks the
 * result by reading back the working area of the screen that holds a form. autoset1024 records
 * that screen's current size in the static fields and then switches to 1024x768. autosetback
 * switches to the recorded values, so the two must be called in that order; before any recording
 * the fields hold 1440x900. autoset tries refresh rates 75, 70, 65 and 60 in turn and shows a
 * message when none reaches the requested width.
 */
using System.Runtime.InteropServices; // for Marshal
using System.Drawing;
using System.Windows.Forms;

namespace ScreenResolution
{
    public class Rslt
    {
        private static int oldscrwidth=1440;
        private static int oldscrheight = 900;

        /// <summary>
        /// Width of the working area, which excludes the taskbar and docked toolbars, of the screen
        /// that holds the form.
        /// </summary>
        public static int checkwidth(Form ff)
        {
            return checkrsl(ff).Width;
        }

        public static Size checkrsl()   //可用的屏幕大小
        {
            return SystemInformation.WorkingArea.Size;


        }

        public static Rectangle checkrsl(Form anyform)   //得到窗体所占有屏幕的大小
        {
            return Screen.GetWorkingArea(anyform);
        }

        public static void autoset1024(Form ff)
        {
            oldscrwidth = Screen.FromControl(ff).Bounds.Width;
            oldscrheight = Screen.FromControl(ff).Bounds.Height;




            autoset(ff,1024,768);




        }
        public static void autosetback(Form ff)
        {

           
            autoset(ff, oldscrwidth,oldscrheight);




        }

        /// <summary>
        /// Judges success by re-reading the working-area width after each attempt, not by the value
        /// ChangeDisplaySettings returns. The loop stops before 55, so 60 is the lowest rate tried.
        /// Only the width is compared, so a mode with the right width and a different height counts
        /// as reached.
        /// </summary>
        private static void autoset(Form ff,int ww,int hh)
        { 
            Rslt r=new Rslt();

            int width;
            width = checkwidth(ff);
            if (width == ww)   //可用的屏幕宽度
                return;


            for (int ii = 75; ii > 55; ii -= 5)
            {
                r.ChangeRes(ww, hh, ii);
                width = checkwidth(ff);
                if (width == ww)
                {
                    return;
                }
            }
            
            width = checkwidth(ff);
            if (width != ww)
            {
                MessageBox.Show("错误！本机器无法达到"+ww.ToString()+"x"+hh.ToString()+"的分辨率！！！");
            }
        
        }
     
        [DllImport("user32.dll", EntryPoint = "ChangeDisplaySettings", CharSet = CharSet.Auto)]
        static extern int ChangeDisplaySettings([In] ref DEVMODE lpDevMode, int dwFlags);
        //the following are signatures of the unmanaged methods we want to call

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        private struct DEVMODE  //due to the struct's nature, don't change the order of these fileds
        {
            private const int CCHDEVICENAME = 32;
            private const int CCHFORMNAME = 32;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = CCHDEVICENAME)]
            public string dmDeviceName;
            public short dmSpecVersion;
            public short dmDriverVersion;
            public short dmSize;
            public short dmDriverExtra;
            public int dmFields;
            public int dmPositionX;
            public int dmPositionY;
            public DMDO dmDisplayOrientation;
            public int dmDisplayFixedOutput;
            public short dmColor;
            public short dmDuplex;
            public short dmYResolution;
            public short dmTTOption;
            public short dmCollate;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = CCHFORMNAME)]
            public string dmFormName;
            public short dmLogPixels;
            public int dmBitsPerPel;
            public int dmPelsWidth;
            public int dmPelsHeight;
            public int dmDisplayFlags;
            public int dmDisplayFrequency;
            public int dmICMMethod;
            public int dmICMIntent;
            public int dmMediaType;
            public int dmDitherType;
            public int dmReserved1;
            public int dmReserved2;
            public int dmPanningWidth;
            public int dmPanningHeight;
            public const int DM_DISPLAYFREQUENCY = 0x400000;
            public const int DM_PELSWIDTH = 0x00080000;
            public const int DM_PELSHEIGHT = 0x00100000;
        }
        /// <summary>
        /// Rotation values in steps of 90 degrees for dmDisplayOrientation.
        /// </summary>
        private enum DMDO
        {
            DEFAULT = 0,
            D90 = 1,
            D180 = 2,
            D270 = 3
        }
        /// <summary>
        /// 重新设置屏幕大小
        /// </summary>
        /// <param name="w"></param>
        /// <param name="h"></param>
        /// <param name="f"></param>
        /// 
        private void ChangeRes(int w, int h, int f)
        {


            long result = 0;
            DEVMODE dm = new DEVMODE();

            // dmSize must hold the structure size, and dmFields marks width, height and frequency
            // as the only members Windows should read. Flag 0 applies the mode for the current
            // session without saving it.
            dm.dmSize = (short)Marshal.SizeOf(typeof(DEVMODE));
            dm.dmPelsWidth = w;
            dm.dmPelsHeight = h;
            dm.dmDisplayFrequency = f;
            dm.dmFields = DEVMODE.DM_PELSWIDTH | DEVMODE.DM_PELSHEIGHT | DEVMODE.DM_DISPLAYFREQUENCY;

            result = ChangeDisplaySettings(ref dm, 0);

        }

        /// <summary>
        /// Fixed switches: 1024x768 at 75 Hz here and 1440x900 at 60 Hz in ChangeRes1, with no
        /// check of the outcome.
        /// </summary>
        public static void ChangeRes()
        {
            Rslt cc = new Rslt();
            cc.ChangeRes(1024, 768, 75); //zb

        }

        public static void ChangeRes1()
        {
            Rslt cc = new Rslt();
            cc.ChangeRes(1440, 900, 60); //zb

        }

    }


}
