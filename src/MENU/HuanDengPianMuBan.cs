/*
 * Builds one shared STDMENU strip of four top-level parents, 编辑母版E, 母版版式L, 页面设置U and 关闭C, each
 * opening a dropdown of tagged leaves. Instance returns the same object until it is disposed and
 * then creates a new one. init1 creates the sixteen items, links twelve leaves beneath the four
 * parents, and routes every leaf's Click to the shared MenuItem_Click. Two parents each have a
 * leaf whose label repeats theirs, so the field names, not the labels, show which item is the
 * parent.
 */
namespace MENU
{
    /// <summary>
    /// Slide master menu (main menu 3).
    /// </summary>
    class HuanDengPianMuBan : STDMENU
    {
        /// <summary>
        /// This field is null until Instance is first read. A disposed strip stays here until the
        /// next read replaces it.
        /// </summary>
        private static HuanDengPianMuBan _Instance = null;
        /// <summary>
        /// There are sixteen item fields: four parents and twelve leaves tagged "1" to "12".
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 编辑母版EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 插入幻灯片母版MToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 插入版式LToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 删除DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 重命名RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 保留PToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 母版版式LToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 母版版式MToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 插入占位符IToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 标题TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 页脚FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 页面设置UToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 页面设置U1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 幻灯片方向SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 关闭CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 关闭母版视图CToolStripMenuItem;

        public static HuanDengPianMuBan Instance
        {
            get
            {
                // A disposed instance (its window closed) is replaced by a new one.
                if (_Instance == null || _Instance.IsDisposed)
                {
                    // The new object owns its own items, so state set on the disposed strip's
                    // items is not carried over.
                    _Instance = new HuanDengPianMuBan();
                }
                return _Instance;
            }
        }

