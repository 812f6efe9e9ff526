/*
 * Shows a borderless update dialog and, once it is on screen, checks for a newer version on a
 * worker thread. The check pings a fixed public host to test connectivity, then reads a version
 * from version.ini in the startup folder and compares it with the running product version. The
 * picture boxes and button2 close the form.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Threading;

namespace BookXPCD
{ 
    public partial class upmessageone : WindowsFormsApplication1.FatherForm
    {
 
        /// <summary>
        /// The base constructor receives a size whose width, 374, equals the client width set in
        /// InitializeComponent.
        /// </summary>
        public upmessageone()
            : base(new Size(374, 30))
        {
            InitializeComponent();
          
        }

        private void Form1_Load(object sender, EventArgs e)
        {

        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void upmessage_Shown(object sender, EventArgs e)
        { 
            // The ping in jiancha can block for seconds, so it runs off the UI thread; a new
            // Thread is a foreground thread by default, so it keeps the process alive until the
            // check returns.
            Thread threadp = new Thread(new ThreadStart(jiancha));
            threadp.Start();         
        }

        public bool isConn1()
        {
            // Any exception, such as a failed name lookup, counts as no connection, so callers
            // only ever see true or false.
            try
            {
                System.Net.NetworkInformation.Ping ping = new System.Net.NetworkInformation.Ping();
                System.Net.NetworkInformation.PingReply pingReply = ping.Send("www.baidu.com");
                if (pingReply.Status != System.Net.NetworkInformation.IPStatus.Success)
                    return false;
                return true;
            }
            catch(Exception ex)
            {
                string exx = ex.ToString();
                return false;
            }
         
        }

        public void jiancha()
        {               
            if (!isConn1())
            {
            }
            else
            {
                Version a;
                if (!Version.TryParse(IniReadValue1("version", "ver"), out a))
                    return;
                Version b = new Version(se2());
                if (a>b)
                {
                     string update = IniReadValue1("version", "banben");
                     string cp = Program.currentversion.ToString();
                     string sb = update.ToString();
               }
                else 
                {
                }
           }
                     
        }

        public  string Path1 = Application.StartupPath + "\\version.ini";

        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section, string key, string def, System.Text.StringBuilder retVal, int size, string filePath);

        /// <summary>
        /// The default argument is empty, so a missing file, section or key returns an empty
        /// string; the 255-character buffer caps the length of the value read.
        /// </summary>
        public  string IniReadValue1(string Section, string Key)
        {
            var temp = new System.Text.StringBuilder(255);
            int i = GetPrivateProfileString(Section, Key, "", temp, 255, Path1);
            return temp.ToString();

        }
        
        public string se2()
        {
            string version = Application.ProductVersion;
            return version;
       }


        public void button1_Click(object sender, EventArgs e)
        {
        }

        private void button3_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void picbox_OK_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void picbox_Cancle_Click(object sender, EventArgs e)
        {
            this.Close();
        }


    }
}
