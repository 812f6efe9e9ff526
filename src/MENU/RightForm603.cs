/*
 * Builds a thirteen-command table right-click menu as a subclass of STDRightMENU. Its entries are
 * cut, copy, paste, insert, merge cells, distribute rows, distribute columns, draw table, borders
 * and shading, cell alignment, autofit, insert caption and table properties, split by three
 * separators into groups of 3, 4, 2 and 4. The constructor only forwards the container to the base
 * class. The init1 override creates, orders and configures the entries. Tags run "1" to "13" in
 * display order, every entry sends its Click to the shared MenuItem_Click handler, and every entry
 * starts enabled.
 */
namespace MENU
{
    /// <summary>
    /// Items, Name, Size and MenuItem_Click come through STDRightMENU; this class only decides
    /// which entries exist, their order and their sizes.
    /// </summary>
    class RightForm603 : STDRightMENU
    {
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        /// <summary>
        /// Field names do not tell the command; 下一张NToolStripMenuItem1 shows 剪切(&amp;T) here, and
        /// the same field names appear in RightForm526 with a partly different set of texts.
        /// </summary>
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
       
        /// <summary>
        /// Only passes the container to the base constructor; the entry fields remain null until
        /// init1 runs.
        /// </summary>
        public RightForm603(System.ComponentModel.IContainer container) : base(container)
        {
            
        }