        /// <summary>
        /// Leaves are tagged 1, 2, 3 ... in display order; items that open a submenu have no Tag.
        /// </summary>
        protected override void init1()
        {
            this.编辑母版EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.插入幻灯片母版MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.插入版式LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.重命名RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.保留PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.母版版式LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.母版版式MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.插入占位符IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.标题TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.页脚FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.页面设置UToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.页面设置U1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.幻灯片方向SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关闭CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关闭母版视图CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // Layout is held off while the four dropdowns are built, so it runs once at the end.
            this.SuspendLayout();
            // 
            // HuanDengPianMuBan
            // 
            // Not docked, so the Location the case gives places the menu.
            this.Dock = System.Windows.Forms.DockStyle.None;
            // This is the left-to-right order of the four parents; every leaf reaches the strip
            // through one of them.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.编辑母版EToolStripMenuItem,
            this.母版版式LToolStripMenuItem,
            this.页面设置UToolStripMenuItem,
            this.关闭CToolStripMenuItem});
            this.Name = "HuanDengPianMuBan";
            // The size is 408 by 24 pixels for four top-level items, the widest of these strips.
            this.Size = new System.Drawing.Size(408, 24);
            // 
            // 编辑母版EToolStripMenuItem
            // 
            this.编辑母版EToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.插入幻灯片母版MToolStripMenuItem,
            this.插入版式LToolStripMenuItem,
            this.删除DToolStripMenuItem,
            this.重命名RToolStripMenuItem,
            this.保留PToolStripMenuItem});
            this.编辑母版EToolStripMenuItem.Name = "编辑母版EToolStripMenuItem";
            // This is a parent only, with no Tag and no Click handler. Its five leaves take Tags
            // "1" to "5".
            this.编辑母版EToolStripMenuItem.Text = "编辑母版(&E)";
            // 
            // 插入幻灯片母版MToolStripMenuItem
            // 
            this.插入幻灯片母版MToolStripMenuItem.Name = "插入幻灯片母版MToolStripMenuItem";
            this.插入幻灯片母版MToolStripMenuItem.Tag = "1";
            this.插入幻灯片母版MToolStripMenuItem.Text = "插入幻灯片母版(&M)";
            this.插入幻灯片母版MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 插入版式LToolStripMenuItem
            // 
            this.插入版式LToolStripMenuItem.Name = "插入版式LToolStripMenuItem";
            this.插入版式LToolStripMenuItem.Tag = "2";
            this.插入版式LToolStripMenuItem.Text = "插入版式(&L)";
            this.插入版式LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 删除DToolStripMenuItem
            // 
            this.删除DToolStripMenuItem.Name = "删除DToolStripMenuItem";
            this.删除DToolStripMenuItem.Tag = "3";
            this.删除DToolStripMenuItem.Text = "删除(&D)";
            this.删除DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 重命名RToolStripMenuItem
            // 
            this.重命名RToolStripMenuItem.Name = "重命名RToolStripMenuItem";
            this.重命名RToolStripMenuItem.Tag = "4";
            this.重命名RToolStripMenuItem.Text = "重命名(&R)";
            this.重命名RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 保留PToolStripMenuItem
            // 
            this.保留PToolStripMenuItem.Name = "保留PToolStripMenuItem";
            this.保留PToolStripMenuItem.Tag = "5";
            this.保留PToolStripMenuItem.Text = "保留(&P)";
            // "5" ends this dropdown. The next leaf, 母版版式M under the second parent, carries on at
            // "6".
            this.保留PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 母版版式LToolStripMenuItem
            // 
            this.母版版式LToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.母版版式MToolStripMenuItem,
            this.插入占位符IToolStripMenuItem,
            this.标题TToolStripMenuItem,
            this.页脚FToolStripMenuItem});
            // Parent 母版版式L and its first child 母版版式M share the label 母版版式. They differ in access
            // letter (&L versus &M) and in the child's trailing "...", and only the child has a
            // Tag and a handler.
            this.母版版式LToolStripMenuItem.Name = "母版版式LToolStripMenuItem";
            this.母版版式LToolStripMenuItem.Text = "母版版式(&L)";
            // 
            // 母版版式MToolStripMenuItem
            // 
            this.母版版式MToolStripMenuItem.Name = "母版版式MToolStripMenuItem";
            // This is the first leaf of the second dropdown; Tags "6" to "9" cover its four items.
            this.母版版式MToolStripMenuItem.Tag = "6";
            this.母版版式MToolStripMenuItem.Text = "母版版式(&M)...";
            this.母版版式MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 插入占位符IToolStripMenuItem
            // 
            this.插入占位符IToolStripMenuItem.Name = "插入占位符IToolStripMenuItem";
            this.插入占位符IToolStripMenuItem.Tag = "7";
            this.插入占位符IToolStripMenuItem.Text = "插入占位符(&I)";
            this.插入占位符IToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 标题TToolStripMenuItem
            // 
            this.标题TToolStripMenuItem.Name = "标题TToolStripMenuItem";
            this.标题TToolStripMenuItem.Tag = "8";
            this.标题TToolStripMenuItem.Text = "标题(&T)";
            this.标题TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 页脚FToolStripMenuItem
            // 
            this.页脚FToolStripMenuItem.Name = "页脚FToolStripMenuItem";
            this.页脚FToolStripMenuItem.Tag = "9";
            this.页脚FToolStripMenuItem.Text = "页脚(&F)";
            this.页脚FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 页面设置UToolStripMenuItem
            // 
            this.页面设置UToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.页面设置U1ToolStripMenuItem,
            this.幻灯片方向SToolStripMenuItem});
            // Parent 页面设置U and its child 页面设置U1 share both label and access key U. They sit on
            // different levels, so Alt+U opens this parent and U inside the open dropdown picks
            // the child.
            this.页面设置UToolStripMenuItem.Name = "页面设置UToolStripMenuItem";
            this.页面设置UToolStripMenuItem.Text = "页面设置(&U)";
            // 
            // 页面设置U1ToolStripMenuItem
            // 
            this.页面设置U1ToolStripMenuItem.Name = "页面设置U1ToolStripMenuItem";
            // "10" and "11" are the two leaves of this dropdown.
            this.页面设置U1ToolStripMenuItem.Tag = "10";
            this.页面设置U1ToolStripMenuItem.Text = "页面设置(&U)...";
            this.页面设置U1ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 幻灯片方向SToolStripMenuItem
            // 
            this.幻灯片方向SToolStripMenuItem.Name = "幻灯片方向SToolStripMenuItem";
            this.幻灯片方向SToolStripMenuItem.Tag = "11";
            this.幻灯片方向SToolStripMenuItem.Text = "幻灯片方向(&S)";
            this.幻灯片方向SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 关闭CToolStripMenuItem
            // 
            this.关闭CToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.关闭母版视图CToolStripMenuItem});
            // 关闭C holds a single leaf, so reaching 关闭母版视图C takes two picks: open 关闭C, then choose
            // the leaf.
            this.关闭CToolStripMenuItem.Name = "关闭CToolStripMenuItem";
            this.关闭CToolStripMenuItem.Text = "关闭(&C)";
            // 
            // 关闭母版视图CToolStripMenuItem
            // 
            this.关闭母版视图CToolStripMenuItem.Name = "关闭母版视图CToolStripMenuItem";
            // "12" is the last Tag and equals the number of leaves. None of the twelve leaves has
            // ShortcutKeys.
            this.关闭母版视图CToolStripMenuItem.Tag = "12";
            this.关闭母版视图CToolStripMenuItem.Text = "关闭母版视图(&C)";
            this.关闭母版视图CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // ResumeLayout(false) re-enables layout without running it. PerformLayout then lays
            // out the strip once with all sixteen items in place.
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
