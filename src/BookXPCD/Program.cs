/*
 * Starts the desktop application. Main loads settings and then takes one of two paths. With
 * developingSwitch set, a Yes/No prompt sets rightVersion and MainForm runs with no instance
 * check. Otherwise a named mutex allows a single running instance, and the machine hash is
 * compared with a checkcode stored under the current user's registry. NewMain then runs, with
 * rightVersion recording whether the two matched.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using System.Media;
using Microsoft.Win32;
using HardWareInfoNew;
namespace BookXPCD
{
    static class Program
    {
        /// <summary>
        /// Appended to the registry key path that Main reads the stored checkcode from.
        /// </summary>
        public static string BOOKTYPE = "37";//本项目的 注册版本类型区分
        public static bool developingSwitch = false;
        public static bool demoonly = false;//本项目 demo版 blur overlook singalline 控制 from xml
        /// <summary>
        /// Main stops with an error box if this is empty after getConfig, and otherwise uses it as
        /// the mutex name.
        /// </summary>
        public  static string currentversion="word07_12.0.1";
        /// <summary>
        /// A static field keeps the mutex created in Main referenced while the application runs.
        /// </summary>
        public static Mutex m;
        /// <summary>
        /// Main sets this to true after a Yes in developing mode or a matching checkcode, and to
        /// false otherwise.
        /// </summary>
        public static bool rightVersion = false;
        
       
        public static bool autoClick = false;
       
        public static bool correctAnswerSwitch = true;
        public static bool singleLineSwitch = true;//单步模式
        public static bool randomTestCase = false;
        public static bool mouseDemoSwitch = true;//1. nouse on带有演示模式---公布答案
        public static bool soundSwitch = true;
        public static bool tyMarkDisp = true;
       public  static bool multi = false;//启动多实例
       public static MainForm fatherform;
       public static bool mainforcus = false;

       public static int sendkey = 0;
        #region params PATH in MENU
        public static int welcometobiginterval = 200;
        public static int welcometotransinterval = 200;
        public static int movemouseinterval = 1;
        public static int endcasepromptwait = 100; 
        public static int frompointpause = 500;
        public static int topointpause = 500;
        public static int successzoomspeed = 1;
        #endregion
          
        
        
        
        
        public static bool go_on=false;
        
       
        
        
        
        
     

       
       
       
      

        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            FileMsg.FileIO.getConfig();
            if (Program.currentversion == "")
            {
                MessageBox.Show("config.xml error!");
                return;
            }
            else
            if (Program.developingSwitch)//检测到是开发期的标记（非清空状态），激活调试
            {
                DialogResult dr12 = MessageBox.Show("注册版<- ->未注册版 ?", "正在使用开发测试版！    ", MessageBoxButtons.YesNo);
                if (dr12 == DialogResult.Yes)
                { rightVersion = true; }
                else { rightVersion = false; }
               Application.Run(new MainForm());

            }
            else
            {
                bool bnew;
                // bnew is false when a mutex with this name already exists, so a second instance
                // returns at once without showing anything.
                m = new Mutex(false, currentversion, out bnew);

                if (!bnew) { return; }
                //-----------------------------验证--------------------------------
                          HInfoNew.getHardID();
                          // getHardID's return value is dropped, and the hash is read back from
                          // the static field that it also sets.
                          string thiscode = HardInfo.HardwareInfo.thispchardid;
                          //--3rd4th--------
                          Reg.Reg32.calc4thTo3rd(thiscode);

                #region register test

                string keynamezzzzz = "Software\\zalvivo" + BOOKTYPE + "\\";

                // OpenSubKey returns null when the key is absent, which the next line turns into a
                // null value and so into an unregistered result.
                Microsoft.Win32.RegistryKey resubkeyzzzz = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(keynamezzzzz, true);
                object oNewShell1zzzzz = resubkeyzzzz == null ? null : resubkeyzzzz.GetValue("checkcode");

                // Registered only when a non-empty stored string equals this machine's hash
                // exactly; the hash is uppercase hex and == is case-sensitive.
                if (oNewShell1zzzzz != null && (string)oNewShell1zzzzz == thiscode && !string.IsNullOrEmpty((string)oNewShell1zzzzz))
                {
                    rightVersion = true;

                }
                else
                { rightVersion = false; }

                #endregion


                Application.Run(new WindowsFormsApplication1.NewMain());
            }
           



 
        
        }
    }
}
