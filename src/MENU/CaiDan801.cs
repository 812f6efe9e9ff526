/*
 * Builds a menu strip with one top-level 视图 item whose dropdown mixes four direct commands, two
 * submenus and a final command, eleven numbered leaves in all. init1 creates and nests the items
 * and gives each leaf a Tag and the shared MenuItem_Click. It also puts F5 on 幻灯片放映. Instance
 * keeps one live object and makes a new one after the old one is disposed.
 */
namespace MENU
{
    /// <summary>
    /// View menu with the master views (main menu 5).
    /// </summary>
    class CaiDan801 : STDMENU
    {
        /// <summary>
        /// Shared object behind Instance; it is replaced on the next read once it has been
        /// disposed.
        /// </summary>
        private static CaiDan801 _Instance = null;
        /// <summary>
        /// The only item on the strip itself; it just opens the dropdown and carries no Tag.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 视图VToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 普通NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 幻灯片浏览DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 备注页TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 幻灯片放映WToolStripMenuItem;
        /// <summary>
        /// 母版 and 颜色灰度 are branch items: they hold DropDownItems, so they have no Tag or Click and
        /// are skipped by the numbering.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 母版MToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 幻灯片母版SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 讲义母版HToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 备注母版NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 颜色灰度CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 颜色CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 灰度GToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 纯黑白PToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 显示比例ZToolStripMenuItem;

        /// <summary>
        /// Read-only: no setter exists, so the shared object cannot be swapped from outside.
        /// </summary>
        public static CaiDan801 Instance
        {
            get
            {
                // A disposed instance (its window closed) is replaced by a new one.
                if (_Instance == null || _Instance.IsDisposed)
                {
                    // A disposed control cannot be shown again, so a new one is built instead of
                    // reusing it.
                    _Instance = new CaiDan801();
                }
                return _Instance;
            }
        }

