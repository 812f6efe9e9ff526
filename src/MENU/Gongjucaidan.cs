/*
 * Builds one shared STDMENU strip with a single top-level item, 工具T. Its dropdown holds six leaves
 * and one nested parent, 宏M, which has three leaves of its own. Instance hands out the same object
 * until it is disposed and then makes a new one. init1 creates all eleven items, links them into
 * that two-level tree, and sends every leaf's Click to the shared MenuItem_Click.
 */
namespace MENU
{
    /// <summary>
    /// Tools menu (main menu 12).
    /// </summary>
    class Gongjucaidan : STDMENU
    {
        /// <summary>
        /// This field is null until Instance is first read. After disposal it still points at the
        /// dead strip until the next read replaces it.
        /// </summary>
        private static Gongjucaidan _Instance = null;
        /// <summary>
        /// There are eleven item fields: two parents (工具T and 宏M) and nine tagged leaves.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 工具TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 拼写检查SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 信息检索RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 同义词库TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 语言LToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 宏MToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 宏M1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 录制新宏RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 安全性SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 自定义CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 选项OToolStripMenuItem;

        public static Gongjucaidan Instance
        {
            get
            {
                // A disposed instance (its window closed) is replaced by a new one.
                if (_Instance == null || _Instance.IsDisposed)
                {
                    // The new object owns its own items, so settings made on the disposed strip's
                    // items are not carried over.
                    _Instance = new Gongjucaidan();
                }
                return _Instance;
            }
        }

        /// <summary>
        /// Leaves are tagged 1, 2, 3 ... in display order; items that open a submenu have no Tag.
        /// </summary>
        protected override void init1()
        {
            this.工具TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.拼写检查SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.信息检索RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.同义词库TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.语言LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.宏MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.宏M1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.录制新宏RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.安全性SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自定义CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.选项OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // Layout is held off while the tree is assembled, so it runs once at the end.
            this.SuspendLayout();
            // 
            // Gongjucaidan
            // 
            // Not docked, so the Location the case gives places the menu.
            this.Dock = System.Windows.Forms.DockStyle.None;
            // Only 工具T is a direct child of the strip; everything else hangs beneath it.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.工具TToolStripMenuItem});
            this.Name = "Gongjucaidan";
            // The size is 96 by 24 pixels, enough for the one top-level item.
            this.Size = new System.Drawing.Size(96, 24);
            // 
            // 工具TToolStripMenuItem
            // 
            this.工具TToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.拼写检查SToolStripMenuItem,
            this.信息检索RToolStripMenuItem,
            this.同义词库TToolStripMenuItem,
            this.语言LToolStripMenuItem,
            this.宏MToolStripMenuItem,
            this.自定义CToolStripMenuItem,
            this.选项OToolStripMenuItem});
            this.工具TToolStripMenuItem.Name = "工具TToolStripMenuItem";
            // This is a parent item with no Tag and no Click handler, so selecting it only opens
            // the dropdown. "(&T)" makes Alt+T its access key.
            this.工具TToolStripMenuItem.Text = "工具(&T)";
            // 
            // 拼写检查SToolStripMenuItem
            // 
            this.拼写检查SToolStripMenuItem.Name = "拼写检查SToolStripMenuItem";
            // A bare function key needs no modifier, so F7 alone raises this item's Click.
            this.拼写检查SToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F7;
            this.拼写检查SToolStripMenuItem.Tag = "1";
            this.拼写检查SToolStripMenuItem.Text = "拼写检查(&S)...";
            this.拼写检查SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 信息检索RToolStripMenuItem
            // 
            this.信息检索RToolStripMenuItem.Name = "信息检索RToolStripMenuItem";
            this.信息检索RToolStripMenuItem.Tag = "2";
            this.信息检索RToolStripMenuItem.Text = "信息检索(&R)...";
            this.信息检索RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 同义词库TToolStripMenuItem
            // 
            this.同义词库TToolStripMenuItem.Name = "同义词库TToolStripMenuItem";
            // Shift | F7 is a different key combination from the plain F7 above, so the two items
            // do not compete for the keystroke.
            this.同义词库TToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F7)));
            this.同义词库TToolStripMenuItem.Tag = "3";
            this.同义词库TToolStripMenuItem.Text = "同义词库(&T)";
            this.同义词库TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 语言LToolStripMenuItem
            // 
            this.语言LToolStripMenuItem.Name = "语言LToolStripMenuItem";
            this.语言LToolStripMenuItem.Tag = "4";
            this.语言LToolStripMenuItem.Text = "语言(&L)...";
            this.语言LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 宏MToolStripMenuItem
            // 
            this.宏MToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.宏M1ToolStripMenuItem,
            this.录制新宏RToolStripMenuItem,
            this.安全性SToolStripMenuItem});
            // This nested parent sits inside 工具T's dropdown. Like 工具T it has no Tag or Click, so
            // its three children carry on the numbering from "5".
            this.宏MToolStripMenuItem.Name = "宏MToolStripMenuItem";
            this.宏MToolStripMenuItem.Text = "宏(&M)";
            // 
            // 宏M1ToolStripMenuItem
            // 
            this.宏M1ToolStripMenuItem.Name = "宏M1ToolStripMenuItem";
            // Alt+F8 picks this leaf directly, without opening 工具T and then 宏M.
            this.宏M1ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F8)));
            this.宏M1ToolStripMenuItem.Tag = "5";
            this.宏M1ToolStripMenuItem.Text = "宏(&M)...";
            this.宏M1ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 录制新宏RToolStripMenuItem
            // 
            this.录制新宏RToolStripMenuItem.Name = "录制新宏RToolStripMenuItem";
            this.录制新宏RToolStripMenuItem.Tag = "6";
            this.录制新宏RToolStripMenuItem.Text = "录制新宏(&R)...";
            this.录制新宏RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 安全性SToolStripMenuItem
            // 
            this.安全性SToolStripMenuItem.Name = "安全性SToolStripMenuItem";
            this.安全性SToolStripMenuItem.Tag = "7";
            this.安全性SToolStripMenuItem.Text = "安全性(&S)...";
            this.安全性SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 自定义CToolStripMenuItem
            // 
            this.自定义CToolStripMenuItem.Name = "自定义CToolStripMenuItem";
            // 自定义C comes after 宏M in the dropdown. Its Tag "8" therefore follows 安全性S ("7"), the
            // last nested leaf, rather than 语言L ("4").
            this.自定义CToolStripMenuItem.Tag = "8";
            this.自定义CToolStripMenuItem.Text = "自定义(&C)...";
            this.自定义CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 选项OToolStripMenuItem
            // 
            this.选项OToolStripMenuItem.Name = "选项OToolStripMenuItem";
            // "9" is the last Tag and equals the number of leaves in the whole tree.
            this.选项OToolStripMenuItem.Tag = "9";
            this.选项OToolStripMenuItem.Text = "选项(&O)...";
            this.选项OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // ResumeLayout(false) re-enables layout without running it. PerformLayout then runs it
            // once over the finished tree.
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
