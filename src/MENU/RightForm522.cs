/*
 * Builds a right-click menu of thirteen table-editing commands on the base STDRightMENU. These are
 * cut, copy and paste, then insert, delete column, merge cells, distribute rows evenly and
 * distribute columns evenly, then borders and shading, text direction, cell alignment, autofit and
 * table properties. The init1 override creates, orders and configures every item. All items start
 * enabled and route their Click to the single inherited MenuItem_Click handler. Each item carries
 * a distinct string Tag from "1" to "13" so the handler can tell them apart.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MENU
{
    /// <summary>
    /// Adds only item fields and layout; all other behaviour is inherited from STDRightMENU.
    /// </summary>
    internal class RightForm522 : STDRightMENU
    {
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        /// <summary>
        /// Field names do not match the captions; this one is the cut item with Tag "1". Go by each
        /// item's Text and Tag in init1.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 下一张NToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 上一张PToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 上次查看过的VToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 定位至幻灯片GToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 指针选项OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 帮助HToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 暂停SToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 结束放映EToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 重命名MToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 超链接HToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 查阅KToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 同义词YToolStripMenuItem;
        /// <summary>
        /// Performs no work beyond the base constructor; the items exist only after init1 runs.
        /// </summary>
        public RightForm522(IContainer container) : base(container) { }
        /// <summary>
        /// Creates all fifteen strip entries before AddRange and sets their properties afterwards,
        /// so no null reaches the Items collection.
        /// </summary>
        protected override void init1()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RightForm522));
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
            // Array order is the screen order. The two separators split the items into three
            // groups: the three clipboard commands, the five row, column and cell-structure
            // commands, and the five formatting and property commands.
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
            // RightForm346 uses this same Name, so the Name cannot tell the two menus apart.
            this.Name = "contextMenuStrip1";
            // Thirteen 22-pixel items plus two 6-pixel separators give 286 + 12 = 298 pixels of
            // item height inside this 324-pixel strip; the width of 173 fits the 172-wide items.
            this.Size = new System.Drawing.Size(173, 324);
            // 
            // 下一张NToolStripMenuItem1
            // 
            this.下一张NToolStripMenuItem1.Name = "下一张NToolStripMenuItem1";
            this.下一张NToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            // Tags run from "1" to "13" in display order and skip the separators. Adding an item
            // in the middle shifts every later Tag if that order is kept.
            this.下一张NToolStripMenuItem1.Tag = "1";
            // The ampersand makes T the access key, shown underlined in the caption.
            this.下一张NToolStripMenuItem1.Text = "剪切(&T)";
            // Every item here wires the same inherited handler, just as in RightForm346.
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
            // Separators are 169 wide, three pixels narrower than the items, and 6 pixels high.
            this.toolStripSeparator1.Size = new System.Drawing.Size(169, 6);
            // 
            // 定位至幻灯片GToolStripMenuItem1
            // 
            this.定位至幻灯片GToolStripMenuItem1.Name = "定位至幻灯片GToolStripMenuItem1";
            this.定位至幻灯片GToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.定位至幻灯片GToolStripMenuItem1.Tag = "4";
            this.定位至幻灯片GToolStripMenuItem1.Text = "插入(&I)";
            this.定位至幻灯片GToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 指针选项OToolStripMenuItem
            // 
            this.指针选项OToolStripMenuItem.Name = "指针选项OToolStripMenuItem";
            this.指针选项OToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.指针选项OToolStripMenuItem.Tag = "5";
            this.指针选项OToolStripMenuItem.Text = "删除列&D)";
            this.指针选项OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            // Merge cells is Tag "6"; Tags "5" to "8" make up the structure group before the
            // second separator.
            this.toolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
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
            // The two distribute commands take Tags "7" and "8", rows before columns.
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
            this.toolStripSeparator2.Size = new System.Drawing.Size(169, 6);
            // 
            // 结束放映EToolStripMenuItem1
            // 
            this.结束放映EToolStripMenuItem1.Name = "结束放映EToolStripMenuItem1";
            // Borders and shading opens the last group, which starts at Tag "9".
            this.结束放映EToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.结束放映EToolStripMenuItem1.Tag = "9";
            this.结束放映EToolStripMenuItem1.Text = "边框和底纹(&B)";
            this.结束放映EToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 重命名MToolStripMenuItem
            // 
            this.重命名MToolStripMenuItem.Name = "重命名MToolStripMenuItem";
            // Text direction is Tag "10" here but Tag "9" in RightForm346, so the number alone
            // does not identify the command.
            this.重命名MToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.重命名MToolStripMenuItem.Tag = "10";
            this.重命名MToolStripMenuItem.Text = "文字方向(&X)";
            this.重命名MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 超链接HToolStripMenuItem
            // 
            this.超链接HToolStripMenuItem.Name = "超链接HToolStripMenuItem";
            this.超链接HToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.超链接HToolStripMenuItem.Tag = "11";
            // Cell alignment is Tag "11", the value RightForm346 uses for its hyperlink item.
            this.超链接HToolStripMenuItem.Text = "单元格对齐方式(&G)";
            this.超链接HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 查阅KToolStripMenuItem
            // 
            this.查阅KToolStripMenuItem.Name = "查阅KToolStripMenuItem";
            this.查阅KToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // Autofit, Tag "12", is one of two items that exist only in this menu and push the Tag
            // range past RightForm346's eleven.
            this.查阅KToolStripMenuItem.Tag = "12";
            this.查阅KToolStripMenuItem.Text = "自动调整(&A)";
            this.查阅KToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 同义词YToolStripMenuItem
            // 
            this.同义词YToolStripMenuItem.Name = "同义词YToolStripMenuItem";
            this.同义词YToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // Table properties is the last item; its Tag "13" is the highest value this menu hands
            // to the shared handler.
            this.同义词YToolStripMenuItem.Tag = "13";
            this.同义词YToolStripMenuItem.Text = "表格属性(&R)";
            this.同义词YToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
