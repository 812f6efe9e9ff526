/*
 * Routes menu input from this user control to a parent IMenuProcess that setfather supplies.
 * Clicks go to the shared MenuMethod handler under the "mainmenu" label. The ckeys overloads
 * compare the live Ctrl, Shift and Alt state with the expected flags and report an item number to
 * the parent when they match. The deepFind overloads walk a ToolStripMenuItem tree depth-first,
 * matching either by name or by shortcut keys. A static Instance property lazily creates a shared
 * control.
 */
#region 使用的命名空间
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
#endregion
namespace MENU
{
    public partial class BuJu123 : UserControl, IMainMenu, ISTDMENU
    {
        private System.ComponentModel.IContainer components = null;
        private static BuJu123 _Instance;
        /// <summary>
        /// Receives item numbers through menuitempressed; it stays null until setfather runs, and
        /// each notifying path checks for null, so presses are dropped until then.
        /// </summary>
        private IMenuProcess father;
        public BuJu123()
        {
            InitializeComponent();
        }
        public void setfather(object f)
        {
            // The cast throws InvalidCastException if f does not implement IMenuProcess, while
            // null simply leaves father null.
            father = (IMenuProcess)f;
        }


        /// <summary>
        /// 检测命令热键事件
        /// </summary>
        public void menu0_KeyDown(object sender, KeyEventArgs e)
        {
            KeyDownSwitch(e);
        }
        /// <summary>
        ///判断控制键情况
        /// </summary>
        private bool ckeys(int a, int b, bool ctrl, bool shift, bool alt, int num)
        {
            // The modifier check and the notification run only when a equals b.
            if (a == b)
                return ckeys(ctrl, shift, alt, num);
            else
                return false;
        }
        /// <summary>
        /// 判断控制键情况
        /// </summary>
        private bool ckeys(bool ctrl, bool shift, bool alt, int num)
        {
            // Returns true once the modifiers match, even when father is null and nothing is
            // notified.
            if (ckeys(ctrl, shift, alt))
            {
                if (father != null)
                    father.menuitempressed(num);
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// 判断控制键情况
        /// </summary>
        private bool ckeys(bool ctrl, bool shift, bool alt)
        {
            // Each flag must equal the live state exactly, so ckeys(true,false,false) fails while
            // Ctrl+Shift is held because shift differs.
            if ((ctrl != ((Control.ModifierKeys & Keys.Control) == Keys.Control)) || (shift != ((Control.ModifierKeys & Keys.Shift) == Keys.Shift)) || (alt != ((Control.ModifierKeys & Keys.Alt) == Keys.Alt)))
                return false;
            else
                return true;
        }

        /// <summary>
        ///Item鼠标点击事件
        /// </summary>
        protected void MenuItem_Click(object sender, EventArgs e)
        {
            // Forwards the sender, the parent and the "mainmenu" label to the shared handler.
            MenuMethod.MenuItem_Click(sender,father, "mainmenu");
        }
        public string getmenuitemdesc(int num)
        {
            return "menu desc is not defined--kai.";
        }
        protected int getnum(ToolStripItem t)
        {
            if (t == null)
                return 0;
            else
                return int.Parse((t.Tag).ToString());
        }
        private int getrootnum(int num)
        {
            int ret;
            ToolStripItem t;
            // A null node becomes 0 through getnum.
            t = getrootnumnode(num);
            ret = getnum(t);
            return ret;
        }
        protected ToolStripItem getrootnumnode(int num)
        {
            return null;
        }
        private bool deepFind(ToolStripMenuItem node, string itemname)
        {
            // Pre-order search: the node is tested before its children, and the first match ends
            // the search.
            if (node.Name == itemname)
            {
                return true;
            }
            else
            {                
                foreach (object ti in node.DropDownItems)
                {
                    // The exact type comparison skips separators and other item kinds, and it also
                    // skips subclasses of ToolStripMenuItem.
                    if (ti.GetType() == typeof(ToolStripMenuItem))
                    {
                        if (deepFind((ToolStripMenuItem)ti, itemname))
                            return true;
                    }
                }
                return false;
            }

        }
        /// <summary>
        ///查找指定的子项
        /// </summary>
        public bool findson(string itemname)
        {

            return false;
        }
        private bool deepFind(ToolStripMenuItem node, KeyEventArgs e)
        {
            // KeyData includes modifiers, so Ctrl+S matches only an item whose ShortcutKeys is
            // Control|S.
            if (node.ShortcutKeys == e.KeyData)
            {
                if (father != null)
                    father.menuitempressed(int.Parse(node.Tag.ToString()));
                return true;
            }
            else
            { 
                foreach (object ti in node.DropDownItems)
                {
                    if (ti.GetType() == typeof(ToolStripMenuItem))
                    {
                      if (deepFind((ToolStripMenuItem)ti, e))
                          return true;
                    }
                }
                return false;
            }

        }
        /// <summary>
        ///检测命令热键
        /// </summary>
        public void KeyDownSwitch(KeyEventArgs e)
        {
            
        }
        public virtual Point getMenuPoint(int num)
        {

            Point p = new Point(23,33);
            return p;

        }
        private void buttonItem25_Click(object sender, EventArgs e)
        { 
        }

        private void word2007menu_Load(object sender, EventArgs e)
        {

        }
        #region 属性
        public static BuJu123 Instance
        {
            get
            {
                // The first read creates the control, and later reads return that same object;
                // setting null makes the next read build a fresh one.
                if (_Instance == null)
                {
                    _Instance = new BuJu123();
                }
                return _Instance;
            }
            set
            {
                _Instance = value;
            }
        }
        #endregion

        private void ribbonControl1_Click(object sender, EventArgs e)
        {

        }

        private void ribbonBar1_ItemClick(object sender, EventArgs e)
        {
             
        }

        private void ribbonTabItem9_Click(object sender, EventArgs e)
        {

        }

         
    }
    
}
