namespace MENU
{
    partial class CaiDan809
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CaiDan809));
            this.buttonItem1235.Text = "buttonItem1185";
            this.buttonItem1236.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1236.Image")));
            this.buttonItem1236.Name = "buttonItem1236";
            this.buttonItem1236.Text = "buttonItem1186";
            this.buttonItem1237.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1237.Image")));
            this.buttonItem1237.Name = "buttonItem1237";
            this.buttonItem1237.Text = "buttonItem1187";
            this.buttonItem1238.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1238.Image")));
            this.buttonItem1238.Name = "buttonItem1238";
            this.buttonItem1238.Text = "buttonItem1188";
            this.buttonItem1239.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1239.Image")));
            this.buttonItem1239.Name = "buttonItem1239";
            this.buttonItem1239.Text = "buttonItem1189";
            this.buttonItem1240.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1240.Image")));
            this.buttonItem1240.Name = "buttonItem1240";
            this.buttonItem1240.Tag = "2046";
            this.buttonItem1240.Text = "buttonItem1210";
            this.buttonItem1241.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1241.Image")));
            this.buttonItem1241.Name = "buttonItem1241";
            this.buttonItem1241.Text = "buttonItem1211";
            this.buttonItem1242.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1242.Image")));
            this.buttonItem1242.Name = "buttonItem1242";
            this.buttonItem1242.Text = "buttonItem1226";
            this.buttonItem813.Enabled = false;
            this.buttonItem813.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem813.Image")));
            this.buttonItem813.Name = "buttonItem813";
            this.buttonItem813.Text = "buttonItem388";
            this.itemContainer277.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer277.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer277.Name = "itemContainer277";
            this.itemContainer277.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer278});
            this.itemContainer278.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer278.Name = "itemContainer278";
            this.itemContainer278.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1243,
            this.buttonItem1244,
            this.buttonItem1245,
            this.buttonItem1246,
            this.buttonItem1247,
            this.buttonItem1248,
            this.buttonItem1249,
            this.buttonItem1250,
            this.buttonItem1251,
            this.buttonItem1252,
            this.buttonItem1253,
            this.buttonItem1254});
            this.buttonItem1243.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1243.Image")));
            this.buttonItem1243.Name = "buttonItem1243";
            this.buttonItem1243.Tag = "2045";
            this.buttonItem1243.Text = "buttonItem1185";
            this.buttonItem1244.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1244.Image")));
            this.buttonItem1244.Name = "buttonItem1244";
            this.buttonItem1244.Text = "buttonItem1186";
            this.buttonItem1245.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1245.Image")));
            this.buttonItem1245.Name = "buttonItem1245";
            this.buttonItem1245.Text = "buttonItem1187";
            this.buttonItem1246.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1246.Image")));
            this.buttonItem1246.Name = "buttonItem1246";
            this.buttonItem1246.Text = "buttonItem1188";
            this.buttonItem1247.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1247.Image")));
            this.buttonItem1247.Name = "buttonItem1247";
            this.buttonItem1247.Text = "buttonItem1189";
            this.buttonItem1248.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1248.Image")));
            this.buttonItem1248.Name = "buttonItem1248";
            this.buttonItem1248.Text = "buttonItem1210";
            this.buttonItem1249.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1249.Image")));
            this.buttonItem1249.Name = "buttonItem1249";
            this.buttonItem1249.Text = "buttonItem1211";
            this.buttonItem1250.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1250.Image")));
            this.buttonItem1250.Name = "buttonItem1250";
            this.buttonItem1250.Text = "buttonItem1226";
            this.buttonItem1251.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1251.Image")));
            this.buttonItem1251.Name = "buttonItem1251";
            this.buttonItem1251.Text = "buttonItem1227";
            this.buttonItem1252.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1252.Image")));
            this.buttonItem1252.Name = "buttonItem1252";
            this.buttonItem1252.Text = "buttonItem1228";
            this.buttonItem1253.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1253.Image")));
            this.buttonItem1253.Name = "buttonItem1253";
            this.buttonItem1253.Text = "buttonItem1229";
            this.buttonItem1254.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1254.Image")));
            this.buttonItem1254.Name = "buttonItem1254";
            this.buttonItem1254.Text = "buttonItem1230";
            this.itemContainer273.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer273.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer273.Name = "itemContainer273";
            this.itemContainer273.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer276});
            this.itemContainer276.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer276.Name = "itemContainer276";
            this.itemContainer276.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1231,
            this.buttonItem1232,
            this.buttonItem1233,
            this.buttonItem1234});
            this.buttonItem1231.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1231.Image")));
            this.buttonItem1231.Name = "buttonItem1231";
            this.buttonItem1231.Text = "buttonItem1185";
            this.buttonItem1232.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1232.Image")));
            this.buttonItem1232.Name = "buttonItem1232";
            this.buttonItem1232.Text = "buttonItem1186";
            this.buttonItem1233.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1233.Image")));
            this.buttonItem1233.Name = "buttonItem1233";
            this.buttonItem1233.Text = "buttonItem1187";
            this.buttonItem1234.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1234.Image")));
            this.buttonItem1234.Name = "buttonItem1234";
            this.buttonItem1234.Text = "buttonItem1188";
            this.buttonItem18.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem18.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem18.Image")));
            this.buttonItem18.Name = "buttonItem18";
            this.buttonItem18.Tag = "3";
            this.buttonItem18.Text = "增大";
            this.buttonItem18.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem9.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem9.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem9.Image")));
            this.buttonItem9.Name = "buttonItem9";
            this.buttonItem9.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.Del);
            this.buttonItem9.Tag = "4";
            this.buttonItem9.Text = "减小";
            this.buttonItem9.Click += new System.EventHandler(this.MenuItem_Click);
            this.ribbonPanel10.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonPanel10.Controls.Add(this.ribbonBar10);
            this.ribbonPanel10.Controls.Add(this.ribbonBar9);
            this.ribbonPanel10.Controls.Add(this.ribbonBar8);
            this.ribbonPanel10.Controls.Add(this.ribbonBar7);
            this.ribbonPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel10.Location = new System.Drawing.Point(0, 57);
            this.ribbonPanel10.Name = "ribbonPanel10";
            this.ribbonPanel10.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel10.Size = new System.Drawing.Size(1020, 105);
            this.ribbonPanel10.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel10.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel10.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel10.TabIndex = 12;
            this.ribbonPanel10.Visible = false;
            this.ribbonBar10.AutoOverflowEnabled = true;
            this.ribbonBar10.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar10.ContainerControlProcessDialogKey = true;
            this.ribbonBar10.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar10.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem54});
            this.ribbonBar10.Location = new System.Drawing.Point(921, 0);
            this.ribbonBar10.Name = "ribbonBar10";
            this.ribbonBar10.Size = new System.Drawing.Size(71, 102);
            this.ribbonBar10.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar10.TabIndex = 3;
            this.ribbonBar10.Text = "重设";
            this.ribbonBar10.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar10.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.buttonItem54.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem54.Image")));
            this.buttonItem54.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem54.Name = "buttonItem54";
            this.buttonItem54.SplitButton = true;
            this.buttonItem54.Tag = "16";
            this.buttonItem54.Text = "重设图形";
            this.buttonItem54.Click += new System.EventHandler(this.MenuItem_Click);
            this.ribbonBar9.AutoOverflowEnabled = true;
            this.ribbonBar9.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar9.ContainerControlProcessDialogKey = true;
            this.ribbonBar9.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar9.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem53,
            this.galleryContainer2});
            this.ribbonBar9.Location = new System.Drawing.Point(519, 0);
            this.ribbonBar9.Name = "ribbonBar9";
            this.ribbonBar9.Size = new System.Drawing.Size(402, 102);
            this.ribbonBar9.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar9.TabIndex = 2;
            this.ribbonBar9.Text = "smartArt样式";
            this.ribbonBar9.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar9.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.buttonItem53.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem53.Image")));
            this.buttonItem53.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem53.Name = "buttonItem53";
            this.buttonItem53.SplitButton = true;
            this.buttonItem53.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.galleryContainer10});
            this.buttonItem53.Tag = "11";
            this.buttonItem53.Text = "更改颜色";
            this.buttonItem53.Click += new System.EventHandler(this.MenuItem_Click);
            this.galleryContainer10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer10.EnableGalleryPopup = false;
            this.galleryContainer10.MinimumSize = new System.Drawing.Size(350, 420);
            this.galleryContainer10.Name = "galleryContainer10";
            this.galleryContainer10.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem549,
            this.itemContainer114,
            this.buttonItem571,
            this.itemContainer1,
            this.buttonItem38,
            this.itemContainer7,
            this.buttonItem82,
            this.itemContainer8});
            this.galleryContainer10.Text = "galleryContainer10";
            this.buttonItem549.Enabled = false;
            this.buttonItem549.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem549.Image")));
            this.buttonItem549.Name = "buttonItem549";
            this.buttonItem549.Text = "buttonItem554";
            this.itemContainer114.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer114.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer114.Name = "itemContainer114";
            this.itemContainer114.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer115,
            this.buttonItem551,
            this.itemContainer116});
            this.itemContainer115.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer115.Name = "itemContainer115";
            this.itemContainer115.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem550,
            this.buttonItem24,
            this.buttonItem30});
            this.buttonItem550.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem550.Image")));
            this.buttonItem550.Name = "buttonItem550";
            this.buttonItem550.Tag = "70";
            this.buttonItem550.Text = "buttonItem555";
            this.buttonItem24.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem24.Image")));
            this.buttonItem24.Name = "buttonItem24";
            this.buttonItem24.Tag = "71";
            this.buttonItem24.Text = "buttonItem9";
            this.buttonItem30.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem30.Image")));
            this.buttonItem30.Name = "buttonItem30";
            this.buttonItem30.Tag = "72";
            this.buttonItem30.Text = "buttonItem10";
            this.buttonItem551.Enabled = false;
            this.buttonItem551.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem551.Image")));
            this.buttonItem551.Name = "buttonItem551";
            this.buttonItem551.Text = "buttonItem556";
            this.itemContainer116.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer116.Name = "itemContainer116";
            this.itemContainer116.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem552,
            this.buttonItem553,
            this.buttonItem554,
            this.buttonItem31,
            this.buttonItem32});
            this.buttonItem552.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem552.Image")));
            this.buttonItem552.Name = "buttonItem552";
            this.buttonItem552.Tag = "73";
            this.buttonItem552.Text = "buttonItem557";
            this.buttonItem553.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem553.Image")));
            this.buttonItem553.Name = "buttonItem553";
            this.buttonItem553.Tag = "74";
            this.buttonItem553.Text = "buttonItem558";
            this.buttonItem554.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem554.Image")));
            this.buttonItem554.Name = "buttonItem554";
            this.buttonItem554.Tag = "75";
            this.buttonItem554.Text = "buttonItem559";
            this.buttonItem31.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem31.Image")));
            this.buttonItem31.Name = "buttonItem31";
            this.buttonItem31.Tag = "76";
            this.buttonItem31.Text = "buttonItem11";
            this.buttonItem32.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem32.Image")));
            this.buttonItem32.Name = "buttonItem32";
            this.buttonItem32.Tag = "2";
            this.buttonItem32.Text = "buttonItem12";
            this.buttonItem32.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem571.Enabled = false;
            this.buttonItem571.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem571.Image")));
            this.buttonItem571.Name = "buttonItem571";
            this.buttonItem571.Text = "buttonItem576";
            this.itemContainer1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer1.Name = "itemContainer1";
            this.itemContainer1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem33,
            this.buttonItem34,
            this.buttonItem35,
            this.buttonItem36,
            this.buttonItem37});
            this.buttonItem33.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem33.Image")));
            this.buttonItem33.Name = "buttonItem33";
            this.buttonItem33.Tag = "78";
            this.buttonItem33.Text = "buttonItem557";
            this.buttonItem34.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem34.Image")));
            this.buttonItem34.Name = "buttonItem34";
            this.buttonItem34.Tag = "79";
            this.buttonItem34.Text = "buttonItem558";
            this.buttonItem35.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem35.Image")));
            this.buttonItem35.Name = "buttonItem35";
            this.buttonItem35.Tag = "80";
            this.buttonItem35.Text = "buttonItem559";
            this.buttonItem36.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem36.Image")));
            this.buttonItem36.Name = "buttonItem36";
            this.buttonItem36.Tag = "81";
            this.buttonItem36.Text = "buttonItem11";
            this.buttonItem37.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem37.Image")));
            this.buttonItem37.Name = "buttonItem37";
            this.buttonItem37.Tag = "82";
            this.buttonItem37.Text = "buttonItem12";
            this.buttonItem38.Enabled = false;
            this.buttonItem38.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem38.Image")));
            this.buttonItem38.Name = "buttonItem38";
            this.buttonItem38.Text = "buttonItem24";
            this.itemContainer7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer7.Name = "itemContainer7";
            this.itemContainer7.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem39,
            this.buttonItem40,
            this.buttonItem41,
            this.buttonItem42,
            this.buttonItem43});
            this.buttonItem39.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem39.Image")));
            this.buttonItem39.Name = "buttonItem39";
            this.buttonItem39.Tag = "83";
            this.buttonItem39.Text = "buttonItem557";
            this.buttonItem40.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem40.Image")));
            this.buttonItem40.Name = "buttonItem40";
            this.buttonItem40.Tag = "84";
            this.buttonItem40.Text = "buttonItem558";
            this.buttonItem41.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem41.Image")));
            this.buttonItem41.Name = "buttonItem41";
            this.buttonItem41.Tag = "85";
            this.buttonItem41.Text = "buttonItem559";
            this.buttonItem42.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem42.Image")));
            this.buttonItem42.Name = "buttonItem42";
            this.buttonItem42.Tag = "86";
            this.buttonItem42.Text = "buttonItem11";
            this.buttonItem43.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem43.Image")));
            this.buttonItem43.Name = "buttonItem43";
            this.buttonItem43.Tag = "87";
            this.buttonItem43.Text = "buttonItem12";
            this.buttonItem82.Enabled = false;
            this.buttonItem82.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem82.Image")));
            this.buttonItem82.Name = "buttonItem82";
            this.buttonItem82.Text = "buttonItem35";
            this.itemContainer8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer8.Name = "itemContainer8";
            this.itemContainer8.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem83,
            this.buttonItem84,
            this.buttonItem85,
            this.buttonItem86,
            this.buttonItem87});
            this.buttonItem83.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem83.Image")));
            this.buttonItem83.Name = "buttonItem83";
            this.buttonItem83.Tag = "88";
            this.buttonItem83.Text = "buttonItem557";
            this.buttonItem84.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem84.Image")));
            this.buttonItem84.Name = "buttonItem84";
            this.buttonItem84.Tag = "89";
            this.buttonItem84.Text = "buttonItem558";
            this.buttonItem85.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem85.Image")));
            this.buttonItem85.Name = "buttonItem85";
            this.buttonItem85.Tag = "90";
            this.buttonItem85.Text = "buttonItem559";
            this.buttonItem86.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem86.Image")));
            this.buttonItem86.Name = "buttonItem86";
            this.buttonItem86.Tag = "91";
            this.buttonItem86.Text = "buttonItem11";
            this.buttonItem87.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem87.Image")));
            this.buttonItem87.Name = "buttonItem87";
            this.buttonItem87.Tag = "92";
            this.buttonItem87.Text = "buttonItem12";
            this.galleryContainer2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer2.MinimumSize = new System.Drawing.Size(58, 58);
            this.galleryContainer2.Name = "galleryContainer2";
            this.galleryContainer2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer6});
            this.itemContainer6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer6.Name = "itemContainer6";
            this.itemContainer6.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem78,
            this.buttonItem79,
            this.buttonItem80,
            this.buttonItem81});
            this.buttonItem78.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem78.Image")));
            this.buttonItem78.Name = "buttonItem78";
            this.buttonItem78.Tag = "12";
            this.buttonItem78.Text = "buttonItem78";
            this.buttonItem78.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem79.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem79.Image")));
            this.buttonItem79.Name = "buttonItem79";
            this.buttonItem79.Tag = "13";
            this.buttonItem79.Text = "buttonItem79";
            this.buttonItem79.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem80.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem80.Image")));
            this.buttonItem80.Name = "buttonItem80";
            this.buttonItem80.Tag = "14";
            this.buttonItem80.Text = "buttonItem80";
            this.buttonItem80.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem81.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem81.Image")));
            this.buttonItem81.Name = "buttonItem81";
            this.buttonItem81.Tag = "15";
            this.buttonItem81.Text = "buttonItem81";
            this.buttonItem81.Click += new System.EventHandler(this.MenuItem_Click);
            this.ribbonBar8.AutoOverflowEnabled = true;
            this.ribbonBar8.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar8.ContainerControlProcessDialogKey = true;
            this.ribbonBar8.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar8.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.galleryContainer1});
            this.ribbonBar8.Location = new System.Drawing.Point(261, 0);
            this.ribbonBar8.Name = "ribbonBar8";
            this.ribbonBar8.Size = new System.Drawing.Size(258, 102);
            this.ribbonBar8.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar8.TabIndex = 1;
            this.ribbonBar8.Text = "布局";
            this.ribbonBar8.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar8.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer1.MinimumSize = new System.Drawing.Size(58, 58);
            this.galleryContainer1.Name = "galleryContainer1";
            this.galleryContainer1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer5});
            this.itemContainer5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer5.Name = "itemContainer5";
            this.itemContainer5.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem55,
            this.buttonItem60,
            this.buttonItem62});
            this.buttonItem55.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem55.Image")));
            this.buttonItem55.Name = "buttonItem55";
            this.buttonItem55.Tag = "8";
            this.buttonItem55.Text = "buttonItem55";
            this.buttonItem55.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem60.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem60.Image")));
            this.buttonItem60.Name = "buttonItem60";
            this.buttonItem60.Tag = "9";
            this.buttonItem60.Text = "buttonItem60";
            this.buttonItem60.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem62.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem62.Image")));
            this.buttonItem62.Name = "buttonItem62";
            this.buttonItem62.Tag = "10";
            this.buttonItem62.Text = "buttonItem62";
            this.buttonItem62.Click += new System.EventHandler(this.MenuItem_Click);
            this.ribbonBar7.AutoOverflowEnabled = true;
            this.ribbonBar7.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar7.ContainerControlProcessDialogKey = true;
            this.ribbonBar7.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar7.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem44,
            this.itemContainer3,
            this.itemContainer4});
            this.ribbonBar7.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar7.Name = "ribbonBar7";
            this.ribbonBar7.Size = new System.Drawing.Size(258, 102);
            this.ribbonBar7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar7.TabIndex = 0;
            this.ribbonBar7.Text = "创建图形";
            this.ribbonBar7.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar7.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.buttonItem44.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem44.Image")));
            this.buttonItem44.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem44.Name = "buttonItem44";
            this.buttonItem44.SplitButton = true;
            this.buttonItem44.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem2,
            this.buttonItem3,
            this.buttonItem4,
            this.buttonItem5,
            this.buttonItem6});
            this.buttonItem44.Tag = "1";
            this.buttonItem44.Text = "添加形状";
            this.buttonItem44.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem2.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem2.Image")));
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.Tag = "32";
            this.buttonItem2.Text = "从后面添加形状(&A)";
            this.buttonItem2.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem3.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem3.Image")));
            this.buttonItem3.Name = "buttonItem3";
            this.buttonItem3.Tag = "33";
            this.buttonItem3.Text = "在前面添加形状(&B)";
            this.buttonItem3.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem4.Name = "buttonItem4";
            this.buttonItem4.Tag = "34";
            this.buttonItem4.Text = "在上面添加形状(&V)";
            this.buttonItem4.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem5.Name = "buttonItem5";
            this.buttonItem5.Tag = "35";
            this.buttonItem5.Text = "在下方添加形状(&W)";
            this.buttonItem5.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem6.Name = "buttonItem6";
            this.buttonItem6.Tag = "36";
            this.buttonItem6.Text = "添加助理(&T)";
            this.buttonItem6.Click += new System.EventHandler(this.MenuItem_Click);
            this.itemContainer3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer3.ItemSpacing = 0;
            this.itemContainer3.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer3.Name = "itemContainer3";
            this.itemContainer3.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem45,
            this.buttonItem46,
            this.buttonItem49});
            this.buttonItem45.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem45.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem45.Image")));
            this.buttonItem45.Name = "buttonItem45";
            this.buttonItem45.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.Del);
            this.buttonItem45.Tag = "2";
            this.buttonItem45.Text = "添加项目符号";
            this.buttonItem45.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem46.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem46.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem46.Image")));
            this.buttonItem46.Name = "buttonItem46";
            this.buttonItem46.Tag = "3";
            this.buttonItem46.Text = "从右向左";
            this.buttonItem46.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem49.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem49.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem49.Image")));
            this.buttonItem49.Name = "buttonItem49";
            this.buttonItem49.Tag = "4";
            this.buttonItem49.Text = "布局";
            this.buttonItem49.Click += new System.EventHandler(this.MenuItem_Click);
            this.itemContainer4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer4.ItemSpacing = 0;
            this.itemContainer4.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer4.Name = "itemContainer4";
            this.itemContainer4.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem50,
            this.buttonItem51,
            this.buttonItem52});
            this.buttonItem50.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem50.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem50.Image")));
            this.buttonItem50.Name = "buttonItem50";
            this.buttonItem50.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.Del);
            this.buttonItem50.Tag = "5";
            this.buttonItem50.Text = "升级";
            this.buttonItem50.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem51.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem51.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem51.Image")));
            this.buttonItem51.Name = "buttonItem51";
            this.buttonItem51.Tag = "6";
            this.buttonItem51.Text = "降级";
            this.buttonItem51.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem52.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem52.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem52.Image")));
            this.buttonItem52.Name = "buttonItem52";
            this.buttonItem52.Tag = "7";
            this.buttonItem52.Text = "文本窗格";
            this.buttonItem52.Click += new System.EventHandler(this.MenuItem_Click);
            this.ribbonPanel9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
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
            this.ribbonPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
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
            this.ribbonPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel2.Location = new System.Drawing.Point(0, 57);
            this.ribbonPanel2.Name = "ribbonPanel2";
            this.ribbonPanel2.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel2.Size = new System.Drawing.Size(1020, 105);
            this.ribbonPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel2.TabIndex = 2;
            this.ribbonPanel2.Visible = false;
            this.ribbonPanel6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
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
            this.ribbonPanel8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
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
            this.ribbonPanel7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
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
            this.ribbonPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel5.Location = new System.Drawing.Point(0, 57);
            this.ribbonPanel5.Name = "ribbonPanel5";
            this.ribbonPanel5.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel5.Size = new System.Drawing.Size(1020, 105);
            this.ribbonPanel5.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel5.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel5.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel5.TabIndex = 5;
            this.ribbonPanel5.Visible = false;
            this.ribbonPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel4.Location = new System.Drawing.Point(0, 57);
            this.ribbonPanel4.Name = "ribbonPanel4";
            this.ribbonPanel4.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel4.Size = new System.Drawing.Size(1020, 105);
            this.ribbonPanel4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel4.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel4.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel4.TabIndex = 10;
            this.ribbonPanel4.Visible = false;
            this.ribbonPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel3.Location = new System.Drawing.Point(0, 57);
            this.ribbonPanel3.Name = "ribbonPanel3";
            this.ribbonPanel3.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel3.Size = new System.Drawing.Size(1020, 105);
            this.ribbonPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel3.TabIndex = 3;
            this.ribbonPanel3.Visible = false;
            this.ribbonTabItem1.Name = "ribbonTabItem1";
            this.ribbonTabItem1.Panel = this.ribbonPanel1;
            this.ribbonTabItem1.Text = "幻灯片母板";
            this.ribbonTabItem2.Name = "ribbonTabItem2";
            this.ribbonTabItem2.Panel = this.ribbonPanel2;
            this.ribbonTabItem2.Text = "开始";
            this.ribbonTabItem3.Name = "ribbonTabItem3";
            this.ribbonTabItem3.Panel = this.ribbonPanel3;
            this.ribbonTabItem3.Text = "插入";
            this.ribbonTabItem4.Name = "ribbonTabItem4";
            this.ribbonTabItem4.Panel = this.ribbonPanel4;
            this.ribbonTabItem4.Text = "设计";
            this.ribbonTabItem5.Name = "ribbonTabItem5";
            this.ribbonTabItem5.Panel = this.ribbonPanel5;
            this.ribbonTabItem5.Text = "动画";
            this.ribbonTabItem6.Name = "ribbonTabItem6";
            this.ribbonTabItem6.Panel = this.ribbonPanel6;
            this.ribbonTabItem6.Text = "幻灯片放映";
            this.ribbonTabItem7.Name = "ribbonTabItem7";
            this.ribbonTabItem7.Panel = this.ribbonPanel7;
            this.ribbonTabItem7.Text = "审阅";
            this.ribbonTabItem8.Name = "ribbonTabItem8";
            this.ribbonTabItem8.Panel = this.ribbonPanel8;
            this.ribbonTabItem8.Text = "视图";
            this.ribbonTabItem9.Name = "ribbonTabItem9";
            this.ribbonTabItem9.Panel = this.ribbonPanel9;
            this.ribbonTabItem9.Text = "加载项";
            this.ribbonTabItem10.Name = "ribbonTabItem10";
            this.ribbonTabItem10.Panel = this.ribbonPanel10;
            this.ribbonTabItem10.Text = "设计";
            this.ribbonTabItem11.Checked = true;
            this.ribbonTabItem11.Name = "ribbonTabItem11";
            this.ribbonTabItem11.Panel = this.ribbonPanel11;
            this.ribbonTabItem11.Text = "格式";
            this.buttonFile.AutoExpandOnClick = true;
            this.buttonFile.CanCustomize = false;
            this.buttonFile.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Image;
            this.buttonFile.Image = ((System.Drawing.Image)(resources.GetObject("buttonFile.Image")));
            this.buttonFile.ImagePaddingHorizontal = 2;
            this.buttonFile.ImagePaddingVertical = 2;
            this.buttonFile.Name = "buttonFile";
            this.buttonFile.ShowSubItems = false;
            this.buttonFile.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.menuFileContainer});
            this.buttonFile.Text = "&File";
            this.menuFileContainer.BackgroundStyle.Class = "RibbonFileMenuContainer";
            this.menuFileContainer.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.menuFileContainer.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.menuFileContainer.Name = "menuFileContainer";
            this.menuFileContainer.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.menuFileTwoColumnContainer,
            this.menuFileBottomContainer});
            this.menuFileTwoColumnContainer.BackgroundStyle.Class = "RibbonFileMenuTwoColumnContainer";
            this.menuFileTwoColumnContainer.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.menuFileTwoColumnContainer.BackgroundStyle.PaddingBottom = 2;
            this.menuFileTwoColumnContainer.BackgroundStyle.PaddingLeft = 2;
            this.menuFileTwoColumnContainer.BackgroundStyle.PaddingRight = 2;
            this.menuFileTwoColumnContainer.BackgroundStyle.PaddingTop = 2;
            this.menuFileTwoColumnContainer.ItemSpacing = 0;
            this.menuFileTwoColumnContainer.Name = "menuFileTwoColumnContainer";
        }
    }
}
