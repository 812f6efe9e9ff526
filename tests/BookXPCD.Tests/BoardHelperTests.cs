/*
 * Each test hands its cases to Open, which appends them to a QuestionList and hosts the board in a
 * MainForm. Open then calls setInfo and init(0), and the test drives the board the way a user
 * would. C fills every case field the board reads with a neutral default. T does the same for
 * targets, so a test sets only the fields its step checks. Open changes static Program switches
 * and never restores them, so later tests in the same process inherit multi mode with sound,
 * auto-click and the pointer demo as set there. The static DialogControl.diag is also shared
 * between tests.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BookXPCD;
using TestCaseNS;
using Xunit;

namespace BookXPCD.Tests
{
    /// <summary>
    /// Input, dialog and pane steps and the help text, on a board in target mode fed with cases
    /// built here.
    /// </summary>
    public class BoardHelperTests
    {
        /// <summary>
        /// The rectangle is later read back through rect, so Rect(100, 100, 300, 130) becomes the
        /// box the input panel must cover in the first test.
        /// </summary>
        static Forcus Rect(int x1, int y1, int x2, int y2)
        {
            Forcus f = new Forcus();
            f.x1 = x1; f.y1 = y1; f.x2 = x2; f.y2 = y2;
            return f;
        }

        /// <summary>
        /// Tests set inputautocheck to 1 or 0 themselves, so the default of 2 covers only the
        /// targets whose input is not checked.
        /// </summary>
        static Target T(string type, int gotocase)
        {
            Target t = new Target();
            t.type = type; t.gotocase = gotocase; t.KO = 1;
            t.inittext = ""; t.text = ""; t.fontname = "宋体"; t.fontsize = 9; t.inputautocheck = 2;
            return t;
        }

        /// <summary>
        /// targetdict is keyed by type, so two targets of one type both stay in target but only the
        /// later one is found by type. A menu target also records its menuitemnum in mmitemdict,
        /// pointing to its gotocase.
        /// </summary>
        static Case C(int sno, params Target[] targets)
        {
            Case c = new Case();
            c.sno = sno; c.image = ""; c.inittext = ""; c.text = ""; c.key = ""; c.button = "";
            c.helptext1 = c.helptext2 = c.helptext3 = c.helptext4 = c.helptext5 = c.helptext6 = "";
            c.KO = 1; c.menunum = -1; c.menu2num = -1; c.rightmenunum = 1000;
            c.forcus = new List<Forcus> { Rect(100, 100, 300, 200) };
            c.inputforcus = Rect(100, 100, 300, 130);
            c.rightmenuKO = new List<int>();
            c.mmitemdict = new Dictionary<int, int>();
            c.target = new List<Target>(targets);
            c.targetdict = new Dictionary<string, Target>();
            foreach (Target t in targets)
            {
                c.targetdict[t.type] = t;
                if (t.type == "menu") c.mmitemdict[t.menuitemnum] = t.gotocase;
            }
            return c;
        }

        /// <summary>
        /// Replacing the hot areas with a single default Forcus gives a case that the tests only
        /// ever arrive at, as with End(2) in the input test.
        /// </summary>
        static Case End(int sno)
        {
            Case c = C(sno);
            c.forcus = new List<Forcus> { new Forcus() };
            return c;
        }

        /// <summary>
        /// setInfo must come before init(0), since init reads the cases from f. Closing the
        /// MainForm when f is disposed means each test's using block also tears down the window.
        /// </summary>
        static UserControl1 Open(QuestionList f, params Case[] cases)
        {
            Program.multi = true;
            Program.soundSwitch = false;
            Program.autoClick = false;
            Program.mouseDemoSwitch = true;
            f.cases.AddRange(cases);
            // The board of the practice window, with its font and size; the cases come from f.
            MainForm m = new MainForm(new List<Question>());
            UserControl1 uc = MainFormTests.Board(m);
            f.Disposed += (s, e) => m.Close();
            m.Show();
            uc.setInfo(f);
            uc.init(0);
            return uc;
        }

        /// <summary>
        /// Single throws when no button, or more than one button, carries the text, so a missing or
        /// doubled button fails the test here.
        /// </summary>
        static void Click(Control dialog, string text)
        {
            dialog.Controls.OfType<Button>().Single(b => b.Text == text).PerformClick();
        }

        /// <summary>
        /// This assumes exactly one input panel on the board, with the text box as its first child.
        /// </summary>
        static RichTextBox InputBox(UserControl1 uc)
        {
            return (RichTextBox)uc.Controls.OfType<DIAG.PanelInput>().Single().Controls[0];
        }

        /// <summary>
        /// The fields are looked up on MB_help but read from the board, so this works only while
        /// UserControl1 inherits those private fields from MB_help.
        /// </summary>
        static object Field(UserControl1 uc, string name)
        {
            return typeof(MB_help).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(uc);
        }

        /// <summary>Presses help, waits for the pointer demo and returns the hint lines.</summary>
        static string[] Help(UserControl1 uc)
        {
            Assert.True(uc.helpButtonClickedMulti());
            // the demo thread hands the demo to this thread, so pump until it is done
            for (Thread demo = (Thread)Field(uc, "mythread"); demo.IsAlive; )
                Application.DoEvents();
            Assert.True(((Form)Field(uc, "frmPrompt")).Visible);
            // Carriage returns are removed first, so the lines split on LF alone whether the box
            // stores CRLF or LF.
            return ((RichTextBox)Field(uc, "richTextBox1")).Text.Replace("\r", "").Split('\n');
        }

        [Fact]
        public void InputStepTakesFullWidthTextAsHalfWidthAndWithAutocheckZeroWaitsForEnter()
        {
            Target a = T("input", 1);
            a.text = "ab 1"; a.inputautocheck = 1;
            Target b = T("input", 2);
            b.text = "xy"; b.inputautocheck = 0;
            using (QuestionList f = new QuestionList())
            {
                Case c1 = C(1, b);
                // the dialog comes first in tab order, so only the board's hand-off focuses the box
                c1.diagsno = 1;
                UserControl1 uc = Open(f, C(0, a), c1, End(2));
                Assert.Equal(uc.currcase.forcus[0].rect, InputBox(uc).Parent.Bounds);
                // The box holds full-width letters, an ideographic space and a full-width digit.
                // The board turns these into "ab 1", which equals a.text, and with inputautocheck
                // 1 it moves on to case 1 at once.
                InputBox(uc).Text = "ａｂ　１";
                Assert.Equal(1, uc.currcase.sno);

                RichTextBox box = InputBox(uc);
                // Pumping messages lets the queued focus hand-off to the box run before Focused is
                // checked.
                Application.DoEvents();
                Assert.True(box.Focused);
                box.Text = "ｘｙ";
                // The conversion still happens with inputautocheck 0, but the case stays at 1
                // until Enter arrives.
                Assert.Equal("xy", box.Text);
                Assert.Equal(1, uc.currcase.sno);
                // OnKeyPress is protected, so it is invoked by reflection to deliver Enter as if
                // it had been typed.
                typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(box, new object[] { new KeyPressEventArgs('\r') });
                Assert.Equal(2, uc.currcase.sno);
                // Case 1's gotocase leads to End(2), and reaching it marks the list as answered
                // correctly.
                Assert.True(f.correct);
            }
        }

        /// <summary>
        /// The dialog opened by diagsno 3 is reached through the static DialogControl.diag. After
        /// OK that reference is null again, so init(0) has to reopen the dialog before Cancel can
        /// be pressed.
        /// </summary>
        [Fact]
        public void DialogStepGoesToGotocaseOnOkAndToGotocase1OnCancel()
        {
            Target d = T("dialogue", 1);
            d.gotocase1 = 2;
            Case c0 = C(0, d);
            c0.diagsno = 3;
            using (QuestionList f = new QuestionList())
            {
                UserControl1 uc = Open(f, c0, C(1, T("left", 0)), C(2, T("left", 0)));
                Click(DialogControl.diag, "确定");
                Assert.Equal(1, uc.currcase.sno);
                Assert.Null(DialogControl.diag);
                uc.init(0);
                Click(DialogControl.diag, "取消");
                Assert.Equal(2, uc.currcase.sno);
            }
        }

        /// <summary>
        /// The pane is placed on the case's second hot area. OK follows the target's gotocase to 2,
        /// while Cancel on this pane number returns to case 0, the case before 1, rather than going
        /// anywhere by gotocase.
        /// </summary>
        [Fact]
        public void PaneStepGoesToGotocaseOnOkAndOnPane10606CancelGoesBackOneCase()
        {
            Case c1 = C(1, T("pane", 2));
            c1.panesno = 10606; c1.paneKO = 2;
            c1.forcus.Add(Rect(400, 50, 600, 400));
            using (QuestionList f = new QuestionList())
            {
                UserControl1 uc = Open(f, C(0, T("left", 1)), c1, C(2, T("left", 0)));
                uc.init(1);
                DIAG.PanePlain pane = uc.Controls.OfType<DIAG.PanePlain>().Single();
                Assert.Equal(c1.forcus[1].rect, pane.Bounds);
                Click(pane, "确定");
                Assert.Equal(2, uc.currcase.sno);
                Assert.Empty(uc.Controls.OfType<DIAG.PanePlain>());
                uc.init(1);
                Click(uc.Controls.OfType<DIAG.PanePlain>().Single(), "取消");
                Assert.Equal(0, uc.currcase.sno);
            }
        }

        /// <summary>
        /// The hint lines follow the order of c0.target, numbered 方法1 onward. The menu line takes
        /// its wording from main menu 0's entry 7, so the expectation tracks the menu data instead
        /// of a fixed string. Key value 0x53 is the virtual key code of S, shown with ctrlkey as
        /// "Ctrl + S".
        /// </summary>
        [Fact]
        public void HelpTextNamesWhatEachTargetTypeAsksForOrShowsTheCaseOwnHelp()
        {
            Target menu = T("menu", 1);
            menu.menuitemnum = 7;
            Target right = T("rightmenu", 1);
            right.menuitemnum = 2;
            Target input = T("input", 1);
            input.text = "abc";
            Target key = T("keyboard", 1);
            key.ctrlkey = 1; key.keyvalue = 0x53;
            Case c0 = C(0, menu, right, input, T("dialogue", 1), T("pane", 1), key);
            c0.menudisp = true; c0.menunum = 0;
            c0.rightmenunum = 16; c0.rightmenuKO.Add(1);
            c0.diagsno = 1; c0.panesno = 1; c0.paneKO = 1;

            Target dbl = T("dbl", 0);
            dbl.shiftkey = 1;
            Case c1 = C(1, T("tolt", 0), dbl);
            Case c2 = C(2, T("left", 0));
            c2.helptext1 = "先选中标题"; c2.helptext2 = "再单击加粗"; c2.helpforcus = 1;

            using (QuestionList f = new QuestionList())
            {
                UserControl1 uc = Open(f, c0, c1, c2);
                string desc = ((MENU.IMainMenu)MainMenuControl.getMainMenu(0).getmainmenu()).getmenuitemdesc(7);
                Assert.Equal(new[] {
                    "方法1:请执行菜单功能:" + desc,
                    "方法2:请执行右键关联菜单功能:[应用于所选幻灯片]",
                    "方法3:请将鼠标移动到指定位置，并输入：abc",
                    "方法4:请单击“确定”按钮。",
                    "方法5:请单击“确定”按钮。",
                    "方法6:请按下快捷键:Ctrl + S" }, Help(uc));

                uc.init(1);
                Assert.Equal(new[] {
                    "方法1:请将鼠标水平拖曳到指定位置",
                    "方法2:请将鼠标移动到指定位置，并按下鼠标键（左双击） (同时)按下Shift键。" }, Help(uc));

                // Case 2 has its own help lines, and these replace the generated ones. The demo
                // panel is then left at the top-left corner of the case's first hot area.
                uc.init(2);
                Assert.Equal(new[] { "先选中标题", "再单击加粗" }, Help(uc));
                Assert.Equal(c2.forcus[0].rect.Location, ((Panel)Field(uc, "demopanel")).Location);
            }
        }
    }
}
