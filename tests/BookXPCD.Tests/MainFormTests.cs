/*
 * Drives the practice window through its lesson steps by calling the board's protected mouse and
 * key handlers directly, then checks which case the board has reached. Each test opens a MainForm
 * on one question and reads its private board and question list by reflection. Whatever the
 * outcome, each test closes the form in finally. The last test skips the window: it reads cases
 * straight from FileIO.getCase and checks how hot areas, input areas and targets are filled, and
 * how each load sets the static Program.multi flag.
 */
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using BookXPCD;
using FileMsg;
using TestCaseNS;
using Xunit;

namespace BookXPCD.Tests
{
    public class MainFormTests
    {
        /// <summary>
        /// Runs once, before the first test of this class builds a MainForm.
        /// </summary>
        static MainFormTests()
        {
            ProgramFolder.Use();
        }

        /// <summary>
        /// Opens the window on a single question with the given sno and shows it, so the board's
        /// controls exist before events are raised; the caller owns the form and must close it.
        /// </summary>
        static MainForm Open(int sno)
        {
            Question q = new Question();
            q.sno = sno;
            MainForm f = new MainForm(new List<Question> { q });
            f.Show();
            return f;
        }

        internal static UserControl1 Board(MainForm f)
        {
            // Reads the private instance field uc of MainForm.
            return (UserControl1)typeof(MainForm).GetField("uc", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
        }

        static int Sno(UserControl1 uc)
        {
            // A freshly opened question sits on case 0, and the sno rises as the board moves from
            // step to step.
            Case c = uc.currcase;
            return c.sno;
        }

        static void Raise(Control c, string method, object e)
        {
            // Invokes the protected On... method of Control by name, so the event runs as if
            // raised by the control itself; reflection dispatches virtually, so the override on
            // the control's own type is the one that runs.
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { e });
        }

        static void Mouse(Control c, string method, MouseButtons b, int x, int y)
        {
            // One click and no wheel delta; x and y are in the coordinates of c.
            Raise(c, method, new MouseEventArgs(b, 1, x, y, 0));
        }

