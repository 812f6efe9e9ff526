/*
 * Hosts a ribbon-style main menu as a user control that reports chosen commands, as integers, to a
 * parent IMenuProcess given through setfather. Click events go to MenuMethod.MenuItem_Click with
 * the "mainmenu" tag. The ckeys helpers and the shortcut search in deepFind call
 * father.menuitempressed directly, and the search parses the number from a menu item's Tag. Each
 * such call is skipped while father is null, so setfather must run before menu input has any
 * effect. One shared control is kept in a static field and exposed through Instance.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using DevComponents.DotNetBar;

namespace MENU
{
    public partial class Powerpoint2007menu1 : UserControl, IMainMenu, ISTDMENU
    {
        /// <summary>
        /// Container for designer components; Dispose releases it only when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Backing field for Instance, shared by the whole process because it is static.
        /// </summary>
        private static Powerpoint2007menu1 _Instance;
        /// <summary>
        /// Receiver of command numbers; null until setfather runs, and every call through it checks
        /// for null first.
        /// </summary>
        private IMenuProcess father;

        public Powerpoint2007menu1()
        {
            InitializeComponent();
        }


        public void setfather(object f)
        {
            // The cast throws InvalidCastException when f does not implement IMenuProcess; a null
            // argument passes the cast and clears father, which silences later notifications.
            father = (IMenuProcess)f;
        }

        public void menu0_KeyDown(object sender, KeyEventArgs e)
        {
            KeyDownSwitch(e);
        }
        /// <summary>
        /// Reports num only when a equals b and the modifier state matches; e.g. ckeys(5, 5, true,
        /// false, false, 7) sends 7 to father when only Control is held, while ckeys(5, 6, ...)
        /// returns false without reading the modifiers.
        /// </summary>
        private bool ckeys(int a, int b, bool ctrl, bool shift, bool alt, int num)
        {
            if (a == b)
                return ckeys(ctrl, shift, alt, num);
            else
                return false;
        }
        private bool ckeys(bool ctrl, bool shift, bool alt, int num)
        {
            // Returns true whenever the modifiers match, even when father is null and nobody is
            // told.
            if (ckeys(ctrl, shift, alt))
            {
                if (father != null)
                    father.menuitempressed(num);
                return true;
            }
            else
                return false;
        }
        private bool ckeys(bool ctrl, bool shift, bool alt)
        {
            // x != !y is the same as x == y, so each term demands that the wanted flag equal the
            // live state; the match is exact, so ckeys(true, false, false) fails if Shift is also
            // down. ModifierKeys is the static Control property, so it reads the keyboard at call
            // time, not the state stored in a KeyEventArgs.
            return ctrl != !(ModifierKeys.HasFlag(Keys.Control))
                && shift != !(ModifierKeys.HasFlag(Keys.Shift))
                && alt != !(ModifierKeys.HasFlag(Keys.Alt));
        }
        protected void MenuItem_Click(object sender, System.EventArgs e)
        {
            // Sender and father are passed on unchanged; "mainmenu" names this menu to the shared
            // handler.
            MenuMethod.MenuItem_Click(sender, father, "mainmenu");
        }

        public string getmenuitemdesc(int num)
        {
            // The same text is returned for every num.
            return "menu desc is not defined--yu.";
        }
        /// <summary>
        /// A null item gives 0; otherwise Tag must hold a decimal integer string, or int.Parse
        /// throws FormatException, and a null Tag throws NullReferenceException.
        /// </summary>
        protected int getnum(ToolStripItem t)
        {
            if (t == null)
                return 0;
            return int.Parse(t.Tag.ToString());
        }

        private int getrootnum(int num)
        {
            // getrootnumnode returns null in this class, so getnum turns it into 0 here.
            ToolStripItem a = getrootnumnode(num);
            return getnum(a);
        }
        protected ToolStripItem getrootnumnode(int num)
        {
            return null;
        }
        /// <summary>
        /// Depth-first, preorder search that tests the node itself first and stops at the first
        /// name match. Only children whose runtime type is exactly ToolStripMenuItem are searched,
        /// so subclasses, separators and other strip items are skipped along with their subtrees.
        /// </summary>
        bool deepFind(ToolStripMenuItem node, string itemname)
        {
            if (node.Name == itemname)
            {
                return true;
            }
            else
            {
                foreach (ToolStripItem a in node.DropDownItems)
                {
                    if (a.GetType() == typeof(ToolStripMenuItem))
                    {
                        if (deepFind((ToolStripMenuItem)a, itemname))
                            return true;

                    }
                }
                return false;
            }
        }
        public bool findson(string itemname)
        { 
            return false;
        }
        /// <summary>
        /// Same walk as the name search, but compares ShortcutKeys with the full KeyData, modifiers
        /// included; e.g. an item with Ctrl+S matches only when KeyData is Keys.Control | Keys.S.
        /// The first match sends its Tag number to father and ends the search; the Tag must parse
        /// as in getnum, or int.Parse throws.
        /// </summary>
        bool deepFind(ToolStripMenuItem node, KeyEventArgs e)
        {
            if (node.ShortcutKeys == e.KeyData)
            {
                if (father != null)
                    father.menuitempressed(int.Parse(((ToolStripMenuItem)node).Tag.ToString()));
                return true;
            }
            else
            {

                foreach (ToolStripItem a in node.DropDownItems)
                {
                    if (a.GetType() == typeof(ToolStripMenuItem))
                    {
                        if (deepFind((ToolStripMenuItem)a, e))
                            return true;

                    }
                }
                return false;
            }
        }
        public void KeyDownSwitch(KeyEventArgs e)
        {
            
        }
        public virtual Point getMenuPoint(int num)
        {
            // The same location is returned whatever num is; the method is virtual so a subclass
            // can supply per-item points.
            Point a = new Point(23, 33);
            return a;
        }

        private void word2007menu_Load(object sender, EventArgs e)
        {

        }

        private void buttonItem56_Click(object sender, EventArgs e)
        {

        }

        private void ribbonPanel1_Click(object sender, EventArgs e)
        {

        }

        private void ribbonPanel4_Click(object sender, EventArgs e)
        {

        }

        private void comboBoxItem1_Click(object sender, EventArgs e)
        {

        }

        private void buttonItem2_Click(object sender, EventArgs e)
        {

        }

        private void ribbonBar2_ItemClick(object sender, EventArgs e)
        {

        }

        private void buttonItem2_Click_1(object sender, EventArgs e)
        {

        }

        private void buttonItem3_Click(object sender, EventArgs e)
        {

        }

        private void buttonItem3_Click_1(object sender, EventArgs e)
        {

        }

        private void buttonItem3_Click_2(object sender, EventArgs e)
        {

        }

        private void buttonItem3_Click_3(object sender, EventArgs e)
        {

        }

        private void buttonItem110_Click(object sender, EventArgs e)
        {

        }




        private void ribbonBar14_ItemClick(object sender, EventArgs e)
        {

        }

        private void buttonItem178_Click(object sender, EventArgs e)
        {

        }

        private void buttonItem180_Click(object sender, EventArgs e)
        {

        }

        private void buttonItem181_Click(object sender, EventArgs e)
        {

        }

        private void buttonItem182_Click(object sender, EventArgs e)
        {

        }

        private void buttonItem115_Click(object sender, EventArgs e)
        {

        }

        private void buttonItem178_Click_1(object sender, EventArgs e)
        {

        }

        private void ribbonBar8_ItemClick(object sender, EventArgs e)
        {

        }

        private void ribbonBar26_ItemClick(object sender, EventArgs e)
        {

        }

        private void ribbonBar26_ItemClick_1(object sender, EventArgs e)
        {

        }

        private void comboBoxItem2_Click(object sender, EventArgs e)
        {

        }

        private void buttonItem183_Click(object sender, EventArgs e)
        {

        }

        private void ribbonBar28_ItemClick(object sender, EventArgs e)
        {

        }

        private void buttonItem204_Click(object sender, EventArgs e)
        {

        }

        private void buttonItem223_Click(object sender, EventArgs e)
        {

        }

        private void ribbonBar32_ItemClick(object sender, EventArgs e)
        {

        }

        private void buttonItem26_Click(object sender, EventArgs e)
        {

        }

        private void ribbonBar1_ItemClick(object sender, EventArgs e)
        {

        }

        private void comboBoxItem7_Click(object sender, EventArgs e)
        {

        }

        private void buttonItem286_Click(object sender, EventArgs e)
        {

        }

        private void buttonItem283_Click(object sender, EventArgs e)
        {

        }

        private void buttonItem317_Click(object sender, EventArgs e)
        {

        }

        private void labelItem15_Click(object sender, EventArgs e)
        {

        }

        private void buttonItem435_Click(object sender, EventArgs e)
        {

        }

        private void colorPickerDropDown1_SelectedColorChanged(object sender, EventArgs e)
        {

        }

        private void buttonItem307_Click(object sender, EventArgs e)
        {

        }

        private void labelItem12_Click(object sender, EventArgs e)
        {

        }

        private void buttonItem86_Click(object sender, EventArgs e)
        {

        }

        private void ribbonBar4_ItemClick(object sender, EventArgs e)
        {

        }

        private void buttonItem644_Click(object sender, EventArgs e)
        {

        }

        private void buttonItem494_Click(object sender, EventArgs e)
        {

        }

        private void colorPickerDropDown6_SelectedColorChanged(object sender, EventArgs e)
        {

        }

        private void buttonItem949_Click(object sender, EventArgs e)
        {

        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void buttonItem980_Click(object sender, EventArgs e)
        {

        }

        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {

        }

        private void buttonItem119_Click(object sender, EventArgs e)
        {

        }

        private void colorPickerDropDown5_SelectedColorChanged(object sender, EventArgs e)
        {

        }

        private void buttonItem438_Click(object sender, EventArgs e)
        {

        }

        private void ribbonBar31_ItemClick(object sender, EventArgs e)
        {

        }

        private void ribbonBar29_ItemClick(object sender, EventArgs e)
        {

        }

        private void ribbonTabItem8_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Lazily created shared control: the getter builds a new one on first read or after null
        /// was assigned, and the setter replaces the shared one without disposing the previous
        /// control.
        /// </summary>
        public static Powerpoint2007menu1 Instance
        {
            set
            {
                _Instance = value;
            }
            get
            {
                if (_Instance == null)
                {
                    _Instance = new Powerpoint2007menu1();
                }
                return _Instance;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Managed components are freed only on an explicit Dispose; the finalizer path
            // (disposing false) skips them and goes straight to the base class.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
