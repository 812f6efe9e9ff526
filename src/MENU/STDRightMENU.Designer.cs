namespace MENU
{
    internal class RightButton112 : STDRightMENU
    {
        
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 下一张NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 上一张PToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 上次查看过的VToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 定位至幻灯片GToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 自定义放映WToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 屏幕CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 指针选项ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem 帮助HToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem 暂停SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 结束放映EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 自定义放映1ToolStripMenuItem;
        public RightButton112(System.ComponentModel.IContainer container)
                : base(container)
        {
        }
        protected override void init1()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RightButton112));
            this.下一张NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.上一张PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.上次查看过的VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.定位至幻灯片GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自定义放映WToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.屏幕CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.指针选项ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.帮助HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.暂停SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.结束放映EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自定义放映1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.下一张NToolStripMenuItem,
            this.上一张PToolStripMenuItem,
            this.上次查看过的VToolStripMenuItem,
            this.toolStripSeparator1,
            this.定位至幻灯片GToolStripMenuItem,
            this.自定义放映WToolStripMenuItem,
            this.toolStripSeparator2,
            this.屏幕CToolStripMenuItem,
            this.指针选项ToolStripMenuItem,
            this.toolStripSeparator3,
            this.帮助HToolStripMenuItem,
            this.toolStripSeparator4,
            this.暂停SToolStripMenuItem,
            this.结束放映EToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            this.Size = new System.Drawing.Size(161, 270);
            // 
            // 下一张NToolStripMenuItem
            // 
            this.下一张NToolStripMenuItem.Name = "下一张NToolStripMenuItem";
            this.下一张NToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.下一张NToolStripMenuItem.Tag = "1";
            this.下一张NToolStripMenuItem.Text = "下一张(&N)";
            this.下一张NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 上一张PToolStripMenuItem
            // 
            this.上一张PToolStripMenuItem.Name = "上一张PToolStripMenuItem";
            this.上一张PToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.上一张PToolStripMenuItem.Tag = "2";
            this.上一张PToolStripMenuItem.Text = "上一张(&P)";
            this.上一张PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 上次查看过的VToolStripMenuItem
            // 
            this.上次查看过的VToolStripMenuItem.Enabled = false;
            this.上次查看过的VToolStripMenuItem.Name = "上次查看过的VToolStripMenuItem";
            this.上次查看过的VToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.上次查看过的VToolStripMenuItem.Tag = "3";
            this.上次查看过的VToolStripMenuItem.Text = "上次查看过的(&V)";
            this.上次查看过的VToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(157, 6);
            // 
            // 定位至幻灯片GToolStripMenuItem
            // 
            this.定位至幻灯片GToolStripMenuItem.Name = "定位至幻灯片GToolStripMenuItem";
            this.定位至幻灯片GToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.定位至幻灯片GToolStripMenuItem.Tag = "4";
            this.定位至幻灯片GToolStripMenuItem.Text = "定位至幻灯片(&G)";
            this.定位至幻灯片GToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 自定义放映WToolStripMenuItem
            // 
            this.自定义放映WToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.自定义放映1ToolStripMenuItem});
            this.自定义放映WToolStripMenuItem.Name = "自定义放映WToolStripMenuItem";
            this.自定义放映WToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.自定义放映WToolStripMenuItem.Tag = "5";
            this.自定义放映WToolStripMenuItem.Text = "自定义放映(&W)";
            this.自定义放映WToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(157, 6);
            // 
            // 屏幕CToolStripMenuItem
            // 
            this.屏幕CToolStripMenuItem.Name = "屏幕CToolStripMenuItem";
            this.屏幕CToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.屏幕CToolStripMenuItem.Tag = "6";
            this.屏幕CToolStripMenuItem.Text = "屏幕(&C)";
            this.屏幕CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 指针选项ToolStripMenuItem
            // 
            this.指针选项ToolStripMenuItem.Name = "指针选项ToolStripMenuItem";
            this.指针选项ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.指针选项ToolStripMenuItem.Tag = "7";
            this.指针选项ToolStripMenuItem.Text = "指针选项";
            this.指针选项ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(157, 6);
            // 
            // 帮助HToolStripMenuItem
            // 
            this.帮助HToolStripMenuItem.Name = "帮助HToolStripMenuItem";
            this.帮助HToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.帮助HToolStripMenuItem.Tag = "8";
            this.帮助HToolStripMenuItem.Text = "帮助(&H)";
            this.帮助HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(157, 6);
            // 
            // 暂停SToolStripMenuItem
            // 
            this.暂停SToolStripMenuItem.Enabled = false;
            this.暂停SToolStripMenuItem.Name = "暂停SToolStripMenuItem";
            this.暂停SToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.暂停SToolStripMenuItem.Tag = "9";
            this.暂停SToolStripMenuItem.Text = "暂停(&S)";
            this.暂停SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 结束放映EToolStripMenuItem
            // 
            this.结束放映EToolStripMenuItem.Name = "结束放映EToolStripMenuItem";
            this.结束放映EToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.结束放映EToolStripMenuItem.Tag = "10";
            this.结束放映EToolStripMenuItem.Text = "结束放映(&E)";
            this.结束放映EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 自定义放映1ToolStripMenuItem
            // 
            this.自定义放映1ToolStripMenuItem.Name = "自定义放映1ToolStripMenuItem";
            this.自定义放映1ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.自定义放映1ToolStripMenuItem.Tag = "11";
            this.自定义放映1ToolStripMenuItem.Text = "自定义放映 1";
            this.自定义放映1ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
    internal class RightButton101 : STDRightMENU
    {
        
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 剪切TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制CToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 汉字重选VToolStripMenuItem;
        public RightButton101(System.ComponentModel.IContainer container)
                : base(container)
        {
        }
        protected override void init1()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RightButton101));
            this.剪切TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.汉字重选VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.剪切TToolStripMenuItem,
            this.复制CToolStripMenuItem,
            this.toolStripSeparator1,
            this.汉字重选VToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            this.Size = new System.Drawing.Size(213, 76);
            // 
            // 剪切TToolStripMenuItem
            // 
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            this.剪切TToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.剪切TToolStripMenuItem.Tag = "1";
            this.剪切TToolStripMenuItem.Text = "应用于所有幻灯片(&A)";
            this.剪切TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 复制CToolStripMenuItem
            // 
            this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
            this.复制CToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.复制CToolStripMenuItem.Tag = "2";
            this.复制CToolStripMenuItem.Text = "应用于所选幻灯片(&S)";
            this.复制CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(209, 6);
            // 
            // 汉字重选VToolStripMenuItem
            // 
            this.汉字重选VToolStripMenuItem.Name = "汉字重选VToolStripMenuItem";
            this.汉字重选VToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.汉字重选VToolStripMenuItem.Tag = "3";
            this.汉字重选VToolStripMenuItem.Text = "添加到快速访问工具栏(&A)";
            this.汉字重选VToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
    internal class right3menuneibor : STDRightMENU
    {
        private System.Windows.Forms.ToolStripMenuItem 快速访问工具栏删除RToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 自定义快速访问工具栏CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 在功能区下方显示快速访问工具栏SToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 功能区最小化NToolStripMenuItem;
        public right3menuneibor(System.ComponentModel.IContainer container)
                : base(container)
        {
        }
        protected override void init1()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(right3menuneibor));
            this.快速访问工具栏删除RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.自定义快速访问工具栏CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.在功能区下方显示快速访问工具栏SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.功能区最小化NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.快速访问工具栏删除RToolStripMenuItem,
            this.toolStripSeparator1,
            this.自定义快速访问工具栏CToolStripMenuItem,
            this.在功能区下方显示快速访问工具栏SToolStripMenuItem,
            this.toolStripSeparator2,
            this.功能区最小化NToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            this.Size = new System.Drawing.Size(269, 126);
            // 
            // 快速访问工具栏删除RToolStripMenuItem
            // 
            this.快速访问工具栏删除RToolStripMenuItem.Name = "快速访问工具栏删除RToolStripMenuItem";
            this.快速访问工具栏删除RToolStripMenuItem.Size = new System.Drawing.Size(268, 22);
            this.快速访问工具栏删除RToolStripMenuItem.Tag = "1";
            this.快速访问工具栏删除RToolStripMenuItem.Text = "快速访问工具栏删除(&R)";
            this.快速访问工具栏删除RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(265, 6);
            // 
            // 自定义快速访问工具栏CToolStripMenuItem
            // 
            this.自定义快速访问工具栏CToolStripMenuItem.Name = "自定义快速访问工具栏CToolStripMenuItem";
            this.自定义快速访问工具栏CToolStripMenuItem.Size = new System.Drawing.Size(268, 22);
            this.自定义快速访问工具栏CToolStripMenuItem.Tag = "2";
            this.自定义快速访问工具栏CToolStripMenuItem.Text = "自定义快速访问工具栏(&C)...";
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
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(265, 6);
            // 
            // 功能区最小化NToolStripMenuItem
            // 
            this.功能区最小化NToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("功能区最小化NToolStripMenuItem.Image")));
            this.功能区最小化NToolStripMenuItem.Name = "功能区最小化NToolStripMenuItem";
            this.功能区最小化NToolStripMenuItem.Size = new System.Drawing.Size(268, 22);
            this.功能区最小化NToolStripMenuItem.Tag = "4";
            this.功能区最小化NToolStripMenuItem.Text = "功能区最小化(&N)";
            this.功能区最小化NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
