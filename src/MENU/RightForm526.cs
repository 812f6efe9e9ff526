/*
 * Builds a thirteen-command right-click menu as a subclass of STDRightMENU. The commands are cut,
 * copy, paste, reselect Chinese characters, font, paragraph, bullets, numbering, text direction,
 * insert symbol, hyperlink, look up and synonyms, split by three separators into groups of 3, 5, 3
 * and 2. The constructor only hands the container to the base class. The init1 override creates,
 * orders and configures every entry. Each entry carries a string Tag from "1" to "13" in display
 * order and sends its Click to the one shared MenuItem_Click handler. Paste and character
 * reselection start disabled.
 */
namespace MENU
{
    /// <summary>
    /// Items, Name, Size and the MenuItem_Click handler used in init1 are inherited through
    /// STDRightMENU; this class supplies only the entries and their layout.
    /// </summary>
    class RightForm526 : STDRightMENU
    {
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        /// <summary>
        /// The command an entry shows is fixed by its Text in init1, not by its field name; for
        /// example 下一张NToolStripMenuItem1 shows 剪切(&amp;T) with Tag "1".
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
        /// Only forwards the container to the base constructor; every entry field stays null until
        /// init1 assigns it.
        /// </summary>
        public RightForm526(System.ComponentModel.IContainer container) : base(container)
        {
            
        }

