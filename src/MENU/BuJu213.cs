/*
 * Builds a menu strip with a single 布局 item whose dropdown opens five submenus holding fourteen
 * leaf commands. init1 creates every item and nests them. It numbers each leaf through its Tag
 * string and hooks every leaf's Click to the inherited MenuItem_Click. One handler therefore
 * serves all fourteen leaves and can only tell them apart by sender. Instance hands out one shared
 * object and builds a new one once the previous one has been disposed. The item fields stay null
 * until init1 has run.
 */
namespace MENU
{
    /// <summary>
    /// Chart layout menu (main menu 15).
    /// </summary>
    class BuJu213 : STDMENU
    {
        /// <summary>
        /// Backing field for Instance; it is null before the first read, and after disposal it
        /// keeps pointing at the dead object until the next read replaces it.
        /// </summary>
        private static BuJu213 _Instance = null;
        /// <summary>
        /// The only item placed on the strip itself; it opens the dropdown and has no Tag and no
        /// Click handler, so clicking it just shows the submenu.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 布局LToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 图表标题TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 无NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 居中覆盖标题CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 图表上方AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 坐标轴标题XToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 主要横坐标轴标题HToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 主要纵坐标轴标题VToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 图例LToolStripMenuItem;
        /// <summary>
        /// 无N, 无N1, 无N2 and 无N3 all display 无(&amp;N), each in a different submenu; only their
        /// Names and Tags (1, 6, 11, 13) tell them apart, so another such item needs both a fresh
        /// field name and a fresh Tag.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 无N1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 在右侧显示图例RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 在顶部显示图例TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 在左侧显示图例LToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 在底部显示图例BToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 数据标签DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 无N2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 显示SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 模拟运算表BToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 无N3ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 显示模拟运算表SToolStripMenuItem;

        /// <summary>
        /// There is no setter, so callers can obtain the shared object but can never swap or clear
        /// it.
        /// </summary>
        public static BuJu213 Instance
        {
            get
            {
                // A disposed instance (its window closed) is replaced by a new one.
                if (_Instance == null || _Instance.IsDisposed)
                {
                    // The disposed object is dropped rather than reused, because a disposed
                    // control cannot be shown again.
                    _Instance = new BuJu213();
                }
                return _Instance;
            }
        }

