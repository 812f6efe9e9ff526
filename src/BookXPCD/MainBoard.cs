/*
 * Sets a background picture from the application's pics folder, draws a red-and-gold marker,
 * pauses by busy looping, and turns virtual-key codes into display labels. showpic first tries a
 * .pic file whose bytes are stored bit-inverted, flipping them back in memory before decoding, and
 * otherwise loads the named file. A small picture box starts hidden, gets an image from the
 * picscene folder on Load, and hides itself when clicked. The helpers share no state beyond that
 * picture box and the control's background and visibility.
 */
namespace BookXPCD
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    public class MainBoard : UserControl
    {
        private PictureBox tymarkpic;

        public MainBoard()
        {
            // Turns on the standard click styles so the control raises Click and DoubleClick for
            // mouse input.
            this.SetStyle(ControlStyles.StandardClick | ControlStyles.StandardDoubleClick, true);
            this.InitializeComponent();
        }

        protected void showpic(string image)
        {
            // An empty name leaves the current background as it is.
            if (image != "")
            {
                string str = Application.StartupPath + @"\pics\" + image;
                // Replaces the last three characters, so this assumes a three-letter extension:
                // pics\a.jpg becomes pics\a.pic.
                string path = str.Substring(0, str.Length - 3) + "pic";
                if (File.Exists(path))
                {
                    FileStream stream = File.OpenRead(path);
                    // A single Read into a 1,000,000-byte buffer; count limits only the inversion,
                    // and the decoder is given the whole buffer.
                    byte[] buffer = new byte[0xf4240];
                    int count = stream.Read(buffer, 0, buffer.Length);
                    stream.Close();
                    for (int i = 0; i < count; i++)
                    {
                        // Bitwise complement turns each stored byte back, for example 0x0F into
                        // 0xF0.
                        buffer[i] = (byte) ~buffer[i];
                    }
                    MemoryStream stream2 = new MemoryStream(buffer);
                    this.BackgroundImage = Image.FromStream(stream2);
                    // Only this branch sets Visible; the plain-file branch leaves visibility
                    // unchanged.
                    this.Visible = true;
                }
                else
                {
                    // Image.FromFile throws if this file is missing too.
                    this.BackgroundImage = Image.FromFile(str);
                }
            }
        }

        private void MainBoard_Load(object sender, EventArgs e)
        {
            string str = Application.StartupPath + @"\picscene\tymark.gif";
            if (File.Exists(str))
            {
                this.tymarkpic.Image = Image.FromFile(str);
            }
        }

        private void pictureBox2_MouseClick(object sender, MouseEventArgs e)
        {
            this.tymarkpic.Visible = false;
        }

        protected void drawcircle(int x, int y)
        {
            // Draws straight onto the control's surface, outside any paint handler: a red disc of
            // diameter 20 centred on (x, y), then a gold ring of diameter 40 around it. For (100,
            // 50), the disc's box starts at (90, 40) and the ring's at (80, 30).
            Graphics graphics = base.CreateGraphics();
            Brush brush = new SolidBrush(Color.Red);
            graphics.FillPie(brush, x - 10, y - 10, 20, 20, 0, 360);
            Pen pen = new Pen(Color.Gold, 3f);
            graphics.DrawArc(pen, x - 20, y - 20, 40, 40, 0, 360);
        }

        protected void wastetime1()
        {
            // Runs 999 squarings whose result is never used; it only spends time.
            int num2 = 0;
            for (int i = 1; i < 0x3e8; i++)
            {
                num2 = i * i;
            }
        }

        protected void wastetime2()
        {
            // The delay grows with Program.movemouseinterval; zero or a negative value gives no
            // delay.
            int movemouseinterval = Program.movemouseinterval;
            for (int i = 0; i < movemouseinterval; i++)
            {
                this.wastetime1();
            }
        }

        /// <summary>
        /// Checks codes in turn. The keypad divide, multiply, subtract, add and decimal keys reuse
        /// the main-keyboard symbol labels.
        /// </summary>
        protected string getkeytext(int k)
        {
            if (9 == k)
            {
                return "Tab";
            }
            if (20 == k)
            {
                return "CapsLock";
            }
            if (0x20 == k)
            {
                return " ";
            }
            if (0x10 == k)
            {
                return "Shift";
            }
            if (0x11 == k)
            {
                return "Ctrl";
            }
            if (0x12 == k)
            {
                return "Alt";
            }
            if (0x1b == k)
            {
                return "Esc";
            }
            if (8 == k)
            {
                return "Backspace";
            }
            if (13 == k)
            {
                return "Enter";
            }
            if (0xc0 == k)
            {
                return "`";
            }
            if (0xbd == k)
            {
                return "-";
            }
            if (0xbb == k)
            {
                return "=";
            }
            if (0xdb == k)
            {
                return "[";
            }
            if (0xdd == k)
            {
                return "]";
            }
            if (0xba == k)
            {
                return ";";
            }
            if (0xde == k)
            {
                return "'";
            }
            if (220 == k)
            {
                return @"\";
            }
            if (0xbc == k)
            {
                return ",";
            }
            if (190 == k)
            {
                return ".";
            }
            if (0xbf == k)
            {
                return @"/";
            }
            if (0x21 == k)
            {
                return "PageUp";
            }
            if (0x22 == k)
            {
                return "PageDown";
            }
            if (0x23 == k)
            {
                return "End";
            }
            if (0x24 == k)
            {
                return "Home";
            }
            if (0x2d == k)
            {
                return "Insert";
            }
            if (0x2e == k)
            {
                return "Delete";
            }
            if (0x91 == k)
            {
                return "ScrollLock";
            }
            if (0x13 == k)
            {
                return "PauseBreak";
            }
            if (0x25 == k)
            {
                return "←";
            }
            if (0x26 == k)
            {
                return "↑";
            }
            if (0x27 == k)
            {
                return "→";
            }
            if (40 == k)
            {
                return "↓";
            }
            if (0x90 == k)
            {
                return "NumLock";
            }
            if (0x6f == k)
            {
                return "/";
            }
            if (0x6a == k)
            {
                return "*";
            }
            if (0x6d == k)
            {
                return "-";
            }
            if (0x6b == k)
            {
                return "+";
            }
            if (110 == k)
            {
                return ".";
            }
            if ((k >= 0x70) && (k <= 0x7b))
            {
                // 0x70 gives F1 and 0x7B gives F12, because 0x6F is subtracted.
                return ("F" + (k - 0x6f));
            }
            if ((k >= 0x41) && (k <= 90))
            {
                return "" + ((char) (0x41 + (k - 0x41)));
            }
            if ((k >= 0x31) && (k <= 0x39))
            {
                // Only digits 1 to 9 are covered; 0x30 and any unlisted code fall through to the
                // fixed fallback label.
                return "" + (k - 0x30);
            }
            return "指定键";
        }

        /// <summary>
        /// Places the hidden picture box at (442, 60), sized 82 by 61, and sizes the control to 381
        /// by 311.
        /// </summary>
        private void InitializeComponent()
        {
            this.tymarkpic = new PictureBox();
            ((ISupportInitialize) this.tymarkpic).BeginInit();
            base.SuspendLayout();
            this.tymarkpic.BackColor = Color.Transparent;
            this.tymarkpic.Location = new Point(0x1ba, 60);
            this.tymarkpic.Name = "tymarkpic";
            this.tymarkpic.Size = new Size(0x52, 0x3d);
            this.tymarkpic.SizeMode = PictureBoxSizeMode.StretchImage;
            this.tymarkpic.TabIndex = 13;
            this.tymarkpic.TabStop = false;
            this.tymarkpic.Visible = false;
            this.tymarkpic.MouseClick += new MouseEventHandler(this.pictureBox2_MouseClick);
            base.Controls.Add(this.tymarkpic);
            base.Name = "MainBoard";
            base.Size = new Size(0x17d, 0x137);
            base.Load += new EventHandler(this.MainBoard_Load);
            ((ISupportInitialize) this.tymarkpic).EndInit();
            base.ResumeLayout(false);
        }
    }
}