        /// <summary>
        /// Each call creates new entries and appends sixteen of them (thirteen commands and three
        /// separators) to Items, so one call per instance gives the menu laid out here.
        /// </summary>
        protected override void init1()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(RightForm526));
            // The creation order differs from the display order; toolStripMenuItem2 is created
            // last but shown fifth, because only the AddRange array decides placement.
            this.下一张NToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.上一张PToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.上次查看过的VToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.定位至幻灯片GToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.指针选项OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.结束放映EToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.重命名MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.超链接HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查阅KToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.同义词YToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.同义词YToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            // This array fixes the on-screen order and where the three separators split the
            // groups. Entries are configured after being added, which still works because Items
            // holds the same objects that are changed below.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.下一张NToolStripMenuItem1,
            this.上一张PToolStripMenuItem1,
            this.上次查看过的VToolStripMenuItem1,
            this.toolStripSeparator1,
            this.toolStripMenuItem2,
            this.定位至幻灯片GToolStripMenuItem1,
            this.指针选项OToolStripMenuItem,
            this.toolStripMenuItem1,
            this.结束放映EToolStripMenuItem1,
            this.toolStripSeparator2,
            this.重命名MToolStripMenuItem,
            this.超链接HToolStripMenuItem,
            this.查阅KToolStripMenuItem,
            this.toolStripSeparator3,
            this.同义词YToolStripMenuItem,
            this.同义词YToolStripMenuItem1});
            this.Name = "contextMenuStrip1";
            // Worked height: 13 entries of 22 plus 3 separators of 6 give 304 pixels, inside the
            // 330 set here.
            this.Size = new System.Drawing.Size(153, 330);
            // 
            // 下一张NToolStripMenuItem1
            // 
            this.下一张NToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.下一张NToolStripMenuItem1.Name = "下一张NToolStripMenuItem1";
            // Tag holds the string "1", not a number, so code that matches an entry by Tag has to
            // compare strings.
            this.下一张NToolStripMenuItem1.Tag = "1";
            // The ampersand makes the following letter, T, the access key, shown underlined
            // instead of as an ampersand.
            this.下一张NToolStripMenuItem1.Text = "剪切(&T)";
            // Every entry subscribes to this same inherited handler, so the clicked entry reaches
            // it only as the event sender.
            this.下一张NToolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 上一张PToolStripMenuItem1
            // 
            this.上一张PToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.上一张PToolStripMenuItem1.Name = "上一张PToolStripMenuItem1";
            this.上一张PToolStripMenuItem1.Tag = "2";
            this.上一张PToolStripMenuItem1.Text = "复制(&C)";
            this.上一张PToolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 上次查看过的VToolStripMenuItem1
            // 
            this.上次查看过的VToolStripMenuItem1.Enabled = false;
            this.上次查看过的VToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.上次查看过的VToolStripMenuItem1.Name = "上次查看过的VToolStripMenuItem1";
            this.上次查看过的VToolStripMenuItem1.Tag = "3";
            this.上次查看过的VToolStripMenuItem1.Text = "粘贴(&P)";
            this.上次查看过的VToolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // Separators are 149 wide, three narrower than the entries. They get no Tag and no
            // Click handler.
            this.toolStripSeparator1.Size = new System.Drawing.Size(149, 6);
            // 
            // 定位至幻灯片GToolStripMenuItem1
            // 
            this.定位至幻灯片GToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.定位至幻灯片GToolStripMenuItem1.Name = "定位至幻灯片GToolStripMenuItem1";
            // Tag "5" follows the "4" of toolStripMenuItem2, which is configured at the end of
            // this method but shown just above this entry.
            this.定位至幻灯片GToolStripMenuItem1.Tag = "5";
            this.定位至幻灯片GToolStripMenuItem1.Text = "字体(&F)";
            this.定位至幻灯片GToolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 指针选项OToolStripMenuItem
            // 
            this.指针选项OToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.指针选项OToolStripMenuItem.Name = "指针选项OToolStripMenuItem";
            this.指针选项OToolStripMenuItem.Tag = "6";
            this.指针选项OToolStripMenuItem.Text = "段落(&P)";
            this.指针选项OToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            // Bullets takes "7"; the tags keep rising with display position, not with the order of
            // these setup blocks.
            this.toolStripMenuItem1.Tag = "7";
            this.toolStripMenuItem1.Text = "项目符号(&B)";
            this.toolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 结束放映EToolStripMenuItem1
            // 
            this.结束放映EToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.结束放映EToolStripMenuItem1.Name = "结束放映EToolStripMenuItem1";
            this.结束放映EToolStripMenuItem1.Tag = "8";
            this.结束放映EToolStripMenuItem1.Text = "编号(&N)";
            this.结束放映EToolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 重命名MToolStripMenuItem
            // 
            this.重命名MToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.重命名MToolStripMenuItem.Name = "重命名MToolStripMenuItem";
            this.重命名MToolStripMenuItem.Tag = "9";
            this.重命名MToolStripMenuItem.Text = "文字方向(&X)";
            // Text direction opens the third group after toolStripSeparator2; separators use no
            // tag numbers, so the count goes straight from "8" to "9".
            this.重命名MToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 超链接HToolStripMenuItem
            // 
            this.超链接HToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.超链接HToolStripMenuItem.Name = "超链接HToolStripMenuItem";
            this.超链接HToolStripMenuItem.Tag = "10";
            this.超链接HToolStripMenuItem.Text = "插入符号(&S)";
            this.超链接HToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 查阅KToolStripMenuItem
            // 
            this.查阅KToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.查阅KToolStripMenuItem.Name = "查阅KToolStripMenuItem";
            this.查阅KToolStripMenuItem.Tag = "11";
            this.查阅KToolStripMenuItem.Text = "超链接(&H)";
            this.查阅KToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 同义词YToolStripMenuItem
            // 
            this.同义词YToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.同义词YToolStripMenuItem.Name = "同义词YToolStripMenuItem";
            this.同义词YToolStripMenuItem.Tag = "12";
            this.同义词YToolStripMenuItem.Text = "查阅(&K)";
            this.同义词YToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // The second and third separators get the same 149 by 6 size as the first.
            this.toolStripSeparator2.Size = new System.Drawing.Size(149, 6);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(149, 6);
            // 
            // 同义词YToolStripMenuItem1
            // 
            this.同义词YToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.同义词YToolStripMenuItem1.Name = "同义词YToolStripMenuItem1";
            // Synonyms is the last entry and holds the highest tag, "13".
            this.同义词YToolStripMenuItem1.Tag = "13";
            this.同义词YToolStripMenuItem1.Text = "同义词(&Y)";
            this.同义词YToolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Enabled = false;
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(152, 22);
            // Tag "4" fills the gap between paste ("3") and font ("5"), matching its fifth place
            // in the AddRange array, where the separator before it takes no number.
            this.toolStripMenuItem2.Tag = "4";
            this.toolStripMenuItem2.Text = "汉字重选(&V)";
            this.toolStripMenuItem2.Click += new System.EventHandler(MenuItem_Click);
        }
    }
}
