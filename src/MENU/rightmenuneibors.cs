/*
 * Defines seven context menus derived from STDRightMENU, one for each kind of right-clicked
 * object. Each class has a constructor that only forwards its IContainer to the base, plus an
 * init1 override. init1 creates the items, adds them in display order with separators between
 * groups, numbers each clickable item with a Tag string and subscribes it to the shared
 * MenuItem_Click. Separators get only a Name and take no number. In the table-cell and SmartArt
 * menus, the parent of a sub-menu is also numbered and wired, and its children take the numbers
 * right after it.
 */
namespace MENU
{
    /// <summary>
    /// Right-click menu for a slide thumbnail in the slides pane (case 1).
    /// </summary>
    internal class right1menuneibor : STDRightMENU
    {
        private System.Windows.Forms.ToolStripMenuItem 剪切TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 粘贴PToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 新建幻灯片NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制幻灯片AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 删除幻灯片DToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 设置背景格式BToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 隐藏幻灯片HToolStripMenuItem;
        /// <summary>
        /// The only constructor. It passes the container straight to STDRightMENU and does no setup
        /// of its own; the menu items are built in init1.
        /// </summary>
        public right1menuneibor(System.ComponentModel.IContainer container)
                : base(container)
        {
        }
        /// <summary>
        /// Builds ten entries: eight commands numbered 1 to 8, with two separators that split them
        /// into groups of three, three and two.
        /// </summary>
        protected override void init1()
        {
            this.剪切TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.新建幻灯片NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制幻灯片AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除幻灯片DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.设置背景格式BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.隐藏幻灯片HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // Order in this array is the display order and matches the Tag order. The separators
            // fall between Tags 3 and 4 and between Tags 6 and 7.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.剪切TToolStripMenuItem,
            this.复制CToolStripMenuItem,
            this.粘贴PToolStripMenuItem,
            this.toolStripSeparator1,
            this.新建幻灯片NToolStripMenuItem,
            this.复制幻灯片AToolStripMenuItem,
            this.删除幻灯片DToolStripMenuItem,
            this.toolStripSeparator2,
            this.设置背景格式BToolStripMenuItem,
            this.隐藏幻灯片HToolStripMenuItem});
            // Every menu in this file sets this same Name, so the concrete class, not Name, tells
            // which menu is showing.
            this.Name = "contextMenuStrip1";
            this.Size = new System.Drawing.Size(185, 192);
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            // Tags start again at 1 in each context menu, so the same number can mean a different
            // command in another class. A value such as "4" only has meaning together with the
            // menu that raised it.
            this.剪切TToolStripMenuItem.Tag = "1";
            this.剪切TToolStripMenuItem.Text = "剪切(&T)";
            this.剪切TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
            this.复制CToolStripMenuItem.Tag = "2";
            this.复制CToolStripMenuItem.Text = "复制(&C)";
            this.复制CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
            this.粘贴PToolStripMenuItem.Tag = "3";
            this.粘贴PToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // A separator gets only a Name, with no Tag and no Click handler, so the numbering
            // continues at 4 on the next command.
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.新建幻灯片NToolStripMenuItem.Name = "新建幻灯片NToolStripMenuItem";
            this.新建幻灯片NToolStripMenuItem.Tag = "4";
            this.新建幻灯片NToolStripMenuItem.Text = "新建幻灯片(&N)";
            this.新建幻灯片NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.复制幻灯片AToolStripMenuItem.Name = "复制幻灯片AToolStripMenuItem";
            this.复制幻灯片AToolStripMenuItem.Tag = "5";
            this.复制幻灯片AToolStripMenuItem.Text = "复制幻灯片(&A)";
            // Each command subscribes the shared handler separately. Leaving out a Click line
            // would make that entry show but do nothing, while its Tag still takes up a number.
            this.复制幻灯片AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.删除幻灯片DToolStripMenuItem.Name = "删除幻灯片DToolStripMenuItem";
            this.删除幻灯片DToolStripMenuItem.Tag = "6";
            this.删除幻灯片DToolStripMenuItem.Text = "删除幻灯片(&D)";
            this.删除幻灯片DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.设置背景格式BToolStripMenuItem.Name = "设置背景格式BToolStripMenuItem";
            // Numbering continues across the second separator: 6 comes before it and 7 here.
            this.设置背景格式BToolStripMenuItem.Tag = "7";
            this.设置背景格式BToolStripMenuItem.Text = "设置背景格式(&B)...";
            this.设置背景格式BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.隐藏幻灯片HToolStripMenuItem.Name = "隐藏幻灯片HToolStripMenuItem";
            this.隐藏幻灯片HToolStripMenuItem.Tag = "8";
            this.隐藏幻灯片HToolStripMenuItem.Text = "隐藏幻灯片(&H)";
            // Last entry, Tag 8. The Tags match the positions of the eight non-separator entries,
            // counted from the top.
            this.隐藏幻灯片HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
    /// <summary>
    /// Right-click menu for the border of a selected text box (case 8).
    /// </summary>
    internal class right13menuneibor : STDRightMENU
    {
        private System.Windows.Forms.ToolStripMenuItem 剪切TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 粘贴PToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 编辑文字XToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 置于顶层RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 置于底层KToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 超链接HToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 设置为默认文本框DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 设置形状格式OToolStripMenuItem;
        /// <summary>
        /// Forwards the container to STDRightMENU like every other menu in this file; no items
        /// exist until init1 runs.
        /// </summary>
        public right13menuneibor(System.ComponentModel.IContainer container)
                : base(container)
        {
        }
        /// <summary>
        /// Creates eleven entries: nine commands tagged 1 to 9, with separators after Tags 3 and 6.
        /// </summary>
        protected override void init1()
        {
            this.剪切TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.编辑文字XToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.置于顶层RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.置于底层KToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.超链接HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设置为默认文本框DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设置形状格式OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.剪切TToolStripMenuItem,
            this.复制CToolStripMenuItem,
            this.粘贴PToolStripMenuItem,
            this.toolStripSeparator1,
            this.编辑文字XToolStripMenuItem,
            this.置于顶层RToolStripMenuItem,
            this.置于底层KToolStripMenuItem,
            this.toolStripSeparator2,
            this.超链接HToolStripMenuItem,
            this.设置为默认文本框DToolStripMenuItem,
            this.设置形状格式OToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            this.Size = new System.Drawing.Size(191, 214);
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            // The first three entries, with Tags 1 to 3, are the same three fields in every menu
            // in this file. These are the only numbers that line up with the same command across
            // all the classes.
            this.剪切TToolStripMenuItem.Tag = "1";
            this.剪切TToolStripMenuItem.Text = "剪切(&T)";
            this.剪切TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
            this.复制CToolStripMenuItem.Tag = "2";
            this.复制CToolStripMenuItem.Text = "复制(&C)";
            this.复制CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
            this.粘贴PToolStripMenuItem.Tag = "3";
            this.粘贴PToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.编辑文字XToolStripMenuItem.Name = "编辑文字XToolStripMenuItem";
            // This command opens the middle group at Tag 4, the slot that a different command
            // holds in right1menuneibor.
            this.编辑文字XToolStripMenuItem.Tag = "4";
            this.编辑文字XToolStripMenuItem.Text = "编辑文字(&X)";
            this.编辑文字XToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.置于顶层RToolStripMenuItem.Name = "置于顶层RToolStripMenuItem";
            // 置于顶层RToolStripMenuItem and 置于底层KToolStripMenuItem take 5 and 6 here and again in
            // right18menuneibor, because both menus put them in the same slots.
            this.置于顶层RToolStripMenuItem.Tag = "5";
            this.置于顶层RToolStripMenuItem.Text = "置于顶层(&R)";
            this.置于顶层RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.置于底层KToolStripMenuItem.Name = "置于底层KToolStripMenuItem";
            this.置于底层KToolStripMenuItem.Tag = "6";
            this.置于底层KToolStripMenuItem.Text = "置于底层(&K)";
            this.置于底层KToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.超链接HToolStripMenuItem.Name = "超链接HToolStripMenuItem";
            // 超链接HToolStripMenuItem is Tag 7 here and in right18menuneibor for the same reason.
            // From 8 onward the two menus differ: here 8 is 设置为默认文本框DToolStripMenuItem.
            this.超链接HToolStripMenuItem.Tag = "7";
            this.超链接HToolStripMenuItem.Text = "超链接(&H)...";
            this.超链接HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.设置为默认文本框DToolStripMenuItem.Name = "设置为默认文本框DToolStripMenuItem";
            this.设置为默认文本框DToolStripMenuItem.Tag = "8";
            this.设置为默认文本框DToolStripMenuItem.Text = "设置为默认文本框(&D)";
            this.设置为默认文本框DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.设置形状格式OToolStripMenuItem.Name = "设置形状格式OToolStripMenuItem";
            // The highest Tag in this menu is 9, one per non-separator entry, with no gaps.
            this.设置形状格式OToolStripMenuItem.Tag = "9";
            this.设置形状格式OToolStripMenuItem.Text = "设置形状格式(&O)...";
            this.设置形状格式OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
    /// <summary>
    /// Right-click menu for a picture (case 9).
    /// </summary>
    internal class right18menuneibor : STDRightMENU
    {
        private System.Windows.Forms.ToolStripMenuItem 剪切TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 粘贴PToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 更改图片AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 置于顶层RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 置于底层KToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 超链接HToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 另存为图片SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 大小和位置ZToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 设置图片格式IToolStripMenuItem;
        /// <summary>
        /// Forwards the container to STDRightMENU; init1 builds the entries.
        /// </summary>
        public right18menuneibor(System.ComponentModel.IContainer container)
                : base(container)
        {
        }
        /// <summary>
        /// Creates twelve entries: ten commands tagged 1 to 10, with separators after Tags 3 and 6.
        /// The grouping is the same as in right13menuneibor, with one more command in the last
        /// group (7 to 10 instead of 7 to 9).
        /// </summary>
        protected override void init1()
        {
            this.剪切TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.更改图片AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.置于顶层RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.置于底层KToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.超链接HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.另存为图片SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.大小和位置ZToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设置图片格式IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // Display order fixes the numbering: three commands, a separator, three commands, a
            // separator, then four commands.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.剪切TToolStripMenuItem,
            this.复制CToolStripMenuItem,
            this.粘贴PToolStripMenuItem,
            this.toolStripSeparator1,
            this.更改图片AToolStripMenuItem,
            this.置于顶层RToolStripMenuItem,
            this.置于底层KToolStripMenuItem,
            this.toolStripSeparator2,
            this.超链接HToolStripMenuItem,
            this.另存为图片SToolStripMenuItem,
            this.大小和位置ZToolStripMenuItem,
            this.设置图片格式IToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            this.Size = new System.Drawing.Size(185, 236);
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            this.剪切TToolStripMenuItem.Tag = "1";
            this.剪切TToolStripMenuItem.Text = "剪切(&T)";
            this.剪切TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
            this.复制CToolStripMenuItem.Tag = "2";
            this.复制CToolStripMenuItem.Text = "复制(&C)";
            this.复制CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
            this.粘贴PToolStripMenuItem.Tag = "3";
            this.粘贴PToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.更改图片AToolStripMenuItem.Name = "更改图片AToolStripMenuItem";
            // 更改图片AToolStripMenuItem takes Tag 4, the slot that 编辑文字XToolStripMenuItem holds in
            // right13menuneibor.
            this.更改图片AToolStripMenuItem.Tag = "4";
            this.更改图片AToolStripMenuItem.Text = "更改图片(&A)...";
            this.更改图片AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.置于顶层RToolStripMenuItem.Name = "置于顶层RToolStripMenuItem";
            this.置于顶层RToolStripMenuItem.Tag = "5";
            this.置于顶层RToolStripMenuItem.Text = "置于顶层(&R)";
            this.置于顶层RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.置于底层KToolStripMenuItem.Name = "置于底层KToolStripMenuItem";
            this.置于底层KToolStripMenuItem.Tag = "6";
            this.置于底层KToolStripMenuItem.Text = "置于底层(&K)";
            this.置于底层KToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.超链接HToolStripMenuItem.Name = "超链接HToolStripMenuItem";
            this.超链接HToolStripMenuItem.Tag = "7";
            this.超链接HToolStripMenuItem.Text = "超链接(&H)...";
            this.超链接HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.另存为图片SToolStripMenuItem.Name = "另存为图片SToolStripMenuItem";
            // In this menu, Tag 8 goes to 另存为图片SToolStripMenuItem. This is where the numbering
            // stops matching right13menuneibor.
            this.另存为图片SToolStripMenuItem.Tag = "8";
            this.另存为图片SToolStripMenuItem.Text = "另存为图片(&S)...";
            this.另存为图片SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.大小和位置ZToolStripMenuItem.Name = "大小和位置ZToolStripMenuItem";
            // 大小和位置ZToolStripMenuItem is Tag 9 here and also 9 in right40menuneibor, where the
            // same number comes out of a different layout that includes a sub-menu.
            this.大小和位置ZToolStripMenuItem.Tag = "9";
            this.大小和位置ZToolStripMenuItem.Text = "大小和位置(&Z)...";
            this.大小和位置ZToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.设置图片格式IToolStripMenuItem.Name = "设置图片格式IToolStripMenuItem";
            // Tag 10 is the last number. None of the ten commands here opens a sub-menu, so each
            // Tag is simply the command's position among the non-separator entries.
            this.设置图片格式IToolStripMenuItem.Tag = "10";
            this.设置图片格式IToolStripMenuItem.Text = "设置图片格式(&I)...";
            this.设置图片格式IToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
    /// <summary>
    /// Right-click menu for the text in the outline pane (case 10).
    /// </summary>
    internal class right20menuneibor : STDRightMENU
    {
        private System.Windows.Forms.ToolStripMenuItem 剪切TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 粘贴PToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 升级LToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 降级DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 上移UToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 下移WToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 折叠OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 展开EToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem 新建幻灯片NToolStripMenuItem;
        /// <summary>
        /// Forwards the container to STDRightMENU; no items are built here.
        /// </summary>
        public right20menuneibor(System.ComponentModel.IContainer container)
                : base(container)
        {
        }
        /// <summary>
        /// Creates thirteen entries: ten commands tagged 1 to 10, split by three separators that
        /// fall after Tags 3, 7 and 9, giving four groups.
        /// </summary>
        protected override void init1()
        {
            this.剪切TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.升级LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.降级DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.上移UToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.下移WToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.折叠OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.展开EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.新建幻灯片NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // Display order: three commands, a separator, four commands, a separator, two
            // commands, a separator and one command.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.剪切TToolStripMenuItem,
            this.复制CToolStripMenuItem,
            this.粘贴PToolStripMenuItem,
            this.toolStripSeparator1,
            this.升级LToolStripMenuItem,
            this.降级DToolStripMenuItem,
            this.上移UToolStripMenuItem,
            this.下移WToolStripMenuItem,
            this.toolStripSeparator2,
            this.折叠OToolStripMenuItem,
            this.展开EToolStripMenuItem,
            this.toolStripSeparator3,
            this.新建幻灯片NToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            this.Size = new System.Drawing.Size(155, 242);
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            this.剪切TToolStripMenuItem.Tag = "1";
            this.剪切TToolStripMenuItem.Text = "剪切(&T)";
            this.剪切TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
            this.复制CToolStripMenuItem.Tag = "2";
            this.复制CToolStripMenuItem.Text = "复制(&C)";
            this.复制CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
            this.粘贴PToolStripMenuItem.Tag = "3";
            this.粘贴PToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.升级LToolStripMenuItem.Name = "升级LToolStripMenuItem";
            // Tags 4 to 7 are four commands in a row, the largest group between separators in this
            // menu.
            this.升级LToolStripMenuItem.Tag = "4";
            this.升级LToolStripMenuItem.Text = "升级(&L)";
            this.升级LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.降级DToolStripMenuItem.Name = "降级DToolStripMenuItem";
            this.降级DToolStripMenuItem.Tag = "5";
            this.降级DToolStripMenuItem.Text = "降级(&D)";
            this.降级DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.上移UToolStripMenuItem.Name = "上移UToolStripMenuItem";
            this.上移UToolStripMenuItem.Tag = "6";
            this.上移UToolStripMenuItem.Text = "上移(&U)";
            this.上移UToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.下移WToolStripMenuItem.Name = "下移WToolStripMenuItem";
            this.下移WToolStripMenuItem.Tag = "7";
            this.下移WToolStripMenuItem.Text = "下移(&W)";
            this.下移WToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // Second separator: the numbering goes from 7 to 8 across it without a gap.
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.折叠OToolStripMenuItem.Name = "折叠OToolStripMenuItem";
            this.折叠OToolStripMenuItem.Tag = "8";
            this.折叠OToolStripMenuItem.Text = "折叠(&O)";
            this.折叠OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.展开EToolStripMenuItem.Name = "展开EToolStripMenuItem";
            this.展开EToolStripMenuItem.Tag = "9";
            this.展开EToolStripMenuItem.Text = "展开(&E)";
            this.展开EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // Third separator. It leaves 新建幻灯片NToolStripMenuItem alone in the last group.
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.新建幻灯片NToolStripMenuItem.Name = "新建幻灯片NToolStripMenuItem";
            // 新建幻灯片NToolStripMenuItem is Tag 10 here but Tag 4 in right1menuneibor. The same
            // command gets whatever number its position gives it in each menu.
            this.新建幻灯片NToolStripMenuItem.Tag = "10";
            this.新建幻灯片NToolStripMenuItem.Text = "新建幻灯片(&N)";
            this.新建幻灯片NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
    /// <summary>
    /// Right-click menu for a chart (case 11).
    /// </summary>
    internal class right22menuneibor : STDRightMENU
    {
        private System.Windows.Forms.ToolStripMenuItem 剪切TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 粘贴PToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 重设以匹配样式AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 更改图表类型YToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 编辑数据EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 三维旋转RToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 设置图表区域格式FToolStripMenuItem;
        public right22menuneibor(System.ComponentModel.IContainer container)
                : base(container)
        {
        }
        /// <summary>
        /// Creates ten entries: eight commands tagged 1 to 8, with separators after Tags 3 and 7.
        /// The middle group therefore has four commands and the last group has one.
        /// </summary>
        protected override void init1()
        {
            this.剪切TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.重设以匹配样式AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.更改图表类型YToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.编辑数据EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.三维旋转RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.设置图表区域格式FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // Same shape as right1menuneibor (ten entries, two separators), but the second
            // separator comes one command later.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.剪切TToolStripMenuItem,
            this.复制CToolStripMenuItem,
            this.粘贴PToolStripMenuItem,
            this.toolStripSeparator1,
            this.重设以匹配样式AToolStripMenuItem,
            this.更改图表类型YToolStripMenuItem,
            this.编辑数据EToolStripMenuItem,
            this.三维旋转RToolStripMenuItem,
            this.toolStripSeparator2,
            this.设置图表区域格式FToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            this.Size = new System.Drawing.Size(209, 192);
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            this.剪切TToolStripMenuItem.Tag = "1";
            this.剪切TToolStripMenuItem.Text = "剪切(&T)";
            this.剪切TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
            this.复制CToolStripMenuItem.Tag = "2";
            this.复制CToolStripMenuItem.Text = "复制(&C)";
            this.复制CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
            this.粘贴PToolStripMenuItem.Tag = "3";
            this.粘贴PToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.重设以匹配样式AToolStripMenuItem.Name = "重设以匹配样式AToolStripMenuItem";
            // The commands specific to this menu start at Tag 4, right after the three shared
            // ones.
            this.重设以匹配样式AToolStripMenuItem.Tag = "4";
            this.重设以匹配样式AToolStripMenuItem.Text = "重设以匹配样式(&A)";
            this.重设以匹配样式AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.更改图表类型YToolStripMenuItem.Name = "更改图表类型YToolStripMenuItem";
            this.更改图表类型YToolStripMenuItem.Tag = "5";
            this.更改图表类型YToolStripMenuItem.Text = "更改图表类型(&Y)...";
            this.更改图表类型YToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.编辑数据EToolStripMenuItem.Name = "编辑数据EToolStripMenuItem";
            this.编辑数据EToolStripMenuItem.Tag = "6";
            this.编辑数据EToolStripMenuItem.Text = "编辑数据(&E)";
            this.编辑数据EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.三维旋转RToolStripMenuItem.Name = "三维旋转RToolStripMenuItem";
            // Tag 7 ends the middle group, and the second separator follows it.
            this.三维旋转RToolStripMenuItem.Tag = "7";
            this.三维旋转RToolStripMenuItem.Text = "三维旋转(&R)...";
            this.三维旋转RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.设置图表区域格式FToolStripMenuItem.Name = "设置图表区域格式FToolStripMenuItem";
            this.设置图表区域格式FToolStripMenuItem.Tag = "8";
            // The single command in the last group, Tag 8, is the highest number in this menu.
            this.设置图表区域格式FToolStripMenuItem.Text = "设置图表区域格式(&F)...";
            this.设置图表区域格式FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
    /// <summary>
    /// Right-click menu for a table cell (case 13); 插入 opens a sub-menu.
    /// </summary>
    internal class right30menuneibor : STDRightMENU
    {
        private System.Windows.Forms.ToolStripMenuItem 剪切TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 粘贴PToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 插入IToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 在左侧插入列LToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 在右侧插入列RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 在上方插入行AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 在下方插入行BToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 删除行DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 删除列CToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 合并单元格MToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 拆分单元格PToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem 设置形状格式OToolStripMenuItem;
        /// <summary>
        /// Forwards the container to STDRightMENU; the nested items are built in init1.
        /// </summary>
        public right30menuneibor(System.ComponentModel.IContainer container)
                : base(container)
        {
        }
        /// <summary>
        /// Builds twelve top-level entries, three of them separators, plus four entries inside the
        /// 插入IToolStripMenuItem drop-down. That gives thirteen numbered items, Tags 1 to 13.
        /// </summary>
        protected override void init1()
        {
            this.剪切TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.插入IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.在左侧插入列LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.在右侧插入列RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.在上方插入行AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.在下方插入行BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除行DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除列CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.合并单元格MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.拆分单元格PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.设置形状格式OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // Only the parent goes into the top-level Items. Its four children are attached
            // through DropDownItems instead; a ToolStripItem has one owner, so listing them here
            // as well would move them out of the drop-down.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.剪切TToolStripMenuItem,
            this.复制CToolStripMenuItem,
            this.粘贴PToolStripMenuItem,
            this.toolStripSeparator1,
            this.插入IToolStripMenuItem,
            this.删除行DToolStripMenuItem,
            this.删除列CToolStripMenuItem,
            this.toolStripSeparator2,
            this.合并单元格MToolStripMenuItem,
            this.拆分单元格PToolStripMenuItem,
            this.toolStripSeparator3,
            this.设置形状格式OToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            this.Size = new System.Drawing.Size(185, 220);
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            this.剪切TToolStripMenuItem.Tag = "1";
            this.剪切TToolStripMenuItem.Text = "剪切(&T)";
            this.剪切TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
            this.复制CToolStripMenuItem.Tag = "2";
            this.复制CToolStripMenuItem.Text = "复制(&C)";
            this.复制CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
            this.粘贴PToolStripMenuItem.Tag = "3";
            this.粘贴PToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.插入IToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.在左侧插入列LToolStripMenuItem,
            this.在右侧插入列RToolStripMenuItem,
            this.在上方插入行AToolStripMenuItem,
            this.在下方插入行BToolStripMenuItem});
            // The parent of a sub-menu, yet unlike the parents in the Sound menus it gets Tag 4
            // and the shared handler. A click on the parent itself can therefore reach
            // MenuItem_Click too.
            this.插入IToolStripMenuItem.Name = "插入IToolStripMenuItem";
            this.插入IToolStripMenuItem.Tag = "4";
            this.插入IToolStripMenuItem.Text = "插入(&I)";
            this.插入IToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.删除行DToolStripMenuItem.Name = "删除行DToolStripMenuItem";
            // Jumps from 4 to 9 because Tags 5 to 8 belong to the four children in the drop-down.
            // The numbering is depth-first: parent, then its children, then the next sibling.
            this.删除行DToolStripMenuItem.Tag = "9";
            this.删除行DToolStripMenuItem.Text = "删除行(&D)";
            this.删除行DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.删除列CToolStripMenuItem.Name = "删除列CToolStripMenuItem";
            this.删除列CToolStripMenuItem.Tag = "10";
            this.删除列CToolStripMenuItem.Text = "删除列(&C)";
            this.删除列CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.合并单元格MToolStripMenuItem.Name = "合并单元格MToolStripMenuItem";
            // 合并单元格MToolStripMenuItem opens the third group at 11, after the separator that
            // follows Tag 10.
            this.合并单元格MToolStripMenuItem.Tag = "11";
            this.合并单元格MToolStripMenuItem.Text = "合并单元格(&M)";
            this.合并单元格MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.拆分单元格PToolStripMenuItem.Name = "拆分单元格PToolStripMenuItem";
            this.拆分单元格PToolStripMenuItem.Tag = "12";
            this.拆分单元格PToolStripMenuItem.Text = "拆分单元格(&P)...";
            this.拆分单元格PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.设置形状格式OToolStripMenuItem.Name = "设置形状格式OToolStripMenuItem";
            // Tag 13 is the last top-level number. Only nine top-level items carry Tags, because
            // four of the numbers went to the drop-down children.
            this.设置形状格式OToolStripMenuItem.Tag = "13";
            this.设置形状格式OToolStripMenuItem.Text = "设置形状格式(&O)...";
            this.设置形状格式OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // The children are set up after every top-level item, yet their Tags 5 to 8 follow
            // display order, not the order of these statements.
            this.在左侧插入列LToolStripMenuItem.Name = "在左侧插入列LToolStripMenuItem";
            this.在左侧插入列LToolStripMenuItem.Tag = "5";
            this.在左侧插入列LToolStripMenuItem.Text = "在左侧插入列(&L)";
            // Each child subscribes to MenuItem_Click on its own. The sender of its click is the
            // child, carrying Tag 5 here, not the parent with Tag 4.
            this.在左侧插入列LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.在右侧插入列RToolStripMenuItem.Name = "在右侧插入列RToolStripMenuItem";
            this.在右侧插入列RToolStripMenuItem.Tag = "6";
            this.在右侧插入列RToolStripMenuItem.Text = "在右侧插入列(&R)";
            this.在右侧插入列RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.在上方插入行AToolStripMenuItem.Name = "在上方插入行AToolStripMenuItem";
            this.在上方插入行AToolStripMenuItem.Tag = "7";
            this.在上方插入行AToolStripMenuItem.Text = "在上方插入行(&A)";
            this.在上方插入行AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.在下方插入行BToolStripMenuItem.Name = "在下方插入行BToolStripMenuItem";
            // Tag 8 closes the drop-down and sits just before the top-level 删除行DToolStripMenuItem
            // at 9.
            this.在下方插入行BToolStripMenuItem.Tag = "8";
            this.在下方插入行BToolStripMenuItem.Text = "在下方插入行(&B)";
            this.在下方插入行BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
    /// <summary>
    /// Right-click menu for a SmartArt graphic (case 14); 添加形状 opens a sub-menu.
    /// </summary>
    internal class right40menuneibor : STDRightMENU
    {
        private System.Windows.Forms.ToolStripMenuItem 剪切TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 粘贴PToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 编辑文字XToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 添加形状AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 在后面添加形状AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 在前面添加形状BToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 重设图形RToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 大小和位置ZToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 设置形状格式OToolStripMenuItem;
        /// <summary>
        /// Forwards the container to STDRightMENU; the nested items are built in init1.
        /// </summary>
        public right40menuneibor(System.ComponentModel.IContainer container)
                : base(container)
        {
        }
        /// <summary>
        /// Builds eight top-level commands and two separators, plus two entries inside the
        /// 添加形状AToolStripMenuItem drop-down, for Tags 1 to 10.
        /// </summary>
        protected override void init1()
        {
            this.剪切TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.编辑文字XToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.添加形状AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.在后面添加形状AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.在前面添加形状BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.重设图形RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.大小和位置ZToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设置形状格式OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // The two children are left out of this list and attached only through the parent's
            // DropDownItems, so the top level shows eight commands and two separators.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.剪切TToolStripMenuItem,
            this.复制CToolStripMenuItem,
            this.粘贴PToolStripMenuItem,
            this.toolStripSeparator1,
            this.编辑文字XToolStripMenuItem,
            this.添加形状AToolStripMenuItem,
            this.重设图形RToolStripMenuItem,
            this.toolStripSeparator2,
            this.大小和位置ZToolStripMenuItem,
            this.设置形状格式OToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            this.Size = new System.Drawing.Size(185, 192);
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            this.剪切TToolStripMenuItem.Tag = "1";
            this.剪切TToolStripMenuItem.Text = "剪切(&T)";
            this.剪切TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
            this.复制CToolStripMenuItem.Tag = "2";
            this.复制CToolStripMenuItem.Text = "复制(&C)";
            this.复制CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
            this.粘贴PToolStripMenuItem.Tag = "3";
            this.粘贴PToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.编辑文字XToolStripMenuItem.Name = "编辑文字XToolStripMenuItem";
            this.编辑文字XToolStripMenuItem.Tag = "4";
            this.编辑文字XToolStripMenuItem.Text = "编辑文字(&X)";
            this.编辑文字XToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.添加形状AToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.在后面添加形状AToolStripMenuItem,
            this.在前面添加形状BToolStripMenuItem});
            this.添加形状AToolStripMenuItem.Name = "添加形状AToolStripMenuItem";
            // This parent is numbered 5 and wired to the handler, in the same way as
            // 插入IToolStripMenuItem in right30menuneibor.
            this.添加形状AToolStripMenuItem.Tag = "5";
            this.添加形状AToolStripMenuItem.Text = "添加形状(&A)";
            this.添加形状AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.重设图形RToolStripMenuItem.Name = "重设图形RToolStripMenuItem";
            // Tag 8, not 6: the two drop-down children take 6 and 7 first, so the next top-level
            // sibling continues after them.
            this.重设图形RToolStripMenuItem.Tag = "8";
            this.重设图形RToolStripMenuItem.Text = "重设图形(&R)";
            this.重设图形RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.大小和位置ZToolStripMenuItem.Name = "大小和位置ZToolStripMenuItem";
            // After the second separator the numbering resumes at 9, with no gap.
            this.大小和位置ZToolStripMenuItem.Tag = "9";
            this.大小和位置ZToolStripMenuItem.Text = "大小和位置(&Z)...";
            this.大小和位置ZToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.设置形状格式OToolStripMenuItem.Name = "设置形状格式OToolStripMenuItem";
            this.设置形状格式OToolStripMenuItem.Tag = "10";
            this.设置形状格式OToolStripMenuItem.Text = "设置形状格式(&O)...";
            this.设置形状格式OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.在后面添加形状AToolStripMenuItem.Name = "在后面添加形状AToolStripMenuItem";
            // Set up last, yet it takes 6, the number right after its parent's 5, because the Tags
            // follow display order.
            this.在后面添加形状AToolStripMenuItem.Tag = "6";
            this.在后面添加形状AToolStripMenuItem.Text = "在后面添加形状(&A)";
            this.在后面添加形状AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.在前面添加形状BToolStripMenuItem.Name = "在前面添加形状BToolStripMenuItem";
            // Tag 7 closes the sub-menu. This item subscribes MenuItem_Click itself, so its own
            // click arrives with this item as the sender rather than the parent.
            this.在前面添加形状BToolStripMenuItem.Tag = "7";
            this.在前面添加形状BToolStripMenuItem.Text = "在前面添加形状(&B)";
            this.在前面添加形状BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
