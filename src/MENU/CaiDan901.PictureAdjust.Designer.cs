namespace MENU
{
    partial class CaiDan901
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart5() {
              System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CaiDan901));
              this.itemContainer183.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem773,
            this.buttonItem774,
            this.buttonItem775,
            this.buttonItem776});
              this.buttonItem773.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem773.Image")));
              this.buttonItem773.Name = "buttonItem773";
              this.buttonItem773.Tag = "709";
              this.buttonItem773.Text = "buttonItem644";
              // 
              // buttonItem774
              // 
              this.buttonItem774.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem774.Image")));
              this.buttonItem774.Name = "buttonItem774";
              this.buttonItem774.Tag = "710";
              this.buttonItem774.Text = "buttonItem645";
              // 
              // buttonItem775
              // 
              this.buttonItem775.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem775.Image")));
              this.buttonItem775.Name = "buttonItem775";
              this.buttonItem775.Tag = "711";
              this.buttonItem775.Text = "buttonItem646";
              // 
              // buttonItem776
              // 
              this.buttonItem776.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem776.Image")));
              this.buttonItem776.Name = "buttonItem776";
              this.buttonItem776.Tag = "712";
              this.buttonItem776.Text = "buttonItem647";
              // 
              // buttonItem777
              // 
              this.buttonItem777.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
              this.buttonItem777.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem777.Image")));
              this.buttonItem777.Name = "buttonItem777";
              this.buttonItem777.Tag = "713";
              this.buttonItem777.Text = "三维选项(&O)...";
              // 
              // buttonItem778
              // 
              this.buttonItem778.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
              this.buttonItem778.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem778.Image")));
              this.buttonItem778.Name = "buttonItem778";
              this.buttonItem778.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.galleryContainer22,
            this.buttonItem808,
            this.comboBoxItem12});
              this.buttonItem778.Tag = "714";
              this.buttonItem778.Text = "三维旋转(&D)";
              // 
              // galleryContainer22
              // 
              // 
              // 
              // 
              this.galleryContainer22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.galleryContainer22.EnableGalleryPopup = false;
              this.galleryContainer22.MinimumSize = new System.Drawing.Size(285, 240);
              this.galleryContainer22.Name = "galleryContainer22";
              this.galleryContainer22.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem779,
            this.itemContainer184,
            this.buttonItem781,
            this.itemContainer185,
            this.buttonItem792,
            this.itemContainer189,
            this.buttonItem804,
            this.itemContainer193});
              this.galleryContainer22.Tag = "737";
              this.galleryContainer22.Text = "galleryContainer15";
              // 
              // buttonItem779
              // 
              this.buttonItem779.Enabled = false;
              this.buttonItem779.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem779.Image")));
              this.buttonItem779.Name = "buttonItem779";
              this.buttonItem779.Text = "buttonItem649";
              // 
              // itemContainer184
              // 
              this.itemContainer184.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.itemContainer184.Name = "itemContainer184";
              this.itemContainer184.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem780});
              // 
              // buttonItem780
              // 
              this.buttonItem780.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem780.Image")));
              this.buttonItem780.Name = "buttonItem780";
              this.buttonItem780.Tag = "715";
              this.buttonItem780.Text = "buttonItem650";
              // 
              // buttonItem781
              // 
              this.buttonItem781.Enabled = false;
              this.buttonItem781.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem781.Image")));
              this.buttonItem781.Name = "buttonItem781";
              this.buttonItem781.Text = "buttonItem651";
              // 
              // itemContainer185
              // 
              this.itemContainer185.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.itemContainer185.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
              this.itemContainer185.Name = "itemContainer185";
              this.itemContainer185.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer186,
            this.itemContainer187,
            this.itemContainer188});
              // 
              // itemContainer186
              // 
              this.itemContainer186.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.itemContainer186.Name = "itemContainer186";
              this.itemContainer186.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem782,
            this.buttonItem783,
            this.buttonItem784,
            this.buttonItem785});
              // 
              // buttonItem782
              // 
              this.buttonItem782.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem782.Image")));
              this.buttonItem782.Name = "buttonItem782";
              this.buttonItem782.Tag = "716";
              this.buttonItem782.Text = "buttonItem652";
              // 
              // buttonItem783
              // 
              this.buttonItem783.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem783.Image")));
              this.buttonItem783.Name = "buttonItem783";
              this.buttonItem783.Tag = "717";
              this.buttonItem783.Text = "buttonItem653";
              // 
              // buttonItem784
              // 
              this.buttonItem784.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem784.Image")));
              this.buttonItem784.Name = "buttonItem784";
              this.buttonItem784.Tag = "718";
              this.buttonItem784.Text = "buttonItem654";
              // 
              // buttonItem785
              // 
              this.buttonItem785.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem785.Image")));
              this.buttonItem785.Name = "buttonItem785";
              this.buttonItem785.Tag = "719";
              this.buttonItem785.Text = "buttonItem655";
              // 
              // itemContainer187
              // 
              this.itemContainer187.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.itemContainer187.Name = "itemContainer187";
              this.itemContainer187.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem786,
            this.buttonItem787,
            this.buttonItem788,
            this.buttonItem789});
              // 
              // buttonItem786
              // 
              this.buttonItem786.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem786.Image")));
              this.buttonItem786.Name = "buttonItem786";
              this.buttonItem786.Tag = "720";
              this.buttonItem786.Text = "buttonItem656";
              // 
              // buttonItem787
              // 
              this.buttonItem787.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem787.Image")));
              this.buttonItem787.Name = "buttonItem787";
              this.buttonItem787.Tag = "721";
              this.buttonItem787.Text = "buttonItem657";
              // 
              // buttonItem788
              // 
              this.buttonItem788.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem788.Image")));
              this.buttonItem788.Name = "buttonItem788";
              this.buttonItem788.Tag = "722";
              this.buttonItem788.Text = "buttonItem658";
              // 
              // buttonItem789
              // 
              this.buttonItem789.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem789.Image")));
              this.buttonItem789.Name = "buttonItem789";
              this.buttonItem789.Tag = "723";
              this.buttonItem789.Text = "buttonItem659";
              // 
              // itemContainer188
              // 
              this.itemContainer188.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.itemContainer188.Name = "itemContainer188";
              this.itemContainer188.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem790,
            this.buttonItem791});
              // 
              // buttonItem790
              // 
              this.buttonItem790.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem790.Image")));
              this.buttonItem790.Name = "buttonItem790";
              this.buttonItem790.Tag = "724";
              this.buttonItem790.Text = "buttonItem660";
              // 
              // buttonItem791
              // 
              this.buttonItem791.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem791.Image")));
              this.buttonItem791.Name = "buttonItem791";
              this.buttonItem791.Tag = "725";
              this.buttonItem791.Text = "buttonItem661";
              // 
              // buttonItem792
              // 
              this.buttonItem792.Enabled = false;
              this.buttonItem792.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem792.Image")));
              this.buttonItem792.Name = "buttonItem792";
              this.buttonItem792.Text = "buttonItem662";
              // 
              // itemContainer189
              // 
              this.itemContainer189.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.itemContainer189.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
              this.itemContainer189.Name = "itemContainer189";
              this.itemContainer189.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer190,
            this.itemContainer191,
            this.itemContainer192});
              // 
              // itemContainer190
              // 
              this.itemContainer190.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.itemContainer190.Name = "itemContainer190";
              this.itemContainer190.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem793,
            this.buttonItem794,
            this.buttonItem795,
            this.buttonItem796});
              // 
              // buttonItem793
              // 
              this.buttonItem793.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem793.Image")));
              this.buttonItem793.Name = "buttonItem793";
              this.buttonItem793.Tag = "726";
              this.buttonItem793.Text = "buttonItem663";
              // 
              // buttonItem794
              // 
              this.buttonItem794.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem794.Image")));
              this.buttonItem794.Name = "buttonItem794";
              this.buttonItem794.Tag = "727";
              this.buttonItem794.Text = "buttonItem664";
              // 
              // buttonItem795
              // 
              this.buttonItem795.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem795.Image")));
              this.buttonItem795.Name = "buttonItem795";
              this.buttonItem795.Tag = "728";
              this.buttonItem795.Text = "buttonItem665";
              // 
              // buttonItem796
              // 
              this.buttonItem796.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem796.Image")));
              this.buttonItem796.Name = "buttonItem796";
              this.buttonItem796.Tag = "729";
              this.buttonItem796.Text = "buttonItem666";
              // 
              // itemContainer191
              // 
              this.itemContainer191.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.itemContainer191.Name = "itemContainer191";
              this.itemContainer191.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem797,
            this.buttonItem798,
            this.buttonItem799,
            this.buttonItem800});
              // 
              // buttonItem797
              // 
              this.buttonItem797.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem797.Image")));
              this.buttonItem797.Name = "buttonItem797";
              this.buttonItem797.Tag = "730";
              this.buttonItem797.Text = "buttonItem667";
              // 
              // buttonItem798
              // 
              this.buttonItem798.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem798.Image")));
              this.buttonItem798.Name = "buttonItem798";
              this.buttonItem798.Tag = "731";
              this.buttonItem798.Text = "buttonItem668";
              // 
              // buttonItem799
              // 
              this.buttonItem799.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem799.Image")));
              this.buttonItem799.Name = "buttonItem799";
              this.buttonItem799.Tag = "732";
              this.buttonItem799.Text = "buttonItem669";
              // 
              // buttonItem800
              // 
              this.buttonItem800.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem800.Image")));
              this.buttonItem800.Name = "buttonItem800";
              this.buttonItem800.Tag = "733";
              this.buttonItem800.Text = "buttonItem673";
              // 
              // itemContainer192
              // 
              this.itemContainer192.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.itemContainer192.Name = "itemContainer192";
              this.itemContainer192.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem801,
            this.buttonItem802,
            this.buttonItem803});
              // 
              // buttonItem801
              // 
              this.buttonItem801.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem801.Image")));
              this.buttonItem801.Name = "buttonItem801";
              this.buttonItem801.Tag = "734";
              this.buttonItem801.Text = "buttonItem670";
              // 
              // buttonItem802
              // 
              this.buttonItem802.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem802.Image")));
              this.buttonItem802.Name = "buttonItem802";
              this.buttonItem802.Tag = "735";
              this.buttonItem802.Text = "buttonItem671";
              // 
              // buttonItem803
              // 
              this.buttonItem803.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem803.Image")));
              this.buttonItem803.Name = "buttonItem803";
              this.buttonItem803.Tag = "736";
              this.buttonItem803.Text = "buttonItem672";
              // 
              // buttonItem804
              // 
              this.buttonItem804.Enabled = false;
              this.buttonItem804.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem804.Image")));
              this.buttonItem804.Name = "buttonItem804";
              this.buttonItem804.Text = "buttonItem674";
              // 
              // itemContainer193
              // 
              this.itemContainer193.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.itemContainer193.Name = "itemContainer193";
              this.itemContainer193.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem805,
            this.buttonItem806,
            this.buttonItem807});
              // 
              // buttonItem805
              // 
              this.buttonItem805.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem805.Image")));
              this.buttonItem805.Name = "buttonItem805";
              this.buttonItem805.Text = "buttonItem675";
              // 
              // buttonItem806
              // 
              this.buttonItem806.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem806.Image")));
              this.buttonItem806.Name = "buttonItem806";
              this.buttonItem806.Tag = "738";
              this.buttonItem806.Text = "buttonItem676";
              // 
              // buttonItem807
              // 
              this.buttonItem807.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem807.Image")));
              this.buttonItem807.Name = "buttonItem807";
              this.buttonItem807.Tag = "739";
              this.buttonItem807.Text = "buttonItem677";
              // 
              // buttonItem808
              // 
              this.buttonItem808.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
              this.buttonItem808.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem808.Image")));
              this.buttonItem808.Name = "buttonItem808";
              this.buttonItem808.Tag = "740";
              this.buttonItem808.Text = "三维旋转选项(&R)...";
              // 
              // comboBoxItem12
              // 
              this.comboBoxItem12.DropDownHeight = 106;
              this.comboBoxItem12.ItemHeight = 16;
              this.comboBoxItem12.Name = "comboBoxItem12";
              this.comboBoxItem12.Text = "comboBoxItem11";
              // 
              // ribbonBar7
              // 
              this.ribbonBar7.AutoOverflowEnabled = true;
              // 
              // 
              // 
              this.ribbonBar7.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              // 
              // 
              // 
              this.ribbonBar7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.ribbonBar7.ContainerControlProcessDialogKey = true;
              this.ribbonBar7.Dock = System.Windows.Forms.DockStyle.Left;
              this.ribbonBar7.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer3,
            this.itemContainer4});
              this.ribbonBar7.Location = new System.Drawing.Point(3, 0);
              this.ribbonBar7.Name = "ribbonBar7";
              this.ribbonBar7.Size = new System.Drawing.Size(189, 102);
              this.ribbonBar7.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
              this.ribbonBar7.TabIndex = 0;
              this.ribbonBar7.Text = "创建图形";
              // 
              // 
              // 
              this.ribbonBar7.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              // 
              // 
              // 
              this.ribbonBar7.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              // 
              // itemContainer3
              // 
              // 
              // 
              // 
              this.itemContainer3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.itemContainer3.ItemSpacing = 0;
              this.itemContainer3.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
              this.itemContainer3.Name = "itemContainer3";
              this.itemContainer3.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem45,
            this.buttonItem46,
            this.buttonItem49});
              // 
              // buttonItem45
              // 
              this.buttonItem45.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
              this.buttonItem45.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem45.Image")));
              this.buttonItem45.Name = "buttonItem45";
              this.buttonItem45.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlD);
              this.buttonItem45.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.galleryContainer1,
            this.buttonItem35});
              this.buttonItem45.Tag = "2";
              this.buttonItem45.Text = "亮度";
              this.buttonItem45.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // 
              // 
              this.galleryContainer1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.galleryContainer1.EnableGalleryPopup = false;
              this.galleryContainer1.MinimumSize = new System.Drawing.Size(150, 400);
              this.galleryContainer1.Name = "galleryContainer1";
              this.galleryContainer1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer7});
              this.galleryContainer1.Text = "galleryContainer1";
              // 
              // itemContainer7
              // 
              // 
              // 
              // 
              this.itemContainer7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.itemContainer7.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
              this.itemContainer7.Name = "itemContainer7";
              this.itemContainer7.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem2,
            this.buttonItem22,
            this.buttonItem23,
            this.buttonItem24,
            this.buttonItem30,
            this.buttonItem31,
            this.buttonItem32,
            this.buttonItem33,
            this.buttonItem34});
              // 
              // buttonItem2
              // 
              this.buttonItem2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
              this.buttonItem2.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem2.Image")));
              this.buttonItem2.Name = "buttonItem2";
              this.buttonItem2.Tag = "1";
              this.buttonItem2.Text = "+40%";
              this.buttonItem2.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // buttonItem22
              // 
              this.buttonItem22.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
              this.buttonItem22.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem22.Image")));
              this.buttonItem22.Name = "buttonItem22";
              this.buttonItem22.Tag = "2";
              this.buttonItem22.Text = "+30%";
              this.buttonItem22.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // buttonItem23
              // 
              this.buttonItem23.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
              this.buttonItem23.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem23.Image")));
              this.buttonItem23.Name = "buttonItem23";
              this.buttonItem23.Tag = "3";
              this.buttonItem23.Text = "+20%";
              this.buttonItem23.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // buttonItem24
              // 
              this.buttonItem24.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
              this.buttonItem24.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem24.Image")));
              this.buttonItem24.Name = "buttonItem24";
              this.buttonItem24.Tag = "4";
              this.buttonItem24.Text = "+10%";
              this.buttonItem24.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // buttonItem30
              // 
              this.buttonItem30.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
              this.buttonItem30.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem30.Image")));
              this.buttonItem30.Name = "buttonItem30";
              this.buttonItem30.Tag = "5";
              this.buttonItem30.Text = "+0%正常";
              this.buttonItem30.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // buttonItem31
              // 
              this.buttonItem31.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
              this.buttonItem31.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem31.Image")));
              this.buttonItem31.Name = "buttonItem31";
              this.buttonItem31.Tag = "6";
              this.buttonItem31.Text = "-10%";
              this.buttonItem31.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // buttonItem32
              // 
              this.buttonItem32.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
              this.buttonItem32.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem32.Image")));
              this.buttonItem32.Name = "buttonItem32";
              this.buttonItem32.Tag = "7";
              this.buttonItem32.Text = "-20%";
              this.buttonItem32.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // buttonItem33
              // 
              this.buttonItem33.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
              this.buttonItem33.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem33.Image")));
              this.buttonItem33.Name = "buttonItem33";
              this.buttonItem33.Tag = "8";
              this.buttonItem33.Text = "-30%";
              this.buttonItem33.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // buttonItem34
              // 
              this.buttonItem34.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
              this.buttonItem34.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem34.Image")));
              this.buttonItem34.Name = "buttonItem34";
              this.buttonItem34.Tag = "45";
              this.buttonItem34.Text = "-40%";
              this.buttonItem34.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // buttonItem35
              // 
              this.buttonItem35.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem35.Image")));
              this.buttonItem35.Name = "buttonItem35";
              this.buttonItem35.Tag = "9";
              this.buttonItem35.Text = "图片修正选项(&C)...";
              this.buttonItem35.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // buttonItem46
              // 
              this.buttonItem46.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
              this.buttonItem46.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem46.Image")));
              this.buttonItem46.Name = "buttonItem46";
              this.buttonItem46.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.galleryContainer2,
            this.buttonItem53});
              this.buttonItem46.Tag = "3";
              this.buttonItem46.Text = "对比度";
              this.buttonItem46.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // 
              // 
              this.galleryContainer2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.galleryContainer2.EnableGalleryPopup = false;
              this.galleryContainer2.MinimumSize = new System.Drawing.Size(150, 440);
              this.galleryContainer2.Name = "galleryContainer2";
              this.galleryContainer2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer8});
              this.galleryContainer2.Text = "galleryContainer1";
              // 
              // itemContainer8
              // 
              // 
              // 
              // 
              this.itemContainer8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.itemContainer8.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
              this.itemContainer8.Name = "itemContainer8";
              this.itemContainer8.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem36,
            this.buttonItem37,
            this.buttonItem38,
            this.buttonItem39,
            this.buttonItem40,
            this.buttonItem41,
            this.buttonItem42,
            this.buttonItem43,
            this.buttonItem44});
              // 
              // buttonItem36
              // 
              this.buttonItem36.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
              this.buttonItem36.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem36.Image")));
              this.buttonItem36.Name = "buttonItem36";
              this.buttonItem36.Tag = "10";
              this.buttonItem36.Text = "+40%";
              this.buttonItem36.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // buttonItem37
              // 
              this.buttonItem37.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
              this.buttonItem37.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem37.Image")));
              this.buttonItem37.Name = "buttonItem37";
              this.buttonItem37.Tag = "11";
              this.buttonItem37.Text = "+30%";
              this.buttonItem37.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // buttonItem38
              // 
              this.buttonItem38.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
              this.buttonItem38.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem38.Image")));
              this.buttonItem38.Name = "buttonItem38";
              this.buttonItem38.Tag = "12";
              this.buttonItem38.Text = "+20%";
              this.buttonItem38.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // buttonItem39
              // 
              this.buttonItem39.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
              this.buttonItem39.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem39.Image")));
              this.buttonItem39.Name = "buttonItem39";
              this.buttonItem39.Tag = "13";
              this.buttonItem39.Text = "+10%";
              this.buttonItem39.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // buttonItem40
              // 
              this.buttonItem40.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
              this.buttonItem40.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem40.Image")));
              this.buttonItem40.Name = "buttonItem40";
              this.buttonItem40.Tag = "14";
              this.buttonItem40.Text = "+0%正常";
              this.buttonItem40.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // buttonItem41
              // 
              this.buttonItem41.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
              this.buttonItem41.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem41.Image")));
              this.buttonItem41.Name = "buttonItem41";
              this.buttonItem41.Tag = "15";
              this.buttonItem41.Text = "-10%";
              this.buttonItem41.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // buttonItem42
              // 
              this.buttonItem42.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
              this.buttonItem42.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem42.Image")));
              this.buttonItem42.Name = "buttonItem42";
              this.buttonItem42.Tag = "16";
              this.buttonItem42.Text = "-20%";
              this.buttonItem42.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // buttonItem43
              // 
              this.buttonItem43.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
              this.buttonItem43.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem43.Image")));
              this.buttonItem43.Name = "buttonItem43";
              this.buttonItem43.Tag = "17";
              this.buttonItem43.Text = "-30%";
              this.buttonItem43.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // buttonItem44
              // 
              this.buttonItem44.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
              this.buttonItem44.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem44.Image")));
              this.buttonItem44.Name = "buttonItem44";
              this.buttonItem44.Tag = "18";
              this.buttonItem44.Text = "-40%";
              this.buttonItem44.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // buttonItem53
              // 
              this.buttonItem53.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem53.Image")));
              this.buttonItem53.Name = "buttonItem53";
              this.buttonItem53.Tag = "19";
              this.buttonItem53.Text = "图片修正选项(&C)...";
              this.buttonItem53.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // buttonItem49
              // 
              this.buttonItem49.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
              this.buttonItem49.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem49.Image")));
              this.buttonItem49.Name = "buttonItem49";
              this.buttonItem49.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.galleryContainer3,
            this.buttonItem9,
            this.buttonItem97});
              this.buttonItem49.Tag = "4";
              this.buttonItem49.Text = "重新着色";
              this.buttonItem49.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // 
              // 
              this.galleryContainer3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.galleryContainer3.EnableGalleryPopup = false;
              this.galleryContainer3.MinimumSize = new System.Drawing.Size(380, 320);
              this.galleryContainer3.Name = "galleryContainer3";
              this.galleryContainer3.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem54,
            this.itemContainer10});
              this.galleryContainer3.Text = "galleryContainer3";
              // 
              // buttonItem54
              // 
              this.buttonItem54.Enabled = false;
              this.buttonItem54.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem54.Image")));
              this.buttonItem54.Name = "buttonItem54";
              this.buttonItem54.Text = "buttonItem54";
              // 
              // itemContainer10
              // 
              // 
              // 
              // 
              this.itemContainer10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.itemContainer10.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
              this.itemContainer10.Name = "itemContainer10";
              this.itemContainer10.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer11,
            this.buttonItem60,
            this.itemContainer16,
            this.buttonItem81,
            this.itemContainer17,
            this.buttonItem89,
            this.itemContainer18});
              // 
              // itemContainer11
              // 
              this.itemContainer11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.itemContainer11.Name = "itemContainer11";
              this.itemContainer11.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem55});
              // 
              // buttonItem55
              // 
              this.buttonItem55.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem55.Image")));
              this.buttonItem55.Name = "buttonItem55";
              this.buttonItem55.Tag = "90";
              this.buttonItem55.Text = "buttonItem55";
              this.buttonItem55.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // buttonItem60
              // 
              this.buttonItem60.Enabled = false;
              this.buttonItem60.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem60.Image")));
              this.buttonItem60.Name = "buttonItem60";
              this.buttonItem60.Text = "buttonItem60";
              // 
              // itemContainer16
              // 
              this.itemContainer16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.itemContainer16.Name = "itemContainer16";
              this.itemContainer16.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem62,
            this.buttonItem78,
            this.buttonItem79,
            this.buttonItem80});
              // 
              // buttonItem62
              // 
              this.buttonItem62.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem62.Image")));
              this.buttonItem62.Name = "buttonItem62";
              this.buttonItem62.Tag = "91";
              this.buttonItem62.Text = "buttonItem62";
              this.buttonItem62.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // buttonItem78
              // 
              this.buttonItem78.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem78.Image")));
              this.buttonItem78.Name = "buttonItem78";
              this.buttonItem78.Tag = "92";
              this.buttonItem78.Text = "buttonItem78";
              this.buttonItem78.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // buttonItem79
              // 
              this.buttonItem79.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem79.Image")));
              this.buttonItem79.Name = "buttonItem79";
              this.buttonItem79.Tag = "93";
              this.buttonItem79.Text = "buttonItem79";
              this.buttonItem79.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // buttonItem80
              // 
              this.buttonItem80.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem80.Image")));
              this.buttonItem80.Name = "buttonItem80";
              this.buttonItem80.Tag = "94";
              this.buttonItem80.Text = "buttonItem80";
              this.buttonItem80.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // buttonItem81
              // 
              this.buttonItem81.Enabled = false;
              this.buttonItem81.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem81.Image")));
              this.buttonItem81.Name = "buttonItem81";
              this.buttonItem81.Text = "buttonItem81";
              // 
              // itemContainer17
              // 
              this.itemContainer17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.itemContainer17.Name = "itemContainer17";
              this.itemContainer17.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem82,
            this.buttonItem83,
            this.buttonItem84,
            this.buttonItem85,
            this.buttonItem86,
            this.buttonItem87,
            this.buttonItem88});
              // 
              // buttonItem82
              // 
              this.buttonItem82.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem82.Image")));
              this.buttonItem82.Name = "buttonItem82";
              this.buttonItem82.Tag = "95";
              this.buttonItem82.Text = "buttonItem82";
              this.buttonItem82.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // buttonItem83
              // 
              this.buttonItem83.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem83.Image")));
              this.buttonItem83.Name = "buttonItem83";
              this.buttonItem83.Tag = "96";
              this.buttonItem83.Text = "buttonItem83";
              this.buttonItem83.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // buttonItem84
              // 
              this.buttonItem84.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem84.Image")));
              this.buttonItem84.Name = "buttonItem84";
              this.buttonItem84.Tag = "97";
              this.buttonItem84.Text = "buttonItem84";
              this.buttonItem84.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // buttonItem85
              // 
              this.buttonItem85.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem85.Image")));
              this.buttonItem85.Name = "buttonItem85";
              this.buttonItem85.Tag = "98";
              this.buttonItem85.Text = "buttonItem85";
              this.buttonItem85.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // buttonItem86
              // 
              this.buttonItem86.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem86.Image")));
              this.buttonItem86.Name = "buttonItem86";
              this.buttonItem86.Tag = "99";
              this.buttonItem86.Text = "buttonItem86";
              this.buttonItem86.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // buttonItem87
              // 
              this.buttonItem87.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem87.Image")));
              this.buttonItem87.Name = "buttonItem87";
              this.buttonItem87.Tag = "100";
              this.buttonItem87.Text = "buttonItem87";
              this.buttonItem87.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // buttonItem88
              // 
              this.buttonItem88.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem88.Image")));
              this.buttonItem88.Name = "buttonItem88";
              this.buttonItem88.Tag = "101";
              this.buttonItem88.Text = "buttonItem88";
              this.buttonItem88.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // buttonItem89
              // 
              this.buttonItem89.Enabled = false;
              this.buttonItem89.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem89.Image")));
              this.buttonItem89.Name = "buttonItem89";
              this.buttonItem89.Text = "buttonItem89";
              // 
              // itemContainer18
              // 
              this.itemContainer18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.itemContainer18.Name = "itemContainer18";
              this.itemContainer18.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem90,
            this.buttonItem91,
            this.buttonItem92,
            this.buttonItem93,
            this.buttonItem94,
            this.buttonItem95,
            this.buttonItem96});
              // 
              // buttonItem90
              // 
              this.buttonItem90.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem90.Image")));
              this.buttonItem90.Name = "buttonItem90";
              this.buttonItem90.Tag = "102";
              this.buttonItem90.Text = "buttonItem90";
              this.buttonItem90.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // buttonItem91
              // 
              this.buttonItem91.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem91.Image")));
              this.buttonItem91.Name = "buttonItem91";
              this.buttonItem91.Tag = "103";
              this.buttonItem91.Text = "buttonItem91";
              this.buttonItem91.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // buttonItem92
              // 
              this.buttonItem92.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem92.Image")));
              this.buttonItem92.Name = "buttonItem92";
              this.buttonItem92.Tag = "104";
              this.buttonItem92.Text = "buttonItem90";
              this.buttonItem92.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // buttonItem93
              // 
              this.buttonItem93.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem93.Image")));
              this.buttonItem93.Name = "buttonItem93";
              this.buttonItem93.Tag = "105";
              this.buttonItem93.Text = "buttonItem90";
              this.buttonItem93.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // buttonItem94
              // 
              this.buttonItem94.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem94.Image")));
              this.buttonItem94.Name = "buttonItem94";
              this.buttonItem94.Tag = "106";
              this.buttonItem94.Text = "buttonItem90";
              this.buttonItem94.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // buttonItem95
              // 
              this.buttonItem95.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem95.Image")));
              this.buttonItem95.Name = "buttonItem95";
              this.buttonItem95.Tag = "107";
              this.buttonItem95.Text = "buttonItem95";
              this.buttonItem95.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // buttonItem96
              // 
              this.buttonItem96.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem96.Image")));
              this.buttonItem96.Name = "buttonItem96";
              this.buttonItem96.Tag = "108";
              this.buttonItem96.Text = "buttonItem96";
              this.buttonItem96.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // buttonItem9
              // 
              this.buttonItem9.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem9.Image")));
              this.buttonItem9.Name = "buttonItem9";
              this.buttonItem9.Tag = "109";
              this.buttonItem9.Text = "其他变体(&M)";
              this.buttonItem9.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // buttonItem97
              // 
              this.buttonItem97.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem97.Image")));
              this.buttonItem97.Name = "buttonItem97";
              this.buttonItem97.Tag = "110";
              this.buttonItem97.Text = "设置透明色(&S)";
              this.buttonItem97.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // itemContainer4
              // 
              // 
              // 
              // 
              this.itemContainer4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.itemContainer4.ItemSpacing = 0;
              this.itemContainer4.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
              this.itemContainer4.Name = "itemContainer4";
              this.itemContainer4.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem50,
            this.buttonItem51,
            this.buttonItem52});
              // 
              // buttonItem50
              // 
              this.buttonItem50.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
              this.buttonItem50.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem50.Image")));
              this.buttonItem50.Name = "buttonItem50";
              this.buttonItem50.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlD);
              this.buttonItem50.Tag = "20";
              this.buttonItem50.Text = "压缩图片";
              this.buttonItem50.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // buttonItem51
              // 
              this.buttonItem51.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
              this.buttonItem51.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem51.Image")));
              this.buttonItem51.Name = "buttonItem51";
              this.buttonItem51.Tag = "21";
              this.buttonItem51.Text = "更改图片";
              this.buttonItem51.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // buttonItem52
              // 
              this.buttonItem52.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
              this.buttonItem52.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem52.Image")));
              this.buttonItem52.Name = "buttonItem52";
              this.buttonItem52.Tag = "22";
              this.buttonItem52.Text = "重设图片";
              this.buttonItem52.Click += new System.EventHandler(this.MenuItem_Click);
              // 
              // ribbonPanel9
              // 
              this.ribbonPanel9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
              this.ribbonPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
              this.ribbonPanel9.Location = new System.Drawing.Point(0, 57);
              this.ribbonPanel9.Name = "ribbonPanel9";
              this.ribbonPanel9.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
              this.ribbonPanel9.Size = new System.Drawing.Size(1020, 105);
              this.ribbonPanel9.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.ribbonPanel9.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.ribbonPanel9.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.ribbonPanel9.TabIndex = 9;
              this.ribbonPanel9.Visible = false;
              // 
              // ribbonPanel1
              // 
              this.ribbonPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
              this.ribbonPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
              this.ribbonPanel1.Location = new System.Drawing.Point(0, 57);
              this.ribbonPanel1.Name = "ribbonPanel1";
              this.ribbonPanel1.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
              this.ribbonPanel1.Size = new System.Drawing.Size(1020, 105);
              this.ribbonPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.ribbonPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.ribbonPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.ribbonPanel1.TabIndex = 1;
              this.ribbonPanel1.Visible = false;
              // 
              // ribbonPanel6
              // 
              this.ribbonPanel6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
              this.ribbonPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
              this.ribbonPanel6.Location = new System.Drawing.Point(0, 57);
              this.ribbonPanel6.Name = "ribbonPanel6";
              this.ribbonPanel6.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
              this.ribbonPanel6.Size = new System.Drawing.Size(1020, 105);
              this.ribbonPanel6.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.ribbonPanel6.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.ribbonPanel6.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.ribbonPanel6.TabIndex = 11;
              this.ribbonPanel6.Visible = false;
              // 
              // ribbonPanel8
              // 
              this.ribbonPanel8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
              this.ribbonPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
              this.ribbonPanel8.Location = new System.Drawing.Point(0, 57);
              this.ribbonPanel8.Name = "ribbonPanel8";
              this.ribbonPanel8.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
              this.ribbonPanel8.Size = new System.Drawing.Size(1020, 105);
              this.ribbonPanel8.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.ribbonPanel8.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.ribbonPanel8.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.ribbonPanel8.TabIndex = 8;
              this.ribbonPanel8.Visible = false;
              // 
              // ribbonPanel7
              // 
              this.ribbonPanel7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
              this.ribbonPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
              this.ribbonPanel7.Location = new System.Drawing.Point(0, 57);
              this.ribbonPanel7.Name = "ribbonPanel7";
              this.ribbonPanel7.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
              this.ribbonPanel7.Size = new System.Drawing.Size(1020, 105);
              this.ribbonPanel7.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.ribbonPanel7.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.ribbonPanel7.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.ribbonPanel7.TabIndex = 7;
              this.ribbonPanel7.Visible = false;
              // 
              // ribbonPanel5
              // 
              this.ribbonPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
              this.ribbonPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
              this.ribbonPanel5.Location = new System.Drawing.Point(0, 57);
              this.ribbonPanel5.Name = "ribbonPanel5";
        }

        #endregion
    }
}
