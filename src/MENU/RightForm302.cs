/*
 * Builds a right-click menu of fifteen clickable entries separated by six separators, all routed
 * to the MenuItem_Click handler inherited from STDRightMENU. The constructor only forwards its
 * container to the base, and the override init1 does all the work. init1 creates the items,
 * appends them to the menu's Items collection in display order, then sets each item's name, size,
 * Tag string, caption and click handler. Tags run from "1" to "15" in on-screen order. One entry
 * starts out disabled.
 */
namespace MENU
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Menu subtype whose only work is the layout in init1; "&amp;" in a caption marks the
    /// following letter as the entry's access key.
    /// </summary>
    internal class RightForm302 : STDRightMENU
    {
        private ContextMenuStrip contextMenuStrip1;
        /// <summary>
        /// One field per menu entry. Declaration order has no effect; the AddRange array in init1
        /// sets the display order.
        /// </summary>
        private ToolStripMenuItem 编号NToolStripMenuItem;
        private ToolStripMenuItem 查阅KToolStripMenuItem;
        private ToolStripMenuItem 超链接ToolStripMenuItem;
        private ToolStripMenuItem 段落PToolStripMenuItem;
        private ToolStripMenuItem 复制CToolStripMenuItem;
        private ToolStripMenuItem 汉字重选VToolStripMenuItem;
        private ToolStripMenuItem 剪切TToolStripMenuItem;
        private ToolStripMenuItem 翻译AToolStripMenuItem;
        private ToolStripMenuItem 粘贴PToolStripMenuItem;
        private ToolStripMenuItem 字体FToolStripMenuItem;
        private ToolStripMenuItem 英语助手EToolStripMenuItem;
        private ToolStripMenuItem 插入符号SToolStripMenuItem;
        private ToolStripMenuItem 文字方向XToolStripMenuItem;
        private ToolStripMenuItem 项目符号BToolStripMenuItem;
        private ToolStripMenuItem 同义词YToolStripMenuItem;
        /// <summary>
        /// Six separators, none tagged or wired to a handler.
        /// </summary>
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripSeparator toolStripSeparator6;

        /// <summary>
        /// Forwards the container to the base constructor with no other setup.
        /// </summary>
        public RightForm302(IContainer container) : base(container)
        {
        }

        /// <summary>
        /// Creates all twenty-one items, adds them to Items, then configures them. Nothing clears
        /// Items first, so each call appends another full set.
        /// </summary>
        protected override void init1()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(RightForm302));
            this.剪切TToolStripMenuItem = new ToolStripMenuItem();
            this.复制CToolStripMenuItem = new ToolStripMenuItem();
            this.粘贴PToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.汉字重选VToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.字体FToolStripMenuItem = new ToolStripMenuItem();
            this.段落PToolStripMenuItem = new ToolStripMenuItem();
            this.项目符号BToolStripMenuItem = new ToolStripMenuItem();
            this.编号NToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.文字方向XToolStripMenuItem = new ToolStripMenuItem();
            this.插入符号SToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator5 = new ToolStripSeparator();
            this.超链接ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator6 = new ToolStripSeparator();
            this.查阅KToolStripMenuItem = new ToolStripMenuItem();
            this.同义词YToolStripMenuItem = new ToolStripMenuItem();
            this.翻译AToolStripMenuItem = new ToolStripMenuItem();
            this.英语助手EToolStripMenuItem = new ToolStripMenuItem();
            // Array order is on-screen order: three entries, two separators, one entry, a
            // separator, four entries, a separator, two entries, a separator, one entry, a
            // separator, then four entries.
            this.Items.AddRange(new ToolStripItem[] { this.剪切TToolStripMenuItem, this.复制CToolStripMenuItem, this.粘贴PToolStripMenuItem, this.toolStripSeparator1, this.toolStripSeparator2, this.汉字重选VToolStripMenuItem, this.toolStripSeparator3, this.字体FToolStripMenuItem, this.段落PToolStripMenuItem, this.项目符号BToolStripMenuItem, this.编号NToolStripMenuItem, this.toolStripSeparator4, this.文字方向XToolStripMenuItem, this.插入符号SToolStripMenuItem, this.toolStripSeparator5, this.超链接ToolStripMenuItem, this.toolStripSeparator6, this.查阅KToolStripMenuItem, this.同义词YToolStripMenuItem, this.翻译AToolStripMenuItem, this.英语助手EToolStripMenuItem });
            this.Name = "contextMenuStrip1";
            // 0x89 by 370 is 137 by 370 pixels; the entries stack to 366 high (15 entries × 22 + 6
            // separators × 6).
            this.Size = new Size(0x89, 370);
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            // Each clickable entry is 0x98 by 0x16, that is 152 by 22 pixels.
            this.剪切TToolStripMenuItem.Size = new Size(0x98, 0x16);
            // Tags start at "1" with the first entry and count only clickable entries, skipping
            // separators.
            this.剪切TToolStripMenuItem.Tag = "1";
            this.剪切TToolStripMenuItem.Text = "剪切(&T)";
            // Every entry shares this handler; WinForms passes the clicked entry as sender.
            this.剪切TToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
            this.复制CToolStripMenuItem.Size = new Size(0x98, 0x16);
            this.复制CToolStripMenuItem.Tag = "2";
            this.复制CToolStripMenuItem.Text = "复制(&C)";
            this.复制CToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
            this.粘贴PToolStripMenuItem.Size = new Size(0x98, 0x16);
            this.粘贴PToolStripMenuItem.Tag = "3";
            this.粘贴PToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴PToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // Separators are 0x95 by 6, that is 149 by 6 pixels.
            this.toolStripSeparator1.Size = new Size(0x95, 6);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(0x95, 6);
            // This entry starts disabled, so WinForms shows it but raises no Click for it until
            // other code sets Enabled to true; its handler stays subscribed in the meantime.
            this.汉字重选VToolStripMenuItem.Enabled = false;
            this.汉字重选VToolStripMenuItem.Name = "汉字重选VToolStripMenuItem";
            this.汉字重选VToolStripMenuItem.Size = new Size(0x98, 0x16);
            // It still takes Tag "4", so disabled entries count in the numbering.
            this.汉字重选VToolStripMenuItem.Tag = "4";
            this.汉字重选VToolStripMenuItem.Text = "汉字重选(&V)";
            this.汉字重选VToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new Size(0x95, 6);
            this.字体FToolStripMenuItem.Name = "字体FToolStripMenuItem";
            this.字体FToolStripMenuItem.Size = new Size(0x98, 0x16);
            // The formatting group of four entries takes Tags 5 to 8.
            this.字体FToolStripMenuItem.Tag = "5";
            this.字体FToolStripMenuItem.Text = "字体(&F)";
            this.字体FToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.段落PToolStripMenuItem.Name = "段落PToolStripMenuItem";
            this.段落PToolStripMenuItem.Size = new Size(0x98, 0x16);
            this.段落PToolStripMenuItem.Tag = "6";
            this.段落PToolStripMenuItem.Text = "段落(&P)";
            this.段落PToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.项目符号BToolStripMenuItem.Name = "项目符号BToolStripMenuItem";
            this.项目符号BToolStripMenuItem.Size = new Size(0x98, 0x16);
            this.项目符号BToolStripMenuItem.Tag = "7";
            this.项目符号BToolStripMenuItem.Text = "项目符号(&B)";
            this.项目符号BToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.编号NToolStripMenuItem.Name = "编号NToolStripMenuItem";
            this.编号NToolStripMenuItem.Size = new Size(0x98, 0x16);
            this.编号NToolStripMenuItem.Tag = "8";
            this.编号NToolStripMenuItem.Text = "编号(&N)";
            this.编号NToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new Size(0x95, 6);
            this.文字方向XToolStripMenuItem.Name = "文字方向XToolStripMenuItem";
            this.文字方向XToolStripMenuItem.Size = new Size(0x98, 0x16);
            // The next two-entry group takes Tags 9 and 10.
            this.文字方向XToolStripMenuItem.Tag = "9";
            this.文字方向XToolStripMenuItem.Text = "文字方向(&X)";
            this.文字方向XToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.插入符号SToolStripMenuItem.Name = "插入符号SToolStripMenuItem";
            this.插入符号SToolStripMenuItem.Size = new Size(0x98, 0x16);
            this.插入符号SToolStripMenuItem.Tag = "10";
            this.插入符号SToolStripMenuItem.Text = "插入符号(&S)";
            this.插入符号SToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new Size(0x95, 6);
            // This is the only entry whose Name has no access-key letter, though its caption still
            // marks H.
            this.超链接ToolStripMenuItem.Name = "超链接ToolStripMenuItem";
            this.超链接ToolStripMenuItem.Size = new Size(0x98, 0x16);
            // Tag 11 stands alone between the fifth and sixth separators.
            this.超链接ToolStripMenuItem.Tag = "11";
            this.超链接ToolStripMenuItem.Text = "超链接(&H)";
            this.超链接ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new Size(0x95, 6);
            this.查阅KToolStripMenuItem.Name = "查阅KToolStripMenuItem";
            this.查阅KToolStripMenuItem.Size = new Size(0x98, 0x16);
            // The final group of four entries takes Tags 12 to 15.
            this.查阅KToolStripMenuItem.Tag = "12";
            this.查阅KToolStripMenuItem.Text = "查阅(&K)";
            this.查阅KToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.同义词YToolStripMenuItem.Name = "同义词YToolStripMenuItem";
            this.同义词YToolStripMenuItem.Size = new Size(0x98, 0x16);
            this.同义词YToolStripMenuItem.Tag = "13";
            this.同义词YToolStripMenuItem.Text = "同义词(&Y)";
            this.同义词YToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.翻译AToolStripMenuItem.Name = "翻译AToolStripMenuItem";
            this.翻译AToolStripMenuItem.Size = new Size(0x98, 0x16);
            this.翻译AToolStripMenuItem.Tag = "14";
            this.翻译AToolStripMenuItem.Text = "翻译(&A)";
            this.翻译AToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.英语助手EToolStripMenuItem.Name = "英语助手EToolStripMenuItem";
            this.英语助手EToolStripMenuItem.Size = new Size(0x98, 0x16);
            // Final entry; an entry appended after it would take Tag "16" to keep the numbering
            // continuous.
            this.英语助手EToolStripMenuItem.Tag = "15";
            this.英语助手EToolStripMenuItem.Text = "英语助手(&E)";
            this.英语助手EToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
        }
    }
}
