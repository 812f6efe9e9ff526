/*
 * Defines a table-editing right-click menu of thirteen commands built in init1 on top of
 * STDRightMENU. The rows are cut, copy and paste; then insert, delete row, merge cells and even
 * row and column distribution; then borders and shading, text direction, cell alignment, autofit
 * and table properties. Each row carries a Tag from "1" to "13" in display order and sends its
 * Click to the shared inherited MenuItem_Click. The single AddRange call fixes the display order
 * and with it the Tag sequence. The blocks after it only set each row's label, size, Tag and
 * handler.
 */
namespace MENU
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;

    internal class RightForm521 : STDRightMENU
    {
        private ContextMenuStrip contextMenuStrip2;

        /// <summary>
        /// Field names don't describe these rows; the Text and Tag set in init1 do. For example,
        /// 同义词YToolStripMenuItem is table properties with Tag 13, and 重命名MToolStripMenuItem is text
        /// direction with Tag 10.
        /// </summary>
        private ToolStripMenuItem 下一张NToolStripMenuItem1;
        private ToolStripMenuItem 上一张PToolStripMenuItem1;
        private ToolStripMenuItem 上次查看过的VToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 定位至幻灯片GToolStripMenuItem1;
        private ToolStripMenuItem 指针选项OToolStripMenuItem;
        private ToolStripMenuItem 帮助HToolStripMenuItem;
        private ToolStripMenuItem 暂停SToolStripMenuItem1;
        private ToolStripMenuItem 结束放映EToolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem 重命名MToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 超链接HToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 查阅KToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 同义词YToolStripMenuItem;
        public RightForm521(System.ComponentModel.IContainer container) : base(container)
        {
        }

        /// <summary>
        /// Creates fifteen entries, thirteen rows and two separators, in the same order they are
        /// displayed, appends them to Items, then configures each. The fields are declared in a
        /// slightly different order, which has no effect, since only the AddRange array decides
        /// placement.
        /// </summary>
        protected override void init1()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RightForm521));
            this.下一张NToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.上一张PToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.上次查看过的VToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.定位至幻灯片GToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.指针选项OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.暂停SToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.结束放映EToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.重命名MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.超链接HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查阅KToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.同义词YToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // On-screen grouping: clipboard rows 1 to 3, separator, row-and-cell rows 4 to 8,
            // separator, formatting and property rows 9 to 13. Only the separators interrupt the
            // list, and they take no Tag, so the Tags run without gaps from top to bottom.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.下一张NToolStripMenuItem1,
            this.上一张PToolStripMenuItem1,
            this.上次查看过的VToolStripMenuItem1,
            this.toolStripSeparator1,
            this.定位至幻灯片GToolStripMenuItem1,
            this.指针选项OToolStripMenuItem,
            this.toolStripMenuItem1,
            this.帮助HToolStripMenuItem,
            this.暂停SToolStripMenuItem1,
            this.toolStripSeparator2,
            this.结束放映EToolStripMenuItem1,
            this.重命名MToolStripMenuItem,
            this.超链接HToolStripMenuItem,
            this.查阅KToolStripMenuItem,
            this.同义词YToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            // Height is the rows plus 26: thirteen items at 22 and two separators at 6 give 286 +
            // 12 = 298, and 298 + 26 = 324. Width is one more than each row's 172 and four more
            // than the separators' 169.
            this.Size = new System.Drawing.Size(173, 324);
            //
            // 下一张NToolStripMenuItem1
            // 
            this.下一张NToolStripMenuItem1.Name = "下一张NToolStripMenuItem1";
            this.下一张NToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.下一张NToolStripMenuItem1.Tag = "1";
            // Every access key in this menu is a different letter: T, C, P, I, D, M, N, Y, B, X,
            // G, A, R from top to bottom. So with the menu open, each single key press picks
            // exactly one row.
            this.下一张NToolStripMenuItem1.Text = "剪切(&T)";
            this.下一张NToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);

            // 
            // 上一张PToolStripMenuItem1
            // 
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
            // Separators carry no Tag and no Click handler, so they never reach MenuItem_Click and
            // are skipped in the numbering.
            this.toolStripSeparator1.Size = new System.Drawing.Size(169, 6);
            
            // 
            // 定位至幻灯片GToolStripMenuItem1
            // 
            this.定位至幻灯片GToolStripMenuItem1.Name = "定位至幻灯片GToolStripMenuItem1";
            this.定位至幻灯片GToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.定位至幻灯片GToolStripMenuItem1.Tag = "4";
            // Insert opens the second group, so its Tag 4 follows paste's 3 directly across the
            // separator.
            this.定位至幻灯片GToolStripMenuItem1.Text = "插入(&I)";
            this.定位至幻灯片GToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            
            // 
            // 指针选项OToolStripMenuItem
            // 
            this.指针选项OToolStripMenuItem.Name = "指针选项OToolStripMenuItem";
            this.指针选项OToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.指针选项OToolStripMenuItem.Tag = "5";
            this.指针选项OToolStripMenuItem.Text = "删除行(&D)";
            this.指针选项OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            // The merge-cells row sits between delete row and the even-row row in the AddRange
            // array, hence Tag 6.
            this.toolStripMenuItem1.Tag = "6";
            this.toolStripMenuItem1.Text = "合并单元格(&M)";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            
            // 
            // 帮助HToolStripMenuItem
            // 
            this.帮助HToolStripMenuItem.Name = "帮助HToolStripMenuItem";
            this.帮助HToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.帮助HToolStripMenuItem.Tag = "7";
            this.帮助HToolStripMenuItem.Text = "平均分布各行(&N)";
            this.帮助HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            
            // 
            // 暂停SToolStripMenuItem1
            // 
            this.暂停SToolStripMenuItem1.Name = "暂停SToolStripMenuItem1";
            this.暂停SToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.暂停SToolStripMenuItem1.Tag = "8";
            this.暂停SToolStripMenuItem1.Text = "平均分布各列(&Y)";
            this.暂停SToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // Second and last separator, ending the row-and-cell group after Tag 8.
            this.toolStripSeparator2.Size = new System.Drawing.Size(169, 6);
            
            // 
            // 结束放映EToolStripMenuItem1
            // 
            this.结束放映EToolStripMenuItem1.Name = "结束放映EToolStripMenuItem1";
            this.结束放映EToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.结束放映EToolStripMenuItem1.Tag = "9";
            this.结束放映EToolStripMenuItem1.Text = "边框和底纹(&B)";
            this.结束放映EToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            
            // 
            // 重命名MToolStripMenuItem
            // 
            this.重命名MToolStripMenuItem.Name = "重命名MToolStripMenuItem";
            this.重命名MToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // From here on the Tags have two characters. Because they are strings, "10" sorts
            // before "2" in a text comparison, so ordering rows by Tag needs a conversion to a
            // number first.
            this.重命名MToolStripMenuItem.Tag = "10";
            this.重命名MToolStripMenuItem.Text = "文字方向(&X)";
            this.重命名MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            
            // 
            // 超链接HToolStripMenuItem
            // 
            this.超链接HToolStripMenuItem.Name = "超链接HToolStripMenuItem";
            this.超链接HToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.超链接HToolStripMenuItem.Tag = "11";
            this.超链接HToolStripMenuItem.Text = "单元格对齐方式(&G)";
            // Cell alignment is the eleventh row on screen and gets Tag 11, between text direction
            // and autofit.
            this.超链接HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            
            // 
            // 查阅KToolStripMenuItem
            // 
            this.查阅KToolStripMenuItem.Name = "查阅KToolStripMenuItem";
            this.查阅KToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.查阅KToolStripMenuItem.Tag = "12";
            this.查阅KToolStripMenuItem.Text = "自动调整(&A)";
            this.查阅KToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            
            // 
            // 同义词YToolStripMenuItem
            // 
            this.同义词YToolStripMenuItem.Name = "同义词YToolStripMenuItem";
            this.同义词YToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // Last row and highest Tag; a row added after it would need "14" to keep one Tag per
            // position.
            this.同义词YToolStripMenuItem.Tag = "13";
            this.同义词YToolStripMenuItem.Text = "表格属性(&R)";
            this.同义词YToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
