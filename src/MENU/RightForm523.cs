/*
 * Builds a right-click context menu of eleven clickable items, which two separators split into
 * groups of three, three and five. Every item is routed to one inherited click handler. The
 * constructor only passes the container to the STDRightMENU base, so the item fields stay null
 * until the init1 override runs. init1 first creates every item, then adds them all to Items in
 * display order, then sets each one's Name, Size, Tag, Text and Click subscription. Tags run from
 * "1" to "11" in display order and skip the separators.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Resources;
using System.Windows.Forms;

namespace MENU
{
    /// <summary>
    /// The only code of its own is the init1 override; Items, Name, Size and MenuItem_Click used
    /// below come from the STDRightMENU base.
    /// </summary>
    class RightForm523 : STDRightMENU
    {
        
       /// <summary>
       /// Field names below do not match what the items show, so identify each item by the Tag and
       /// Text set in init1.
       /// </summary>
       private ToolStripMenuItem 下一张NToolStripMenuItem1;
       private ToolStripMenuItem 上一张PToolStripMenuItem1;
       private ToolStripMenuItem 上次查看过的VToolStripMenuItem1;
       private ToolStripSeparator toolStripSeparator1;
       private ToolStripMenuItem 定位至幻灯片GToolStripMenuItem1;
       private ToolStripMenuItem 指针选项OToolStripMenuItem;
       private ToolStripMenuItem 结束放映EToolStripMenuItem1;
       private ToolStripMenuItem toolStripMenuItem1;
       private ToolStripMenuItem 重命名MToolStripMenuItem;
       private ToolStripSeparator toolStripSeparator2;
       private ToolStripMenuItem 超链接HToolStripMenuItem;
       private ToolStripMenuItem 查阅KToolStripMenuItem;
       private ToolStripMenuItem 同义词YToolStripMenuItem;
       private ContextMenuStrip contextMenuStrip2;
       /// <summary>
       /// Does no menu work of its own; all item construction happens in init1.
       /// </summary>
       public RightForm523(IContainer container) : base(container)
       {

       }

        /// <summary>
        /// Every item must be created before the AddRange call below, because AddRange reads these
        /// fields and they are null until assigned here.
        /// </summary>
        protected override void init1()
        {
          ComponentResourceManager resources = new ComponentResourceManager(typeof(RightForm523));
          this.下一张NToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
          this.上一张PToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
          this.上次查看过的VToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
          this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
          this.定位至幻灯片GToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
          this.指针选项OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
          this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
          this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
          // Creation order here differs from display order, since this item is created after
          // toolStripSeparator2; only the AddRange array decides where an item appears.
          this.结束放映EToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
          this.重命名MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
          this.超链接HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
          this.查阅KToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
          this.同义词YToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
          // Array order is top-to-bottom display order, with the separators after the third and
          // sixth entries.
          this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.下一张NToolStripMenuItem1, 
            this.上一张PToolStripMenuItem1, 
            this.上次查看过的VToolStripMenuItem1, 
            this.toolStripSeparator1, 
            this.定位至幻灯片GToolStripMenuItem1,
            this.指针选项OToolStripMenuItem,
            this.toolStripMenuItem1, 
            this.toolStripSeparator2,
            this.结束放映EToolStripMenuItem1, 
            this.重命名MToolStripMenuItem,
            this.超链接HToolStripMenuItem,
            this.查阅KToolStripMenuItem,
            this.同义词YToolStripMenuItem});
            // The same Name string is used by RightForm710, so Name alone does not tell the two
            // menus apart.
            this.Name = "contextMenuStrip1";
            // Height works out as 11 items × 22 + 2 separators × 6 + 26 = 280, and width is one
            // pixel more than the 172-wide items.
            this.Size = new System.Drawing.Size(173, 280);

            // 
            // 下一张NToolStripMenuItem1
            // 
            this.下一张NToolStripMenuItem1.Name = "下一张NToolStripMenuItem1";
            // Every clickable item in this menu uses this same 172 × 22 size.
            this.下一张NToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            // All items share MenuItem_Click, so per-item values such as this Tag are what set the
            // clicked item apart. Tags are strings numbered in display order.
            this.下一张NToolStripMenuItem1.Tag = "1";
            // The & marks the next letter, T, as the item's access key, which is shown underlined
            // rather than as a literal ampersand.
            this.下一张NToolStripMenuItem1.Text = "剪切(&T)";
            // The same handler is attached to all eleven items.
            this.下一张NToolStripMenuItem1.Click += new EventHandler(MenuItem_Click);
            // 
            // 上一张PToolStripMenuItem1
            // 
            this.上一张PToolStripMenuItem1.Name = "上一张PToolStripMenuItem1";
            this.上一张PToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.上一张PToolStripMenuItem1.Tag = "2";
            this.上一张PToolStripMenuItem1.Text = "复制(&C)";
            this.上一张PToolStripMenuItem1.Click += new EventHandler(MenuItem_Click);
            // 
            // 上次查看过的VToolStripMenuItem1
            // 
            this.上次查看过的VToolStripMenuItem1.Name = "上次查看过的VToolStripMenuItem1";
            this.上次查看过的VToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.上次查看过的VToolStripMenuItem1.Tag = "3";
            this.上次查看过的VToolStripMenuItem1.Text = "粘贴(&P)";
            this.上次查看过的VToolStripMenuItem1.Click += new EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // Separators are 6 high and 169 wide, and that 6 is what the height arithmetic counts.
            this.toolStripSeparator1.Size = new System.Drawing.Size(169, 6);
            // 
            // 定位至幻灯片GToolStripMenuItem1
            // 
            this.定位至幻灯片GToolStripMenuItem1.Name = "定位至幻灯片GToolStripMenuItem1";
            this.定位至幻灯片GToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            // Numbering continues across the separator, so the fourth visible item gets "4".
            this.定位至幻灯片GToolStripMenuItem1.Tag = "4";
            this.定位至幻灯片GToolStripMenuItem1.Text = "插入(&I)";
            this.定位至幻灯片GToolStripMenuItem1.Click += new EventHandler(MenuItem_Click);
            // 
            // 指针选项OToolStripMenuItem
            // 
            this.指针选项OToolStripMenuItem.Name = "指针选项OToolStripMenuItem";
            this.指针选项OToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.指针选项OToolStripMenuItem.Tag = "5";
            this.指针选项OToolStripMenuItem.Text = "删除单元格(&D)";
            this.指针选项OToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            // Sixth item, the last of the middle group, since toolStripSeparator2 follows it in
            // Items.
            this.toolStripMenuItem1.Tag = "6";
            this.toolStripMenuItem1.Text = "拆分单元格(&M)";
            this.toolStripMenuItem1.Click += new EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(169, 6);
            // 
            // 结束放映EToolStripMenuItem1
            // 
            this.结束放映EToolStripMenuItem1.Name = "结束放映EToolStripMenuItem1";
            this.结束放映EToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            // The first item after the second separator continues the sequence with "7".
            this.结束放映EToolStripMenuItem1.Tag = "7";
            this.结束放映EToolStripMenuItem1.Text = "边框和底纹(&B)";
            this.结束放映EToolStripMenuItem1.Click += new EventHandler(MenuItem_Click);
            // 
            // 重命名MToolStripMenuItem
            // 
            this.重命名MToolStripMenuItem.Name = "重命名MToolStripMenuItem";
            this.重命名MToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.重命名MToolStripMenuItem.Tag = "8";
            this.重命名MToolStripMenuItem.Text = "文字方向(&X)";
            this.重命名MToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // 
            // 超链接HToolStripMenuItem
            // 
            this.超链接HToolStripMenuItem.Name = "超链接HToolStripMenuItem";
            this.超链接HToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.超链接HToolStripMenuItem.Tag = "9";
            this.超链接HToolStripMenuItem.Text = "单元格对齐方式(&G)";
            this.超链接HToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // 
            // 查阅KToolStripMenuItem
            // 
            this.查阅KToolStripMenuItem.Name = "查阅KToolStripMenuItem";
            this.查阅KToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.查阅KToolStripMenuItem.Tag = "10";
            this.查阅KToolStripMenuItem.Text = "自动调整(&A)";
            this.查阅KToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // 
            // 同义词YToolStripMenuItem
            // 
            this.同义词YToolStripMenuItem.Name = "同义词YToolStripMenuItem";
            this.同义词YToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.同义词YToolStripMenuItem.Tag = "11";
            this.同义词YToolStripMenuItem.Text = "表格属性(&R)";
            // The last item's Tag "11" equals the number of clickable items.
            this.同义词YToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
        }


    }
}
