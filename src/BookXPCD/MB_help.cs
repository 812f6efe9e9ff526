/*
 * Shows step-by-step help for the current test case, held in `currcase`. It writes coloured
 * instruction text into `richTextBox1` inside `demopanel` and outlines the target area with a
 * `frmYRect` window. When `Program.mouseDemoSwitch` is set, it also drives the real cursor to the
 * target. `helpButtonClicked` serves single-action cases driven by `currcase.button` and
 * `currcase.key`, and `helpButtonClickedMulti` lists every entry of `currcase.target` or the
 * case's own help texts. The `getHelpTextOf*` methods build strings, while `mouseMoveOf*` and
 * `mousemoving` animate the cursor through `movemouse`. `demopanel_MouseClick` must run after the
 * text is filled, since it sizes the panel from that text, and `ClearPromptRect` disposes the
 * window that `DisplayPromptRect` opened.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using Music;

using MENU;
using DIAG;
using PaneControlNS;

namespace BookXPCD
{
    public partial class MB_help : MB_rightmenu
    {
        /// <summary>
        /// Rectangle prompt window opened by `DisplayPromptRect`; it stays on screen until
        /// `ClearPromptRect` hides and disposes it.
        /// </summary>
        frmYRect frmPrompt = null;
        /// <summary>
        /// Worker thread started by `helpButtonClickedMulti`; it is replaced on every call.
        /// </summary>
        System.Threading.Thread mythread;

        /// <summary>
        /// Success label that `InitializeComponent` creates and lays out; it is protected so
        /// derived controls can show the success animation.
        /// </summary>
        protected System.Windows.Forms.Label OK_prompt; 

        /// <summary>
        /// Text colours by index: target i in `showalltargethelptext`, and helptextN (at index N-1)
        /// in `fillSelfDefHelpInfo`; there are six entries.
        /// </summary>
        private Color[] helpcolor = new Color[] { Color.Red, Color.Green, Color.Blue, Color.DarkBlue, Color.DarkKhaki, Color.Tomato };

        /// <summary>
        /// StandardClick and StandardDoubleClick make the control raise Click and DoubleClick
        /// itself, and the help box is disabled and read-only so the learner cannot edit it.
        /// </summary>
        public MB_help()
        {
            SetStyle(ControlStyles.StandardClick | ControlStyles.StandardDoubleClick, true);

            InitializeComponent();
            richTextBox1.Enabled = false;
            richTextBox1.ReadOnly = true;

            // Cross-thread checks are off; helpButtonClickedMulti starts its cursor demo from a worker
            // thread, which hands the control work back to the UI thread.
            CheckForIllegalCrossThreadCalls = false; 
        }

        /// <summary>
        /// Turns on double buffering and shrinks the panel from the designer's height of 124 to 60.
        /// It ends with the text box and the panel both at RGB (236,233,216), so the text box shows
        /// no edge inside the panel.
        /// </summary>
        private void UserControl1_Load(object sender, EventArgs e)
        {
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.UserMouse, true);

            demopanel.Size = new Size(400, 60);

            richTextBox1.BackColor = demopanel.BackColor;
            richTextBox1.Enabled = false;

            richTextBox1.BackColor = Color.FromArgb(236, 233, 216);
            demopanel.BackColor = Color.FromArgb(236, 233, 216);
        }

        /// <summary>
        /// Draws one frame of the success zoom. It sets the font to i points, centres the label
        /// horizontally and centres it vertically on y = 300. Refresh paints at once because the
        /// thread then sleeps for `Program.successzoomspeed` ms and no messages are pumped
        /// meanwhile.
        /// </summary>
        protected void tosize(int i)
        {
            OK_prompt.Font = new Font("隶书", i, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            OK_prompt.ForeColor = Color.FromArgb(255, i * 4, i * 4);
            OK_prompt.ForeColor = Color.Red;
            OK_prompt.Left = (this.Width - OK_prompt.Width) / 2;
            OK_prompt.Top = 300 - OK_prompt.Height / 2;
            this.Refresh();
            System.Threading.Thread.Sleep(Program.successzoomspeed);
        }
        /// <summary>
        /// Steps 40, 37, …, 4, 1, which is 14 frames; the next value, -2, ends the loop.
        /// </summary>
        protected void tosmall()
        {
            for (int i = 40; i > 0; i = i - 3)
                tosize(i);
        }
        /// <summary>
        /// Steps 1, 4, …, 37, which is 13 frames, so the label stops at 37 pt, not 40.
        /// </summary>
        protected void tobig()
        {
            for (int i = 1; i < 40; i = i + 3)
                tosize(i);
        }

        /// <summary>
        /// Blocks the caller for about 500 ms plus 13 × `successzoomspeed` ms.
        /// </summary>
        protected void successShow()
        {
            Media.playsound("h.wav");

            this.Refresh();
            System.Threading.Thread.Sleep(500);

            // Alpha 0 makes the label background fully transparent over the control.
            Color c = Color.FromArgb(0, Color.Gray);
            OK_prompt.BackColor = c;
            OK_prompt.Visible = true;

            tobig();
        }

        #region Help
        /// <summary>
        /// Keeps the text box inset by 8 px at the top and left. The width subtracts only one
        /// inset, but the height subtracts two. For example, a 400×60 panel gives a text box at
        /// (8,8) sized 392×44.
        /// </summary>
        private void demopanel_SizeChanged(object sender, EventArgs e)
        {
            int jj = 8;
            richTextBox1.Left = jj;
            richTextBox1.Top = jj;
            richTextBox1.Width = demopanel.Width - jj;
            richTextBox1.Height = demopanel.Height - jj - jj;
        }

        /// <summary>
        /// Fits the panel to its text and must be called after the text is appended. For each line
        /// it measures the pixel width w and counts w / box width + 1 rows; for example, an 800 px
        /// line in a 392 px box counts 800/392 + 1 = 3 rows. Resizing the panel fires
        /// `demopanel_SizeChanged`, which moves the text box again, so the measuring uses the width
        /// from before the resize.
        /// </summary>
        private void demopanel_MouseClick()
        {
            Graphics g = Graphics.FromHwnd(richTextBox1.Handle);
            int k = 0;
            int max = 0;
            for (int j = 0; j < richTextBox1.Lines.Length; j++)
            {
                int w = (int)g.MeasureString(richTextBox1.Lines[j], richTextBox1.Font).Width;
                k += w / richTextBox1.Width;
                k++;
                if (w > max)
                    max = w;
            }
            // The panel narrows only when even the widest line fits; 32 px of margin is added to
            // that width.
            if (max < richTextBox1.Width)
                demopanel.Width = max + 32;

            // A trailing empty line takes 2 off the row count.
            if (richTextBox1.Lines[richTextBox1.Lines.Length - 1].Length == 0)
                if (k > 0)
                    k -= 2;
            // The row height is the measured height of one CJK glyph. Height = rowHeight × k + k
            // px of spacing + 16 px of padding.
            demopanel.Height = (int)g.MeasureString("握", richTextBox1.Font).Height * k + k + 16;

            // Putting the caret at the start scrolls the box back to the first line.
            richTextBox1.Select(0, 0);
        }

        /// <summary>
        /// Moves the panel only when the case has no self-defined help; otherwise
        /// `helpButtonClickedMulti` places it from the `helpforcus` rectangle.
        /// </summary>
        private void chgpanel2Location(Point p)
        {
            if (!selfDefHelpInfo())
            {
                demopanel.Location = p;
            }
        }
        #endregion
        //显示提示操作过程 （10型操作题）
        public bool helpButtonClicked()
        {
            // Single-target help. When the case has ended, it flashes an end message for
            // `Program.endcasepromptwait` ms and returns false. Otherwise it outlines the first
            // focus, writes the instruction for `currcase.button` plus any modifier from
            // `currcase.key`, marks the KO-th focus, animates the cursor and returns true.
            richTextBox1.Clear();

            TestCaseNS.Forcus xx = currcase.forcus[0];
            // A first focus whose four coordinates are all zero marks the end of the case's
            // operations.
            if (xx.x1 == 0 && xx.x2 == 0 && xx.y1 == 0 && xx.y2 == 0)
            {
                richTextBox1.AppendText("本题操作结束，请更换题目");
                demopanel.Visible = true;
                demopanel_MouseClick();
                demopanel.Refresh();
                System.Threading.Thread.Sleep(Program.endcasepromptwait);
                demopanel.Visible = false;
                demopanel.Refresh();
                return false;   //end of operation
            }
            DisplayPromptRect(xx);

            // KO is a 1-based index into `forcus`, so KO = 1 selects `forcus[0]`.
            TestCaseNS.Forcus f = currcase.forcus[currcase.KO - 1];

            if (Program.mouseDemoSwitch)
            {
                richTextBox1.AppendText("");
                // The modifier flags are passed as false here because the modifier text is
                // appended below from `currcase.key`.
                mouseprompt(currcase.button, false, false, false);

                if (currcase.button == "input")
                    inputprocess(currcase.inittext, currcase.text);

                if (currcase.button == "keyvalue")
                {
                    richTextBox1.AppendText("请按下操作相应的快捷键;");
                }
                // Shortcut-key cases get a generic key instruction, and the modifier sentences are
                // added only for the other button types.
                if (currcase.button != "keyvalue")
                {
                    if (currcase.key == "ctrl")
                    {
                        richTextBox1.AppendText(" (同时)按下Ctrl键。");
                    }
                    if (currcase.key == "alt")
                    {
                        richTextBox1.AppendText(" (同时)按下Alt键。");
                    }

                    if (currcase.key == "shift")
                    {
                        richTextBox1.AppendText(" (同时)按下Shift键。");
                    }
                }


                richTextBox1.SelectionLength = 0;

                // Centres the target mark on the focus, offset 1 px down and 4 px right. For
                // example, x1=100, x2=200 and width 47 give Left = (300-47)/2 + 4 = 130.
                targetbox.Top = ((f.y2 + f.y1 - targetbox.Height) / 2) + 1;
                targetbox.Left = ((f.x2 + f.x1 - targetbox.Width) / 2) + 4;
                // Puts the panel on the far side from the target: a target centred above y = 300
                // sends the panel to y = 400, otherwise to y = 100, and x stays the same.
                if ((f.y2 + f.y1) / 2 < 300)
                    chgpanel2Location(new Point(demopanel.Left, 400));
                else
                    chgpanel2Location(new Point(demopanel.Left, 100));


                // Blocks until the 399-step cursor animation ends, then pauses for
                // `Program.topointpause` ms before hiding the mark.
                mousemoving(currcase.button, f);
                System.Threading.Thread.Sleep(Program.topointpause);
                targetbox.Visible = false;
                Refresh();

                // `init` is inherited; this path calls it without the case number that
                // `helpButtonClickedMulti` passes.
                if (Program.autoClick)  //自动演示
                {
                    init();
                }
            }
            return true;
        }
        private void movemouse(int xx, int yy, int XX, int YY)
        {
            // Every demo move takes 399 steps regardless of distance; speed comes only from
            // wastetime2 per step.
            int vv = 400;
            mousedemomove = true;
            for (int jj = 1; jj < vv; jj++)
            {
                // Interpolates linearly, multiplying before dividing so integer precision holds.
                // From (100,100) to (500,300), jj = 200 gives (300,200). The last step, jj = 399,
                // gives (499,299), so the cursor ends just short of the target. `mousedemomove` is
                // set only while this loop runs.
                int x = xx - jj * (xx - XX) / vv;
                int y = yy - jj * (yy - YY) / vv;

                Cursor.Position = new Point(x, y);
                this.wastetime2();
            }
            mousedemomove = false;

        }

        //对被拖动对象定位
        private void mousemoveprocess1(Point PP0, Point PP1, Point PP2)
        {
            #region get init position

            // Demonstrates a drag. PP0 is the start of the dragged object, PP1 is a reference
            // point on `inputforcus`, and PP2 is the same kind of point on the destination. The
            // offset PP2-PP1 moves both the mark and the cursor; for example, PP0=(300,200),
            // PP1=(310,210) and PP2=(410,260) make the cursor travel to (400,250).
            TestCaseNS.Forcus f = currcase.forcus[0];

            targetbox.Top = ((f.y2 + f.y1 - targetbox.Height) / 2);
            targetbox.Left = ((f.x2 + f.x1 - targetbox.Width) / 2);

            #endregion

            // Waits `Program.frompointpause` ms on the start point before the mark jumps by the
            // drag offset.
            System.Threading.Thread.Sleep(Program.frompointpause);
            targetbox.Top += PP2.Y - PP1.Y;
            targetbox.Left += PP2.X - PP1.X;

            movemouse(PP0.X, PP0.Y, PP0.X + PP2.X - PP1.X, PP0.Y + PP2.Y - PP1.Y);
        }



        /// <summary>
        /// Chooses among three instructions. An empty `inittext` asks the learner to type `text`,
        /// which also applies when both are empty. An empty `text` asks them to delete `inittext`.
        /// Otherwise it asks them to change the input to `text`. All three play the same sound.
        /// </summary>
        private void inputprocess(string inittext, string text)
        {
            if (inittext == "")
            {
                richTextBox1.AppendText("请将鼠标移动到指定位置，并输入：\r\n" + text);
                Media.playsound("help6.wav");
            }
            else if (text == "")
            {
                richTextBox1.AppendText("请将鼠标移动到指定位置，并删除：\r\n" + inittext);
                Media.playsound("help6.wav");
            }
            else
            {
                richTextBox1.AppendText("请将鼠标移动到指定位置，并将输入内容更改为：\r\n" + text);
                Media.playsound("help6.wav");
            }

            demopanel.Visible = true;
            demopanel_MouseClick();

            // An input focus lower than y = 300 puts the panel near the top at (200,50), otherwise
            // near the bottom at (200,400).
            if (currcase.inputforcus.y1 > 300)
                chgpanel2Location(new Point(200, 50));
            else
                chgpanel2Location(new Point(200, 400));
        }

        /// <summary>
        /// Appends the instruction and plays the sound for each mouse action type. "move" and
        /// "mofr" share one text, "tort" and "tolt" share the horizontal-drag text, and "todn" and
        /// "toup" share the vertical one. An unknown type adds no text and no sound, but the
        /// modifiers still append.
        /// </summary>
        private void mouseprompt(string ttype, bool ctrl, bool shift, bool alt)
        {
            switch (ttype)
            {
                case "mousemove":
                    richTextBox1.AppendText("请将鼠标移动到指定位置.");
                    Media.playsound("help2.wav");
                    break;
                case "left":
                    richTextBox1.AppendText("请将鼠标移动到指定位置，并按下鼠标键（左击）");
                    Media.playsound("help3.wav");
                    break;
                case "right":
                    richTextBox1.AppendText("请将鼠标移动到指定位置，并按下鼠标键（右击）");
                    Media.playsound("help4.wav");
                    break;
                case "dbl":
                    richTextBox1.AppendText("请将鼠标移动到指定位置，并按下鼠标键（左双击）");
                    Media.playsound("help5.wav");
                    break;
                case "move":
                    richTextBox1.AppendText("请用鼠标将待移动对象拖曳到指定位置");
                    Media.playsound("help7.wav");
                    break;
                case "mofr":
                    richTextBox1.AppendText("请用鼠标将待移动对象拖曳到指定位置");
                    Media.playsound("help7.wav");
                    break;
                case "tort":
                case "tolt":
                    richTextBox1.AppendText("请将鼠标水平拖曳到指定位置");
                    Media.playsound("help8.wav");
                    break;
                case "todn":
                case "toup":
                    richTextBox1.AppendText("请将鼠标垂直拖曳到指定位置");
                    Media.playsound("help9.wav");
                    break;
                case "tord":
                    richTextBox1.AppendText("请将鼠标拖曳到指定位置");
                    Media.playsound("help10.wav");
                    break;
                default: break;
            }
            if (ctrl)
            {
                richTextBox1.AppendText(" (同时)按下Ctrl键。");
            }
            if (shift)
            {
                richTextBox1.AppendText(" (同时)按下Shift键。");
            }
            if (alt)
            {
                richTextBox1.AppendText(" (同时)按下Alt键。");
            }
        }

        /// <summary>
        /// Does the same mark placement, panel placement and pause as `helpButtonClicked`, but
        /// takes the action type from the Target instead of `currcase.button`.
        /// </summary>
        private void mousemovecommonaction(TestCaseNS.Target t, TestCaseNS.Forcus f)
        {
            richTextBox1.SelectionLength = 0;

            targetbox.Top = ((f.y2 + f.y1 - targetbox.Height) / 2) + 1;
            targetbox.Left = ((f.x2 + f.x1 - targetbox.Width) / 2) + 4;
            if ((f.y2 + f.y1) / 2 < 300)
                chgpanel2Location(new Point(demopanel.Left, 400));
            else
                chgpanel2Location(new Point(demopanel.Left, 100));
            mousemoving(t.type, f);

            System.Threading.Thread.Sleep(Program.topointpause);
            targetbox.Visible = false;

            this.Refresh();
        }

        /// <summary>
        /// Drag types ("mofr", "tord", "tort", "tolt", "toup", "todn") go through
        /// `mousemoveprocess1`. They compare the centre, right, left, top or bottom point of
        /// `inputforcus` with the same point on f. "move" starts from the centre of `pictureBox1`.
        /// Every other type starts 200 px across and 150 px down or up from the target.
        /// </summary>
        private void mousemoving(string type, TestCaseNS.Forcus f)
        {
            Point PP0, PP1, PP2;
            int xx, yy;
            if (type == "mofr" || type == "tord")
            {
                PP0 = currcase.forcus[0].Centre(this);
                PP1 = currcase.inputforcus.Centre(this);
                PP2 = f.Centre(this);
                mousemoveprocess1(PP0, PP1, PP2);
            }
            else if (type == "tort")
            {
                PP0 = currcase.forcus[0].Centre(this);
                PP1 = currcase.inputforcus.Right(this);
                PP2 = f.Right(this);
                mousemoveprocess1(PP0, PP1, PP2);
            }
            else if (type == "tolt")
            {
                PP0 = currcase.forcus[0].Centre(this);
                PP1 = currcase.inputforcus.Left(this);
                PP2 = f.Left(this);
                mousemoveprocess1(PP0, PP1, PP2);
            }
            else if (type == "toup")
            {
                PP0 = currcase.forcus[0].Centre(this);
                PP1 = currcase.inputforcus.Top(this);
                PP2 = f.Top(this);
                mousemoveprocess1(PP0, PP1, PP2);
            }
            else if (type == "todn")
            {
                PP0 = currcase.forcus[0].Centre(this);
                PP1 = currcase.inputforcus.Bottom(this);
                PP2 = f.Bottom(this);
                mousemoveprocess1(PP0, PP1, PP2);
            }
            else if (type == "move")
            {
                PP2 = f.Centre(this);
                demopanel.Visible = true;
                demopanel_MouseClick();
                Refresh();
                // `Cursor.Position` uses screen coordinates, so the picture centre is converted
                // from client coordinates.
                PP1 = new Point(pictureBox1.Left + pictureBox1.Width / 2, pictureBox1.Top + pictureBox1.Height / 2);
                PP1 = this.PointToScreen(PP1);

                this.movemouse(PP1.X, PP1.Y, PP2.X, PP2.Y);
            }
            else
            {
                PP2 = f.Centre(this);
                demopanel.Visible = true;
                demopanel_MouseClick();
                Refresh();
                // Chooses the start side from thresholds on the target. For example, PP2=(900,100)
                // starts at (700,250); PP2=(300,500) starts at (500,350).
                if (PP2.X < 800)
                    xx = PP2.X + 200;
                else
                    xx = PP2.X - 200;
                if (PP2.Y < 370)
                    yy = PP2.Y + 150;
                else
                    yy = PP2.Y - 150;

                movemouse(xx, yy, PP2.X, PP2.Y);
            }
        }

        /// <summary>
        /// Dispatches on the target type. "pane" and "dialogue" ask other controls for their text,
        /// and every unlisted type, including all the mouse actions, falls to `getHelpTextOfMouse`.
        /// </summary>
        private string getHelpTextOfOneTarget(TestCaseNS.Target t)
        {
            switch (t.type)
            {
                case "input":
                    return getHelpTextOfInput(t);

                case "menu":
                    return getHelpTextOfMainMenu(t);

                case "menu2":
                    return getHelpTextOfMainMenu2(t);

                case "rightmenu":
                    return getHelpTextOfRightMenu(t);

                case "pane":
                    return PaneControl.getHelp();

                case "dialogue":
                    return getHelpTextOfDiag();

                case "keyboard":
                    return getHelpTextOfHotkey(t);

                default: return getHelpTextOfMouse(t);
            }
        }
        /// <summary>
        /// Uses the same three-way rule as `inputprocess`, but without the line break or the sound.
        /// </summary>
        private string getHelpTextOfInput(TestCaseNS.Target t)
        {
            string s = "";
            if (t.inittext == "")
            {
                s += "请将鼠标移动到指定位置，并输入：" + t.text;
            }
            else if (t.text == "")
            {
                s += "请将鼠标移动到指定位置，并删除：" + t.inittext;
            }
            else
            {
                s += "请将鼠标移动到指定位置，并将输入内容更改为：" + t.text;
            }
            return s;
        }

        /// <summary>
        /// Repaints the parent of the dialog's rectangle control first, then takes the text from
        /// the current dialog through `IDiag`.
        /// </summary>
        private string getHelpTextOfDiag()
        {
            if (DiagUserControl.rectControl != null)
            {
                DiagUserControl.rectControl.Parent.Refresh();
            }
            string s = ((DIAG.IDiag)DialogControl.diag).getHelp();
            return s;
        }
        /// <summary>
        /// "menu" reads main menu 0 and "menu2" reads main menu 1; the item is chosen by
        /// `menuitemnum`.
        /// </summary>
        private string getHelpTextOfMainMenu(TestCaseNS.Target t)
        {
            IMainMenu menuUC = (IMainMenu)MainMenuControl.getMainMenu(0).getmainmenu();
            string s = "请执行菜单功能:";
            s += ((IMainMenu)menuUC).getmenuitemdesc(t.menuitemnum);

            return s;
        }
        private string getHelpTextOfMainMenu2(TestCaseNS.Target t)
        {
            IMainMenu menuUC = (IMainMenu)MainMenuControl.getMainMenu(1).getmainmenu();
            string s = "请执行菜单功能:";
            s += ((IMainMenu)menuUC).getmenuitemdesc(t.menuitemnum);

            return s;
        }

        private string getHelpTextOfRightMenu(TestCaseNS.Target t)
        {
            STDRightMENU rightmenuUC = (STDRightMENU)getrightmenu();
            string s = "请执行右键关联菜单功能:";
            // Returns an empty string when there is no right menu, so `showalltargethelptext`
            // shows only the "方法n:" prefix for that target.
            if (getrightmenu() == null)
                return "";
            s += ((IRightMenu)getrightmenu()).getrightmenuitemdesc(t.menuitemnum);

            return s;
        }
        /// <summary>
        /// Modifiers appear in a fixed order: Ctrl, then Shift, then Alt, each only when its flag
        /// is 1. For example, `ctrlkey`=1 and `altkey`=1 give "Ctrl + Alt + " followed by the key
        /// text from the inherited `getkeytext`.
        /// </summary>
        private string getHelpTextOfHotkey(TestCaseNS.Target t)
        {
            string s = "请按下快捷键:";
            if (t.ctrlkey == 1)
                s += "Ctrl + ";
            if (t.shiftkey == 1)
                s += "Shift + ";
            if (t.altkey == 1)
                s += "Alt + ";
            s += getkeytext(t.keyvalue);
            return s;
        }

        /// <summary>
        /// Builds the same texts as `mouseprompt`, but reads the modifiers from the target's 0/1
        /// flags and plays no sound.
        /// </summary>
        private string getHelpTextOfMouse(TestCaseNS.Target t)
        {
            string s = "";
            switch (t.type)
            {
                case "mousemove":
                    s += "请将鼠标移动到指定位置.";
                    break;
                case "left":
                    s += "请将鼠标移动到指定位置，并按下鼠标键（左击）";
                    break;
                case "right":
                    s += "请将鼠标移动到指定位置，并按下鼠标键（右击）";
                    break;
                case "dbl":
                    s += "请将鼠标移动到指定位置，并按下鼠标键（左双击）";
                    break;
                case "move":
                    s += "请用鼠标将待移动对象拖曳到指定位置";
                    break;
                case "mofr":
                    s += "请用鼠标将待移动对象拖曳到指定位置";
                    break;
                case "tort":
                case "tolt":
                    s += "请将鼠标水平拖曳到指定位置";
                    break;
                case "todn":
                case "toup":
                    s += "请将鼠标垂直拖曳到指定位置";
                    break;
                case "tord":
                    s += "请将鼠标拖曳到指定位置";
                    break;
                default: break;
            }
            if (t.ctrlkey == 1)
                s += " (同时)按下Ctrl键。";
            if (t.shiftkey == 1)
                s += " (同时)按下Shift键。";
            if (t.altkey == 1)
                s += " (同时)按下Alt键。";

            return s;
        }

        /// <summary>
        /// "pane" and "dialogue" both go to `mouseMoveOfDiag`. "menu2" is not listed, so it takes
        /// the default mouse path.
        /// </summary>
        private void mouseMoveOfOneTarget(TestCaseNS.Target t)
        {
            switch (t.type)
            {
                case "input":
                    this.mouseMoveOfInput(t);
                    break;
                case "menu":
                    this.mouseMoveOfMainMenu(t);
                    break;
                case "rightmenu":
                    this.mouseMoveOfRightMenu(t);
                    break;
                case "pane":
                    this.mouseMoveOfDiag(t);
                    break;
                case "dialogue":
                    this.mouseMoveOfDiag(t);
                    break;
                case "keyboard":
                    this.mouseMoveOfHotkey(t);
                    break;
                default: this.mouseMoveOfMouse(t);
                    break;
            }
        }
        /// <summary>
        /// Uses the same dispatch as `mouseMoveOfOneTarget` for `target[0]`;
        /// `helpButtonClickedMulti` runs it on the UI thread through Invoke.
        /// </summary>
        private void mouseMoveOfFirstTarget()
        {
            TestCaseNS.Target t = currcase.target[0];

            switch (t.type)
            {
                case "input":
                    this.mouseMoveOfInput(t);
                    break;
                case "menu":
                    this.mouseMoveOfMainMenu(t);
                    break;
                case "rightmenu":
                    this.mouseMoveOfRightMenu(t);
                    break;
                case "pane":
                    this.mouseMoveOfDiag(t);
                    break;
                case "dialogue":
                    this.mouseMoveOfDiag(t);
                    break;
                case "keyboard":
                    this.mouseMoveOfHotkey(t);
                    break;
                default: this.mouseMoveOfMouse(t);
                    break;
            }
        }
        private void mouseMoveOfInput(TestCaseNS.Target t)
        {
            TestCaseNS.Forcus f = currcase.inputforcus;
            this.mousemovecommonaction(t, f);
        }
        private void mouseMoveOfMouse(TestCaseNS.Target t)
        {
            // A target's KO is a 1-based index into `currcase.forcus`.
            TestCaseNS.Forcus f = currcase.forcus[t.KO - 1];
            this.mousemoving(t.type, f);
        }
        private void mouseMoveOfHotkey(TestCaseNS.Target t)
        {
        }

        /// <summary>
        /// Moves from wherever the cursor is now to the centre of `DiagUserControl.rectWithFrame`.
        /// For example, a rectangle at (100,50) sized 200×100 ends at (200,100).
        /// </summary>
        private void mouseMoveOfDiag(TestCaseNS.Target t)
        {
            int x, y;
            Rectangle r;

            r = DiagUserControl.rectWithFrame;
            x = Cursor.Position.X;
            y = Cursor.Position.Y;
            movemouse(x, y, r.Left + r.Width / 2, r.Top + r.Height / 2);
        }

        private void mouseMoveOfPane(TestCaseNS.Target t)
        {
            int x, y;
            Rectangle r;

            r = DiagUserControl.rectWithFrame;
            x = Cursor.Position.X;
            y = Cursor.Position.Y;
            movemouse(x, y, r.Left + r.Width / 2, r.Top + r.Height / 2);
        }

        private void mouseMoveOfMainMenu(TestCaseNS.Target t)
        {
            TestCaseNS.Forcus f = currcase.forcus[0];
            this.mousemoving(t.type, f);
        }

        private void mouseMoveOfRightMenu(TestCaseNS.Target t)
        {
            try
            {
                // `rightmenuKO` holds 1-based focus numbers. Any exception from the lookup or the
                // move is swallowed, leaving the cursor where it stopped.
                TestCaseNS.Forcus f = currcase.forcus[currcase.rightmenuKO[0] - 1];
                this.singlePointMove(f);
            }
            catch            {            }
        }

        /// <summary>
        /// Animates from the current cursor position to the focus centre.
        /// </summary>
        private void singlePointMove(TestCaseNS.Forcus f)
        {
            Point p = f.Centre(this);
            int x, y;
            x = Cursor.Position.X;
            y = Cursor.Position.Y;
            movemouse(x, y, p.X, p.Y);
        }

        /// <summary>
        /// Puts each target on its own line in colour `helpcolor[i]`; the colour is set before
        /// appending, so the new text takes it. The "方法n:" prefix appears only when there are two
        /// or more targets, for example "方法1:…" in red, then "方法2:…" in green.
        /// </summary>
        private void showalltargethelptext()
        {
            if (currcase.target != null && currcase.target.Count > 0)
            {
                for (int i = 0; i < currcase.target.Count; i++)
                {
                    if (i > 0)
                        richTextBox1.AppendText("\r\n");
                    richTextBox1.SelectionColor = helpcolor[i];
                    if (currcase.target.Count > 1)
                        richTextBox1.AppendText(string.Format("方法{0}:", i + 1));
                    richTextBox1.AppendText(getHelpTextOfOneTarget(currcase.target[i]));
                }
            }
        }

        //显示提示操作步骤。
        public bool helpButtonClickedMulti()
        {
            // Multi-target help. It returns false when the case has ended. Otherwise it outlines
            // the first focus, resets the panel to 400×70 and fills it with self-defined or
            // per-target text. It starts the cursor demo when `Program.mouseDemoSwitch` is set,
            // and with `Program.autoClick` it calls the inherited `init` with the first target's
            // `gotocase`.
            TestCaseNS.Forcus xx = currcase.forcus[0];
            if (xx.x1 == 0 && xx.x2 == 0 && xx.y1 == 0 && xx.y2 == 0)
            {
                return false;   //end of operation
            }
            DisplayPromptRect(xx);


            // Captures the panel bounds before the resize so that the whole old area is
            // invalidated and repainted.
            Rectangle rr = demopanel.Bounds;
            richTextBox1.Clear();
            richTextBox1.SelectionColor = helpcolor[0];

            if (currcase.forcus.Count == 0)
            {
                MessageBox.Show( "At least one focus needed!   sno=" + currcase.sno.ToString());
                return false;
            }

            demopanel.Visible = false;
            demopanel.Size = new Size(400, 70);
            demopanel.Refresh();
            this.Invalidate(rr);

            if (Program.mouseDemoSwitch)   //演示
            {
                demopanel.Visible = false;
                if (selfDefHelpInfo())
                {
                    fillSelfDefHelpInfo();
                    // `helpforcus` is a 1-based focus number whose rect supplies the panel's
                    // location and size. `demopanel_MouseClick` then recomputes the height, and
                    // the width too if the text is narrow.
                    demopanel.Location = currcase.forcus[currcase.helpforcus - 1].rect.Location;
                    demopanel.Size = currcase.forcus[currcase.helpforcus - 1].rect.Size;
                }
                else
                {
                    showalltargethelptext();
                    demopanel.Location = new Point(200, 515);
                }
                demopanel_MouseClick();
                demopanel.Visible = true;
                demopanel.Refresh();

                // The cursor demo is started from a separate thread and runs on the UI thread, so
                // demos never overlap and controls are only touched from the UI thread.
                mythread = new System.Threading.Thread(() => this.Invoke(new MethodInvoker(mouseMoveOfFirstTarget)));
                // Start returns at once. The worker's Invoke waits for the UI thread, which is
                // busy in this method, so the demo runs when the UI thread next handles messages.
                mythread.Start();
            }

            if (Program.autoClick)      //自动演示
            {
                Refresh();
                init(currcase.target[0].gotocase);  //设定题号指针的位置
            }

            return true;
        }

        private void DisplayPromptRect(TestCaseNS.Forcus f)
        {
            // Shifts the focus rect by this control's offset and by its parent's offset. For
            // example, a rect at (10,20), this control at (5,5) and the parent at (100,50) give
            // (115,75).
            Rectangle r = new Rectangle(f.rect.Left + this.Left + this.Parent.Left,
                f.rect.Top + this.Top + this.Parent.Top,
                f.rect.Width,
                f.rect.Height);
            // Overwrites `frmPrompt`; `ClearPromptRect` hides and disposes only the window held
            // last.
            frmPrompt = frmYRect.GetForm(r);
            frmPrompt.Show();
        }
        public void ClearPromptRect()
        {
            // A second call finds null and does nothing.
            if (frmPrompt != null)
            {
                frmPrompt.Visible = false;
                frmPrompt.Dispose();
                frmPrompt = null;
            }
        }
        /// <summary>
        /// Appends up to six case-defined texts, each in its own colour, in order. A line break
        /// goes before texts 2 to 6 only when that text is non-empty, so empty slots leave no blank
        /// lines.
        /// </summary>
        private void fillSelfDefHelpInfo()
        {
            richTextBox1.Clear();
            if (currcase.helptext1 != "")
            {
                richTextBox1.SelectionColor = helpcolor[0];
                richTextBox1.AppendText(currcase.helptext1);
            }
            if (currcase.helptext2 != "")
            {
                richTextBox1.AppendText("\r\n");
                richTextBox1.SelectionColor = helpcolor[1];
                richTextBox1.AppendText(currcase.helptext2);
            }
            if (currcase.helptext3 != "")
            {
                richTextBox1.AppendText("\r\n");
                richTextBox1.SelectionColor = helpcolor[2];
                richTextBox1.AppendText(currcase.helptext3);
            }
            if (currcase.helptext4 != "")
            {
                richTextBox1.AppendText("\r\n");
                richTextBox1.SelectionColor = helpcolor[3];
                richTextBox1.AppendText(currcase.helptext4);
            }
            if (currcase.helptext5 != "")
            {
                richTextBox1.AppendText("\r\n");
                richTextBox1.SelectionColor = helpcolor[4];
                richTextBox1.AppendText(currcase.helptext5);
            }
            if (currcase.helptext6 != "")
            {
                richTextBox1.AppendText("\r\n");
                richTextBox1.SelectionColor = helpcolor[5];
                richTextBox1.AppendText(currcase.helptext6);
            }
        }
        private bool selfDefHelpInfo()
        {
            // Only `helptext1` decides whether the case has self-defined help; texts 2 to 6 are
            // never tested here.
            return currcase.helptext1.Length > 0;
        }

        private void richTextBox1_MouseClick(object sender, MouseEventArgs e)
        {
            demopanel.Visible = false;
        }

    }
}
