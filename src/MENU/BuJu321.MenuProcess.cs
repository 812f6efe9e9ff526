/*
 * Partial user control whose clicks go to MenuMethod.MenuItem_Click together with the parent
 * stored by setfather and the label "mainmenu". The description, hot-key and position members
 * return fixed values or do nothing. Instance lazily creates a single shared object, which its
 * setter may overwrite.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MENU
{
    public partial class BuJu321 : UserControl, IMainMenu, ISTDMENU
    {
        private static BuJu321 _Instance;
        private IMenuProcess father;

        public BuJu321()
        {
            InitializeComponent();
        }
        public void setfather(object f)
        {
            // Casting throws if f is some other type; passing null stores null.
            father = (IMenuProcess)f;
        }
        /// <summary>
        ///Item鼠标点击事件
        /// </summary>
        protected void MenuItem_Click(object sender, EventArgs e)
        {
            // Until setfather has been called, father is null and that null is what gets passed
            // on.
            MenuMethod.MenuItem_Click(sender, father, "mainmenu");
        }
        public string getmenuitemdesc(int num)
        {
            return "menu desc is not defined--kai.";
        }
        /// <summary>
        ///检测命令热键
        /// </summary>
        public void KeyDownSwitch(KeyEventArgs e)
        {
        }
        public virtual Point getMenuPoint(int num)
        {
            Point p = new Point(23, 33);
            return p;
        }
        private void word2007menu_Load(object sender, EventArgs e)
        {
        }
        #region 属性
        public static BuJu321 Instance
        {
            get
            {
                // Only null triggers creation, so a disposed control stored here is still
                // returned.
                if (_Instance == null)
                {
                    _Instance = new BuJu321();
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

        private void ribbonTabItem9_Click(object sender, EventArgs e)
        {
        }
    }
}
