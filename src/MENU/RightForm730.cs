/*
 * Builds a right-click menu for shapes and text boxes: cut, copy, paste, edit text, group,
 * stacking order, create text box link, hyperlink, and two autoshape settings entries. As in the
 * table menu, the constructor only passes the container to STDRightMENU, and the init1 override
 * creates and configures the items. All ten items route Click to the shared MenuItem_Click and
 * carry Tag strings "1" to "10" in display order. Five separators split the items into groups. No
 * item starts disabled and there is no submenu.
 */
namespace MENU
{
    /// <summary>
    /// Shares the base class, field names and Name value with RightForm620, but same-named fields
    /// hold different labels. 上次查看过的VToolStripMenuItem1, for example, is 粘贴 there but 编辑文字 here.
    /// </summary>
    internal class RightForm730 : STDRightMENU
    {
        /// <summary>
        /// Construction alone leaves every item field null. The menu content exists only after
        /// init1 runs.
        /// </summary>
        public RightForm730(System.ComponentModel.IContainer container) : base(container)
        {
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// Creates all items, sets the top-level order, then configures them. The configuration
        /// order here differs from display order, which only the AddRange array decides.
        /// </summary>
        protected override void init1()
        {

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RightForm730));
            this.下一张NToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.上一张PToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.上次查看过的VToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.定位至幻灯片GToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.指针选项OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.表格属性RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // Created late but placed third in the Items array below: this is the paste entry,
            // with Tag "3".
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.超链接HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.设置自选图形的默认效果DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设置自选图形格式OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // Display order is cut, copy, paste, separator, edit text, separator, group, stacking
            // order, separator, text box link, separator, hyperlink, separator, then the two
            // autoshape entries. That makes 15 entries in all.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.下一张NToolStripMenuItem1,
            this.上一张PToolStripMenuItem1,
            this.toolStripMenuItem1,
            this.toolStripSeparator1,
            this.上次查看过的VToolStripMenuItem1,
            this.toolStripSeparator3,
            this.定位至幻灯片GToolStripMenuItem1,
            this.指针选项OToolStripMenuItem,
            this.toolStripSeparator2,
            this.表格属性RToolStripMenuItem,
            this.toolStripSeparator4,
            this.超链接HToolStripMenuItem,
            this.toolStripSeparator5,
            this.设置自选图形的默认效果DToolStripMenuItem,
            this.设置自选图形格式OToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            // The width of 221 leaves one pixel beyond the 220-pixel items. 10 rows of 22 plus 5
            // separators of 6 take 250 of the 276 height.
            this.Size = new System.Drawing.Size(221, 276);

            // Unlike the table menu, cut is not disabled here, so it is clickable as soon as the
            // menu shows.
            this.下一张NToolStripMenuItem1.Name = "下一张NToolStripMenuItem1";
            this.下一张NToolStripMenuItem1.Size = new System.Drawing.Size(220, 22);
            // Tag values are strings numbered by display position, not by the order in which
            // blocks appear in this method.
            this.下一张NToolStripMenuItem1.Tag = "1";
            this.下一张NToolStripMenuItem1.Text = "剪切(&T)";
            this.下一张NToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 上一张PToolStripMenuItem1
            // 
            this.上一张PToolStripMenuItem1.Name = "上一张PToolStripMenuItem1";
            this.上一张PToolStripMenuItem1.Size = new System.Drawing.Size(220, 22);
            this.上一张PToolStripMenuItem1.Tag = "2";
            this.上一张PToolStripMenuItem1.Text = "复制(&C)";
            this.上一张PToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(217, 6);
            // 
            // 上次查看过的VToolStripMenuItem1
            // 
            this.上次查看过的VToolStripMenuItem1.Name = "上次查看过的VToolStripMenuItem1";
            this.上次查看过的VToolStripMenuItem1.Size = new System.Drawing.Size(220, 22);
            // Gets Tag "4" even though its block comes before the paste item's, because paste is
            // third on screen.
            this.上次查看过的VToolStripMenuItem1.Tag = "4";
            this.上次查看过的VToolStripMenuItem1.Text = "编辑文字(&X)";
            this.上次查看过的VToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 定位至幻灯片GToolStripMenuItem1
            // 
            this.定位至幻灯片GToolStripMenuItem1.Name = "定位至幻灯片GToolStripMenuItem1";
            this.定位至幻灯片GToolStripMenuItem1.Size = new System.Drawing.Size(220, 22);
            this.定位至幻灯片GToolStripMenuItem1.Tag = "5";
            // 组合 and 叠放次序 (Tag "6") form their own group between two separators.
            this.定位至幻灯片GToolStripMenuItem1.Text = "组合(&G)";
            this.定位至幻灯片GToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 指针选项OToolStripMenuItem
            // 
            this.指针选项OToolStripMenuItem.Name = "指针选项OToolStripMenuItem";
            this.指针选项OToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.指针选项OToolStripMenuItem.Tag = "6";
            this.指针选项OToolStripMenuItem.Text = "叠放次序(&R)";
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
            this.表格属性RToolStripMenuItem.Tag = "7";
            // Tag "7" marks creating a text box link, alone in its group.
            this.表格属性RToolStripMenuItem.Text = "创建文本框链接(&R)";
            this.表格属性RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(220, 22);
            // Configured last of the clipboard entries. Its Tag "3" fills the gap between copy's
            // "2" and edit text's "4".
            this.toolStripMenuItem1.Tag = "3";
            this.toolStripMenuItem1.Text = "粘贴(&P)";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // Separators 3 and 4 are created and configured away from where they sit. Only their
            // place in the AddRange array matters.
            this.toolStripSeparator3.Size = new System.Drawing.Size(217, 6);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(217, 6);
            // 
            // 超链接HToolStripMenuItem
            // 
            this.超链接HToolStripMenuItem.Name = "超链接HToolStripMenuItem";
            this.超链接HToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.超链接HToolStripMenuItem.Tag = "8";
            // 超链接 stands alone between two separators.
            this.超链接HToolStripMenuItem.Text = "超链接(&H)";
            this.超链接HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(217, 6);
            // 
            // 设置自选图形的默认效果DToolStripMenuItem
            // 
            this.设置自选图形的默认效果DToolStripMenuItem.Name = "设置自选图形的默认效果DToolStripMenuItem";
            this.设置自选图形的默认效果DToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            // The two autoshape entries close the menu with Tags "9" and "10", the highest values
            // here.
            this.设置自选图形的默认效果DToolStripMenuItem.Tag = "9";
            this.设置自选图形的默认效果DToolStripMenuItem.Text = "设置自选图形的默认效果(&D)";
            this.设置自选图形的默认效果DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 设置自选图形格式OToolStripMenuItem
            // 
            this.设置自选图形格式OToolStripMenuItem.Name = "设置自选图形格式OToolStripMenuItem";
            this.设置自选图形格式OToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.设置自选图形格式OToolStripMenuItem.Tag = "10";
            this.设置自选图形格式OToolStripMenuItem.Text = "设置自选图形格式(&O)";
            // After this last subscription, each of the ten items is wired once to MenuItem_Click.
            this.设置自选图形格式OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }

        #endregion

        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        /// <summary>
        /// These fields share names with RightForm620 but are private to this class, so each menu
        /// keeps its own item instances.
        /// </summary>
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
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem 超链接HToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem 设置自选图形的默认效果DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 设置自选图形格式OToolStripMenuItem;
    }
}
