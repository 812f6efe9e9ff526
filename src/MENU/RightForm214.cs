/*
 * Builds a right-click menu of twenty clickable entries in six groups split by five separators,
 * all wired to one click handler, MenuItem_Click, inherited from STDRightMENU. The class adds no
 * behaviour of its own. The constructor hands its container to the base type. The override init1
 * creates every entry, appends them to the menu's own Items collection, then sets each entry's
 * name, size, Tag, caption and click handler. Since every entry shares the same handler, the Tag
 * strings "1" to "20", numbered in on-screen order, are what tells entries apart apart from Name
 * and Text.
 */
namespace MENU
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Menu subtype whose only work is the layout in init1; the "&amp;" before a letter in each
    /// caption makes that letter the entry's keyboard access key in WinForms.
    /// </summary>
    internal class RightForm214 : STDRightMENU
    {
        private ContextMenuStrip contextMenuStrip1;
        /// <summary>
        /// One field per menu entry. The order they are declared in has no effect on the menu,
        /// because display order comes only from the AddRange array in init1.
        /// </summary>
        private ToolStripMenuItem 大写KToolStripMenuItem;
        private ToolStripMenuItem 垂直页位置VToolStripMenuItem;
        private ToolStripMenuItem 格式页的页码FToolStripMenuItem;
        private ToolStripMenuItem 改写OToolStripMenuItem;
        private ToolStripMenuItem 节EToolStripMenuItem;
        private ToolStripMenuItem 列CToolStripMenuItem;
        private ToolStripMenuItem 拼写和语法检查SToolStripMenuItem;
        private ToolStripMenuItem 签名GToolStripMenuItem;
        private ToolStripMenuItem 权限PToolStripMenuItem;
        private ToolStripMenuItem 视图快捷方式VToolStripMenuItem;
        private ToolStripMenuItem 显示比例ZToolStripMenuItem;
        private ToolStripMenuItem 缩放滑块ZToolStripMenuItem;
        private ToolStripMenuItem 信息管理策略IToolStripMenuItem;
        private ToolStripMenuItem 选定模式DToolStripMenuItem;
        private ToolStripMenuItem 页码PToolStripMenuItem;
        private ToolStripMenuItem 语言LToolStripMenuItem;
        private ToolStripMenuItem 宏录制MToolStripMenuItem;
        private ToolStripMenuItem 修订TToolStripMenuItem;
        private ToolStripMenuItem 行号C14ToolStripMenuItem;
        private ToolStripMenuItem 字数统计WToolStripMenuItem;
        /// <summary>
        /// Five separators mark the group boundaries in the AddRange array; they get no Tag and no
        /// click handler.
        /// </summary>
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripSeparator toolStripSeparator5;

        /// <summary>
        /// Passes the container straight to the base constructor and does nothing else, so all item
        /// setup depends on init1.
        /// </summary>
        public RightForm214(IContainer container) : base(container)
        {
        }

        /// <summary>
        /// Works in three steps: create all twenty-five items, add them to Items, then configure
        /// each one. Configuring after AddRange still works because the array holds the same
        /// objects, so later property changes show in the menu. Nothing here clears Items, so a
        /// second call would append a second set of fresh entries.
        /// </summary>
        protected override void init1()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(RightForm214));
            // Creation order here mirrors the AddRange order below, but only the array decides
            // where an entry is shown.
            this.格式页的页码FToolStripMenuItem = new ToolStripMenuItem();
            this.节EToolStripMenuItem = new ToolStripMenuItem();
            this.页码PToolStripMenuItem = new ToolStripMenuItem();
            this.垂直页位置VToolStripMenuItem = new ToolStripMenuItem();
            this.行号C14ToolStripMenuItem = new ToolStripMenuItem();
            this.列CToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.字数统计WToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.拼写和语法检查SToolStripMenuItem = new ToolStripMenuItem();
            this.语言LToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.签名GToolStripMenuItem = new ToolStripMenuItem();
            this.信息管理策略IToolStripMenuItem = new ToolStripMenuItem();
            this.权限PToolStripMenuItem = new ToolStripMenuItem();
            this.修订TToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.大写KToolStripMenuItem = new ToolStripMenuItem();
            this.改写OToolStripMenuItem = new ToolStripMenuItem();
            this.选定模式DToolStripMenuItem = new ToolStripMenuItem();
            this.宏录制MToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator5 = new ToolStripSeparator();
            this.视图快捷方式VToolStripMenuItem = new ToolStripMenuItem();
            this.显示比例ZToolStripMenuItem = new ToolStripMenuItem();
            this.缩放滑块ZToolStripMenuItem = new ToolStripMenuItem();
            // This array fixes the on-screen order from top to bottom. Entries and separators
            // alternate in groups of 6, 1, 2, 4, 4 and 3 entries, and the Tag numbers follow this
            // order, so an entry inserted here shifts the sequence.
            this.Items.AddRange(new ToolStripItem[] { this.格式页的页码FToolStripMenuItem, this.节EToolStripMenuItem, this.页码PToolStripMenuItem, this.垂直页位置VToolStripMenuItem, this.行号C14ToolStripMenuItem, this.列CToolStripMenuItem, this.toolStripSeparator1, this.字数统计WToolStripMenuItem, this.toolStripSeparator2, this.拼写和语法检查SToolStripMenuItem, this.语言LToolStripMenuItem, this.toolStripSeparator3, this.签名GToolStripMenuItem, this.信息管理策略IToolStripMenuItem, this.权限PToolStripMenuItem, this.修订TToolStripMenuItem, this.toolStripSeparator4, this.大写KToolStripMenuItem, this.改写OToolStripMenuItem, this.选定模式DToolStripMenuItem, this.宏录制MToolStripMenuItem, this.toolStripSeparator5, this.视图快捷方式VToolStripMenuItem, this.显示比例ZToolStripMenuItem, this.缩放滑块ZToolStripMenuItem });
            this.Name = "contextMenuStrip1";
            // 0xad by 0x1f0 is 173 by 496 pixels; the entries stack to 470 high (20 entries × 22 +
            // 5 separators × 6).
            this.Size = new Size(0xad, 0x1f0);
            this.格式页的页码FToolStripMenuItem.Name = "格式页的页码FToolStripMenuItem";
            // Every clickable entry uses 0xac by 0x16, that is 172 by 22 pixels.
            this.格式页的页码FToolStripMenuItem.Size = new Size(0xac, 0x16);
            // Tag holds a string, not a number, so any code reading it gets text. Numbering starts
            // at "1" here and skips the separators.
            this.格式页的页码FToolStripMenuItem.Tag = "1";
            this.格式页的页码FToolStripMenuItem.Text = "格式页的页码(&F";
            // Every entry subscribes the same inherited handler, and WinForms passes the clicked
            // entry as the event sender.
            this.格式页的页码FToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.节EToolStripMenuItem.Name = "节EToolStripMenuItem";
            this.节EToolStripMenuItem.Size = new Size(0xac, 0x16);
            this.节EToolStripMenuItem.Tag = "2";
            this.节EToolStripMenuItem.Text = "节(&E)";
            this.节EToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.页码PToolStripMenuItem.Name = "页码PToolStripMenuItem";
            this.页码PToolStripMenuItem.Size = new Size(0xac, 0x16);
            this.页码PToolStripMenuItem.Tag = "3";
            this.页码PToolStripMenuItem.Text = "页码(&P)";
            this.页码PToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.垂直页位置VToolStripMenuItem.Name = "垂直页位置VToolStripMenuItem";
            this.垂直页位置VToolStripMenuItem.Size = new Size(0xac, 0x16);
            this.垂直页位置VToolStripMenuItem.Tag = "4";
            this.垂直页位置VToolStripMenuItem.Text = "垂直页位置(&V)";
            this.垂直页位置VToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.行号C14ToolStripMenuItem.Name = "行号C14ToolStripMenuItem";
            this.行号C14ToolStripMenuItem.Size = new Size(0xac, 0x16);
            this.行号C14ToolStripMenuItem.Tag = "5";
            this.行号C14ToolStripMenuItem.Text = "行号(&C)";
            this.行号C14ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.列CToolStripMenuItem.Name = "列CToolStripMenuItem";
            this.列CToolStripMenuItem.Size = new Size(0xac, 0x16);
            this.列CToolStripMenuItem.Tag = "6";
            this.列CToolStripMenuItem.Text = "列(&C)";
            this.列CToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // Separators are 0xa9 by 6, that is 169 by 6 pixels, three pixels narrower than the
            // entries.
            this.toolStripSeparator1.Size = new Size(0xa9, 6);
            this.字数统计WToolStripMenuItem.Name = "字数统计WToolStripMenuItem";
            this.字数统计WToolStripMenuItem.Size = new Size(0xac, 0x16);
            // Tag 7 is the only entry between two separators; numbering keeps counting across
            // groups rather than restarting in each group.
            this.字数统计WToolStripMenuItem.Tag = "7";
            this.字数统计WToolStripMenuItem.Text = "字数统计(&W)";
            this.字数统计WToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(0xa9, 6);
            this.拼写和语法检查SToolStripMenuItem.Name = "拼写和语法检查SToolStripMenuItem";
            this.拼写和语法检查SToolStripMenuItem.Size = new Size(0xac, 0x16);
            // The two-entry group takes Tags 8 and 9.
            this.拼写和语法检查SToolStripMenuItem.Tag = "8";
            this.拼写和语法检查SToolStripMenuItem.Text = "拼写和语法检查(&S)";
            this.拼写和语法检查SToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.语言LToolStripMenuItem.Name = "语言LToolStripMenuItem";
            this.语言LToolStripMenuItem.Size = new Size(0xac, 0x16);
            this.语言LToolStripMenuItem.Tag = "9";
            this.语言LToolStripMenuItem.Text = "语言(&L)";
            this.语言LToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new Size(0xa9, 6);
            this.签名GToolStripMenuItem.Name = "签名GToolStripMenuItem";
            this.签名GToolStripMenuItem.Size = new Size(0xac, 0x16);
            // Tags reach two digits from here on; this four-entry group covers 10 to 13.
            this.签名GToolStripMenuItem.Tag = "10";
            this.签名GToolStripMenuItem.Text = "签名(&G)";
            this.签名GToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.信息管理策略IToolStripMenuItem.Name = "信息管理策略IToolStripMenuItem";
            this.信息管理策略IToolStripMenuItem.Size = new Size(0xac, 0x16);
            this.信息管理策略IToolStripMenuItem.Tag = "11";
            this.信息管理策略IToolStripMenuItem.Text = "信息管理策略(&I)";
            this.信息管理策略IToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.权限PToolStripMenuItem.Name = "权限PToolStripMenuItem";
            this.权限PToolStripMenuItem.Size = new Size(0xac, 0x16);
            this.权限PToolStripMenuItem.Tag = "12";
            this.权限PToolStripMenuItem.Text = "权限(&P)";
            this.权限PToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.修订TToolStripMenuItem.Name = "修订TToolStripMenuItem";
            this.修订TToolStripMenuItem.Size = new Size(0xac, 0x16);
            this.修订TToolStripMenuItem.Tag = "13";
            this.修订TToolStripMenuItem.Text = "修订(&T)";
            this.修订TToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new Size(0xa9, 6);
            this.大写KToolStripMenuItem.Name = "大写KToolStripMenuItem";
            this.大写KToolStripMenuItem.Size = new Size(0xac, 0x16);
            // The next four-entry group takes Tags 14 to 17.
            this.大写KToolStripMenuItem.Tag = "14";
            this.大写KToolStripMenuItem.Text = "大写(&K)";
            this.大写KToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.改写OToolStripMenuItem.Name = "改写OToolStripMenuItem";
            this.改写OToolStripMenuItem.Size = new Size(0xac, 0x16);
            this.改写OToolStripMenuItem.Tag = "15";
            this.改写OToolStripMenuItem.Text = "改写(&O)";
            this.改写OToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.选定模式DToolStripMenuItem.Name = "选定模式DToolStripMenuItem";
            this.选定模式DToolStripMenuItem.Size = new Size(0xac, 0x16);
            this.选定模式DToolStripMenuItem.Tag = "16";
            this.选定模式DToolStripMenuItem.Text = "选定模式(&D)";
            this.选定模式DToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.宏录制MToolStripMenuItem.Name = "宏录制MToolStripMenuItem";
            this.宏录制MToolStripMenuItem.Size = new Size(0xac, 0x16);
            this.宏录制MToolStripMenuItem.Tag = "17";
            this.宏录制MToolStripMenuItem.Text = "宏录制(&M)";
            this.宏录制MToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new Size(0xa9, 6);
            this.视图快捷方式VToolStripMenuItem.Name = "视图快捷方式VToolStripMenuItem";
            this.视图快捷方式VToolStripMenuItem.Size = new Size(0xac, 0x16);
            // The last group, after the fifth separator, holds Tags 18 to 20.
            this.视图快捷方式VToolStripMenuItem.Tag = "18";
            this.视图快捷方式VToolStripMenuItem.Text = "视图快捷方式(&V)";
            this.视图快捷方式VToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.显示比例ZToolStripMenuItem.Name = "显示比例ZToolStripMenuItem";
            this.显示比例ZToolStripMenuItem.Size = new Size(0xac, 0x16);
            this.显示比例ZToolStripMenuItem.Tag = "19";
            this.显示比例ZToolStripMenuItem.Text = "显示比例(&Z)";
            this.显示比例ZToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.缩放滑块ZToolStripMenuItem.Name = "缩放滑块ZToolStripMenuItem";
            this.缩放滑块ZToolStripMenuItem.Size = new Size(0xac, 0x16);
            // Final entry; an entry appended after it would take Tag "21" to keep the sequence
            // unbroken.
            this.缩放滑块ZToolStripMenuItem.Tag = "20";
            this.缩放滑块ZToolStripMenuItem.Text = "缩放滑块(&Z)";
            this.缩放滑块ZToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
        }
    }
}
