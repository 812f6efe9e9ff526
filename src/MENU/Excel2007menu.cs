/*
 * Builds one shared STDMENU strip whose top-level items 文件F, 编辑E and 数据D each open a dropdown of
 * command items. Callers reach it only through Instance, which creates it on first read and again
 * after it is disposed, so one object serves until its window goes away. init1 creates every item,
 * attaches the three parents to the strip and the fourteen leaves to their parents, and points
 * every leaf's Click at the one MenuItem_Click handler. Because that handler is shared, a leaf can
 * be told apart only by its own properties, such as its Tag string.
 */
namespace MENU
{
    /// <summary>
    /// Menu of the worksheet that holds a chart's data (main menu 16).
    /// </summary>
    class Excel2007menu : STDMENU
    {
        /// <summary>
        /// Cache behind Instance. It is null until the first read, and it keeps pointing at a
        /// disposed strip until the next read replaces it.
        /// </summary>
        private static Excel2007menu _Instance = null;
        /// <summary>
        /// These item fields start null and are filled only by init1. A ToolStripItem can sit in
        /// only one collection, so putting the same field under a second parent would move the item
        /// rather than copy it.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 文件FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 新建NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 打开OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 保存SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 打印PToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 关闭CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 编辑EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 剪切TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 粘贴PToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 全选AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 删除DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 数据DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 排序SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 筛选FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 分类汇总BToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 编辑数据源EToolStripMenuItem;

        public static Excel2007menu Instance
        {
            get
            {
                // A disposed instance (its window closed) is replaced by a new one.
                if (_Instance == null || _Instance.IsDisposed)
                {
                    // The new object has its own item objects, so anything set on the disposed
                    // strip's items is gone.
                    _Instance = new Excel2007menu();
                }
                // Every read returns the same object while it is alive. A caller that kept a
                // reference from before disposal still holds the disposed strip.
                return _Instance;
            }
        }

