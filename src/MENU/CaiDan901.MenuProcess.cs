/*
 * A partial UserControl that serves as a main menu, turning mouse clicks and key presses into
 * numeric menu indexes and passing them to a parent set through setfather. Clicks go through
 * MenuMethod.MenuItem_Click with the "mainmenu" tag. Key presses go from menu0_KeyDown to
 * KeyDownSwitch. The ckeys overloads compare a key value with the live modifier state, then report
 * the index to father. The deepFind overloads walk ToolStripMenuItem trees recursively, matching
 * by name or by shortcut key, and a static Instance property lazily creates a shared control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


using DevComponents.DotNetBar;

namespace MENU
{
    public partial class CaiDan901 : UserControl, IMainMenu, ISTDMENU
    {
        /// <summary>
        /// Backing field for Instance; it is filled on the first get and can be replaced or cleared
        /// through the setter.
        /// </summary>
        private static CaiDan901 _Instance;
        /// <summary>
        /// Receiver of menu indexes; it stays null until setfather is called, and every path that
        /// notifies it checks for null first.
        /// </summary>
        private IMenuProcess father;

        public CaiDan901()
        {
            InitializeComponent();
        }

        public void setfather(object f)
        {
            // The cast throws InvalidCastException if f does not implement IMenuProcess; null
            // passes and leaves notifications switched off.
            father = (IMenuProcess)f;
        }


        //自定义快捷键，作用在看来只能给菜单制定代码了
        public void menu0_KeyDown(object sender, KeyEventArgs e)
        {
            // All key handling is delegated; as shown, KeyDownSwitch has an empty body, so no key
            // reaches father from here.
            KeyDownSwitch(e);
        }

        /// <summary>
        /// 设定相关的键盘符合特定条件就会激活对应菜单
        /// </summary>
        /// <param name="a">指当输入数值,在代码里对应KeyValue的值</param>
        /// <param name="b">指与a进行比较的KeyValue的值</param>
        /// <param name="ctrl">从字面可猜得ctrl符合状态：true表是激活相应值</param>
        /// <param name="shift">从字面可猜得shift符合状态：true表是激活相应值</param>
        /// <param name="alt">从字面可猜得alt符合状态：true表是激活</param>
        /// <param name="num">启动的菜单索引值</param>
        /// <returns></returns>
        private bool ckeys(int a, int b, bool ctrl, bool shift, bool alt, int num)
        {
            // Only a matching key value goes on to the modifier check; e.g. a=65, b=65 with ctrl
            // true fires only if Control is held while Shift and Alt are up.
            if (a == b)
                return ckeys(ctrl, shift, alt, num);
            else
                return false;
        }

        /// <summary>
        /// 组合键启动对应的菜单
        /// </summary>
        /// <param name="ctrl">对应组合键Control，true时启动</param>
        /// <param name="shift">对应组合件Shift,true时启动</param>
        /// <param name="alt">对应组合件Alt,true时启动</param>
        /// <param name="num">调用的菜单索引值</param>
        /// <returns></returns>
        private bool ckeys(bool ctrl, bool shift, bool alt, int num)
        {
            // All three flags must match exactly: ctrl true with shift false needs Control down
            // and Shift up.
            if (ckeys(ctrl, shift, alt))
            {
                if (father != null)
                    father.menuitempressed(num);
                // Returns true once the modifiers match, even when father is null and nothing was
                // sent.
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// 组合件是否按下
        /// </summary>
        /// <param name="ctrl">Control的组合</param>
        /// <param name="shift">Shuft的组合</param>
        /// <param name="alt">Alt的组合</param>
        /// <returns></returns>
        private bool ckeys(bool ctrl, bool shift, bool alt)
        {
            // Reads Control.ModifierKeys at call time rather than from event args, so the result
            // reflects the keyboard state when ckeys runs.
            return (ctrl == ((Control.ModifierKeys & Keys.Control) == Keys.Control)
                && shift == ((Control.ModifierKeys & Keys.Shift) == Keys.Shift)
                && alt == ((Control.ModifierKeys & Keys.Alt) == Keys.Alt));

        }

        /// <summary>
        /// 菜单鼠标尚按下后的动作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void MenuItem_Click(object sender, EventArgs e)
        {
            // Passes father and the "mainmenu" tag so the shared helper can map the clicked item
            // to an index; father may still be null here.
            MenuMethod.MenuItem_Click(sender, father, "mainmenu");
            
        }

        /// <summary>
        /// 提供按钮对应的说明文字,以status的消息方式传递
        /// </summary>
        /// <param name="num">传入触发的菜单索引值</param>
        public string getmenuitemdesc(int num)
        {
            // Returns the same fixed text for any num.
            return "menu desc is not defined--dev.";
        }

        /// <summary>
        /// 将控件的Tag值，转换成fatcher监听的索引值
        /// </summary>
        /// <param name="t">控件</param>
        /// <returns>功能索引值</returns>
        protected int getnum(ToolStripItem t)
        {
            // A null item maps to index 0; otherwise Tag must hold an integer string, or int.Parse
            // throws, and a null Tag throws NullReferenceException.
            if (t == null) return 0;
            else
                return int.Parse(t.Tag.ToString());
        }

        /// <summary>
        /// 通过给出自己的索引值来查找父索引
        /// </summary>
        /// <param name="num">索引值</param>
        /// <returns>此索引值的父亲索引</returns>
        private int getrootnum(int num)
        {
            ToolStripItem a;
            // getrootnumnode returns null as shown, so getrootnum yields 0 for every num.
            a = getrootnumnode(num);
            return getnum(a);
        }

        protected ToolStripItem getrootnumnode(int num)
        {
            return null;
        }

        /// <summary>
        /// 通过对节点的迭代寻找名字吻合的节点
        /// </summary>
        /// <param name="node">此控件的iterm</param>
        /// <param name="itemname">要寻找的menu名字</param>
        /// <returns>寻找结果，true表示找到</returns>
        private bool deepFind(ToolStripMenuItem node, string itemname)
        {
             // Depth-first search that checks the node itself before any child.
             if (node.Name == itemname)
             {
                 return true;
             }
             else
             {
                 foreach (ToolStripItem a in node.DropDownItems)
                 {
                     // Exact type test, so separators, text boxes and subclasses of
                     // ToolStripMenuItem are skipped along with their subtrees.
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
        /// 通过对节点的迭代寻找shortcutKey吻合的节点
        /// </summary>
        /// <param name="node">此控件的iterm</param>
        /// <param name="e">要寻找的keydown的KeyEventArgs值</param>
        /// <returns>寻找结果，true表示找到</returns>
        private bool deepFind(ToolStripMenuItem node,KeyEventArgs e)
        {
            // Compares the full KeyData, so modifiers must match too: Ctrl+S matches only an item
            // whose ShortcutKeys is Control|S.
            if (node.ShortcutKeys == e.KeyData)
            {
                if (father != null)
                    father.menuitempressed(int.Parse(node.Tag.ToString()));
                return true;
            }
            else
            {
                foreach (ToolStripItem a in node.DropDownItems)
                {
                    if (a.GetType() == typeof(ToolStripMenuItem))
                    {
                        // The first match in depth-first order stops the walk, so with duplicate
                        // shortcuts only one item reports.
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
            // Fixed point returned for any num; virtual, so subclasses can place menus per index.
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
        public static CaiDan901 Instance
        {
            get
            {
                // Creates the control on first read; if the setter clears it, the next get makes a
                // new one.
                if (_Instance == null)
                {
                    _Instance = new CaiDan901();
                }
                return _Instance;
            }
            set
            {
                _Instance = value;
            }
        }

        /// <summary>
        /// Explicit implementation that forwards to Control.Focus, which returns whether the
        /// control received focus.
        /// </summary>
        bool IMainMenu.Focus() => this.Focus();
    }
}
