/*
 * Builds a right-click menu of eleven text commands. These are cut, copy, paste, a greyed-out
 * Chinese-character reselect entry, font, paragraph, bullets, numbering, text direction, insert
 * symbol and hyperlink. The class only lays the menu out: the init1 override creates, orders and
 * configures the items on the base STDRightMENU. Every clickable item sends its Click to the one
 * inherited MenuItem_Click handler. Each item carries a distinct numeric string Tag, so one
 * handler can tell the items apart.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MENU
{
    /// <summary>
    /// Holds only the item fields and their layout; all other behaviour comes from STDRightMENU.
    /// </summary>
    internal class RightForm346 : STDRightMENU
    {
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        /// <summary>
        /// Field names here do not describe the items; this one shows the cut caption with Tag "1".
        /// Read each item's Text and Tag in init1 to learn what it offers.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 下一张NToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 上一张PToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 上次查看过的VToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 定位至幻灯片GToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem 指针选项OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 帮助HToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 暂停SToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 结束放映EToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 重命名MToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem 超链接HToolStripMenuItem;
        /// <summary>
        /// Adds no setup of its own; the item fields stay null until init1 has run.
        /// </summary>
        public RightForm346(IContainer container) : base(container) { }

        /// <summary>
        /// Creates every item first, then adds them in display order, then sets their properties,
        /// so AddRange never receives a null entry.
        /// </summary>
        protected override void init1()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RightForm346));
            this.下一张NToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.上一张PToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.上次查看过的VToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.定位至幻灯片GToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.指针选项OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.暂停SToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.结束放映EToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.重命名MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.超链接HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // Array order is the top-to-bottom screen order. The four separators split the items
            // into five groups: clipboard commands, character reselect, the four formatting
            // commands, text direction with insert symbol, and hyperlink.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.下一张NToolStripMenuItem1,
            this.上一张PToolStripMenuItem1,
            this.上次查看过的VToolStripMenuItem1,
            this.toolStripSeparator1,
            this.定位至幻灯片GToolStripMenuItem1,
            this.toolStripSeparator6,
            this.指针选项OToolStripMenuItem,
            this.toolStripMenuItem1,
            this.帮助HToolStripMenuItem,
            this.暂停SToolStripMenuItem1,
            this.toolStripSeparator2,
            this.结束放映EToolStripMenuItem1,
            this.重命名MToolStripMenuItem,
            this.toolStripSeparator3,
            this.超链接HToolStripMenuItem});
            // RightForm522 sets this same Name, so the Name does not tell the two menus apart.
            this.Name = "contextMenuStrip1";
            // Eleven 22-pixel items plus four 6-pixel separators give 242 + 24 = 266 pixels of
            // item height inside this 292-pixel strip; the width of 153 just fits the 152-wide
            // items.
            this.Size = new System.Drawing.Size(153, 292);
            // 
            // 下一张NToolStripMenuItem1
            // 
            this.下一张NToolStripMenuItem1.Name = "下一张NToolStripMenuItem1";
            this.下一张NToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            // Tags run as strings "1" to "11" in display order, over clickable items only;
            // separators get no Tag. Keeping that order means renumbering every Tag after an
            // inserted item.
            this.下一张NToolStripMenuItem1.Tag = "1";
            // The ampersand makes the letter after it the item's access key, shown underlined;
            // here that key is T.
            this.下一张NToolStripMenuItem1.Text = "剪切(&T)";
            // Each item subscribes the same MenuItem_Click handler from the base class, so a click
            // carries no other information about which command was picked.
            this.下一张NToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 上一张PToolStripMenuItem1
            // 
            this.上一张PToolStripMenuItem1.Name = "上一张PToolStripMenuItem1";
            this.上一张PToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.上一张PToolStripMenuItem1.Tag = "2";
            this.上一张PToolStripMenuItem1.Text = "复制(&C)";
            this.上一张PToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 上次查看过的VToolStripMenuItem1
            // 
            this.上次查看过的VToolStripMenuItem1.Name = "上次查看过的VToolStripMenuItem1";
            this.上次查看过的VToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.上次查看过的VToolStripMenuItem1.Tag = "3";
            this.上次查看过的VToolStripMenuItem1.Text = "粘贴(&P)";
            this.上次查看过的VToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // Separators are 6 pixels high and 149 wide, three pixels narrower than the items.
            this.toolStripSeparator1.Size = new System.Drawing.Size(149, 6);
            // 
            // 定位至幻灯片GToolStripMenuItem1
            // 
            this.定位至幻灯片GToolStripMenuItem1.Enabled = false;
            this.定位至幻灯片GToolStripMenuItem1.Name = "定位至幻灯片GToolStripMenuItem1";
            this.定位至幻灯片GToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.定位至幻灯片GToolStripMenuItem1.Tag = "4";
            this.定位至幻灯片GToolStripMenuItem1.Text = "汉字重选(&V)";
            this.定位至幻灯片GToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(149, 6);
            // 
            // 指针选项OToolStripMenuItem
            // 
            this.指针选项OToolStripMenuItem.Name = "指针选项OToolStripMenuItem";
            this.指针选项OToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.指针选项OToolStripMenuItem.Tag = "5";
            // Font opens the formatting group; Tags "5" to "8" cover font, paragraph, bullets and
            // numbering in that order.
            this.指针选项OToolStripMenuItem.Text = "字体(&F)";
            this.指针选项OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem1.Tag = "6";
            this.toolStripMenuItem1.Text = "段落(&P)";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 帮助HToolStripMenuItem
            // 
            this.帮助HToolStripMenuItem.Name = "帮助HToolStripMenuItem";
            this.帮助HToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.帮助HToolStripMenuItem.Tag = "7";
            this.帮助HToolStripMenuItem.Text = "项目符号(&B)";
            this.帮助HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 暂停SToolStripMenuItem1
            // 
            this.暂停SToolStripMenuItem1.Name = "暂停SToolStripMenuItem1";
            this.暂停SToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.暂停SToolStripMenuItem1.Tag = "8";
            this.暂停SToolStripMenuItem1.Text = "编号(&N)";
            this.暂停SToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(149, 6);
            // 
            // 结束放映EToolStripMenuItem1
            // 
            this.结束放映EToolStripMenuItem1.Name = "结束放映EToolStripMenuItem1";
            this.结束放映EToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.结束放映EToolStripMenuItem1.Tag = "9";
            // Tag "9" means text direction in this menu, but RightForm522 gives the same caption
            // Tag "10". A Tag value only names a command together with the menu that raised it.
            this.结束放映EToolStripMenuItem1.Text = "文字方向(&X)";
            this.结束放映EToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 重命名MToolStripMenuItem
            // 
            this.重命名MToolStripMenuItem.Name = "重命名MToolStripMenuItem";
            this.重命名MToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.重命名MToolStripMenuItem.Tag = "10";
            this.重命名MToolStripMenuItem.Text = "插入符号(&S)";
            // Insert symbol closes the group that ends at the third separator.
            this.重命名MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(149, 6);
            // 
            // 超链接HToolStripMenuItem
            // 
            this.超链接HToolStripMenuItem.Name = "超链接HToolStripMenuItem";
            this.超链接HToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Hyperlink sits alone after the last separator, and its Tag "11" is the highest value
            // this menu passes to the shared handler.
            this.超链接HToolStripMenuItem.Tag = "11";
            this.超链接HToolStripMenuItem.Text = "超链接(&H)";
            this.超链接HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }

    }
}
