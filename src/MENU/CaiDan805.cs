/*
 * Builds a menu strip with two top-level items, 备注母版 and 占位符, whose dropdowns hold twelve numbered
 * leaf commands, four of them one level deeper. init1 creates the sixteen items, nests them, and
 * tags each leaf in display order. It also wires every leaf's Click to the shared MenuItem_Click,
 * so sender and its Tag are the only things telling the commands apart. Instance returns one live
 * object and rebuilds it once it has been disposed.
 */
namespace MENU
{
    /// <summary>
    /// Notes master menu (main menu 6).
    /// </summary>
    class CaiDan805 : STDMENU
    {
        /// <summary>
        /// Backing field for Instance; a disposed object stays here until the next read replaces
        /// it.
        /// </summary>
        private static CaiDan805 _Instance = null;
        /// <summary>
        /// 备注母版 and 占位符 are the two items placed on the strip itself; neither has a Tag.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 备注母版NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 页面设置UToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 备注页方向OToolStripMenuItem;
        /// <summary>
        /// 纵向P/横向L and 纵向P1/横向L1 show the same texts 纵向(&amp;P) and 横向(&amp;L) under two different
        /// submenus; Tags 2 and 3 versus 4 and 5 keep them apart.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 纵向PToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 横向LToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 幻灯片方向SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 纵向P1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 横向L1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 关闭母版视图CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 占位符PToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 页眉HToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 幻灯片图像IToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 日期DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 正文BToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 页脚FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 页码NToolStripMenuItem;

        /// <summary>
        /// Getter only, so outside code can obtain the shared menu but cannot replace it.
        /// </summary>
        public static CaiDan805 Instance
        {
            get
            {
                // A disposed instance (its window closed) is replaced by a new one.
                if (_Instance == null || _Instance.IsDisposed)
                {
                    // Disposed controls cannot be displayed again, hence the fresh object.
                    _Instance = new CaiDan805();
                }
                return _Instance;
            }
        }