        /// <summary>
        /// Each call builds a fresh set of sixteen objects (thirteen commands and three separators)
        /// and appends them to Items, so one call per instance gives this layout.
        /// </summary>
        protected override void init1()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(RightForm603));
            // Here the creation order matches the display order in the AddRange array below.
            this.下一张NToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.上一张PToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.上次查看过的VToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.定位至幻灯片GToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.指针选项OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.结束放映EToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.重命名MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.超链接HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查阅KToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.同义词YToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.同义词YToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            // The separators fall after the third, seventh and ninth entries. Setting properties
            // after AddRange still affects the entries, because Items holds these same objects.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.下一张NToolStripMenuItem1,
            this.上一张PToolStripMenuItem1,
            this.上次查看过的VToolStripMenuItem1,
            this.toolStripSeparator1,
            this.toolStripMenuItem2,
            this.定位至幻灯片GToolStripMenuItem1,
            this.指针选项OToolStripMenuItem,
            this.toolStripMenuItem1,
            this.toolStripSeparator2,
            this.结束放映EToolStripMenuItem1,
            this.重命名MToolStripMenuItem,
            this.toolStripSeparator3,
            this.超链接HToolStripMenuItem,
            this.查阅KToolStripMenuItem,
            this.同义词YToolStripMenuItem,
            this.同义词YToolStripMenuItem1});
            // Same Name string as the RightForm526 menu, so Name alone does not tell the two menus
            // apart.
            this.Name = "contextMenuStrip1";
            // Worked width: the menu is 173, each entry 172 and each separator 169, the same
            // one-pixel and four-pixel offsets used in RightForm526.
            this.Size = new System.Drawing.Size(173, 330);
            // 
            // 下一张NToolStripMenuItem1
            // 
            this.下一张NToolStripMenuItem1.Name = "下一张NToolStripMenuItem1";
            this.下一张NToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            // Tags are strings, so a lookup has to compare against "1", not the integer 1.
            this.下一张NToolStripMenuItem1.Tag = "1";
            this.下一张NToolStripMenuItem1.Text = "剪切(&T)";
            // All sixteen subscriptions in this method go to the one inherited handler; the sender
            // is the only argument that identifies the entry.
            this.下一张NToolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 上一张PToolStripMenuItem1
            // 
            this.上一张PToolStripMenuItem1.Name = "上一张PToolStripMenuItem1";
            this.上一张PToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.上一张PToolStripMenuItem1.Tag = "2";
            this.上一张PToolStripMenuItem1.Text = "复制(&C)";
            this.上一张PToolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 上次查看过的VToolStripMenuItem1
            // 
            this.上次查看过的VToolStripMenuItem1.Name = "上次查看过的VToolStripMenuItem1";
            this.上次查看过的VToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.上次查看过的VToolStripMenuItem1.Tag = "3";
            // Unlike the matching paste entry in RightForm526, this one is left enabled.
            this.上次查看过的VToolStripMenuItem1.Text = "粘贴(&P)";
            this.上次查看过的VToolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // Separators have no Tag and no Click handler, so they never reach MenuItem_Click.
            this.toolStripSeparator1.Size = new System.Drawing.Size(169, 6);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(172, 22);
            // Insert takes "4" as the first entry after the separator, which itself uses no
            // number.
            this.toolStripMenuItem2.Tag = "4";
            this.toolStripMenuItem2.Text = "插入(&I)";
            this.toolStripMenuItem2.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 定位至幻灯片GToolStripMenuItem1
            // 
            this.定位至幻灯片GToolStripMenuItem1.Name = "定位至幻灯片GToolStripMenuItem1";
            this.定位至幻灯片GToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.定位至幻灯片GToolStripMenuItem1.Tag = "5";
            // The ampersand before M makes M the access key, shown underlined in the text.
            this.定位至幻灯片GToolStripMenuItem1.Text = "合并单元格(&M)";
            this.定位至幻灯片GToolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 指针选项OToolStripMenuItem
            // 
            this.指针选项OToolStripMenuItem.Name = "指针选项OToolStripMenuItem";
            this.指针选项OToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.指针选项OToolStripMenuItem.Tag = "6";
            this.指针选项OToolStripMenuItem.Text = "平均分布各行(&N)";
            this.指针选项OToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.toolStripMenuItem1.Tag = "7";
            this.toolStripMenuItem1.Text = "平均分布各列(&Y)";
            // Distribute columns ("7") closes the second group before toolStripSeparator2.
            this.toolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 结束放映EToolStripMenuItem1
            // 
            this.结束放映EToolStripMenuItem1.Name = "结束放映EToolStripMenuItem1";
            this.结束放映EToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.结束放映EToolStripMenuItem1.Tag = "8";
            // Draw table takes "8" and opens the third group; the separator above it uses no tag
            // number.
            this.结束放映EToolStripMenuItem1.Text = "绘制表格(&W)";
            this.结束放映EToolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(169, 6);
            // 
            // 重命名MToolStripMenuItem
            
            this.重命名MToolStripMenuItem.Name = "重命名MToolStripMenuItem";
            this.重命名MToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // Borders and shading ends the third group before toolStripSeparator3.
            this.重命名MToolStripMenuItem.Tag = "9";
            this.重命名MToolStripMenuItem.Text = "边框和底纹(&B)";
            this.重命名MToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 超链接HToolStripMenuItem
            // 
            this.超链接HToolStripMenuItem.Name = "超链接HToolStripMenuItem";
            this.超链接HToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // Cell alignment starts the last group at "10", so the last four entries carry tags
            // "10" to "13".
            this.超链接HToolStripMenuItem.Tag = "10";
            this.超链接HToolStripMenuItem.Text = "单元格对齐方式(&G)";
            this.超链接HToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 查阅KToolStripMenuItem
            // 
            this.查阅KToolStripMenuItem.Name = "查阅KToolStripMenuItem";
            this.查阅KToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.查阅KToolStripMenuItem.Tag = "11";
            // Autofit takes "11", one place below cell alignment in both the array and the tag
            // count.
            this.查阅KToolStripMenuItem.Text = "自动调整(&A)";
            this.查阅KToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(169, 6);
            // 
            // 同义词YToolStripMenuItem
            // 
            this.同义词YToolStripMenuItem.Name = "同义词YToolStripMenuItem";
            this.同义词YToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.同义词YToolStripMenuItem.Tag = "12";
            // Insert caption takes "12"; its access key, C, is also used by copy.
            this.同义词YToolStripMenuItem.Text = "插入题注(&C)";
            this.同义词YToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 同义词YToolStripMenuItem1
            // 
            this.同义词YToolStripMenuItem1.Name = "同义词YToolStripMenuItem1";
            this.同义词YToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.同义词YToolStripMenuItem1.Tag = "13";
            // Table properties is the last entry and holds the highest tag, "13".
            this.同义词YToolStripMenuItem1.Text = "表格属性(&R)";
            this.同义词YToolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);
        }
    }
}
