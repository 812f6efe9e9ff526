/*
 * Builds a two-title drop-down menu bar for the handout master view and keeps one shared instance
 * of it. The Instance getter creates the menu lazily and builds a fresh one after the old one has
 * been disposed. init1 creates every item, nests the items under the two titles, and gives each
 * clickable leaf a numeric string Tag. All leaves share the single MenuItem_Click handler, so a
 * leaf's Tag or Name is the only thing that tells one click from another. SetSelectMenu highlights
 * the first title, and it works only once init1 has filled the item fields.
 */
namespace MENU
{
    /// <summary>
    /// Handout master menu (main menu 1).
    /// </summary>
    class JiangYiMuBan : STDMENU
    {
        /// <summary>
        /// Backing field for Instance. It stays null until the first read and keeps pointing at a
        /// disposed menu until the next read replaces it.
        /// </summary>
        private static JiangYiMuBan _Instance = null;
        /// <summary>
        /// First title. Its drop-down holds page setup, the orientation submenu, the
        /// slides-per-page submenu and the close-view leaf, in that order.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 讲义母版HToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 页面设置UToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 讲义方向OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 纵向PToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 横向LToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 每页幻灯片数量NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 一张幻灯片1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 两张幻灯片2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 三张幻灯片3ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 四张幻灯片4ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 六张幻灯片6ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 九张幻灯片9ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 关闭母版视图CToolStripMenuItem;
        /// <summary>
        /// Second title. Its four leaves carry Tags 11 to 14, so the numbering continues where the
        /// first title's leaves stop.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 占位符PToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 页眉HToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 日期DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 页脚FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 页码NToolStripMenuItem;

        /// <summary>
        /// Every read returns the same object until that object is disposed. A caller that kept a
        /// reference to an earlier, disposed menu still holds that old object, not the new one.
        /// </summary>
        public static JiangYiMuBan Instance
        {
            get
            {
                // A disposed instance (its window closed) is replaced by a new one.
                if (_Instance == null || _Instance.IsDisposed)
                {
                    _Instance = new JiangYiMuBan();
                }
                return _Instance;
            }
        }

        /// <summary>
        /// The item field is assigned only in init1, so calling this before init1 has run
        /// dereferences null.
        /// </summary>
        public void SetSelectMenu()
        {
            // Shows the first menu title as the selected one.
            this.讲义母版HToolStripMenuItem.Select();
        }

