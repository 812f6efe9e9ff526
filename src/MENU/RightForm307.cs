/*
 * Builds a right-click menu of sixteen commands split by five separators. It starts with cut, copy
 * and paste, then a character re-selection entry on its own, then font, paragraph, bullets and
 * numbering. After those come text direction and insert symbol, hyperlink on its own, and finally
 * a group of lookup, synonym, translation, English helper and style entries. The constructor
 * passes the container to STDRightMENU, and the init1 override creates, orders and configures
 * every item. All items route clicks to the shared MenuItem_Click handler and are told apart by
 * Tags "1" to "16". Two of them start out disabled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace MENU
{
    /// <summary>
    /// Find each entry by the caption and Tag set in init1 rather than by its field name, since
    /// several field names here also appear in the other menus with different captions.
    /// </summary>
    class RightForm307:  STDRightMENU
    {
        #region 自动生成代码，请忽略

        ContextMenuStrip contextMenuStrip2;
        ToolStripMenuItem 下一张NToolStripMenuItem1;
        ToolStripMenuItem 上一张PToolStripMenuItem1;
        ToolStripMenuItem 上次查看过的VToolStripMenuItem1;
        ToolStripSeparator toolStripSeparator1;
        ToolStripMenuItem 定位至幻灯片GToolStripMenuItem1;
        ToolStripSeparator toolStripSeparator6;
        ToolStripMenuItem 指针选项OToolStripMenuItem;
        ToolStripMenuItem 帮助HToolStripMenuItem;
        ToolStripMenuItem 暂停SToolStripMenuItem1;
        ToolStripMenuItem 结束放映EToolStripMenuItem1;
        ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem 重命名MToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem 超链接HToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem 查阅KToolStripMenuItem;
        private ToolStripMenuItem 同义词YToolStripMenuItem;
        private ToolStripMenuItem 翻译AToolStripMenuItem;
        private ToolStripMenuItem 英语助手EToolStripMenuItem;
        private ToolStripMenuItem 样式TToolStripMenuItem;
        /// <summary>
        /// Nothing is built here; the menu stays empty until init1 runs.
        /// </summary>
        public RightForm307( System.ComponentModel.IContainer container) : base(container)
        {
           
        }
        /// <summary>
        /// Items are first created, then placed in Items in their final order, then given size,
        /// Tag, caption and handler. Adding to Items before configuring them is fine because the
        /// same objects are referenced throughout.
        /// </summary>
        protected override void init1()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RightForm307));
            this.下一张NToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.上一张PToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.上次查看过的VToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.定位至幻灯片GToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.指针选项OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.暂停SToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.结束放映EToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.重命名MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.超链接HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.查阅KToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.同义词YToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.翻译AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.英语助手EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // All twenty-one items, separators included, must exist before the AddRange below.
            // Otherwise the array would capture a field that has not yet been assigned.
            this.样式TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // 
            // contextMenuStrip1
            // 
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.下一张NToolStripMenuItem1,
            this.上一张PToolStripMenuItem1,
            this.上次查看过的VToolStripMenuItem1,
            this.toolStripSeparator1,
            this.定位至幻灯片GToolStripMenuItem1,
            this.toolStripSeparator6,
            this.指针选项OToolStripMenuItem,
            this.toolStripMenuItem1,
            this.帮助HToolStripMenuItem,
            this.暂停SToolStripMenuItem1,
            this.toolStripSeparator2,
            this.结束放映EToolStripMenuItem1,
            this.重命名MToolStripMenuItem,
            this.toolStripSeparator3,
            this.超链接HToolStripMenuItem,
            this.toolStripSeparator4,
            this.查阅KToolStripMenuItem,
            this.同义词YToolStripMenuItem,
            this.翻译AToolStripMenuItem,
            this.英语助手EToolStripMenuItem,
            this.样式TToolStripMenuItem});
            // 
            // 下一张NToolStripMenuItem1
            // 
            this.下一张NToolStripMenuItem1.Name = "下一张NToolStripMenuItem1";
            // Unlike the other two menus, this one assigns no Name or Size to the menu itself. Its
            // rows would come to 16×22 + 5×6 = 382 pixels of item height, with items 152 wide as
            // in RightForm1111.
            this.下一张NToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            // Tags "1" to "3" give cut, copy and paste the same numbers as in the other menus.
            // From "4" onward the numbering is local to this menu.
            this.下一张NToolStripMenuItem1.Tag = "1";
            this.下一张NToolStripMenuItem1.Text = "剪切(&T)";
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
            // 上次查看过的VToolStripMenuItem1
            // 
            this.上次查看过的VToolStripMenuItem1.Name = "上次查看过的VToolStripMenuItem1";
            this.上次查看过的VToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.上次查看过的VToolStripMenuItem1.Tag = "3";
            this.上次查看过的VToolStripMenuItem1.Text = "粘贴(&P)";
            this.上次查看过的VToolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // Every separator is 149 wide with no Tag or handler, so none of them can reach
            // MenuItem_Click.
            this.toolStripSeparator1.Size = new System.Drawing.Size(149, 6);
            // 
            // 定位至幻灯片GToolStripMenuItem1
            // 
            this.定位至幻灯片GToolStripMenuItem1.Enabled = false;
            this.定位至幻灯片GToolStripMenuItem1.Name = "定位至幻灯片GToolStripMenuItem1";
            this.定位至幻灯片GToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.定位至幻灯片GToolStripMenuItem1.Tag = "4";
            // This entry sits alone between toolStripSeparator1 and toolStripSeparator6.
            this.定位至幻灯片GToolStripMenuItem1.Text = "汉字重选(&V)";
            this.定位至幻灯片GToolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(149, 6);
            // 
            // 指针选项OToolStripMenuItem
            // 
            this.指针选项OToolStripMenuItem.Name = "指针选项OToolStripMenuItem";
            this.指针选项OToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Font is Tag "5" here but "7" in RightForm1111. The handler has to be read against
            // the menu that raised it, not against a single global table.
            this.指针选项OToolStripMenuItem.Tag = "5";
            this.指针选项OToolStripMenuItem.Text = "字体(&F)";
            this.指针选项OToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem1.Tag = "6";
            this.toolStripMenuItem1.Text = "段落(&P)";
            // Paragraph is "6" here and "8" in RightForm1111, which follows from the same per-menu
            // numbering.
            this.toolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 帮助HToolStripMenuItem
            // 
            this.帮助HToolStripMenuItem.Name = "帮助HToolStripMenuItem";
            this.帮助HToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.帮助HToolStripMenuItem.Tag = "7";
            this.帮助HToolStripMenuItem.Text = "项目符号(&B)";
            this.帮助HToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 暂停SToolStripMenuItem1
            // 
            this.暂停SToolStripMenuItem1.Name = "暂停SToolStripMenuItem1";
            this.暂停SToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.暂停SToolStripMenuItem1.Tag = "8";
            this.暂停SToolStripMenuItem1.Text = "编号(&N)";
            this.暂停SToolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 结束放映EToolStripMenuItem1
            // 
            this.结束放映EToolStripMenuItem1.Name = "结束放映EToolStripMenuItem1";
            this.结束放映EToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.结束放映EToolStripMenuItem1.Tag = "9";
            // toolStripSeparator2 is set up after this item but placed just above it in Items,
            // splitting Tags "5" to "8" from "9" and "10".
            this.结束放映EToolStripMenuItem1.Text = "文字方向(&X)";
            this.结束放映EToolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 重命名MToolStripMenuItem
            // 
            this.重命名MToolStripMenuItem.Name = "重命名MToolStripMenuItem";
            this.重命名MToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.重命名MToolStripMenuItem.Tag = "10";
            // Insert symbol is "10" here and "11" in RightForm1111.
            this.重命名MToolStripMenuItem.Text = "插入符号(&S)";
            this.重命名MToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // toolStripSeparator2 and toolStripSeparator3 are configured next to each other but
            // sit apart in the menu. The first follows Tag "8" and the second follows Tag "10".
            this.toolStripSeparator2.Size = new System.Drawing.Size(149, 6);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(149, 6);
            // 
            // 超链接HToolStripMenuItem
            // 
            this.超链接HToolStripMenuItem.Name = "超链接HToolStripMenuItem";
            this.超链接HToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Hyperlink stands alone between toolStripSeparator3 and toolStripSeparator4, and its
            // Tag "11" would mean insert symbol in RightForm1111.
            this.超链接HToolStripMenuItem.Tag = "11";
            this.超链接HToolStripMenuItem.Text = "超链接(&H)";
            this.超链接HToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(149, 6);
            // 
            // 查阅KToolStripMenuItem
            // 
            this.查阅KToolStripMenuItem.Name = "查阅KToolStripMenuItem";
            this.查阅KToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tags "12" to "16" form the last group, in the same order as Items, from lookup
            // through style.
            this.查阅KToolStripMenuItem.Tag = "12";
            this.查阅KToolStripMenuItem.Text = "查阅(&K)";
            this.查阅KToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 同义词YToolStripMenuItem
            // 
            this.同义词YToolStripMenuItem.Name = "同义词YToolStripMenuItem";
            this.同义词YToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.同义词YToolStripMenuItem.Tag = "13";
            this.同义词YToolStripMenuItem.Text = "同义词(&Y)";
            this.同义词YToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 翻译AToolStripMenuItem
            // 
            this.翻译AToolStripMenuItem.Name = "翻译AToolStripMenuItem";
            this.翻译AToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.翻译AToolStripMenuItem.Tag = "14";
            this.翻译AToolStripMenuItem.Text = "翻译(&A)";
            this.翻译AToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 英语助手EToolStripMenuItem
            // 
            this.英语助手EToolStripMenuItem.Enabled = false;
            this.英语助手EToolStripMenuItem.Name = "英语助手EToolStripMenuItem";
            this.英语助手EToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.英语助手EToolStripMenuItem.Tag = "15";
            this.英语助手EToolStripMenuItem.Text = "英语助手(&E)";
            this.英语助手EToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 样式TToolStripMenuItem
            // 
            this.样式TToolStripMenuItem.Name = "样式TToolStripMenuItem";
            this.样式TToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.样式TToolStripMenuItem.Tag = "16";
            // "16" is the last and highest Tag, giving sixteen unique Tags for sixteen commands.
            this.样式TToolStripMenuItem.Text = "样式(&T)";
            this.样式TToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
        }
        #endregion
    }
}
