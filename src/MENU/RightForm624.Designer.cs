namespace MENU
{
    internal class RightForm624 : STDRightMENU
    {
        public RightForm624(System.ComponentModel.IContainer container) : base(container)
        {
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        protected override void init1()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RightForm624));
            this.下一张NToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.上一张PToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.上次查看过的VToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.定位至幻灯片GToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.指针选项OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.结束放映EToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.重命名MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.超链接HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查阅KToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.同义词YToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.同义词YToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.编号NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.超链接HToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.查阅KToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.同义词YToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.根据内容调整表格FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.根据窗口调整表格WToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.固定列宽PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // 
            // contextMenuStrip1
            // 
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.下一张NToolStripMenuItem1,
            this.上一张PToolStripMenuItem1,
            this.上次查看过的VToolStripMenuItem1,
            this.toolStripSeparator1,
            this.toolStripMenuItem2,
            this.toolStripSeparator4,
            this.定位至幻灯片GToolStripMenuItem1,
            this.指针选项OToolStripMenuItem,
            this.toolStripMenuItem1,
            this.toolStripSeparator2,
            this.结束放映EToolStripMenuItem1,
            this.重命名MToolStripMenuItem,
            this.超链接HToolStripMenuItem,
            this.查阅KToolStripMenuItem,
            this.同义词YToolStripMenuItem,
            this.toolStripSeparator3,
            this.同义词YToolStripMenuItem1,
            this.编号NToolStripMenuItem,
            this.toolStripSeparator5,
            this.超链接HToolStripMenuItem1,
            this.toolStripSeparator6,
            this.查阅KToolStripMenuItem1,
            this.同义词YToolStripMenuItem2});
            this.Name = "contextMenuStrip1";
            this.Size = new System.Drawing.Size(173, 436);
            // 
            // 下一张NToolStripMenuItem1
            // 
            this.下一张NToolStripMenuItem1.Enabled = false;
            this.下一张NToolStripMenuItem1.Name = "下一张NToolStripMenuItem1";
            this.下一张NToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.下一张NToolStripMenuItem1.Tag = "1";
            this.下一张NToolStripMenuItem1.Text = "剪切(&T)";
            this.下一张NToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 上一张PToolStripMenuItem1
            // 
            this.上一张PToolStripMenuItem1.Enabled = false;
            this.上一张PToolStripMenuItem1.Name = "上一张PToolStripMenuItem1";
            this.上一张PToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.上一张PToolStripMenuItem1.Tag = "2";
            this.上一张PToolStripMenuItem1.Text = "复制(&C)";
            this.上一张PToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 上次查看过的VToolStripMenuItem1
            // 
            this.上次查看过的VToolStripMenuItem1.Name = "上次查看过的VToolStripMenuItem1";
            this.上次查看过的VToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.上次查看过的VToolStripMenuItem1.Tag = "3";
            this.上次查看过的VToolStripMenuItem1.Text = "粘贴(&P)";
            this.上次查看过的VToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(169, 6);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Enabled = false;
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(172, 22);
            this.toolStripMenuItem2.Tag = "4";
            this.toolStripMenuItem2.Text = "汉字重选(&V)";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(169, 6);
            // 
            // 定位至幻灯片GToolStripMenuItem1
            // 
            this.定位至幻灯片GToolStripMenuItem1.Name = "定位至幻灯片GToolStripMenuItem1";
            this.定位至幻灯片GToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.定位至幻灯片GToolStripMenuItem1.Tag = "5";
            this.定位至幻灯片GToolStripMenuItem1.Text = "插入(&I)";
            this.定位至幻灯片GToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 指针选项OToolStripMenuItem
            // 
            this.指针选项OToolStripMenuItem.Name = "指针选项OToolStripMenuItem";
            this.指针选项OToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.指针选项OToolStripMenuItem.Tag = "6";
            this.指针选项OToolStripMenuItem.Text = "删除单元格(&D)";
            this.指针选项OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.toolStripMenuItem1.Tag = "7";
            this.toolStripMenuItem1.Text = "拆分单元格(&P)";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(169, 6);
            // 
            // 结束放映EToolStripMenuItem1
            // 
            this.结束放映EToolStripMenuItem1.Name = "结束放映EToolStripMenuItem1";
            this.结束放映EToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.结束放映EToolStripMenuItem1.Tag = "8";
            this.结束放映EToolStripMenuItem1.Text = "边框和底纹(&B)";
            this.结束放映EToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 重命名MToolStripMenuItem
            // 
            this.重命名MToolStripMenuItem.Name = "重命名MToolStripMenuItem";
            this.重命名MToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.重命名MToolStripMenuItem.Tag = "9";
            this.重命名MToolStripMenuItem.Text = "文字方向(&X)";
            this.重命名MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 超链接HToolStripMenuItem
            // 
            this.超链接HToolStripMenuItem.Name = "超链接HToolStripMenuItem";
            this.超链接HToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.超链接HToolStripMenuItem.Tag = "10";
            this.超链接HToolStripMenuItem.Text = "单元格对齐方式(&G)";
            this.超链接HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 查阅KToolStripMenuItem
            // 
            this.查阅KToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.根据内容调整表格FToolStripMenuItem,
            this.根据窗口调整表格WToolStripMenuItem,
            this.固定列宽PToolStripMenuItem});
            this.查阅KToolStripMenuItem.Name = "查阅KToolStripMenuItem";
            this.查阅KToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.查阅KToolStripMenuItem.Tag = "11";
            this.查阅KToolStripMenuItem.Text = "自动调整(&A)";
            this.查阅KToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 同义词YToolStripMenuItem
            // 
            this.同义词YToolStripMenuItem.Name = "同义词YToolStripMenuItem";
            this.同义词YToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.同义词YToolStripMenuItem.Tag = "12";
            this.同义词YToolStripMenuItem.Text = "表格属性(&R)";
            this.同义词YToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(169, 6);
            // 
            // 同义词YToolStripMenuItem1
            // 
            this.同义词YToolStripMenuItem1.Name = "同义词YToolStripMenuItem1";
            this.同义词YToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.同义词YToolStripMenuItem1.Tag = "13";
            this.同义词YToolStripMenuItem1.Text = "项目符号(&B)";
            this.同义词YToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 编号NToolStripMenuItem
            // 
            this.编号NToolStripMenuItem.Name = "编号NToolStripMenuItem";
            this.编号NToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.编号NToolStripMenuItem.Tag = "14";
            this.编号NToolStripMenuItem.Text = "编号(&N)";
            this.编号NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(169, 6);
            // 
            // 超链接HToolStripMenuItem1
            // 
            this.超链接HToolStripMenuItem1.Name = "超链接HToolStripMenuItem1";
            this.超链接HToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.超链接HToolStripMenuItem1.Tag = "15";
            this.超链接HToolStripMenuItem1.Text = "超链接(&H)";
            this.超链接HToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(169, 6);
            // 
            // 查阅KToolStripMenuItem1
            // 
            this.查阅KToolStripMenuItem1.Name = "查阅KToolStripMenuItem1";
            this.查阅KToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.查阅KToolStripMenuItem1.Tag = "16";
            this.查阅KToolStripMenuItem1.Text = "查阅(&K)";
            this.查阅KToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 同义词YToolStripMenuItem2
            // 
            this.同义词YToolStripMenuItem2.Name = "同义词YToolStripMenuItem2";
            this.同义词YToolStripMenuItem2.Size = new System.Drawing.Size(172, 22);
            this.同义词YToolStripMenuItem2.Tag = "17";
            this.同义词YToolStripMenuItem2.Text = "同义词(&Y)";
            this.同义词YToolStripMenuItem2.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 根据内容调整表格FToolStripMenuItem
            // 
            this.根据内容调整表格FToolStripMenuItem.Name = "根据内容调整表格FToolStripMenuItem";
            this.根据内容调整表格FToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.根据内容调整表格FToolStripMenuItem.Tag = "18";
            this.根据内容调整表格FToolStripMenuItem.Text = "根据内容调整表格(&F)";
            this.根据内容调整表格FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 根据窗口调整表格WToolStripMenuItem
            // 
            this.根据窗口调整表格WToolStripMenuItem.Name = "根据窗口调整表格WToolStripMenuItem";
            this.根据窗口调整表格WToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.根据窗口调整表格WToolStripMenuItem.Tag = "19";
            this.根据窗口调整表格WToolStripMenuItem.Text = "根据窗口调整表格(&W)";
            this.根据窗口调整表格WToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 固定列宽PToolStripMenuItem
            // 
            this.固定列宽PToolStripMenuItem.Name = "固定列宽PToolStripMenuItem";
            this.固定列宽PToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.固定列宽PToolStripMenuItem.Tag = "20";
            this.固定列宽PToolStripMenuItem.Text = "固定列宽(&P)";
            this.固定列宽PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);

        }

        #endregion

        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem 下一张NToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 上一张PToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 上次查看过的VToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 定位至幻灯片GToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 指针选项OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 结束放映EToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 重命名MToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 超链接HToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 查阅KToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 同义词YToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem 同义词YToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem 根据内容调整表格FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 根据窗口调整表格WToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 固定列宽PToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 编号NToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem 超链接HToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem 查阅KToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 同义词YToolStripMenuItem2;
    }
}
