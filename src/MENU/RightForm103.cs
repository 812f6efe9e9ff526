/*
 * Defines a four-command right-click menu, built in init1 on top of STDRightMENU and split by
 * separators into groups of one, two and one rows. Each row carries a Tag from "1" to "4" in
 * display order and sends its Click to the shared inherited MenuItem_Click. The labels concern the
 * quick access toolbar and the ribbon: remove from the toolbar, customize it, show it below the
 * ribbon, and minimize the ribbon.
 */
namespace MENU
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;

    internal class RightForm103 : STDRightMENU
    {
        private ContextMenuStrip contextMenuStrip2;

        /// <summary>
        /// Field names don't describe these rows; the Text and Tag set in init1 do. For example,
        /// 下一张NToolStripMenuItem1 carries the remove-from-toolbar label with Tag 1.
        /// </summary>
        private ToolStripMenuItem 下一张NToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 定位至幻灯片GToolStripMenuItem1;
        private ToolStripMenuItem 自定义放映WToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem 帮助HToolStripMenuItem;
        public RightForm103(System.ComponentModel.IContainer container) : base(container)
        {
        }

        /// <summary>
        /// Creates six entries (four rows, two separators), appends them to Items in display order,
        /// then sets each row's width, Tag, label and Click handler.
        /// </summary>
        protected override void init1()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RightForm103));
            this.下一张NToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.定位至幻灯片GToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.自定义放映WToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.帮助HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.下一张NToolStripMenuItem1,
            this.toolStripSeparator1,
            this.定位至幻灯片GToolStripMenuItem1,
            this.自定义放映WToolStripMenuItem,
            this.toolStripSeparator7,
            this.帮助HToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            // Height is the rows plus 26: four items at 22 and two separators at 6 give 88 + 12 =
            // 100, and 100 + 26 = 126. Width is one more than each row's 283.
            this.Size = new System.Drawing.Size(284, 126);
            //
            // 下一张NToolStripMenuItem1
            // 
            this.下一张NToolStripMenuItem1.Name = "下一张NToolStripMenuItem1";
            this.下一张NToolStripMenuItem1.Size = new System.Drawing.Size(283, 22);
            // Tags restart at 1 in every menu class, so Tag "1" here and Tag "1" in the slide-show
            // menu belong to different rows.
            this.下一张NToolStripMenuItem1.Tag = "1";
            this.下一张NToolStripMenuItem1.Text = "从快速访问工具栏删除&R)";
            this.下一张NToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // Separators are three narrower than the 283-wide rows and carry no Tag, so the
            // numbering skips them.
            this.toolStripSeparator1.Size = new System.Drawing.Size(280, 6);
            // 
            // 定位至幻灯片GToolStripMenuItem1
            // 
            this.定位至幻灯片GToolStripMenuItem1.Name = "定位至幻灯片GToolStripMenuItem1";
            this.定位至幻灯片GToolStripMenuItem1.Size = new System.Drawing.Size(283, 22);
            this.定位至幻灯片GToolStripMenuItem1.Tag = "2";
            this.定位至幻灯片GToolStripMenuItem1.Text = "自定义快速访问工具栏(&C)";
            // Tag 2 places this row first in the middle group, just after the first separator.
            this.定位至幻灯片GToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 自定义放映WToolStripMenuItem
            // 
            this.自定义放映WToolStripMenuItem.Name = "自定义放映WToolStripMenuItem";
            this.自定义放映WToolStripMenuItem.Size = new System.Drawing.Size(283, 22);
            this.自定义放映WToolStripMenuItem.Tag = "3";
            this.自定义放映WToolStripMenuItem.Text = "在在功能区下方显示快速访问工具栏(&S)";
            this.自定义放映WToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(280, 6);
            //
            // 帮助HToolStripMenuItem
            // 
            this.帮助HToolStripMenuItem.Name = "帮助HToolStripMenuItem";
            this.帮助HToolStripMenuItem.Size = new System.Drawing.Size(283, 22);
            this.帮助HToolStripMenuItem.Tag = "4";
            this.帮助HToolStripMenuItem.Text = "功能区最小化(&N)";
            // Last row, alone in the final group below toolStripSeparator7, with the highest Tag.
            this.帮助HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
