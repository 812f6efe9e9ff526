/*
 * Builds the chart ribbon groups; most buttons send their Tag code to MenuItem_Click.
 */
namespace MENU
{
    public partial class BuJu321 : global::System.Windows.Forms.UserControl, global::MENU.IMainMenu, global::MENU.ISTDMENU
    {
        /// <summary>
        /// Button images are loaded from this control's resources under "name.Image" keys.
        /// </summary>
        private void InitializeComponentPart2()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(global::MENU.BuJu321));
            // 
            // buttonItem94
            // 
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem94)).Tag = "147";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem94)).Text = "其他趋势线选项(&M)...";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem94)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem37
            // 
            this.buttonItem37.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem37.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem37.Image")));
            this.buttonItem37.ImagePosition = global::DevComponents.DotNetBar.eImagePosition.Top;
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem37)).Name = "buttonItem37";
            this.buttonItem37.SplitButton = true;
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem37)).Tag = "10";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem37)).Text = "折线";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem37)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem38
            // 
            this.buttonItem38.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem38.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem38.Image")));
            this.buttonItem38.ImagePosition = global::DevComponents.DotNetBar.eImagePosition.Top;
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem38)).Name = "buttonItem38";
            this.buttonItem38.SplitButton = true;
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem38)).Tag = "11";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem38)).Text = "涨/跌<br/>柱线";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem38)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem39
            // 
            this.buttonItem39.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem39.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem39.Image")));
            this.buttonItem39.ImagePosition = global::DevComponents.DotNetBar.eImagePosition.Top;
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem39)).Name = "buttonItem39";
            this.buttonItem39.SplitButton = true;
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem39)).Tag = "43";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem39)).Text = "误差线";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem39)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // ribbonBar5
            // 
            this.ribbonBar5.AutoOverflowEnabled = true;
            this.ribbonBar5.BackgroundMouseOverStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::DevComponents.DotNetBar.ItemControl)(this.ribbonBar5)).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::DevComponents.DotNetBar.ItemControl)(this.ribbonBar5)).ContainerControlProcessDialogKey = true;
            ((global::System.Windows.Forms.Control)(this.ribbonBar5)).Dock = global::System.Windows.Forms.DockStyle.Left;
            this.ribbonBar5.Items.AddRange(new global::DevComponents.DotNetBar.BaseItem[] {
                    this.buttonItem32,
                    this.itemContainer2});
            ((global::System.Windows.Forms.Control)(this.ribbonBar5)).Location = new global::System.Drawing.Point(643, 0);
            ((global::System.Windows.Forms.Control)(this.ribbonBar5)).Name = "ribbonBar5";
            ((global::System.Windows.Forms.Control)(this.ribbonBar5)).Size = new global::System.Drawing.Size(154, 102);
            this.ribbonBar5.Style = global::DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            ((global::System.Windows.Forms.Control)(this.ribbonBar5)).TabIndex = 4;
            ((global::System.Windows.Forms.Control)(this.ribbonBar5)).Text = "坐标轴";
            this.ribbonBar5.TitleStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar5.TitleStyleMouseOver.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            // 
            // buttonItem32
            // 
            this.buttonItem32.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem32)).Enabled = false;
            this.buttonItem32.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem32.Image")));
            this.buttonItem32.ImagePosition = global::DevComponents.DotNetBar.eImagePosition.Top;
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem32)).Name = "buttonItem32";
            this.buttonItem32.SplitButton = true;
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem32)).Tag = "6";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem32)).Text = "绘图区";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem32)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer2
            // 
            this.itemContainer2.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer2.LayoutOrientation = global::DevComponents.DotNetBar.eOrientation.Vertical;
            ((global::DevComponents.DotNetBar.BaseItem)(this.itemContainer2)).Name = "itemContainer2";
            this.itemContainer2.SubItems.AddRange(new global::DevComponents.DotNetBar.BaseItem[] {
                    this.buttonItem33,
                    this.buttonItem34,
                    this.buttonItem35});
            // 
            // buttonItem33
            // 
            this.buttonItem33.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem33.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem33.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem33)).Name = "buttonItem33";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem33)).Tag = "7";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem33)).Text = "图标背景墙";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem33)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem34
            // 
            this.buttonItem34.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem34.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem34.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem34)).Name = "buttonItem34";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem34)).Tag = "8";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem34)).Text = "图标基底";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem34)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem35
            // 
            this.buttonItem35.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem35.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem35.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem35)).Name = "buttonItem35";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem35)).Tag = "9";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem35)).Text = "三维旋转";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem35)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // ribbonBar4
            // 
            this.ribbonBar4.AutoOverflowEnabled = true;
            this.ribbonBar4.BackgroundMouseOverStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::DevComponents.DotNetBar.ItemControl)(this.ribbonBar4)).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::DevComponents.DotNetBar.ItemControl)(this.ribbonBar4)).ContainerControlProcessDialogKey = true;
            ((global::System.Windows.Forms.Control)(this.ribbonBar4)).Dock = global::System.Windows.Forms.DockStyle.Left;
            this.ribbonBar4.Items.AddRange(new global::DevComponents.DotNetBar.BaseItem[] {
                    this.buttonItem30,
                    this.buttonItem31});
            ((global::System.Windows.Forms.Control)(this.ribbonBar4)).Location = new global::System.Drawing.Point(533, 0);
            ((global::System.Windows.Forms.Control)(this.ribbonBar4)).Name = "ribbonBar4";
            ((global::System.Windows.Forms.Control)(this.ribbonBar4)).Size = new global::System.Drawing.Size(110, 102);
            this.ribbonBar4.Style = global::DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            ((global::System.Windows.Forms.Control)(this.ribbonBar4)).TabIndex = 3;
            ((global::System.Windows.Forms.Control)(this.ribbonBar4)).Text = "坐标轴";
            this.ribbonBar4.TitleStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar4.TitleStyleMouseOver.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            // 
            // buttonItem30
            // 
            this.buttonItem30.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem30.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem30.Image")));
            this.buttonItem30.ImagePosition = global::DevComponents.DotNetBar.eImagePosition.Top;
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem30)).Name = "buttonItem30";
            this.buttonItem30.SplitButton = true;
            this.buttonItem30.SubItems.AddRange(new global::DevComponents.DotNetBar.BaseItem[] {
                    this.buttonItem40,
                    this.buttonItem41});
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem30)).Tag = "43";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem30)).Text = "坐标轴";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem30)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem40
            // 
            this.buttonItem40.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem40.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem40)).Name = "buttonItem40";
            this.buttonItem40.SubItems.AddRange(new global::DevComponents.DotNetBar.BaseItem[] {
                    this.itemContainer7,
                    this.buttonItem84});
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem40)).Tag = "123";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem40)).Text = "主要横坐标轴(&H)";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem40)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer7
            // 
            this.itemContainer7.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer7.LayoutOrientation = global::DevComponents.DotNetBar.eOrientation.Vertical;
            ((global::DevComponents.DotNetBar.BaseItem)(this.itemContainer7)).Name = "itemContainer7";
            this.itemContainer7.SubItems.AddRange(new global::DevComponents.DotNetBar.BaseItem[] {
                    this.buttonItem42,
                    this.buttonItem43,
                    this.buttonItem82,
                    this.buttonItem83});
            // 
            // buttonItem42
            // 
            this.buttonItem42.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem42.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem42.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem42)).Name = "buttonItem42";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem42)).Tag = "125";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem42)).Text = "无";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem42)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem43
            // 
            this.buttonItem43.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem43.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem43.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem43)).Name = "buttonItem43";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem43)).Tag = "126";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem43)).Text = "显示从左向右坐标轴";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem43)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem82
            // 
            this.buttonItem82.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem82.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem82.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem82)).Name = "buttonItem82";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem82)).Tag = "127";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem82)).Text = "显示无标签坐标轴";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem82)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem83
            // 
            this.buttonItem83.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem83.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem83.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem83)).Name = "buttonItem83";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem83)).Tag = "128";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem83)).Text = "显示从右向左坐标轴";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem83)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem84
            // 
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem84)).Name = "buttonItem84";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem84)).Tag = "129";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem84)).Text = "其他主要横坐标轴选项(&M)...";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem84)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem41
            // 
            this.buttonItem41.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem41.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem41)).Name = "buttonItem41";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem41)).Tag = "124";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem41)).Text = "主要纵坐标轴(&V)";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem41)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem31
            // 
            this.buttonItem31.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem31.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem31.Image")));
            this.buttonItem31.ImagePosition = global::DevComponents.DotNetBar.eImagePosition.Top;
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem31)).Name = "buttonItem31";
            this.buttonItem31.SplitButton = true;
            this.buttonItem31.SubItems.AddRange(new global::DevComponents.DotNetBar.BaseItem[] {
                    this.buttonItem100,
                    this.buttonItem101});
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem31)).Tag = "43";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem31)).Text = "网格线";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem31)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem100
            // 
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem100)).Name = "buttonItem100";
            this.buttonItem100.SubItems.AddRange(new global::DevComponents.DotNetBar.BaseItem[] {
                    this.itemContainer16,
                    this.buttonItem111});
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem100)).Tag = "130";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem100)).Text = "主要横网格线(&H)";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem100)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer16
            // 
            this.itemContainer16.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer16.LayoutOrientation = global::DevComponents.DotNetBar.eOrientation.Vertical;
            ((global::DevComponents.DotNetBar.BaseItem)(this.itemContainer16)).Name = "itemContainer16";
            this.itemContainer16.SubItems.AddRange(new global::DevComponents.DotNetBar.BaseItem[] {
                    this.buttonItem107,
                    this.buttonItem108,
                    this.buttonItem109,
                    this.buttonItem110});
            // 
            // buttonItem107
            // 
            this.buttonItem107.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem107.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem107.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem107)).Name = "buttonItem107";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem107)).Tag = "132";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem107)).Text = "无";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem107)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem108
            // 
            this.buttonItem108.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem108.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem108.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem108)).Name = "buttonItem108";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem108)).Tag = "133";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem108)).Text = "主要网格线";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem108)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem109
            // 
            this.buttonItem109.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem109.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem109.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem109)).Name = "buttonItem109";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem109)).Tag = "134";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem109)).Text = "次要网格线";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem109)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem110
            // 
            this.buttonItem110.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem110.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem110.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem110)).Name = "buttonItem110";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem110)).Tag = "135";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem110)).Text = "主要网格线和次要网格线";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem110)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem111
            // 
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem111)).Name = "buttonItem111";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem111)).Tag = "136";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem111)).Text = "其他主要纵网格线选项(&M)...";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem111)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem101
            // 
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem101)).Name = "buttonItem101";
            this.buttonItem101.SubItems.AddRange(new global::DevComponents.DotNetBar.BaseItem[] {
                    this.itemContainer11,
                    this.buttonItem106});
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem101)).Tag = "131";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem101)).Text = "主要纵网格线(&V)";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem101)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer11
            // 
            this.itemContainer11.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer11.LayoutOrientation = global::DevComponents.DotNetBar.eOrientation.Vertical;
            ((global::DevComponents.DotNetBar.BaseItem)(this.itemContainer11)).Name = "itemContainer11";
            this.itemContainer11.SubItems.AddRange(new global::DevComponents.DotNetBar.BaseItem[] {
                    this.buttonItem102,
                    this.buttonItem103,
                    this.buttonItem104,
                    this.buttonItem105});
            // 
            // buttonItem102
            // 
            this.buttonItem102.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem102.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem102.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem102)).Name = "buttonItem102";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem102)).Tag = "137";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem102)).Text = "无";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem102)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem103
            // 
            this.buttonItem103.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem103.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem103.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem103)).Name = "buttonItem103";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem103)).Tag = "138";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem103)).Text = "主要网格线";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem103)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem104
            // 
            this.buttonItem104.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem104.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem104.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem104)).Name = "buttonItem104";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem104)).Tag = "139";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem104)).Text = "次要网格线";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem104)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem105
            // 
            this.buttonItem105.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem105.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem105.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem105)).Name = "buttonItem105";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem105)).Tag = "140";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem105)).Text = "主要网格线和次要网格线";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem105)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem106
            // 
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem106)).Name = "buttonItem106";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem106)).Tag = "141";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem106)).Text = "其他主要纵网格线选项(&M)...";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem106)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // ribbonBar3
            // 
            this.ribbonBar3.AutoOverflowEnabled = true;
            this.ribbonBar3.BackgroundMouseOverStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::DevComponents.DotNetBar.ItemControl)(this.ribbonBar3)).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::DevComponents.DotNetBar.ItemControl)(this.ribbonBar3)).ContainerControlProcessDialogKey = true;
            ((global::System.Windows.Forms.Control)(this.ribbonBar3)).Dock = global::System.Windows.Forms.DockStyle.Left;
            this.ribbonBar3.Items.AddRange(new global::DevComponents.DotNetBar.BaseItem[] {
                    this.buttonItem12,
                    this.buttonItem19,
                    this.buttonItem18,
                    this.buttonItem22,
                    this.buttonItem24});
            ((global::System.Windows.Forms.Control)(this.ribbonBar3)).Location = new global::System.Drawing.Point(305, 0);
            ((global::System.Windows.Forms.Control)(this.ribbonBar3)).Name = "ribbonBar3";
            ((global::System.Windows.Forms.Control)(this.ribbonBar3)).Size = new global::System.Drawing.Size(228, 102);
            this.ribbonBar3.Style = global::DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            ((global::System.Windows.Forms.Control)(this.ribbonBar3)).TabIndex = 2;
            ((global::System.Windows.Forms.Control)(this.ribbonBar3)).Text = "标签";
            this.ribbonBar3.TitleStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar3.TitleStyleMouseOver.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            // 
            // buttonItem12
            // 
            this.buttonItem12.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem12.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem12.Image")));
            this.buttonItem12.ImagePosition = global::DevComponents.DotNetBar.eImagePosition.Top;
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem12)).Name = "buttonItem12";
            this.buttonItem12.SplitButton = true;
            this.buttonItem12.SubItems.AddRange(new global::DevComponents.DotNetBar.BaseItem[] {
                    this.itemContainer18,
                    this.buttonItem122});
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem12)).Tag = "43";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem12)).Text = "图表<br/>标题";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem12)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer18
            // 
            this.itemContainer18.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer18.LayoutOrientation = global::DevComponents.DotNetBar.eOrientation.Vertical;
            ((global::DevComponents.DotNetBar.BaseItem)(this.itemContainer18)).Name = "itemContainer18";
            this.itemContainer18.SubItems.AddRange(new global::DevComponents.DotNetBar.BaseItem[] {
                    this.buttonItem119,
                    this.buttonItem120,
                    this.buttonItem121});
            // 
            // buttonItem119
            // 
            this.buttonItem119.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem119.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem119.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem119)).Name = "buttonItem119";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem119)).Tag = "102";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem119)).Text = "无";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem119)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem120
            // 
            this.buttonItem120.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem120.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem120.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem120)).Name = "buttonItem120";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem120)).Tag = "103";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem120)).Text = "居中覆盖标题";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem120)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem121
            // 
            this.buttonItem121.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem121.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem121.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem121)).Name = "buttonItem121";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem121)).Tag = "104";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem121)).Text = "图表上方";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem121)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem122
            // 
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem122)).Name = "buttonItem122";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem122)).Tag = "105";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem122)).Text = "其他标题选项(&M)...";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem122)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem19
            // 
            this.buttonItem19.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem19.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem19.Image")));
            this.buttonItem19.ImagePosition = global::DevComponents.DotNetBar.eImagePosition.Top;
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem19)).Name = "buttonItem19";
            this.buttonItem19.SplitButton = true;
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem19)).Tag = "5";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem19)).Text = "坐标轴<br/>标题";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem19)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem18
            // 
            this.buttonItem18.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem18.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem18.Image")));
            this.buttonItem18.ImagePosition = global::DevComponents.DotNetBar.eImagePosition.Top;
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem18)).Name = "buttonItem18";
            this.buttonItem18.SplitButton = true;
            this.buttonItem18.SubItems.AddRange(new global::DevComponents.DotNetBar.BaseItem[] {
                    this.itemContainer17,
                    this.buttonItem118});
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem18)).Tag = "43";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem18)).Text = "图例";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem18)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer17
            // 
            this.itemContainer17.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer17.LayoutOrientation = global::DevComponents.DotNetBar.eOrientation.Vertical;
            ((global::DevComponents.DotNetBar.BaseItem)(this.itemContainer17)).Name = "itemContainer17";
            this.itemContainer17.SubItems.AddRange(new global::DevComponents.DotNetBar.BaseItem[] {
                    this.无,
                    this.buttonItem113,
                    this.buttonItem114,
                    this.buttonItem115,
                    this.buttonItem116,
                    this.buttonItem117,
                    this.buttonItem112});
            // 
            // 无
            // 
            this.无.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.无.Image = ((global::System.Drawing.Image)(resources.GetObject("无.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.无)).Name = "无";
            ((global::DevComponents.DotNetBar.BaseItem)(this.无)).Tag = "106";
            ((global::DevComponents.DotNetBar.BaseItem)(this.无)).Text = "无";
            ((global::DevComponents.DotNetBar.BaseItem)(this.无)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem113
            // 
            this.buttonItem113.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem113.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem113.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem113)).Name = "buttonItem113";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem113)).Tag = "107";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem113)).Text = "在右侧显示图例";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem113)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem114
            // 
            this.buttonItem114.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem114.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem114.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem114)).Name = "buttonItem114";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem114)).Tag = "108";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem114)).Text = "在顶部显示图例";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem114)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem115
            // 
            this.buttonItem115.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem115.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem115.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem115)).Name = "buttonItem115";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem115)).Tag = "109";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem115)).Text = "在左侧显示图例";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem115)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem116
            // 
            this.buttonItem116.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem116.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem116.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem116)).Name = "buttonItem116";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem116)).Tag = "110";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem116)).Text = "在底部显示图例";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem116)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem117
            // 
            this.buttonItem117.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem117.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem117.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem117)).Name = "buttonItem117";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem117)).Tag = "111";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem117)).Text = "在右侧覆盖图例";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem117)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem112
            // 
            this.buttonItem112.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem112.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem112.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem112)).Name = "buttonItem112";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem112)).Tag = "112";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem112)).Text = "左侧覆盖图例";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem112)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem118
            // 
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem118)).Name = "buttonItem118";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem118)).Tag = "113";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem118)).Text = "其他图例选项(&M)...";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem118)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem22
            // 
            this.buttonItem22.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem22.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem22.Image")));
            this.buttonItem22.ImagePosition = global::DevComponents.DotNetBar.eImagePosition.Top;
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem22)).Name = "buttonItem22";
            this.buttonItem22.SplitButton = true;
            this.buttonItem22.SubItems.AddRange(new global::DevComponents.DotNetBar.BaseItem[] {
                    this.itemContainer10,
                    this.buttonItem99});
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem22)).Tag = "43";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem22)).Text = "数据<br/>标签";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem22)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer10
            // 
            this.itemContainer10.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer10.LayoutOrientation = global::DevComponents.DotNetBar.eOrientation.Vertical;
            ((global::DevComponents.DotNetBar.BaseItem)(this.itemContainer10)).Name = "itemContainer10";
            this.itemContainer10.SubItems.AddRange(new global::DevComponents.DotNetBar.BaseItem[] {
                    this.buttonItem95,
                    this.buttonItem96,
                    this.buttonItem97,
                    this.buttonItem98});
            // 
            // buttonItem95
            // 
            this.buttonItem95.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem95.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem95.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem95)).Name = "buttonItem95";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem95)).Tag = "114";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem95)).Text = "无";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem95)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem96
            // 
            this.buttonItem96.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem96.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem96.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem96)).Name = "buttonItem96";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem96)).Tag = "115";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem96)).Text = "居中";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem96)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem97
            // 
            this.buttonItem97.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem97.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem97.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem97)).Name = "buttonItem97";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem97)).Tag = "116";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem97)).Text = "数据标签内";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem97)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem98
            // 
            this.buttonItem98.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem98.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem98.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem98)).Name = "buttonItem98";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem98)).Tag = "117";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem98)).Text = "轴内侧";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem98)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem99
            // 
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem99)).Name = "buttonItem99";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem99)).Tag = "118";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem99)).Text = "其他数据标签选项(&M)";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem99)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem24
            // 
            this.buttonItem24.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem24.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem24.Image")));
            this.buttonItem24.ImagePosition = global::DevComponents.DotNetBar.eImagePosition.Top;
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem24)).Name = "buttonItem24";
            this.buttonItem24.SplitButton = true;
            this.buttonItem24.SubItems.AddRange(new global::DevComponents.DotNetBar.BaseItem[] {
                    this.itemContainer19,
                    this.buttonItem126});
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem24)).Tag = "43";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem24)).Text = "数据表";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem24)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer19
            // 
            this.itemContainer19.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer19.LayoutOrientation = global::DevComponents.DotNetBar.eOrientation.Vertical;
            ((global::DevComponents.DotNetBar.BaseItem)(this.itemContainer19)).Name = "itemContainer19";
            this.itemContainer19.SubItems.AddRange(new global::DevComponents.DotNetBar.BaseItem[] {
                    this.buttonItem123,
                    this.buttonItem124,
                    this.buttonItem125});
            // 
            // buttonItem123
            // 
            this.buttonItem123.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem123.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem123.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem123)).Name = "buttonItem123";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem123)).Tag = "119";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem123)).Text = "无";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem123)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem124
            // 
            this.buttonItem124.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem124.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem124.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem124)).Name = "buttonItem124";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem124)).Tag = "120";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem124)).Text = "显示数据表";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem124)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem125
            // 
            this.buttonItem125.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem125.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem125.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem125)).Name = "buttonItem125";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem125)).Tag = "121";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem125)).Text = "显示数据表和图例项标示";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem125)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem126
            // 
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem126)).Name = "buttonItem126";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem126)).Tag = "122";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem126)).Text = "其他数据表选项(&M)...";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem126)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // ribbonBar2
            // 
            this.ribbonBar2.AutoOverflowEnabled = true;
            this.ribbonBar2.BackgroundMouseOverStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::DevComponents.DotNetBar.ItemControl)(this.ribbonBar2)).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::DevComponents.DotNetBar.ItemControl)(this.ribbonBar2)).ContainerControlProcessDialogKey = true;
            ((global::System.Windows.Forms.Control)(this.ribbonBar2)).Dock = global::System.Windows.Forms.DockStyle.Left;
            this.ribbonBar2.Items.AddRange(new global::DevComponents.DotNetBar.BaseItem[] {
                    this.buttonItem23,
                    this.buttonItem86,
                    this.buttonItem10});
            ((global::System.Windows.Forms.Control)(this.ribbonBar2)).Location = new global::System.Drawing.Point(156, 0);
            ((global::System.Windows.Forms.Control)(this.ribbonBar2)).Name = "ribbonBar2";
            ((global::System.Windows.Forms.Control)(this.ribbonBar2)).Size = new global::System.Drawing.Size(149, 102);
            this.ribbonBar2.Style = global::DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            ((global::System.Windows.Forms.Control)(this.ribbonBar2)).TabIndex = 1;
            ((global::System.Windows.Forms.Control)(this.ribbonBar2)).Text = "插入";
            this.ribbonBar2.TitleStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar2.TitleStyleMouseOver.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            // 
            // buttonItem23
            // 
            this.buttonItem23.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem23.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem23.Image")));
            this.buttonItem23.ImagePosition = global::DevComponents.DotNetBar.eImagePosition.Top;
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem23)).Name = "buttonItem23";
            this.buttonItem23.SplitButton = true;
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem23)).Tag = "4";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem23)).Text = "图片";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem23)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem86
            // 
            this.buttonItem86.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem86.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem86.Image")));
            this.buttonItem86.ImagePosition = global::DevComponents.DotNetBar.eImagePosition.Top;
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem86)).Name = "buttonItem86";
            this.buttonItem86.SplitButton = true;
            this.buttonItem86.SubItems.AddRange(new global::DevComponents.DotNetBar.BaseItem[] {
                    this.galleryContainer24});
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem86)).Tag = "755";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem86)).Text = "形状";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem86)).Click += new global::System.EventHandler(this.MenuItem_Click);
            // 
            // galleryContainer24
            // 
            this.galleryContainer24.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer24.EnableGalleryPopup = false;
            this.galleryContainer24.MinimumSize = new global::System.Drawing.Size(313, 450);
            ((global::DevComponents.DotNetBar.BaseItem)(this.galleryContainer24)).Name = "galleryContainer24";
            this.galleryContainer24.SubItems.AddRange(new global::DevComponents.DotNetBar.BaseItem[] {
                    this.buttonItem87,
                    this.itemContainer93,
                    this.itemContainer194,
                    this.buttonItem831,
                    this.itemContainer196,
                    this.buttonItem844,
                    this.itemContainer198,
                    this.buttonItem854,
                    this.itemContainer200,
                    this.itemContainer202,
                    this.itemContainer204,
                    this.itemContainer206,
                    this.buttonItem898,
                    this.itemContainer208,
                    this.itemContainer210,
                    this.itemContainer212,
                    this.buttonItem926,
                    this.itemContainer214,
                    this.buttonItem933,
                    this.itemContainer216,
                    this.itemContainer218,
                    this.itemContainer222,
                    this.buttonItem997,
                    this.itemContainer224,
                    this.itemContainer226,
                    this.buttonItem1018,
                    this.itemContainer228,
                    this.itemContainer230});
            ((global::DevComponents.DotNetBar.BaseItem)(this.galleryContainer24)).Tag = "2045";
            ((global::DevComponents.DotNetBar.BaseItem)(this.galleryContainer24)).Text = "galleryContainer14";
            // 
            // buttonItem87
            // 
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem87)).Enabled = false;
            this.buttonItem87.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem87.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem87)).Name = "buttonItem87";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem87)).Text = "buttonItem353";
            // 
            // itemContainer93
            // 
            this.itemContainer93.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer93.LayoutOrientation = global::DevComponents.DotNetBar.eOrientation.Vertical;
            ((global::DevComponents.DotNetBar.BaseItem)(this.itemContainer93)).Name = "itemContainer93";
            this.itemContainer93.SubItems.AddRange(new global::DevComponents.DotNetBar.BaseItem[] {
                    this.itemContainer95});
            // 
            // itemContainer95
            // 
            this.itemContainer95.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::DevComponents.DotNetBar.BaseItem)(this.itemContainer95)).Name = "itemContainer95";
            this.itemContainer95.SubItems.AddRange(new global::DevComponents.DotNetBar.BaseItem[] {
                    this.buttonItem88,
                    this.buttonItem814,
                    this.buttonItem815,
                    this.buttonItem816,
                    this.buttonItem817,
                    this.buttonItem818,
                    this.buttonItem819,
                    this.buttonItem820,
                    this.buttonItem821,
                    this.buttonItem822,
                    this.buttonItem823,
                    this.buttonItem824});
            // 
            // buttonItem88
            // 
            this.buttonItem88.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem88.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem88)).Name = "buttonItem88";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem88)).Text = "buttonItem1185";
            // 
            // buttonItem814
            // 
            this.buttonItem814.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem814.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem814)).Name = "buttonItem814";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem814)).Text = "buttonItem1186";
            // 
            // buttonItem815
            // 
            this.buttonItem815.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem815.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem815)).Name = "buttonItem815";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem815)).Text = "buttonItem1187";
            // 
            // buttonItem816
            // 
            this.buttonItem816.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem816.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem816)).Name = "buttonItem816";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem816)).Text = "buttonItem1188";
            // 
            // buttonItem817
            // 
            this.buttonItem817.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem817.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem817)).Name = "buttonItem817";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem817)).Text = "buttonItem1189";
            // 
            // buttonItem818
            // 
            this.buttonItem818.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem818.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem818)).Name = "buttonItem818";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem818)).Text = "buttonItem1210";
            // 
            // buttonItem819
            // 
            this.buttonItem819.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem819.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem819)).Name = "buttonItem819";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem819)).Text = "buttonItem1211";
            // 
            // buttonItem820
            // 
            this.buttonItem820.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem820.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem820)).Name = "buttonItem820";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem820)).Text = "buttonItem1226";
            // 
            // buttonItem821
            // 
            this.buttonItem821.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem821.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem821)).Name = "buttonItem821";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem821)).Text = "buttonItem1227";
            // 
            // buttonItem822
            // 
            this.buttonItem822.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem822.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem822)).Name = "buttonItem822";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem822)).Text = "buttonItem1228";
            // 
            // buttonItem823
            // 
            this.buttonItem823.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem823.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem823)).Name = "buttonItem823";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem823)).Text = "buttonItem1229";
            // 
            // buttonItem824
            // 
            this.buttonItem824.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem824.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem824)).Name = "buttonItem824";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem824)).Text = "buttonItem1230";
            // 
            // itemContainer194
            // 
            this.itemContainer194.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer194.LayoutOrientation = global::DevComponents.DotNetBar.eOrientation.Vertical;
            ((global::DevComponents.DotNetBar.BaseItem)(this.itemContainer194)).Name = "itemContainer194";
            this.itemContainer194.SubItems.AddRange(new global::DevComponents.DotNetBar.BaseItem[] {
                    this.itemContainer195});
            // 
            // itemContainer195
            // 
            this.itemContainer195.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::DevComponents.DotNetBar.BaseItem)(this.itemContainer195)).Name = "itemContainer195";
            this.itemContainer195.SubItems.AddRange(new global::DevComponents.DotNetBar.BaseItem[] {
                    this.buttonItem825,
                    this.buttonItem826,
                    this.buttonItem827,
                    this.buttonItem828,
                    this.buttonItem829,
                    this.buttonItem830});
            // 
            // buttonItem825
            // 
            this.buttonItem825.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem825.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem825)).Name = "buttonItem825";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem825)).Text = "buttonItem1185";
            // 
            // buttonItem826
            // 
            this.buttonItem826.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem826.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem826)).Name = "buttonItem826";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem826)).Text = "buttonItem1186";
            // 
            // buttonItem827
            // 
            this.buttonItem827.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem827.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem827)).Name = "buttonItem827";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem827)).Text = "buttonItem1187";
            // 
            // buttonItem828
            // 
            this.buttonItem828.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem828.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem828)).Name = "buttonItem828";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem828)).Text = "buttonItem1188";
            // 
            // buttonItem829
            // 
            this.buttonItem829.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem829.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem829)).Name = "buttonItem829";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem829)).Text = "buttonItem1189";
            // 
            // buttonItem830
            // 
            this.buttonItem830.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem830.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem830)).Name = "buttonItem830";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem830)).Text = "buttonItem1210";
            // 
            // buttonItem831
            // 
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem831)).Enabled = false;
            this.buttonItem831.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem831.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem831)).Name = "buttonItem831";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem831)).Text = "buttonItem357";
            // 
            // itemContainer196
            // 
            this.itemContainer196.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer196.LayoutOrientation = global::DevComponents.DotNetBar.eOrientation.Vertical;
            ((global::DevComponents.DotNetBar.BaseItem)(this.itemContainer196)).Name = "itemContainer196";
            this.itemContainer196.SubItems.AddRange(new global::DevComponents.DotNetBar.BaseItem[] {
                    this.itemContainer197});
            // 
            // itemContainer197
            // 
            this.itemContainer197.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::DevComponents.DotNetBar.BaseItem)(this.itemContainer197)).Name = "itemContainer197";
            this.itemContainer197.SubItems.AddRange(new global::DevComponents.DotNetBar.BaseItem[] {
                    this.buttonItem832,
                    this.buttonItem833,
                    this.buttonItem834,
                    this.buttonItem835,
                    this.buttonItem836,
                    this.buttonItem837,
                    this.buttonItem838,
                    this.buttonItem839,
                    this.buttonItem840,
                    this.buttonItem841,
                    this.buttonItem842,
                    this.buttonItem843});
            // 
            // buttonItem832
            // 
            this.buttonItem832.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem832.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem832)).Name = "buttonItem832";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem832)).Text = "buttonItem1185";
            // 
            // buttonItem833
            // 
            this.buttonItem833.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem833.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem833)).Name = "buttonItem833";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem833)).Tag = "2019";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem833)).Text = "buttonItem1186";
            // 
            // buttonItem834
            // 
            this.buttonItem834.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem834.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem834)).Name = "buttonItem834";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem834)).Tag = "2001";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem834)).Text = "buttonItem1187";
            // 
            // buttonItem835
            // 
            this.buttonItem835.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem835.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem835)).Name = "buttonItem835";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem835)).Text = "buttonItem1188";
            // 
            // buttonItem836
            // 
            this.buttonItem836.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem836.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem836)).Name = "buttonItem836";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem836)).Tag = "2022";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem836)).Text = "buttonItem1189";
            // 
            // buttonItem837
            // 
            this.buttonItem837.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem837.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem837)).Name = "buttonItem837";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem837)).Text = "buttonItem1210";
            // 
            // buttonItem838
            // 
            this.buttonItem838.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem838.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem838)).Name = "buttonItem838";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem838)).Text = "buttonItem1211";
            // 
            // buttonItem839
            // 
            this.buttonItem839.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem839.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem839)).Name = "buttonItem839";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem839)).Text = "buttonItem1226";
            // 
            // buttonItem840
            // 
            this.buttonItem840.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem840.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem840)).Name = "buttonItem840";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem840)).Text = "buttonItem1227";
            // 
            // buttonItem841
            // 
            this.buttonItem841.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem841.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem841)).Name = "buttonItem841";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem841)).Text = "buttonItem1228";
            // 
            // buttonItem842
            // 
            this.buttonItem842.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem842.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem842)).Name = "buttonItem842";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem842)).Text = "buttonItem1229";
            // 
            // buttonItem843
            // 
            this.buttonItem843.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem843.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem843)).Name = "buttonItem843";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem843)).Text = "buttonItem1230";
            // 
            // buttonItem844
            // 
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem844)).Enabled = false;
            this.buttonItem844.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem844.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem844)).Name = "buttonItem844";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem844)).Text = "buttonItem369";
            // 
            // itemContainer198
            // 
            this.itemContainer198.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer198.LayoutOrientation = global::DevComponents.DotNetBar.eOrientation.Vertical;
            ((global::DevComponents.DotNetBar.BaseItem)(this.itemContainer198)).Name = "itemContainer198";
            this.itemContainer198.SubItems.AddRange(new global::DevComponents.DotNetBar.BaseItem[] {
                    this.itemContainer199});
            // 
            // itemContainer199
            // 
            this.itemContainer199.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::DevComponents.DotNetBar.BaseItem)(this.itemContainer199)).Name = "itemContainer199";
            this.itemContainer199.SubItems.AddRange(new global::DevComponents.DotNetBar.BaseItem[] {
                    this.buttonItem845,
                    this.buttonItem846,
                    this.buttonItem847,
                    this.buttonItem848,
                    this.buttonItem849,
                    this.buttonItem850,
                    this.buttonItem851,
                    this.buttonItem852,
                    this.buttonItem853});
            // 
            // buttonItem845
            // 
            this.buttonItem845.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem845.Image")));
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem845)).Name = "buttonItem845";
            ((global::DevComponents.DotNetBar.BaseItem)(this.buttonItem845)).Text = "buttonItem1185";
            // 
            // buttonItem846
            // 
            this.buttonItem846.Image = ((global::System.Drawing.Image)(resources.GetObject("buttonItem846.Image")));
        }
    }
}
