/*
 * Defines one right-click menu class per context, each deriving from STDRightMENU and differing
 * only in which items it builds and how they are numbered. Each constructor just forwards its
 * IContainer to the base, and all item creation happens in the overridden init1. init1 creates the
 * items, adds them to Items in display order, and then sets each item's Name, Tag, Text and Click
 * handler. Every clickable item, including sub-menu parents and their children, is wired to the
 * one inherited MenuItem_Click, and the Tag string is the per-item number that varies between
 * them. Tags count upward through clickable items in list order, with sub-menu children numbered
 * before the top-level entries that follow them, and the same Tag value labels different entries
 * in different classes.
 */
namespace MENU
{
    /// <summary>
    /// Right-click menu for a layout in the layout gallery (case 15).
    /// </summary>
    internal class RightButton100 : STDRightMENU
    {
        /// <summary>
        /// These fields are assigned only inside init1, so every one of them is null until init1
        /// has run. The separator field takes part in the layout but never in the numbering,
        /// because it receives neither a Tag nor a Click handler.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 应用于所选幻灯片AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制版式DToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 添加到快速访问工具栏AToolStripMenuItem;
        /// <summary>
        /// Hands the container straight to STDRightMENU and does no setup of its own. Because the
        /// items are built in init1 rather than here, constructing the object alone leaves the item
        /// fields unassigned.
        /// </summary>
        public RightButton100(System.ComponentModel.IContainer container)
                : base(container)
        {
        }
        /// <summary>
        /// Builds the whole menu in three steps: create every item, add them to Items in display
        /// order, then fill in each item's properties. Setting Name, Tag, Text and Click after
        /// AddRange still takes effect on screen, because Items holds these same item objects
        /// rather than separate ones.
        /// </summary>
        protected override void init1()
        {
            this.应用于所选幻灯片AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制版式DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.添加到快速访问工具栏AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // The array order is the top-to-bottom display order. Here that places the two first
            // items above the separator and 添加到快速访问工具栏 alone below it, so reordering this array
            // moves entries on screen but does not renumber their Tags.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.应用于所选幻灯片AToolStripMenuItem,
            this.复制版式DToolStripMenuItem,
            this.toolStripSeparator1,
            this.添加到快速访问工具栏AToolStripMenuItem});
            // Every class in this namespace assigns this same Name string, so Name cannot be used
            // to tell these menus apart; the class itself is what distinguishes them.
            this.Name = "contextMenuStrip1";
            // Across all these menus the height follows one rule: 22 per top-level item, 6 per
            // separator, plus 4. Here that is 3×22 + 6 + 4 = 76, so adding or removing an entry
            // should change the height to match.
            this.Size = new System.Drawing.Size(215, 76);
            this.应用于所选幻灯片AToolStripMenuItem.Name = "应用于所选幻灯片AToolStripMenuItem";
            // All items share MenuItem_Click, so the Tag string is the per-item number that varies
            // between them. Tags here run "1" to "3" over the three clickable items and skip the
            // separator.
            this.应用于所选幻灯片AToolStripMenuItem.Tag = "1";
            // The ampersand before A marks A as the item's access key, shown underlined in the
            // menu; the ampersand itself is not displayed.
            this.应用于所选幻灯片AToolStripMenuItem.Text = "应用于所选幻灯片(&A)";
            // Each of the three items subscribes the same inherited handler, so any click reaches
            // MenuItem_Click with the clicked item as sender.
            this.应用于所选幻灯片AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.复制版式DToolStripMenuItem.Name = "复制版式DToolStripMenuItem";
            this.复制版式DToolStripMenuItem.Tag = "2";
            this.复制版式DToolStripMenuItem.Text = "复制版式(&D)";
            this.复制版式DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // The separator gets only a Name. With no Tag and no handler, it is skipped when the
            // Tags are counted.
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.添加到快速访问工具栏AToolStripMenuItem.Name = "添加到快速访问工具栏AToolStripMenuItem";
            this.添加到快速访问工具栏AToolStripMenuItem.Tag = "3";
            this.添加到快速访问工具栏AToolStripMenuItem.Text = "添加到快速访问工具栏(&A)";
            this.添加到快速访问工具栏AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
    /// <summary>
    /// Right-click menu for a background style in the background gallery (case 17).
    /// </summary>
    internal class RightButton102 : STDRightMENU
    {
        /// <summary>
        /// Same shape as RightButton100: three clickable items and one separator. Again, all four
        /// fields stay null until init1 assigns them.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 应用于所有幻灯片AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 应用于所选幻灯片SToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 添加到快速访问工具栏AToolStripMenuItem;
        /// <summary>
        /// Forwards the container to the base. No items exist until init1 runs.
        /// </summary>
        public RightButton102(System.ComponentModel.IContainer container)
                : base(container)
        {
        }
        /// <summary>
        /// Creates, orders and configures the four entries in the same three-step pattern as the
        /// other menus. Only the item identities and their texts differ from RightButton100.
        /// </summary>
        protected override void init1()
        {
            this.应用于所有幻灯片AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.应用于所选幻灯片SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.添加到快速访问工具栏AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // 应用于所有幻灯片 comes first and 应用于所选幻灯片 second. Their Tags follow this position, "1" and
            // "2", so swapping them here without swapping Tags would make the numbers run out of
            // display order.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.应用于所有幻灯片AToolStripMenuItem,
            this.应用于所选幻灯片SToolStripMenuItem,
            this.toolStripSeparator1,
            this.添加到快速访问工具栏AToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            // Three items and one separator give 3×22 + 6 + 4 = 76, the same size as
            // RightButton100, because the two menus have identical counts.
            this.Size = new System.Drawing.Size(215, 76);
            this.应用于所有幻灯片AToolStripMenuItem.Name = "应用于所有幻灯片AToolStripMenuItem";
            // Tag "1" here and Tag "1" in RightButton100 are set on different entries. A Tag value
            // therefore only identifies an entry together with the menu class that set it.
            this.应用于所有幻灯片AToolStripMenuItem.Tag = "1";
            this.应用于所有幻灯片AToolStripMenuItem.Text = "应用于所有幻灯片(&A)";
            this.应用于所有幻灯片AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.应用于所选幻灯片SToolStripMenuItem.Name = "应用于所选幻灯片SToolStripMenuItem";
            // The second clickable item takes "2", continuing the count without any gap.
            this.应用于所选幻灯片SToolStripMenuItem.Tag = "2";
            this.应用于所选幻灯片SToolStripMenuItem.Text = "应用于所选幻灯片(&S)";
            this.应用于所选幻灯片SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // The separator again receives only a Name and stays outside the numbering.
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.添加到快速访问工具栏AToolStripMenuItem.Name = "添加到快速访问工具栏AToolStripMenuItem";
            // The item after the separator gets "3": the separator does not use up a number, so
            // Tags stay consecutive over clickable items.
            this.添加到快速访问工具栏AToolStripMenuItem.Tag = "3";
            this.添加到快速访问工具栏AToolStripMenuItem.Text = "添加到快速访问工具栏(&A)";
            this.添加到快速访问工具栏AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
    /// <summary>
    /// Right-click menu for text in the notes pane (case 19).
    /// </summary>
    internal class RightButton104 : STDRightMENU
    {
        /// <summary>
        /// Eleven fields: nine clickable items and two separators. The separators split the items
        /// into groups of three, four and two.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 剪切TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 粘贴PToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 字体FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 段落PToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 项目符号BToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 编号NToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 超链接HToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 同义词YToolStripMenuItem;
        /// <summary>
        /// Only passes the container on. The eleven items are created later by init1.
        /// </summary>
        public RightButton104(System.ComponentModel.IContainer container)
                : base(container)
        {
        }
        /// <summary>
        /// Builds the longest flat menu in this namespace without a sub-menu, following the same
        /// create, add and configure order as the other classes.
        /// </summary>
        protected override void init1()
        {
            this.剪切TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.字体FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.段落PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.项目符号BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.编号NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.超链接HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.同义词YToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // The two separators sit after 粘贴 and after 编号. This order is the display order and
            // also the basis of the Tag sequence set below.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.剪切TToolStripMenuItem,
            this.复制CToolStripMenuItem,
            this.粘贴PToolStripMenuItem,
            this.toolStripSeparator1,
            this.字体FToolStripMenuItem,
            this.段落PToolStripMenuItem,
            this.项目符号BToolStripMenuItem,
            this.编号NToolStripMenuItem,
            this.toolStripSeparator2,
            this.超链接HToolStripMenuItem,
            this.同义词YToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            // Nine items and two separators give 9×22 + 2×6 + 4 = 214.
            this.Size = new System.Drawing.Size(149, 214);
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            // Tags restart at "1" in every class, so this Tag "1" and RightButton100's Tag "1"
            // name unrelated entries.
            this.剪切TToolStripMenuItem.Tag = "1";
            this.剪切TToolStripMenuItem.Text = "剪切(&T)";
            this.剪切TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
            this.复制CToolStripMenuItem.Tag = "2";
            this.复制CToolStripMenuItem.Text = "复制(&C)";
            this.复制CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
            this.粘贴PToolStripMenuItem.Tag = "3";
            this.粘贴PToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // The first separator has no Tag, so numbering continues from "3" straight to "4" on
            // the next item.
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.字体FToolStripMenuItem.Name = "字体FToolStripMenuItem";
            // 字体 follows 粘贴 ("3") across the separator and takes "4", showing that separators do
            // not consume numbers.
            this.字体FToolStripMenuItem.Tag = "4";
            // The trailing ellipsis belongs only to the displayed Text; the Name and Tag do not
            // carry it.
            this.字体FToolStripMenuItem.Text = "字体(&F)...";
            this.字体FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.段落PToolStripMenuItem.Name = "段落PToolStripMenuItem";
            this.段落PToolStripMenuItem.Tag = "5";
            this.段落PToolStripMenuItem.Text = "段落(&P)...";
            this.段落PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.项目符号BToolStripMenuItem.Name = "项目符号BToolStripMenuItem";
            this.项目符号BToolStripMenuItem.Tag = "6";
            this.项目符号BToolStripMenuItem.Text = "项目符号(&B)";
            this.项目符号BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.编号NToolStripMenuItem.Name = "编号NToolStripMenuItem";
            this.编号NToolStripMenuItem.Tag = "7";
            this.编号NToolStripMenuItem.Text = "编号(&N)";
            this.编号NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.超链接HToolStripMenuItem.Name = "超链接HToolStripMenuItem";
            // 超链接 is the eighth clickable item, so it gets "8", even though it is the tenth entry
            // in Items once both separators are counted.
            this.超链接HToolStripMenuItem.Tag = "8";
            this.超链接HToolStripMenuItem.Text = "超链接(&H)...";
            this.超链接HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.同义词YToolStripMenuItem.Name = "同义词YToolStripMenuItem";
            // "9" is the highest Tag this menu sets, matching its nine clickable items.
            this.同义词YToolStripMenuItem.Tag = "9";
            this.同义词YToolStripMenuItem.Text = "同义词(&Y)";
            this.同义词YToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
    /// <summary>
    /// Right-click menu for WordArt (case 21).
    /// </summary>
    internal class RightButton106 : STDRightMENU
    {
        /// <summary>
        /// Eleven fields, with the same counts as RightButton104 (nine items, two separators) but a
        /// different set of items.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 剪切TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 粘贴PToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 编辑文字XToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 置于顶层RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 置于底层KToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 超链接HToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 设置为默认形状DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 设置形状格式OToolStripMenuItem;
        /// <summary>
        /// Forwards the container and builds nothing itself.
        /// </summary>
        public RightButton106(System.ComponentModel.IContainer container)
                : base(container)
        {
        }
        /// <summary>
        /// Same construction pattern as the other menus, producing three groups split by two
        /// separators.
        /// </summary>
        protected override void init1()
        {
            this.剪切TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.编辑文字XToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.置于顶层RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.置于底层KToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.超链接HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设置为默认形状DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设置形状格式OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // The list runs from the three clipboard entries, through 编辑文字 and the two layering
            // items, to the last three. Its order fixes both the on-screen order and the Tags
            // below.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.剪切TToolStripMenuItem,
            this.复制CToolStripMenuItem,
            this.粘贴PToolStripMenuItem,
            this.toolStripSeparator1,
            this.编辑文字XToolStripMenuItem,
            this.置于顶层RToolStripMenuItem,
            this.置于底层KToolStripMenuItem,
            this.toolStripSeparator2,
            this.超链接HToolStripMenuItem,
            this.设置为默认形状DToolStripMenuItem,
            this.设置形状格式OToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            // The height is 214, the same as RightButton104, because both have nine items and two
            // separators. Only the width, 185 against 149, differs.
            this.Size = new System.Drawing.Size(185, 214);
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            this.剪切TToolStripMenuItem.Tag = "1";
            this.剪切TToolStripMenuItem.Text = "剪切(&T)";
            this.剪切TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
            this.复制CToolStripMenuItem.Tag = "2";
            this.复制CToolStripMenuItem.Text = "复制(&C)";
            this.复制CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
            this.粘贴PToolStripMenuItem.Tag = "3";
            this.粘贴PToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.编辑文字XToolStripMenuItem.Name = "编辑文字XToolStripMenuItem";
            // Tag "4" here belongs to 编辑文字, while in RightButton104 the same number belongs to 字体.
            // This is another case where a Tag has no meaning outside its own class.
            this.编辑文字XToolStripMenuItem.Tag = "4";
            this.编辑文字XToolStripMenuItem.Text = "编辑文字(&X)";
            this.编辑文字XToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.置于顶层RToolStripMenuItem.Name = "置于顶层RToolStripMenuItem";
            this.置于顶层RToolStripMenuItem.Tag = "5";
            this.置于顶层RToolStripMenuItem.Text = "置于顶层(&R)";
            this.置于顶层RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.置于底层KToolStripMenuItem.Name = "置于底层KToolStripMenuItem";
            this.置于底层KToolStripMenuItem.Tag = "6";
            this.置于底层KToolStripMenuItem.Text = "置于底层(&K)";
            this.置于底层KToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.超链接HToolStripMenuItem.Name = "超链接HToolStripMenuItem";
            // 超链接 gets "7" here but "8" in RightButton104. Tags follow position within each menu
            // rather than the action, so the same entry name does not carry the same Tag across
            // classes.
            this.超链接HToolStripMenuItem.Tag = "7";
            this.超链接HToolStripMenuItem.Text = "超链接(&H)...";
            this.超链接HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.设置为默认形状DToolStripMenuItem.Name = "设置为默认形状DToolStripMenuItem";
            this.设置为默认形状DToolStripMenuItem.Tag = "8";
            this.设置为默认形状DToolStripMenuItem.Text = "设置为默认形状(&D)";
            this.设置为默认形状DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.设置形状格式OToolStripMenuItem.Name = "设置形状格式OToolStripMenuItem";
            // Tag "9" closes the numbering for this menu's nine clickable items.
            this.设置形状格式OToolStripMenuItem.Tag = "9";
            this.设置形状格式OToolStripMenuItem.Text = "设置形状格式(&O)...";
            this.设置形状格式OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
    /// <summary>
    /// Right-click menu for the empty area of the slide sorter view (case 22).
    /// </summary>
    internal class RightButton107 : STDRightMENU
    {
        /// <summary>
        /// Five fields, but only three of them are clickable; the other two are separators.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 粘贴PToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 新建幻灯片NToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 设置背景格式BToolStripMenuItem;
        /// <summary>
        /// Passes the container to the base and leaves item creation to init1.
        /// </summary>
        public RightButton107(System.ComponentModel.IContainer container)
                : base(container)
        {
        }
        /// <summary>
        /// Builds a short menu in which each of the three items sits in its own group.
        /// </summary>
        protected override void init1()
        {
            this.粘贴PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.新建幻灯片NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.设置背景格式BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // Separators stand on both sides of 新建幻灯片, so each of the three clickable items forms
            // a group of one.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.粘贴PToolStripMenuItem,
            this.toolStripSeparator1,
            this.新建幻灯片NToolStripMenuItem,
            this.toolStripSeparator2,
            this.设置背景格式BToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            // Three items and two separators give 3×22 + 2×6 + 4 = 82.
            this.Size = new System.Drawing.Size(185, 82);
            this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
            // 粘贴 is first here and takes "1", whereas in RightButton104 粘贴 takes "3". This is the
            // same position-based numbering applied to a shorter menu.
            this.粘贴PToolStripMenuItem.Tag = "1";
            this.粘贴PToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.新建幻灯片NToolStripMenuItem.Name = "新建幻灯片NToolStripMenuItem";
            this.新建幻灯片NToolStripMenuItem.Tag = "2";
            this.新建幻灯片NToolStripMenuItem.Text = "新建幻灯片(&N)";
            this.新建幻灯片NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.设置背景格式BToolStripMenuItem.Name = "设置背景格式BToolStripMenuItem";
            // The last item is "3" even though it is the fifth entry in Items, because the two
            // separators are not numbered.
            this.设置背景格式BToolStripMenuItem.Tag = "3";
            this.设置背景格式BToolStripMenuItem.Text = "设置背景格式(&B)...";
            this.设置背景格式BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
    /// <summary>
    /// Right-click menu for an effect in the custom animation pane (case 24).
    /// </summary>
    internal class RightButton109 : STDRightMENU
    {
        /// <summary>
        /// Nine fields: seven clickable items and two separators, in groups of three, two and two.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 单击开始CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 从上一项开始WToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 从上一项之后开始AToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 效果选项EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 计时TToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 显示高级日程表SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 删除RToolStripMenuItem;
        /// <summary>
        /// Forwards the container only. The fields stay null until init1.
        /// </summary>
        public RightButton109(System.ComponentModel.IContainer container)
                : base(container)
        {
        }
        /// <summary>
        /// Creates and configures the nine entries using the same three-step order as every other
        /// class here.
        /// </summary>
        protected override void init1()
        {
            this.单击开始CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.从上一项开始WToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.从上一项之后开始AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.效果选项EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.计时TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.显示高级日程表SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // The first three items form one group ahead of the first separator, so they get the
            // consecutive Tags "1" to "3" below.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.单击开始CToolStripMenuItem,
            this.从上一项开始WToolStripMenuItem,
            this.从上一项之后开始AToolStripMenuItem,
            this.toolStripSeparator1,
            this.效果选项EToolStripMenuItem,
            this.计时TToolStripMenuItem,
            this.toolStripSeparator2,
            this.显示高级日程表SToolStripMenuItem,
            this.删除RToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            // Seven items and two separators give 7×22 + 2×6 + 4 = 170.
            this.Size = new System.Drawing.Size(191, 170);
            this.单击开始CToolStripMenuItem.Name = "单击开始CToolStripMenuItem";
            // The first item gets "1". The three items in this opening group are numbered 1 to 3
            // in the order they were added.
            this.单击开始CToolStripMenuItem.Tag = "1";
            this.单击开始CToolStripMenuItem.Text = "单击开始(&C)";
            this.单击开始CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.从上一项开始WToolStripMenuItem.Name = "从上一项开始WToolStripMenuItem";
            this.从上一项开始WToolStripMenuItem.Tag = "2";
            this.从上一项开始WToolStripMenuItem.Text = "从上一项开始(&W)";
            this.从上一项开始WToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.从上一项之后开始AToolStripMenuItem.Name = "从上一项之后开始AToolStripMenuItem";
            this.从上一项之后开始AToolStripMenuItem.Tag = "3";
            this.从上一项之后开始AToolStripMenuItem.Text = "从上一项之后开始(&A)";
            this.从上一项之后开始AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.效果选项EToolStripMenuItem.Name = "效果选项EToolStripMenuItem";
            // Numbering resumes at "4" after the separator, because separators take no Tag.
            this.效果选项EToolStripMenuItem.Tag = "4";
            this.效果选项EToolStripMenuItem.Text = "效果选项(&E)...";
            this.效果选项EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.计时TToolStripMenuItem.Name = "计时TToolStripMenuItem";
            this.计时TToolStripMenuItem.Tag = "5";
            this.计时TToolStripMenuItem.Text = "计时(&T)...";
            this.计时TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.显示高级日程表SToolStripMenuItem.Name = "显示高级日程表SToolStripMenuItem";
            // 显示高级日程表 is "6", the first item after the second separator.
            this.显示高级日程表SToolStripMenuItem.Tag = "6";
            this.显示高级日程表SToolStripMenuItem.Text = "显示高级日程表(&S)";
            this.显示高级日程表SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.删除RToolStripMenuItem.Name = "删除RToolStripMenuItem";
            // 删除 is the seventh clickable item, so it gets "7", although it is the ninth entry in
            // Items once the two separators are counted.
            this.删除RToolStripMenuItem.Tag = "7";
            this.删除RToolStripMenuItem.Text = "删除(&R)";
            this.删除RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
    /// <summary>
    /// Right-click menu for a layout thumbnail in slide master view (case 25).
    /// </summary>
    internal class RightButton110 : STDRightMENU
    {
        /// <summary>
        /// Ten fields: eight clickable items and two separators. Four of the items fall between the
        /// two separators.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 剪切TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 粘贴PToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 插入幻灯片母版SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 插入版式IToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 删除版式DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 重命名版式RToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 设置背景格式BToolStripMenuItem;
        /// <summary>
        /// Hands the container to STDRightMENU. The items come from init1.
        /// </summary>
        public RightButton110(System.ComponentModel.IContainer container)
                : base(container)
        {
        }
        /// <summary>
        /// Builds a menu of three groups using the same create, add and configure sequence as the
        /// other classes.
        /// </summary>
        protected override void init1()
        {
            this.剪切TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.插入幻灯片母版SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.插入版式IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除版式DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.重命名版式RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.设置背景格式BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // The middle group has four items, from 插入幻灯片母版 to 重命名版式. It therefore takes Tags "4"
            // to "7" below.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.剪切TToolStripMenuItem,
            this.复制CToolStripMenuItem,
            this.粘贴PToolStripMenuItem,
            this.toolStripSeparator1,
            this.插入幻灯片母版SToolStripMenuItem,
            this.插入版式IToolStripMenuItem,
            this.删除版式DToolStripMenuItem,
            this.重命名版式RToolStripMenuItem,
            this.toolStripSeparator2,
            this.设置背景格式BToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            // Eight items and two separators give 8×22 + 2×6 + 4 = 192.
            this.Size = new System.Drawing.Size(185, 192);
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            this.剪切TToolStripMenuItem.Tag = "1";
            this.剪切TToolStripMenuItem.Text = "剪切(&T)";
            this.剪切TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
            this.复制CToolStripMenuItem.Tag = "2";
            this.复制CToolStripMenuItem.Text = "复制(&C)";
            this.复制CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
            this.粘贴PToolStripMenuItem.Tag = "3";
            this.粘贴PToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.插入幻灯片母版SToolStripMenuItem.Name = "插入幻灯片母版SToolStripMenuItem";
            // The first item after the separator continues at "4", right after 粘贴's "3".
            this.插入幻灯片母版SToolStripMenuItem.Tag = "4";
            this.插入幻灯片母版SToolStripMenuItem.Text = "插入幻灯片母版(&S)";
            this.插入幻灯片母版SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.插入版式IToolStripMenuItem.Name = "插入版式IToolStripMenuItem";
            this.插入版式IToolStripMenuItem.Tag = "5";
            this.插入版式IToolStripMenuItem.Text = "插入版式(&I)";
            this.插入版式IToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.删除版式DToolStripMenuItem.Name = "删除版式DToolStripMenuItem";
            this.删除版式DToolStripMenuItem.Tag = "6";
            this.删除版式DToolStripMenuItem.Text = "删除版式(&D)";
            this.删除版式DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.重命名版式RToolStripMenuItem.Name = "重命名版式RToolStripMenuItem";
            // "7" closes the middle group of four items.
            this.重命名版式RToolStripMenuItem.Tag = "7";
            this.重命名版式RToolStripMenuItem.Text = "重命名版式(&R)";
            this.重命名版式RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.设置背景格式BToolStripMenuItem.Name = "设置背景格式BToolStripMenuItem";
            // 设置背景格式 is alone below the second separator and gets "8". In RightButton107 the same
            // Text carries Tag "3", another case of Tags that depend on position.
            this.设置背景格式BToolStripMenuItem.Tag = "8";
            this.设置背景格式BToolStripMenuItem.Text = "设置背景格式(&B)...";
            this.设置背景格式BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
    /// <summary>
    /// Right-click menu for hyperlinked text (case 26).
    /// </summary>
    internal class RightButton111 : STDRightMENU
    {
        /// <summary>
        /// Eight fields: seven clickable items and one separator, splitting them into a group of
        /// three and a group of four.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 剪切TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 粘贴PToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 编辑超链接HToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 打开超链接OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制超链接CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 取消超链接RToolStripMenuItem;
        /// <summary>
        /// Only forwards the container. The items are built in init1.
        /// </summary>
        public RightButton111(System.ComponentModel.IContainer container)
                : base(container)
        {
        }
        /// <summary>
        /// Builds a two-group menu in the same pattern as the other classes.
        /// </summary>
        protected override void init1()
        {
            this.剪切TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.编辑超链接HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打开超链接OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制超链接CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.取消超链接RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // There is a single separator here, so the menu has only two groups: three items above
            // it and four below.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.剪切TToolStripMenuItem,
            this.复制CToolStripMenuItem,
            this.粘贴PToolStripMenuItem,
            this.toolStripSeparator1,
            this.编辑超链接HToolStripMenuItem,
            this.打开超链接OToolStripMenuItem,
            this.复制超链接CToolStripMenuItem,
            this.取消超链接RToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            // Seven items and one separator give 7×22 + 6 + 4 = 164.
            this.Size = new System.Drawing.Size(173, 164);
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            // The clipboard items open the menu with "1" to "3", just as in RightButton104,
            // RightButton106, RightButton110 and RightButton114.
            this.剪切TToolStripMenuItem.Tag = "1";
            this.剪切TToolStripMenuItem.Text = "剪切(&T)";
            this.剪切TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
            this.复制CToolStripMenuItem.Tag = "2";
            this.复制CToolStripMenuItem.Text = "复制(&C)";
            this.复制CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
            this.粘贴PToolStripMenuItem.Tag = "3";
            this.粘贴PToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.编辑超链接HToolStripMenuItem.Name = "编辑超链接HToolStripMenuItem";
            // Numbering continues at "4" after the only separator and then runs to "7".
            this.编辑超链接HToolStripMenuItem.Tag = "4";
            this.编辑超链接HToolStripMenuItem.Text = "编辑超链接(&H)...";
            this.编辑超链接HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.打开超链接OToolStripMenuItem.Name = "打开超链接OToolStripMenuItem";
            this.打开超链接OToolStripMenuItem.Tag = "5";
            this.打开超链接OToolStripMenuItem.Text = "打开超链接(&O)";
            this.打开超链接OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.复制超链接CToolStripMenuItem.Name = "复制超链接CToolStripMenuItem";
            this.复制超链接CToolStripMenuItem.Tag = "6";
            this.复制超链接CToolStripMenuItem.Text = "复制超链接(&C)";
            this.复制超链接CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.取消超链接RToolStripMenuItem.Name = "取消超链接RToolStripMenuItem";
            this.取消超链接RToolStripMenuItem.Tag = "7";
            // "7" is the highest Tag, set on the last of the seven clickable items.
            this.取消超链接RToolStripMenuItem.Text = "取消超链接(&R)";
            this.取消超链接RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
    /// <summary>
    /// Slide-show right-click menu with the pointer options opened as a sub-menu (case 28).
    /// </summary>
    internal class RightButton113 : STDRightMENU
    {
        /// <summary>
        /// Twelve fields, but only six of them go into Items. The six from 箭头 to 擦除幻灯片上的所有墨迹 live
        /// instead in 指针选项's DropDownItems.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 下一张NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 上一张PToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 指针选项OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 箭头AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 圆珠笔BToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 毡尖笔FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 荧光笔HToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 橡皮擦RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 擦除幻灯片上的所有墨迹EToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 结束放映EToolStripMenuItem;
        /// <summary>
        /// Forwards the container. The sub-menu structure is built in init1.
        /// </summary>
        public RightButton113(System.ComponentModel.IContainer container)
                : base(container)
        {
        }
        /// <summary>
        /// Builds a menu with one sub-menu. All twelve entries are created first, the top-level
        /// ones are added to Items, the children are attached to 指针选项, and then every item is
        /// configured.
        /// </summary>
        protected override void init1()
        {
            this.下一张NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.上一张PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.指针选项OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.箭头AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.圆珠笔BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.毡尖笔FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.荧光笔HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.橡皮擦RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.擦除幻灯片上的所有墨迹EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.结束放映EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // Only the top-level entries are listed here. Adding the six sub-menu items here as
            // well would show them twice, once flat and once under 指针选项.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.下一张NToolStripMenuItem,
            this.上一张PToolStripMenuItem,
            this.toolStripSeparator1,
            this.指针选项OToolStripMenuItem,
            this.toolStripSeparator2,
            this.结束放映EToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            // Only top-level entries count toward the height: 4×22 + 2×6 + 4 = 104. The six
            // children add nothing, because they appear in a separate drop-down.
            this.Size = new System.Drawing.Size(143, 104);
            this.下一张NToolStripMenuItem.Name = "下一张NToolStripMenuItem";
            this.下一张NToolStripMenuItem.Tag = "1";
            this.下一张NToolStripMenuItem.Text = "下一张(&N)";
            this.下一张NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.上一张PToolStripMenuItem.Name = "上一张PToolStripMenuItem";
            this.上一张PToolStripMenuItem.Tag = "2";
            this.上一张PToolStripMenuItem.Text = "上一张(&P)";
            this.上一张PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // Filling DropDownItems is what turns 指针选项 into a sub-menu parent. Its six children
            // appear only when it is expanded.
            this.指针选项OToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.箭头AToolStripMenuItem,
            this.圆珠笔BToolStripMenuItem,
            this.毡尖笔FToolStripMenuItem,
            this.荧光笔HToolStripMenuItem,
            this.橡皮擦RToolStripMenuItem,
            this.擦除幻灯片上的所有墨迹EToolStripMenuItem});
            this.指针选项OToolStripMenuItem.Name = "指针选项OToolStripMenuItem";
            // The parent still gets a Tag and the shared handler, so a click on 指针选项 itself also
            // reaches MenuItem_Click, with Tag "3".
            this.指针选项OToolStripMenuItem.Tag = "3";
            this.指针选项OToolStripMenuItem.Text = "指针选项(&O)";
            this.指针选项OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.结束放映EToolStripMenuItem.Name = "结束放映EToolStripMenuItem";
            // 结束放映 gets "10" rather than "4". The six children are numbered 4 to 9, so the count
            // runs through them before reaching this last top-level entry, even though this item
            // is configured before them.
            this.结束放映EToolStripMenuItem.Tag = "10";
            this.结束放映EToolStripMenuItem.Text = "结束放映(&E)";
            this.结束放映EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // The children are configured last, but they were already attached to DropDownItems,
            // which is enough for their settings to show. Their Tags "4" to "9" fill the gap
            // between the parent's "3" and 结束放映's "10".
            this.箭头AToolStripMenuItem.Name = "箭头AToolStripMenuItem";
            this.箭头AToolStripMenuItem.Tag = "4";
            this.箭头AToolStripMenuItem.Text = "箭头(&A)";
            // Each child subscribes the same MenuItem_Click as the top-level items, so sub-menu
            // clicks arrive through the same handler.
            this.箭头AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.圆珠笔BToolStripMenuItem.Name = "圆珠笔BToolStripMenuItem";
            this.圆珠笔BToolStripMenuItem.Tag = "5";
            this.圆珠笔BToolStripMenuItem.Text = "圆珠笔(&B)";
            this.圆珠笔BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.毡尖笔FToolStripMenuItem.Name = "毡尖笔FToolStripMenuItem";
            this.毡尖笔FToolStripMenuItem.Tag = "6";
            this.毡尖笔FToolStripMenuItem.Text = "毡尖笔(&F)";
            this.毡尖笔FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.荧光笔HToolStripMenuItem.Name = "荧光笔HToolStripMenuItem";
            this.荧光笔HToolStripMenuItem.Tag = "7";
            this.荧光笔HToolStripMenuItem.Text = "荧光笔(&H)";
            this.荧光笔HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.橡皮擦RToolStripMenuItem.Name = "橡皮擦RToolStripMenuItem";
            this.橡皮擦RToolStripMenuItem.Tag = "8";
            this.橡皮擦RToolStripMenuItem.Text = "橡皮擦(&R)";
            this.橡皮擦RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.擦除幻灯片上的所有墨迹EToolStripMenuItem.Name = "擦除幻灯片上的所有墨迹EToolStripMenuItem";
            // "9" is the last child Tag; the next number, "10", belongs to 结束放映 at the top level.
            this.擦除幻灯片上的所有墨迹EToolStripMenuItem.Tag = "9";
            this.擦除幻灯片上的所有墨迹EToolStripMenuItem.Text = "擦除幻灯片上的所有墨迹(&E)";
            this.擦除幻灯片上的所有墨迹EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
    /// <summary>
    /// Right-click menu for a sound icon (case 29).
    /// </summary>
    internal class RightButton114 : STDRightMENU
    {
        /// <summary>
        /// Ten fields: eight clickable items and two separators, in groups of three, two and three.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 剪切TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 粘贴PToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 播放声音LToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 编辑声音对象OToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 自定义动画MToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 超链接HToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 设置图片格式IToolStripMenuItem;
        /// <summary>
        /// Forwards the container to the base. The items are left to init1.
        /// </summary>
        public RightButton114(System.ComponentModel.IContainer container)
                : base(container)
        {
        }
        /// <summary>
        /// Builds a flat, three-group menu in the same create, add and configure order as the
        /// others.
        /// </summary>
        protected override void init1()
        {
            this.剪切TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.播放声音LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.编辑声音对象OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.自定义动画MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.超链接HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设置图片格式IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // 播放声音 and 编辑声音对象 form the middle group between the two separators, so they take Tags
            // "4" and "5".
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.剪切TToolStripMenuItem,
            this.复制CToolStripMenuItem,
            this.粘贴PToolStripMenuItem,
            this.toolStripSeparator1,
            this.播放声音LToolStripMenuItem,
            this.编辑声音对象OToolStripMenuItem,
            this.toolStripSeparator2,
            this.自定义动画MToolStripMenuItem,
            this.超链接HToolStripMenuItem,
            this.设置图片格式IToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            // Eight items and two separators give 8×22 + 2×6 + 4 = 192, the same size as
            // RightButton110, which has the same counts.
            this.Size = new System.Drawing.Size(185, 192);
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            this.剪切TToolStripMenuItem.Tag = "1";
            this.剪切TToolStripMenuItem.Text = "剪切(&T)";
            this.剪切TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
            this.复制CToolStripMenuItem.Tag = "2";
            this.复制CToolStripMenuItem.Text = "复制(&C)";
            this.复制CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
            this.粘贴PToolStripMenuItem.Tag = "3";
            this.粘贴PToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.播放声音LToolStripMenuItem.Name = "播放声音LToolStripMenuItem";
            // Numbering continues past the first separator at "4".
            this.播放声音LToolStripMenuItem.Tag = "4";
            this.播放声音LToolStripMenuItem.Text = "播放声音(&L)";
            this.播放声音LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.编辑声音对象OToolStripMenuItem.Name = "编辑声音对象OToolStripMenuItem";
            this.编辑声音对象OToolStripMenuItem.Tag = "5";
            this.编辑声音对象OToolStripMenuItem.Text = "编辑声音对象(&O)";
            this.编辑声音对象OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.自定义动画MToolStripMenuItem.Name = "自定义动画MToolStripMenuItem";
            // The first item after the second separator is "6", directly after "5". The separator
            // leaves no gap in the numbering.
            this.自定义动画MToolStripMenuItem.Tag = "6";
            this.自定义动画MToolStripMenuItem.Text = "自定义动画(&M)...";
            this.自定义动画MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.超链接HToolStripMenuItem.Name = "超链接HToolStripMenuItem";
            this.超链接HToolStripMenuItem.Tag = "7";
            this.超链接HToolStripMenuItem.Text = "超链接(&H)...";
            this.超链接HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.设置图片格式IToolStripMenuItem.Name = "设置图片格式IToolStripMenuItem";
            // "8" is the last Tag, set on the eighth clickable item.
            this.设置图片格式IToolStripMenuItem.Tag = "8";
            this.设置图片格式IToolStripMenuItem.Text = "设置图片格式(&I)...";
            this.设置图片格式IToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
    /// <summary>
    /// Right-click menu for a group of shapes (case 30); 组合 opens a sub-menu.
    /// </summary>
    internal class RightButton115 : STDRightMENU
    {
        /// <summary>
        /// Fourteen fields. 组合GToolStripMenuItem and 组合GToolStripMenuItem1 are two separate items
        /// showing the same Text: the first is the sub-menu parent in Items, and the second is that
        /// sub-menu's first child.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 剪切TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 粘贴PToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 编辑文字XToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 组合GToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 组合GToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 取消组合UToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 重新组合EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 置于顶层RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 置于底层KToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 超链接HToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 设置形状格式OToolStripMenuItem;
        /// <summary>
        /// Passes the container on. The nested items are assembled in init1.
        /// </summary>
        public RightButton115(System.ComponentModel.IContainer container)
                : base(container)
        {
        }
        /// <summary>
        /// Builds a menu with a three-item sub-menu under 组合, following the same order as
        /// RightButton113: create everything, fill Items, attach the children, then configure.
        /// </summary>
        protected override void init1()
        {
            this.剪切TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.编辑文字XToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.组合GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.组合GToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.取消组合UToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.重新组合EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.置于顶层RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.置于底层KToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.超链接HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设置形状格式OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // Only the parent 组合GToolStripMenuItem is added here. Its three children are attached
            // to its DropDownItems instead, so they never appear at the top level.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.剪切TToolStripMenuItem,
            this.复制CToolStripMenuItem,
            this.粘贴PToolStripMenuItem,
            this.toolStripSeparator1,
            this.编辑文字XToolStripMenuItem,
            this.组合GToolStripMenuItem,
            this.置于顶层RToolStripMenuItem,
            this.置于底层KToolStripMenuItem,
            this.toolStripSeparator2,
            this.超链接HToolStripMenuItem,
            this.设置形状格式OToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            // Counting only top-level entries gives nine items and two separators: 9×22 + 2×6 + 4
            // = 214. The three children do not affect the height.
            this.Size = new System.Drawing.Size(185, 214);
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            this.剪切TToolStripMenuItem.Tag = "1";
            this.剪切TToolStripMenuItem.Text = "剪切(&T)";
            this.剪切TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
            this.复制CToolStripMenuItem.Tag = "2";
            this.复制CToolStripMenuItem.Text = "复制(&C)";
            this.复制CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
            this.粘贴PToolStripMenuItem.Tag = "3";
            this.粘贴PToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.编辑文字XToolStripMenuItem.Name = "编辑文字XToolStripMenuItem";
            this.编辑文字XToolStripMenuItem.Tag = "4";
            this.编辑文字XToolStripMenuItem.Text = "编辑文字(&X)";
            this.编辑文字XToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // These three children appear only when 组合 is expanded, and the numbering places them
            // between the parent and 置于顶层.
            this.组合GToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.组合GToolStripMenuItem1,
            this.取消组合UToolStripMenuItem,
            this.重新组合EToolStripMenuItem});
            this.组合GToolStripMenuItem.Name = "组合GToolStripMenuItem";
            // The parent keeps Tag "5" and the shared handler, so clicking 组合 itself also reaches
            // MenuItem_Click.
            this.组合GToolStripMenuItem.Tag = "5";
            this.组合GToolStripMenuItem.Text = "组合(&G)";
            this.组合GToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.置于顶层RToolStripMenuItem.Name = "置于顶层RToolStripMenuItem";
            // The Tag jumps from "5" to "9" because 组合's three children use "6" to "8". This is
            // the same rule that gives 结束放映 Tag "10" in RightButton113.
            this.置于顶层RToolStripMenuItem.Tag = "9";
            this.置于顶层RToolStripMenuItem.Text = "置于顶层(&R)";
            this.置于顶层RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.置于底层KToolStripMenuItem.Name = "置于底层KToolStripMenuItem";
            // Numbering past the sub-menu stays consecutive: "9", then "10", across the top-level
            // entries.
            this.置于底层KToolStripMenuItem.Tag = "10";
            this.置于底层KToolStripMenuItem.Text = "置于底层(&K)";
            this.置于底层KToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.超链接HToolStripMenuItem.Name = "超链接HToolStripMenuItem";
            // After the second separator the count goes on to "11", because the separator takes no
            // number.
            this.超链接HToolStripMenuItem.Tag = "11";
            this.超链接HToolStripMenuItem.Text = "超链接(&H)...";
            this.超链接HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.设置形状格式OToolStripMenuItem.Name = "设置形状格式OToolStripMenuItem";
            // "12" is the highest Tag, even though only nine top-level items exist, because it
            // also counts the three children.
            this.设置形状格式OToolStripMenuItem.Tag = "12";
            this.设置形状格式OToolStripMenuItem.Text = "设置形状格式(&O)...";
            this.设置形状格式OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // The child shares its parent's Text, so the two are told apart only by the trailing 1
            // in the Name and by Tag "6" against the parent's "5".
            this.组合GToolStripMenuItem1.Name = "组合GToolStripMenuItem1";
            this.组合GToolStripMenuItem1.Tag = "6";
            this.组合GToolStripMenuItem1.Text = "组合(&G)";
            this.组合GToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            this.取消组合UToolStripMenuItem.Name = "取消组合UToolStripMenuItem";
            // The middle child takes "7", continuing the count from the first child.
            this.取消组合UToolStripMenuItem.Tag = "7";
            this.取消组合UToolStripMenuItem.Text = "取消组合(&U)";
            this.取消组合UToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.重新组合EToolStripMenuItem.Name = "重新组合EToolStripMenuItem";
            // "8" is the last child Tag; the next number, "9", goes to 置于顶层 at the top level.
            this.重新组合EToolStripMenuItem.Tag = "8";
            this.重新组合EToolStripMenuItem.Text = "重新组合(&E)";
            this.重新组合EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
