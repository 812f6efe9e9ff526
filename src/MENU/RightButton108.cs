/*
 * Defines a slide-show right-click menu of ten commands in four groups split by separators, built
 * entirely in init1 on top of STDRightMENU. The constructor only forwards the container to the
 * base class, so the rows exist only once the overridden init1 has run. Every row sends its Click
 * to the same inherited MenuItem_Click and carries a Tag string from "1" to "10" in display order.
 * The labels cover next, previous and last-viewed slide, go to slide, custom show, screen, pointer
 * options, help, pause and end show.
 */
namespace MENU
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;

    internal class RightButton108 : STDRightMENU
    {
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem 下一张NToolStripMenuItem;
        private ToolStripMenuItem 上一张PToolStripMenuItem;
        private ToolStripMenuItem 上次查看过的VToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 定位至幻灯片GToolStripMenuItem;
        private ToolStripMenuItem 自定义放映WToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 屏幕CToolStripMenuItem;
        private ToolStripMenuItem 指针选项ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem 帮助HToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem 暂停SToolStripMenuItem;
        private ToolStripMenuItem 结束放映EToolStripMenuItem;
        /// <summary>
        /// Passes the container straight to STDRightMENU and builds nothing itself; the rows come
        /// only from init1, which this class overrides but does not call.
        /// </summary>
        public RightButton108(System.ComponentModel.IContainer container) : base(container)
        {
        }

        /// <summary>
        /// Creates fourteen entries (ten rows, four separators), appends them to the inherited
        /// Items collection in display order, then sets each row's size, Tag, label and Click
        /// handler. Attaching the handlers after AddRange does no harm, because a row's Click
        /// subscribers are only consulted when that row is clicked.
        /// </summary>
        protected override void init1()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RightButton108));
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
            // This array fixes the on-screen order: three navigation rows, separator, go-to and
            // custom-show rows, separator, screen and pointer rows, separator, help, separator,
            // pause and end. AddRange appends, so these rows follow any entries already in Items.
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
            // All four menus in these files set this same Name, so code that must tell them apart
            // has to go by type rather than by Name.
            this.Name = "contextMenuStrip1";
            // Height is the rows plus 26: ten items at 22 and four separators at 6 give 220 + 24 =
            // 244, and 244 + 26 = 270. Width is one more than each row's 160. Adding or removing a
            // row changes the first figure by 22 and a separator by 6.
            this.Size = new System.Drawing.Size(161, 270);
            // 
            // 下一张NToolStripMenuItem
            // 
            this.下一张NToolStripMenuItem.Name = "下一张NToolStripMenuItem";
            this.下一张NToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            // Tags are strings, not numbers, and run 1 to 10 down the menu; separators get none,
            // so the count skips them. Every row reaches the same MenuItem_Click, so the Tag is
            // the value that differs from row to row on the sender.
            this.下一张NToolStripMenuItem.Tag = "1";
            // The & makes the following letter the access key: with the menu open, pressing N
            // chooses this row, and the letter is shown underlined.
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
            this.上次查看过的VToolStripMenuItem.Name = "上次查看过的VToolStripMenuItem";
            this.上次查看过的VToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.上次查看过的VToolStripMenuItem.Tag = "3";
            this.上次查看过的VToolStripMenuItem.Text = "上次查看过的(&V)";
            this.上次查看过的VToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // Separators are 6 high and 157 wide, three less than the item rows, and carry no Tag
            // or Click handler.
            this.toolStripSeparator1.Size = new System.Drawing.Size(157, 6);
            // 
            // 定位至幻灯片GToolStripMenuItem
            // 
            this.定位至幻灯片GToolStripMenuItem.Name = "定位至幻灯片GToolStripMenuItem";
            this.定位至幻灯片GToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            // Tag 4 follows Tag 3 straight across the separator above, because separators are not
            // numbered.
            this.定位至幻灯片GToolStripMenuItem.Tag = "4";
            this.定位至幻灯片GToolStripMenuItem.Text = "定位至幻灯片(&G)";
            this.定位至幻灯片GToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 自定义放映WToolStripMenuItem
            // 
            this.自定义放映WToolStripMenuItem.Enabled = false;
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
            // This is the only label here without an & access key, so this row can be reached by
            // mouse or arrow keys but not by a single letter.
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
            // Last row and highest Tag; the end-show row uses the same shared handler as every
            // other row.
            this.结束放映EToolStripMenuItem.Tag = "10";
            this.结束放映EToolStripMenuItem.Text = "结束放映(&E)";
            this.结束放映EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
