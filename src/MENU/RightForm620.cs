/*
 * Builds a right-click menu for table editing. It offers cut, copy and paste, 汉字重选, an 插入 submenu
 * for adding columns, rows or cells, then delete and split cell, borders and shading, text
 * direction, cell alignment, autofit, table properties and bullets. The constructor only hands the
 * container to STDRightMENU, and the init1 override creates and configures every item. Every item,
 * submenu entries included, sends Click to the one MenuItem_Click handler and carries its own Tag
 * string from "1" to "18". Display order comes from the Items.AddRange array, not from the order
 * in which fields are created or configured.
 */
namespace MENU
{
    /// <summary>
    /// The class is not partial, so MenuItem_Click and the Items, Name and Size members used below
    /// all come from STDRightMENU.
    /// </summary>
    internal class RightForm620 : STDRightMENU
    {
        /// <summary>
        /// Does no menu setup itself and only forwards the container to the base constructor. No
        /// item exists until init1 has run.
        /// </summary>
        public RightForm620(System.ComponentModel.IContainer container) : base(container)
        {
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// Overrides the base init1 hook. It creates every item, fixes the top-level order, then
        /// sets each item's properties. If it is never called, every item field stays null.
        /// </summary>
        protected override void init1()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RightForm620));
            // Creation order here is not display order. It only has to come before the AddRange
            // below, so that the array holds instances rather than nulls.
            this.下一张NToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.上一张PToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.上次查看过的VToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.定位至幻灯片GToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.指针选项OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.结束放映EToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.重命名MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.超链接HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查阅KToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.同义词YToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.同义词YToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.在做菜插入列LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.在右侧插入列RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.在上方插入行AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.在下方插入行BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.插入单元格EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // Array order is display order: 13 clickable items grouped by 4 separators. The five
            // insert entries are absent here because they hang under the 插入 item as its dropdown.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.下一张NToolStripMenuItem1,
            this.上一张PToolStripMenuItem1,
            this.上次查看过的VToolStripMenuItem1,
            this.toolStripSeparator1,
            this.toolStripMenuItem2,
            this.toolStripSeparator4,
            this.定位至幻灯片GToolStripMenuItem1,
            this.指针选项OToolStripMenuItem,
            this.toolStripMenuItem1,
            this.toolStripSeparator2,
            this.结束放映EToolStripMenuItem1,
            this.重命名MToolStripMenuItem,
            this.超链接HToolStripMenuItem,
            this.查阅KToolStripMenuItem,
            this.同义词YToolStripMenuItem,
            this.toolStripSeparator3,
            this.同义词YToolStripMenuItem1});
            // RightForm730 sets the same Name string, so Name alone does not tell the two menus
            // apart.
            this.Name = "contextMenuStrip1";
            // The width of 173 leaves one pixel beyond the 172-pixel items. The rows themselves
            // take 13 × 22 + 4 × 6 = 310 of the 336 height.
            this.Size = new System.Drawing.Size(173, 336);

            // Cut starts disabled, as do copy and 汉字重选 below. Nothing in this class enables them
            // again.
            this.下一张NToolStripMenuItem1.Enabled = false;
            this.下一张NToolStripMenuItem1.Name = "下一张NToolStripMenuItem1";
            this.下一张NToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            // Tags are strings, not numbers. They run from "1" here to "18" on the last submenu
            // item, and no value repeats within this menu. Code reading Tag gets a string, which
            // it must compare as text or parse.
            this.下一张NToolStripMenuItem1.Tag = "1";
            // The & makes T the mnemonic letter, shown underlined while the menu is open. The
            // visible label is 剪切, whatever the field is called.
            this.下一张NToolStripMenuItem1.Text = "剪切(&T)";
            // All 18 items share this handler, so only the sender, for example its Tag,
            // distinguishes which entry was chosen.
            this.下一张NToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 上一张PToolStripMenuItem1
            // 
            this.上一张PToolStripMenuItem1.Enabled = false;
            this.上一张PToolStripMenuItem1.Name = "上一张PToolStripMenuItem1";
            this.上一张PToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            // Top-level Tags follow display order, from 1 to 13, skipping separators.
            this.上一张PToolStripMenuItem1.Tag = "2";
            this.上一张PToolStripMenuItem1.Text = "复制(&C)";
            this.上一张PToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 上次查看过的VToolStripMenuItem1
            // 
            this.上次查看过的VToolStripMenuItem1.Name = "上次查看过的VToolStripMenuItem1";
            this.上次查看过的VToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            // Unlike cut and copy, paste keeps the default Enabled value of true, so it is
            // clickable when the menu first shows.
            this.上次查看过的VToolStripMenuItem1.Tag = "3";
            this.上次查看过的VToolStripMenuItem1.Text = "粘贴(&P)";
            this.上次查看过的VToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // Separators are 169 by 6. They get no Tag and no handler, so they never reach
            // MenuItem_Click.
            this.toolStripSeparator1.Size = new System.Drawing.Size(169, 6);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Enabled = false;
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(172, 22);
            this.toolStripMenuItem2.Tag = "4";
            this.toolStripMenuItem2.Text = "汉字重选(&V)";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(169, 6);
            // 
            // 定位至幻灯片GToolStripMenuItem1
            // 
            this.定位至幻灯片GToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.在做菜插入列LToolStripMenuItem,
            this.在右侧插入列RToolStripMenuItem,
            this.在上方插入行AToolStripMenuItem,
            this.在下方插入行BToolStripMenuItem,
            this.插入单元格EToolStripMenuItem});
            this.定位至幻灯片GToolStripMenuItem1.Name = "定位至幻灯片GToolStripMenuItem1";
            this.定位至幻灯片GToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            // Tag "5" belongs to the parent item itself. Its five children carry "14" to "18".
            this.定位至幻灯片GToolStripMenuItem1.Tag = "5";
            this.定位至幻灯片GToolStripMenuItem1.Text = "插入(&I)";
            // The parent is wired to MenuItem_Click too, so a click on 插入 itself reaches the
            // handler with Tag "5", not only clicks on its children.
            this.定位至幻灯片GToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 指针选项OToolStripMenuItem
            // 
            this.指针选项OToolStripMenuItem.Name = "指针选项OToolStripMenuItem";
            this.指针选项OToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.指针选项OToolStripMenuItem.Tag = "6";
            // The label shown is 删除单元格, with Tag "6", regardless of the field name.
            this.指针选项OToolStripMenuItem.Text = "删除单元格(&D)";
            this.指针选项OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            // 拆分单元格 takes Tag "7", the last entry before the second separator.
            this.toolStripMenuItem1.Tag = "7";
            this.toolStripMenuItem1.Text = "拆分单元格(&P)";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // Opens the formatting group that runs from Tag "8" to "12".
            this.toolStripSeparator2.Size = new System.Drawing.Size(169, 6);
            // 
            // 结束放映EToolStripMenuItem1
            // 
            this.结束放映EToolStripMenuItem1.Name = "结束放映EToolStripMenuItem1";
            this.结束放映EToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            // 边框和底纹 is the first formatting entry. Text direction, alignment, autofit and table
            // properties follow.
            this.结束放映EToolStripMenuItem1.Tag = "8";
            this.结束放映EToolStripMenuItem1.Text = "边框和底纹(&B)";
            this.结束放映EToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 重命名MToolStripMenuItem
            // 
            this.重命名MToolStripMenuItem.Name = "重命名MToolStripMenuItem";
            this.重命名MToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.重命名MToolStripMenuItem.Tag = "9";
            this.重命名MToolStripMenuItem.Text = "文字方向(&X)";
            this.重命名MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 超链接HToolStripMenuItem
            // 
            this.超链接HToolStripMenuItem.Name = "超链接HToolStripMenuItem";
            this.超链接HToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // 单元格对齐方式 is Tag "10", in the middle of the formatting group.
            this.超链接HToolStripMenuItem.Tag = "10";
            this.超链接HToolStripMenuItem.Text = "单元格对齐方式(&G)";
            this.超链接HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 查阅KToolStripMenuItem
            // 
            this.查阅KToolStripMenuItem.Name = "查阅KToolStripMenuItem";
            this.查阅KToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.查阅KToolStripMenuItem.Tag = "11";
            this.查阅KToolStripMenuItem.Text = "自动调整(&A)";
            this.查阅KToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 同义词YToolStripMenuItem
            // 
            this.同义词YToolStripMenuItem.Name = "同义词YToolStripMenuItem";
            this.同义词YToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // 表格属性 is Tag "12", the last entry before the final separator.
            this.同义词YToolStripMenuItem.Tag = "12";
            this.同义词YToolStripMenuItem.Text = "表格属性(&R)";
            this.同义词YToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // This is the last separator in display order, although it was created third.
            this.toolStripSeparator3.Size = new System.Drawing.Size(169, 6);
            // 
            // 同义词YToolStripMenuItem1
            // 
            this.同义词YToolStripMenuItem1.Name = "同义词YToolStripMenuItem1";
            this.同义词YToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            // 项目符号, Tag "13", is the last top-level item and stands alone after the final
            // separator.
            this.同义词YToolStripMenuItem1.Tag = "13";
            this.同义词YToolStripMenuItem1.Text = "项目符号(&B)";
            this.同义词YToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 在做菜插入列LToolStripMenuItem
            // 
            this.在做菜插入列LToolStripMenuItem.Name = "在做菜插入列LToolStripMenuItem";
            // Submenu items are 160 wide instead of 172, because they are sized for their own
            // dropdown rather than the 173-wide top level.
            this.在做菜插入列LToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            // Submenu Tags continue after the top level's 13, from "14" here to "18", so no child
            // reuses a parent's value.
            this.在做菜插入列LToolStripMenuItem.Tag = "14";
            this.在做菜插入列LToolStripMenuItem.Text = "在左侧插入列(&L)";
            this.在做菜插入列LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 在右侧插入列RToolStripMenuItem
            // 
            this.在右侧插入列RToolStripMenuItem.Name = "在右侧插入列RToolStripMenuItem";
            this.在右侧插入列RToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.在右侧插入列RToolStripMenuItem.Tag = "15";
            this.在右侧插入列RToolStripMenuItem.Text = "在右侧插入列(&R)";
            this.在右侧插入列RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 在上方插入行AToolStripMenuItem
            // 
            this.在上方插入行AToolStripMenuItem.Name = "在上方插入行AToolStripMenuItem";
            this.在上方插入行AToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.在上方插入行AToolStripMenuItem.Tag = "16";
            this.在上方插入行AToolStripMenuItem.Text = "在上方插入行(&A)";
            this.在上方插入行AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 在下方插入行BToolStripMenuItem
            // 
            this.在下方插入行BToolStripMenuItem.Name = "在下方插入行BToolStripMenuItem";
            this.在下方插入行BToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.在下方插入行BToolStripMenuItem.Tag = "17";
            this.在下方插入行BToolStripMenuItem.Text = "在下方插入行(&B)";
            this.在下方插入行BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 插入单元格EToolStripMenuItem
            // 
            this.插入单元格EToolStripMenuItem.Name = "插入单元格EToolStripMenuItem";
            this.插入单元格EToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.插入单元格EToolStripMenuItem.Tag = "18";
            // 插入单元格 closes the dropdown with the highest Tag, "18".
            this.插入单元格EToolStripMenuItem.Text = "插入单元格(&E)";
            // After this last wiring step, each of the 18 items is subscribed once to
            // MenuItem_Click.
            this.插入单元格EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);

        }



        #endregion

        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        /// <summary>
        /// Holds the items built in init1, declared in an order unrelated to both creation and
        /// display.
        /// </summary>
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
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem 同义词YToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        /// <summary>
        /// These five fields are the 插入 children. They are reachable only through that parent's
        /// DropDownItems, never through Items directly.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 在做菜插入列LToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 在右侧插入列RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 在上方插入行AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 在下方插入行BToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 插入单元格EToolStripMenuItem;
    }
}
