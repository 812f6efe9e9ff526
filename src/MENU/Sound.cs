/*
 * Builds a menu strip with one top-level entry, which opens a dropdown of sound options; three of
 * those options open submenus of their own. Instance hands out one shared Sound, making a new one
 * only when none exists or the last one was disposed. init1, an override of an STDMENU hook,
 * creates every item and nests them. It wires each leaf's Click to the inherited MenuItem_Click
 * and gives each leaf a numeric string Tag, while submenu heads get neither. Layout is suspended
 * while the tree is built and resumed once at the end.
 */
namespace MENU
{
    /// <summary>
    /// Sound options menu (main menu 18).
    /// </summary>
    class Sound : STDMENU
    {
        /// <summary>
        /// Backing field for Instance; it stays null until the first read of Instance.
        /// </summary>
        private static Sound _Instance = null;
        /// <summary>
        /// The top-level entry and the only item added directly to this strip's Items; every other
        /// field below is reached through its dropdowns.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 声音选项SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 预览PToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 幻灯片放映音量VToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 低LToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 中MToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 高HToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 静音UToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 放映时隐藏HToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 循环播放直到停止OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 播放声音YToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 自动AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 在单击时CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 跨幻灯片播放SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 最大声音文件XToolStripMenuItem;

        /// <summary>
        /// Callers should go through this property rather than constructing Sound, so repeated
        /// requests reuse one live menu.
        /// </summary>
        public static Sound Instance
        {
            get
            {
                // A disposed instance (its window closed) is replaced by a new one.
                if (_Instance == null || _Instance.IsDisposed)
                {
                    _Instance = new Sound();
                }
                return _Instance;
            }
        }

