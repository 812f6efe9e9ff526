/*
 * The right-click menus built by RightMenuAid are checked for every number from 1 to 30. A board
 * whose case names menu 13 is also checked: it must offer that menu only over the hot area listed
 * in rightmenuKO, and the entry matching the rightmenu target must lead to its gotocase. The board
 * reads Program.multi, a static, so the test sets it and puts the old value back in finally.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using TestCaseNS;
using Xunit;

namespace BookXPCD.Tests
{
    public class ContextMenuTests
    {
        /// <summary>
        /// OnMouseMove is protected, so this subclass exposes it and lets the test move the pointer
        /// without a real mouse.
        /// </summary>
        class Board : UserControl1
        {
            public void MoveTo(int x, int y) { OnMouseMove(new MouseEventArgs(MouseButtons.None, 0, x, y, 0)); }
        }

        static Case NewCase(int sno, params Forcus[] forcus)
        {
            Case c = new Case();
            c.sno = sno;
            c.image = "";
            c.forcus = new List<Forcus>(forcus);
            c.target = new List<Target>();
            c.targetdict = new Dictionary<string, Target>();
            c.menunum = c.menu2num = -1;
            return c;
        }

        static Forcus Area(int x1, int y1, int x2, int y2)
        {
            Forcus f = new Forcus();
            f.x1 = x1; f.y1 = y1; f.x2 = x2; f.y2 = y2;
            return f;
        }

        [Fact]
        public void EveryMenuNumberFrom1To30CreatesAMenu()
        {
            MB_rightmenu father = new MB_rightmenu();
            for (int n = 1; n <= 30; n++)
                Assert.NotNull(MB_rightmenu.RightMenuAid.createRightMenu(n, father, new Container()));
        }

        [Fact]
        public void MenuIsOfferedOnlyOverItsHotAreaAndItsTaggedItemOpensTheGotocase()
        {
            // rightmenuKO holds 2 and only the second area, (100,100)-(200,200), gets the menu.
            // The pointer at (20,20) lies in the first area and at (300,300) in neither.
            Case c0 = NewCase(0, Area(10, 10, 50, 50), Area(100, 100, 200, 200));
            c0.rightmenunum = 13;
            c0.rightmenuKO = new List<int> { 2 };
            Target t = new Target();
            t.type = "rightmenu";
            t.menuitemnum = 5;
            t.gotocase = 1;
            c0.target.Add(t);
            c0.targetdict["rightmenu"] = t;
            Case c1 = NewCase(1, Area(10, 10, 50, 50));

            bool multi = Program.multi;
            Program.multi = true;
            try
            {
                Board board = new Board();
                board.setInfo(new QuestionList { cases = new List<Case> { c0, c1 } });
                board.init(0);

                board.MoveTo(20, 20);
                Assert.Null(board.ContextMenuStrip);
                board.MoveTo(150, 150);
                ContextMenuStrip menu = board.ContextMenuStrip;
                Assert.NotNull(menu);
                board.MoveTo(300, 300);
                Assert.Null(board.ContextMenuStrip);

                Assert.Equal("[插入]下的[在左侧插入列]", ((MENU.IRightMenu)menu).getrightmenuitemdesc(5));
                // Leaving the area removed the menu, so the pointer goes back over it before the
                // entry is clicked.
                board.MoveTo(150, 150);
                ToolStripMenuItem insert = (ToolStripMenuItem)menu.Items[4];
                // The first drop-down entry under the fifth top-level item carries number 5,
                // matching the target's menuitemnum, so clicking it opens case 1.
                insert.DropDownItems[0].PerformClick();
                Case now = board.currcase;
                Assert.Equal(1, now.sno);
            }
            finally
            {
                Program.multi = multi;
            }
        }
    }
}