        /// <summary>
        /// Leaves are tagged 1, 2, 3 ... in display order; items that open a submenu have no Tag.
        /// </summary>
        protected override void init1()
        {
            // All twenty items are created before any property is set, because the AddRange calls
            // below place children into their parents and every one of them must already exist
            // then.
            this.布局LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.图表标题TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.无NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.居中覆盖标题CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.图表上方AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.坐标轴标题XToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.主要横坐标轴标题HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.主要纵坐标轴标题VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.图例LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.无N1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.在右侧显示图例RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.在顶部显示图例TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.在左侧显示图例LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.在底部显示图例BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.数据标签DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.无N2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.模拟运算表BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.无N3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示模拟运算表SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // Layout is suspended so the many additions below do not each trigger a layout pass;
            // the calls at the end lay the strip out once.
            this.SuspendLayout();
            // 
            // BuJu213
            // 
            // Not docked, so the Location the case gives places the menu.
            this.Dock = System.Windows.Forms.DockStyle.None;
            // The strip holds only 布局; everything else is reached through its dropdown.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.布局LToolStripMenuItem});
            this.Name = "BuJu213";
            this.Size = new System.Drawing.Size(96, 24);
            // 
            // 布局LToolStripMenuItem
            // 
            this.布局LToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.图表标题TToolStripMenuItem,
            this.坐标轴标题XToolStripMenuItem,
            this.图例LToolStripMenuItem,
            this.数据标签DToolStripMenuItem,
            this.模拟运算表BToolStripMenuItem});
            // The five children above appear in this order, and the Tag numbering runs through
            // them in the same order: 1 to 3, 4 to 5, 6 to 10, 11 to 12, 13 to 14.
            this.布局LToolStripMenuItem.Name = "布局LToolStripMenuItem";
            // The & before L makes L the underlined access key, so Alt+L opens this menu from the
            // keyboard; the & itself is not displayed.
            this.布局LToolStripMenuItem.Text = "布局(&L)";
            // 
            // 图表标题TToolStripMenuItem
            // 
            this.图表标题TToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.无NToolStripMenuItem,
            this.居中覆盖标题CToolStripMenuItem,
            this.图表上方AToolStripMenuItem});
            // A branch item: it owns DropDownItems and so is left without Tag and Click, which
            // keeps it out of the numbered commands.
            this.图表标题TToolStripMenuItem.Name = "图表标题TToolStripMenuItem";
            this.图表标题TToolStripMenuItem.Text = "图表标题(&T)";
            // 
            // 无NToolStripMenuItem
            // 
            this.无NToolStripMenuItem.Name = "无NToolStripMenuItem";
            // Tags are strings, so the value is "1" rather than the integer 1; code reading the
            // object-typed Tag gets a string back.
            this.无NToolStripMenuItem.Tag = "1";
            this.无NToolStripMenuItem.Text = "无(&N)";
            // Every leaf subscribes the same inherited MenuItem_Click; the clicked item arrives as
            // sender, so sender and its Tag are what separate this leaf from the other thirteen.
            this.无NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 居中覆盖标题CToolStripMenuItem
            // 
            this.居中覆盖标题CToolStripMenuItem.Name = "居中覆盖标题CToolStripMenuItem";
            this.居中覆盖标题CToolStripMenuItem.Tag = "2";
            this.居中覆盖标题CToolStripMenuItem.Text = "居中覆盖标题(&C)";
            this.居中覆盖标题CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 图表上方AToolStripMenuItem
            // 
            this.图表上方AToolStripMenuItem.Name = "图表上方AToolStripMenuItem";
            // Last of the 图表标题 group; the next group continues at 4, so inserting a leaf here
            // means renumbering every later Tag to keep the sequence in display order.
            this.图表上方AToolStripMenuItem.Tag = "3";
            this.图表上方AToolStripMenuItem.Text = "图表上方(&A)";
            this.图表上方AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 坐标轴标题XToolStripMenuItem
            // 
            this.坐标轴标题XToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.主要横坐标轴标题HToolStripMenuItem,
            this.主要纵坐标轴标题VToolStripMenuItem});
            this.坐标轴标题XToolStripMenuItem.Name = "坐标轴标题XToolStripMenuItem";
            this.坐标轴标题XToolStripMenuItem.Text = "坐标轴标题(&X)";
            // 
            // 主要横坐标轴标题HToolStripMenuItem
            // 
            this.主要横坐标轴标题HToolStripMenuItem.Name = "主要横坐标轴标题HToolStripMenuItem";
            // Numbering carries across submenus: this first leaf of 坐标轴标题 is 4 because 图表标题 used 1
            // to 3.
            this.主要横坐标轴标题HToolStripMenuItem.Tag = "4";
            this.主要横坐标轴标题HToolStripMenuItem.Text = "主要横坐标轴标题(&H)";
            this.主要横坐标轴标题HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 主要纵坐标轴标题VToolStripMenuItem
            // 
            this.主要纵坐标轴标题VToolStripMenuItem.Name = "主要纵坐标轴标题VToolStripMenuItem";
            this.主要纵坐标轴标题VToolStripMenuItem.Tag = "5";
            this.主要纵坐标轴标题VToolStripMenuItem.Text = "主要纵坐标轴标题(&V)";
            this.主要纵坐标轴标题VToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 图例LToolStripMenuItem
            // 
            this.图例LToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.无N1ToolStripMenuItem,
            this.在右侧显示图例RToolStripMenuItem,
            this.在顶部显示图例TToolStripMenuItem,
            this.在左侧显示图例LToolStripMenuItem,
            this.在底部显示图例BToolStripMenuItem});
            this.图例LToolStripMenuItem.Name = "图例LToolStripMenuItem";
            this.图例LToolStripMenuItem.Text = "图例(&L)";
            // 
            // 无N1ToolStripMenuItem
            // 
            this.无N1ToolStripMenuItem.Name = "无N1ToolStripMenuItem";
            // 图表标题 and 坐标轴标题 hold 3 + 2 = 5 leaves, so the first 图例 leaf is 6.
            this.无N1ToolStripMenuItem.Tag = "6";
            this.无N1ToolStripMenuItem.Text = "无(&N)";
            this.无N1ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 在右侧显示图例RToolStripMenuItem
            // 
            this.在右侧显示图例RToolStripMenuItem.Name = "在右侧显示图例RToolStripMenuItem";
            this.在右侧显示图例RToolStripMenuItem.Tag = "7";
            this.在右侧显示图例RToolStripMenuItem.Text = "在右侧显示图例(&R)";
            this.在右侧显示图例RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 在顶部显示图例TToolStripMenuItem
            // 
            this.在顶部显示图例TToolStripMenuItem.Name = "在顶部显示图例TToolStripMenuItem";
            this.在顶部显示图例TToolStripMenuItem.Tag = "8";
            this.在顶部显示图例TToolStripMenuItem.Text = "在顶部显示图例(&T)";
            this.在顶部显示图例TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 在左侧显示图例LToolStripMenuItem
            // 
            this.在左侧显示图例LToolStripMenuItem.Name = "在左侧显示图例LToolStripMenuItem";
            this.在左侧显示图例LToolStripMenuItem.Tag = "9";
            this.在左侧显示图例LToolStripMenuItem.Text = "在左侧显示图例(&L)";
            this.在左侧显示图例LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 在底部显示图例BToolStripMenuItem
            // 
            this.在底部显示图例BToolStripMenuItem.Name = "在底部显示图例BToolStripMenuItem";
            // Highest Tag in the 图例 group: five leaves starting at 6 end at 10.
            this.在底部显示图例BToolStripMenuItem.Tag = "10";
            this.在底部显示图例BToolStripMenuItem.Text = "在底部显示图例(&B)";
            this.在底部显示图例BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 数据标签DToolStripMenuItem
            // 
            this.数据标签DToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.无N2ToolStripMenuItem,
            this.显示SToolStripMenuItem});
            this.数据标签DToolStripMenuItem.Name = "数据标签DToolStripMenuItem";
            this.数据标签DToolStripMenuItem.Text = "数据标签(&D)";
            // 
            // 无N2ToolStripMenuItem
            // 
            this.无N2ToolStripMenuItem.Name = "无N2ToolStripMenuItem";
            // 数据标签 starts at 11, directly after the 10 that closes 图例.
            this.无N2ToolStripMenuItem.Tag = "11";
            this.无N2ToolStripMenuItem.Text = "无(&N)";
            this.无N2ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 显示SToolStripMenuItem
            // 
            this.显示SToolStripMenuItem.Name = "显示SToolStripMenuItem";
            this.显示SToolStripMenuItem.Tag = "12";
            this.显示SToolStripMenuItem.Text = "显示(&S)";
            this.显示SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 模拟运算表BToolStripMenuItem
            // 
            this.模拟运算表BToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.无N3ToolStripMenuItem,
            this.显示模拟运算表SToolStripMenuItem});
            this.模拟运算表BToolStripMenuItem.Name = "模拟运算表BToolStripMenuItem";
            this.模拟运算表BToolStripMenuItem.Text = "模拟运算表(&B)";
            // 
            // 无N3ToolStripMenuItem
            // 
            this.无N3ToolStripMenuItem.Name = "无N3ToolStripMenuItem";
            // The 模拟运算表 group takes 13 and 14, so 14 is both the highest Tag and the number of
            // leaf commands in this menu.
            this.无N3ToolStripMenuItem.Tag = "13";
            this.无N3ToolStripMenuItem.Text = "无(&N)";
            this.无N3ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 显示模拟运算表SToolStripMenuItem
            // 
            this.显示模拟运算表SToolStripMenuItem.Name = "显示模拟运算表SToolStripMenuItem";
            this.显示模拟运算表SToolStripMenuItem.Tag = "14";
            this.显示模拟运算表SToolStripMenuItem.Text = "显示模拟运算表(&S)";
            this.显示模拟运算表SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // The false argument skips the pending layout here; PerformLayout right after does it
            // once, with every item already attached.
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