        [Fact]
        public void SequentialQuestionAdvancesOnlyOnTheRightButtonInTheHotAreaAndEndsCorrect()
        {
            MainForm f = Open(1);
            UserControl1 uc = Board(f);
            try
            {
                Assert.Equal(0, Sno(uc));
                // outside every hot area
                Mouse(uc, "OnMouseMove", MouseButtons.None, 20, 20);
                Mouse(uc, "OnMouseClick", MouseButtons.Left, 20, 20);
                Assert.Equal(0, Sno(uc));
                // third cell of the line split, while KO is 1
                Mouse(uc, "OnMouseMove", MouseButtons.None, 287, 55);
                // The point lies inside (250, 40, 75, 30), which the last test reads as forcus[2]
                // of this question's first case, yet the case does not advance.
                Mouse(uc, "OnMouseClick", MouseButtons.Left, 287, 55);
                Assert.Equal(0, Sno(uc));
                Mouse(uc, "OnMouseMove", MouseButtons.None, 137, 55);
                // The right button in the hot area leaves the case unchanged.
                Mouse(uc, "OnMouseClick", MouseButtons.Right, 137, 55);
                Assert.Equal(0, Sno(uc));
                // The same point with the left button moves the board to case 1.
                Mouse(uc, "OnMouseClick", MouseButtons.Left, 137, 55);
                Assert.Equal(1, Sno(uc));

                Mouse(uc, "OnMouseMove", MouseButtons.None, 150, 170);
                // The right click here and the double click below take the board from case 1 to
                // case 3; only the end point is asserted.
                Mouse(uc, "OnMouseClick", MouseButtons.Right, 150, 170);
                Mouse(uc, "OnMouseMove", MouseButtons.None, 350, 250);
                Mouse(uc, "OnMouseDoubleClick", MouseButtons.Left, 350, 250);
                Assert.Equal(3, Sno(uc));
                // On this step a move alone, with no click, advances the board.
                Mouse(uc, "OnMouseMove", MouseButtons.None, 650, 125);
                Assert.Equal(4, Sno(uc));

                // Once the last step is passed, the question is marked correct and visited in the
                // form's private list.
                List<Question> list = (List<Question>)typeof(MainForm).GetField("questions", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                Assert.True(list[0].correct);
                Assert.True(list[0].visit);
            }
            finally { f.Close(); }
        }

        [Fact]
        public void DraggedPictureFollowsThePointerIntoTheTarget()
        {
            MainForm f = Open(5);
            UserControl1 uc = Board(f);
            try
            {
                Mouse(uc, "OnMouseMove", MouseButtons.None, 130, 230);
                Mouse(uc, "OnMouseClick", MouseButtons.Left, 130, 230);
                Assert.Equal(1, Sno(uc));
                // pictureBox1 is a field declared on MB_movepic and read from uc, so the board is
                // an MB_movepic.
                PictureBox pic = (PictureBox)typeof(MB_movepic).GetField("pictureBox1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(uc);
                // grabbed at its centre and dragged right; each event is in the picture's own
                // coordinates, as the picture moves under the pointer
                Mouse(pic, "OnMouseDown", MouseButtons.Left, 30, 30);
                // Steps 20 pixels at a time from x 150 toward 550 and stops as soon as the case
                // changes; each point is sent relative to the picture's current Left and Top, so
                // with Left at 100 the board point 150 goes out as 50.
                for (int x = 150; x <= 550 && Sno(uc) == 1; x += 20)
                    Mouse(pic, "OnMouseMove", MouseButtons.Left, x - pic.Left, 230 - pic.Top);
                Assert.Equal(2, Sno(uc));
                // the button is still down when the case has moved on
                Mouse(pic, "OnMouseMove", MouseButtons.Left, 0, 0);
            }
            finally { f.Close(); }
        }

        [Fact]
        public void KeyboardTargetNeedsExactModifiersAndTakesNumpadDigits()
        {
            MainForm f = Open(7);
            UserControl1 uc = Board(f);
            try
            {
                // Loading question 7 sets the static Program.multi.
                Assert.True(Program.multi);
                // Ctrl+Shift+S carries an extra modifier and does not count.
                Raise(uc, "OnKeyDown", new KeyEventArgs(Keys.Control | Keys.Shift | Keys.S));
                Assert.Equal(0, Sno(uc));
                // Exactly Ctrl+S advances to case 1.
                Raise(uc, "OnKeyDown", new KeyEventArgs(Keys.Control | Keys.S));
                Assert.Equal(1, Sno(uc));
                // On the next step the numpad 5 key is taken as the digit.
                Raise(uc, "OnKeyDown", new KeyEventArgs(Keys.NumPad5));
                Assert.Equal(2, Sno(uc));
            }
            finally { f.Close(); }
        }

        [Fact]
        public void RightEdgeDragAdvancesWithinFivePixelsOfTheTarget()
        {
            MainForm f = Open(8);
            UserControl1 uc = Board(f);
            try
            {
                // Starts directly on case 1, the drag step.
                uc.init(1);
                // grab handle on the right edge (forcus 1), frame 100..300, target x2 400
                Mouse(uc, "OnMouseMove", MouseButtons.None, 300, 200);
                Mouse(uc, "OnMouseDown", MouseButtons.Left, 300, 200);
                // 394 is 6 pixels short of the target 400, outside the five-pixel margin, so the
                // case stays 1.
                Mouse(uc, "OnMouseMove", MouseButtons.Left, 394, 200);
                Assert.Equal(1, Sno(uc));
                // 397 is 3 pixels short, within five, so the board advances during the drag,
                // before the button is released.
                Mouse(uc, "OnMouseMove", MouseButtons.Left, 397, 200);
                Assert.Equal(2, Sno(uc));
                Mouse(uc, "OnMouseUp", MouseButtons.Left, 397, 200);
            }
            finally { f.Close(); }
        }

        [Fact]
        public void GetCaseSplitsHotAreasAndFillsTargets()
        {
            // Each getCase load sets Program.multi, so the flag is checked right after its own
            // load: false for question 1, true for question 10.
            List<Case> q1 = FileIO.getCase(1);
            Assert.False(Program.multi);
            Assert.Equal(4, q1[0].forcus.Count);
            Assert.Equal(new System.Drawing.Rectangle(250, 40, 75, 30), q1[0].forcus[2].rect);
            Assert.Equal(3, q1[1].forcus.Count);
            Assert.Equal(new System.Drawing.Rectangle(50, 190, 200, 40), q1[1].forcus[1].rect);
            Assert.Equal(6, q1[2].forcus.Count);
            Assert.Equal(new System.Drawing.Rectangle(400, 300, 100, 100), q1[2].forcus[4].rect);

            List<Case> q10 = FileIO.getCase(10);
            Assert.True(Program.multi);
            Assert.Equal(new System.Drawing.Rectangle(200, 100, 300, 30), q10[0].inputforcus.rect);
            // The input area also appears as the first hot area, with the same rectangle.
            Assert.Equal(q10[0].inputforcus.rect, q10[0].forcus[0].rect);
            // The dialogue target carries two destinations, gotocase 3 and gotocase1 2.
            Assert.Equal(3, q10[2].targetdict["dialogue"].gotocase);
            Assert.Equal(2, q10[2].targetdict["dialogue"].gotocase1);

            List<Case> q11 = FileIO.getCase(11);
            // Menu targets map item number to case: item 12 of the first menu leads to case 1,
            // item 5 of the second menu to case 5.
            Assert.Equal(1, q11[0].mmitemdict[12]);
            Assert.Equal(5, q11[4].mmitemdict2[5]);
        }
    }
}
