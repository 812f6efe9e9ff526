/*
 * Shows and removes up to two menu controls for the current case, and sends their item presses
 * back to the owning UserControl1. menuStart gets a CaseEventArgs and first clears every menu held
 * in the static menulist. Then, if the case displays menus, it builds a MainMenuControl for each
 * non-negative menu number. Each MainMenuControl asks MainMenuAid to map its number to a control,
 * passes itself to setfather, adds the control to the UserControl1 and places it. A pressed item
 * tag is looked up in that menu's item dictionary and, if found, passed to father.init.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using MENU;

namespace BookXPCD
{
    public class MainMenuControl : IMenuProcess
    {
        private Control mmenu;

        private readonly UserControl1 father;
        private readonly TestCaseNS.MenuObj menuobj;
        /// <summary>
        /// Shared by all instances; holds the menus built by the last menuStart, with the first
        /// menu added before the second.
        /// </summary>
        static private List<MainMenuControl> menulist = new List<MainMenuControl>();
        /// <summary>
        /// The index follows insertion order, so if menunum is negative but menu2num is not, the
        /// second menu sits at index 0. An index at or past the count throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static MainMenuControl getMainMenu(int index)
        {
            return menulist[index];
        }

        public MainMenuControl(UserControl1 father, TestCaseNS.MenuObj menuobj)
        {
            this.father = father;
            this.menuobj = menuobj;
            // mmenu stays null when the number has no matching control, and Clear then does
            // nothing.
            mmenu = MainMenuAid.createmainmenu(this, this.menuobj.menunum, father, this.menuobj.x, this.menuobj.y);
        }

        public Control getmainmenu()
        {
            return mmenu;
        }

        public void Clear()
        {
            MainMenuAid.Clear(father, ref mmenu);
        }

        /// <summary>
        /// Tags missing from the dictionary are ignored, so a menu can show items that do nothing.
        /// </summary>
        public void menuitempressed(int tag)
        {
            if (menuobj.mmitemdict.ContainsKey(tag))
                father.init(menuobj.mmitemdict[tag]);
        }


        /// <summary>
        /// 事件处理，主菜单启动
        /// </summary>
        /// <param name="sender">触发方</param>
        /// <param name="e">事件参数</param>
        static public void menuStart(Object sender, UserControl1.CaseEventArgs e)
        {

            if (e == null)
                return;

            TestCaseNS.Case cc = e.currentCase;

            // This runs before the menudisp check, so a case that hides menus still removes the
            // menus of the previous case.
            foreach (MainMenuControl mmc in menulist)
            {
                mmc.Clear();
            }
            menulist.Clear();

            if (!cc.menudisp)
                return;


            if (cc.menunum >= 0)
            {
                TestCaseNS.MenuObj mmo = new TestCaseNS.MenuObj(cc.menunum, cc.menux, cc.menuy, cc.mmitemdict);
                // sender must be a UserControl1, or this cast throws InvalidCastException.
                MainMenuControl mmc = new MainMenuControl((UserControl1)sender, mmo);
                menulist.Add(mmc);

            }

            if (cc.menu2num >= 0)
            {
                TestCaseNS.MenuObj mmo = new TestCaseNS.MenuObj(cc.menu2num, cc.menu2x, cc.menu2y, cc.mmitemdict2);
                MainMenuControl mmc = new MainMenuControl((UserControl1)sender, mmo);
                menulist.Add(mmc);

            }
        }

        // 主菜单入口管理类
        class MainMenuAid
        {
            /// <summary>
            /// 按菜单号创建菜单
            /// </summary>
            /// <param name="menuno">菜单号</param>
            /// <returns></returns>
            private static Control createmainmenu2(int menuno)
            {
                // Numbers 0 and 1 also call SetSelectMenu before returning, and numbers outside 0
                // to 22 give null. Numbers 20 and 22 both return Sound2.Instance.
                switch (menuno)
                {
                    case 0: // powerpoint2007菜单
                        Powerpoint2007menu d = Powerpoint2007menu.Instance;
                        d.SetSelectMenu();
                        return d;
                    case 1://讲义母版菜单
                        JiangYiMuBan j = JiangYiMuBan.Instance;
                      j.SetSelectMenu();
                        return j; 
                    case 2:
                        return HeiBaiShiTu.Instance;
                    case 3:
                        return HuanDengPianMuBan.Instance;
                    case 4:
                        return SheJiCaiDan.Instance;
                    case 5:
                        return CaiDan801.Instance;
                    case 6:
                        return CaiDan805.Instance;
                    case 7:
                        return CaiDan806.Instance;
                    case 8:
                        return DaYinYueLan.Instance;
                    case 9:
                        return CaiDan809.Instance;
                    case 10:
                        return CaiDan901.Instance;
                    case 11:
                        return Powerpoint2007menu1.Instance;
                    case 12:
                        return Gongjucaidan.Instance;
                    case 13:
                        return BuJu.Instance;
                    case 14:
                        return BuJu123.Instance;
                    case 15:
                        return BuJu213.Instance;
                    case 16:
                        return Excel2007menu.Instance;
                    case 17:
                        return BuJu321.Instance;

                    case 18:
                        return Sound.Instance;
                    case 19:
                        return Sound1.Instance;
                    case 20:
                        return Sound2.Instance;
                    case 21:
                        return BuJu1234.Instance;

                    case 22:
                        return Sound2.Instance;

                    default:
                        break;
                }
                return null;
            }



            /// <summary>
            /// 创建一个新菜单
            /// </summary>
            /// <param name="menuno">菜单编号</param>
            /// <returns>新菜单的引用,如菜单不存在，则返回null</returns>
            public static Control createmainmenu(object father, int menuno, Control grandfather, int x, int y)
            {
                Control ctrl = createmainmenu2(menuno);
                if (ctrl != null)
                {
                    ((IMainMenu)ctrl).setfather(father);
                    grandfather.Controls.Add(ctrl);

                    ctrl.Enabled = true;
                    // Scales coordinates from a 1024x768 layout to 800x600, multiplying before the
                    // integer division. For example, x=512, y=384 gives (400, 300), and x=100
                    // gives 80000/1024 = 78.
                    Point point = new Point(x*800/1024, y*600/768);
                    ctrl.Location = point;
                    ctrl.Visible = true;
                }
                return ctrl;
            }

            /// <summary>
            /// mmenu is passed by ref so the caller's field is set to null, which makes a repeated
            /// call do nothing.
            /// </summary>
            public static void Clear(Control father, ref Control mmenu)
            {
                if (mmenu != null)
                {
                    mmenu.Visible = false;
                    mmenu.Enabled = false;
                    father.Controls.Remove(mmenu);
                    mmenu = null;
                }
            }
        }
    }
}
