namespace MENU {
    partial class Powerpoint2007menu {
        
        private void InitializeComponentPart12() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Powerpoint2007menu));
            this.itemContainer227.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1010,
            this.buttonItem1011,
            this.buttonItem1012,
            this.buttonItem1013,
            this.buttonItem1014,
            this.buttonItem1015,
            this.buttonItem1016,
            this.buttonItem1017});
            // 
            // buttonItem1010
            // 
            this.buttonItem1010.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1010.Image")));
            this.buttonItem1010.Name = "buttonItem1010";
            this.buttonItem1010.Text = "buttonItem1185";
            // 
            // buttonItem1011
            // 
            this.buttonItem1011.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1011.Image")));
            this.buttonItem1011.Name = "buttonItem1011";
            this.buttonItem1011.Text = "buttonItem1186";
            // 
            // buttonItem1012
            // 
            this.buttonItem1012.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1012.Image")));
            this.buttonItem1012.Name = "buttonItem1012";
            this.buttonItem1012.Text = "buttonItem1187";
            // 
            // buttonItem1013
            // 
            this.buttonItem1013.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1013.Image")));
            this.buttonItem1013.Name = "buttonItem1013";
            this.buttonItem1013.Text = "buttonItem1188";
            // 
            // buttonItem1014
            // 
            this.buttonItem1014.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1014.Image")));
            this.buttonItem1014.Name = "buttonItem1014";
            this.buttonItem1014.Text = "buttonItem1189";
            // 
            // buttonItem1015
            // 
            this.buttonItem1015.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1015.Image")));
            this.buttonItem1015.Name = "buttonItem1015";
            this.buttonItem1015.Tag = "2046";
            this.buttonItem1015.Text = "buttonItem1210";
            this.buttonItem1015.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1016
            // 
            this.buttonItem1016.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1016.Image")));
            this.buttonItem1016.Name = "buttonItem1016";
            this.buttonItem1016.Text = "buttonItem1211";
            // 
            // buttonItem1017
            // 
            this.buttonItem1017.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1017.Image")));
            this.buttonItem1017.Name = "buttonItem1017";
            this.buttonItem1017.Text = "buttonItem1226";
            // 
            // buttonItem1018
            // 
            this.buttonItem1018.Enabled = false;
            this.buttonItem1018.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1018.Image")));
            this.buttonItem1018.Name = "buttonItem1018";
            this.buttonItem1018.Text = "buttonItem388";
            // 
            // itemContainer228
            // 
            this.itemContainer228.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer228.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer228.Name = "itemContainer228";
            this.itemContainer228.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer229});
            // 
            // itemContainer229
            // 
            this.itemContainer229.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer229.Name = "itemContainer229";
            this.itemContainer229.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1019,
            this.buttonItem1020,
            this.buttonItem1021,
            this.buttonItem1022,
            this.buttonItem1023,
            this.buttonItem1024,
            this.buttonItem1025,
            this.buttonItem1026,
            this.buttonItem1027,
            this.buttonItem1028,
            this.buttonItem1029,
            this.buttonItem1030});
            // 
            // buttonItem1019
            // 
            this.buttonItem1019.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1019.Image")));
            this.buttonItem1019.Name = "buttonItem1019";
            this.buttonItem1019.Tag = "2045";
            this.buttonItem1019.Text = "buttonItem1185";
            this.buttonItem1019.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1020
            // 
            this.buttonItem1020.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1020.Image")));
            this.buttonItem1020.Name = "buttonItem1020";
            this.buttonItem1020.Text = "buttonItem1186";
            // 
            // buttonItem1021
            // 
            this.buttonItem1021.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1021.Image")));
            this.buttonItem1021.Name = "buttonItem1021";
            this.buttonItem1021.Text = "buttonItem1187";
            // 
            // buttonItem1022
            // 
            this.buttonItem1022.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1022.Image")));
            this.buttonItem1022.Name = "buttonItem1022";
            this.buttonItem1022.Text = "buttonItem1188";
            // 
            // buttonItem1023
            // 
            this.buttonItem1023.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1023.Image")));
            this.buttonItem1023.Name = "buttonItem1023";
            this.buttonItem1023.Text = "buttonItem1189";
            // 
            // buttonItem1024
            // 
            this.buttonItem1024.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1024.Image")));
            this.buttonItem1024.Name = "buttonItem1024";
            this.buttonItem1024.Text = "buttonItem1210";
            // 
            // buttonItem1025
            // 
            this.buttonItem1025.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1025.Image")));
            this.buttonItem1025.Name = "buttonItem1025";
            this.buttonItem1025.Text = "buttonItem1211";
            // 
            // buttonItem1026
            // 
            this.buttonItem1026.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1026.Image")));
            this.buttonItem1026.Name = "buttonItem1026";
            this.buttonItem1026.Text = "buttonItem1226";
            // 
            // buttonItem1027
            // 
            this.buttonItem1027.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1027.Image")));
            this.buttonItem1027.Name = "buttonItem1027";
            this.buttonItem1027.Text = "buttonItem1227";
            // 
            // buttonItem1028
            // 
            this.buttonItem1028.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1028.Image")));
            this.buttonItem1028.Name = "buttonItem1028";
            this.buttonItem1028.Text = "buttonItem1228";
            // 
            // buttonItem1029
            // 
            this.buttonItem1029.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1029.Image")));
            this.buttonItem1029.Name = "buttonItem1029";
            this.buttonItem1029.Text = "buttonItem1229";
            // 
            // buttonItem1030
            // 
            this.buttonItem1030.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1030.Image")));
            this.buttonItem1030.Name = "buttonItem1030";
            this.buttonItem1030.Text = "buttonItem1230";
            // 
            // itemContainer230
            // 
            this.itemContainer230.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer230.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer230.Name = "itemContainer230";
            this.itemContainer230.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer231});
            // 
            // itemContainer231
            // 
            this.itemContainer231.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer231.Name = "itemContainer231";
            this.itemContainer231.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1031,
            this.buttonItem1032,
            this.buttonItem1033,
            this.buttonItem1034});
            // 
            // buttonItem1031
            // 
            this.buttonItem1031.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1031.Image")));
            this.buttonItem1031.Name = "buttonItem1031";
            this.buttonItem1031.Text = "buttonItem1185";
            // 
            // buttonItem1032
            // 
            this.buttonItem1032.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1032.Image")));
            this.buttonItem1032.Name = "buttonItem1032";
            this.buttonItem1032.Text = "buttonItem1186";
            // 
            // buttonItem1033
            // 
            this.buttonItem1033.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1033.Image")));
            this.buttonItem1033.Name = "buttonItem1033";
            this.buttonItem1033.Text = "buttonItem1187";
            // 
            // buttonItem1034
            // 
            this.buttonItem1034.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1034.Image")));
            this.buttonItem1034.Name = "buttonItem1034";
            this.buttonItem1034.Text = "buttonItem1188";
            // 
            // buttonItem1502
            // 
            this.buttonItem1502.Enabled = false;
            this.buttonItem1502.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1502.Image")));
            this.buttonItem1502.Name = "buttonItem1502";
            this.buttonItem1502.Text = "buttonItem1489";
            // 
            // itemContainer319
            // 
            this.itemContainer319.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer319.Name = "itemContainer319";
            this.itemContainer319.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1503,
            this.buttonItem1504,
            this.buttonItem1505,
            this.buttonItem1506,
            this.buttonItem1507,
            this.buttonItem1508,
            this.buttonItem1509,
            this.buttonItem1510,
            this.buttonItem1511,
            this.buttonItem1512,
            this.buttonItem1513,
            this.buttonItem1514});
            this.itemContainer319.Tag = "9000";
            // 
            // buttonItem1503
            // 
            this.buttonItem1503.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1503.Image")));
            this.buttonItem1503.ImagePaddingHorizontal = 1;
            this.buttonItem1503.ImagePaddingVertical = 1;
            this.buttonItem1503.Name = "buttonItem1503";
            this.buttonItem1503.Tag = "9000";
            this.buttonItem1503.Text = "buttonItem1490";
            this.buttonItem1503.Click += new System.EventHandler(this.buttonItem1503_Click);
            // 
            // buttonItem1504
            // 
            this.buttonItem1504.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1504.Image")));
            this.buttonItem1504.ImagePaddingHorizontal = 1;
            this.buttonItem1504.ImagePaddingVertical = 1;
            this.buttonItem1504.Name = "buttonItem1504";
            this.buttonItem1504.Tag = "9001";
            this.buttonItem1504.Text = "buttonItem1491";
            this.buttonItem1504.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1505
            // 
            this.buttonItem1505.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1505.Image")));
            this.buttonItem1505.ImagePaddingHorizontal = 1;
            this.buttonItem1505.ImagePaddingVertical = 1;
            this.buttonItem1505.Name = "buttonItem1505";
            this.buttonItem1505.Tag = "9002";
            this.buttonItem1505.Text = "buttonItem1492";
            this.buttonItem1505.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1506
            // 
            this.buttonItem1506.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1506.Image")));
            this.buttonItem1506.ImagePaddingHorizontal = 1;
            this.buttonItem1506.ImagePaddingVertical = 1;
            this.buttonItem1506.Name = "buttonItem1506";
            this.buttonItem1506.Tag = "9003";
            this.buttonItem1506.Text = "buttonItem1493";
            this.buttonItem1506.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1507
            // 
            this.buttonItem1507.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1507.Image")));
            this.buttonItem1507.ImagePaddingHorizontal = 1;
            this.buttonItem1507.ImagePaddingVertical = 1;
            this.buttonItem1507.Name = "buttonItem1507";
            this.buttonItem1507.Tag = "9004";
            this.buttonItem1507.Text = "buttonItem1494";
            this.buttonItem1507.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1508
            // 
            this.buttonItem1508.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1508.Image")));
            this.buttonItem1508.ImagePaddingHorizontal = 1;
            this.buttonItem1508.ImagePaddingVertical = 1;
            this.buttonItem1508.Name = "buttonItem1508";
            this.buttonItem1508.Tag = "9005";
            this.buttonItem1508.Text = "buttonItem1495";
            this.buttonItem1508.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1509
            // 
            this.buttonItem1509.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1509.Image")));
            this.buttonItem1509.ImagePaddingHorizontal = 1;
            this.buttonItem1509.ImagePaddingVertical = 1;
            this.buttonItem1509.Name = "buttonItem1509";
            this.buttonItem1509.Tag = "9006";
            this.buttonItem1509.Text = "buttonItem1496";
            this.buttonItem1509.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1510
            // 
            this.buttonItem1510.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1510.Image")));
            this.buttonItem1510.ImagePaddingHorizontal = 1;
            this.buttonItem1510.ImagePaddingVertical = 1;
            this.buttonItem1510.Name = "buttonItem1510";
            this.buttonItem1510.Tag = "9007";
            this.buttonItem1510.Text = "buttonItem1497";
            this.buttonItem1510.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1511
            // 
            this.buttonItem1511.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1511.Image")));
            this.buttonItem1511.ImagePaddingHorizontal = 1;
            this.buttonItem1511.ImagePaddingVertical = 1;
            this.buttonItem1511.Name = "buttonItem1511";
            this.buttonItem1511.Tag = "9008";
            this.buttonItem1511.Text = "buttonItem1498";
            this.buttonItem1511.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1512
            // 
            this.buttonItem1512.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1512.Image")));
            this.buttonItem1512.ImagePaddingHorizontal = 1;
            this.buttonItem1512.ImagePaddingVertical = 1;
            this.buttonItem1512.Name = "buttonItem1512";
            this.buttonItem1512.Tag = "9009";
            this.buttonItem1512.Text = "buttonItem1499";
            this.buttonItem1512.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1513
            // 
            this.buttonItem1513.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1513.Image")));
            this.buttonItem1513.ImagePaddingHorizontal = 1;
            this.buttonItem1513.ImagePaddingVertical = 1;
            this.buttonItem1513.Name = "buttonItem1513";
            this.buttonItem1513.Tag = "9010";
            this.buttonItem1513.Text = "buttonItem1500";
            this.buttonItem1513.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1514
            // 
            this.buttonItem1514.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1514.Image")));
            this.buttonItem1514.ImagePaddingHorizontal = 1;
            this.buttonItem1514.ImagePaddingVertical = 1;
            this.buttonItem1514.Name = "buttonItem1514";
            this.buttonItem1514.Tag = "9011";
            this.buttonItem1514.Text = "buttonItem1501";
            this.buttonItem1514.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem92
            // 
            this.buttonItem92.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem92.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem92.Image")));
            this.buttonItem92.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem92.Name = "buttonItem92";
            this.buttonItem92.SplitButton = true;
            this.buttonItem92.Tag = "5000";
            this.buttonItem92.Text = "SmartArt";
            this.buttonItem92.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem95
            // 
            this.buttonItem95.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem95.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem95.Image")));
            this.buttonItem95.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem95.Name = "buttonItem95";
            this.buttonItem95.SplitButton = true;
            this.buttonItem95.Tag = "900";
            this.buttonItem95.Text = "图表";
            this.buttonItem95.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // ribbonBar3
            // 
            this.ribbonBar3.AutoOverflowEnabled = true;
            this.ribbonBar3.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar3.ContainerControlProcessDialogKey = true;
            this.ribbonBar3.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar3.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem4});
            this.ribbonBar3.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar3.Name = "ribbonBar3";
            this.ribbonBar3.Size = new System.Drawing.Size(61, 102);
            this.ribbonBar3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar3.TabIndex = 0;
            this.ribbonBar3.Tag = "40";
            this.ribbonBar3.Text = "表格";
            this.ribbonBar3.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar3.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // buttonItem4
            // 
            this.buttonItem4.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem4.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem4.Image")));
            this.buttonItem4.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem4.Name = "buttonItem4";
            this.buttonItem4.SplitButton = true;
            this.buttonItem4.Tag = "41";
            this.buttonItem4.Text = "表格";
            this.buttonItem4.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // ribbonPanel3
            // 
            this.ribbonPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonPanel3.Controls.Add(this.ribbonBar6);
            this.ribbonPanel3.Controls.Add(this.ribbonBar4);
            this.ribbonPanel3.Controls.Add(this.ribbonBar5);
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
            // 
            // ribbonBar6
            // 
            this.ribbonBar6.AutoOverflowEnabled = true;
            this.ribbonBar6.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar6.ContainerControlProcessDialogKey = true;
            this.ribbonBar6.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar6.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer220});
            this.ribbonBar6.Location = new System.Drawing.Point(892, 0);
            this.ribbonBar6.Name = "ribbonBar6";
            this.ribbonBar6.Size = new System.Drawing.Size(108, 102);
            this.ribbonBar6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar6.TabIndex = 5;
            this.ribbonBar6.Tag = "83";
            this.ribbonBar6.Text = "背景";
            this.ribbonBar6.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar6.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // itemContainer220
            // 
            this.itemContainer220.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer220.ItemSpacing = 0;
            this.itemContainer220.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer220.Name = "itemContainer220";
            this.itemContainer220.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1080,
            this.checkBoxItem1});
            // 
            // buttonItem1080
            // 
            this.buttonItem1080.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem1080.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1080.Image")));
            this.buttonItem1080.Name = "buttonItem1080";
            this.buttonItem1080.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.galleryContainer25,
            this.buttonItem1093,
            this.buttonItem1094});
            this.buttonItem1080.Tag = "84";
            this.buttonItem1080.Text = "背景样式";
            this.buttonItem1080.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // galleryContainer25
            // 
            this.galleryContainer25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer25.EnableGalleryPopup = false;
            this.galleryContainer25.MinimumSize = new System.Drawing.Size(360, 200);
            this.galleryContainer25.Name = "galleryContainer25";
            this.galleryContainer25.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer221});
            this.galleryContainer25.Text = "galleryContainer4";
            // 
            // itemContainer221
            // 
            this.itemContainer221.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer221.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer221.Name = "itemContainer221";
            this.itemContainer221.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer234,
            this.itemContainer235,
            this.itemContainer236});
            // 
            // itemContainer234
            // 
            this.itemContainer234.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer234.Name = "itemContainer234";
            this.itemContainer234.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1081,
            this.buttonItem1082,
            this.buttonItem1083,
            this.buttonItem1084});
            // 
            // buttonItem1081
            // 
            this.buttonItem1081.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1081.Image")));
            this.buttonItem1081.Name = "buttonItem1081";
            this.buttonItem1081.Tag = "6060";
            this.buttonItem1081.Text = "buttonItem114";
            // 
            // buttonItem1082
            // 
            this.buttonItem1082.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1082.Image")));
            this.buttonItem1082.Name = "buttonItem1082";
            this.buttonItem1082.Tag = "6061";
            this.buttonItem1082.Text = "buttonItem284";
            this.buttonItem1082.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1083
            // 
            this.buttonItem1083.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1083.Image")));
            this.buttonItem1083.Name = "buttonItem1083";
            this.buttonItem1083.Tag = "6062";
            this.buttonItem1083.Text = "buttonItem285";
            this.buttonItem1083.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1084
            // 
            this.buttonItem1084.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1084.Image")));
            this.buttonItem1084.Name = "buttonItem1084";
            this.buttonItem1084.Tag = "6063";
            this.buttonItem1084.Text = "buttonItem286";
            this.buttonItem1084.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer235
            // 
            this.itemContainer235.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer235.Name = "itemContainer235";
            this.itemContainer235.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1085,
            this.buttonItem1086,
            this.buttonItem1087,
            this.buttonItem1088});
            // 
            // buttonItem1085
            // 
            this.buttonItem1085.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1085.Image")));
            this.buttonItem1085.Name = "buttonItem1085";
            this.buttonItem1085.Tag = "6064";
            this.buttonItem1085.Text = "buttonItem287";
            this.buttonItem1085.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1086
            // 
            this.buttonItem1086.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1086.Image")));
            this.buttonItem1086.Name = "buttonItem1086";
            this.buttonItem1086.Tag = "6065";
            this.buttonItem1086.Text = "buttonItem288";
            this.buttonItem1086.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1087
            // 
            this.buttonItem1087.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1087.Image")));
            this.buttonItem1087.Name = "buttonItem1087";
            this.buttonItem1087.Tag = "6066";
            this.buttonItem1087.Text = "buttonItem289";
            this.buttonItem1087.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1088
            // 
            this.buttonItem1088.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1088.Image")));
            this.buttonItem1088.Name = "buttonItem1088";
            this.buttonItem1088.Tag = "6067";
            this.buttonItem1088.Text = "buttonItem290";
            this.buttonItem1088.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer236
            // 
            this.itemContainer236.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer236.Name = "itemContainer236";
            this.itemContainer236.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1089,
            this.buttonItem1090,
            this.buttonItem1091,
            this.buttonItem1092});
            // 
            // buttonItem1089
            // 
            this.buttonItem1089.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1089.Image")));
            this.buttonItem1089.Name = "buttonItem1089";
            this.buttonItem1089.Tag = "6068";
            this.buttonItem1089.Text = "buttonItem291";
            this.buttonItem1089.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1090
            // 
            this.buttonItem1090.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1090.Image")));
            this.buttonItem1090.Name = "buttonItem1090";
            this.buttonItem1090.Tag = "6069";
            this.buttonItem1090.Text = "buttonItem292";
            this.buttonItem1090.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1091
            // 
            this.buttonItem1091.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1091.Image")));
            this.buttonItem1091.Name = "buttonItem1091";
            this.buttonItem1091.Tag = "6070";
            this.buttonItem1091.Text = "buttonItem293";
            this.buttonItem1091.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1092
            // 
            this.buttonItem1092.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1092.Image")));
            this.buttonItem1092.Name = "buttonItem1092";
            this.buttonItem1092.Tag = "6071";
            this.buttonItem1092.Text = "buttonItem294";
            this.buttonItem1092.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1093
            // 
            this.buttonItem1093.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem1093.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1093.Image")));
            this.buttonItem1093.Name = "buttonItem1093";
            this.buttonItem1093.Tag = "35";
            this.buttonItem1093.Text = "设置背景格式(&B)...";
            this.buttonItem1093.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1094
            // 
            this.buttonItem1094.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem1094.Enabled = false;
            this.buttonItem1094.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1094.Image")));
            this.buttonItem1094.Name = "buttonItem1094";
            this.buttonItem1094.Tag = "6";
            this.buttonItem1094.Text = "重置幻灯片背景(&R)";
            this.buttonItem1094.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // checkBoxItem1
            // 
            this.checkBoxItem1.Name = "checkBoxItem1";
            this.checkBoxItem1.Tag = "85";
            this.checkBoxItem1.Text = "隐藏背景图形";
            this.checkBoxItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // ribbonBar4
            // 
            this.ribbonBar4.AutoOverflowEnabled = true;
            this.ribbonBar4.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar4.ContainerControlProcessDialogKey = true;
            this.ribbonBar4.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar4.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.galleryContainer4,
            this.itemContainer20});
            this.ribbonBar4.Location = new System.Drawing.Point(120, 0);
            this.ribbonBar4.Name = "ribbonBar4";
            this.ribbonBar4.Size = new System.Drawing.Size(772, 102);
            this.ribbonBar4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar4.TabIndex = 2;
            this.ribbonBar4.Text = "主题";
            this.ribbonBar4.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar4.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // galleryContainer4
            // 
            this.galleryContainer4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer4.MinimumSize = new System.Drawing.Size(58, 58);
            this.galleryContainer4.Name = "galleryContainer4";
            this.galleryContainer4.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer21});
            // 
            // itemContainer21
            // 
            this.itemContainer21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer21.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer21.Name = "itemContainer21";
            this.itemContainer21.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer23,
            this.itemContainer237,
            this.itemContainer3,
            this.itemContainer19,
            this.buttonItem182,
            this.buttonItem266,
            this.buttonItem267});
            // 
            // itemContainer23
            // 
            this.itemContainer23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer23.Name = "itemContainer23";
            this.itemContainer23.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1,
            this.buttonItem8,
            this.buttonItem12,
            this.buttonItem51,
            this.buttonItem52,
            this.buttonItem104,
            this.buttonItem105,
            this.buttonItem106,
            this.buttonItem107});
            // 
            // buttonItem1
            // 
            this.buttonItem1.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1.Image")));
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.SubItemsExpandWidth = 14;
            this.buttonItem1.Tag = "5000";
            this.buttonItem1.Text = "buttonItem51";
            this.buttonItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem8
            // 
            this.buttonItem8.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem8.Image")));
            this.buttonItem8.Name = "buttonItem8";
            this.buttonItem8.SubItemsExpandWidth = 14;
            this.buttonItem8.Tag = "5001";
            this.buttonItem8.Text = "buttonItem51";
            this.buttonItem8.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem12
            // 
            this.buttonItem12.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem12.Image")));
            this.buttonItem12.Name = "buttonItem12";
            this.buttonItem12.SubItemsExpandWidth = 14;
            this.buttonItem12.Tag = "5002";
            this.buttonItem12.Text = "buttonItem51";
            this.buttonItem12.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem51
            // 
            this.buttonItem51.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem51.Image")));
            this.buttonItem51.Name = "buttonItem51";
            this.buttonItem51.SubItemsExpandWidth = 14;
            this.buttonItem51.Tag = "5003";
            this.buttonItem51.Text = "buttonItem51";
            this.buttonItem51.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem52
            // 
            this.buttonItem52.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem52.Image")));
            this.buttonItem52.Name = "buttonItem52";
            this.buttonItem52.SubItemsExpandWidth = 14;
            this.buttonItem52.Tag = "5004";
            this.buttonItem52.Text = "buttonItem51";
            this.buttonItem52.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem104
            // 
            this.buttonItem104.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem104.Image")));
            this.buttonItem104.Name = "buttonItem104";
            this.buttonItem104.SubItemsExpandWidth = 14;
            this.buttonItem104.Tag = "5005";
            this.buttonItem104.Text = "buttonItem51";
            this.buttonItem104.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem105
            // 
            this.buttonItem105.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem105.Image")));
            this.buttonItem105.Name = "buttonItem105";
            this.buttonItem105.SubItemsExpandWidth = 14;
            this.buttonItem105.Tag = "5006";
            this.buttonItem105.Text = "buttonItem51";
            this.buttonItem105.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem106
            // 
            this.buttonItem106.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem106.Image")));
            this.buttonItem106.Name = "buttonItem106";
            this.buttonItem106.SubItemsExpandWidth = 14;
            this.buttonItem106.Tag = "5007";
            this.buttonItem106.Text = "buttonItem51";
            this.buttonItem106.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem107
            // 
            this.buttonItem107.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem107.Image")));
            this.buttonItem107.Name = "buttonItem107";
            this.buttonItem107.SubItemsExpandWidth = 14;
            this.buttonItem107.Tag = "5008";
            this.buttonItem107.Text = "buttonItem51";
            this.buttonItem107.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer237
            // 
            this.itemContainer237.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer237.Name = "itemContainer237";
            this.itemContainer237.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1095});
            // 
            // buttonItem1095
            // 
            this.buttonItem1095.Name = "buttonItem1095";
            // 
            // itemContainer3
            // 
            this.itemContainer3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer3.Name = "itemContainer3";
            this.itemContainer3.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer4,
            this.buttonItem109,
            this.buttonItem110,
            this.buttonItem111,
            this.buttonItem112,
            this.buttonItem114,
            this.buttonItem115,
            this.buttonItem116,
            this.buttonItem113});
            // 
            // itemContainer4
            // 
            this.itemContainer4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer4.Name = "itemContainer4";
            this.itemContainer4.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem108});
            // 
            // buttonItem108
            // 
            this.buttonItem108.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem108.Image")));
            this.buttonItem108.Name = "buttonItem108";
            this.buttonItem108.SubItemsExpandWidth = 14;
            this.buttonItem108.Tag = "5009";
            this.buttonItem108.Text = "buttonItem51";
            this.buttonItem108.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem109
            // 
            this.buttonItem109.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem109.Image")));
            this.buttonItem109.Name = "buttonItem109";
            this.buttonItem109.SubItemsExpandWidth = 14;
            this.buttonItem109.Tag = "5010";
            this.buttonItem109.Text = "buttonItem51";
            this.buttonItem109.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem110
            // 
            this.buttonItem110.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem110.Image")));
            this.buttonItem110.Name = "buttonItem110";
            this.buttonItem110.SubItemsExpandWidth = 14;
            this.buttonItem110.Tag = "5011";
            this.buttonItem110.Text = "buttonItem51";
            this.buttonItem110.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem111
            // 
            this.buttonItem111.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem111.Image")));
            this.buttonItem111.Name = "buttonItem111";
            this.buttonItem111.SubItemsExpandWidth = 14;
            this.buttonItem111.Tag = "5012";
            this.buttonItem111.Text = "buttonItem51";
            this.buttonItem111.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem112
            // 
            this.buttonItem112.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem112.Image")));
            this.buttonItem112.Name = "buttonItem112";
            this.buttonItem112.SubItemsExpandWidth = 14;
            this.buttonItem112.Tag = "5013";
            this.buttonItem112.Text = "buttonItem51";
            this.buttonItem112.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem114
            // 
            this.buttonItem114.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem114.Image")));
            this.buttonItem114.Name = "buttonItem114";
            this.buttonItem114.SubItemsExpandWidth = 14;
            this.buttonItem114.Tag = "5015";
            this.buttonItem114.Text = "buttonItem51";
            this.buttonItem114.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem115
            // 
            this.buttonItem115.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem115.Image")));
            this.buttonItem115.Name = "buttonItem115";
            this.buttonItem115.SubItemsExpandWidth = 14;
            this.buttonItem115.Tag = "5016";
            this.buttonItem115.Text = "buttonItem51";
            this.buttonItem115.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem116
            // 
            this.buttonItem116.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem116.Image")));
            this.buttonItem116.Name = "buttonItem116";
            this.buttonItem116.SubItemsExpandWidth = 14;
            this.buttonItem116.Tag = "5017";
            this.buttonItem116.Text = "buttonItem51";
            this.buttonItem116.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem113
            // 
            this.buttonItem113.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem113.Image")));
            this.buttonItem113.Name = "buttonItem113";
            this.buttonItem113.SubItemsExpandWidth = 14;
            this.buttonItem113.Tag = "5014";
            this.buttonItem113.Text = "buttonItem51";
            this.buttonItem113.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer19
            // 
            this.itemContainer19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer19.Name = "itemContainer19";
            this.itemContainer19.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem117,
            this.buttonItem118,
            this.buttonItem121,
            this.buttonItem122,
            this.buttonItem125,
            this.buttonItem178,
            this.buttonItem180,
            this.buttonItem181});
            // 
            // buttonItem117
            // 
            this.buttonItem117.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem117.Image")));
            this.buttonItem117.Name = "buttonItem117";
            this.buttonItem117.SubItemsExpandWidth = 14;
            this.buttonItem117.Tag = "5018";
            this.buttonItem117.Text = "buttonItem51";
            this.buttonItem117.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem118
            // 
            this.buttonItem118.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem118.Image")));
            this.buttonItem118.Name = "buttonItem118";
            this.buttonItem118.SubItemsExpandWidth = 14;
            this.buttonItem118.Tag = "5019";
            this.buttonItem118.Text = "buttonItem51";
            this.buttonItem118.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem121
            // 
            this.buttonItem121.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem121.Image")));
            this.buttonItem121.Name = "buttonItem121";
            this.buttonItem121.SubItemsExpandWidth = 14;
            this.buttonItem121.Tag = "5020";
            this.buttonItem121.Text = "buttonItem51";
            this.buttonItem121.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem122
            // 
            this.buttonItem122.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem122.Image")));
            this.buttonItem122.Name = "buttonItem122";
            this.buttonItem122.SubItemsExpandWidth = 14;
            this.buttonItem122.Tag = "5021";
            this.buttonItem122.Text = "buttonItem51";
            this.buttonItem122.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem125
            // 
            this.buttonItem125.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem125.Image")));
            this.buttonItem125.Name = "buttonItem125";
            this.buttonItem125.SubItemsExpandWidth = 14;
            this.buttonItem125.Tag = "5022";
            this.buttonItem125.Text = "buttonItem51";
            this.buttonItem125.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem178
            // 
            this.buttonItem178.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem178.Image")));
            this.buttonItem178.Name = "buttonItem178";
            this.buttonItem178.SubItemsExpandWidth = 14;
            this.buttonItem178.Tag = "5023";
            this.buttonItem178.Text = "buttonItem51";
            this.buttonItem178.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem180
            // 
            this.buttonItem180.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem180.Image")));
            this.buttonItem180.Name = "buttonItem180";
            this.buttonItem180.SubItemsExpandWidth = 14;
            this.buttonItem180.Tag = "5024";
            this.buttonItem180.Text = "buttonItem51";
            this.buttonItem180.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem181
            // 
            this.buttonItem181.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem181.Image")));
            this.buttonItem181.Name = "buttonItem181";
            this.buttonItem181.SubItemsExpandWidth = 14;
            this.buttonItem181.Tag = "5025";
            this.buttonItem181.Text = "buttonItem51";
            this.buttonItem181.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem182
            // 
            this.buttonItem182.Name = "buttonItem182";
            this.buttonItem182.Tag = "5026";
            this.buttonItem182.Text = "Microsoft Office online 上的其他主题(&O)...";
            this.buttonItem182.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem266
            // 
            this.buttonItem266.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem266.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem266.Image")));
            this.buttonItem266.Name = "buttonItem266";
            this.buttonItem266.Tag = "5027";
            this.buttonItem266.Text = "浏览主题(&M)...";
            this.buttonItem266.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem267
            // 
            this.buttonItem267.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem267.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem267.Image")));
            this.buttonItem267.Name = "buttonItem267";
            this.buttonItem267.Tag = "5028";
            this.buttonItem267.Text = "保存当前主题(&S)...";
            this.buttonItem267.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer20
            // 
            this.itemContainer20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer20.ItemSpacing = 0;
            this.itemContainer20.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer20.Name = "itemContainer20";
            this.itemContainer20.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem954,
            this.buttonItem268,
            this.buttonItem307});
            // 
            // buttonItem954
            // 
            this.buttonItem954.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem954.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem954.Image")));
            this.buttonItem954.Name = "buttonItem954";
            this.buttonItem954.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.galleryContainer3,
            this.buttonItem1077});
            this.buttonItem954.Tag = "982";
            this.buttonItem954.Text = "颜色";
            this.buttonItem954.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // galleryContainer3
            // 
            this.galleryContainer3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer3.EnableGalleryPopup = false;
            this.galleryContainer3.MinimumSize = new System.Drawing.Size(200, 600);
            this.galleryContainer3.Name = "galleryContainer3";
            this.galleryContainer3.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer64,
            this.itemContainer65});
            this.galleryContainer3.Tag = "997";
            this.galleryContainer3.Text = "galleryContainer25";
            this.galleryContainer3.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer64
            // 
            this.itemContainer64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer64.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer64.Name = "itemContainer64";
            this.itemContainer64.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem955});
            // 
            // buttonItem955
            // 
            this.buttonItem955.Enabled = false;
            this.buttonItem955.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem955.Image")));
            this.buttonItem955.Name = "buttonItem955";
            this.buttonItem955.Text = "buttonItem950";
            // 
            // itemContainer65
            // 
            this.itemContainer65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer65.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer65.Name = "itemContainer65";
        }
    }
}
