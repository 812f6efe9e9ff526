/*
 * Builds a nested print preview menu strip and hands it out as one shared instance. The Instance
 * property creates the strip when it is needed. init1 overrides a hook of STDMENU: it creates
 * nineteen ToolStripMenuItem objects and nests them under two top-level headers. It gives each of
 * the fifteen leaves a string Tag and the same Click handler, MenuItem_Click. Submenu headers get
 * no handler, so only leaves reach MenuItem_Click, and there the Tag tells one leaf from another.
 * Each item's field name, Name string and visible Text are kept in step by hand.
 */
namespace MENU
{
    /// <summary>
    /// Print preview menu (main menu 8).
    /// </summary>
    class DaYinYueLan : STDMENU
    {
        /// <summary>
        /// Holds the one shared strip. Only the Instance getter sets it, so it stays null until
        /// Instance is first read.
        /// </summary>
        private static DaYinYueLan _Instance = null;
        /// <summary>
        /// Top-level header. Its dropdown holds five entries, and two of them, 打印内容 and 选项, are
        /// submenu headers themselves, which gives the menu a third level.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 打印预览VToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 打印PToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 页面设置UToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 打印内容WToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 幻灯片SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 讲义HToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 备注页NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 大纲视图OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 选项OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 页眉和页脚HToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 颜色灰度CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 根据纸张调整大小SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 幻灯片加框FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 关闭打印预览CToolStripMenuItem;
        /// <summary>
        /// 显示比例ZToolStripMenuItem is the second top-level header. 显示比例Z1ToolStripMenuItem is a leaf
        /// inside it that shows the same label with a trailing ellipsis, so the two are easy to
        /// swap by mistake when wiring tags or handlers.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 显示比例ZToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 显示比例Z1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 适应窗口大小FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 上一页PToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 下一页NToolStripMenuItem;

        /// <summary>
        /// Example: the first read builds a new DaYinYueLan, and later reads return that same
        /// object. After it is disposed, the next read builds a fresh strip with new item objects,
        /// so any reference kept to the old strip or its items still points at disposed controls.
        /// </summary>
        public static DaYinYueLan Instance
        {
            get
            {
                // A disposed instance (its window closed) is replaced by a new one.
                if (_Instance == null || _Instance.IsDisposed)
                {
                    _Instance = new DaYinYueLan();
                }
                return _Instance;
            }
        }

