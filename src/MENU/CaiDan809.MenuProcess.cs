/*
 * Implements a Windows Forms main-menu control that reports menu choices to a parent object as
 * item numbers taken from each item's Tag. setfather supplies that parent, and until it is called,
 * presses are dropped by the null checks. menu0_KeyDown hands key events to KeyDownSwitch. The
 * ckeys overloads test the held modifier keys, and the deepFind overloads walk ToolStripMenuItem
 * trees by name or by shortcut. A lazily created shared instance is exposed through Instance.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data.OleDb;
using System.Windows.Forms;

namespace MENU
{
    public partial class CaiDan809 : UserControl, IMainMenu, ISTDMENU
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private static CaiDan809 _Instance;
        /// <summary>
        /// Receives item numbers through menuitempressed; stays null until setfather runs.
        /// </summary>
        private IMenuProcess father;

        public CaiDan809()
        {
            InitializeComponent();
        }
        public void setfather(object f)
        {
            // The cast throws InvalidCastException if f does not implement IMenuProcess; a null
            // argument leaves father null.
            this.father = (IMenuProcess)f;
        }
        public void menu0_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            KeyDownSwitch(e);
        }
        /// <summary>
        /// Checks the modifiers only when a equals b, so a=65, b=66 returns false without reading
        /// the keyboard.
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

            // Returns true even when father is null, so a caller treats the key as handled
            // although nobody was told.
            if (this.ckeys(ctrl, shift, alt))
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

            // Each flag must match exactly: ctrl=true, shift=false, alt=false accepts Ctrl alone
            // but rejects Ctrl+Shift. ModifierKeys reads the current keyboard state.
            return (ctrl == ((ModifierKeys & Keys.Control) == Keys.Control)) && (shift == ((ModifierKeys & Keys.Shift) == Keys.Shift)) && (alt == ((ModifierKeys & Keys.Alt) == Keys.Alt));

        }

        protected void MenuItem_Click(object sender, System.EventArgs e)
        {
            // Passes the sender, the parent and the "mainmenu" label on to MenuMethod.
            MenuMethod.MenuItem_Click(sender, father, "mainmenu");
        }
        public string getmenuitemdesc(int num)
        {
            return "menu desc is not defined--kim.";
        }
        protected int getnum(System.Windows.Forms.ToolStripItem t)
        {
            // A non-null item must carry integer text in Tag, or int.Parse throws.
            if (t == null)
                return 0;
            else
                return int.Parse(t.Tag.ToString());
        }
        private int getrootnum(int num)
        {
            // getrootnumnode returns null, so this yields 0.
            ToolStripItem t = getrootnumnode(num);
            return getnum(t);
        }
        protected ToolStripItem getrootnumnode(int num)
        {
            return null;
        }
        /// <summary>
        /// Depth-first search by Name that returns at the first match. GetType equality skips
        /// separators and any ToolStripMenuItem subclasses.
        /// </summary>
        private bool deepFind(ToolStripMenuItem node, string itemname)
        {
            if (node.Name == itemname)
            {
                return true;
            }
            else
            {
                foreach (Object child in node.DropDownItems)
                {
                    if (child.GetType() == typeof(ToolStripMenuItem))
                    {
                        if (deepFind((ToolStripMenuItem)child, itemname) == true) return true;
                    }
                }
                return false;
            }
        }
        public bool findson(string itemname)
        {
           return false;
        }
        private bool deepFind(ToolStripMenuItem node, KeyEventArgs e)
        {
            // KeyData includes the modifiers, so a Ctrl+S shortcut matches only Keys.Control |
            // Keys.S. The search stops at the first matching item.
            if (node.ShortcutKeys == e.KeyData)
            {
                if (father != null)
                    father.menuitempressed(int.Parse( node.Tag.ToString()));
                return true;
            }
            else
            {
                foreach (Object child in node.DropDownItems)
                {
                    if (child.GetType() == typeof(ToolStripMenuItem))
                    {
                        if (deepFind((ToolStripMenuItem)child, e) == true) return true;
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
            // Returns the same point whatever num is; the method is virtual so a subclass can vary
            // it.
            Point p = new Point(23, 33);
            return p;
        }




        private void ribbonTabItem1_Click(object sender, EventArgs e)
        {

        }

        private void buttonItem25_Click(object sender, EventArgs e)
        {

        }

        private void word2007menu_Load(object sender, EventArgs e)
        {

        }

        private void ribbonControl1_Click(object sender, EventArgs e)
        {

        }

        private void ribbonBar1_ItemClick(object sender, EventArgs e)
        {

        }
        public static CaiDan809 Instance
        {
            get
            {
                if (_Instance == null)
                {
                    // Setting Instance to null makes the next get build a fresh control.
                    _Instance = new CaiDan809();
                }
                return CaiDan809._Instance;
            }
            set { CaiDan809._Instance = value; }
        }
        /// <summary>
        /// Explicit interface member that forwards to Control.Focus, which returns whether focus
        /// was received.
        /// </summary>
        bool IMainMenu.Focus() => this.Focus();
    }
}
