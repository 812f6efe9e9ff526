/*
 * Two right-click menu classes that build fixed item lists in init1. Each item gets a caption with
 * an access key, a numeric Tag string that identifies it, and the same inherited MenuItem_Click
 * handler. Code reacting to a click tells items apart by Tag, not by which field fired.
 * RightForm801 has eight top-level items plus a three-item submenu under its Tag 4 entry, numbered
 * 1 to 11. RightForm625 has thirteen flat items numbered 1 to 13. Field names and captions differ;
 * the Text set in init1 is what the menu shows.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Resources;
using DevComponents.DotNetBar;

namespace MENU
{
    /// <summary>
    /// The strip and its Items collection come from STDRightMENU. This class only fills them in
    /// init1.
    /// </summary>
    class RightForm801 : STDRightMENU
    {
        private ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem 下一张NToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 上一张PToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 上次查看过的VToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 定位至幻灯片GToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 指针选项OToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 表格属性RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem 设置自选图形格式OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 组合GToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 取消组合UToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 重新组合OToolStripMenuItem;
        /// <summary>
        /// The container is passed straight to the base constructor. No item is built here, only in
        /// init1.
        /// </summary>
        public RightForm801(System.ComponentModel.IContainer container) : base(container) { }
        /// <summary>
        /// Every item is created first, the top-level ones are then added to Items, and each item's
        /// properties are set last. The creation order differs from the AddRange order, and only
        /// the AddRange order decides what the menu shows.
        /// </summary>
        protected override void init1()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RightForm801));
            this.下一张NToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.上一张PToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.上次查看过的VToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.定位至幻灯片GToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.指针选项OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.表格属性RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设置自选图形格式OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.组合GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.取消组合UToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.重新组合OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // The array order is the on-screen order: Tags 1, 2, 3, separator, 4, 5, separator, 6,
            // separator, 7, 8. The submenu items with Tags 9 to 11 are not listed here; they join
            // through the Tag 4 item's DropDownItems.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.下一张NToolStripMenuItem1,
            this.上一张PToolStripMenuItem1,
            this.toolStripMenuItem1,
            this.toolStripSeparator1,
            this.上次查看过的VToolStripMenuItem1,
            this.定位至幻灯片GToolStripMenuItem1,
            this.toolStripSeparator3,
            this.指针选项OToolStripMenuItem,
            this.toolStripSeparator2,
            this.表格属性RToolStripMenuItem,
            this.设置自选图形格式OToolStripMenuItem});
            // Both classes in this file give their strip this same Name.
            this.Name = "contextMenuStrip1";
            // The strip is 221 wide and each top-level item 220, one pixel narrower.
            this.Size = new System.Drawing.Size(221, 220);

            // 
            // 下一张NToolStripMenuItem1
            // 
            this.下一张NToolStripMenuItem1.Name = "下一张NToolStripMenuItem1";
            // Every top-level item in this menu is 220 by 22, and each separator is 217 by 6.
            this.下一张NToolStripMenuItem1.Size = new System.Drawing.Size(220, 22);
            // MenuMethod parses Tag with int.Parse, so it must stay a plain integer string. Tags
            // are unique within this menu; if two were equal, MenuMethod.deepFind would return the
            // first one in depth-first order.
            this.下一张NToolStripMenuItem1.Tag = "1";
            // The & marks the next letter as the keyboard access key. MenuMethod.bracketedCaption
            // drops everything from '(' on when building a description, so this caption becomes
            // "[剪切]".
            this.下一张NToolStripMenuItem1.Text = "剪切(&T)";
            // All items except separators subscribe to this one inherited handler. The sender's
            // Tag is the only thing that tells them apart.
            this.下一张NToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 上一张PToolStripMenuItem1
            // 
            this.上一张PToolStripMenuItem1.Name = "上一张PToolStripMenuItem1";
            this.上一张PToolStripMenuItem1.Size = new System.Drawing.Size(220, 22);
            // Tag 2 is the second entry on screen. Only the Tag value, not the field name,
            // identifies it elsewhere.
            this.上一张PToolStripMenuItem1.Tag = "2";
            this.上一张PToolStripMenuItem1.Text = "复制(&C)";
            this.上一张PToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(220, 22);
            // Tag 3 belongs to the field named toolStripMenuItem1 in this class. RightForm625 uses
            // a field of that name for Tag 6.
            this.toolStripMenuItem1.Tag = "3";
            this.toolStripMenuItem1.Text = "粘贴(&P)";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // Separators get no Tag or handler. MenuMethod's searches skip anything that is not a
            // ToolStripMenuItem, so separators never turn up in a lookup.
            this.toolStripSeparator1.Size = new System.Drawing.Size(217, 6);
            // 
            // 上次查看过的VToolStripMenuItem1
            // 
            this.上次查看过的VToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.组合GToolStripMenuItem,
            this.取消组合UToolStripMenuItem,
            this.重新组合OToolStripMenuItem});
            this.上次查看过的VToolStripMenuItem1.Name = "上次查看过的VToolStripMenuItem1";
            this.上次查看过的VToolStripMenuItem1.Size = new System.Drawing.Size(220, 22);
            // This item owns the submenu of Tags 9 to 11. A lookup for 4 stops here, because a
            // node's own Tag is checked before its children.
            this.上次查看过的VToolStripMenuItem1.Tag = "4";
            // This caption is the same as the Tag 9 child's. A description of Tag 9 therefore
            // reads "[组合]下的[组合]", and one of Tag 4 reads just "[组合]".
            this.上次查看过的VToolStripMenuItem1.Text = "组合(&G)";
            // The submenu owner has its own Click handler, so clicking it reports Tag 4, not only
            // its children's tags.
            this.上次查看过的VToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 定位至幻灯片GToolStripMenuItem1
            // 
            this.定位至幻灯片GToolStripMenuItem1.Name = "定位至幻灯片GToolStripMenuItem1";
            this.定位至幻灯片GToolStripMenuItem1.Size = new System.Drawing.Size(220, 22);
            // Tag 5 is the last entry before the second separator.
            this.定位至幻灯片GToolStripMenuItem1.Tag = "5";
            this.定位至幻灯片GToolStripMenuItem1.Text = "叠放次序(&R)";
            this.定位至幻灯片GToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // This separator and the next one enclose Tag 6 alone.
            this.toolStripSeparator3.Size = new System.Drawing.Size(217, 6);
            // 
            // 指针选项OToolStripMenuItem
            // 
            this.指针选项OToolStripMenuItem.Name = "指针选项OToolStripMenuItem";
            this.指针选项OToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            // Tag 6 stands between two separators as a group of one.
            this.指针选项OToolStripMenuItem.Tag = "6";
            this.指针选项OToolStripMenuItem.Text = "超链接(&H)";
            this.指针选项OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(217, 6);
            // 
            // 表格属性RToolStripMenuItem
            // 
            this.表格属性RToolStripMenuItem.Name = "表格属性RToolStripMenuItem";
            this.表格属性RToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            // Tag 7 is the first of the two entries after the last separator.
            this.表格属性RToolStripMenuItem.Tag = "7";
            // This is the longest caption in the menu; its access key is D.
            this.表格属性RToolStripMenuItem.Text = "设置自选图形的默认效果(&D)";
            this.表格属性RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 设置自选图形格式OToolStripMenuItem
            // 
            this.设置自选图形格式OToolStripMenuItem.Name = "设置自选图形格式OToolStripMenuItem";
            this.设置自选图形格式OToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            // Tag 8 is the last top-level entry on screen.
            this.设置自选图形格式OToolStripMenuItem.Tag = "8";
            this.设置自选图形格式OToolStripMenuItem.Text = "设置自选图形格式(&O)";
            this.设置自选图形格式OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 组合GToolStripMenuItem
            // 
            this.组合GToolStripMenuItem.Name = "组合GToolStripMenuItem";
            // Submenu items are 152 wide, narrower than the 220 of the top-level entries, since
            // they sit in their own drop-down.
            this.组合GToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tags 9 to 11 continue the top-level numbering, so one number identifies an item
            // anywhere in this menu, nested or not.
            this.组合GToolStripMenuItem.Tag = "9";
            // This caption and access key G repeat the parent's, but the two sit in different
            // drop-downs.
            this.组合GToolStripMenuItem.Text = "组合(&G)";
            this.组合GToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 取消组合UToolStripMenuItem
            // 
            this.取消组合UToolStripMenuItem.Name = "取消组合UToolStripMenuItem";
            this.取消组合UToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag 10 is the middle submenu entry.
            this.取消组合UToolStripMenuItem.Tag = "10";
            this.取消组合UToolStripMenuItem.Text = "取消组合(&U)";
            this.取消组合UToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 重新组合OToolStripMenuItem
            // 
            this.重新组合OToolStripMenuItem.Name = "重新组合OToolStripMenuItem";
            this.重新组合OToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag 11 is the highest number in RightForm801.
            this.重新组合OToolStripMenuItem.Tag = "11";
            this.重新组合OToolStripMenuItem.Text = "重新组合(&O)";
            // Submenu items use the same handler as the top level, so a nested click reports its
            // Tag the same way.
            this.重新组合OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
    /// <summary>
    /// Flat context menu with thirteen items, Tags 1 to 13, and no submenus. Every MenuMethod
    /// description for it is therefore a single bracketed caption with no 下的 joiner.
    /// </summary>
    class RightForm625 : STDRightMENU
    {
        private ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem 下一张NToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 上一张PToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 上次查看过的VToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 定位至幻灯片GToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 指针选项OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 结束放映EToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 重命名MToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 超链接HToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 查阅KToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 同义词YToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 同义词YToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem 表格属性RToolStripMenuItem;
        /// <summary>
        /// Like RightForm801, this forwards the container and leaves all item building to init1.
        /// </summary>
        public RightForm625(System.ComponentModel.IContainer container) : base(container) { }
        /// <summary>
        /// Here the creation order matches the AddRange order, unlike in RightForm801.
        /// </summary>
        protected override void init1()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RightForm625));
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
            // On-screen order by Tag: 1, 2, 3, separator, 4 to 7, separator, 8, 9, separator, 10
            // to 13.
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
            // This is the same Name that RightForm801's strip uses.
            this.Name = "contextMenuStrip1";
            // The strip is 173 wide and each item 172, one pixel narrower, the same relation as in
            // RightForm801.
            this.Size = new System.Drawing.Size(173, 330);
            // 
            // 下一张NToolStripMenuItem1
            // 
            this.下一张NToolStripMenuItem1.Name = "下一张NToolStripMenuItem1";
            // Every item in this menu is 172 by 22, and each separator is 169 by 6.
            this.下一张NToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            // Tags 1 to 3 carry the same captions in both classes. From Tag 4 on, the same number
            // names a different caption in each, so a number means something only together with
            // the menu it came from.
            this.下一张NToolStripMenuItem1.Tag = "1";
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
            // The field holding Tag 3 here has a different name from RightForm801's Tag 3 field.
            // Tags, not field names, line up across the two classes.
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
            // Tag 4 here is a plain item with no submenu, unlike the submenu owner with Tag 4 in
            // RightForm801.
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
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            // The field toolStripMenuItem1 holds Tag 6 in this class but Tag 3 in RightForm801.
            this.toolStripMenuItem1.Tag = "6";
            this.toolStripMenuItem1.Text = "平均分布各行(&N)";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 结束放映EToolStripMenuItem1
            // 
            this.结束放映EToolStripMenuItem1.Name = "结束放映EToolStripMenuItem1";
            this.结束放映EToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            // Tag 7 closes the group of Tags 4 to 7 that starts after the first separator.
            this.结束放映EToolStripMenuItem1.Tag = "7";
            this.结束放映EToolStripMenuItem1.Text = "平均分布各列(&Y)";
            this.结束放映EToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(169, 6);
            // 
            // 重命名MToolStripMenuItem
            // 
            this.重命名MToolStripMenuItem.Name = "重命名MToolStripMenuItem";
            this.重命名MToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // Tags 8 and 9 form the group between the second and third separators.
            this.重命名MToolStripMenuItem.Tag = "8";
            this.重命名MToolStripMenuItem.Text = "绘制表格(&W)";
            this.重命名MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 超链接HToolStripMenuItem
            // 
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
            // 
            // 查阅KToolStripMenuItem
            // 
            this.查阅KToolStripMenuItem.Name = "查阅KToolStripMenuItem";
            this.查阅KToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // Tag 10 opens the last group, which runs to Tag 13.
            this.查阅KToolStripMenuItem.Tag = "10";
            this.查阅KToolStripMenuItem.Text = "单元格对齐方式(&G)";
            this.查阅KToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 同义词YToolStripMenuItem
            // 
            this.同义词YToolStripMenuItem.Name = "同义词YToolStripMenuItem";
            this.同义词YToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // The fields for Tags 11 and 12 have nearly identical names but carry different
            // captions.
            this.同义词YToolStripMenuItem.Tag = "11";
            this.同义词YToolStripMenuItem.Text = "自动调整(&A)";
            this.同义词YToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 同义词YToolStripMenuItem1
            // 
            this.同义词YToolStripMenuItem1.Name = "同义词YToolStripMenuItem1";
            this.同义词YToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.同义词YToolStripMenuItem1.Tag = "12";
            // This access key C is also used by Tag 2's caption in this menu.
            this.同义词YToolStripMenuItem1.Text = "插入题注(&C)";
            this.同义词YToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 表格属性RToolStripMenuItem
            // 
            this.表格属性RToolStripMenuItem.Name = "表格属性RToolStripMenuItem";
            this.表格属性RToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // Tag 13 is the last and highest number in RightForm625.
            this.表格属性RToolStripMenuItem.Tag = "13";
            this.表格属性RToolStripMenuItem.Text = "表格属性(&R)";
            // Like every item in this menu, it routes through the shared handler, and its Tag
            // decides the meaning.
            this.表格属性RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);

        }
    }
}
