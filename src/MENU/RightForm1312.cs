/*
 * Builds a field-editing right-click menu: cut, copy and paste, three field commands (update,
 * edit, toggle field codes), and then font, paragraph, bullets, numbering and symbol insertion.
 * init1, called from the base constructor, creates the thirteen entries, adds them to Items in
 * display order and configures each one. Every entry that is not a separator sends its Click to
 * the inherited MenuItem_Click and carries a Tag from "1" to "11" in display order. Cut and copy
 * start disabled, while paste starts enabled.
 */
using System;
using System.Collections.Generic;

namespace MENU
{
    /// <summary>
    /// Only init1 is overridden; click handling and the owner reference come from STDRightMENU.
    /// </summary>
    class RightForm1312 : STDRightMENU
    {
        #region 成员变量和构造函数

        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem 下一张NToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 上一张PToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 定位至幻灯片GToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 插入符号SToolStripMenuItem;

        /// <summary>
        /// The body is empty because init1 has already run from the base constructor.
        /// </summary>
        public RightForm1312(System.ComponentModel.IContainer container)
            : base(container)
        {
        }

        #endregion


        /// <summary>
        /// Runs before this class's constructor body, so it may use only the fields it assigns.
        /// </summary>
        protected override void init1()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RightForm1312));
            this.下一张NToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.上一张PToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            // Creation order here matches the display order given to AddRange below.
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.定位至幻灯片GToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.插入符号SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // Thirteen entries: eleven clickable ones and two separators, which split the menu
            // into the clipboard group, the field group and the formatting group.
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
            this.Name = "contextMenuStrip1";
            // 11 rows at 22 pixels plus 2 separators at 6 pixels come to 254 of the 280-pixel
            // height.
            this.Size = new System.Drawing.Size(202, 280);
            // Cut and copy start disabled; whatever holds the menu must enable them before they
            // can be clicked.
            this.下一张NToolStripMenuItem1.Enabled = false;
            this.下一张NToolStripMenuItem1.Name = "下一张NToolStripMenuItem1";
            this.下一张NToolStripMenuItem1.Size = new System.Drawing.Size(201, 22);
            this.下一张NToolStripMenuItem1.Tag = "1";
            this.下一张NToolStripMenuItem1.Text = "剪切(&T)";
            this.下一张NToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            this.上一张PToolStripMenuItem1.Enabled = false;
            this.上一张PToolStripMenuItem1.Name = "上一张PToolStripMenuItem1";
            this.上一张PToolStripMenuItem1.Size = new System.Drawing.Size(201, 22);
            this.上一张PToolStripMenuItem1.Tag = "2";
            this.上一张PToolStripMenuItem1.Text = "复制(&C)";
            this.上一张PToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(201, 22);
            this.toolStripMenuItem1.Tag = "3";
            this.toolStripMenuItem1.Text = "粘贴(&P)";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(198, 6);
            // Tag "4" follows paste's "3" across toolStripSeparator1; the field name's digit does
            // not match the tag.
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(201, 22);
            this.toolStripMenuItem5.Tag = "4";
            this.toolStripMenuItem5.Text = "更新域(&U)";
            this.toolStripMenuItem5.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(201, 22);
            this.toolStripMenuItem6.Tag = "5";
            this.toolStripMenuItem6.Text = "编辑域(&E)";
            this.toolStripMenuItem6.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            // ShortcutKeyDisplayString only sets the text drawn beside the caption. ShortcutKeys
            // is the actual combination, built by OR-ing the F9 key code with the Shift modifier
            // flag.
            this.toolStripMenuItem7.ShortcutKeyDisplayString = "Shift+F9";
            this.toolStripMenuItem7.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)));
            this.toolStripMenuItem7.Size = new System.Drawing.Size(201, 22);
            this.toolStripMenuItem7.Tag = "6";
            this.toolStripMenuItem7.Text = "切换域代码(&T)";
            this.toolStripMenuItem7.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(198, 6);
            // Here toolStripMenuItem2 carries "7", whereas the same field name carries "5" in
            // RightForm1005. Tags are assigned per menu, so matching field names across menus do
            // not imply matching tags.
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(201, 22);
            this.toolStripMenuItem2.Tag = "7";
            this.toolStripMenuItem2.Text = "字体(&F)";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.MenuItem_Click);
            this.定位至幻灯片GToolStripMenuItem1.Name = "定位至幻灯片GToolStripMenuItem1";
            this.定位至幻灯片GToolStripMenuItem1.Size = new System.Drawing.Size(201, 22);
            this.定位至幻灯片GToolStripMenuItem1.Tag = "8";
            this.定位至幻灯片GToolStripMenuItem1.Text = "段落(&P)";
            this.定位至幻灯片GToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(201, 22);
            this.toolStripMenuItem3.Tag = "9";
            this.toolStripMenuItem3.Text = "项目符号(&B)";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(201, 22);
            // Tag "10" for numbering, and "11" on the final symbol entry, ends the sequence.
            this.toolStripMenuItem4.Tag = "10";
            this.toolStripMenuItem4.Text = "编号(&N)";
            this.toolStripMenuItem4.Click += new System.EventHandler(this.MenuItem_Click);
            this.插入符号SToolStripMenuItem.Name = "插入符号SToolStripMenuItem";
            this.插入符号SToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.插入符号SToolStripMenuItem.Tag = "11";
            this.插入符号SToolStripMenuItem.Text = "插入符号(&S)";
            this.插入符号SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }


    }
}
