/*
 * Builds a right-click context menu for table editing: cut, copy and paste, then insert, merge
 * cells, distribute rows and columns evenly, draw table, borders and shading, cell alignment,
 * autofit, insert caption and table properties, in four groups split by three separators. As in
 * RightForm1134, the constructor only forwards the container to STDRightMENU, and init1 creates,
 * orders and configures the items. Each item is wired to the shared MenuItem_Click handler and
 * carries a Tag string from "1" to "13" that rises with its position in the menu.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace MENU
{
    class RightForm627 : STDRightMENU
    {
        private ContextMenuStrip contextMenuStrip2;
        private ToolStripMenuItem 下一张NToolStripMenuItem1;
        private ToolStripMenuItem 上一张PToolStripMenuItem1;
        private ToolStripMenuItem 上次查看过的VToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 定位至幻灯片GToolStripMenuItem1;
        private ToolStripMenuItem 指针选项OToolStripMenuItem;
        private ToolStripMenuItem 结束放映EToolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem1;
        /// <summary>
        /// As with the other fields, the names don't describe the captions; init1 sets each item's
        /// real Text and Tag.
        /// </summary>
        private ToolStripMenuItem 重命名MToolStripMenuItem;
        private ToolStripMenuItem 超链接HToolStripMenuItem;
        private ToolStripMenuItem 查阅KToolStripMenuItem;
        private ToolStripMenuItem 同义词YToolStripMenuItem;
        private ToolStripMenuItem 同义词YToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem 表格属性RToolStripMenuItem;
        /// <summary>
        /// Passes the container to the base constructor unchanged and adds no items itself, so the
        /// menu's content comes entirely from init1.
        /// </summary>
        public RightForm627(System.ComponentModel.IContainer container)
            : base(container)
        {

        }
        /// <summary>
        /// Creates all items, adds them to the inherited Items collection in display order, then
        /// fills in Name, Size, Tag, Text and the Click hookup for each. The property blocks follow
        /// the same order as the AddRange array, so reading top to bottom matches the menu.
        /// </summary>
        protected override void init1()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RightForm627));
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
            this.表格属性RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // Display order is Cut, Copy, Paste, separator, Insert, Merge cells, distribute rows,
            // distribute columns, separator, Draw table, Borders and shading, separator, Cell
            // alignment, Autofit, Insert caption, Table properties. The blank lines inside the
            // array are only whitespace and add no items.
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

            // This is the same Name that RightForm1134 sets, so Name doesn't distinguish the two
            // menus.
            this.Name = "contextMenuStrip1";
            // Height 330 matches the contents: thirteen 22-px items plus three 6-px separators
            // give 286 + 18 = 304 px, leaving 26 px, the same margin RightForm1134 leaves; width
            // 173 is one more than the 172-px items.
            this.Size = new System.Drawing.Size(173, 330);
            this.下一张NToolStripMenuItem1.Name = "下一张NToolStripMenuItem1";
            // Every item in this menu uses the same 172 x 22 size, and every separator 169 x 6.
            this.下一张NToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.下一张NToolStripMenuItem1.Tag = "1";
            // The & before T makes T the access key, shown underlined, so pressing T while the
            // menu is open picks Cut.
            this.下一张NToolStripMenuItem1.Text = "剪切(&T)";
            this.下一张NToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 上一张PToolStripMenuItem1
            // 
            this.上一张PToolStripMenuItem1.Name = "上一张PToolStripMenuItem1";
            this.上一张PToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.上一张PToolStripMenuItem1.Tag = "2";
            this.上一张PToolStripMenuItem1.Text = "复制(&C)";
            this.上一张PToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 上次查看过的VToolStripMenuItem1
            // 
            this.上次查看过的VToolStripMenuItem1.Name = "上次查看过的VToolStripMenuItem1";
            this.上次查看过的VToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.上次查看过的VToolStripMenuItem1.Tag = "3";
            this.上次查看过的VToolStripMenuItem1.Text = "粘贴(&P)";
            this.上次查看过的VToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);

            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(169, 6);
            // 
            // 定位至幻灯片GToolStripMenuItem1
            // 
            this.定位至幻灯片GToolStripMenuItem1.Name = "定位至幻灯片GToolStripMenuItem1";
            this.定位至幻灯片GToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.定位至幻灯片GToolStripMenuItem1.Tag = "4";
            // Insert is a plain item with no DropDownItems, so clicking it goes straight to
            // MenuItem_Click rather than opening a submenu.
            this.定位至幻灯片GToolStripMenuItem1.Text = "插入(&I)";
            this.定位至幻灯片GToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);

            // 
            // 指针选项OToolStripMenuItem
            // 
            this.指针选项OToolStripMenuItem.Name = "指针选项OToolStripMenuItem";
            this.指针选项OToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.指针选项OToolStripMenuItem.Tag = "5";
            this.指针选项OToolStripMenuItem.Text = "合并单元格(&M)";
            this.指针选项OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);


            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            // Tags "6" and "7" go to the distribute-rows and distribute-columns items, which sit
            // together between Merge cells and the second separator.
            this.toolStripMenuItem1.Tag = "6";
            this.toolStripMenuItem1.Text = "平均分布各行(&N)";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);

            this.结束放映EToolStripMenuItem1.Name = "结束放映EToolStripMenuItem1";
            this.结束放映EToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.结束放映EToolStripMenuItem1.Tag = "7";
            this.结束放映EToolStripMenuItem1.Text = "平均分布各列(&Y)";
            this.结束放映EToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);

            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(169, 6);
            // This Name assignment belongs with the Draw table block that follows; the blank line
            // after it doesn't start a new item.
            this.重命名MToolStripMenuItem.Name = "重命名MToolStripMenuItem";

            this.重命名MToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.重命名MToolStripMenuItem.Tag = "8";
            this.重命名MToolStripMenuItem.Text = "绘制表格(&W)";
            this.重命名MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);

            this.超链接HToolStripMenuItem.Name = "超链接HToolStripMenuItem";

            this.超链接HToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.超链接HToolStripMenuItem.Tag = "9";
            this.超链接HToolStripMenuItem.Text = "边框的底纹(&B)";
            this.超链接HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);

            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(169, 6);
            this.查阅KToolStripMenuItem.Name = "查阅KToolStripMenuItem";
            this.查阅KToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // Numbering runs straight across separators: separators get no Tag and no Click
            // handler, so "10" follows "9" directly.
            this.查阅KToolStripMenuItem.Tag = "10";
            this.查阅KToolStripMenuItem.Text = "单元格对齐方式(&G)";
            this.查阅KToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);

            this.同义词YToolStripMenuItem.Name = "同义词YToolStripMenuItem";
            this.同义词YToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.同义词YToolStripMenuItem.Tag = "11";
            this.同义词YToolStripMenuItem.Text = "自动调整(&A)";
            this.同义词YToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);

            this.同义词YToolStripMenuItem1.Name = "同义词YToolStripMenuItem1";
            this.同义词YToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.同义词YToolStripMenuItem1.Tag = "12";
            this.同义词YToolStripMenuItem1.Text = "插入题注(&C)";
            this.同义词YToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);

            this.表格属性RToolStripMenuItem.Name = "表格属性RToolStripMenuItem";
            this.表格属性RToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // Tag "13" is the last value. Tags here reuse the values of RightForm1134 ("1" to
            // "10") for different commands, for example "5" is Merge cells here and Font there, so
            // a Tag identifies an item only together with the menu it came from.
            this.表格属性RToolStripMenuItem.Tag = "13";
            this.表格属性RToolStripMenuItem.Text = "表格属性(&R)";
            this.表格属性RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
