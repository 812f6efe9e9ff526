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
        static Case NewCase(int sno)
        {
            Case c = new Case();
            c.sno = sno;
            c.image = "";
            c.forcus = new List<Forcus> { new Forcus { x1 = 10, y1 = 10, x2 = 50, y2 = 50 } };
            c.target = new List<Target>();
            c.targetdict = new Dictionary<string, Target>();
            c.menunum = c.menu2num = -1;
            return c;
        }

        [Theory]
        [InlineData(0, typeof(MENU.Powerpoint2007menu), "747")]
        [InlineData(9, typeof(MENU.CaiDan809), "16")]
        [InlineData(10, typeof(MENU.CaiDan901), "28")]
        [InlineData(11, typeof(MENU.Powerpoint2007menu1), "900")]
        [InlineData(13, typeof(MENU.BuJu), "143")]
        [InlineData(14, typeof(MENU.BuJu123), "143")]
        [InlineData(17, typeof(MENU.BuJu321), "143")]
        [InlineData(21, typeof(MENU.BuJu1234), "143")]
        public void RibbonMenuShowsAtItsPlaceAndItsTaggedItemOpensTheGotocase(int menunum, Type menuType, string tag)
        {
            Case c0 = NewCase(0);
            c0.menudisp = true;
            c0.menunum = menunum;
            c0.menux = 512;
            c0.menuy = 384;
            Target t = new Target { type = "menu", menuitemnum = int.Parse(tag), gotocase = 1 };
            c0.target.Add(t);
            c0.targetdict["menu"] = t;
            c0.mmitemdict = new Dictionary<int, int> { { t.menuitemnum, t.gotocase } };

            UserControl1 board = new UserControl1();
            board.setInfo(new QuestionList { cases = new List<Case> { c0, NewCase(1) } });
            board.init(0);

            Control menu = MainMenuControl.getMainMenu(0).getmainmenu();
            Assert.IsType(menuType, menu);
            Assert.Same(board, menu.Parent);
            Assert.True(menu.Visible);
            Assert.Equal(new Point(400, 300), menu.Location);

            ButtonItem item = menuType.GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                .Select(f => f.GetValue(menu)).OfType<ButtonItem>().Single(b => tag.Equals(b.Tag));
            item.RaiseClick();
            Assert.Equal(1, board.currcase.sno);
        }
    }
}
