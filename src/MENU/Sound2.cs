/*
 * Builds a single undocked menu strip whose one top-level item opens a drop-down. That drop-down
 * mixes two nested sub-menus with two leaves that sit directly in it. Instance keeps one live copy
 * and rebuilds it once the old one is disposed, so both main menus that use this menu share the
 * same object. init1 creates fourteen items and nests them. It numbers the eleven leaves 1 to 11
 * with Tag strings in display order and hooks each leaf to MenuItem_Click. The three parent items
 * get no Tag and no handler.
 */
namespace MENU
{
    /// <summary>
    /// Slide transition sound menu (main menus 20 and 22).
    /// </summary>
    class Sound2 : STDMENU
    {
        /// <summary>
        /// The shared single copy. It stays null until Instance is first read and is replaced when
        /// the copy it holds has been disposed.
        /// </summary>
        private static Sound2 _Instance = null;
        private System.Windows.Forms.ToolStripMenuItem 切换TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 切换声音SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 无声音NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 停止前一声音PToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 爆炸EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 鼓掌AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 风铃WToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 其他声音OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 播放下一段声音之前一直循环LToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 切换速度PToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 慢速SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 中速MToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 快速FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 全部应用AToolStripMenuItem;

        /// <summary>
        /// Returns the cached menu while it is still alive and builds a fresh one otherwise.
        /// Windows Forms controls belong to the thread that creates them, so read this property
        /// from the UI thread.
        /// </summary>
        public static Sound2 Instance
        {
            get
            {
                // A disposed instance (its window closed) is replaced by a new one.
                if (_Instance == null || _Instance.IsDisposed)
                {
                    _Instance = new Sound2();
                }
                return _Instance;
            }
        }