        /// <summary>
        /// Leaves are tagged 1, 2, 3 ... in display order; items that open a submenu have no Tag.
        /// </summary>
        protected override void init1()
        {
            // All items are created before any is linked, so the AddRange calls below never meet a
            // null field.
            this.文件FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新建NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打开OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.保存SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打印PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关闭CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.编辑EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.剪切TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.全选AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.数据DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.排序SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.筛选FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.分类汇总BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.编辑数据源EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // Layout is suspended while seventeen items are added and configured. The strip then
            // lays itself out once at the end instead of after every change.
            this.SuspendLayout();
            // 
            // Excel2007menu
            // 
            // Not docked, so the Location the case gives places the menu.
            this.Dock = System.Windows.Forms.DockStyle.None;
            // The order here is the left-to-right order on the strip. Only these three items are
            // direct children; every other item reaches the strip through one of them.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件FToolStripMenuItem,
            this.编辑EToolStripMenuItem,
            this.数据DToolStripMenuItem});
            this.Name = "Excel2007menu";
            // Starting size in pixels, 248 wide and 24 high, for the three top-level items.
            this.Size = new System.Drawing.Size(248, 24);
            // 
            // 文件FToolStripMenuItem
            // 
            this.文件FToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新建NToolStripMenuItem,
            this.打开OToolStripMenuItem,
            this.保存SToolStripMenuItem,
            this.打印PToolStripMenuItem,
            this.关闭CToolStripMenuItem});
            // Parent items get a Name and Text but no Tag and no Click handler, so choosing 文件F
            // only opens its dropdown.
            this.文件FToolStripMenuItem.Name = "文件FToolStripMenuItem";
            // The ampersand marks the next letter as the access key, so "文件(&F)" shows an
            // underlined F and Alt+F opens this dropdown.
            this.文件FToolStripMenuItem.Text = "文件(&F)";
            // 
            // 新建NToolStripMenuItem
            // 
            this.新建NToolStripMenuItem.Name = "新建NToolStripMenuItem";
            // Keys.Control | Keys.N combines a modifier flag with a key code. The pair binds
            // Ctrl+N to this item, so the keystroke reaches the same Click as a mouse click.
            this.新建NToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            // Tags are stored as strings, not ints. Numbering runs on across dropdowns, so this
            // dropdown holds "1" to "5" and 编辑E's dropdown starts at "6".
            this.新建NToolStripMenuItem.Tag = "1";
            this.新建NToolStripMenuItem.Text = "新建(&N)";
            // Every leaf subscribes the same handler. A leaf added without this line raises Click
            // with no handler from this class attached.
            this.新建NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 打开OToolStripMenuItem
            // 
            this.打开OToolStripMenuItem.Name = "打开OToolStripMenuItem";
            this.打开OToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.打开OToolStripMenuItem.Tag = "2";
            this.打开OToolStripMenuItem.Text = "打开(&O)...";
            this.打开OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 保存SToolStripMenuItem
            // 
            this.保存SToolStripMenuItem.Name = "保存SToolStripMenuItem";
            this.保存SToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.保存SToolStripMenuItem.Tag = "3";
            this.保存SToolStripMenuItem.Text = "保存(&S)";
            this.保存SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 打印PToolStripMenuItem
            // 
            this.打印PToolStripMenuItem.Name = "打印PToolStripMenuItem";
            this.打印PToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
            this.打印PToolStripMenuItem.Tag = "4";
            this.打印PToolStripMenuItem.Text = "打印(&P)...";
            this.打印PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 关闭CToolStripMenuItem
            // 
            this.关闭CToolStripMenuItem.Name = "关闭CToolStripMenuItem";
            // 关闭C has no ShortcutKeys, so it is reached only with the mouse or with its access key
            // C inside the open 文件F dropdown.
            this.关闭CToolStripMenuItem.Tag = "5";
            this.关闭CToolStripMenuItem.Text = "关闭(&C)";
            this.关闭CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 编辑EToolStripMenuItem
            // 
            this.编辑EToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.剪切TToolStripMenuItem,
            this.复制CToolStripMenuItem,
            this.粘贴PToolStripMenuItem,
            this.全选AToolStripMenuItem,
            this.删除DToolStripMenuItem});
            this.编辑EToolStripMenuItem.Name = "编辑EToolStripMenuItem";
            // Access keys are matched per level. The (&E) here and the (&E) on 编辑数据源E do not clash
            // because they sit in different dropdowns.
            this.编辑EToolStripMenuItem.Text = "编辑(&E)";
            // 
            // 剪切TToolStripMenuItem
            // 
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            this.剪切TToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            // Tag "6" follows "5", which belongs to 关闭C, the last leaf of 文件F. Keeping
            // display-order numbering after inserting a leaf in an earlier dropdown means
            // renumbering every later Tag.
            this.剪切TToolStripMenuItem.Tag = "6";
            this.剪切TToolStripMenuItem.Text = "剪切(&T)";
            this.剪切TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 复制CToolStripMenuItem
            // 
            this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
            // Ctrl+C is bound here while 关闭C under 文件F uses access key C. Shortcut keys and access
            // keys are separate mechanisms, so the two do not collide.
            this.复制CToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.复制CToolStripMenuItem.Tag = "7";
            this.复制CToolStripMenuItem.Text = "复制(&C)";
            this.复制CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 粘贴PToolStripMenuItem
            // 
            this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
            this.粘贴PToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this.粘贴PToolStripMenuItem.Tag = "8";
            this.粘贴PToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 全选AToolStripMenuItem
            // 
            this.全选AToolStripMenuItem.Name = "全选AToolStripMenuItem";
            this.全选AToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.全选AToolStripMenuItem.Tag = "9";
            this.全选AToolStripMenuItem.Text = "全选(&A)";
            this.全选AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 删除DToolStripMenuItem
            // 
            this.删除DToolStripMenuItem.Name = "删除DToolStripMenuItem";
            // Like 关闭C, 删除D has no shortcut. Its Tag "10" closes the 编辑E range of "6" to "10".
            this.删除DToolStripMenuItem.Tag = "10";
            this.删除DToolStripMenuItem.Text = "删除(&D)...";
            this.删除DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 数据DToolStripMenuItem
            // 
            this.数据DToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.排序SToolStripMenuItem,
            this.筛选FToolStripMenuItem,
            this.分类汇总BToolStripMenuItem,
            this.编辑数据源EToolStripMenuItem});
            // This is the third top-level parent. Its four leaves take Tags "11" to "14", and none
            // of them has ShortcutKeys.
            this.数据DToolStripMenuItem.Name = "数据DToolStripMenuItem";
            this.数据DToolStripMenuItem.Text = "数据(&D)";
            // 
            // 排序SToolStripMenuItem
            // 
            this.排序SToolStripMenuItem.Name = "排序SToolStripMenuItem";
            this.排序SToolStripMenuItem.Tag = "11";
            this.排序SToolStripMenuItem.Text = "排序(&S)...";
            this.排序SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 筛选FToolStripMenuItem
            // 
            this.筛选FToolStripMenuItem.Name = "筛选FToolStripMenuItem";
            this.筛选FToolStripMenuItem.Tag = "12";
            this.筛选FToolStripMenuItem.Text = "筛选(&F)";
            this.筛选FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 分类汇总BToolStripMenuItem
            // 
            this.分类汇总BToolStripMenuItem.Name = "分类汇总BToolStripMenuItem";
            this.分类汇总BToolStripMenuItem.Tag = "13";
            this.分类汇总BToolStripMenuItem.Text = "分类汇总(&B)...";
            this.分类汇总BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 编辑数据源EToolStripMenuItem
            // 
            this.编辑数据源EToolStripMenuItem.Name = "编辑数据源EToolStripMenuItem";
            // "14" is the highest Tag and equals the number of leaves, since numbering starts at 1
            // with no gaps.
            this.编辑数据源EToolStripMenuItem.Tag = "14";
            this.编辑数据源EToolStripMenuItem.Text = "编辑数据源(&E)...";
            this.编辑数据源EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // ResumeLayout(false) re-enables layout without running it. PerformLayout then lays
            // out the strip once with every item in place.
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
