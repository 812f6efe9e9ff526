/*
 * A right-click context menu built on STDRightMENU that, when init1 runs, creates eleven entries
 * (nine clickable items and two separators) and adds them to its own Items in display order. Every
 * clickable item gets a Tag string from "1" to "9", counting down the menu. All nine share the
 * inherited MenuItem_Click handler, so within that handler only the Tag or the sender tells them
 * apart. Six of the nine items take an icon from this class's resources.
 */
namespace MENU
{
    class right2menuneibor : STDRightMENU
    {
        /// <summary>
        /// Fields are only declared here and stay null until init1 assigns them, so nothing may
        /// touch them before it runs.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 剪切TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 粘贴PToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 发布幻灯片SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 标尺RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 网格和参考线IToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 板式LToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 重设幻灯片RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 设置背景格式BToolStripMenuItem;

        /// <summary>
        /// The container goes straight to the base constructor, and no menu entries exist yet at
        /// this point.
        /// </summary>
        public right2menuneibor(System.ComponentModel.IContainer container): base(container)
        {
        }

        /// <summary>
        /// Builds the whole menu in one pass: it creates every entry, adds them all to Items, and
        /// then configures each one. Each call makes new objects and appends them, so running it a
        /// second time would leave a duplicate set in the menu.
        /// </summary>
        protected override void init1()
        {
            // Resource lookups below are keyed by this type, so the resources bound to
            // right2menuneibor must hold an image entry for every key passed to GetObject.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(right2menuneibor));
            // All entries are created before AddRange so that the array passed to it holds real
            // objects rather than null fields.
            this.剪切TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.发布幻灯片SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.标尺RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.网格和参考线IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.板式LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.重设幻灯片RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设置背景格式BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // 
            // contextMenu
            // 
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.剪切TToolStripMenuItem,
            this.复制CToolStripMenuItem,
            this.粘贴PToolStripMenuItem,
            this.toolStripSeparator1,
            this.发布幻灯片SToolStripMenuItem,
            this.标尺RToolStripMenuItem,
            this.网格和参考线IToolStripMenuItem,
            this.toolStripSeparator2,
            this.板式LToolStripMenuItem,
            this.重设幻灯片RToolStripMenuItem,
            this.设置背景格式BToolStripMenuItem});
            // The order of the AddRange array is the on-screen order, and the two separators split
            // it into three groups of three items.
            this.Name = "contextMenuStrip1";
            // A height of 236 exceeds the 210 pixels of rows the menu holds: nine items at 22 plus
            // two separators at 6.
            this.Size = new System.Drawing.Size(179, 236);
            // 
            // 剪切TToolStripMenuItem
            // 
            this.剪切TToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("剪切TToolStripMenuItem.Image")));
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            this.剪切TToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            // Tag holds the string "1", not a number, so any reader has to convert it rather than
            // cast it to int.
            this.剪切TToolStripMenuItem.Tag = "1";
            // The & before T makes T the keyboard access key, shown underlined while the menu is
            // open.
            this.剪切TToolStripMenuItem.Text = "剪切(&T)";
            // Every item subscribes the same inherited handler, so only the Tag and the sender
            // differ between clicks.
            this.剪切TToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 复制CToolStripMenuItem
            // 
            this.复制CToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("复制CToolStripMenuItem.Image")));
            this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
            this.复制CToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.复制CToolStripMenuItem.Tag = "2";
            this.复制CToolStripMenuItem.Text = "复制(&C)";
            this.复制CToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 粘贴PToolStripMenuItem
            // 
            this.粘贴PToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("粘贴PToolStripMenuItem.Image")));
            this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
            this.粘贴PToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.粘贴PToolStripMenuItem.Tag = "3";
            this.粘贴PToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴PToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // Separators are 175 wide, against 178 for items, and their height of 6 is the figure
            // counted in the menu size above.
            this.toolStripSeparator1.Size = new System.Drawing.Size(175, 6);
            // 
            // 发布幻灯片SToolStripMenuItem
            // 
            this.发布幻灯片SToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("发布幻灯片SToolStripMenuItem.Image")));
            this.发布幻灯片SToolStripMenuItem.Name = "发布幻灯片SToolStripMenuItem";
            this.发布幻灯片SToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.发布幻灯片SToolStripMenuItem.Tag = "4";
            this.发布幻灯片SToolStripMenuItem.Text = "发布幻灯片(&S)";
            this.发布幻灯片SToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 标尺RToolStripMenuItem
            // 
            this.标尺RToolStripMenuItem.Name = "标尺RToolStripMenuItem";
            // This item has no Image assignment, and neither do the items tagged 6 and 8, so none
            // of them needs a resource key.
            this.标尺RToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.标尺RToolStripMenuItem.Tag = "5";
            this.标尺RToolStripMenuItem.Text = "标尺(&R)";
            this.标尺RToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 网格和参考线IToolStripMenuItem
            // 
            this.网格和参考线IToolStripMenuItem.Name = "网格和参考线IToolStripMenuItem";
            this.网格和参考线IToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.网格和参考线IToolStripMenuItem.Tag = "6";
            this.网格和参考线IToolStripMenuItem.Text = "网格和参考线(&I)...";
            this.网格和参考线IToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(175, 6);
            // 
            // 板式LToolStripMenuItem
            // 
            this.板式LToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("板式LToolStripMenuItem.Image")));
            // This Name string starts with a different character from the field and its resource
            // key, so a search of Items by Name needs this exact string, not the field name.
            this.板式LToolStripMenuItem.Name = "版式LToolStripMenuItem";
            this.板式LToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.板式LToolStripMenuItem.Tag = "7";
            this.板式LToolStripMenuItem.Text = "版式(&L)";
            this.板式LToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 重设幻灯片RToolStripMenuItem
            // 
            this.重设幻灯片RToolStripMenuItem.Name = "重设幻灯片RToolStripMenuItem";
            this.重设幻灯片RToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.重设幻灯片RToolStripMenuItem.Tag = "8";
            this.重设幻灯片RToolStripMenuItem.Text = "重设幻灯片(&R)";
            this.重设幻灯片RToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 设置背景格式BToolStripMenuItem
            // 
            this.设置背景格式BToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("设置背景格式BToolStripMenuItem.Image")));
            this.设置背景格式BToolStripMenuItem.Name = "设置背景格式BToolStripMenuItem";
            this.设置背景格式BToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.设置背景格式BToolStripMenuItem.Tag = "9";
            this.设置背景格式BToolStripMenuItem.Text = "设置背景格式(&B)...";
            this.设置背景格式BToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
        }
    }
}
