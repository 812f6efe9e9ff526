/*
 * Builds a right-click menu of eleven text commands: cut, copy and paste; three field commands;
 * then font, paragraph, bullets, numbering and insert symbol. Two separators divide these into
 * three groups. The constructor only hands the container to STDRightMENU, and the init1 override
 * does the real work. init1 creates every item, adds them to the menu's own Items in display
 * order, and then gives each one a size, a string Tag and a caption. Every clickable item is wired
 * to the same MenuItem_Click handler, so the Tag string is what tells them apart.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace MENU
{
    /// <summary>
    /// Identify each entry by the caption and Tag that init1 assigns to its field, not by the
    /// field's name.
    /// </summary>
    class RightForm1111:  STDRightMENU
    {
        #region 自动生成代码，请忽略
        ContextMenuStrip contextMenuStrip2;
        ToolStripMenuItem 下一张NToolStripMenuItem1;
        ToolStripMenuItem 上一张PToolStripMenuItem1;
        ToolStripSeparator toolStripSeparator1;
        ToolStripMenuItem 定位至幻灯片GToolStripMenuItem1;
        ToolStripMenuItem toolStripMenuItem2;
        ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem3;
        private ToolStripMenuItem toolStripMenuItem4;
        private ToolStripMenuItem toolStripMenuItem5;
        private ToolStripMenuItem toolStripMenuItem6;
        private ToolStripMenuItem toolStripMenuItem7;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 插入符号SToolStripMenuItem;
        /// <summary>
        /// The body is empty, so no menu item exists after construction alone; all items are
        /// created in init1.
        /// </summary>
        public RightForm1111( System.ComponentModel.IContainer container) : base(container)
        {
           
        }
        /// <summary>
        /// Creation, then AddRange, then per-item setup must stay in this order. The array passed
        /// to AddRange holds whatever object each field refers to at that moment.
        /// </summary>
        protected override void init1()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RightForm1111));
            this.下一张NToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.上一张PToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.定位至幻灯片GToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            // Every item must be created before the AddRange below. If a field were assigned only
            // after it, the menu would not hold the object configured further down.
            this.插入符号SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // 
            // contextMenuStrip1
            // 
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.下一张NToolStripMenuItem1,
            this.上一张PToolStripMenuItem1,
            this.toolStripMenuItem1,
            this.toolStripSeparator1,
            this.toolStripMenuItem5,
            this.toolStripMenuItem6,
            this.toolStripMenuItem7,
            this.toolStripSeparator2,
            this.toolStripMenuItem2,
            this.定位至幻灯片GToolStripMenuItem1,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4,
            this.插入符号SToolStripMenuItem});
            // This Name belongs to the menu itself, just as each item below gets its own Name
            // string.
            this.Name = "contextMenuStrip1";
            // For reference, 11 rows of 22 plus 2 separators of 6 come to 254, which is 26 short
            // of this 280 height; the width is one more than the 152 given to each item.
            this.Size = new System.Drawing.Size(153, 280);
            // 
            // 下一张NToolStripMenuItem1
            // 
            this.下一张NToolStripMenuItem1.Name = "下一张NToolStripMenuItem1";
            this.下一张NToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            // Tags are strings, not numbers, and run from "1" to "11" in the order the items
            // appear. Cut, copy and paste use "1", "2" and "3" in all three of these menus.
            this.下一张NToolStripMenuItem1.Tag = "1";
            this.下一张NToolStripMenuItem1.Text = "剪切(&T)";
            // All eleven commands attach this same handler, so a new item needs both a unique Tag
            // and this subscription to do anything.
            this.下一张NToolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 上一张PToolStripMenuItem1
            // 
            this.上一张PToolStripMenuItem1.Name = "上一张PToolStripMenuItem1";
            this.上一张PToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.上一张PToolStripMenuItem1.Tag = "2";
            this.上一张PToolStripMenuItem1.Text = "复制(&C)";
            this.上一张PToolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem1.Tag = "3";
            this.toolStripMenuItem1.Text = "粘贴(&P)";
            this.toolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // Separators are 149 wide, against 152 for items, and have no Tag and no Click
            // handler.
            this.toolStripSeparator1.Size = new System.Drawing.Size(149, 6);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(152, 22);
            // This is configured before the field commands but sits after them in Items. Its Tag
            // is "7" because Tags "4" to "6" belong to the three field items shown above it.
            this.toolStripMenuItem2.Tag = "7";
            this.toolStripMenuItem2.Text = "字体(&F)";
            this.toolStripMenuItem2.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 定位至幻灯片GToolStripMenuItem1
            // 
            this.定位至幻灯片GToolStripMenuItem1.Name = "定位至幻灯片GToolStripMenuItem1";
            this.定位至幻灯片GToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.定位至幻灯片GToolStripMenuItem1.Tag = "8";
            this.定位至幻灯片GToolStripMenuItem1.Text = "段落(&P)";
            this.定位至幻灯片GToolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem3.Tag = "9";
            this.toolStripMenuItem3.Text = "项目符号(&B)";
            this.toolStripMenuItem3.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem4.Tag = "10";
            this.toolStripMenuItem4.Text = "编号(&N)";
            this.toolStripMenuItem4.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(149, 6);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            // Tags do not follow the field suffix: toolStripMenuItem5 gets "4", toolStripMenuItem6
            // gets "5" and toolStripMenuItem7 gets "6", matching their place in the menu.
            this.toolStripMenuItem5.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem5.Tag = "4";
            this.toolStripMenuItem5.Text = "更新域(&U)";
            this.toolStripMenuItem5.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem6.Tag = "5";
            this.toolStripMenuItem6.Text = "编辑域(&E)";
            this.toolStripMenuItem6.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem7.Tag = "6";
            this.toolStripMenuItem7.Text = "切换域代码(&T)";
            this.toolStripMenuItem7.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 插入符号SToolStripMenuItem
            // 
            this.插入符号SToolStripMenuItem.Name = "插入符号SToolStripMenuItem";
            this.插入符号SToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // "11" is the highest Tag here. The same insert-symbol caption has Tag "10" in
            // RightForm307, so a Tag's meaning depends on which menu sent the click.
            this.插入符号SToolStripMenuItem.Tag = "11";
            this.插入符号SToolStripMenuItem.Text = "插入符号(&S)";
            this.插入符号SToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
        }
        #endregion
    }
}