        /// <summary>
        /// Leaves are tagged 1, 2, 3 ... in display order; items that open a submenu have no Tag.
        /// </summary>
        protected override void init1()
        {
            // Every item is constructed before any is configured, so each AddRange below can list
            // children whose properties are set further down.
            this.讲义母版HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.页面设置UToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.讲义方向OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.纵向PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.横向LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.每页幻灯片数量NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.一张幻灯片1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.两张幻灯片2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.三张幻灯片3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.四张幻灯片4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.六张幻灯片6ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.九张幻灯片9ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关闭母版视图CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.占位符PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.页眉HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.日期DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.页脚FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.页码NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // Layout stays suspended while items are added, and ResumeLayout and PerformLayout at
            // the end lay the menu out once.
            this.SuspendLayout();
            // 
            // JiangYiMuBan
            // 
            // Not docked, so the Location the case gives places the menu.
            this.Dock = System.Windows.Forms.DockStyle.None;
            // Only these two items appear on the bar itself, and their order here is their
            // left-to-right order.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.讲义母版HToolStripMenuItem,
            this.占位符PToolStripMenuItem});
            this.Name = "JiangYiMuBan";
            // The size is fixed because the menu is not docked, and it is sized for the two
            // titles.
            this.Size = new System.Drawing.Size(214, 24);
            // 
            // 讲义母版HToolStripMenuItem
            // 
            this.讲义母版HToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.页面设置UToolStripMenuItem,
            this.讲义方向OToolStripMenuItem,
            this.每页幻灯片数量NToolStripMenuItem,
            this.关闭母版视图CToolStripMenuItem});
            this.讲义母版HToolStripMenuItem.Name = "讲义母版HToolStripMenuItem";
            this.讲义母版HToolStripMenuItem.Text = "讲义母版(&H)";
            // 
            // 页面设置UToolStripMenuItem
            // 
            this.页面设置UToolStripMenuItem.Name = "页面设置UToolStripMenuItem";
            // Tags are strings, not ints. Any code that compares them has to compare text or parse
            // the string first.
            this.页面设置UToolStripMenuItem.Tag = "1";
            this.页面设置UToolStripMenuItem.Text = "页面设置(&U)...";
            this.页面设置UToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 讲义方向OToolStripMenuItem
            // 
            this.讲义方向OToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.纵向PToolStripMenuItem,
            this.横向LToolStripMenuItem});
            // This item gets no Click handler here and no Tag. It serves only to hold the two
            // orientation leaves.
            this.讲义方向OToolStripMenuItem.Name = "讲义方向OToolStripMenuItem";
            this.讲义方向OToolStripMenuItem.Text = "讲义方向(&O)";
            // 
            // 纵向PToolStripMenuItem
            // 
            this.纵向PToolStripMenuItem.Name = "纵向PToolStripMenuItem";
            // Portrait and landscape take the next two numbers after page setup, Tags 2 and 3.
            this.纵向PToolStripMenuItem.Tag = "2";
            this.纵向PToolStripMenuItem.Text = "纵向(&P)";
            this.纵向PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 横向LToolStripMenuItem
            // 
            this.横向LToolStripMenuItem.Name = "横向LToolStripMenuItem";
            this.横向LToolStripMenuItem.Tag = "3";
            this.横向LToolStripMenuItem.Text = "横向(&L)";
            this.横向LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 每页幻灯片数量NToolStripMenuItem
            // 
            this.每页幻灯片数量NToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.一张幻灯片1ToolStripMenuItem,
            this.两张幻灯片2ToolStripMenuItem,
            this.三张幻灯片3ToolStripMenuItem,
            this.四张幻灯片4ToolStripMenuItem,
            this.六张幻灯片6ToolStripMenuItem,
            this.九张幻灯片9ToolStripMenuItem});
            // This submenu parent also gets neither Tag nor handler, so its six children are the
            // only clickable entries under it.
            this.每页幻灯片数量NToolStripMenuItem.Name = "每页幻灯片数量NToolStripMenuItem";
            this.每页幻灯片数量NToolStripMenuItem.Text = "每页幻灯片数量(&N)";
            // 
            // 一张幻灯片1ToolStripMenuItem
            // 
            this.一张幻灯片1ToolStripMenuItem.Name = "一张幻灯片1ToolStripMenuItem";
            // These Tags count position in the menu, not slides per page. The one-slide leaf gets
            // 4, the four-slide leaf gets 7, the six-slide leaf gets 8 and the nine-slide leaf
            // gets 9, so a Tag cannot be read as a slide count.
            this.一张幻灯片1ToolStripMenuItem.Tag = "4";
            this.一张幻灯片1ToolStripMenuItem.Text = "一张幻灯片(&1)";
            this.一张幻灯片1ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 两张幻灯片2ToolStripMenuItem
            // 
            this.两张幻灯片2ToolStripMenuItem.Name = "两张幻灯片2ToolStripMenuItem";
            this.两张幻灯片2ToolStripMenuItem.Tag = "5";
            this.两张幻灯片2ToolStripMenuItem.Text = "两张幻灯片(&2)";
            this.两张幻灯片2ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 三张幻灯片3ToolStripMenuItem
            // 
            this.三张幻灯片3ToolStripMenuItem.Name = "三张幻灯片3ToolStripMenuItem";
            this.三张幻灯片3ToolStripMenuItem.Tag = "6";
            this.三张幻灯片3ToolStripMenuItem.Text = "三张幻灯片(&3)";
            this.三张幻灯片3ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 四张幻灯片4ToolStripMenuItem
            // 
            this.四张幻灯片4ToolStripMenuItem.Name = "四张幻灯片4ToolStripMenuItem";
            this.四张幻灯片4ToolStripMenuItem.Tag = "7";
            this.四张幻灯片4ToolStripMenuItem.Text = "四张幻灯片(&4)";
            this.四张幻灯片4ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 六张幻灯片6ToolStripMenuItem
            // 
            this.六张幻灯片6ToolStripMenuItem.Name = "六张幻灯片6ToolStripMenuItem";
            this.六张幻灯片6ToolStripMenuItem.Tag = "8";
            this.六张幻灯片6ToolStripMenuItem.Text = "六张幻灯片(&6)";
            this.六张幻灯片6ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 九张幻灯片9ToolStripMenuItem
            // 
            this.九张幻灯片9ToolStripMenuItem.Name = "九张幻灯片9ToolStripMenuItem";
            // The nine-slide leaf's Tag 9 matches its slide count only by chance, because it is
            // the sixth leaf after Tag 3.
            this.九张幻灯片9ToolStripMenuItem.Tag = "9";
            this.九张幻灯片9ToolStripMenuItem.Text = "九张幻灯片(&9)";
            this.九张幻灯片9ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 关闭母版视图CToolStripMenuItem
            // 
            this.关闭母版视图CToolStripMenuItem.Name = "关闭母版视图CToolStripMenuItem";
            // Closing the master view is the last leaf under the first title and takes Tag 10.
            this.关闭母版视图CToolStripMenuItem.Tag = "10";
            this.关闭母版视图CToolStripMenuItem.Text = "关闭母版视图(&C)";
            this.关闭母版视图CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 占位符PToolStripMenuItem
            // 
            this.占位符PToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.页眉HToolStripMenuItem,
            this.日期DToolStripMenuItem,
            this.页脚FToolStripMenuItem,
            this.页码NToolStripMenuItem});
            this.占位符PToolStripMenuItem.Name = "占位符PToolStripMenuItem";
            this.占位符PToolStripMenuItem.Text = "占位符(&P)";
            // 
            // 页眉HToolStripMenuItem
            // 
            this.页眉HToolStripMenuItem.Name = "页眉HToolStripMenuItem";
            // Numbering runs across both titles, which keeps every Tag in this menu unique. A new
            // leaf needs an unused number, because renumbering existing leaves would change which
            // code each one sends to the shared handler.
            this.页眉HToolStripMenuItem.Tag = "11";
            this.页眉HToolStripMenuItem.Text = "页眉(&H)";
            this.页眉HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 日期DToolStripMenuItem
            // 
            this.日期DToolStripMenuItem.Name = "日期DToolStripMenuItem";
            this.日期DToolStripMenuItem.Tag = "12";
            this.日期DToolStripMenuItem.Text = "日期(&D)";
            this.日期DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 页脚FToolStripMenuItem
            // 
            this.页脚FToolStripMenuItem.Name = "页脚FToolStripMenuItem";
            this.页脚FToolStripMenuItem.Tag = "13";
            this.页脚FToolStripMenuItem.Text = "页脚(&F)";
            this.页脚FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 页码NToolStripMenuItem
            // 
            this.页码NToolStripMenuItem.Name = "页码NToolStripMenuItem";
            this.页码NToolStripMenuItem.Tag = "14";
            this.页码NToolStripMenuItem.Text = "页码(&N)";
            this.页码NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // Passing false skips an immediate layout pass, and the PerformLayout call that
            // follows then does the single pass.
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
