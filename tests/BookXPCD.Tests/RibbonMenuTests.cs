/*
 * Checks that a ribbon menu shown by a case opens the next case only for an item whose code the
 * case lists. Each test builds two cases: case 0 shows menu number menunum at (0,0), and its
 * mmitemdict holds the item codes that should move on. The test shows the main form, resets the
 * board to case 0 and fetches the menu control. The first test walks every tagged item of the
 * checked tab, checking where it is laid out and then clicking it. The second test invokes one
 * item's Click handler directly, first with only a neighbour's code listed.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using TestCaseNS;
using Xunit;

namespace BookXPCD.Tests
{
    public class RibbonMenuTests
    {
        /// <summary>
        /// Builds a bare case numbered sno with one focus rectangle from (10,10) to (50,50), empty
        /// targets and code map, and both menu numbers at -1.
        /// </summary>
        static Case NewCase(int sno)
        {
            Case c = new Case();
            c.sno = sno;
            c.image = "";
            c.forcus = new List<Forcus> { new Forcus { x1 = 10, y1 = 10, x2 = 50, y2 = 50 } };
            c.target = new List<Target>();
            c.targetdict = new Dictionary<string, Target>();
            c.mmitemdict = new Dictionary<int, int>();
            c.menunum = c.menu2num = -1;
            return c;
        }

        /// <summary>
        /// Walks depth first, yielding each child before its own descendants.
        /// </summary>
        static IEnumerable<Control> Below(Control c)
        {
            foreach (Control child in c.Controls)
            {
                yield return child;
                foreach (Control d in Below(child))
                    yield return d;
            }
        }

        /// <summary>The items a bar lays out: its Items and, through containers, theirs (a button's SubItems drop down).</summary>
        static IEnumerable<BaseItem> Laid(IEnumerable<BaseItem> items)
        {
            // Only ItemContainers are opened, recursively; any other item is yielded as it is, so
            // a button's SubItems are never reached.
            foreach (BaseItem i in items)
                if (i is ItemContainer)
                    foreach (BaseItem s in Laid(i.SubItems.Cast<BaseItem>()))
                        yield return s;
                else
                    yield return i;
        }

        static Rectangle OnScreen(Control c)
        {
            // Screen coordinates of the client area, so rectangles of different controls can be
            // compared.
            return c.RectangleToScreen(c.ClientRectangle);
        }

        /// <summary>Case 0 shows the menu and opens case 1 on the codes the test puts in its dictionary.</summary>
        static MainForm ShowMenu(int menunum, out UserControl1 board, out Dictionary<int, int> codes)
        {
            Case c0 = NewCase(0);
            c0.menudisp = true;
            c0.menunum = menunum;
            c0.menux = 0;
            c0.menuy = 0;
            // The caller gets the very dictionary of case 0, so whatever the test writes into it
            // decides which clicks count after the form is shown.
            codes = c0.mmitemdict;
            // The board of the practice window, with its font and size; the cases come from the test.
            MainForm f = new MainForm(new List<Question>());
            board = MainFormTests.Board(f);
            board.setInfo(new QuestionList { cases = new List<Case> { c0, NewCase(1) } });
            f.Show();
            return f;
        }

        [Theory]
        [InlineData(0, typeof(MENU.Powerpoint2007menu))]
        [InlineData(9, typeof(MENU.CaiDan809))]
        [InlineData(10, typeof(MENU.CaiDan901))]
        [InlineData(11, typeof(MENU.Powerpoint2007menu1))]
        [InlineData(13, typeof(MENU.BuJu))]
        [InlineData(14, typeof(MENU.BuJu123))]
        [InlineData(17, typeof(MENU.BuJu321))]
        [InlineData(21, typeof(MENU.BuJu1234))]
        public void EveryTaggedItemOfTheShownTabIsInsideTheBoardAndOpensTheGotocase(int menunum, Type menuType)
        {
            UserControl1 board;
            Dictionary<int, int> codes;
            MainForm f = ShowMenu(menunum, out board, out codes);
            try
            {
                List<string> names = null;
                // names is unknown until the first pass reads the tab, so the loop always runs
                // once; after that there is one pass per tagged item, so a tab with 3 tagged items
                // gives n = 0, 1, 2.
                for (int n = 0; names == null || n < names.Count; n++)
                {
                    // Reloads case 0 on the first pass, or after a previous click has moved the
                    // board to case 1.
                    if (names == null || board.currcase.sno != 0)
                        board.init(0);
                    // Processes pending messages so the menu is laid out before its bounds are
                    // read.
                    Application.DoEvents();
                    Control menu = MainMenuControl.getMainMenu(0).getmainmenu();
                    Assert.IsType(menuType, menu);
                    Assert.Same(board, menu.Parent);
                    Assert.Equal(new Rectangle(0, 0, 1020, 164), menu.Bounds); // at (0,0) in its designed size
                    // Single requires exactly one RibbonControl and exactly one checked tab.
                    RibbonPanel tab = Below(menu).OfType<RibbonControl>().Single().Items.OfType<RibbonTabItem>().Single(t => t.Checked).Panel;
                    Dictionary<string, BaseItem> tagged = tab.Controls.OfType<RibbonBar>()
                        .SelectMany(b => Laid(b.Items)).Where(i => i.Tag != null).ToDictionary(i => i.Name);
                    if (names == null)
                        names = tagged.Keys.ToList();

                    BaseItem item = tagged[names[n]];
                    // The item must have exactly one ToolStrip entry with its name on the tab.
                    ToolStripItem entry = Below(tab).OfType<ToolStrip>().SelectMany(s => s.Items.Cast<ToolStripItem>()).Single(t => t.Name == item.Name);
                    Control bar = entry.Owner;
                    // Climbs the parents until it reaches the RibbonBar that holds the entry's
                    // strip.
                    while (!(bar is RibbonBar))
                        bar = bar.Parent;
                    Rectangle r = entry.Owner.RectangleToScreen(entry.Bounds);
                    Assert.True(entry.Visible && OnScreen(board).Contains(r) && OnScreen(bar).Contains(r), item.Name + " at " + r);

                    // Picked are the enabled items whose Click the menu hands to its father.
                    Delegate click = (Delegate)typeof(BaseItem).GetField("Click", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(item);
                    // Items skipped here have still had their placement checked above.
                    if (!item.Enabled || click == null || !click.GetInvocationList().Any(d => d.Method.Name == "MenuItem_Click"))
                        continue;
                    // Leaves only this item's code listed, so the move to case 1 can only come
                    // from this item.
                    codes.Clear();
                    codes[int.Parse(item.Tag.ToString())] = 1;
                    // On a split button this clicks the button part, not the arrow.
                    if (entry is ToolStripSplitButton)
                        ((ToolStripSplitButton)entry).PerformButtonClick();
                    else
                    {
                        (entry as ToolStripDropDownButton)?.ShowDropDown(); // as the mouse press before the click does
                        entry.PerformClick();
                    }
                    Assert.True(board.currcase.sno == 1, item.Name + " did not open the gotocase");
                }
            }
            finally
            {
                // Closing in finally keeps a failed assertion from leaving the form open for later
                // tests.
                f.Close();
            }
        }

        [Theory]
        [InlineData(0, "buttonItem232", "buttonItem231")] // WordArt gallery, third of its row
        [InlineData(0, "buttonItem127", "checkBoxItem2")] // custom show dialog, rehearsal timer box
        [InlineData(11, "buttonItem529", "buttonItem528")] // rotate left, rotate right
        [InlineData(11, "buttonItem405", "buttonItem404")] // quick style gallery, second of its row
        [InlineData(10, "buttonItem34", "buttonItem33")] // brightness -40%, -30%
        public void AnItemOpensTheGotocaseOfItsOwnCodeAndNotOfItsNeighbours(int menunum, string name, string neighbour)
        {
            UserControl1 board;
            Dictionary<int, int> codes;
            MainForm f = ShowMenu(menunum, out board, out codes);
            try
            {
                board.init(0);
                Control menu = MainMenuControl.getMainMenu(0).getmainmenu();
                // Reads the menu's private item fields by name.
                Func<string, BaseItem> item = n => (BaseItem)menu.GetType().GetField(n, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(menu);
                Delegate click = (Delegate)typeof(BaseItem).GetField("Click", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(item(name));
                Assert.NotNull(click);
                // Lists only the neighbour's code, so clicking the named item must leave the board
                // on case 0.
                codes[int.Parse(item(neighbour).Tag.ToString())] = 1;
                click.DynamicInvoke(item(name), EventArgs.Empty);
                Assert.Equal(0, board.currcase.sno);
                // The neighbour's code stays listed as well, so the move to case 1 now happens
                // only because the item's own code is present.
                codes[int.Parse(item(name).Tag.ToString())] = 1;
                click.DynamicInvoke(item(name), EventArgs.Empty);
                Assert.Equal(1, board.currcase.sno);
            }
            finally
            {
                f.Close();
            }
        }
    }
}