        /// <summary>
        /// Leaves are tagged 1, 2, 3 ... in display order; items that open a submenu have no Tag.
        /// </summary>
        protected override void init1()
        {
            this.声音选项SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.预览PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.幻灯片放映音量VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.低LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.中MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.高HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.静音UToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.放映时隐藏HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.循环播放直到停止OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.播放声音YToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自动AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.在单击时CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.跨幻灯片播放SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.最大声音文件XToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // Suspending layout stops the strip from re-laying out after each AddRange below; the
            // matching ResumeLayout and PerformLayout are at the end of init1.
            this.SuspendLayout();
            // 
            // Sound
            // 
            // Not docked, so the Location the case gives places the menu.
            this.Dock = System.Windows.Forms.DockStyle.None;
            // Only the root item is added here; its children are attached through DropDownItems
            // further down, so they do not appear as separate top-level entries.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.声音选项SToolStripMenuItem});
            this.Name = "Sound";
            // The strip is not docked, so this 124 by 24 size is its own size rather than one
            // stretched by a parent.
            this.Size = new System.Drawing.Size(124, 24);
            // 
            // 声音选项SToolStripMenuItem
            // 
            this.声音选项SToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.预览PToolStripMenuItem,
            this.幻灯片放映音量VToolStripMenuItem,
            this.放映时隐藏HToolStripMenuItem,
            this.循环播放直到停止OToolStripMenuItem,
            this.播放声音YToolStripMenuItem,
            this.最大声音文件XToolStripMenuItem});
            this.声音选项SToolStripMenuItem.Name = "声音选项SToolStripMenuItem";
            // The ampersand marks the following letter as the item's keyboard mnemonic, so S
            // selects this entry. The same letter is reused by 跨幻灯片播放(&S) without a clash, because
            // that item sits in a different dropdown.
            this.声音选项SToolStripMenuItem.Text = "声音选项(&S)";
            // 
            // 预览PToolStripMenuItem
            // 
            this.预览PToolStripMenuItem.Name = "预览PToolStripMenuItem";
            // Tag values are strings, not numbers. Because every leaf shares MenuItem_Click, the
            // Tag is the per-item value that tells the leaves apart, and no two leaves here share
            // one.
            this.预览PToolStripMenuItem.Tag = "1";
            this.预览PToolStripMenuItem.Text = "预览(&P)";
            this.预览PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 幻灯片放映音量VToolStripMenuItem
            // 
            this.幻灯片放映音量VToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.低LToolStripMenuItem,
            this.中MToolStripMenuItem,
            this.高HToolStripMenuItem,
            this.静音UToolStripMenuItem});
            // As a submenu head this item has no Tag and no Click handler; clicking it only opens
            // 低, 中, 高 and 静音.
            this.幻灯片放映音量VToolStripMenuItem.Name = "幻灯片放映音量VToolStripMenuItem";
            this.幻灯片放映音量VToolStripMenuItem.Text = "幻灯片放映音量(&V)";
            // 
            // 低LToolStripMenuItem
            // 
            this.低LToolStripMenuItem.Name = "低LToolStripMenuItem";
            // Numbering runs depth-first in display order: 预览 is 1, and the four volume leaves
            // nested under the second entry take 2 to 5 before the next top-level sibling.
            this.低LToolStripMenuItem.Tag = "2";
            this.低LToolStripMenuItem.Text = "低(&L)";
            this.低LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 中MToolStripMenuItem
            // 
            this.中MToolStripMenuItem.Name = "中MToolStripMenuItem";
            this.中MToolStripMenuItem.Tag = "3";
            this.中MToolStripMenuItem.Text = "中(&M)";
            this.中MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 高HToolStripMenuItem
            // 
            this.高HToolStripMenuItem.Name = "高HToolStripMenuItem";
            this.高HToolStripMenuItem.Tag = "4";
            this.高HToolStripMenuItem.Text = "高(&H)";
            this.高HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 静音UToolStripMenuItem
            // 
            this.静音UToolStripMenuItem.Name = "静音UToolStripMenuItem";
            // Holds the last volume tag, 5, so the next dropdown sibling continues at 6.
            this.静音UToolStripMenuItem.Tag = "5";
            this.静音UToolStripMenuItem.Text = "静音(&U)";
            this.静音UToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 放映时隐藏HToolStripMenuItem
            // 
            this.放映时隐藏HToolStripMenuItem.Name = "放映时隐藏HToolStripMenuItem";
            // This item and 高(&H) both use H as a mnemonic. They sit in different dropdowns, so
            // each key press stays unambiguous.
            this.放映时隐藏HToolStripMenuItem.Tag = "6";
            this.放映时隐藏HToolStripMenuItem.Text = "放映时隐藏(&H)";
            this.放映时隐藏HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 循环播放直到停止OToolStripMenuItem
            // 
            this.循环播放直到停止OToolStripMenuItem.Name = "循环播放直到停止OToolStripMenuItem";
            this.循环播放直到停止OToolStripMenuItem.Tag = "7";
            this.循环播放直到停止OToolStripMenuItem.Text = "循环播放，直到停止(&O)";
            this.循环播放直到停止OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 播放声音YToolStripMenuItem
            // 
            this.播放声音YToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.自动AToolStripMenuItem,
            this.在单击时CToolStripMenuItem,
            this.跨幻灯片播放SToolStripMenuItem});
            // This is the second submenu head without a Tag; its three children take 8, 9 and 10.
            this.播放声音YToolStripMenuItem.Name = "播放声音YToolStripMenuItem";
            this.播放声音YToolStripMenuItem.Text = "播放声音(&Y)";
            // 
            // 自动AToolStripMenuItem
            // 
            this.自动AToolStripMenuItem.Name = "自动AToolStripMenuItem";
            this.自动AToolStripMenuItem.Tag = "8";
            this.自动AToolStripMenuItem.Text = "自动(&A)";
            this.自动AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 在单击时CToolStripMenuItem
            // 
            this.在单击时CToolStripMenuItem.Name = "在单击时CToolStripMenuItem";
            this.在单击时CToolStripMenuItem.Tag = "9";
            this.在单击时CToolStripMenuItem.Text = "在单击时(&C)";
            this.在单击时CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 跨幻灯片播放SToolStripMenuItem
            // 
            this.跨幻灯片播放SToolStripMenuItem.Name = "跨幻灯片播放SToolStripMenuItem";
            // This is the last leaf inside the 播放声音 submenu. The count returns to the root
            // dropdown for the final entry.
            this.跨幻灯片播放SToolStripMenuItem.Tag = "10";
            this.跨幻灯片播放SToolStripMenuItem.Text = "跨幻灯片播放(&S)";
            this.跨幻灯片播放SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 最大声音文件XToolStripMenuItem
            // 
            this.最大声音文件XToolStripMenuItem.Name = "最大声音文件XToolStripMenuItem";
            // Holds the highest tag, 11, so leaves number 1 to 11 with no gaps. A new leaf
            // inserted mid-menu would shift the numbers that follow it.
            this.最大声音文件XToolStripMenuItem.Tag = "11";
            this.最大声音文件XToolStripMenuItem.Text = "最大声音文件(&X)...";
            this.最大声音文件XToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // Passing false resumes layout without an immediate pass; the PerformLayout call that
            // follows then lays out the whole finished tree once.
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
