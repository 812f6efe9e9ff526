namespace MENU {
    /// <summary>
    /// Powerpoint2007菜单
    /// </summary>
    public partial class Powerpoint2007menu1 : System.Windows.Forms.UserControl, IMainMenu, ISTDMENU {

        private void InitializeComponentPart16() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Powerpoint2007menu1));
            // buttonItem801
            this.buttonItem801.Name = "buttonItem801";
            this.buttonItem801.Tag = "734";
            this.buttonItem801.Text = "buttonItem670";
            this.buttonItem801.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem802
            this.buttonItem802.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem802.Image")));
            this.buttonItem802.Name = "buttonItem802";
            this.buttonItem802.Tag = "735";
            this.buttonItem802.Text = "buttonItem671";
            this.buttonItem802.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem803
            this.buttonItem803.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem803.Image")));
            this.buttonItem803.Name = "buttonItem803";
            this.buttonItem803.Tag = "736";
            this.buttonItem803.Text = "buttonItem672";
            this.buttonItem803.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem804
            this.buttonItem804.Enabled = false;
            this.buttonItem804.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem804.Image")));
            this.buttonItem804.Name = "buttonItem804";
            this.buttonItem804.Text = "buttonItem674";
            // itemContainer193
            this.itemContainer193.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer193.Name = "itemContainer193";
            this.itemContainer193.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem805,
            this.buttonItem806,
            this.buttonItem807});
            // buttonItem805
            this.buttonItem805.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem805.Image")));
            this.buttonItem805.Name = "buttonItem805";
            this.buttonItem805.Text = "buttonItem675";
            this.buttonItem805.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem806
            this.buttonItem806.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem806.Image")));
            this.buttonItem806.Name = "buttonItem806";
            this.buttonItem806.Tag = "738";
            this.buttonItem806.Text = "buttonItem676";
            this.buttonItem806.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem807
            this.buttonItem807.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem807.Image")));
            this.buttonItem807.Name = "buttonItem807";
            this.buttonItem807.Tag = "739";
            this.buttonItem807.Text = "buttonItem677";
            this.buttonItem807.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem808
            this.buttonItem808.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem808.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem808.Image")));
            this.buttonItem808.Name = "buttonItem808";
            this.buttonItem808.Tag = "740";
            this.buttonItem808.Text = "三维旋转选项(&R)...";
            this.buttonItem808.Click += new System.EventHandler(this.MenuItem_Click);
            // comboBoxItem12
            this.comboBoxItem12.DropDownHeight = 106;
            this.comboBoxItem12.ItemHeight = 16;
            this.comboBoxItem12.Name = "comboBoxItem12";
            this.comboBoxItem12.Text = "comboBoxItem11";
            // ribbonBar8
            this.ribbonBar8.AutoOverflowEnabled = true;
            this.ribbonBar8.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar8.ContainerControlProcessDialogKey = true;
            this.ribbonBar8.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar8.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.galleryContainer6,
            this.itemContainer100});
            this.ribbonBar8.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar8.Name = "ribbonBar8";
            this.ribbonBar8.Size = new System.Drawing.Size(242, 102);
            this.ribbonBar8.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar8.TabIndex = 0;
            this.ribbonBar8.Text = "插入形状";
            this.ribbonBar8.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar8.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // galleryContainer6
            this.galleryContainer6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer6.MinimumSize = new System.Drawing.Size(58, 58);
            this.galleryContainer6.Name = "galleryContainer6";
            this.galleryContainer6.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer94});
            // itemContainer94
            this.itemContainer94.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer94.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer94.Name = "itemContainer94";
            this.itemContainer94.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer97,
            this.itemContainer98,
            this.itemContainer99});
            this.itemContainer94.Click += new System.EventHandler(this.MenuItem_Click);
            // itemContainer97
            this.itemContainer97.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer97.Name = "itemContainer97";
            this.itemContainer97.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem465,
            this.buttonItem466,
            this.buttonItem467,
            this.buttonItem468,
            this.buttonItem469,
            this.buttonItem470});
            // buttonItem465
            this.buttonItem465.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem465.Image")));
            this.buttonItem465.Name = "buttonItem465";
            this.buttonItem465.Tag = "435";
            this.buttonItem465.Text = "buttonItem465";
            // buttonItem466
            this.buttonItem466.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem466.Image")));
            this.buttonItem466.Name = "buttonItem466";
            this.buttonItem466.Tag = "436";
            this.buttonItem466.Text = "buttonItem466";
            this.buttonItem466.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem467
            this.buttonItem467.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem467.Image")));
            this.buttonItem467.Name = "buttonItem467";
            this.buttonItem467.Tag = "437";
            this.buttonItem467.Text = "buttonItem467";
            this.buttonItem467.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem468
            this.buttonItem468.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem468.Image")));
            this.buttonItem468.Name = "buttonItem468";
            this.buttonItem468.Tag = "438";
            this.buttonItem468.Text = "buttonItem468";
            this.buttonItem468.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem469
            this.buttonItem469.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem469.Image")));
            this.buttonItem469.Name = "buttonItem469";
            this.buttonItem469.Tag = "439";
            this.buttonItem469.Text = "buttonItem469";
            this.buttonItem469.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem470
            this.buttonItem470.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem470.Image")));
            this.buttonItem470.Name = "buttonItem470";
            this.buttonItem470.Text = "buttonItem470";
            this.buttonItem470.Click += new System.EventHandler(this.MenuItem_Click);
            // itemContainer98
            this.itemContainer98.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer98.Name = "itemContainer98";
            this.itemContainer98.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem471,
            this.buttonItem472,
            this.buttonItem473,
            this.buttonItem474,
            this.buttonItem475,
            this.buttonItem476});
            this.itemContainer98.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem471
            this.buttonItem471.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem471.Image")));
            this.buttonItem471.Name = "buttonItem471";
            this.buttonItem471.Tag = "440";
            this.buttonItem471.Text = "buttonItem471";
            // buttonItem472
            this.buttonItem472.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem472.Image")));
            this.buttonItem472.Name = "buttonItem472";
            this.buttonItem472.Tag = "441";
            this.buttonItem472.Text = "buttonItem472";
            this.buttonItem472.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem473
            this.buttonItem473.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem473.Image")));
            this.buttonItem473.Name = "buttonItem473";
            this.buttonItem473.Tag = "442";
            this.buttonItem473.Text = "buttonItem473";
            this.buttonItem473.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem474
            this.buttonItem474.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem474.Image")));
            this.buttonItem474.Name = "buttonItem474";
            this.buttonItem474.Tag = "443";
            this.buttonItem474.Text = "buttonItem474";
            this.buttonItem474.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem475
            this.buttonItem475.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem475.Image")));
            this.buttonItem475.Name = "buttonItem475";
            this.buttonItem475.Tag = "444";
            this.buttonItem475.Text = "buttonItem475";
            this.buttonItem475.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem476
            this.buttonItem476.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem476.Image")));
            this.buttonItem476.Name = "buttonItem476";
            this.buttonItem476.Tag = "445";
            this.buttonItem476.Text = "buttonItem476";
            this.buttonItem476.Click += new System.EventHandler(this.MenuItem_Click);
            // itemContainer99
            this.itemContainer99.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer99.Name = "itemContainer99";
            this.itemContainer99.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem477,
            this.buttonItem478,
            this.buttonItem479,
            this.buttonItem480,
            this.buttonItem481,
            this.buttonItem482});
            this.itemContainer99.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem477
            this.buttonItem477.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem477.Image")));
            this.buttonItem477.Name = "buttonItem477";
            this.buttonItem477.Tag = "446";
            this.buttonItem477.Text = "buttonItem477";
            // buttonItem478
            this.buttonItem478.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem478.Image")));
            this.buttonItem478.Name = "buttonItem478";
            this.buttonItem478.Tag = "447";
            this.buttonItem478.Text = "buttonItem478";
            this.buttonItem478.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem479
            this.buttonItem479.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem479.Image")));
            this.buttonItem479.Name = "buttonItem479";
            this.buttonItem479.Tag = "448";
            this.buttonItem479.Text = "buttonItem479";
            this.buttonItem479.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem480
            this.buttonItem480.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem480.Image")));
            this.buttonItem480.Name = "buttonItem480";
            this.buttonItem480.Tag = "449";
            this.buttonItem480.Text = "buttonItem480";
            this.buttonItem480.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem481
            this.buttonItem481.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem481.Image")));
            this.buttonItem481.Name = "buttonItem481";
            this.buttonItem481.Tag = "450";
            this.buttonItem481.Text = "buttonItem481";
            this.buttonItem481.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem482
            this.buttonItem482.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem482.Image")));
            this.buttonItem482.Name = "buttonItem482";
            this.buttonItem482.Tag = "451";
            this.buttonItem482.Text = "buttonItem482";
            this.buttonItem482.Click += new System.EventHandler(this.MenuItem_Click);
            // itemContainer100
            this.itemContainer100.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer100.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer100.Name = "itemContainer100";
            this.itemContainer100.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem483,
            this.buttonItem484});
            // buttonItem483
            this.buttonItem483.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem483.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem483.Image")));
            this.buttonItem483.Name = "buttonItem483";
            this.buttonItem483.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem489,
            this.buttonItem485,
            this.buttonItem487,
            this.buttonItem491});
            this.buttonItem483.Tag = "452";
            this.buttonItem483.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem489
            this.buttonItem489.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem489.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem489.Image")));
            this.buttonItem489.Name = "buttonItem489";
            this.buttonItem489.Tag = "35";
            this.buttonItem489.Text = "更改形状(&N)";
            // buttonItem485
            this.buttonItem485.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem485.Enabled = false;
            this.buttonItem485.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem485.Image")));
            this.buttonItem485.Name = "buttonItem485";
            this.buttonItem485.Tag = "89";
            this.buttonItem485.Text = "转换为任意多边形(&V)";
            // buttonItem487
            this.buttonItem487.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem487.Enabled = false;
            this.buttonItem487.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem487.Image")));
            this.buttonItem487.Name = "buttonItem487";
            this.buttonItem487.Tag = "89";
            this.buttonItem487.Text = "编辑顶点(&E)";
            // buttonItem491
            this.buttonItem491.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem491.Enabled = false;
            this.buttonItem491.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem491.Image")));
            this.buttonItem491.Name = "buttonItem491";
            this.buttonItem491.Tag = "89";
            this.buttonItem491.Text = "重排连接符(&T)";
            // buttonItem484
            this.buttonItem484.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem484.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem484.Image")));
            this.buttonItem484.Name = "buttonItem484";
            this.buttonItem484.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem486,
            this.buttonItem488});
            this.buttonItem484.Tag = "453";
            this.buttonItem484.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem486
            this.buttonItem486.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem486.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem486.Image")));
            this.buttonItem486.Name = "buttonItem486";
            this.buttonItem486.Tag = "35";
            this.buttonItem486.Text = "横排文本框(&H)";
            // buttonItem488
            this.buttonItem488.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem488.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem488.Image")));
            this.buttonItem488.Name = "buttonItem488";
            this.buttonItem488.Tag = "35";
            this.buttonItem488.Text = "垂直文本框(&V)";

            // ribbonPanel7
            this.ribbonPanel7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonPanel7.Controls.Add(this.ribbonBar18);
            this.ribbonPanel7.Controls.Add(this.ribbonBar17);
            this.ribbonPanel7.Controls.Add(this.ribbonBar16);
            this.ribbonPanel7.Controls.Add(this.ribbonBar15);
            this.ribbonPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel7.Location = new System.Drawing.Point(0, 57);
            this.ribbonPanel7.Name = "ribbonPanel7";
            this.ribbonPanel7.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel7.Size = new System.Drawing.Size(1020, 105);
            this.ribbonPanel7.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel7.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel7.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel7.TabIndex = 8;
            this.ribbonPanel7.Visible = false;
            // ribbonBar18
            this.ribbonBar18.AutoOverflowEnabled = true;
            this.ribbonBar18.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar18.ContainerControlProcessDialogKey = true;
            this.ribbonBar18.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar18.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem154});
            this.ribbonBar18.Location = new System.Drawing.Point(751, 0);
            this.ribbonBar18.Name = "ribbonBar18";
            this.ribbonBar18.Size = new System.Drawing.Size(100, 102);
            this.ribbonBar18.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar18.TabIndex = 3;
            this.ribbonBar18.Tag = "151";
            this.ribbonBar18.Text = "保护";
            this.ribbonBar18.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar18.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // buttonItem154
            this.buttonItem154.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem154.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem154.Image")));
            this.buttonItem154.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem154.Name = "buttonItem154";
            this.buttonItem154.SplitButton = true;
            this.buttonItem154.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem155});
            this.buttonItem154.Tag = "152";
            this.buttonItem154.Text = "保护演示文稿";
            this.buttonItem154.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem155
            this.buttonItem155.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem155.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem155.Image")));
            this.buttonItem155.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem155.Name = "buttonItem155";
            this.buttonItem155.SplitButton = true;
            this.buttonItem155.Tag = "785";
            this.buttonItem155.Text = "保护演示文稿";
            this.buttonItem155.Click += new System.EventHandler(this.MenuItem_Click);
            // ribbonBar17
            this.ribbonBar17.AutoOverflowEnabled = true;
            this.ribbonBar17.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar17.ContainerControlProcessDialogKey = true;
            this.ribbonBar17.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar17.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem145,
            this.buttonItem149,
            this.buttonItem150,
            this.buttonItem151,
            this.buttonItem152,
            this.buttonItem153});
            this.ribbonBar17.Location = new System.Drawing.Point(386, 0);
            this.ribbonBar17.Name = "ribbonBar17";
            this.ribbonBar17.Size = new System.Drawing.Size(365, 102);
            this.ribbonBar17.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar17.TabIndex = 2;
            this.ribbonBar17.Tag = "144";
            this.ribbonBar17.Text = "批注";
            this.ribbonBar17.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar17.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // buttonItem145
            this.buttonItem145.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem145.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem145.Image")));
            this.buttonItem145.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem145.Name = "buttonItem145";
            this.buttonItem145.SplitButton = true;
            this.buttonItem145.Tag = "145";
            this.buttonItem145.Text = "显示标记";
            this.buttonItem145.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem149
            this.buttonItem149.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem149.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem149.Image")));
            this.buttonItem149.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem149.Name = "buttonItem149";
            this.buttonItem149.SplitButton = true;
            this.buttonItem149.Tag = "146";
            this.buttonItem149.Text = "新建批注";
            this.buttonItem149.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem150
            this.buttonItem150.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem150.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem150.Image")));
            this.buttonItem150.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem150.Name = "buttonItem150";
            this.buttonItem150.SplitButton = true;
            this.buttonItem150.Tag = "147";
            this.buttonItem150.Text = "编辑批注";
            this.buttonItem150.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem151
            this.buttonItem151.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem151.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem151.Image")));
            this.buttonItem151.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem151.Name = "buttonItem151";
            this.buttonItem151.SplitButton = true;
            this.buttonItem151.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1481,
            this.buttonItem1482,
            this.buttonItem1483});
            this.buttonItem151.Tag = "148";
            this.buttonItem151.Text = "删除";
            this.buttonItem151.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem1481
            this.buttonItem1481.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1481.Image")));
            this.buttonItem1481.Name = "buttonItem1481";
            this.buttonItem1481.Tag = "1481";
            this.buttonItem1481.Text = "删除(&D)";
            this.buttonItem1481.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem1482
            this.buttonItem1482.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1482.Image")));
            this.buttonItem1482.Name = "buttonItem1482";
            this.buttonItem1482.Tag = "1482";
            this.buttonItem1482.Text = "删除当前幻灯片中的所有标记";
            this.buttonItem1482.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem1483
            this.buttonItem1483.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1483.Image")));
            this.buttonItem1483.Name = "buttonItem1483";
            this.buttonItem1483.Tag = "1483";
            this.buttonItem1483.Text = "删除此演示文稿中的所有标记(&P)";
            this.buttonItem1483.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem152
            this.buttonItem152.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem152.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem152.Image")));
            this.buttonItem152.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem152.Name = "buttonItem152";
            this.buttonItem152.SplitButton = true;
            this.buttonItem152.Tag = "149";
            this.buttonItem152.Text = "上一条";
            this.buttonItem152.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem153
            this.buttonItem153.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem153.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem153.Image")));
            this.buttonItem153.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem153.Name = "buttonItem153";
            this.buttonItem153.SplitButton = true;
            this.buttonItem153.Tag = "150";
            this.buttonItem153.Text = "下一条";
            this.buttonItem153.Click += new System.EventHandler(this.MenuItem_Click);
            // ribbonBar16
            this.ribbonBar16.AutoOverflowEnabled = true;
            this.ribbonBar16.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar16.ContainerControlProcessDialogKey = true;
            this.ribbonBar16.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar16.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer10});
            this.ribbonBar16.Location = new System.Drawing.Point(303, 0);
            this.ribbonBar16.Name = "ribbonBar16";
            this.ribbonBar16.Size = new System.Drawing.Size(83, 102);
            this.ribbonBar16.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar16.TabIndex = 1;
            this.ribbonBar16.Tag = "141";
            this.ribbonBar16.Text = "中文简繁转换";
            this.ribbonBar16.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar16.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // itemContainer10
            this.itemContainer10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer10.ItemSpacing = 0;
            this.itemContainer10.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer10.Name = "itemContainer10";
            this.itemContainer10.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem142,
            this.buttonItem144,
            this.buttonItem143});
            // buttonItem142
            this.buttonItem142.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem142.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem142.Image")));
            this.buttonItem142.Name = "buttonItem142";
            this.buttonItem142.Tag = "142";
            this.buttonItem142.Text = "繁转简";
            this.buttonItem142.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem144
            this.buttonItem144.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem144.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem144.Image")));
            this.buttonItem144.Name = "buttonItem144";
            this.buttonItem144.Tag = "5";
            this.buttonItem144.Text = "简繁转换";
            this.buttonItem144.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem143
            this.buttonItem143.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem143.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem143.Image")));
            this.buttonItem143.Name = "buttonItem143";
            this.buttonItem143.Tag = "143";
            this.buttonItem143.Text = "简转繁";
            this.buttonItem143.Click += new System.EventHandler(this.MenuItem_Click);
            // ribbonBar15
            this.ribbonBar15.AutoOverflowEnabled = true;
            this.ribbonBar15.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar15.ContainerControlProcessDialogKey = true;
            this.ribbonBar15.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar15.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem134,
            this.buttonItem135,
            this.buttonItem136,
            this.buttonItem137,
            this.buttonItem138});
            this.ribbonBar15.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar15.Name = "ribbonBar15";
            this.ribbonBar15.Size = new System.Drawing.Size(300, 102);
            this.ribbonBar15.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar15.TabIndex = 0;
            this.ribbonBar15.Tag = "135";
            this.ribbonBar15.Text = "校对";
            this.ribbonBar15.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar15.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // buttonItem134
            this.buttonItem134.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem134.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem134.Image")));
            this.buttonItem134.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem134.Name = "buttonItem134";
            this.buttonItem134.SplitButton = true;
            this.buttonItem134.Tag = "136";
            this.buttonItem134.Text = "拼写检查";
            this.buttonItem134.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem135
            this.buttonItem135.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem135.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem135.Image")));
            this.buttonItem135.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem135.Name = "buttonItem135";
            this.buttonItem135.SplitButton = true;
            this.buttonItem135.Tag = "137";
            this.buttonItem135.Text = "信息检索";
            this.buttonItem135.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem136
            this.buttonItem136.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem136.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem136.Image")));
            this.buttonItem136.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem136.Name = "buttonItem136";
            this.buttonItem136.SplitButton = true;
            this.buttonItem136.Tag = "138";
            this.buttonItem136.Text = "同义词库";
            this.buttonItem136.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem137
            this.buttonItem137.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem137.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem137.Image")));
            this.buttonItem137.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem137.Name = "buttonItem137";
            this.buttonItem137.SplitButton = true;
            this.buttonItem137.Tag = "139";
            this.buttonItem137.Text = "翻译";
            this.buttonItem137.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem138
            this.buttonItem138.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem138.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem138.Image")));
            this.buttonItem138.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem138.Name = "buttonItem138";
            this.buttonItem138.SplitButton = true;
            this.buttonItem138.Tag = "140";
            this.buttonItem138.Text = "语言";
            this.buttonItem138.Click += new System.EventHandler(this.MenuItem_Click);

            // ribbonPanel9
            this.ribbonPanel9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonPanel9.Controls.Add(this.ribbonBar25);
            this.ribbonPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel9.Location = new System.Drawing.Point(0, 57);
            this.ribbonPanel9.Name = "ribbonPanel9";
            this.ribbonPanel9.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel9.Size = new System.Drawing.Size(1020, 105);
            this.ribbonPanel9.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel9.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel9.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel9.TabIndex = 10;
            this.ribbonPanel9.Visible = false;
            // ribbonBar25
            this.ribbonBar25.AutoOverflowEnabled = true;
            this.ribbonBar25.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar25.ContainerControlProcessDialogKey = true;
            this.ribbonBar25.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar25.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer18});
            this.ribbonBar25.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar25.Name = "ribbonBar25";
            this.ribbonBar25.Size = new System.Drawing.Size(88, 102);
            this.ribbonBar25.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar25.TabIndex = 0;
            this.ribbonBar25.Tag = "181";
            this.ribbonBar25.Text = "菜单命令";
            this.ribbonBar25.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar25.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // itemContainer18
            this.itemContainer18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer18.ItemSpacing = 0;
            this.itemContainer18.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer18.Name = "itemContainer18";
            this.itemContainer18.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem176});
            // buttonItem176
            this.buttonItem176.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem176.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem176.Image")));
            this.buttonItem176.Name = "buttonItem176";
            this.buttonItem176.Tag = "182";
            this.buttonItem176.Text = "特殊符号";
            this.buttonItem176.Click += new System.EventHandler(this.MenuItem_Click);
            // ribbonPanel8
            this.ribbonPanel8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonPanel8.Controls.Add(this.ribbonBar24);
            this.ribbonPanel8.Controls.Add(this.ribbonBar23);
            this.ribbonPanel8.Controls.Add(this.ribbonBar22);
            this.ribbonPanel8.Controls.Add(this.ribbonBar21);
            this.ribbonPanel8.Controls.Add(this.ribbonBar20);
            this.ribbonPanel8.Controls.Add(this.ribbonBar19);
            this.ribbonPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel8.Location = new System.Drawing.Point(0, 57);
            this.ribbonPanel8.Name = "ribbonPanel8";
            this.ribbonPanel8.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel8.Size = new System.Drawing.Size(1020, 105);
            this.ribbonPanel8.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel8.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel8.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel8.TabIndex = 9;
            this.ribbonPanel8.Visible = false;
            // ribbonBar24
            this.ribbonBar24.AutoOverflowEnabled = true;
            this.ribbonBar24.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar24.ContainerControlProcessDialogKey = true;
            this.ribbonBar24.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar24.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem174});
            this.ribbonBar24.Location = new System.Drawing.Point(901, 0);
            this.ribbonBar24.Name = "ribbonBar24";
            this.ribbonBar24.Size = new System.Drawing.Size(56, 102);
            this.ribbonBar24.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar24.TabIndex = 5;
            this.ribbonBar24.Tag = "178";
            this.ribbonBar24.Text = "宏";
            this.ribbonBar24.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar24.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // buttonItem174
            this.buttonItem174.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem174.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem174.Image")));
            this.buttonItem174.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem174.Name = "buttonItem174";
            this.buttonItem174.SplitButton = true;
            this.buttonItem174.Tag = "179";
            this.buttonItem174.Text = "宏";
            this.buttonItem174.Click += new System.EventHandler(this.MenuItem_Click);
            // ribbonBar23
            this.ribbonBar23.AutoOverflowEnabled = true;
            this.ribbonBar23.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar23.ContainerControlProcessDialogKey = true;
            this.ribbonBar23.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar23.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem168,
            this.itemContainer17,
            this.buttonItem172});
            this.ribbonBar23.Location = new System.Drawing.Point(686, 0);
            this.ribbonBar23.Name = "ribbonBar23";
            this.ribbonBar23.Size = new System.Drawing.Size(215, 102);
            this.ribbonBar23.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar23.TabIndex = 4;
            this.ribbonBar23.Tag = "173";
            this.ribbonBar23.Text = "窗口";
            this.ribbonBar23.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar23.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // buttonItem168
            this.buttonItem168.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem168.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem168.Image")));
            this.buttonItem168.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem168.Name = "buttonItem168";
            this.buttonItem168.SplitButton = true;
            this.buttonItem168.Tag = "174";
            this.buttonItem168.Text = "新建窗口";
            this.buttonItem168.Click += new System.EventHandler(this.MenuItem_Click);
            // itemContainer17
            this.itemContainer17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer17.ItemSpacing = 0;
            this.itemContainer17.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer17.Name = "itemContainer17";
            this.itemContainer17.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem171,
            this.buttonItem170,
            this.buttonItem169});
            // buttonItem171
            this.buttonItem171.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem171.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem171.Image")));
            this.buttonItem171.Name = "buttonItem171";
            this.buttonItem171.Tag = "175";
            this.buttonItem171.Text = "全部重排";
            this.buttonItem171.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem170
            this.buttonItem170.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem170.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem170.Image")));
            this.buttonItem170.Name = "buttonItem170";
            this.buttonItem170.Tag = "176";
            this.buttonItem170.Text = "层叠";
            this.buttonItem170.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem169
            this.buttonItem169.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem169.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem169.Image")));
            this.buttonItem169.Name = "buttonItem169";
            this.buttonItem169.Tag = "1033";
            this.buttonItem169.Text = "移动拆分";
            this.buttonItem169.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem172
            this.buttonItem172.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem172.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem172.Image")));
            this.buttonItem172.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem172.Name = "buttonItem172";
            this.buttonItem172.SplitButton = true;
            this.buttonItem172.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem970,
            this.buttonItem971,
            this.buttonItem173});
            this.buttonItem172.Tag = "177";
            this.buttonItem172.Text = "切换窗口";
            this.buttonItem172.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem970
            this.buttonItem970.Name = "buttonItem970";
            this.buttonItem970.Tag = "3000";
            this.buttonItem970.Text = "1.学习.ppt";
            this.buttonItem970.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem971
            this.buttonItem971.Name = "buttonItem971";
            this.buttonItem971.Tag = "3001";
            this.buttonItem971.Text = "2.学习1.ppt";
            this.buttonItem971.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem173
            this.buttonItem173.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem173.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem173.Image")));
            this.buttonItem173.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem173.Name = "buttonItem173";
            this.buttonItem173.SplitButton = true;
            this.buttonItem173.Tag = "3002";
            this.buttonItem173.Text = "3.学习2.ppt";
            this.buttonItem173.Click += new System.EventHandler(this.MenuItem_Click);
            // ribbonBar22
            this.ribbonBar22.AutoOverflowEnabled = true;
            this.ribbonBar22.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar22.ContainerControlProcessDialogKey = true;
            this.ribbonBar22.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar22.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer16});
            this.ribbonBar22.Location = new System.Drawing.Point(607, 0);
            this.ribbonBar22.Name = "ribbonBar22";
            this.ribbonBar22.Size = new System.Drawing.Size(79, 102);
            this.ribbonBar22.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar22.TabIndex = 3;
            this.ribbonBar22.Tag = "169";
            this.ribbonBar22.Text = "颜色/灰度";
            this.ribbonBar22.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar22.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // itemContainer16
            this.itemContainer16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer16.ItemSpacing = 0;
            this.itemContainer16.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer16.Name = "itemContainer16";
            this.itemContainer16.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem167,
            this.buttonItem165,
            this.buttonItem166});
            this.itemContainer16.Text = "颜色/灰度";
            // buttonItem167
            this.buttonItem167.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem167.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem167.Image")));
            this.buttonItem167.Name = "buttonItem167";
            this.buttonItem167.Tag = "170";
            this.buttonItem167.Text = "颜色";
            this.buttonItem167.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem165
            this.buttonItem165.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem165.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem165.Image")));
            this.buttonItem165.Name = "buttonItem165";
            this.buttonItem165.Tag = "171";
            this.buttonItem165.Text = "灰度";
            this.buttonItem165.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem166
            this.buttonItem166.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem166.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem166.Image")));
            this.buttonItem166.Name = "buttonItem166";
            this.buttonItem166.Tag = "172";
            this.buttonItem166.Text = "纯黑白";
            this.buttonItem166.Click += new System.EventHandler(this.MenuItem_Click);
            // ribbonBar21
            this.ribbonBar21.AutoOverflowEnabled = true;
            this.ribbonBar21.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar21.ContainerControlProcessDialogKey = true;
        }
    }
}
