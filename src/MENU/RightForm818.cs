/*
 * Builds a fixed context menu layout as a subclass of STDRightMENU. The constructor only passes
 * the container to the base class. The overridden init1 creates every item, adds them to this
 * menu's own Items, and sets each item's name, size, caption, Tag and click handler. Each
 * clickable top-level item with a Tag is wired to the same MenuItem_Click handler, so the Tag
 * string, "1" to "8", is what tells them apart. The field names do not match the captions shown,
 * so go by Tag and Text when changing an entry.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using TestCaseNS;


namespace MENU
{
    /// <summary>
    /// Because the class is internal, only code in the same assembly can create this menu.
    /// </summary>
    internal class RightForm818 : STDRightMENU
	{

        private ContextMenuStrip contextMenuStrip2;
        private ToolStripMenuItem 下一张NToolStripMenuItem1;
        private ToolStripMenuItem 上一张PToolStripMenuItem1;
        private ToolStripMenuItem 上次查看过的VToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 定位至幻灯片GToolStripMenuItem1;
        private ToolStripMenuItem 指针选项OToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 表格属性RToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem 设置自选图形格式OToolStripMenuItem;
        private ToolStripMenuItem 组合ToolStripMenuItem;
        private ToolStripMenuItem 取消组合ToolStripMenuItem;
        private ToolStripMenuItem 重选组合ToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripSeparator toolStripSeparator4;

        /// <summary>
        /// The constructor adds no items itself; all entries come from init1.
        /// </summary>
        public RightForm818(System.ComponentModel.IContainer container)
            : base(container)
        {
		}

        /// <summary>
        /// The order in which items are created here does not affect what the user sees; the
        /// AddRange array below fixes the display order.
        /// </summary>
        protected override void init1()
        {
            // Every field must be assigned before AddRange uses it; moving AddRange above these
            // assignments would pass null entries into the menu.
            this.下一张NToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.上一张PToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.上次查看过的VToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.组合ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.取消组合ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.重选组合ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.定位至幻灯片GToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.指针选项OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.表格属性RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设置自选图形格式OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            // From top to bottom the menu shows Tag 1, Tag 2, Tag 3, a separator, Tag 4 with its
            // submenu, a separator, the untagged toolStripMenuItem2, Tag 5, a separator, Tag 6, a
            // separator, Tag 7 and Tag 8. That makes thirteen entries, four of them separators.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.下一张NToolStripMenuItem1,
            this.上一张PToolStripMenuItem1,
            this.toolStripMenuItem1,
            this.toolStripSeparator1,
            this.上次查看过的VToolStripMenuItem1,
            this.toolStripSeparator3,
            this.toolStripMenuItem2,
            this.定位至幻灯片GToolStripMenuItem1,
            this.toolStripSeparator4,
            this.指针选项OToolStripMenuItem,
            this.toolStripSeparator2,
            this.表格属性RToolStripMenuItem,
            this.设置自选图形格式OToolStripMenuItem});
            // The Name set on this menu is "contextMenuStrip1", so code that finds the menu by
            // name must use that string and not the class or field names.
            this.Name = "contextMenuStrip1";
            // A width of 221 fits the 220-wide items. Separators are 217 wide and 6 high, and
            // items are 22 high.
            this.Size = new System.Drawing.Size(221, 248);
            this.下一张NToolStripMenuItem1.Name = "下一张NToolStripMenuItem1";
            this.下一张NToolStripMenuItem1.Size = new System.Drawing.Size(220, 22);
            // Tag holds a string, so a handler that checks it must compare against "1" and not the
            // integer 1.
            this.下一张NToolStripMenuItem1.Tag = "1";
            this.下一张NToolStripMenuItem1.Text = "剪切(&T)";
            this.下一张NToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            this.上一张PToolStripMenuItem1.Name = "上一张PToolStripMenuItem1";
            this.上一张PToolStripMenuItem1.Size = new System.Drawing.Size(220, 22);
            this.上一张PToolStripMenuItem1.Tag = "2";
            this.上一张PToolStripMenuItem1.Text = "复制(&C)";
            this.上一张PToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(220, 22);
            this.toolStripMenuItem1.Tag = "3";
            this.toolStripMenuItem1.Text = "粘贴(&P)";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(217, 6);
            // This row opens a submenu of three entries (Tags 9, 10 and 11) and is also wired to
            // MenuItem_Click, so clicking the row itself reaches the shared handler with Tag "4".
            this.上次查看过的VToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.组合ToolStripMenuItem,
            this.取消组合ToolStripMenuItem,
            this.重选组合ToolStripMenuItem});
            this.上次查看过的VToolStripMenuItem1.Name = "上次查看过的VToolStripMenuItem1";
            this.上次查看过的VToolStripMenuItem1.Size = new System.Drawing.Size(220, 22);
            this.上次查看过的VToolStripMenuItem1.Tag = "4";
            this.上次查看过的VToolStripMenuItem1.Text = "编辑文字(&X)";
            this.上次查看过的VToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // Two of the three submenu entries start disabled, so only the entry with Tag 10 can
            // be chosen when the submenu opens.
            this.组合ToolStripMenuItem.Enabled = false;
            this.组合ToolStripMenuItem.Name = "组合ToolStripMenuItem";
            // Submenu rows are 152 wide, narrower than the 220-wide top-level rows.
            this.组合ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.组合ToolStripMenuItem.Tag = "9";
            this.组合ToolStripMenuItem.Text = "组合";
            this.取消组合ToolStripMenuItem.Name = "取消组合ToolStripMenuItem";
            this.取消组合ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.取消组合ToolStripMenuItem.Tag = "10";
            this.取消组合ToolStripMenuItem.Text = "取消组合";
            this.重选组合ToolStripMenuItem.Enabled = false;
            this.重选组合ToolStripMenuItem.Name = "重选组合ToolStripMenuItem";
            this.重选组合ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.重选组合ToolStripMenuItem.Tag = "11";
            this.重选组合ToolStripMenuItem.Text = "重选组合";
            this.定位至幻灯片GToolStripMenuItem1.Name = "定位至幻灯片GToolStripMenuItem1";
            this.定位至幻灯片GToolStripMenuItem1.Size = new System.Drawing.Size(220, 22);
            this.定位至幻灯片GToolStripMenuItem1.Tag = "5";
            this.定位至幻灯片GToolStripMenuItem1.Text = "叠放次序(&R)";
            this.定位至幻灯片GToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(217, 6);
            this.指针选项OToolStripMenuItem.Name = "指针选项OToolStripMenuItem";
            this.指针选项OToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.指针选项OToolStripMenuItem.Tag = "6";
            this.指针选项OToolStripMenuItem.Text = "超链接(&H)";
            this.指针选项OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(217, 6);
            this.表格属性RToolStripMenuItem.Name = "表格属性RToolStripMenuItem";
            this.表格属性RToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.表格属性RToolStripMenuItem.Tag = "7";
            this.表格属性RToolStripMenuItem.Text = "设置自选图形的默认效果(&D)";
            this.表格属性RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.设置自选图形格式OToolStripMenuItem.Name = "设置自选图形格式OToolStripMenuItem";
            this.设置自选图形格式OToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.设置自选图形格式OToolStripMenuItem.Tag = "8";
            this.设置自选图形格式OToolStripMenuItem.Text = "设置艺术字格式(&O)";
            this.设置自选图形格式OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // Only the name, size and caption are set here; this entry gets no Tag and no click
            // subscription.
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(220, 22);
            this.toolStripMenuItem2.Text = "组合(&G)";
            // This separator ends up between the Tag 5 entry and the Tag 6 entry in the displayed
            // menu.
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(217, 6);
        }
	}
}
