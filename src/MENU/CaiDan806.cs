/*
 * Builds a one-entry menu strip whose "格式(&O)" item drops down font, paragraph, bullet, alignment,
 * slide-layout and background commands. The static Instance property keeps one shared copy and
 * builds a new one when the old one has been disposed. init1 creates every item and arranges them
 * into the tree. It gives each leaf a string Tag and subscribes every leaf to the same
 * MenuItem_Click handler. The leaves differ only in Tag, text and, for the three alignment
 * entries, a shortcut key. Layout is suspended while the items are built and runs once at the end.
 */
namespace MENU
{
    /// <summary>
    /// Format menu (main menu 7).
    /// </summary>
    class CaiDan806 : STDMENU
    {
        /// <summary>
        /// Backing field shared by every caller of Instance; it stays null until Instance is first
        /// read.
        /// </summary>
        private static CaiDan806 _Instance = null;
        /// <summary>
        /// Top-level entry and the only item added to this strip's Items; every other item hangs
        /// beneath it.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 格式OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 字体FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 段落PToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 项目符号和编号BToolStripMenuItem;
        /// <summary>
        /// Opens a submenu holding the three alignment leaves, so it gets neither a Tag nor a Click
        /// handler.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 对齐AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 左对齐LToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 居中CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 右对齐RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 幻灯片版式LToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 背景KToolStripMenuItem;

        public static CaiDan806 Instance
        {
            get
            {
                // A disposed instance (its window closed) is replaced by a new one.
                if (_Instance == null || _Instance.IsDisposed)
                {
                    _Instance = new CaiDan806();
                }
                return _Instance;
            }
        }

        /// <summary>
        /// Leaves are tagged 1, 2, 3 ... in display order; items that open a submenu have no Tag.
        /// </summary>
        protected override void init1()
        {
            this.格式OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.字体FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.段落PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.项目符号和编号BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.对齐AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.左对齐LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.居中CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.右对齐RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.幻灯片版式LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.背景KToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // Pairs with ResumeLayout and PerformLayout at the end, so the strip lays out once
            // after all items exist rather than after each property change.
            this.SuspendLayout();
            // 
            // CaiDan806
            // 
            // Not docked, so the Location the case gives places the menu.
            this.Dock = System.Windows.Forms.DockStyle.None;
            // Only the top item goes into the strip itself; the other nine are reachable only
            // through its DropDownItems and the alignment item's submenu.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.格式OToolStripMenuItem});
            this.Name = "CaiDan806";
            // 96 by 24 pixels, room for the single top-level entry.
            this.Size = new System.Drawing.Size(96, 24);
            // 
            // 格式OToolStripMenuItem
            // 
            this.格式OToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.字体FToolStripMenuItem,
            this.段落PToolStripMenuItem,
            this.项目符号和编号BToolStripMenuItem,
            this.对齐AToolStripMenuItem,
            this.幻灯片版式LToolStripMenuItem,
            this.背景KToolStripMenuItem});
            this.格式OToolStripMenuItem.Name = "格式OToolStripMenuItem";
            // The ampersand makes O the access key for this entry; each child's ampersand letter
            // acts only inside the open dropdown.
            this.格式OToolStripMenuItem.Text = "格式(&O)";
            // 
            // 字体FToolStripMenuItem
            // 
            this.字体FToolStripMenuItem.Name = "字体FToolStripMenuItem";
            // Tags are strings, so anything comparing them must compare text: "1" here, up to "8"
            // on 背景.
            this.字体FToolStripMenuItem.Tag = "1";
            this.字体FToolStripMenuItem.Text = "字体(&F)...";
            // Every leaf subscribes this same handler, so a new leaf needs a new Tag value and
            // this same subscription.
            this.字体FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 段落PToolStripMenuItem
            // 
            this.段落PToolStripMenuItem.Name = "段落PToolStripMenuItem";
            this.段落PToolStripMenuItem.Tag = "2";
            this.段落PToolStripMenuItem.Text = "段落(&P)...";
            this.段落PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 项目符号和编号BToolStripMenuItem
            // 
            this.项目符号和编号BToolStripMenuItem.Name = "项目符号和编号BToolStripMenuItem";
            this.项目符号和编号BToolStripMenuItem.Tag = "3";
            this.项目符号和编号BToolStripMenuItem.Text = "项目符号和编号(&B)...";
            this.项目符号和编号BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 对齐AToolStripMenuItem
            // 
            this.对齐AToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.左对齐LToolStripMenuItem,
            this.居中CToolStripMenuItem,
            this.右对齐RToolStripMenuItem});
            // Its children carry Tags 4 to 6, continuing the count after 项目符号和编号's 3, so the
            // numbering runs across submenu boundaries.
            this.对齐AToolStripMenuItem.Name = "对齐AToolStripMenuItem";
            this.对齐AToolStripMenuItem.Text = "对齐(&A)";
            // 
            // 左对齐LToolStripMenuItem
            // 
            this.左对齐LToolStripMenuItem.Name = "左对齐LToolStripMenuItem";
            // Ctrl+L, Ctrl+E and Ctrl+R raise these leaves' Click through ShortcutKeys without the
            // dropdown being opened; no other leaf has a shortcut.
            this.左对齐LToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.L)));
            this.左对齐LToolStripMenuItem.Tag = "4";
            this.左对齐LToolStripMenuItem.Text = "左对齐(&L)";
            this.左对齐LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 居中CToolStripMenuItem
            // 
            this.居中CToolStripMenuItem.Name = "居中CToolStripMenuItem";
            this.居中CToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E)));
            this.居中CToolStripMenuItem.Tag = "5";
            this.居中CToolStripMenuItem.Text = "居中(&C)";
            this.居中CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 右对齐RToolStripMenuItem
            // 
            this.右对齐RToolStripMenuItem.Name = "右对齐RToolStripMenuItem";
            this.右对齐RToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R)));
            this.右对齐RToolStripMenuItem.Tag = "6";
            this.右对齐RToolStripMenuItem.Text = "右对齐(&R)";
            this.右对齐RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 幻灯片版式LToolStripMenuItem
            // 
            this.幻灯片版式LToolStripMenuItem.Name = "幻灯片版式LToolStripMenuItem";
            // Uses L as its access key, like 左对齐, but the two sit in different dropdowns, so
            // pressing L in one never reaches the other.
            this.幻灯片版式LToolStripMenuItem.Tag = "7";
            this.幻灯片版式LToolStripMenuItem.Text = "幻灯片版式(&L)...";
            this.幻灯片版式LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 背景KToolStripMenuItem
            // 
            this.背景KToolStripMenuItem.Name = "背景KToolStripMenuItem";
            this.背景KToolStripMenuItem.Tag = "8";
            this.背景KToolStripMenuItem.Text = "背景(&K)...";
            this.背景KToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // false skips an immediate layout pass, leaving the following PerformLayout to run the
            // single one.
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
