/*
 * A ribbon-style main-menu user control that turns menu activity into numbered calls on a parent
 * IMenuProcess set through setfather. Clicks go through MenuItem_Click to the shared MenuMethod
 * helper. Shortcut keys are matched by walking ToolStripMenuItem trees recursively, and the
 * matched item's numeric Tag is reported to the parent through menuitempressed. The ckeys
 * overloads compare the live modifier keys with an expected combination before reporting a given
 * number. A static Instance property hands out one shared control and creates a new one once the
 * old one has been disposed.
 */
namespace MENU
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    public partial class Powerpoint2007menu : UserControl, IMainMenu, ISTDMENU
    {
        /// <summary>
        /// Holds components that Dispose releases, but only when this field is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Backing field for Instance. Because it is static, every caller in the process shares the
        /// same control.
        /// </summary>
        private static Powerpoint2007menu _Instance;
        /// <summary>
        /// Receives menu numbers. It stays null until setfather is called, and the guarded calls
        /// below skip reporting while it is null.
        /// </summary>
        private IMenuProcess father;

        public Powerpoint2007menu()
        {
            this.InitializeComponent();
          
        }

       

        public void SetSelectMenu()
        {
            this.ribbonTabItem1.Select();
           
        }

        public void setfather(object f)
        {
            // The cast throws InvalidCastException if f does not implement IMenuProcess. Passing
            // null is accepted and clears the parent.
            this.father = (IMenuProcess)f;
            
        }

       

        public void menu0_KeyDown(object sender, KeyEventArgs e)
        {
            // Sends key events raised on this control through the same dispatch that outside
            // callers reach through KeyDownSwitch.
            this.KeyDownSwitch(e);
        }

        /// <summary>
        /// Checks modifiers only when a equals b, for example a pressed key code against an
        /// expected one. With a = b = 65, ctrl = true and only Ctrl held, it reports num and
        /// returns true. When a differs from b it returns false without reporting.
        /// </summary>
        private bool ckeys(int a, int b, bool ctrl, bool shift,bool alt, int num)
        {
            if (a == b) return ckeys(ctrl, shift, alt, num);
            else return false;
        }

        /// <summary>
        /// Reports num only when the modifiers match exactly. It still returns true when father is
        /// null, so the caller treats the key as handled even though nothing was notified.
        /// </summary>
        private bool ckeys(bool ctrl, bool shift, bool alt, int num)
        {
            if (ckeys(ctrl, shift, alt))
            {
                if (this.father != null) this.father.menuitempressed(num);
                return true;
            }
            else return false;
        }

        /// <summary>
        /// Each flag must equal the live state of its key. With ctrl = true, shift = false and alt
        /// = false, holding Ctrl+Shift fails because shift does not match. Control.ModifierKeys
        /// reads the current keyboard state, not the state stored in a key event.
        /// </summary>
        private bool ckeys(bool ctrl, bool shift, bool alt)
        {
            return ctrl == ((Control.ModifierKeys & Keys.Control) == Keys.Control)
                && shift == ((Control.ModifierKeys & Keys.Shift) == Keys.Shift)
                && alt == ((Control.ModifierKeys & Keys.Alt) == Keys.Alt);
        }


        protected void MenuItem_Click(object sender, EventArgs e)
        {
            // Hands the click to the shared MenuMethod logic together with the parent and the
            // "mainmenu" label.
            MenuMethod.MenuItem_Click(sender, this.father,"mainmenu");
        }

        public string getmenuitemdesc(int num)
        {
            return "menu desc is not defined--ren.";
        }

        /// <summary>
        /// Returns 0 for null. Otherwise Tag must hold integer text: int.Parse throws
        /// FormatException for non-numeric text, and calling ToString on a null Tag throws
        /// NullReferenceException.
        /// </summary>
        protected int getnum(ToolStripItem t)
        {
            if (t == null) return 0;
            else return int.Parse(t.Tag.ToString());
        }

        private int getrootnum(int num)
        {
            ToolStripItem a = this.getrootnumnode(num);
            return getnum(a);
        }

        protected ToolStripItem getrootnumnode(int num)
        {
            return null; 
        }

        /// <summary>
        /// Searches depth first by Name, testing the node itself before its children, and stops at
        /// the first match. The check uses an exact GetType comparison, so only items whose type is
        /// exactly ToolStripMenuItem are searched. Separators, other item kinds and subclasses are
        /// skipped along with everything beneath them.
        /// </summary>
        private bool deepFind(ToolStripMenuItem node, string itemname)
        {
            if (node.Name == itemname)
            {
                return true;
            }
            else
            {
                foreach (Object a in node.DropDownItems)
                {
                    if (a.GetType() == typeof(ToolStripMenuItem))
                    {
                        if (deepFind((ToolStripMenuItem)a, itemname)) return true;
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
        /// Walks the tree the same way but compares ShortcutKeys with e.KeyData, which includes
        /// modifiers, so Keys.Control | Keys.S matches Ctrl+S but not plain S. On the first match
        /// it reports the item's Tag number, which must parse as an int. An item whose ShortcutKeys
        /// is None matches an event whose KeyData is None.
        /// </summary>
        private bool deepFind(ToolStripMenuItem node, KeyEventArgs e)
        {
            if (node.ShortcutKeys == e.KeyData)
            {
                // Reporting happens before returning true, so the parent is notified at most once
                // per search.
                if (father != null) father.menuitempressed(int.Parse(node.Tag.ToString()));
                return true;
            }
            else
            {
                foreach (Object a in node.DropDownItems)
                {
                    if (a.GetType() == typeof(ToolStripMenuItem))
                    {
                        if (deepFind((ToolStripMenuItem)a, e)) return true;
                    }
                }

                return false;
            }
        }


        public void KeyDownSwitch(KeyEventArgs e)
        {
        }




        /// <summary>
        /// Returns (23, 33) for every num. The method is virtual, so a derived menu can supply a
        /// position for each item.
        /// </summary>
        public virtual Point getMenuPoint(int num)
        {
            Point a = new Point(23,33);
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

        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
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

        private void buttonItem1503_Click(object sender, EventArgs e)
        {

        }

        

        /// <summary>
        /// Creates the control lazily on first read and again whenever the held one has been
        /// disposed, for example after its form closes. Setting the property replaces the shared
        /// control; setting it to null makes the next read build a new one.
        /// </summary>
        public static Powerpoint2007menu Instance
        {
            get
            {
                // The IsDisposed check keeps callers from receiving a control that can no longer
                // be shown.
                if (_Instance == null || _Instance.IsDisposed)
                {
                    _Instance = new Powerpoint2007menu();
                }
                return _Instance;
            }
            set
            {
                _Instance = value;
            }
        }

        private void ribbonPanel5_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Releases the owned components before calling the base class. When disposing is false, as
        /// during finalization, components are left alone and only the base cleanup runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

       
    }
}
