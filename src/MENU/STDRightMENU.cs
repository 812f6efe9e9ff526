/*
 * Base for the right-click menus: a ContextMenuStrip whose constructors call the subclass's init1
 * to build the entries. Its shared click handler passes each click, together with the owner stored
 * by setfather, to MenuMethod with the string "rightmenu".
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace MENU
{
    abstract class STDRightMENU : System.Windows.Forms.ContextMenuStrip, IRightMenu
    {

        /// <summary>
        /// 父窗体引用
        /// </summary>
        private IRightMenuProcess father;

        #region 构造函数

        public STDRightMENU()
            : base()
        {
            // init1 runs inside the base constructor, before any subclass constructor body.
            init1();
        }
        public STDRightMENU(System.ComponentModel.IContainer container)
            : base(container)
        {
            init1();
        }

        #endregion

        protected abstract void init1();

        #region 公共方法

        /// <summary>
        /// 设定父窗体引用
        /// </summary>
        /// <param name="f">父窗体</param>
        public void setfather(Control f)
        {
            // The cast throws InvalidCastException if f does not implement IRightMenuProcess.
            this.father = (IRightMenuProcess)f;

        }
        /// <summary>
        /// 菜单点击时触发的方法
        /// </summary>
        /// <param name="sender">菜单项发送方</param>
        /// <param name="e">点击事件</param>
        protected void MenuItem_Click(object sender, System.EventArgs e)
        {
            // father stays null until setfather has been called.
            MenuMethod.MenuItem_Click(sender, this.father, "rightmenu");

        }

        public string getrightmenuitemdesc(int num)
        {
            return MenuMethod.getmenuitemdesc(this.Items, num);
        }

        #endregion
       
    }
}
