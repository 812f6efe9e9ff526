/*
 * Main-menu control that hands clicks to its host: setfather stores the IMenuProcess, and
 * MenuItem_Click passes each clicked item and that host to MenuMethod. One shared instance is
 * reached through Instance.
 */
#region 使用的命名空间
using System;
using System.Drawing;
using System.Windows.Forms;
#endregion
namespace MENU
{
    public partial class SheJiCaiDan : UserControl, IMainMenu, ISTDMENU
    {
        /// <summary>
        /// Null until setfather is called; MenuItem_Click forwards it unchanged, so clicks before
        /// then carry a null host.
        /// </summary>
        private IMenuProcess father = null;
        private static SheJiCaiDan _Instance = null;

        public SheJiCaiDan()
        {
            InitializeComponent();
        }
        public void setfather(object f)
        {
            // A non-null argument that is not an IMenuProcess throws InvalidCastException.
            father = (IMenuProcess)f;
        }

        /// <summary>
        ///Item鼠标点击事件
        /// </summary>
        protected void MenuItem_Click(object sender, EventArgs e)
        {
            MenuMethod.MenuItem_Click(sender, father, "mainmenu");
        }
        public string getmenuitemdesc(int num)
        {
            return "menu desc is not defined.";
        }
        /// <summary>
        ///检测命令热键
        /// </summary>
        public void KeyDownSwitch(KeyEventArgs e)
        {
        }
        public virtual Point getMenuPoint(int num)
        {
            // The same point is returned for every num; the method is virtual, so a derived menu
            // can place each entry.
            Point p = new Point(23, 33);
            return p;
        }

        #region 属性
        public static SheJiCaiDan Instance
        {
            get
            {
                // A disposed instance (its window closed) is replaced by a new one.
                if (_Instance == null || _Instance.IsDisposed)
                {
                    _Instance = new SheJiCaiDan();
                }
                return _Instance;
            }
        }
        #endregion
    }
}
