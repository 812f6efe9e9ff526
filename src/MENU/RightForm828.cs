/*
 * Builds a chart right-click menu: delete, reset to match style, change chart type, edit data, a
 * disabled 3-D rotation entry and format plot area. The base constructor calls init1, which
 * creates the eight entries and adds them in display order. Each of the six clickable entries gets
 * a Tag from "1" to "6" in that order, with its Click routed to the inherited MenuItem_Click.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace MENU
{
    /// <summary>
    /// Concrete menu that supplies only init1.
    /// </summary>
    class RightForm828 : STDRightMENU
    {
        #region 成员变量和构造函数

        private ContextMenuStrip contextMenuStrip2;
        private ToolStripMenuItem 下一张NToolStripMenuItem1;
        private ToolStripMenuItem 上一张PToolStripMenuItem1;
        private ToolStripMenuItem 上次查看过的VToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 定位至幻灯片GToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 表格属性RToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem2;

        /// <summary>
        /// The body is empty because init1 has already run from the base constructor.
        /// </summary>
        public RightForm828(System.ComponentModel.IContainer container)
            : base(container)
        {
        }

        #endregion


        /// <summary>
        /// Runs before this class's constructor body, so it must rely only on fields it assigns
        /// itself.
        /// </summary>
        protected override void init1()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RightForm828));
            this.下一张NToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.上一张PToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.上次查看过的VToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.定位至幻灯片GToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.表格属性RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // Array order is the screen order, with separators placed after the second and the
            // fifth clickable entries.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { 下一张NToolStripMenuItem1, 上一张PToolStripMenuItem1, toolStripSeparator1, 上次查看过的VToolStripMenuItem1, toolStripMenuItem2, 定位至幻灯片GToolStripMenuItem1, toolStripSeparator2, 表格属性RToolStripMenuItem });
            this.Name = "contextMenuStrip1";
            // 6 rows at 22 pixels plus 2 separators at 6 pixels use 144 of the 170-pixel height.
            this.Size = new System.Drawing.Size(173, 170);
            this.下一张NToolStripMenuItem1.Name = "下一张NToolStripMenuItem1";
            this.下一张NToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            // Only Tag and Text decide what this entry is in this menu; the same field name
            // carries a different caption in the other menus.
            this.下一张NToolStripMenuItem1.Tag = "1";
            this.下一张NToolStripMenuItem1.Text = "删除(&D)";
            this.下一张NToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            this.上一张PToolStripMenuItem1.Name = "上一张PToolStripMenuItem1";
            this.上一张PToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.上一张PToolStripMenuItem1.Tag = "2";
            this.上一张PToolStripMenuItem1.Text = "重设以匹配样式(&A)";
            this.上一张PToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(169, 6);
            this.上次查看过的VToolStripMenuItem1.Name = "上次查看过的VToolStripMenuItem1";
            this.上次查看过的VToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.上次查看过的VToolStripMenuItem1.Tag = "3";
            this.上次查看过的VToolStripMenuItem1.Text = "更改图表类型(&Y)";
            this.上次查看过的VToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(172, 22);
            this.toolStripMenuItem2.Tag = "4";
            this.toolStripMenuItem2.Text = "编辑数据(&E)";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.MenuItem_Click);
            // The 3-D rotation entry starts disabled, while its Click is still wired like the
            // rest.
            this.定位至幻灯片GToolStripMenuItem1.Enabled = false;
            this.定位至幻灯片GToolStripMenuItem1.Name = "定位至幻灯片GToolStripMenuItem1";
            this.定位至幻灯片GToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.定位至幻灯片GToolStripMenuItem1.Tag = "5";
            this.定位至幻灯片GToolStripMenuItem1.Text = "三维旋转(&E)";
            this.定位至幻灯片GToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(169, 6);
            this.表格属性RToolStripMenuItem.Name = "表格属性RToolStripMenuItem";
            this.表格属性RToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // "6" is the last and highest tag in this menu.
            this.表格属性RToolStripMenuItem.Tag = "6";
            this.表格属性RToolStripMenuItem.Text = "设置绘图区格式(&F)";
            this.表格属性RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
