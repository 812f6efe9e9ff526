/*
 * Turns mouse and keyboard events on a training surface into progress through test cases, and
 * calls init when the current case's goal is met. Each event handler checks Program.multi: the 10
 * handlers judge one goal held in currcase.button, key and KO, while the 11 handlers scan
 * currcase.target and jump with init(gotocase). mousemove_common keeps flag equal to the 1-based
 * index of the currcase.forcus rectangle under the pointer. Click, key and move goals fire only
 * when flag equals the goal's KO. A left press while flag is 1 starts a drag that builds the
 * screen rectangle oldrect; later moves resize or shift it, and release clears dragflag.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BookXPCD
{
    public class MB_Mouse : MainBoard, IInitProcess
    {
        /// <summary>
        /// Click state for the multi-target double-click emulation. isClicked is set by a first
        /// click and cleared when a second click arrives in time, and clickTime holds when the
        /// first click came.
        /// </summary>
        bool isClicked = false;
        DateTime clickTime;
        /// <summary>
        /// 当前案例的测试数据
        /// </summary>
        public TestCaseNS.Case currcase;
        /// <summary>
        /// 训练时的鼠标控制进度
        /// </summary>
        protected int flag;//之所以保护，是因为可以设计每个flag对应的鼠标行为，实现多目标练习
        /// <summary>
        /// 需要绘制矩形框的区域
        /// </summary>
        protected Rectangle oldrect;
        /// <summary>
        /// Pointer position at the last drag step, in the coordinates of the control that raised
        /// the event. Each drag step moves oldrect by the difference to the new position and then
        /// stores the new position here.
        /// </summary>
        protected int mousexx,mouseyy;
        /// <summary>
        /// 鼠标拖动标志，确认是否发生拖动
        /// </summary>
        protected bool dragflag = false;
        /// <summary>
        /// 由demo发出的鼠标移动信号，此时不进行鼠标偏移计算
        /// </summary>
        protected bool mousedemomove = false;
        /// <summary>
        /// 重载以解决其他QA回调的初始化问题
        /// </summary>
        /// <param name="tarnum"></param>
        public virtual void init(int tarnum)
        {
            // The base version only shows a message box. The multi-target handlers call this with
            // a target's gotocase when that target is met.
            MessageBox.Show("Please override method1!");
            return;
        }
        /// <summary>
        /// 负责测试环境初始化的函数
        /// </summary>
        protected virtual void init()
        {
            // The single-target handlers call this when the current goal is met. The base version
            // only shows a message box.
            MessageBox.Show("Please override method2!");
            return;
        }
        /// <summary>
        /// Called at the end of UserControl1_MouseMove11 unless a goal fired earlier in that call.
        /// MB_rightmenu overrides it to attach or detach its context menu.
        /// </summary>
        protected virtual void rightMenuLoad()
        {
            MessageBox.Show("Please override method!3");
            return;
        }
        public MB_Mouse()
        {
            // StandardClick and StandardDoubleClick make the control raise MouseClick and
            // MouseDoubleClick, which InitializeComponent wires to the dispatchers below.
            this.SetStyle(ControlStyles.StandardClick|ControlStyles.StandardDoubleClick, true);
            InitializeComponent();
        }
        protected override bool IsInputKey(Keys keyData)
        {
            // Returning true makes every key, including arrows and Tab, reach the KeyDown handlers
            // instead of being used to move focus.
            return true;
        }

        private void UserControl1_MouseClick(object sender, MouseEventArgs e)
        {
            // Program.multi picks the handler family: 10 handles one goal per case, and 11 handles
            // a list of targets. The other dispatchers below split the same way.
            if (!Program.multi)
                UserControl1_MouseClick10(sender, e);
            else
                UserControl1_MouseClick11(sender, e);
        }

        private void UserControl1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (!Program.multi)
                UserControl1_MouseDoubleClick10(sender, e);
            else
                UserControl1_MouseDoubleClick11(sender, e);
        }

        private void UserControl1_MouseDown(object sender, MouseEventArgs e)
        {
            if (!Program.multi)
                UserControl1_MouseDown10(sender, e);
            else
                UserControl1_MouseDown11(sender, e);
        }

        private void UserControl1_MouseUp(object sender, MouseEventArgs e)
        {
            if (!Program.multi)
                UserControl1_MouseUp10(sender, e);
            else
                UserControl1_MouseUp11(sender, e);
        }
        protected void UserControl1_KeyDown(object sender, KeyEventArgs e)
        {
            if (!Program.multi)
                UserControl1_KeyDown10(sender, e);
            else
                UserControl1_KeyDown11(sender, e);
        }
        protected void UserControl1_MouseMove(object sender, MouseEventArgs e)
        {
            if (!Program.multi)
                UserControl1_MouseMove10(sender, e);
            else
                UserControl1_MouseMove11(sender, e);
        }
        protected void UserControl1_MouseClick11(object sender, MouseEventArgs e)
        {
            // A second click within the system double-click time of the click that set isClicked
            // is also passed to UserControl1_MouseDoubleClick11. For example, with a 500 ms
            // setting, clicks 300 ms apart count as a double click. A first click only records its
            // time.
            if (isClicked)
            {
                TimeSpan ts = DateTime.Now - clickTime;
                double d = ts.TotalMilliseconds;
                if (d < SystemInformation.DoubleClickTime)
                {
                    UserControl1_MouseDoubleClick11(this, e);
                    isClicked = false;
                }
            }
            else
            {
                isClicked = true;
                clickTime = DateTime.Now;
            }

            // Targets are tried in list order, and the first one that wins must match the button,
            // have its required modifiers held, and have a KO equal to flag. Held modifiers that a
            // target does not ask for are not rejected.
            for (int tc = 0; tc < currcase.target.Count; tc++)
            {
                TestCaseNS.Target t = currcase.target[tc];
                if ((e.Button == MouseButtons.Left && t.type == "left") ||
                    (e.Button == MouseButtons.Right && t.type == "right")
                    )
                {
                    if ((Control.ModifierKeys & Keys.Shift) != Keys.Shift && t.shiftkey == 1)
                        continue;
                    if ((Control.ModifierKeys & Keys.Alt) != Keys.Alt && t.altkey == 1)
                        continue;
                    if ((Control.ModifierKeys & Keys.Control) != Keys.Control && t.ctrlkey == 1)
                        continue;
                    if (flag == t.KO)
                    {
                        init(t.gotocase);
                        return;
                    }
                }
            }
        }

        protected void UserControl1_MouseClick10(object sender, MouseEventArgs e)
        {
            // A modifier named in currcase.key must be held. Other held modifiers are allowed.
            if ((Control.ModifierKeys & Keys.Shift) != Keys.Shift && currcase.key == "shift")
                return;
            if ((Control.ModifierKeys & Keys.Alt) != Keys.Alt && currcase.key == "alt")
                return;
            if ((Control.ModifierKeys & Keys.Control) != Keys.Control && currcase.key == "ctrl")
                return;

            // Buttons other than left and right pass both button tests, so for them only flag
            // decides.
            if (e.Button == MouseButtons.Left && currcase.button != "left")
                return;
            if (e.Button == MouseButtons.Right && currcase.button != "right")
                return;

            // flag equals KO only while the pointer is strictly inside forcus rectangle KO, as set
            // by mousemove_common.
            if (flag == currcase.KO)
                init();
        }
        protected void UserControl1_MouseDoubleClick11(object sender, MouseEventArgs e)
        {
            // Only a left-button double click jumps, and only on a dbl target whose KO matches
            // flag. The first such target wins.
            for (int tc = 0; tc < currcase.target.Count; tc++)
            {
                TestCaseNS.Target t = currcase.target[tc];
                if (t.type == "dbl")
                {
                    if (flag == t.KO)
                    {
                        if (e.Button == MouseButtons.Left)
                        {
                            init(t.gotocase);
                            return;
                        }
                    }
                }
            }
        }

        protected void UserControl1_MouseDoubleClick10(object sender, MouseEventArgs e)
        {
            if (currcase.button != "dbl")
                return;
            if (flag == currcase.KO)
                if (e.Button == MouseButtons.Left)
                    init();
        }
        protected void UserControl1_MouseDown11(object sender, MouseEventArgs e)
        {
            for (int tc = 0; tc < currcase.target.Count; tc++)
            {
                TestCaseNS.Target t = currcase.target[tc];
                // Any drag-type target pressed with the left button starts the drag, but only
                // while the pointer is in the first forcus rectangle (flag 1). Otherwise the whole
                // handler exits.
                if ((t.type == "mofr" || t.type == "tort" || t.type == "todn" || t.type == "tolt" || t.type == "toup" || t.type == "tord") && e.Button == MouseButtons.Left)
                {
                    if (flag != 1)
                        return;
                    mousexx = e.X;
                    mouseyy = e.Y;
                    dragflag = true;
                    Point p1, p2;
                    // oldrect starts as inputforcus converted to screen coordinates, because
                    // drawrect draws on the screen. The drag steps convert back with
                    // PointToClient.
                    TestCaseNS.Forcus f = currcase.inputforcus;
                    p1 = new Point(f.x1, f.y1);
                    p2 = new Point(f.x2, f.y2);
                    p1 = this.PointToScreen(p1);
                    p2 = this.PointToScreen(p2);
                    oldrect = new Rectangle(p1.X, p1.Y, p2.X - p1.X, p2.Y - p1.Y);
                    // Refresh repaints the control so that no earlier frame is left over it before
                    // drawrect draws the new one.
                    this.Refresh();
                    drawrect();

                }
                else
                {
                }
            }
        }

        protected void UserControl1_MouseDown10(object sender, MouseEventArgs e)
        {
            // Starts the drag the same way as UserControl1_MouseDown11, but the drag type comes
            // from currcase.button instead of a target list.
            if (currcase.button == "mofr" || currcase.button == "tort" || currcase.button == "todn" || currcase.button == "tolt" || currcase.button == "toup" || currcase.button == "tord")
            {
                if (flag != 1)
                    return;
                mousexx = e.X;
                mouseyy = e.Y;
                dragflag = true;
                Point p1, p2;
                TestCaseNS.Forcus f = currcase.inputforcus;
                p1 = new Point(f.x1, f.y1);
                p2 = new Point(f.x2, f.y2);
                p1 = this.PointToScreen(p1);
                p2 = this.PointToScreen(p2);
                oldrect = new Rectangle(p1.X, p1.Y, p2.X - p1.X, p2.Y - p1.Y);
                this.Refresh();
                drawrect();

            }
        }
        /// <summary>
        /// DrawReversibleFrame draws a frame that is removed by drawing it again at the same place,
        /// so calling drawrect twice with the same oldrect restores the screen. Each drag step
        /// therefore erases with one call, changes oldrect, and then draws with another. The frame
        /// is made of two thick frames offset one pixel up-left and down-right, plus a dashed frame
        /// on oldrect itself.
        /// </summary>
        private void drawrect()
        {
            Rectangle r = oldrect;

            r.X--;
            r.Y--;
            ControlPaint.DrawReversibleFrame(r, this.BackColor, FrameStyle.Thick);

            r = oldrect;
            r.X++;
            r.Y++;
            ControlPaint.DrawReversibleFrame(r, this.BackColor, FrameStyle.Thick);
            ControlPaint.DrawReversibleFrame(oldrect, this.BackColor, FrameStyle.Dashed);
        }
        protected void UserControl1_MouseUp11(object sender, MouseEventArgs e)
        {
            // Repaints once per drag-type target to clear a frame still on screen. dragflag is
            // cleared whatever the targets are.
            foreach(TestCaseNS.Target t in currcase.target)
            {
                if (t.type == "mofr" || t.type == "tort" || t.type == "tord" || t.type == "todn" || t.type == "tolt" || t.type == "toup")
                    Refresh();
            }
            dragflag = false;
        }
        protected void UserControl1_MouseUp10(object sender, MouseEventArgs e)
        {
            // While a drag-type case is dragging, drawrect erases the current frame before the
            // repaint.
            if (dragflag && (currcase.button == "mofr" || currcase.button == "tort" || currcase.button == "tord"|| currcase.button == "todn" || currcase.button == "tolt" || currcase.button == "toup"))
                drawrect();
            Refresh();
            dragflag = false;
        }
        protected void UserControl1_MouseMove11(object sender,MouseEventArgs e)
        {
            // Targets whose required modifiers are not held fall into the empty branches and are
            // skipped. While dragging, the first drag-type target that passes routes the move to
            // its Multi method and returns, so rightMenuLoad is not reached. When not dragging,
            // each target reruns the hit test unless mousedemomove is set, and a mousemove target
            // whose KO equals flag jumps.
            if (currcase.target != null && currcase.target.Count > 0)
            {
                for (int tc = 0; tc < currcase.target.Count; tc++)
                {
                    TestCaseNS.Target t = currcase.target[tc];
                    if ((Control.ModifierKeys & Keys.Shift) != Keys.Shift && t.shiftkey == 1)
                    {
                    }
                    else if ((Control.ModifierKeys & Keys.Alt) != Keys.Alt && t.altkey == 1)
                    {
                    }
                    else if ((Control.ModifierKeys & Keys.Control) != Keys.Control && t.ctrlkey == 1)
                    {
                    }
                    else if (dragflag && t.type == "tort")
                    {
                        torightMulti(e, t);
                        return;
                    }
                    else if (dragflag && t.type == "todn")
                    {
                        todownMulti(e, t);
                        return;
                    }
                    else if (dragflag && t.type == "toup")
                    {
                        toupMulti(e, t);
                        return;
                    }
                    else if (dragflag && t.type == "tolt")
                    {
                        toleftMulti(e, t);
                        return;
                    }
                    else if (dragflag && t.type == "tord")
                    {
                        torightdownMulti(e, t);
                        return;
                    }
                    else if (dragflag && t.type == "mofr")
                    {
                        moveframeMulti(e, t);
                        return;
                    }
                    else if (!dragflag)
                    {
                        if(!mousedemomove) 
                            mousemove_common(e.X, e.Y);
                        if (t.type == "mousemove")
                        {
                            if (flag == t.KO)
                            {
                                init(t.gotocase);
                                return;
                            }
                        }
                    }
                }//end for
            }
            //rightmenu
            rightMenuLoad();
        }
        protected void UserControl1_MouseMove10(object sender, MouseEventArgs e)
        {
            // Modifiers named in currcase.key must be held, and this applies to the drag steps
            // below too.
            if ((Control.ModifierKeys & Keys.Shift) != Keys.Shift && currcase.key == "shift")
                return;
            if ((Control.ModifierKeys & Keys.Alt) != Keys.Alt && currcase.key == "alt")
                return;
            if ((Control.ModifierKeys & Keys.Control) != Keys.Control && currcase.key == "ctrl")
                return;
            // During a drag, the case type picks the step. Otherwise the hit test updates flag,
            // and a mousemove case completes as soon as the pointer enters rectangle KO.
            if (dragflag && currcase.button == "tort")
                toright(e);
            else if (dragflag && currcase.button == "todn")
                todown(e);
            else if (dragflag && currcase.button == "toup")
                toup(e);
            else if (dragflag && currcase.button == "tolt")
                toleft(e);
            else if (dragflag && currcase.button == "tord")
                torightdown(e);
            else if (dragflag && currcase.button == "mofr")
                moveframe(e);
            else
            {
                mousemove_common(e.X, e.Y);
                if (currcase.button == "mousemove")
                {
                    if (flag == currcase.KO)
                        init();
                }
            }
        }
        /// <summary>
        /// Moves the left edge with the pointer while the right edge stays fixed. The case is done
        /// when the left edge, in client coordinates, is within 5 pixels of x2 of forcus[KO-1]. KO
        /// must lie between 1 and the number of forcus rectangles.
        /// </summary>
        protected void toleft(MouseEventArgs e)
        {
            drawrect();
            oldrect.Width -= e.X - mousexx;
            oldrect.X += e.X - mousexx;
            drawrect();
            mousexx = e.X;
            mouseyy = e.Y;

            // oldrect is in screen coordinates, so its corner is converted back before it is
            // compared with forcus values.
            Point p = this.PointToClient(oldrect.Location);
            int test = currcase.KO - 1;
            if (Math.Abs(p.X - currcase.forcus[test].x2) < 6)
                init();
        }
        /// <summary>
        /// Same step as toleft, but the goal rectangle comes from the target's KO and success jumps
        /// to the target's gotocase. The other Multi steps below pair with their single versions
        /// the same way.
        /// </summary>
        protected void toleftMulti(MouseEventArgs e, TestCaseNS.Target t)
        {
            drawrect();
            oldrect.Width -= e.X - mousexx;
            oldrect.X += e.X - mousexx;
            drawrect();
            mousexx = e.X;
            mouseyy = e.Y;

            Point p = this.PointToClient(oldrect.Location);
            int test = t.KO - 1;
            if (Math.Abs(p.X - currcase.forcus[test].x2) < 6)
                init(t.gotocase);
        }
        /// <summary>
        /// Width grows by the horizontal pointer movement. Example: a right edge at client x 150
        /// against forcus x2 155 gives a distance of 5, which is under 6, so the case completes.
        /// </summary>
        protected void toright(MouseEventArgs e)
        {
            drawrect();
            oldrect.Width += e.X - mousexx;
            drawrect();
            mousexx = e.X;
            mouseyy = e.Y;

            Point p = this.PointToClient(oldrect.Location);
            int test = currcase.KO - 1;
            if (Math.Abs(p.X + oldrect.Width - currcase.forcus[test].x2) < 6)
                init();
        }
        protected void torightMulti(MouseEventArgs e, TestCaseNS.Target t)
        {
            drawrect();
            oldrect.Width += e.X - mousexx;
            drawrect();
            mousexx = e.X;
            mouseyy = e.Y;

            Point p = this.PointToClient(oldrect.Location);
            int test = t.KO - 1;
            if (Math.Abs(p.X + oldrect.Width - currcase.forcus[test].x2) < 6)
                init(t.gotocase);
        }
        /// <summary>
        /// The bottom edge follows the pointer. The case is done when the bottom edge lies within 5
        /// pixels of y2 of forcus[KO-1].
        /// </summary>
        protected void todown(MouseEventArgs e)
        {
            drawrect();
            oldrect.Height += e.Y - mouseyy;
            drawrect();
            mousexx = e.X;
            mouseyy = e.Y;

            Point p = this.PointToClient(oldrect.Location);
            int test = currcase.KO - 1;
            if (Math.Abs(p.Y + oldrect.Height - currcase.forcus[test].y2) < 6)
                init();
        }
        protected void todownMulti(MouseEventArgs e, TestCaseNS.Target t)
        {
            drawrect();
            oldrect.Height += e.Y - mouseyy;
            drawrect();
            mousexx = e.X;
            mouseyy = e.Y;

            Point p = this.PointToClient(oldrect.Location);
            int test = t.KO - 1;
            if (Math.Abs(p.Y + oldrect.Height - currcase.forcus[test].y2) < 6)
                init(t.gotocase);
        }
        /// <summary>
        /// The top edge follows the pointer while the bottom stays fixed. The case is done when the
        /// top edge lies within 5 pixels of y2 of forcus[KO-1].
        /// </summary>
        protected void toup(MouseEventArgs e)
        {
            drawrect();
            oldrect.Height -= e.Y - mouseyy;
            oldrect.Y += e.Y - mouseyy;
            drawrect();
            mousexx = e.X;
            mouseyy = e.Y;

            Point p = this.PointToClient(oldrect.Location);
            int test = currcase.KO - 1;
            if (Math.Abs(p.Y - currcase.forcus[test].y2) < 6)
                init();
        }
        protected void toupMulti(MouseEventArgs e, TestCaseNS.Target t)
        {
            drawrect();
            oldrect.Height -= e.Y - mouseyy;
            oldrect.Y += e.Y - mouseyy;
            drawrect();
            mousexx = e.X;
            mouseyy = e.Y;

            Point p = this.PointToClient(oldrect.Location);
            int test = t.KO - 1;
            if (Math.Abs(p.Y - currcase.forcus[test].y2) < 6)
                init(t.gotocase);
        }
        /// <summary>
        /// Width and height both follow the pointer. The case is done when the bottom-right corner
        /// is strictly inside forcus[KO-1], with its edges excluded.
        /// </summary>
        protected void torightdown(MouseEventArgs e)
        {
            drawrect();
            oldrect.Width += e.X - mousexx;
            oldrect.Height += e.Y - mouseyy;
            drawrect();
            mousexx = e.X;
            mouseyy = e.Y;

            Point p = this.PointToClient(oldrect.Location);
            int test = currcase.KO - 1;
            if (p.Y + oldrect.Height > currcase.forcus[test].y1 && p.Y + oldrect.Height < currcase.forcus[test].y2 && p.X + oldrect.Width > currcase.forcus[test].x1 && p.X + oldrect.Width < currcase.forcus[test].x2)
                init();
        }
        protected void torightdownMulti(MouseEventArgs e, TestCaseNS.Target t)
        {
            drawrect();
            oldrect.Width += e.X - mousexx;
            oldrect.Height += e.Y - mouseyy;
            drawrect();
            mousexx = e.X;
            mouseyy = e.Y;

            Point p = this.PointToClient(oldrect.Location);
            int test = t.KO - 1;
            if (p.Y + oldrect.Height > currcase.forcus[test].y1 && p.Y + oldrect.Height < currcase.forcus[test].y2 && p.X + oldrect.Width > currcase.forcus[test].x1 && p.X + oldrect.Width < currcase.forcus[test].x2)
                init(t.gotocase);
        }
        /// <summary>
        /// 判断鼠标的移动位置区域
        /// </summary>
        /// <param name="x">鼠标x位置</param>
        /// <param name="y">鼠标y位置</param>
        protected void mousemove_common(int x, int y)
        {
            // The hit test runs only when currcase.target has entries; otherwise flag falls to 0.
            // The first forcus rectangle that strictly contains the point sets flag to its 1-based
            // index. Example: with forcus[0] at (10,10)-(50,50) and forcus[1] at (60,10)-(100,50),
            // the point (70,20) gives flag 2, and a point on an edge matches neither.
            if (currcase.target != null && currcase.target.Count > 0)
            {
                for (int i = 0; i < currcase.forcus.Count; i++)
                {
                    TestCaseNS.Forcus t = currcase.forcus[i];
                    if (x > t.x1 && x < t.x2 && y > t.y1 && y < t.y2)
                    {
                        if (flag != i + 1)
                        {
                            flag = i + 1;
                            //if only one hot rect
                            if (currcase.forcus.Count == 1 && !Program.singleLineSwitch)
                                return;
                            //if action rect
                            if (currcase.helpforcus - 1 == i)
                                return;
                            //if inputrect
                            if (t.x1 == currcase.inputforcus.x1 && t.y1 == currcase.inputforcus.y1 && t.x2 == currcase.inputforcus.x2 && t.y2 == currcase.inputforcus.y2)
                                return;
                            if(t.x1==t.x2 ||t.y1==t.y2)
                                return;
                            Point p1, p2;
                            p1 = new Point(t.x1, t.y1);
                            p2 = new Point(t.x2, t.y2);
                            p1 = this.PointToScreen(p1);
                            p2 = this.PointToScreen(p2);
                            Rectangle r = new Rectangle(p1.X, p1.Y, p2.X - p1.X, p2.Y - p1.Y);
                        }
                        // Returning here keeps flag as it was set, so the reset to 0 below happens
                        // only when no rectangle holds the point.
                        return;
                    }
                }
            }

            if (flag != 0)
            {
                flag = 0;
            }
        }
        /// <summary>
        /// Shifts the whole frame with the pointer. The case is done when the frame lies entirely
        /// inside forcus[KO-1], with its edges included.
        /// </summary>
        protected void moveframe(MouseEventArgs e)
        {
            drawrect();
            oldrect.X += e.X - mousexx;
            oldrect.Y += e.Y - mouseyy;
            drawrect();
            mousexx = e.X;
            mouseyy = e.Y;

            Point p = this.PointToClient(oldrect.Location);
            int test = currcase.KO - 1;
            if (p.X >= currcase.forcus[test].x1 && p.X + oldrect.Width <= currcase.forcus[test].x2 && p.Y >= currcase.forcus[test].y1 && p.Y + oldrect.Height <= currcase.forcus[test].y2)
                init();
        }
        protected void moveframeMulti(MouseEventArgs e, TestCaseNS.Target t)
        {
            drawrect();
            oldrect.X += e.X - mousexx;
            oldrect.Y += e.Y - mouseyy;
            //outrange judge
            Point p = this.PointToClient(oldrect.Location);
            // A step that would put the frame outside the control's client area is undone, so the
            // frame stays where it was. The goal test then uses that unchanged position.
            if (p.X < 0 || p.Y < 0 || p.X > this.Width || p.Y > this.Height || p.X + oldrect.Width > this.Width ||  p.Y + oldrect.Height > this.Height)
            {
                oldrect.X -= e.X - mousexx;
                oldrect.Y -= e.Y - mouseyy;
                p = this.PointToClient(oldrect.Location);
            }
            drawrect();
            mousexx = e.X;
            mouseyy = e.Y;

            int test = t.KO - 1;
            if (p.X >= currcase.forcus[test].x1 && p.X + oldrect.Width <= currcase.forcus[test].x2 && p.Y >= currcase.forcus[test].y1 && p.Y + oldrect.Height <= currcase.forcus[test].y2)
                init(t.gotocase);
        }
        protected void UserControl1_KeyDown10(object sender, KeyEventArgs e)
        {
            // As with single-mode clicks, the keys named in currcase.key must be held, and extra
            // modifiers are allowed.
            if (!e.Alt && currcase.key == "alt")
                return;
            if (!e.Control && currcase.key == "ctrl")
                return;
            if (!e.Shift && currcase.key == "shift")
                return;
            // KeyCode, not KeyValue: under Mono KeyValue keeps the modifier bits.
            if (currcase.button == "keyvalue")
                if ((int)e.KeyCode == currcase.keyvalue)
                    init();
            // Handled is set only when the modifier checks pass.
            e.Handled = true;
        }
        protected void UserControl1_KeyDown11(object sender, KeyEventArgs e)
        {
            if (currcase.target != null && currcase.target.Count > 0)
            {
                for (int tc = 0; tc < currcase.target.Count; tc++)
                {
                    TestCaseNS.Target t = currcase.target[tc];
                    // Unlike the mouse handlers, keyboard targets need an exact modifier match:
                    // each held modifier must be required, and each required one must be held.
                    // Example: a target with ctrlkey 1 and the other flags 0 accepts Ctrl+C but
                    // skips Ctrl+Shift+C.
                    if (t.type == "keyboard")
                    {
                        if (!e.Alt && t.altkey == 1)
                            continue;
                        if(!e.Control && t.ctrlkey==1)
                            continue;
                        if(!e.Shift && t.shiftkey==1)
                            continue;
                        if (e.Alt && t.altkey == 0)
                            continue;
                        if (e.Control && t.ctrlkey == 0)
                            continue;
                        if (e.Shift && t.shiftkey == 0)
                            continue;
                        // A key code of 17 never completes a target through either test below.
                        if ((int)e.KeyCode != 17)
                            if ((int)e.KeyCode == t.keyvalue)
                            {
                                init(t.gotocase);
                                return;
                            }
                        //对于键盘上的小数字盘区分
                        if ((int)e.KeyCode != 17)
                            if (t.keyvalue >= 48 && t.keyvalue <= 57 && (int)e.KeyCode - 96 == t.keyvalue - 48)
                            {
                                // Example: keyvalue 53 and key code 101 give 101 - 96 = 5 and 53 -
                                // 48 = 5, so they match.
                                init(t.gotocase);
                                return;
                            }
                        e.Handled = true;
                    }
                }//end for
            }
            // Program.sendkey cycles through 0, 1, 2, 3, 4, 0 on each key press that reaches this
            // point. A jump returns before this.
            if (Program.sendkey > 3)
            {
                Program.sendkey = 0;
            }
            else
                Program.sendkey++;
        }

        /// <summary>
        /// Wires this control's own mouse and key events to the dispatchers. MB_movepic's
        /// constructor runs afterwards and sets Name again.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // MBcasedata
            // 
            this.Name = "MBcasedata";
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.UserControl1_MouseMove);
            this.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.UserControl1_MouseDoubleClick);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.UserControl1_MouseClick);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.UserControl1_MouseDown);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.UserControl1_MouseUp);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UserControl1_KeyDown);
            this.ResumeLayout(false);

        }
    }
}
