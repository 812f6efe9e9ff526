/*
 * Defines an eleven-entry menu subclass of STDRightMENU whose init1 override builds
 * ToolStripMenuItem entries, appends them to its Items in a fixed order and sizes itself around
 * them. Each entry is numbered by a string Tag from "1" to "11" that follows that order. Each
 * entry is also wired to the single inherited MenuItem_Click handler, so a click on any entry
 * reaches the same method with the clicked item as sender. No entry gets an image, submenu,
 * separator or shortcut key; each is a plain labelled item of the same 160 by 22 size.
 */
using System;
using System.ComponentModel;
using DevComponents.DotNetBar.Rendering;
using System.Windows.Forms;
using System.Collections.Generic;


namespace MENU
{
    class right6menuneibor : STDRightMENU
    {
        /// <summary>
        /// All eleven fields are assigned only inside init1, so any code that reads them before
        /// init1 has run sees null.
        /// </summary>
        private ToolStripMenuItem 打开OToolStripMenuItem;
        private ToolStripMenuItem 资源管理器XToolStripMenuItem;
        private ToolStripMenuItem 搜索EToolStripMenuItem;
        private ToolStripMenuItem 共享和安全HToolStripMenuItem;
        private ToolStripMenuItem 发送到NToolStripMenuItem;
        private ToolStripMenuItem 剪切TToolStripMenuItem;
        private ToolStripMenuItem 复制CToolStripMenuItem;
        private ToolStripMenuItem 创建快捷方式SToolStripMenuItem;
        private ToolStripMenuItem 删除DToolStripMenuItem;
        private ToolStripMenuItem 重命名MToolStripMenuItem;
        private ToolStripMenuItem 属性RToolStripMenuItem;

        public right6menuneibor(IContainer container)
            : base(container)
        {

        }

        protected override void init1()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(right6menuneibor));
            this.打开OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.资源管理器XToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.搜索EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.共享和安全HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.发送到NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.剪切TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.创建快捷方式SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.重命名MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.属性RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();

            // 
            // contextMenuStrip3
            // 
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打开OToolStripMenuItem,
            this.资源管理器XToolStripMenuItem,
            this.搜索EToolStripMenuItem,
            this.共享和安全HToolStripMenuItem,
            this.发送到NToolStripMenuItem,
            this.剪切TToolStripMenuItem,
            this.复制CToolStripMenuItem,
            this.创建快捷方式SToolStripMenuItem,
            this.删除DToolStripMenuItem,
            this.重命名MToolStripMenuItem,
            this.属性RToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            // A height of 246 covers eleven 22-pixel rows: 11 × 22 = 242, plus 4. Adding an item
            // raises it by 22, so twelve items would need 268.
            this.Size = new System.Drawing.Size(161, 246);
            // 
            // 打开OToolStripMenuItem
            // 
            this.打开OToolStripMenuItem.Name = "打开OToolStripMenuItem";
            this.打开OToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            // Tags are strings. Once the numbering passes 9, as with "10" and "11" below, ordinal
            // string order no longer matches numeric order ("10" sorts before "2"), so parse them
            // before treating them as numbers.
            this.打开OToolStripMenuItem.Tag = "1";
            // The character after the ampersand becomes the underlined mnemonic letter, and the
            // ampersand itself is not displayed.
            this.打开OToolStripMenuItem.Text = "打开(&O)";
            this.打开OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 资源管理器XToolStripMenuItem
            // 
            this.资源管理器XToolStripMenuItem.Name = "资源管理器XToolStripMenuItem";
            this.资源管理器XToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.资源管理器XToolStripMenuItem.Tag = "2";
            this.资源管理器XToolStripMenuItem.Text = "资源管理器(&X)";
            this.资源管理器XToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 搜索EToolStripMenuItem
            // 
            this.搜索EToolStripMenuItem.Name = "搜索EToolStripMenuItem";
            this.搜索EToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.搜索EToolStripMenuItem.Tag = "3";
            // The trailing dots belong to the label only and do nothing by themselves; this item
            // uses the same click handler as the rest.
            this.搜索EToolStripMenuItem.Text = "搜索(&E)...";
            this.搜索EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 共享和安全HToolStripMenuItem
            // 
            this.共享和安全HToolStripMenuItem.Name = "共享和安全HToolStripMenuItem";
            this.共享和安全HToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.共享和安全HToolStripMenuItem.Tag = "4";
            this.共享和安全HToolStripMenuItem.Text = "共享和安全(&H)..";
            this.共享和安全HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 发送到NToolStripMenuItem
            // 
            this.发送到NToolStripMenuItem.Name = "发送到NToolStripMenuItem";
            this.发送到NToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.发送到NToolStripMenuItem.Tag = "5";
            // No DropDownItems are added to this entry, so it shows no submenu and simply raises
            // Click like the other entries.
            this.发送到NToolStripMenuItem.Text = "发送到(&N)";
            this.发送到NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 剪切TToolStripMenuItem
            // 
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            this.剪切TToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.剪切TToolStripMenuItem.Tag = "6";
            this.剪切TToolStripMenuItem.Text = "剪切(&T)";
            this.剪切TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 复制CToolStripMenuItem
            // 
            this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
            this.复制CToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.复制CToolStripMenuItem.Tag = "7";
            this.复制CToolStripMenuItem.Text = "复制(&C)";
            this.复制CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 创建快捷方式SToolStripMenuItem
            // 
            this.创建快捷方式SToolStripMenuItem.Name = "创建快捷方式SToolStripMenuItem";
            this.创建快捷方式SToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.创建快捷方式SToolStripMenuItem.Tag = "8";
            this.创建快捷方式SToolStripMenuItem.Text = "创建快捷方式(&S)";
            this.创建快捷方式SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 删除DToolStripMenuItem
            // 
            this.删除DToolStripMenuItem.Name = "删除DToolStripMenuItem";
            this.删除DToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.删除DToolStripMenuItem.Tag = "9";
            this.删除DToolStripMenuItem.Text = "删除(&D)";
            this.删除DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 重命名MToolStripMenuItem
            // 
            this.重命名MToolStripMenuItem.Name = "重命名MToolStripMenuItem";
            this.重命名MToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            // This is the first two-digit Tag. From here on the values take two characters, which
            // matters to any code that reads them by length or by string order.
            this.重命名MToolStripMenuItem.Tag = "10";
            this.重命名MToolStripMenuItem.Text = "重命名(&M)";
            this.重命名MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 属性RToolStripMenuItem
            // 
            this.属性RToolStripMenuItem.Name = "属性RToolStripMenuItem";
            this.属性RToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.属性RToolStripMenuItem.Tag = "11";
            this.属性RToolStripMenuItem.Text = "属性(&R)";
            // This is the last entry wired to MenuItem_Click. Each of the eleven entries
            // subscribes exactly once, so each click raises that handler one time.
            this.属性RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