        /// <summary>
        /// Leaves are tagged 1, 2, 3 ... in display order; items that open a submenu have no Tag.
        /// </summary>
        protected override void init1()
        {
            this.切换TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.切换声音SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.无声音NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.停止前一声音PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.爆炸EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.鼓掌AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.风铃WToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.其他声音OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.播放下一段声音之前一直循环LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.切换速度PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.慢速SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.中速MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.快速FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.全部应用AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // Layout is suspended while the fourteen items are built and nested.
            // ResumeLayout(false) and PerformLayout at the end then apply one layout pass to the
            // finished tree.
            this.SuspendLayout();
            // 
            // Sound2
            // 
            // Not docked, so the Location the case gives places the menu.
            this.Dock = System.Windows.Forms.DockStyle.None;
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.切换TToolStripMenuItem});
            this.Name = "Sound2";
            // Sized for the one top-level item; the drop-downs beneath it are not part of this
            // size.
            this.Size = new System.Drawing.Size(96, 24);
            // 
            // 切换TToolStripMenuItem
            // 
            this.切换TToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.切换声音SToolStripMenuItem,
            this.播放下一段声音之前一直循环LToolStripMenuItem,
            this.切换速度PToolStripMenuItem,
            this.全部应用AToolStripMenuItem});
            // A pure container: it sets only Name and Text and is not wired to MenuItem_Click. The
            // order of its four children fixes the Tag sequence: first sub-menu, loop leaf, second
            // sub-menu, then the last leaf.
            this.切换TToolStripMenuItem.Name = "切换TToolStripMenuItem";
            this.切换TToolStripMenuItem.Text = "切换(&T)";
            // 
            // 切换声音SToolStripMenuItem
            // 
            this.切换声音SToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.无声音NToolStripMenuItem,
            this.停止前一声音PToolStripMenuItem,
            this.爆炸EToolStripMenuItem,
            this.鼓掌AToolStripMenuItem,
            this.风铃WToolStripMenuItem,
            this.其他声音OToolStripMenuItem});
            this.切换声音SToolStripMenuItem.Name = "切换声音SToolStripMenuItem";
            this.切换声音SToolStripMenuItem.Text = "切换声音(&S)";
            // 
            // 无声音NToolStripMenuItem
            // 
            this.无声音NToolStripMenuItem.Name = "无声音NToolStripMenuItem";
            // The six leaves under 切换声音SToolStripMenuItem take Tags 1 to 6 in their listed order,
            // starting with this one.
            this.无声音NToolStripMenuItem.Tag = "1";
            this.无声音NToolStripMenuItem.Text = "无声音(&N)";
            this.无声音NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 停止前一声音PToolStripMenuItem
            // 
            this.停止前一声音PToolStripMenuItem.Name = "停止前一声音PToolStripMenuItem";
            // Each leaf gets its own Tag but shares the one handler. A handler telling them apart
            // must compare the Tag as text, for example "2".
            this.停止前一声音PToolStripMenuItem.Tag = "2";
            this.停止前一声音PToolStripMenuItem.Text = "停止前一声音(&P)";
            this.停止前一声音PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 爆炸EToolStripMenuItem
            // 
            this.爆炸EToolStripMenuItem.Name = "爆炸EToolStripMenuItem";
            this.爆炸EToolStripMenuItem.Tag = "3";
            this.爆炸EToolStripMenuItem.Text = "爆炸(&E)";
            this.爆炸EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 鼓掌AToolStripMenuItem
            // 
            this.鼓掌AToolStripMenuItem.Name = "鼓掌AToolStripMenuItem";
            this.鼓掌AToolStripMenuItem.Tag = "4";
            this.鼓掌AToolStripMenuItem.Text = "鼓掌(&A)";
            this.鼓掌AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 风铃WToolStripMenuItem
            // 
            this.风铃WToolStripMenuItem.Name = "风铃WToolStripMenuItem";
            this.风铃WToolStripMenuItem.Tag = "5";
            this.风铃WToolStripMenuItem.Text = "风铃(&W)";
            this.风铃WToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 其他声音OToolStripMenuItem
            // 
            this.其他声音OToolStripMenuItem.Name = "其他声音OToolStripMenuItem";
            this.其他声音OToolStripMenuItem.Tag = "6";
            // Tag 6 closes the first sub-menu. The next number, 7, goes to a leaf that hangs
            // directly off the top drop-down rather than inside a sub-menu.
            this.其他声音OToolStripMenuItem.Text = "其他声音(&O)...";
            this.其他声音OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 播放下一段声音之前一直循环LToolStripMenuItem
            // 
            this.播放下一段声音之前一直循环LToolStripMenuItem.Name = "播放下一段声音之前一直循环LToolStripMenuItem";
            // This leaf sits directly under 切换TToolStripMenuItem, between the two sub-menus, so
            // the numbering passes through it. The first sub-menu's leaves are 1 to 6, this leaf
            // is 7, and the second sub-menu starts at 8.
            this.播放下一段声音之前一直循环LToolStripMenuItem.Tag = "7";
            this.播放下一段声音之前一直循环LToolStripMenuItem.Text = "播放下一段声音之前一直循环(&L)";
            this.播放下一段声音之前一直循环LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 切换速度PToolStripMenuItem
            // 
            this.切换速度PToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.慢速SToolStripMenuItem,
            this.中速MToolStripMenuItem,
            this.快速FToolStripMenuItem});
            // Parent of the three leaves tagged 8, 9 and 10. It takes no number itself, which is
            // why its first child follows 7 directly.
            this.切换速度PToolStripMenuItem.Name = "切换速度PToolStripMenuItem";
            this.切换速度PToolStripMenuItem.Text = "切换速度(&P)";
            // 
            // 慢速SToolStripMenuItem
            // 
            this.慢速SToolStripMenuItem.Name = "慢速SToolStripMenuItem";
            this.慢速SToolStripMenuItem.Tag = "8";
            this.慢速SToolStripMenuItem.Text = "慢速(&S)";
            this.慢速SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 中速MToolStripMenuItem
            // 
            this.中速MToolStripMenuItem.Name = "中速MToolStripMenuItem";
            this.中速MToolStripMenuItem.Tag = "9";
            this.中速MToolStripMenuItem.Text = "中速(&M)";
            this.中速MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 快速FToolStripMenuItem
            // 
            this.快速FToolStripMenuItem.Name = "快速FToolStripMenuItem";
            // The first two-digit Tag. It is still a string, so compare it as the text "10" or
            // parse it first; as plain strings, "10" sorts before "8".
            this.快速FToolStripMenuItem.Tag = "10";
            this.快速FToolStripMenuItem.Text = "快速(&F)";
            this.快速FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 全部应用AToolStripMenuItem
            // 
            this.全部应用AToolStripMenuItem.Name = "全部应用AToolStripMenuItem";
            // The last leaf, tagged 11, sits directly in the top drop-down after the second
            // sub-menu. That gives eleven leaves in all, one per number with no gaps.
            this.全部应用AToolStripMenuItem.Tag = "11";
            this.全部应用AToolStripMenuItem.Text = "全部应用(&A)";
            this.全部应用AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.ResumeLayout(false);
            // Runs the single layout pass only after every item and every nesting is in place.
            this.PerformLayout();
        }
    }
}
