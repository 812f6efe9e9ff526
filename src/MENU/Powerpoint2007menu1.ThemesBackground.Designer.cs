using System.Drawing;
using DevComponents.DotNetBar;
using System.ComponentModel;

namespace MENU
{
    public partial class Powerpoint2007menu1
    {
        private void InitializeComponentPart11()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Powerpoint2007menu1));
            this.buttonItem1026.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1026.Image")));
            this.buttonItem1026.Name = "buttonItem1026";
            this.buttonItem1026.Text = "buttonItem1226";
            this.buttonItem1027.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1027.Image")));
            this.buttonItem1027.Name = "buttonItem1027";
            this.buttonItem1027.Text = "buttonItem1227";
            this.buttonItem1028.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1028.Image")));
            this.buttonItem1028.Name = "buttonItem1028";
            this.buttonItem1028.Text = "buttonItem1228";
            this.buttonItem1029.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1029.Image")));
            this.buttonItem1029.Name = "buttonItem1029";
            this.buttonItem1029.Text = "buttonItem1229";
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
            this.buttonItem95.Text = "图标";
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
            this.ribbonBar3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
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
            this.ribbonPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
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
            this.ribbonBar6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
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
            this.ribbonBar4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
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
            this.itemContainer65.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem956,
            this.buttonItem269,
            this.buttonItem957,
            this.buttonItem958,
            this.buttonItem959,
            this.buttonItem960,
            this.buttonItem961,
            this.buttonItem962,
            this.buttonItem963,
            this.buttonItem964,
            this.buttonItem965,
            this.buttonItem966,
            this.buttonItem967,
            this.buttonItem968,
            this.buttonItem969,
            this.buttonItem982,
            this.buttonItem983,
            this.buttonItem1075,
            this.buttonItem1076});
            // 
            // buttonItem956
            // 
            this.buttonItem956.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem956.Image")));
            this.buttonItem956.Name = "buttonItem956";
            this.buttonItem956.Tag = "980";
            this.buttonItem956.Text = "buttonItem951";
            this.buttonItem956.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem269
            // 
            this.buttonItem269.Enabled = false;
            this.buttonItem269.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem269.Image")));
            this.buttonItem269.Name = "buttonItem269";
            this.buttonItem269.Text = "buttonItem269";
            // 
            // buttonItem957
            // 
            this.buttonItem957.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem957.Image")));
            this.buttonItem957.Name = "buttonItem957";
            this.buttonItem957.Tag = "981";
            this.buttonItem957.Text = "buttonItem952";
            this.buttonItem957.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem958
            // 
            this.buttonItem958.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem958.Image")));
            this.buttonItem958.Name = "buttonItem958";
            this.buttonItem958.Tag = "982";
            this.buttonItem958.Text = "buttonItem953";
            this.buttonItem958.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem959
            // 
            this.buttonItem959.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem959.Image")));
            this.buttonItem959.Name = "buttonItem959";
            this.buttonItem959.Tag = "983";
            this.buttonItem959.Text = "buttonItem954";
            this.buttonItem959.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem960
            // 
            this.buttonItem960.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem960.Image")));
            this.buttonItem960.Name = "buttonItem960";
            this.buttonItem960.Tag = "984";
            this.buttonItem960.Text = "buttonItem955";
            this.buttonItem960.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem961
            // 
            this.buttonItem961.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem961.Image")));
            this.buttonItem961.Name = "buttonItem961";
            this.buttonItem961.Tag = "985";
            this.buttonItem961.Text = "buttonItem956";
            this.buttonItem961.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem962
            // 
            this.buttonItem962.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem962.Image")));
            this.buttonItem962.Name = "buttonItem962";
            this.buttonItem962.Tag = "986";
            this.buttonItem962.Text = "buttonItem958";
            this.buttonItem962.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem963
            // 
            this.buttonItem963.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem963.Image")));
            this.buttonItem963.Name = "buttonItem963";
            this.buttonItem963.Tag = "987";
            this.buttonItem963.Text = "buttonItem959";
            this.buttonItem963.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem964
            // 
            this.buttonItem964.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem964.Image")));
            this.buttonItem964.Name = "buttonItem964";
            this.buttonItem964.Tag = "988";
            this.buttonItem964.Text = "buttonItem960";
            this.buttonItem964.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem965
            // 
            this.buttonItem965.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem965.Image")));
            this.buttonItem965.Name = "buttonItem965";
            this.buttonItem965.Tag = "989";
            this.buttonItem965.Text = "buttonItem961";
            this.buttonItem965.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem966
            // 
            this.buttonItem966.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem966.Image")));
            this.buttonItem966.Name = "buttonItem966";
            this.buttonItem966.Tag = "990";
            this.buttonItem966.Text = "buttonItem962";
            this.buttonItem966.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem967
            // 
            this.buttonItem967.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem967.Image")));
            this.buttonItem967.Name = "buttonItem967";
            this.buttonItem967.Tag = "991";
            this.buttonItem967.Text = "buttonItem963";
            this.buttonItem967.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem968
            // 
            this.buttonItem968.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem968.Image")));
            this.buttonItem968.Name = "buttonItem968";
            this.buttonItem968.Tag = "992";
            this.buttonItem968.Text = "buttonItem964";
            this.buttonItem968.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem969
            // 
            this.buttonItem969.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem969.Image")));
            this.buttonItem969.Name = "buttonItem969";
            this.buttonItem969.Tag = "993";
            this.buttonItem969.Text = "buttonItem965";
            this.buttonItem969.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem982
            // 
            this.buttonItem982.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem982.Image")));
            this.buttonItem982.Name = "buttonItem982";
            this.buttonItem982.Tag = "994";
            this.buttonItem982.Text = "buttonItem966";
            this.buttonItem982.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem983
            // 
            this.buttonItem983.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem983.Image")));
            this.buttonItem983.Name = "buttonItem983";
            this.buttonItem983.Tag = "995";
            this.buttonItem983.Text = "buttonItem967";
            this.buttonItem983.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1075
            // 
            this.buttonItem1075.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1075.Image")));
            this.buttonItem1075.Name = "buttonItem1075";
            this.buttonItem1075.Tag = "996";
            this.buttonItem1075.Text = "buttonItem968";
            this.buttonItem1075.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1076
            // 
            this.buttonItem1076.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1076.Image")));
            this.buttonItem1076.Name = "buttonItem1076";
            this.buttonItem1076.Text = "buttonItem957";
            // 
            // buttonItem1077
            // 
            this.buttonItem1077.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem1077.Name = "buttonItem1077";
            this.buttonItem1077.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1078,
            this.buttonItem1079});
            this.buttonItem1077.Tag = "84";
            this.buttonItem1077.Text = "新建主题颜色";
            this.buttonItem1077.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1078
            // 
            this.buttonItem1078.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem1078.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1078.Image")));
            this.buttonItem1078.Name = "buttonItem1078";
            this.buttonItem1078.Tag = "35";
            this.buttonItem1078.Text = "设置背景格式(&B)...";
            // 
            // buttonItem1079
            // 
            this.buttonItem1079.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem1079.Enabled = false;
            this.buttonItem1079.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1079.Image")));
            this.buttonItem1079.Name = "buttonItem1079";
            this.buttonItem1079.Tag = "6";
            this.buttonItem1079.Text = "重置幻灯片背景(&R)";
            // 
            // buttonItem268
            // 
            this.buttonItem268.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem268.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem268.Image")));
            this.buttonItem268.Name = "buttonItem268";
            this.buttonItem268.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1101,
            this.galleryContainer27,
            this.buttonItem1480});
            this.buttonItem268.Tag = "81";
            this.buttonItem268.Text = "字体";
            this.buttonItem268.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1101
            // 
            this.buttonItem1101.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem1101.Enabled = false;
            this.buttonItem1101.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1101.Image")));
            this.buttonItem1101.Name = "buttonItem1101";
            // 
            // galleryContainer27
            // 
            this.galleryContainer27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer27.EnableGalleryPopup = false;
            this.galleryContainer27.MinimumSize = new System.Drawing.Size(200, 500);
            this.galleryContainer27.Name = "galleryContainer27";
            this.galleryContainer27.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem270,
            this.buttonItem272,
            this.buttonItem273,
            this.buttonItem274,
            this.buttonItem275,
            this.buttonItem276,
            this.buttonItem277,
            this.buttonItem278,
            this.buttonItem279,
            this.buttonItem280,
            this.buttonItem281,
            this.buttonItem282,
            this.buttonItem283,
            this.buttonItem284,
            this.buttonItem285,
            this.buttonItem286,
            this.buttonItem287,
            this.buttonItem288,
            this.buttonItem289,
            this.buttonItem290,
            this.buttonItem291,
            this.buttonItem292,
            this.buttonItem293,
            this.buttonItem294,
            this.buttonItem295,
            this.buttonItem296,
            this.buttonItem1062});
            this.galleryContainer27.Text = "galleryContainer3";
            // 
            // buttonItem270
            // 
            this.buttonItem270.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem270.Image")));
            this.buttonItem270.Name = "buttonItem270";
            this.buttonItem270.Tag = "6000";
            this.buttonItem270.Text = "buttonItem307";
            this.buttonItem270.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem272
            // 
            this.buttonItem272.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem272.Image")));
            this.buttonItem272.Name = "buttonItem272";
            this.buttonItem272.Tag = "6002";
            this.buttonItem272.Text = "buttonItem321";
            this.buttonItem272.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem273
            // 
            this.buttonItem273.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem273.Image")));
            this.buttonItem273.Name = "buttonItem273";
            this.buttonItem273.Tag = "6003";
            this.buttonItem273.Text = "buttonItem322";
            this.buttonItem273.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem274
            // 
            this.buttonItem274.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem274.Image")));
        }
    }
}