        /// <summary>
        /// Leaves are tagged 1, 2, 3 ... in display order; items that open a submenu have no Tag.
        /// </summary>
        protected override void init1()
        {
            // All fourteen items are created first so that every AddRange below finds its children
            // already made.
            this.视图VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.普通NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.幻灯片浏览DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.备注页TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.幻灯片放映WToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.母版MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.幻灯片母版SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.讲义母版HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.备注母版NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.颜色灰度CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.颜色CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.灰度GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.纯黑白PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示比例ZToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // Layout is suspended until the end so the additions do not each re-layout the strip.
            this.SuspendLayout();
            // 
            // CaiDan801
            // 
            // Not docked, so the Location the case gives places the menu.
            this.Dock = System.Windows.Forms.DockStyle.None;
            // Only 视图 sits on the strip; the other thirteen items hang beneath it.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.视图VToolStripMenuItem});
            this.Name = "CaiDan801";
            this.Size = new System.Drawing.Size(96, 24);
            // 
            // 视图VToolStripMenuItem
            // 
            this.视图VToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.普通NToolStripMenuItem,
            this.幻灯片浏览DToolStripMenuItem,
            this.备注页TToolStripMenuItem,
            this.幻灯片放映WToolStripMenuItem,
            this.母版MToolStripMenuItem,
            this.颜色灰度CToolStripMenuItem,
            this.显示比例ZToolStripMenuItem});
            // Display order here is the numbering order: 普通 to 幻灯片放映 take 1 to 4, the 母版 leaves 5
            // to 7, the 颜色灰度 leaves 8 to 10, and 显示比例 ends at 11.
            this.视图VToolStripMenuItem.Name = "视图VToolStripMenuItem";
            // (&V) makes V the underlined access key; the & is not shown.
            this.视图VToolStripMenuItem.Text = "视图(&V)";
            // 
            // 普通NToolStripMenuItem
            // 
            this.普通NToolStripMenuItem.Name = "普通NToolStripMenuItem";
            // The Tag is the string "1", not the integer; readers of Tag get an object holding a
            // string.
            this.普通NToolStripMenuItem.Tag = "1";
            this.普通NToolStripMenuItem.Text = "普通(&N)";
            // All eleven leaves share MenuItem_Click, so sender is what identifies which one was
            // clicked.
            this.普通NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 幻灯片浏览DToolStripMenuItem
            // 
            this.幻灯片浏览DToolStripMenuItem.Name = "幻灯片浏览DToolStripMenuItem";
            this.幻灯片浏览DToolStripMenuItem.Tag = "2";
            this.幻灯片浏览DToolStripMenuItem.Text = "幻灯片浏览(&D)";
            this.幻灯片浏览DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 备注页TToolStripMenuItem
            // 
            this.备注页TToolStripMenuItem.Name = "备注页TToolStripMenuItem";
            this.备注页TToolStripMenuItem.Tag = "3";
            this.备注页TToolStripMenuItem.Text = "备注页(&T)";
            this.备注页TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 幻灯片放映WToolStripMenuItem
            // 
            this.幻灯片放映WToolStripMenuItem.Name = "幻灯片放映WToolStripMenuItem";
            // F5 raises this item's Click just as a mouse click does, so the key press also goes
            // through MenuItem_Click with Tag "4"; it is the only shortcut key in this menu.
            this.幻灯片放映WToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.幻灯片放映WToolStripMenuItem.Tag = "4";
            this.幻灯片放映WToolStripMenuItem.Text = "幻灯片放映(&W)";
            this.幻灯片放映WToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 母版MToolStripMenuItem
            // 
            this.母版MToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.幻灯片母版SToolStripMenuItem,
            this.讲义母版HToolStripMenuItem,
            this.备注母版NToolStripMenuItem});
            this.母版MToolStripMenuItem.Name = "母版MToolStripMenuItem";
            this.母版MToolStripMenuItem.Text = "母版(&M)";
            // 
            // 幻灯片母版SToolStripMenuItem
            // 
            this.幻灯片母版SToolStripMenuItem.Name = "幻灯片母版SToolStripMenuItem";
            // Numbering goes straight through nested levels: the first 母版 leaf follows the 4 of
            // 幻灯片放映 with 5.
            this.幻灯片母版SToolStripMenuItem.Tag = "5";
            this.幻灯片母版SToolStripMenuItem.Text = "幻灯片母版(&S)";
            this.幻灯片母版SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 讲义母版HToolStripMenuItem
            // 
            this.讲义母版HToolStripMenuItem.Name = "讲义母版HToolStripMenuItem";
            this.讲义母版HToolStripMenuItem.Tag = "6";
            this.讲义母版HToolStripMenuItem.Text = "讲义母版(&H)";
            this.讲义母版HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 备注母版NToolStripMenuItem
            // 
            this.备注母版NToolStripMenuItem.Name = "备注母版NToolStripMenuItem";
            this.备注母版NToolStripMenuItem.Tag = "7";
            this.备注母版NToolStripMenuItem.Text = "备注母版(&N)";
            this.备注母版NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 颜色灰度CToolStripMenuItem
            // 
            this.颜色灰度CToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.颜色CToolStripMenuItem,
            this.灰度GToolStripMenuItem,
            this.纯黑白PToolStripMenuItem});
            this.颜色灰度CToolStripMenuItem.Name = "颜色灰度CToolStripMenuItem";
            this.颜色灰度CToolStripMenuItem.Text = "颜色/灰度(&C)";
            // 
            // 颜色CToolStripMenuItem
            // 
            this.颜色CToolStripMenuItem.Name = "颜色CToolStripMenuItem";
            // The 颜色灰度 group starts at 8 because the three 母版 leaves took 5 to 7.
            this.颜色CToolStripMenuItem.Tag = "8";
            this.颜色CToolStripMenuItem.Text = "颜色(&C)";
            this.颜色CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 灰度GToolStripMenuItem
            // 
            this.灰度GToolStripMenuItem.Name = "灰度GToolStripMenuItem";
            this.灰度GToolStripMenuItem.Tag = "9";
            this.灰度GToolStripMenuItem.Text = "灰度(&G)";
            this.灰度GToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 纯黑白PToolStripMenuItem
            // 
            this.纯黑白PToolStripMenuItem.Name = "纯黑白PToolStripMenuItem";
            // This last nested leaf takes 10; the next Tag belongs to a direct child of 视图 again.
            this.纯黑白PToolStripMenuItem.Tag = "10";
            this.纯黑白PToolStripMenuItem.Text = "纯黑白(&P)";
            this.纯黑白PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 显示比例ZToolStripMenuItem
            // 
            this.显示比例ZToolStripMenuItem.Name = "显示比例ZToolStripMenuItem";
            // Back at the top dropdown level after two submenus, this leaf still continues the
            // count: 10 + 1 = 11, the highest Tag here.
            this.显示比例ZToolStripMenuItem.Tag = "11";
            this.显示比例ZToolStripMenuItem.Text = "显示比例(&Z)...";
            this.显示比例ZToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // ResumeLayout(false) skips the layout it would otherwise run; PerformLayout then runs
            // it once with every item attached.
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
