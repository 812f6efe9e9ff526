namespace MENU
{
    internal class RightForm206 : STDRightMENU
    {
        public RightForm206(System.ComponentModel.IContainer container) : base(container)
        {
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        protected override void init1()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RightForm206));
            this.添加快速访问工具栏AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自定义快速访问工具栏CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.在功能区下方显示快速访问工具栏SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.功能区最小化NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // 
            // contextMenuStrip1
            // 
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.添加快速访问工具栏AToolStripMenuItem,
            this.自定义快速访问工具栏CToolStripMenuItem,
            this.在功能区下方显示快速访问工具栏SToolStripMenuItem,
            this.toolStripSeparator1,
            this.功能区最小化NToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            this.Size = new System.Drawing.Size(269, 98);
            // 
            // 添加快速访问工具栏AToolStripMenuItem
            // 
            this.添加快速访问工具栏AToolStripMenuItem.Name = "添加快速访问工具栏AToolStripMenuItem";
            this.添加快速访问工具栏AToolStripMenuItem.Size = new System.Drawing.Size(268, 22);
            this.添加快速访问工具栏AToolStripMenuItem.Tag = "1";
            this.添加快速访问工具栏AToolStripMenuItem.Text = "添加快速访问工具栏(&A)";
            this.添加快速访问工具栏AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 自定义快速访问工具栏CToolStripMenuItem
            // 
            this.自定义快速访问工具栏CToolStripMenuItem.Name = "自定义快速访问工具栏CToolStripMenuItem";
            this.自定义快速访问工具栏CToolStripMenuItem.Size = new System.Drawing.Size(268, 22);
            this.自定义快速访问工具栏CToolStripMenuItem.Tag = "2";
            this.自定义快速访问工具栏CToolStripMenuItem.Text = "自定义快速访问工具栏(&C)";
            this.自定义快速访问工具栏CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 在功能区下方显示快速访问工具栏SToolStripMenuItem
            // 
            this.在功能区下方显示快速访问工具栏SToolStripMenuItem.Name = "在功能区下方显示快速访问工具栏SToolStripMenuItem";
            this.在功能区下方显示快速访问工具栏SToolStripMenuItem.Size = new System.Drawing.Size(268, 22);
            this.在功能区下方显示快速访问工具栏SToolStripMenuItem.Tag = "3";
            this.在功能区下方显示快速访问工具栏SToolStripMenuItem.Text = "在功能区下方显示快速访问工具栏(&S)";
            this.在功能区下方显示快速访问工具栏SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(265, 6);
            // 
            // 功能区最小化NToolStripMenuItem
            // 
            this.功能区最小化NToolStripMenuItem.Name = "功能区最小化NToolStripMenuItem";
            this.功能区最小化NToolStripMenuItem.Size = new System.Drawing.Size(268, 22);
            this.功能区最小化NToolStripMenuItem.Tag = "4";
            this.功能区最小化NToolStripMenuItem.Text = "功能区最小化(&N)";
            this.功能区最小化NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);

        }

        #endregion

        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 添加快速访问工具栏AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 自定义快速访问工具栏CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 在功能区下方显示快速访问工具栏SToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 功能区最小化NToolStripMenuItem;
    }
}