        /// <summary>
        /// Leaves are tagged 1, 2, 3 ... in display order; items that open a submenu have no Tag.
        /// </summary>
        protected override void init1()
        {
            // Every item is created before any property is set, because the AddRange calls below
            // refer to children that are configured further down in this method.
            this.打印预览VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打印PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.页面设置UToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打印内容WToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.幻灯片SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.讲义HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.备注页NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.大纲视图OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.选项OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.页眉和页脚HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.颜色灰度CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.根据纸张调整大小SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.幻灯片加框FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关闭打印预览CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示比例ZToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示比例Z1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.适应窗口大小FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.上一页PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.下一页NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // Layout is suspended so the strip is not laid out again after each AddRange while
            // nineteen items are added.
            this.SuspendLayout();
            // 
            // DaYinYueLan
            // 
            // Not docked, so the Location the case gives places the menu.
            this.Dock = System.Windows.Forms.DockStyle.None;
            // Only the two headers go on the strip itself; every other item is reached through
            // some header's DropDownItems collection.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打印预览VToolStripMenuItem,
            this.显示比例ZToolStripMenuItem});
            this.Name = "DaYinYueLan";
            // Starting size of 228 by 24 pixels. Because the strip is not docked, it is not
            // stretched to its parent's width.
            this.Size = new System.Drawing.Size(228, 24);
            // 
            // 打印预览VToolStripMenuItem
            // 
            this.打印预览VToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打印PToolStripMenuItem,
            this.页面设置UToolStripMenuItem,
            this.打印内容WToolStripMenuItem,
            this.选项OToolStripMenuItem,
            this.关闭打印预览CToolStripMenuItem});
            this.打印预览VToolStripMenuItem.Name = "打印预览VToolStripMenuItem";
            // The & in the text marks the next letter as the access key: V for this header and Z
            // for the other. Within each dropdown the letters in use are all different, so a new
            // item needs a letter not yet taken at its level, or two items would share a key.
            this.打印预览VToolStripMenuItem.Text = "打印预览(&V)";
            // 
            // 打印PToolStripMenuItem
            // 
            this.打印PToolStripMenuItem.Name = "打印PToolStripMenuItem";
            // Ctrl+P is bound to this item and shown beside its text. No other item here has a
            // shortcut key.
            this.打印PToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
            // Tags are strings, so anything reading Tag gets "1" rather than a number. Traced
            // through the tree, the numbering runs depth-first: 打印 1, 页面设置 2, the 打印内容 leaves 3 to
            // 6, the 选项 leaves 7 to 10, 关闭打印预览 11, then the 显示比例 leaves 12 to 15. Adding a leaf in
            // the middle means renumbering every later Tag to keep the sequence.
            this.打印PToolStripMenuItem.Tag = "1";
            this.打印PToolStripMenuItem.Text = "打印(&P)...";
            // Every leaf subscribes this same MenuItem_Click handler. The clicked item arrives as
            // the sender, and its Tag is the only per-item value set here that differs among the
            // fifteen leaves.
            this.打印PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 页面设置UToolStripMenuItem
            // 
            this.页面设置UToolStripMenuItem.Name = "页面设置UToolStripMenuItem";
            this.页面设置UToolStripMenuItem.Tag = "2";
            this.页面设置UToolStripMenuItem.Text = "页面设置(&U)...";
            this.页面设置UToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 打印内容WToolStripMenuItem
            // 
            this.打印内容WToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.幻灯片SToolStripMenuItem,
            this.讲义HToolStripMenuItem,
            this.备注页NToolStripMenuItem,
            this.大纲视图OToolStripMenuItem});
            this.打印内容WToolStripMenuItem.Name = "打印内容WToolStripMenuItem";
            this.打印内容WToolStripMenuItem.Text = "打印内容(&W)";
            // 
            // 幻灯片SToolStripMenuItem
            // 
            this.幻灯片SToolStripMenuItem.Name = "幻灯片SToolStripMenuItem";
            this.幻灯片SToolStripMenuItem.Tag = "3";
            this.幻灯片SToolStripMenuItem.Text = "幻灯片(&S)";
            this.幻灯片SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 讲义HToolStripMenuItem
            // 
            this.讲义HToolStripMenuItem.Name = "讲义HToolStripMenuItem";
            this.讲义HToolStripMenuItem.Tag = "4";
            this.讲义HToolStripMenuItem.Text = "讲义(&H)";
            this.讲义HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 备注页NToolStripMenuItem
            // 
            this.备注页NToolStripMenuItem.Name = "备注页NToolStripMenuItem";
            this.备注页NToolStripMenuItem.Tag = "5";
            this.备注页NToolStripMenuItem.Text = "备注页(&N)";
            this.备注页NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 大纲视图OToolStripMenuItem
            // 
            this.大纲视图OToolStripMenuItem.Name = "大纲视图OToolStripMenuItem";
            this.大纲视图OToolStripMenuItem.Tag = "6";
            this.大纲视图OToolStripMenuItem.Text = "大纲视图(&O)";
            this.大纲视图OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 选项OToolStripMenuItem
            // 
            this.选项OToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.页眉和页脚HToolStripMenuItem,
            this.颜色灰度CToolStripMenuItem,
            this.根据纸张调整大小SToolStripMenuItem,
            this.幻灯片加框FToolStripMenuItem});
            this.选项OToolStripMenuItem.Name = "选项OToolStripMenuItem";
            this.选项OToolStripMenuItem.Text = "选项(&O)";
            // 
            // 页眉和页脚HToolStripMenuItem
            // 
            this.页眉和页脚HToolStripMenuItem.Name = "页眉和页脚HToolStripMenuItem";
            this.页眉和页脚HToolStripMenuItem.Tag = "7";
            this.页眉和页脚HToolStripMenuItem.Text = "页眉和页脚(&H)...";
            this.页眉和页脚HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 颜色灰度CToolStripMenuItem
            // 
            this.颜色灰度CToolStripMenuItem.Name = "颜色灰度CToolStripMenuItem";
            this.颜色灰度CToolStripMenuItem.Tag = "8";
            this.颜色灰度CToolStripMenuItem.Text = "颜色/灰度(&C)";
            this.颜色灰度CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 根据纸张调整大小SToolStripMenuItem
            // 
            this.根据纸张调整大小SToolStripMenuItem.Name = "根据纸张调整大小SToolStripMenuItem";
            this.根据纸张调整大小SToolStripMenuItem.Tag = "9";
            this.根据纸张调整大小SToolStripMenuItem.Text = "根据纸张调整大小(&S)";
            this.根据纸张调整大小SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 幻灯片加框FToolStripMenuItem
            // 
            this.幻灯片加框FToolStripMenuItem.Name = "幻灯片加框FToolStripMenuItem";
            this.幻灯片加框FToolStripMenuItem.Tag = "10";
            this.幻灯片加框FToolStripMenuItem.Text = "幻灯片加框(&F)";
            this.幻灯片加框FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 关闭打印预览CToolStripMenuItem
            // 
            this.关闭打印预览CToolStripMenuItem.Name = "关闭打印预览CToolStripMenuItem";
            // 关闭打印预览 is the last entry of the first dropdown, after the 选项 submenu. That is why
            // its Tag is 11, following the 选项 leaves, and not 3 right after 页面设置.
            this.关闭打印预览CToolStripMenuItem.Tag = "11";
            this.关闭打印预览CToolStripMenuItem.Text = "关闭打印预览(&C)";
            this.关闭打印预览CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 显示比例ZToolStripMenuItem
            // 
            this.显示比例ZToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.显示比例Z1ToolStripMenuItem,
            this.适应窗口大小FToolStripMenuItem,
            this.上一页PToolStripMenuItem,
            this.下一页NToolStripMenuItem});
            this.显示比例ZToolStripMenuItem.Name = "显示比例ZToolStripMenuItem";
            this.显示比例ZToolStripMenuItem.Text = "显示比例(&Z)";
            // 
            // 显示比例Z1ToolStripMenuItem
            // 
            this.显示比例Z1ToolStripMenuItem.Name = "显示比例Z1ToolStripMenuItem";
            this.显示比例Z1ToolStripMenuItem.Tag = "12";
            this.显示比例Z1ToolStripMenuItem.Text = "显示比例(&Z)...";
            this.显示比例Z1ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 适应窗口大小FToolStripMenuItem
            // 
            this.适应窗口大小FToolStripMenuItem.Name = "适应窗口大小FToolStripMenuItem";
            this.适应窗口大小FToolStripMenuItem.Tag = "13";
            this.适应窗口大小FToolStripMenuItem.Text = "适应窗口大小(&F)";
            this.适应窗口大小FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 上一页PToolStripMenuItem
            // 
            this.上一页PToolStripMenuItem.Name = "上一页PToolStripMenuItem";
            this.上一页PToolStripMenuItem.Tag = "14";
            this.上一页PToolStripMenuItem.Text = "上一页(&P)";
            this.上一页PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 下一页NToolStripMenuItem
            // 
            this.下一页NToolStripMenuItem.Name = "下一页NToolStripMenuItem";
            // Tag 15 is the highest value any item carries, matching the fifteen leaves built
            // here.
            this.下一页NToolStripMenuItem.Tag = "15";
            this.下一页NToolStripMenuItem.Text = "下一页(&N)";
            this.下一页NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // ResumeLayout(false) lifts the suspension without laying out at once. PerformLayout
            // then lays out the strip a single time, with all items and their text in place.
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
