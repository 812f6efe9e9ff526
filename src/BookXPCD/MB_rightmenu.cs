/*
 * Shows a case-specific context menu while the pointer is over chosen forcus rectangles, and jumps
 * to a case when a menu item is reported. rightMenuInit builds the menu from currcase.rightmenunum
 * through RightMenuAid. rightMenuLoad runs from the multi-target mouse-move handler and attaches
 * the menu only when flag is in currcase.rightmenuKO and no drag is active. rightmenuitempressed,
 * part of MENU.IRightMenuProcess, takes an item tag and runs the matching rightmenu targets.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace BookXPCD
{
    public class MB_rightmenu : MB_movepic,MENU.IRightMenuProcess
    {
        private System.ComponentModel.IContainer components = null;
        private ContextMenuStrip rightmenu;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        public MB_rightmenu()
        {
            InitializeComponent();
        }
        /// <summary>
        /// call in mousemove event
        /// </summary>
        protected override void rightMenuLoad()
        {
            // During a drag the attached menu is left as it is. Otherwise the menu is detached on
            // every move and reattached only while flag is listed in rightmenuKO and a menu
            // exists. For example, with rightmenuKO {2} the menu is available only inside the
            // second forcus rectangle.
            if (!dragflag)
            {
                //rightmenu off
                this.ContextMenuStrip = null;
                if (currcase.rightmenuKO != null)
                {
                    if(currcase.rightmenuKO.Count>0)
                        if (currcase.rightmenuKO.Contains(flag))
                        {
                            if (rightmenu != null)
                            {
                                this.ContextMenuStrip = rightmenu;
                                rightmenu.Enabled = true;
                            }
                        }
                }
            }
        }
        /// <summary>
        /// Returns the menu built by the last rightMenuInit, which may be null.
        /// </summary>
        protected ContextMenuStrip getrightmenu()
        {
            return rightmenu;
        }
        protected void rightMenuInit()
        {
            // The previous menu is removed from this control before a new one is built. A
            // rightmenunum outside 1 to 30 leaves rightmenu null, so no menu is shown.
            MB_rightmenu.RightMenuAid.Clear(this, rightmenu);
            rightmenu = MB_rightmenu.RightMenuAid.createRightMenu(currcase.rightmenunum, this,components);
        }
        public void rightmenuitempressed(int tag)
        {
            // Every rightmenu target whose menuitemnum equals tag calls init, not only the first.
            foreach (TestCaseNS.Target t in currcase.target)
            {
                if (t.type == "rightmenu" && tag == t.menuitemnum)
                {
                    init(t.gotocase);
                }
            }
        }

        public class RightMenuAid
        {
            /// <summary>
            /// Maps a case menu number to a menu class. Several numbers share a class, for example
            /// 2 and 7. Any number outside 1 to 30 gives null, which means no menu.
            /// </summary>
            private static ContextMenuStrip createRightMenu2(int menuno,IContainer components)
            {
                switch(menuno)
                {
                    case 1:
                        return new MENU.right1menuneibor(components);
                    case 2:
                        return new MENU.right2menuneibor(components);
                    case 3:
                        return new MENU.right3menuneibor(components);
                    case 4:
                        return new MENU.right4menuneibor(components);
                    case 5:
                        return new MENU.right5menuneibor(components);
                    case 6:
                        return new MENU.right6menuneibor(components);
                    case 7:
                        return new MENU.right2menuneibor(components);
                    case 8:
                        return new MENU.right13menuneibor(components);
                    case 9:
                        return new MENU.right18menuneibor(components);
                    case 10:
                        return new MENU.right20menuneibor(components);
                    case 11:
                        return new MENU.right22menuneibor(components);
                    case 12:
                        return new MENU.right23menuneibor(components);
                    case 13:
                        return new MENU.right30menuneibor(components);
                    case 14:
                        return new MENU.right40menuneibor(components);
                    case 15:
                        return new MENU.RightButton100(components);
                    case 16:
                        return new MENU.RightButton101(components);
                    case 17:
                        return new MENU.RightButton102(components);
                    case 18:
                        return new MENU.RightButton103(components);
                    case 19:
                        return new MENU.RightButton104(components);
                    case 20:
                        return new MENU.RightButton105(components);
                    case 21:
                        return new MENU.RightButton106(components);
                    case 22:
                        return new MENU.RightButton107(components);
                    case 23:
                        return new MENU.RightButton108(components);
                    case 24:
                        return new MENU.RightButton109(components);
                    case 25:
                        return new MENU.RightButton110(components);
                    case 26:
                        return new MENU.RightButton111(components);
                    case 27:
                        return new MENU.RightButton112(components);
                    case 28:
                        return new MENU.RightButton113(components);
                    case 29:
                        return new MENU.RightButton114(components);
                    case 30:
                        return new MENU.RightButton115(components);
                    default:
                        return null;
                }
            }
            public static ContextMenuStrip createRightMenu(int menuno, Control father, IContainer components)
            {
                
                // A created menu gets this control as its father and starts disabled and hidden;
                // rightMenuLoad enables it when it attaches it. Every menu class returned must
                // implement MENU.IRightMenu, or the cast fails.
                ContextMenuStrip mmenu = createRightMenu2(menuno, components);
                if (mmenu != null)
                {
                    ((MENU.IRightMenu)mmenu).setfather((Control)father);
                    mmenu.Enabled = false;
                    mmenu.Visible = false;
                }
                return mmenu;
            }
            public static void Clear(Control father, ContextMenuStrip mmenu)
            {
                // A null menu is ignored. Otherwise the menu is taken out of father's Controls and
                // disabled.
                if (mmenu != null)
                {
                    father.Controls.Remove(mmenu);
                    mmenu.Enabled = false;
                    mmenu = null;
                }
            }
        }
    }
}
