/*
 * Builds one shared STDMENU strip with two top-level parents: 黑白模式B, which holds seven leaves, and
 * 关闭C, which holds one. Instance returns the same object until it is disposed, then makes a new
 * one. init1 creates the ten items, links them, and sends the Click of all eight leaves to the
 * shared MenuItem_Click. No item here has ShortcutKeys; every item is reached with the mouse or
 * its access key.
 */
namespace MENU
{
    /// <summary>
    /// Black-and-white view menu (main menu 2).
    /// </summary>
    class HeiBaiShiTu : STDMENU
    {
        /// <summary>
        /// This field is null until Instance is first read. A disposed strip stays referenced here
        /// until the next read swaps it out.
        /// </summary>
        private static HeiBaiShiTu _Instance = null;
        /// <summary>
        /// There are ten item fields: two parents and eight tagged leaves.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 黑白模式BToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 自动AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 灰度GToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 浅灰度LToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 逆转灰度IToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 灰中带白WToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 黑中带灰度KToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 纯黑白PToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 关闭CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 返回颜色视图RToolStripMenuItem;

        public static HeiBaiShiTu Instance
        {
            get
            {
                // A disposed instance (its window closed) is replaced by a new one.
                if (_Instance == null || _Instance.IsDisposed)
                {
                    // The new object has its own items, so nothing set on the old strip's items
                    // carries over.
                    _Instance = new HeiBaiShiTu();
                }
                return _Instance;
            }
        }

        /// <summary>
        /// Leaves are tagged 1, 2, 3 ... in display order; items that open a submenu have no Tag.
        /// </summary>
        protected override void init1()
        {
            this.黑白模式BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自动AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.灰度GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.浅灰度LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.逆转灰度IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.灰中带白WToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.黑中带灰度KToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.纯黑白PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关闭CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.返回颜色视图RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // Layout is suspended while items are added and set up, and runs once at the end.
            this.SuspendLayout();
            // 
            // HeiBaiShiTu
            // 
            // Not docked, so the Location the case gives places the menu.
            this.Dock = System.Windows.Forms.DockStyle.None;
            // Left-to-right order on the strip is 黑白模式B first, then 关闭C.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.黑白模式BToolStripMenuItem,
            this.关闭CToolStripMenuItem});
            this.Name = "HeiBaiShiTu";
            // The size is 200 by 24 pixels for the two top-level items.
            this.Size = new System.Drawing.Size(200, 24);
            // 
            // 黑白模式BToolStripMenuItem
            // 
            this.黑白模式BToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.自动AToolStripMenuItem,
            this.灰度GToolStripMenuItem,
            this.浅灰度LToolStripMenuItem,
            this.逆转灰度IToolStripMenuItem,
            this.灰中带白WToolStripMenuItem,
            this.黑中带灰度KToolStripMenuItem,
            this.纯黑白PToolStripMenuItem});
            this.黑白模式BToolStripMenuItem.Name = "黑白模式BToolStripMenuItem";
            // This is a parent only, with no Tag and no Click handler; choosing it opens the
            // seven-item dropdown.
            this.黑白模式BToolStripMenuItem.Text = "黑白模式(&B)";
            // 
            // 自动AToolStripMenuItem
            // 
            this.自动AToolStripMenuItem.Name = "自动AToolStripMenuItem";
            // This is the first of seven leaves in one dropdown, tagged "1" to "7" from top to
            // bottom.
            this.自动AToolStripMenuItem.Tag = "1";
            this.自动AToolStripMenuItem.Text = "自动(&A)";
            this.自动AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 灰度GToolStripMenuItem
            // 
            this.灰度GToolStripMenuItem.Name = "灰度GToolStripMenuItem";
            this.灰度GToolStripMenuItem.Tag = "2";
            this.灰度GToolStripMenuItem.Text = "灰度(&G)";
            this.灰度GToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 浅灰度LToolStripMenuItem
            // 
            this.浅灰度LToolStripMenuItem.Name = "浅灰度LToolStripMenuItem";
            this.浅灰度LToolStripMenuItem.Tag = "3";
            this.浅灰度LToolStripMenuItem.Text = "浅灰度(&L)";
            this.浅灰度LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 逆转灰度IToolStripMenuItem
            // 
            this.逆转灰度IToolStripMenuItem.Name = "逆转灰度IToolStripMenuItem";
            this.逆转灰度IToolStripMenuItem.Tag = "4";
            this.逆转灰度IToolStripMenuItem.Text = "逆转灰度(&I)";
            this.逆转灰度IToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 灰中带白WToolStripMenuItem
            // 
            this.灰中带白WToolStripMenuItem.Name = "灰中带白WToolStripMenuItem";
            this.灰中带白WToolStripMenuItem.Tag = "5";
            this.灰中带白WToolStripMenuItem.Text = "灰中带白(&W)";
            this.灰中带白WToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 黑中带灰度KToolStripMenuItem
            // 
            this.黑中带灰度KToolStripMenuItem.Name = "黑中带灰度KToolStripMenuItem";
            this.黑中带灰度KToolStripMenuItem.Tag = "6";
            this.黑中带灰度KToolStripMenuItem.Text = "黑中带灰度(&K)";
            this.黑中带灰度KToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 纯黑白PToolStripMenuItem
            // 
            this.纯黑白PToolStripMenuItem.Name = "纯黑白PToolStripMenuItem";
            // "7" ends the 黑白模式B range; the next Tag goes to the leaf under 关闭C.
            this.纯黑白PToolStripMenuItem.Tag = "7";
            this.纯黑白PToolStripMenuItem.Text = "纯黑白(&P)";
            this.纯黑白PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 关闭CToolStripMenuItem
            // 
            this.关闭CToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.返回颜色视图RToolStripMenuItem});
            // 关闭C is a parent with a single child, so reaching 返回颜色视图R takes two picks: open 关闭C,
            // then choose the leaf.
            this.关闭CToolStripMenuItem.Name = "关闭CToolStripMenuItem";
            this.关闭CToolStripMenuItem.Text = "关闭(&C)";
            // 
            // 返回颜色视图RToolStripMenuItem
            // 
            this.返回颜色视图RToolStripMenuItem.Name = "返回颜色视图RToolStripMenuItem";
            // Tag "8" follows "7" on 纯黑白P. This is because 关闭C comes after 黑白模式B on the strip and
            // has no Tag of its own.
            this.返回颜色视图RToolStripMenuItem.Tag = "8";
            this.返回颜色视图RToolStripMenuItem.Text = "返回颜色视图(&R)";
            this.返回颜色视图RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // ResumeLayout(false) turns layout back on without running it. PerformLayout then lays
            // out the strip once with all ten items in place.
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
