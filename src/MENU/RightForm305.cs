/*
 * Defines a text-editing right-click menu of ten commands, built in init1 on top of STDRightMENU:
 * cut, copy and paste, a Chinese-character re-select row, then font, paragraph, bullets and
 * numbering, then text direction and insert symbol. Every row sends its Click to the shared
 * inherited MenuItem_Click and carries a Tag string. The rows are created and configured in a
 * different order from the one they are shown in. The Tags follow the display order set by the
 * AddRange call, not the order of the fields or of the configuration blocks.
 */
namespace MENU
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;

    internal class RightForm305 : STDRightMENU
    {
        private ContextMenuStrip contextMenuStrip2;

        /// <summary>
        /// Field names don't describe these rows; the Text and Tag set in init1 do. For example,
        /// toolStripMenuItem2 is the paste row with Tag 3, and 指针选项OToolStripMenuItem is text
        /// direction with Tag 9.
        /// </summary>
        private ToolStripMenuItem 下一张NToolStripMenuItem1;
        private ToolStripMenuItem 上一张PToolStripMenuItem1;
        private ToolStripMenuItem 上次查看过的VToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 定位至幻灯片GToolStripMenuItem1;
        private ToolStripMenuItem 自定义放映WToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem 指针选项OToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem toolStripMenuItem3;
        private ToolStripMenuItem toolStripMenuItem4;
        public RightForm305(System.ComponentModel.IContainer container) : base(container)
        {
        }

        /// <summary>
        /// Creates thirteen entries (ten rows, three separators), appends them to Items in display
        /// order, then configures each. Configuration order differs from display order, so find a
        /// row by its field name, not by its position among the blocks below.
        /// </summary>
        protected override void init1()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RightForm305));
            this.下一张NToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.上一张PToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.上次查看过的VToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.定位至幻灯片GToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.自定义放映WToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.指针选项OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            // Display order with each row's Tag: cut 1, copy 2, paste (toolStripMenuItem2) 3,
            // separator, re-select 4, separator, font 5, paragraph 6, bullets (toolStripMenuItem3)
            // 7, numbering (toolStripMenuItem4) 8, separator, text direction 9, insert symbol
            // (toolStripMenuItem1) 10. Moving a row here without renumbering puts Tags out of step
            // with positions.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.下一张NToolStripMenuItem1,
            this.上一张PToolStripMenuItem1,
            this.toolStripMenuItem2,
            this.toolStripSeparator2,
            this.上次查看过的VToolStripMenuItem1,
            this.toolStripSeparator1,
            this.定位至幻灯片GToolStripMenuItem1,
            this.自定义放映WToolStripMenuItem,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4,
            this.toolStripSeparator6,
            this.指针选项OToolStripMenuItem,
            this.toolStripMenuItem1});
            this.Name = "contextMenuStrip1";
            // Height is the rows plus 26: ten items at 22 and three separators at 6 give 220 + 18
            // = 238, and 238 + 26 = 264. Width is one more than each row's 152.
            this.Size = new System.Drawing.Size(153, 264);
            //
            // 下一张NToolStripMenuItem1
            // 
            this.下一张NToolStripMenuItem1.Name = "下一张NToolStripMenuItem1";
            this.下一张NToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.下一张NToolStripMenuItem1.Tag = "1";
            this.下一张NToolStripMenuItem1.Text = "剪切(&O)";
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
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(157, 6);
            // 
            // 上次查看过的VToolStripMenuItem1
            // 
            this.上次查看过的VToolStripMenuItem1.Name = "上次查看过的VToolStripMenuItem1";
            this.上次查看过的VToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            // Tag jumps from 2 to 4 here because Tag 3 belongs to the paste row, which is
            // configured further down but displayed between copy and this row.
            this.上次查看过的VToolStripMenuItem1.Tag = "4";
            this.上次查看过的VToolStripMenuItem1.Text = "汉字重选(&V)";
            this.上次查看过的VToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(157, 6);
            // 
            // 定位至幻灯片GToolStripMenuItem1
            // 
            this.定位至幻灯片GToolStripMenuItem1.Name = "定位至幻灯片GToolStripMenuItem1";
            this.定位至幻灯片GToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.定位至幻灯片GToolStripMenuItem1.Tag = "5";
            this.定位至幻灯片GToolStripMenuItem1.Text = "字体(&F)";
            // Font opens the third group, so it takes the next Tag after the separator, 5.
            this.定位至幻灯片GToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 自定义放映WToolStripMenuItem
            // 
            this.自定义放映WToolStripMenuItem.Name = "自定义放映WToolStripMenuItem";
            this.自定义放映WToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.自定义放映WToolStripMenuItem.Tag = "6";
            this.自定义放映WToolStripMenuItem.Text = "段落(&P)";
            this.自定义放映WToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(157, 6);
            // 
            // 指针选项OToolStripMenuItem
            // 
            this.指针选项OToolStripMenuItem.Name = "指针选项OToolStripMenuItem";
            this.指针选项OToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag 9 because this row sits ninth on screen, below the third separator, even though
            // its block comes before the paste, bullets and numbering blocks.
            this.指针选项OToolStripMenuItem.Tag = "9";
            this.指针选项OToolStripMenuItem.Text = "文字方向(&X)";
            this.指针选项OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            // toolStripMenuItem1 is the last row on screen, so it gets the highest Tag, 10,
            // although its field number is the lowest.
            this.toolStripMenuItem1.Tag = "10";
            this.toolStripMenuItem1.Text = "插入符号(&S)";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(152, 22);
            // Configured after every other row but shown third, straight after copy, which is why
            // it gets Tag 3.
            this.toolStripMenuItem2.Tag = "3";
            this.toolStripMenuItem2.Text = "粘贴(&P)";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(152, 22);
            // Bullets and numbering (7 and 8) are shown right after paragraph (6) and before the
            // third separator, matching their places in the AddRange array.
            this.toolStripMenuItem3.Tag = "7";
            this.toolStripMenuItem3.Text = "项目符号(&B)";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem4.Tag = "8";
            this.toolStripMenuItem4.Text = "编号(&N)";
            this.toolStripMenuItem4.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
