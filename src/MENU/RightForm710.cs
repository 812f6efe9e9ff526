/*
 * Builds a right-click context menu of six clickable items, which two separators split into groups
 * of two, three and one. Tags run from "1" to "6" in display order. It follows the same pattern as
 * RightForm523: the constructor only passes the container to the STDRightMENU base, and init1
 * creates the items, adds them to Items in display order, then gives each a Name, Size, Tag, Text
 * and the shared MenuItem_Click handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Resources;
using System.Windows.Forms;

namespace MENU
{
    /// <summary>
    /// Items, Name, Size and MenuItem_Click come from the STDRightMENU base; this class supplies
    /// only the menu layout.
    /// </summary>
    class RightForm710 : STDRightMENU
    {
        
       private ToolStripMenuItem 下一张NToolStripMenuItem1;
       private ToolStripMenuItem 上一张PToolStripMenuItem1;
       private ToolStripMenuItem 上次查看过的VToolStripMenuItem1;
       private ToolStripSeparator toolStripSeparator1;
       private ToolStripMenuItem 定位至幻灯片GToolStripMenuItem1;
       private ToolStripMenuItem 指针选项OToolStripMenuItem;
       private ToolStripSeparator toolStripSeparator2;
       private ToolStripMenuItem 表格属性RToolStripMenuItem;
       private ContextMenuStrip contextMenuStrip2;
       /// <summary>
       /// All item setup is left to init1, so the fields below stay null until it runs.
       /// </summary>
       public RightForm710(IContainer container) : base(container)
       {

       }

        protected override void init1()
        {
          // Here the creation order matches the AddRange order, but display order still comes only
          // from the array below.
          ComponentResourceManager resources = new ComponentResourceManager(typeof(RightForm710));
          this.下一张NToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
          this.上一张PToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
          this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
          this.上次查看过的VToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
          this.定位至幻灯片GToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
          this.指针选项OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
          this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
          this.表格属性RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();

          // The separators sit after the second and fifth entries.
          this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.下一张NToolStripMenuItem1, 
            this.上一张PToolStripMenuItem1,
            this.toolStripSeparator1, 
            this.上次查看过的VToolStripMenuItem1,
            this.定位至幻灯片GToolStripMenuItem1,
            this.指针选项OToolStripMenuItem,
            this.toolStripSeparator2, 
            this.表格属性RToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            // Height works out as 6 × 22 + 2 × 6 + 26 = 170, and width is 233, one more than the
            // 232-wide items.
            this.Size = new System.Drawing.Size(233, 170);

            // 
            // 下一张NToolStripMenuItem1
            // 
            this.下一张NToolStripMenuItem1.Name = "下一张NToolStripMenuItem1";
            this.下一张NToolStripMenuItem1.Size = new System.Drawing.Size(232, 22);
            this.下一张NToolStripMenuItem1.Tag = "1";
            // The \" escapes put literal double quotes around 花纹 in the shown text, and &A makes A
            // the access key.
            this.下一张NToolStripMenuItem1.Text = "更改\"花纹\"以匹配所选内容(&A)";
           
            // Every item in this menu subscribes this same handler, so the Tag values are what set
            // them apart.
            this.下一张NToolStripMenuItem1.Click += new EventHandler(MenuItem_Click);
           
            // 
            // 上一张PToolStripMenuItem1
            // 
            this.上一张PToolStripMenuItem1.Name = "上一张PToolStripMenuItem1";
            this.上一张PToolStripMenuItem1.Size = new System.Drawing.Size(232, 22);
            this.上一张PToolStripMenuItem1.Tag = "2";
            this.上一张PToolStripMenuItem1.Text = "修改(&M)";
            this.上一张PToolStripMenuItem1.Click += new EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // Separator width 229 is less than the item width, the same relation as in
            // RightForm523.
            this.toolStripSeparator1.Size = new System.Drawing.Size(229, 6);
            // 
            // 上次查看过的VToolStripMenuItem1
            // 
            this.上次查看过的VToolStripMenuItem1.Name = "上次查看过的VToolStripMenuItem1";
            this.上次查看过的VToolStripMenuItem1.Size = new System.Drawing.Size(232, 22);
            this.上次查看过的VToolStripMenuItem1.Tag = "3";
            // This Text is a fixed string, and nothing in this file changes it after init1 sets
            // it.
            this.上次查看过的VToolStripMenuItem1.Text = "选择所有1个实例(&S)";
            this.上次查看过的VToolStripMenuItem1.Click += new EventHandler(MenuItem_Click);
            // 
            // 定位至幻灯片GToolStripMenuItem1
            // 
            this.定位至幻灯片GToolStripMenuItem1.Name = "定位至幻灯片GToolStripMenuItem1";
            this.定位至幻灯片GToolStripMenuItem1.Size = new System.Drawing.Size(232, 22);
            // The numbering skips toolStripSeparator1, so this fourth visible item gets "4".
            this.定位至幻灯片GToolStripMenuItem1.Tag = "4";
            this.定位至幻灯片GToolStripMenuItem1.Text = "清除1个实例的格式(&C)";
            this.定位至幻灯片GToolStripMenuItem1.Click += new EventHandler(MenuItem_Click);
            // 
            // 指针选项OToolStripMenuItem
            // 
            this.指针选项OToolStripMenuItem.Name = "指针选项OToolStripMenuItem";
            this.指针选项OToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
            this.指针选项OToolStripMenuItem.Tag = "5";
            // Quotes are escaped the same way as in the first item's Text.
            this.指针选项OToolStripMenuItem.Text = "删除\"花纹\"(&D)";
            this.指针选项OToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(229, 6);
            // 
            // 表格属性RToolStripMenuItem
            // 
            this.表格属性RToolStripMenuItem.Name = "表格属性RToolStripMenuItem";
            this.表格属性RToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
            // The last item's Tag "6" equals the number of clickable items in this menu.
            this.表格属性RToolStripMenuItem.Tag = "6";
            this.表格属性RToolStripMenuItem.Text = "从快速样式库中删除(&Q)";
            this.表格属性RToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
           
        }


    }
}
