/*
 * Builds a right-click menu for table cells with thirteen commands in four groups. These are cut,
 * copy and paste; insert, merge cells and even spacing of rows and of columns; drawing the table
 * and borders with shading; and cell alignment, auto-fit, caption insertion and table properties.
 * The constructor passes the container to STDRightMENU, and the init1 override creates each item,
 * orders it in Items and configures it. Every item sends clicks to the one MenuItem_Click handler,
 * and Tags "1" to "13" tell them apart.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace MENU
{
    /// <summary>
    /// Entries are identified by the caption and Tag init1 gives each field; the field names are
    /// reused from the other menus for different captions.
    /// </summary>
    class RightForm626:  STDRightMENU
    {
        #region 自动生成代码，请忽略
        ContextMenuStrip contextMenuStrip2;
        ToolStripMenuItem 下一张NToolStripMenuItem1;
        ToolStripMenuItem 上一张PToolStripMenuItem1;
        ToolStripMenuItem 上次查看过的VToolStripMenuItem1;
        ToolStripSeparator toolStripSeparator1;
        ToolStripMenuItem 定位至幻灯片GToolStripMenuItem1;
        ToolStripMenuItem 指针选项OToolStripMenuItem;
        ToolStripMenuItem 结束放映EToolStripMenuItem1;
        ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem 重命名MToolStripMenuItem;
        private ToolStripMenuItem 超链接HToolStripMenuItem;
        private ToolStripMenuItem 查阅KToolStripMenuItem;
        private ToolStripMenuItem 同义词YToolStripMenuItem;
        private ToolStripMenuItem 同义词YToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem 表格属性RToolStripMenuItem;
        /// <summary>
        /// Only forwards the container to the base constructor; the items are added in init1.
        /// </summary>
        public RightForm626( System.ComponentModel.IContainer container) : base(container)
        {
           
        }
        /// <summary>
        /// Creation must come before AddRange, and property setup can follow it, because the array
        /// holds the same objects the later assignments change.
        /// </summary>
        protected override void init1()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RightForm626));
            this.下一张NToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.上一张PToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.上次查看过的VToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.定位至幻灯片GToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.指针选项OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.结束放映EToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.重命名MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.超链接HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.查阅KToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.同义词YToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.同义词YToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            // The last creation must happen before the AddRange below, or that slot in the array
            // would take whatever the field held beforehand.
            this.表格属性RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // 
            // contextMenuStrip1
            // 
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.下一张NToolStripMenuItem1,
            this.上一张PToolStripMenuItem1,
            this.上次查看过的VToolStripMenuItem1,
            this.toolStripSeparator1,
            this.定位至幻灯片GToolStripMenuItem1,
            this.指针选项OToolStripMenuItem,
            this.toolStripMenuItem1,
            this.结束放映EToolStripMenuItem1,
            this.toolStripSeparator2,
            this.重命名MToolStripMenuItem,
            this.超链接HToolStripMenuItem,
            this.toolStripSeparator4,
            this.查阅KToolStripMenuItem,
            this.同义词YToolStripMenuItem,
            this.同义词YToolStripMenuItem1,
            this.表格属性RToolStripMenuItem});
            // This Name is for the menu itself; each item gets its own Name below.
            this.Name = "contextMenuStrip1";
            // Here 13 rows of 22 plus 3 separators of 6 make 304, which is 26 below this 330
            // height, the same gap as in RightForm1111. The width is 173 against items of 172 and
            // separators of 169, twenty more than in that menu.
            this.Size = new System.Drawing.Size(173, 330);
            // 
            // 下一张NToolStripMenuItem1
            // 
            this.下一张NToolStripMenuItem1.Name = "下一张NToolStripMenuItem1";
            this.下一张NToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            // Cut, copy and paste keep Tags "1" to "3" as in the other menus, and the rest run "4"
            // to "13" in display order.
            this.下一张NToolStripMenuItem1.Tag = "1";
            this.下一张NToolStripMenuItem1.Text = "剪切(&T)";
            this.下一张NToolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 上一张PToolStripMenuItem1
            // 
            this.上一张PToolStripMenuItem1.Name = "上一张PToolStripMenuItem1";
            this.上一张PToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.上一张PToolStripMenuItem1.Tag = "2";
            this.上一张PToolStripMenuItem1.Text = "复制(&C)";
            this.上一张PToolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 上次查看过的VToolStripMenuItem1
            // 
            this.上次查看过的VToolStripMenuItem1.Name = "上次查看过的VToolStripMenuItem1";
            this.上次查看过的VToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.上次查看过的VToolStripMenuItem1.Tag = "3";
            this.上次查看过的VToolStripMenuItem1.Text = "粘贴(&P)";
            this.上次查看过的VToolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // Separators have no Tag and no Click subscription, so only the thirteen commands
            // reach the handler.
            this.toolStripSeparator1.Size = new System.Drawing.Size(169, 6);
            // 
            // 定位至幻灯片GToolStripMenuItem1
            // 
            this.定位至幻灯片GToolStripMenuItem1.Name = "定位至幻灯片GToolStripMenuItem1";
            this.定位至幻灯片GToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.定位至幻灯片GToolStripMenuItem1.Tag = "4";
            // Tag "4" means insert here but character re-selection in RightForm307, so the
            // handler's reading of a Tag depends on which menu raised it.
            this.定位至幻灯片GToolStripMenuItem1.Text = "插入(&I)";
            this.定位至幻灯片GToolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 指针选项OToolStripMenuItem
            // 
            this.指针选项OToolStripMenuItem.Name = "指针选项OToolStripMenuItem";
            this.指针选项OToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.指针选项OToolStripMenuItem.Tag = "5";
            // Tags "5" to "7" cover merge cells and even distribution of rows and columns, as one
            // group before toolStripSeparator2.
            this.指针选项OToolStripMenuItem.Text = "合并单元格(&M)";
            this.指针选项OToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.toolStripMenuItem1.Tag = "6";
            this.toolStripMenuItem1.Text = "平均分布各行(&N)";
            this.toolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 结束放映EToolStripMenuItem1
            // 
            this.结束放映EToolStripMenuItem1.Name = "结束放映EToolStripMenuItem1";
            this.结束放映EToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.结束放映EToolStripMenuItem1.Tag = "7";
            this.结束放映EToolStripMenuItem1.Text = "平均分布各列(&Y)";
            this.结束放映EToolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // This separator is created after the item with Tag "7" and placed right after it,
            // closing the second group.
            this.toolStripSeparator2.Size = new System.Drawing.Size(169, 6);
            // 
            // 重命名MToolStripMenuItem
            // 
            this.重命名MToolStripMenuItem.Name = "重命名MToolStripMenuItem";
            this.重命名MToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.重命名MToolStripMenuItem.Tag = "8";
            // Tags "8" and "9" form the table-drawing group between toolStripSeparator2 and
            // toolStripSeparator4; this menu has three separators in total.
            this.重命名MToolStripMenuItem.Text = "绘制表格(&W)";
            this.重命名MToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 超链接HToolStripMenuItem
            // 
            this.超链接HToolStripMenuItem.Name = "超链接HToolStripMenuItem";
            this.超链接HToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.超链接HToolStripMenuItem.Tag = "9";
            this.超链接HToolStripMenuItem.Text = "边框的底纹(&B)";
            this.超链接HToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(169, 6);
            // 
            // 查阅KToolStripMenuItem
            // 
            this.查阅KToolStripMenuItem.Name = "查阅KToolStripMenuItem";
            this.查阅KToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.查阅KToolStripMenuItem.Tag = "10";
            // The final group begins here with cell alignment at "10".
            this.查阅KToolStripMenuItem.Text = "单元格对齐方式(&G)";
            this.查阅KToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 同义词YToolStripMenuItem
            // 
            this.同义词YToolStripMenuItem.Name = "同义词YToolStripMenuItem";
            this.同义词YToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.同义词YToolStripMenuItem.Tag = "11";
            this.同义词YToolStripMenuItem.Text = "自动调整(&A)";
            // Tag "11" means auto-fit here, insert symbol in RightForm1111 and hyperlink in
            // RightForm307.
            this.同义词YToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 同义词YToolStripMenuItem1
            // 
            this.同义词YToolStripMenuItem1.Name = "同义词YToolStripMenuItem1";
            this.同义词YToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            // This is a separate field from 同义词YToolStripMenuItem, with Tag "12" and its own
            // caption. Both subscribe to the same handler.
            this.同义词YToolStripMenuItem1.Tag = "12";
            this.同义词YToolStripMenuItem1.Text = "插入题注(&C)";
            this.同义词YToolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 表格属性RToolStripMenuItem
            // 
            this.表格属性RToolStripMenuItem.Name = "表格属性RToolStripMenuItem";
            this.表格属性RToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.表格属性RToolStripMenuItem.Tag = "13";
            // Table properties takes the last Tag, "13", so the Tags in this menu are unique and
            // without gaps.
            this.表格属性RToolStripMenuItem.Text = "表格属性(&R)";
            this.表格属性RToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
        }
        #endregion
    }
}
