/*
 * Builds a right-click context menu of text-editing commands: cut, copy and paste, a disabled
 * character re-selection entry, then font, paragraph, bullets, numbering, text direction and
 * insert-symbol items, split into groups by three separators. The constructor only hands the
 * container to STDRightMENU, and the items are created and configured in the init1 override. Every
 * clickable item is wired to the same MenuItem_Click handler and gets its own Tag string, "1"
 * through "10", rising in the order the items appear.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace MENU
{
    class RightForm1134 : STDRightMENU
    {
        private ContextMenuStrip contextMenuStrip2;
        /// <summary>
        /// The field names don't describe the captions these items end up with; each item's role is
        /// given by its Text and Tag in init1.
        /// </summary>
        private ToolStripMenuItem 下一张NToolStripMenuItem1;
        private ToolStripMenuItem 上一张PToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 定位至幻灯片GToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 表格属性RToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem 段落PToolStripMenuItem;
        private ToolStripMenuItem 项目符号BToolStripMenuItem;
        private ToolStripMenuItem 编号NToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem 文字方向XToolStripMenuItem;
        private ToolStripMenuItem 插入符号SToolStripMenuItem;
        /// <summary>
        /// Passes the container to the base constructor unchanged and adds no items itself, so the
        /// menu's content comes entirely from init1.
        /// </summary>
        public RightForm1134(System.ComponentModel.IContainer container)
            : base(container)
        {

        }
        /// <summary>
        /// Creates every item first, then adds them all to the inherited Items collection, then
        /// sets each item's properties. Display order is fixed by the AddRange array, not by the
        /// order of the property blocks, which is why Paste (toolStripMenuItem1) shows third
        /// although it is configured after Font.
        /// </summary>
        protected override void init1()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RightForm1134));
            this.下一张NToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.上一张PToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.定位至幻灯片GToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.表格属性RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.段落PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.项目符号BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.编号NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.文字方向XToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.插入符号SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // Display order is Cut, Copy, Paste, separator, re-selection, separator, Font,
            // Paragraph, Bullets, Numbering, separator, Text direction, Insert symbol. Reordering
            // entries here changes what the user sees but not any Tag value.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.下一张NToolStripMenuItem1,
            this.上一张PToolStripMenuItem1,
            this.toolStripMenuItem1,
            this.toolStripSeparator1,
            this.定位至幻灯片GToolStripMenuItem1,
            this.toolStripSeparator2,
            this.表格属性RToolStripMenuItem,
            this.段落PToolStripMenuItem,
            this.项目符号BToolStripMenuItem,
            this.编号NToolStripMenuItem,
            this.toolStripSeparator3,
            this.文字方向XToolStripMenuItem,
            this.插入符号SToolStripMenuItem});
            // This class and RightForm627 both set the same Name, so Name can't tell the two menus
            // apart.
            this.Name = "contextMenuStrip1";
            // Height 264 matches the contents: ten 22-px items plus three 6-px separators give 220
            // + 18 = 238 px, leaving 26 px.
            this.Size = new System.Drawing.Size(153, 264);
            this.下一张NToolStripMenuItem1.Name = "下一张NToolStripMenuItem1";
            this.下一张NToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            // Tags are stored as strings, so any comparison against them is a string comparison,
            // "1" rather than the integer 1.
            this.下一张NToolStripMenuItem1.Tag = "1";
            // The & before T makes T the item's access key, shown underlined, so pressing T while
            // the menu is open picks Cut.
            this.下一张NToolStripMenuItem1.Text = "剪切(&T)";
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
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(169, 6);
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
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(169, 6);
            // 
            // 表格属性RToolStripMenuItem
            // 
            this.表格属性RToolStripMenuItem.Name = "表格属性RToolStripMenuItem";
            this.表格属性RToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.表格属性RToolStripMenuItem.Tag = "5";
            this.表格属性RToolStripMenuItem.Text = "字体(&F)";
            this.表格属性RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            // Tag "3" keeps the numbering in display order even though this block comes after
            // Font's "5".
            this.toolStripMenuItem1.Tag = "3";
            this.toolStripMenuItem1.Text = "粘贴(&P)";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 段落PToolStripMenuItem
            // 
            this.段落PToolStripMenuItem.Name = "段落PToolStripMenuItem";
            this.段落PToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.段落PToolStripMenuItem.Tag = "6";
            this.段落PToolStripMenuItem.Text = "段落(&P)";
            this.段落PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 项目符号BToolStripMenuItem
            // 
            this.项目符号BToolStripMenuItem.Name = "项目符号BToolStripMenuItem";
            this.项目符号BToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.项目符号BToolStripMenuItem.Tag = "7";
            this.项目符号BToolStripMenuItem.Text = "项目符号(&B)";
            this.项目符号BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 编号NToolStripMenuItem
            // 
            this.编号NToolStripMenuItem.Name = "编号NToolStripMenuItem";
            this.编号NToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.编号NToolStripMenuItem.Tag = "8";
            this.编号NToolStripMenuItem.Text = "编号(&N)";
            this.编号NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(149, 6);
            // 
            // 文字方向XToolStripMenuItem
            // 
            this.文字方向XToolStripMenuItem.Name = "文字方向XToolStripMenuItem";
            this.文字方向XToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.文字方向XToolStripMenuItem.Tag = "9";
            this.文字方向XToolStripMenuItem.Text = "文字方向(&X)";
            this.文字方向XToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 插入符号SToolStripMenuItem
            // 
            this.插入符号SToolStripMenuItem.Name = "插入符号SToolStripMenuItem";
            this.插入符号SToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag "10" is the highest in this menu; a new item needs a Tag not already used here
            // to stay distinguishable under the shared handler.
            this.插入符号SToolStripMenuItem.Tag = "10";
            this.插入符号SToolStripMenuItem.Text = "插入符号(&S)";
            this.插入符号SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