        /// <summary>
        /// Leaves are tagged 1, 2, 3 ... in display order; items that open a submenu have no Tag.
        /// </summary>
        protected override void init1()
        {
            // Creating all sixteen items up front lets the AddRange calls below reference any of
            // them.
            this.备注母版NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.页面设置UToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.备注页方向OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.纵向PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.横向LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.幻灯片方向SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.纵向P1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.横向L1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关闭母版视图CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.占位符PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.页眉HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.幻灯片图像IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.日期DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.正文BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.页脚FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.页码NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // Layout stays suspended while the items are configured and attached.
            this.SuspendLayout();
            // 
            // CaiDan805
            // 
            // Not docked, so the Location the case gives places the menu.
            this.Dock = System.Windows.Forms.DockStyle.None;
            // Two top-level items appear side by side with 备注母版 first, and the numbering runs
            // through all of the 备注母版 leaves before those of 占位符.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.备注母版NToolStripMenuItem,
            this.占位符PToolStripMenuItem});
            this.Name = "CaiDan805";
            this.Size = new System.Drawing.Size(214, 24);
            // 
            // 备注母版NToolStripMenuItem
            // 
            this.备注母版NToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.页面设置UToolStripMenuItem,
            this.备注页方向OToolStripMenuItem,
            this.幻灯片方向SToolStripMenuItem,
            this.关闭母版视图CToolStripMenuItem});
            // Four children: two direct commands (1 and 6) around two orientation submenus (2 to 3
            // and 4 to 5).
            this.备注母版NToolStripMenuItem.Name = "备注母版NToolStripMenuItem";
            // Alt+N opens this menu through the (&N) access key; 页码(&N) uses the same letter one
            // level down, inside 占位符.
            this.备注母版NToolStripMenuItem.Text = "备注母版(&N)";
            // 
            // 页面设置UToolStripMenuItem
            // 
            this.页面设置UToolStripMenuItem.Name = "页面设置UToolStripMenuItem";
            // First numbered leaf of the menu, stored as the string "1".
            this.页面设置UToolStripMenuItem.Tag = "1";
            this.页面设置UToolStripMenuItem.Text = "页面设置(&U)...";
            // Shared handler for all twelve leaves; only sender differs between calls.
            this.页面设置UToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 备注页方向OToolStripMenuItem
            // 
            this.备注页方向OToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.纵向PToolStripMenuItem,
            this.横向LToolStripMenuItem});
            // A branch: it owns DropDownItems, so it gets neither Tag nor Click.
            this.备注页方向OToolStripMenuItem.Name = "备注页方向OToolStripMenuItem";
            this.备注页方向OToolStripMenuItem.Text = "备注页方向(&O)";
            // 
            // 纵向PToolStripMenuItem
            // 
            this.纵向PToolStripMenuItem.Name = "纵向PToolStripMenuItem";
            // The first nested leaf just continues the count from the 1 of 页面设置.
            this.纵向PToolStripMenuItem.Tag = "2";
            this.纵向PToolStripMenuItem.Text = "纵向(&P)";
            this.纵向PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 横向LToolStripMenuItem
            // 
            this.横向LToolStripMenuItem.Name = "横向LToolStripMenuItem";
            // 横向 under 备注页方向 is 3, while its twin 横向L1 under 幻灯片方向 is 5.
            this.横向LToolStripMenuItem.Tag = "3";
            this.横向LToolStripMenuItem.Text = "横向(&L)";
            this.横向LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 幻灯片方向SToolStripMenuItem
            // 
            this.幻灯片方向SToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.纵向P1ToolStripMenuItem,
            this.横向L1ToolStripMenuItem});
            this.幻灯片方向SToolStripMenuItem.Name = "幻灯片方向SToolStripMenuItem";
            this.幻灯片方向SToolStripMenuItem.Text = "幻灯片方向(&S)";
            // 
            // 纵向P1ToolStripMenuItem
            // 
            this.纵向P1ToolStripMenuItem.Name = "纵向P1ToolStripMenuItem";
            // The 幻灯片方向 leaves follow the 2 and 3 of 备注页方向 with 4 and 5.
            this.纵向P1ToolStripMenuItem.Tag = "4";
            this.纵向P1ToolStripMenuItem.Text = "纵向(&P)";
            this.纵向P1ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 横向L1ToolStripMenuItem
            // 
            this.横向L1ToolStripMenuItem.Name = "横向L1ToolStripMenuItem";
            this.横向L1ToolStripMenuItem.Tag = "5";
            this.横向L1ToolStripMenuItem.Text = "横向(&L)";
            this.横向L1ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 关闭母版视图CToolStripMenuItem
            // 
            this.关闭母版视图CToolStripMenuItem.Name = "关闭母版视图CToolStripMenuItem";
            // A direct child of 备注母版 listed after both submenus, so it takes 6 once their four
            // leaves are counted (1 + 4 + 1 = 6).
            this.关闭母版视图CToolStripMenuItem.Tag = "6";
            this.关闭母版视图CToolStripMenuItem.Text = "关闭母版视图(&C)";
            this.关闭母版视图CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 占位符PToolStripMenuItem
            // 
            this.占位符PToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.页眉HToolStripMenuItem,
            this.幻灯片图像IToolStripMenuItem,
            this.日期DToolStripMenuItem,
            this.正文BToolStripMenuItem,
            this.页脚FToolStripMenuItem,
            this.页码NToolStripMenuItem});
            // The six 占位符 leaves take 7 to 12, continuing across the top-level boundary rather
            // than restarting at 1.
            this.占位符PToolStripMenuItem.Name = "占位符PToolStripMenuItem";
            this.占位符PToolStripMenuItem.Text = "占位符(&P)";
            // 
            // 页眉HToolStripMenuItem
            // 
            this.页眉HToolStripMenuItem.Name = "页眉HToolStripMenuItem";
            // 7 is the six Tags under 备注母版 plus one.
            this.页眉HToolStripMenuItem.Tag = "7";
            this.页眉HToolStripMenuItem.Text = "页眉(&H)";
            this.页眉HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 幻灯片图像IToolStripMenuItem
            // 
            this.幻灯片图像IToolStripMenuItem.Name = "幻灯片图像IToolStripMenuItem";
            this.幻灯片图像IToolStripMenuItem.Tag = "8";
            this.幻灯片图像IToolStripMenuItem.Text = "幻灯片图像(&I)";
            this.幻灯片图像IToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 日期DToolStripMenuItem
            // 
            this.日期DToolStripMenuItem.Name = "日期DToolStripMenuItem";
            this.日期DToolStripMenuItem.Tag = "9";
            this.日期DToolStripMenuItem.Text = "日期(&D)";
            this.日期DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 正文BToolStripMenuItem
            // 
            this.正文BToolStripMenuItem.Name = "正文BToolStripMenuItem";
            // 正文 sits fourth in the 占位符 dropdown, so 7 + 3 = 10.
            this.正文BToolStripMenuItem.Tag = "10";
            this.正文BToolStripMenuItem.Text = "正文(&B)";
            this.正文BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 页脚FToolStripMenuItem
            // 
            this.页脚FToolStripMenuItem.Name = "页脚FToolStripMenuItem";
            this.页脚FToolStripMenuItem.Tag = "11";
            this.页脚FToolStripMenuItem.Text = "页脚(&F)";
            this.页脚FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 页码NToolStripMenuItem
            // 
            this.页码NToolStripMenuItem.Name = "页码NToolStripMenuItem";
            // The highest Tag, 12, equals the total number of leaf commands in this menu.
            this.页码NToolStripMenuItem.Tag = "12";
            this.页码NToolStripMenuItem.Text = "页码(&N)";
            this.页码NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // Resuming with false defers the layout to the PerformLayout call that follows, so the
            // strip is laid out once.
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
