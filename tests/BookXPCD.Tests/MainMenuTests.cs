/*
 * Checks the board's pop-up menus: which control a case's menunum and menu2num produce and where
 * it is placed, that picking an item moves the board to the case mapped for it, that a menu's
 * shortcut keys report the matching item tag, and that help on a menu step names the path to the
 * item. Cases are built by hand and loaded into a bare board through setInfo. Menus are reached
 * through the static MainMenuControl.getMainMenu, where index 0 holds the first menu and index 1
 * the second.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using MENU;
using TestCaseNS;
using Xunit;

namespace BookXPCD.Tests
{
    public class MainMenuTests
    {
        class Board : UserControl1
        {
            /// <summary>
            /// Reads the help text the board writes into richTextBox1.
            /// </summary>
            public string HelpText { get { return richTextBox1.Text; } }
        }

        class Recorder : IMenuProcess
        {
            /// <summary>
            /// Collects each tag the menu hands to its father, in order.
            /// </summary>
            public readonly List<int> tags = new List<int>();
            public void menuitempressed(int tag) { tags.Add(tag); }
        }

        static Case NewCase(int sno)
        {
            // Every list and dictionary starts empty, and menunum and menu2num start at -1; tests
            // that want a menu set them.
            Case c = new Case();
            c.sno = sno;
            c.image = "";
            c.rightmenunum = 1000;
            c.menunum = -1;
            c.menu2num = -1;
            c.helptext1 = "";
            c.forcus = new List<Forcus>();
            c.target = new List<Target>();
            c.targetdict = new Dictionary<string, Target>();
            c.mmitemdict = new Dictionary<int, int>();
            c.mmitemdict2 = new Dictionary<int, int>();
            return c;
        }

        static Board BoardOn(params Case[] cases)
        {
            QuestionList lesson = new QuestionList();
            // Cases go into the lesson in the given order, each with the sno equal to its index.
            lesson.cases.AddRange(cases);
            Board board = new Board();
            board.setInfo(lesson);
            return board;
        }

        static ToolStripMenuItem Item(ToolStripItemCollection items, string tag)
        {
            foreach (ToolStripItem t in items)
            {
                ToolStripMenuItem m = t as ToolStripMenuItem;
                if (m == null) continue;
                // tag.Equals(m.Tag) is string equality on the boxed Tag, so an item matches only
                // if its Tag is the same string; the search goes through drop-downs depth first
                // and returns the first match, or null.
                if (tag.Equals(m.Tag)) return m;
                ToolStripMenuItem found = Item(m.DropDownItems, tag);
                if (found != null) return found;
            }
            return null;
        }

        static void Pick(int menu, string tag)
        {
            MenuStrip strip = (MenuStrip)MainMenuControl.getMainMenu(menu).getmainmenu();
            // A tag that matches no item leaves Item null, and the click then throws.
            Item(strip.Items, tag).PerformClick();
        }

        [Fact]
        public void EachMenuOfACaseAdvancesOnItsOwnTargets()
        {
            Case first = NewCase(0);
            first.menudisp = true;
            first.menunum = 1;
            first.menux = 100;
            first.menuy = 100;
            // menu2num 18 gives the Sound control asserted below.
            first.menu2num = 18;
            first.menu2x = 400;
            first.menu2y = 100;
            // The same item number leads elsewhere in each menu: "menu" targets fill
            // mmitemdict, "menu2" targets mmitemdict2.
            first.mmitemdict[1] = 1;
            first.mmitemdict2[1] = 2;
            Board board = BoardOn(first, NewCase(1), NewCase(2));

            // Opens case 0 and builds both of its menus.
            board.init(0);
            Assert.IsType<JiangYiMuBan>(MainMenuControl.getMainMenu(0).getmainmenu());
            // authored on a 1024x768 screen, placed scaled to 800x600
            Assert.Equal(new System.Drawing.Point(78, 78), MainMenuControl.getMainMenu(0).getmainmenu().Location);
            Assert.IsType<Sound>(MainMenuControl.getMainMenu(1).getmainmenu());
            // Item 1 of the first menu follows mmitemdict[1] to case 1.
            Pick(0, "1");
            Case now = board.currcase;
            Assert.Equal(1, now.sno);

            // Back on case 0, item 1 of the second menu follows mmitemdict2[1] to case 2.
            board.init(0);
            Pick(1, "1");
            now = board.currcase;
            Assert.Equal(2, now.sno);
        }

        [Fact]
        public void KeyDownSwitchReportsTheItemWhoseShortcutMatches()
        {
            Recorder father = new Recorder();
            Excel2007menu menu = new Excel2007menu();
            menu.setfather(father);

            // A bare C and Ctrl+Shift+C match no shortcut exactly and report nothing.
            menu.KeyDownSwitch(new KeyEventArgs(Keys.C));
            menu.KeyDownSwitch(new KeyEventArgs(Keys.Control | Keys.Shift | Keys.C));
            Assert.Empty(father.tags);

            // Only Ctrl+C reports, with tag 7, once.
            menu.KeyDownSwitch(new KeyEventArgs(Keys.Control | Keys.C));
            Assert.Equal(new[] { 7 }, father.tags);
        }

        [Fact]
        public void HelpOnAMenuStepNamesTheItemPath()
        {
            Case step = NewCase(0);
            step.menudisp = true;
            step.menunum = 1;
            Forcus f = new Forcus();
            f.x1 = 10;
            f.y1 = 10;
            f.x2 = 60;
            f.y2 = 30;
            step.forcus.Add(f);
            // A menu target on item 3 that leads to case 1; help on this step is expected to spell
            // out the chain of items down to it.
            Target t = new Target();
            t.type = "menu";
            t.menuitemnum = 3;
            t.gotocase = 1;
            step.target.Add(t);
            Board board = BoardOn(step, NewCase(1));
            // Left open: the pointer demo goes on in its own thread after the help text is shown.
            Form form = new Form();
            form.Controls.Add(board);
            board.init(0);

            // Returns true for this menu step, after writing the path into the help box.
            Assert.True(board.helpButtonClickedMulti());
            Assert.Contains("[讲义母版]下的[讲义方向]下的[横向]", board.HelpText);
        }
    }
}
