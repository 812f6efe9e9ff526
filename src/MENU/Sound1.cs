/*
 * Builds a single undocked menu strip with one top-level item that opens two nested drop-downs,
 * holding six clickable leaves in all. Callers get the menu through Instance, which keeps one live
 * copy and builds a new one after the old copy is disposed. init1 creates the nine items, nests
 * them, gives each leaf a numeric Tag string and wires each leaf's Click to the shared
 * MenuItem_Click. The three parent items get neither a Tag nor a handler, so only the six leaves
 * report a click through MenuItem_Click.
 */
namespace MENU
{
    /// <summary>
    /// Insert sound menu (main menu 19).
    /// </summary>
    class Sound1 : STDMENU
    {
        /// <summary>
        /// The single shared copy that Instance hands out. It is null until the first read and is
        /// overwritten whenever the copy it holds has been disposed.
        /// </summary>
        private static Sound1 _Instance = null;
        private System.Windows.Forms.ToolStripMenuItem 插入IToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 声音SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 文件中的声音FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 剪辑管理器中的声音CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 播放CD乐曲DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 录制声音RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 影片MToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 文件中的影片FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 剪辑管理器中的影片CToolStripMenuItem;

        /// <summary>
        /// Creates the menu on first read and returns that same object on later reads. A caller
        /// that kept a reference across a close still holds the disposed copy, so read the property
        /// again instead of caching it.
        /// </summary>
        public static Sound1 Instance
        {
            get
            {
                // A disposed instance (its window closed) is replaced by a new one.
                if (_Instance == null || _Instance.IsDisposed)
                {
                    _Instance = new Sound1();
                }
                return _Instance;
            }
        }

        /// <summary>
        /// Leaves are tagged 1, 2, 3 ... in display order; items that open a submenu have no Tag.
        /// </summary>
        protected override void init1()
        {
            this.插入IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.声音SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.文件中的声音FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.剪辑管理器中的声音CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.播放CD乐曲DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.录制声音RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.影片MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.文件中的影片FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.剪辑管理器中的影片CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // Layout is held off while nine items are created and nested. ResumeLayout(false) at
            // the end releases it without laying out, and the PerformLayout call after it does one
            // pass over the finished tree.
            this.SuspendLayout();
            // 
            // Sound1
            // 
            // Not docked, so the Location the case gives places the menu.
            this.Dock = System.Windows.Forms.DockStyle.None;
            // The strip shows one entry; every other item sits in a drop-down below it.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.插入IToolStripMenuItem});
            this.Name = "Sound1";
            // 96 by 24 pixels frames the one top-level item; with Dock set to None, nothing
            // stretches the strip past this size.
            this.Size = new System.Drawing.Size(96, 24);
            // 
            // 插入IToolStripMenuItem
            // 
            this.插入IToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.声音SToolStripMenuItem,
            this.影片MToolStripMenuItem});
            // This parent, and the two sub-menu parents below it, set only Name and Text. With no
            // Tag and no Click handler, choosing one just opens its drop-down.
            this.插入IToolStripMenuItem.Name = "插入IToolStripMenuItem";
            this.插入IToolStripMenuItem.Text = "插入(&I)";
            // 
            // 声音SToolStripMenuItem
            // 
            this.声音SToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件中的声音FToolStripMenuItem,
            this.剪辑管理器中的声音CToolStripMenuItem,
            this.播放CD乐曲DToolStripMenuItem,
            this.录制声音RToolStripMenuItem});
            this.声音SToolStripMenuItem.Name = "声音SToolStripMenuItem";
            this.声音SToolStripMenuItem.Text = "声音(&S)";
            // 
            // 文件中的声音FToolStripMenuItem
            // 
            this.文件中的声音FToolStripMenuItem.Name = "文件中的声音FToolStripMenuItem";
            // Tags run across both sub-menus in display order. The four leaves under
            // 声音SToolStripMenuItem take 1 to 4, and the two under 影片MToolStripMenuItem continue at
            // 5 and 6 instead of starting again at 1.
            this.文件中的声音FToolStripMenuItem.Tag = "1";
            this.文件中的声音FToolStripMenuItem.Text = "文件中的声音(&F)...";
            // Every leaf subscribes the same MenuItem_Click, so anything that needs to know which
            // leaf was chosen has to read it from the sender, for example this Tag. The Tag is the
            // string "1", not the integer 1.
            this.文件中的声音FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 剪辑管理器中的声音CToolStripMenuItem
            // 
            this.剪辑管理器中的声音CToolStripMenuItem.Name = "剪辑管理器中的声音CToolStripMenuItem";
            this.剪辑管理器中的声音CToolStripMenuItem.Tag = "2";
            this.剪辑管理器中的声音CToolStripMenuItem.Text = "剪辑管理器中的声音(&C)...";
            this.剪辑管理器中的声音CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 播放CD乐曲DToolStripMenuItem
            // 
            this.播放CD乐曲DToolStripMenuItem.Name = "播放CD乐曲DToolStripMenuItem";
            this.播放CD乐曲DToolStripMenuItem.Tag = "3";
            this.播放CD乐曲DToolStripMenuItem.Text = "播放CD乐曲(&D)...";
            this.播放CD乐曲DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 录制声音RToolStripMenuItem
            // 
            this.录制声音RToolStripMenuItem.Name = "录制声音RToolStripMenuItem";
            this.录制声音RToolStripMenuItem.Tag = "4";
            this.录制声音RToolStripMenuItem.Text = "录制声音(&R)...";
            this.录制声音RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 影片MToolStripMenuItem
            // 
            this.影片MToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件中的影片FToolStripMenuItem,
            this.剪辑管理器中的影片CToolStripMenuItem});
            this.影片MToolStripMenuItem.Name = "影片MToolStripMenuItem";
            this.影片MToolStripMenuItem.Text = "影片(&M)";
            // 
            // 文件中的影片FToolStripMenuItem
            // 
            this.文件中的影片FToolStripMenuItem.Name = "文件中的影片FToolStripMenuItem";
            // Continues from 4, the last leaf of the other sub-menu. Inserting a leaf earlier in
            // the tree shifts every later number if the display-order rule is to hold.
            this.文件中的影片FToolStripMenuItem.Tag = "5";
            this.文件中的影片FToolStripMenuItem.Text = "文件中的影片(&F)...";
            this.文件中的影片FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 剪辑管理器中的影片CToolStripMenuItem
            // 
            this.剪辑管理器中的影片CToolStripMenuItem.Name = "剪辑管理器中的影片CToolStripMenuItem";
            this.剪辑管理器中的影片CToolStripMenuItem.Tag = "6";
            this.剪辑管理器中的影片CToolStripMenuItem.Text = "剪辑管理器中的影片(&C)...";
            this.剪辑管理器中的影片CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // Keep this after every AddRange and property call, so that the single layout pass
            // sees the complete tree.
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
