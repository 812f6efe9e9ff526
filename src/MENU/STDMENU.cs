/*
 * Abstract base for main menu bars. A subclass fills the items in init1, and every item carries an
 * integer Tag. Clicks and matching shortcut keys are forwarded as that number to the owner given
 * to setfather. Lookups walk the item tree depth-first: by Tag through MenuMethod, by Name in
 * findson, and by ShortcutKeys in KeyDownSwitch. Until setfather supplies a non-null owner,
 * presses are dropped.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Resources;
using DevComponents.DotNetBar;

namespace MENU
{
    abstract class STDMENU : MenuStrip, IMainMenu
    {

        /// <summary>
        /// This is set only through setfather; null means presses are ignored.
        /// </summary>
        protected IMenuProcess father = null;

        protected abstract void init1();

        public STDMENU()
        {
            // AutoSize is turned off before init1 runs, so a Size set by the subclass is not
            // replaced by automatic sizing.
            this.AutoSize = false;
            // init1 is called from the base constructor, so it runs before any derived constructor
            // body.
            init1();
        }
        public void setfather(Object f)
        {
            // This throws if f is not an IMenuProcess. null is accepted and clears the owner.
            father = (IMenuProcess)f;
        }
        public void menu0_KeyDown(Object sender, KeyEventArgs e)
        {
            KeyDownSwitch(e);
        }

        bool ckeys(int a, int b, bool ctrl, bool shift, bool alt, int num)
        {
            if (a == b) return ckeys(ctrl, shift, alt, num);
            else return false;
        }
        bool ckeys(bool ctrl, bool shift, bool alt, int num)
        {
            // A modifier match counts as handled even with no owner, so the caller stops looking.
            if (ckeys(ctrl, shift, alt))
            {
                if (father != null) father.menuitempressed(num);
                return true;
            }
            else
                return false;
        }
        bool ckeys(bool ctrl, bool shift, bool alt)
        {
            // Each flag must equal whether that modifier is held right now, read from the static
            // ModifierKeys rather than from an event. So (false, false, false) requires Ctrl,
            // Shift and Alt all to be up.
            return ((ctrl == (!((ModifierKeys & System.Windows.Forms.Keys.Control) != System.Windows.Forms.Keys.Control))) && (shift == (!((ModifierKeys & System.Windows.Forms.Keys.Shift) != System.Windows.Forms.Keys.Shift)))
                && (alt == (!((ModifierKeys & System.Windows.Forms.Keys.Alt) != System.Windows.Forms.Keys.Alt))));
        }

        protected void MenuItem_Click(Object sender, EventArgs e)
        {
            MenuMethod.MenuItem_Click(sender, father, "mainmenu");
        }
        public string getmenuitemdesc(int num)
        {
            return MenuMethod.getmenuitemdesc(this.Items, num);
        }
        protected int getnum(ToolStripItem t)
        {
            // A missing node gives 0.
            if (t == null) return 0;
            // This throws if Tag is null or not an integer.
            return int.Parse(t.Tag.ToString());
        }

        private int getrootnum(int num)
        {
            ToolStripItem t = getrootnumnode(num);
            return getnum(t);

        }
        protected ToolStripItem getrootnumnode(int num)
        {
            String s;
            for (int i = 0; i < this.Items.Count; i++)
            {
                // Every top-level item must be a ToolStripMenuItem, or this cast throws. The
                // result is the top-level item whose subtree holds num, or null if none does.
                s = MenuMethod.deepFind((ToolStripMenuItem)this.Items[i], num);
                if (s != "") return this.Items[i];

            }
            return null;
        }

        private bool deepFind(ToolStripMenuItem node, String itemname)
        {
            // The match on Name is exact and case-sensitive.
            if (node.Name == itemname)
            {
                return true;
            }
            else
            {
                foreach (Object subnode in node.DropDownItems)
                {
                    if (subnode.GetType() == typeof(ToolStripMenuItem))
                    {
                        if (deepFind((ToolStripMenuItem)subnode, itemname)) return true;
                    }
                }
                return false;
            }
        }
        public bool findson(String itemname)
        {
            for (int i = 0; i < this.Items.Count; i++)
                if (deepFind((ToolStripMenuItem)this.Items[i], itemname)) return true;
            return false;

        }

        private bool deepFind(ToolStripMenuItem node, KeyEventArgs e)
        {
            // KeyData includes modifiers, so Ctrl+S matches only an item whose ShortcutKeys is
            // Ctrl+S.
            if (node.ShortcutKeys == (Keys)e.KeyData)
            {

                // This returns true even with no owner, which stops the walk at the first match in
                // depth-first order.
                if (father != null) father.menuitempressed(int.Parse(node.Tag.ToString()));
                return true;

            }
            else
            {
                foreach (Object subnode in node.DropDownItems)
                {
                    if (subnode.GetType() == typeof(ToolStripMenuItem))
                    {
                        if (deepFind((ToolStripMenuItem)subnode, e)) return true;
                    }
                }
                return false;
            }
        }

        public void KeyDownSwitch(KeyEventArgs e)
        {
            for (int i = 0; i < this.Items.Count; i++)
                if (deepFind((ToolStripMenuItem)this.Items[i], e)) return;
        }

        public virtual Point getMenuPoint(int num)
        {
            // This returns (23, 33) for every num. It is virtual, so a subclass can return a point
            // per item.
            Point p = new Point(23, 33);
            return p;
        }

        bool IMainMenu.Focus()
        {
            // This forwards to Control.Focus, which reports whether focus was taken.
            return this.Focus();
        }
    }
}
