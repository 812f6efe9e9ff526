/*
 * Builds the right-click menu of RightForm826 on top of STDRightMENU. The constructor only passes
 * the container to the base class. init1 creates each item, fills the strip's own Items collection
 * in display order, and then sets each item's size, Tag and caption. Nine top-level commands,
 * split by four separators, are shown; all but 组合 send their clicks to the one MenuItem_Click
 * handler, so the Tag string is what tells them apart. 组合 has no handler and instead opens a
 * three-entry drop-down whose first and last entries are disabled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MENU
{
    /// <summary>
    /// A context menu whose whole layout is fixed in init1; its item fields get their objects
    /// there.
    /// </summary>
    internal class RightForm826 : STDRightMENU
	{
        /// <summary>
        /// Hands the container straight to the base class; this constructor adds no items, which
        /// are built in init1.
        /// </summary>
        public RightForm826(IContainer container)
            : base(container)
        {
        }
        #region 变量
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem 下一张NToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 上一张PToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 上次查看过的VToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 定位至幻灯片GToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 指针选项OToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 表格属性RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem 设置自选图形格式OToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
        #endregion
        /// <summary>
        /// Order matters here. Every field is instantiated first, then the top-level array is built
        /// from those references, and only then are properties set on the same objects the strip
        /// already holds. Moving the AddRange above the constructors would put null references into
        /// the array.
        /// </summary>
        protected override void init1()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RightForm826));

            this.下一张NToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.上一张PToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.上次查看过的VToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            // toolStripMenuItem4 to 6 are created here but are attached only to the drop-down of
            // toolStripMenuItem3 below, never to the top-level Items.
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.定位至幻灯片GToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.指针选项OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.表格属性RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设置自选图形格式OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();

            // The array order is the on-screen order and does not follow the creation order above:
            // 剪切, 复制, 粘贴, separator, 编辑文字, separator, 组合, 叠放次序, separator, 超链接, separator, then
            // the two shape and text box entries.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.下一张NToolStripMenuItem1,
            this.上一张PToolStripMenuItem1,
			this.toolStripMenuItem1,
			this.toolStripSeparator1,
            this.上次查看过的VToolStripMenuItem1,
            this.toolStripSeparator3,
            this.toolStripMenuItem3,
            this.定位至幻灯片GToolStripMenuItem1,
			this.toolStripSeparator4,
            this.指针选项OToolStripMenuItem,
            this.toolStripSeparator2,
            this.表格属性RToolStripMenuItem,
			this.设置自选图形格式OToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            // Height check: nine top-level entries at 22 pixels give 198, and four separators at 6
            // pixels give 24, for 222 in total, which leaves 26 of the 248 pixels. The width of
            // 221 is one more than the 220 each top-level entry uses.
            this.Size = new System.Drawing.Size(221, 248);


            // 
            // 下一张NToolStripMenuItem1----剪切
            // 
            this.下一张NToolStripMenuItem1.Name = "下一张NToolStripMenuItem1";
            this.下一张NToolStripMenuItem1.Size = new System.Drawing.Size(220, 22);
            // Tag holds the command number as a string. The nine top-level entries are numbered 1
            // to 9 in display order, and because the wired entries share MenuItem_Click, Tag is
            // how one click is told apart from another.
            this.下一张NToolStripMenuItem1.Tag = "1";
            // The character after & is the access key, so this entry answers to T while the menu
            // is open. The top-level keys T, C, P, X, G, R, H, D and O are all different, so each
            // key leads to only one entry.
            this.下一张NToolStripMenuItem1.Text = "剪切(&T)";
            this.下一张NToolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 上一张PToolStripMenuItem1----复制
            // 
            this.上一张PToolStripMenuItem1.Name = "上一张PToolStripMenuItem1";
            this.上一张PToolStripMenuItem1.Size = new System.Drawing.Size(220, 22);
            this.上一张PToolStripMenuItem1.Tag = "2";
            this.上一张PToolStripMenuItem1.Text = "复制(&C)";
            this.上一张PToolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripMenuItem1----粘贴
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(220, 22);
            this.toolStripMenuItem1.Tag = "3";
            this.toolStripMenuItem1.Text = "粘贴(&P)";
            this.toolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(217, 6);
            // 
            // 上次查看过的VToolStripMenuItem1----编辑文字
            // 
            this.上次查看过的VToolStripMenuItem1.Name = "上次查看过的VToolStripMenuItem1";
            this.上次查看过的VToolStripMenuItem1.Size = new System.Drawing.Size(220, 22);
            this.上次查看过的VToolStripMenuItem1.Tag = "4";
            this.上次查看过的VToolStripMenuItem1.Text = "编辑文字(&X)";
            this.上次查看过的VToolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(217, 6);
            // 
            // toolStripMenuItem3--组合(G)
            // 
            this.toolStripMenuItem3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem4,
			this.toolStripMenuItem5,
			this.toolStripMenuItem6});
            // This entry has no Click handler, so choosing it only opens the drop-down of the
            // three entries added above. Its Tag of 5 is set, but a click on it never reaches
            // MenuItem_Click.
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(220, 22);
            this.toolStripMenuItem3.Tag = "5";
            this.toolStripMenuItem3.Text = "组合(&G)";
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Enabled = false;
            // This entry is disabled and has no handler, so it never raises a click, even though
            // its Tag of 9 matches the last top-level entry. Clicks tagged 9 can come only from
            // 设置自选图形格式OToolStripMenuItem.
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            // The drop-down entries are 152 pixels wide. They are sized on their own and do not
            // follow the 220 used by the top-level entries.
            this.toolStripMenuItem4.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem4.Tag = "9";
            this.toolStripMenuItem4.Text = "组合";
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem5.Tag = "10";
            this.toolStripMenuItem5.Text = "取消组合";
            // Of the three drop-down entries, only this one is enabled and wired, so a click
            // tagged 10 can come only from here.
            this.toolStripMenuItem5.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Enabled = false;
            // This entry is disabled and has no handler, like toolStripMenuItem4, so Tag 11 never
            // reaches the handler from this menu.
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem6.Tag = "11";
            this.toolStripMenuItem6.Text = "重选组合";
            // 
            // 定位至幻灯片GToolStripMenuItem1[叠放次序]
            // 
            this.定位至幻灯片GToolStripMenuItem1.Name = "定位至幻灯片GToolStripMenuItem1";
            this.定位至幻灯片GToolStripMenuItem1.Size = new System.Drawing.Size(220, 22);
            this.定位至幻灯片GToolStripMenuItem1.Tag = "6";
            this.定位至幻灯片GToolStripMenuItem1.Text = "叠放次序(&R)";
            this.定位至幻灯片GToolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(217, 6);
            // 
            // 指针选项OToolStripMenuItem--超链接(H)
            // 
            this.指针选项OToolStripMenuItem.Name = "指针选项OToolStripMenuItem";
            this.指针选项OToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.指针选项OToolStripMenuItem.Tag = "7";
            this.指针选项OToolStripMenuItem.Text = "超链接(&H)";
            this.指针选项OToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(217, 6);
            // 
            // 表格属性RToolStripMenuItem----设置自选图形的默认效果
            // 
            this.表格属性RToolStripMenuItem.Name = "表格属性RToolStripMenuItem";
            this.表格属性RToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.表格属性RToolStripMenuItem.Tag = "8";
            this.表格属性RToolStripMenuItem.Text = "设置自选图形的默认效果(&D)";
            this.表格属性RToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);

            // 
            // 设置自选图形格式OToolStripMenuItem----设置文本框格式
            // 
            this.设置自选图形格式OToolStripMenuItem.Name = "设置自选图形格式OToolStripMenuItem";
            this.设置自选图形格式OToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.设置自选图形格式OToolStripMenuItem.Tag = "9";
            this.设置自选图形格式OToolStripMenuItem.Text = "设置文本框格式(&O)";
            this.设置自选图形格式OToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);


        }
	}
}
