namespace MENU
{
    public partial class Powerpoint2007menu1 : System.Windows.Forms.UserControl, IMainMenu, ISTDMENU
    {
        
        #region 组件设计器生成的代码

        /// <summary>
        /// 用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart14()
        {
 System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Powerpoint2007menu1));
 this.itemContainer247.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
 this.buttonItem1116,
 this.buttonItem1117,
 this.buttonItem1118,
 this.buttonItem1119,
 this.buttonItem1120,
 this.buttonItem1121,
 this.buttonItem1122});
 // 
 // buttonItem1116
 // 
 this.buttonItem1116.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1116.Image")));
 this.buttonItem1116.Name = "buttonItem1116";
 this.buttonItem1116.Tag = "596";
 this.buttonItem1116.Text = "buttonItem209";
 // 
 // buttonItem1117
 // 
 this.buttonItem1117.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1117.Image")));
 this.buttonItem1117.Name = "buttonItem1117";
 this.buttonItem1117.Tag = "597";
 this.buttonItem1117.Text = "buttonItem212";
 // 
 // buttonItem1118
 // 
 this.buttonItem1118.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1118.Image")));
 this.buttonItem1118.Name = "buttonItem1118";
 this.buttonItem1118.Tag = "598";
 this.buttonItem1118.Text = "buttonItem213";
 // 
 // buttonItem1119
 // 
 this.buttonItem1119.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1119.Image")));
 this.buttonItem1119.Name = "buttonItem1119";
 this.buttonItem1119.Tag = "599";
 this.buttonItem1119.Text = "buttonItem214";
 // 
 // buttonItem1120
 // 
 this.buttonItem1120.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1120.Image")));
 this.buttonItem1120.Name = "buttonItem1120";
 this.buttonItem1120.Tag = "600";
 this.buttonItem1120.Text = "buttonItem215";
 // 
 // buttonItem1121
 // 
 this.buttonItem1121.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1121.Image")));
 this.buttonItem1121.Name = "buttonItem1121";
 this.buttonItem1121.Tag = "601";
 this.buttonItem1121.Text = "buttonItem217";
 // 
 // buttonItem1122
 // 
 this.buttonItem1122.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1122.Image")));
 this.buttonItem1122.Name = "buttonItem1122";
 this.buttonItem1122.Tag = "602";
 this.buttonItem1122.Text = "buttonItem218";
 // 
 // itemContainer248
 // 
 this.itemContainer248.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
 this.itemContainer248.Name = "itemContainer248";
 this.itemContainer248.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
 this.buttonItem1123,
 this.buttonItem1124,
 this.buttonItem1125,
 this.buttonItem1126,
 this.buttonItem1127,
 this.buttonItem1156,
 this.buttonItem1157});
 // 
 // buttonItem1123
 // 
 this.buttonItem1123.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1123.Image")));
 this.buttonItem1123.Name = "buttonItem1123";
 this.buttonItem1123.Tag = "603";
 this.buttonItem1123.Text = "buttonItem219";
 // 
 // buttonItem1124
 // 
 this.buttonItem1124.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1124.Image")));
 this.buttonItem1124.Name = "buttonItem1124";
 this.buttonItem1124.Tag = "604";
 this.buttonItem1124.Text = "buttonItem220";
 // 
 // buttonItem1125
 // 
 this.buttonItem1125.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1125.Image")));
 this.buttonItem1125.Name = "buttonItem1125";
 this.buttonItem1125.Tag = "605";
 this.buttonItem1125.Text = "buttonItem222";
 // 
 // buttonItem1126
 // 
 this.buttonItem1126.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1126.Image")));
 this.buttonItem1126.Name = "buttonItem1126";
 this.buttonItem1126.Tag = "606";
 this.buttonItem1126.Text = "buttonItem223";
 // 
 // buttonItem1127
 // 
 this.buttonItem1127.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1127.Image")));
 this.buttonItem1127.Name = "buttonItem1127";
 this.buttonItem1127.Tag = "607";
 this.buttonItem1127.Text = "buttonItem224";
 // 
 // buttonItem1156
 // 
 this.buttonItem1156.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1156.Image")));
 this.buttonItem1156.Name = "buttonItem1156";
 this.buttonItem1156.Tag = "608";
 this.buttonItem1156.Text = "buttonItem225";
 // 
 // buttonItem1157
 // 
 this.buttonItem1157.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1157.Image")));
 this.buttonItem1157.Name = "buttonItem1157";
 this.buttonItem1157.Tag = "609";
 this.buttonItem1157.Text = "buttonItem226";
 // 
 // itemContainer249
 // 
 this.itemContainer249.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
 this.itemContainer249.Name = "itemContainer249";
 this.itemContainer249.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
 this.buttonItem1158,
 this.buttonItem1159,
 this.buttonItem1160,
 this.buttonItem1161,
 this.buttonItem1162,
 this.buttonItem1163,
 this.buttonItem1164});
 // 
 // buttonItem1158
 // 
 this.buttonItem1158.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1158.Image")));
 this.buttonItem1158.Name = "buttonItem1158";
 this.buttonItem1158.Tag = "610";
 this.buttonItem1158.Text = "buttonItem227";
 // 
 // buttonItem1159
 // 
 this.buttonItem1159.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1159.Image")));
 this.buttonItem1159.Name = "buttonItem1159";
 this.buttonItem1159.Tag = "794";
 this.buttonItem1159.Text = "buttonItem228";
 // 
 // buttonItem1160
 // 
 this.buttonItem1160.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1160.Image")));
 this.buttonItem1160.Name = "buttonItem1160";
 this.buttonItem1160.Tag = "611";
 this.buttonItem1160.Text = "buttonItem229";
 // 
 // buttonItem1161
 // 
 this.buttonItem1161.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1161.Image")));
 this.buttonItem1161.Name = "buttonItem1161";
 this.buttonItem1161.Tag = "612";
 this.buttonItem1161.Text = "buttonItem230";
 // 
 // buttonItem1162
 // 
 this.buttonItem1162.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1162.Image")));
 this.buttonItem1162.Name = "buttonItem1162";
 this.buttonItem1162.Tag = "613";
 this.buttonItem1162.Text = "buttonItem231";
 // 
 // buttonItem1163
 // 
 this.buttonItem1163.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1163.Image")));
 this.buttonItem1163.Name = "buttonItem1163";
 this.buttonItem1163.Tag = "614";
 this.buttonItem1163.Text = "buttonItem232";
 // 
 // buttonItem1164
 // 
 this.buttonItem1164.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1164.Image")));
 this.buttonItem1164.Name = "buttonItem1164";
 this.buttonItem1164.Tag = "615";
 this.buttonItem1164.Text = "buttonItem233";
 // 
 // itemContainer250
 // 
 this.itemContainer250.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
 this.itemContainer250.Name = "itemContainer250";
 this.itemContainer250.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
 this.buttonItem1165,
 this.buttonItem1166,
 this.buttonItem1167,
 this.buttonItem1168,
 this.buttonItem1169,
 this.buttonItem1170,
 this.buttonItem1171});
 // 
 // buttonItem1165
 // 
 this.buttonItem1165.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1165.Image")));
 this.buttonItem1165.Name = "buttonItem1165";
 this.buttonItem1165.Tag = "616";
 this.buttonItem1165.Text = "buttonItem256";
 // 
 // buttonItem1166
 // 
 this.buttonItem1166.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1166.Image")));
 this.buttonItem1166.Name = "buttonItem1166";
 this.buttonItem1166.Tag = "617";
 this.buttonItem1166.Text = "buttonItem257";
 // 
 // buttonItem1167
 // 
 this.buttonItem1167.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1167.Image")));
 this.buttonItem1167.Name = "buttonItem1167";
 this.buttonItem1167.Tag = "618";
 this.buttonItem1167.Text = "buttonItem258";
 // 
 // buttonItem1168
 // 
 this.buttonItem1168.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1168.Image")));
 this.buttonItem1168.Name = "buttonItem1168";
 this.buttonItem1168.Tag = "619";
 this.buttonItem1168.Text = "buttonItem259";
 // 
 // buttonItem1169
 // 
 this.buttonItem1169.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1169.Image")));
 this.buttonItem1169.Name = "buttonItem1169";
 this.buttonItem1169.Tag = "620";
 this.buttonItem1169.Text = "buttonItem260";
 // 
 // buttonItem1170
 // 
 this.buttonItem1170.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1170.Image")));
 this.buttonItem1170.Name = "buttonItem1170";
 this.buttonItem1170.Tag = "621";
 this.buttonItem1170.Text = "buttonItem261";
 // 
 // buttonItem1171
 // 
 this.buttonItem1171.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1171.Image")));
 this.buttonItem1171.Name = "buttonItem1171";
 this.buttonItem1171.Tag = "622";
 this.buttonItem1171.Text = "buttonItem262";
 // 
 // itemContainer251
 // 
 this.itemContainer251.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
 this.itemContainer251.Name = "itemContainer251";
 this.itemContainer251.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
 this.buttonItem1172,
 this.buttonItem1173,
 this.buttonItem1174,
 this.buttonItem1175,
 this.buttonItem1176,
 this.buttonItem1177,
 this.buttonItem1178});
 // 
 // buttonItem1172
 // 
 this.buttonItem1172.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1172.Image")));
 this.buttonItem1172.Name = "buttonItem1172";
 this.buttonItem1172.Tag = "623";
 this.buttonItem1172.Text = "buttonItem263";
 // 
 // buttonItem1173
 // 
 this.buttonItem1173.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1173.Image")));
 this.buttonItem1173.Name = "buttonItem1173";
 this.buttonItem1173.Tag = "624";
 this.buttonItem1173.Text = "buttonItem264";
 // 
 // buttonItem1174
 // 
 this.buttonItem1174.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1174.Image")));
 this.buttonItem1174.Name = "buttonItem1174";
 this.buttonItem1174.Tag = "625";
 this.buttonItem1174.Text = "buttonItem265";
 // 
 // buttonItem1175
 // 
 this.buttonItem1175.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1175.Image")));
 this.buttonItem1175.Name = "buttonItem1175";
 this.buttonItem1175.Tag = "626";
 this.buttonItem1175.Text = "buttonItem266";
 // 
 // buttonItem1176
 // 
 this.buttonItem1176.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1176.Image")));
 this.buttonItem1176.Name = "buttonItem1176";
 this.buttonItem1176.Tag = "627";
 this.buttonItem1176.Text = "buttonItem267";
 // 
 // buttonItem1177
 // 
 this.buttonItem1177.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1177.Image")));
 this.buttonItem1177.Name = "buttonItem1177";
 this.buttonItem1177.Tag = "628";
 this.buttonItem1177.Text = "buttonItem268";
 // 
 // buttonItem1178
 // 
 this.buttonItem1178.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1178.Image")));
 this.buttonItem1178.Name = "buttonItem1178";
 this.buttonItem1178.Tag = "629";
 this.buttonItem1178.Text = "buttonItem269";
 // 
 // itemContainer252
 // 
 this.itemContainer252.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
 this.itemContainer252.Name = "itemContainer252";
 this.itemContainer252.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
 this.buttonItem1179,
 this.buttonItem1180,
 this.buttonItem1181,
 this.buttonItem1182,
 this.buttonItem1183,
 this.buttonItem1184,
 this.buttonItem1190});
 // 
 // buttonItem1179
 // 
 this.buttonItem1179.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1179.Image")));
 this.buttonItem1179.Name = "buttonItem1179";
 this.buttonItem1179.Tag = "630";
 this.buttonItem1179.Text = "buttonItem270";
 // 
 // buttonItem1180
 // 
 this.buttonItem1180.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1180.Image")));
 this.buttonItem1180.Name = "buttonItem1180";
 this.buttonItem1180.Tag = "631";
 this.buttonItem1180.Text = "buttonItem271";
 // 
 // buttonItem1181
 // 
 this.buttonItem1181.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1181.Image")));
 this.buttonItem1181.Name = "buttonItem1181";
 this.buttonItem1181.Tag = "632";
 this.buttonItem1181.Text = "buttonItem272";
 // 
 // buttonItem1182
 // 
 this.buttonItem1182.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1182.Image")));
 this.buttonItem1182.Name = "buttonItem1182";
 this.buttonItem1182.Tag = "633";
 this.buttonItem1182.Text = "buttonItem273";
 // 
 // buttonItem1183
 // 
 this.buttonItem1183.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1183.Image")));
 this.buttonItem1183.Name = "buttonItem1183";
 this.buttonItem1183.Tag = "634";
 this.buttonItem1183.Text = "buttonItem274";
 // 
 // buttonItem1184
 // 
 this.buttonItem1184.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1184.Image")));
 this.buttonItem1184.Name = "buttonItem1184";
 this.buttonItem1184.Tag = "635";
 this.buttonItem1184.Text = "buttonItem287";
 // 
 // buttonItem1190
 // 
 this.buttonItem1190.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1190.Image")));
 this.buttonItem1190.Name = "buttonItem1190";
 this.buttonItem1190.Tag = "636";
 this.buttonItem1190.Text = "buttonItem288";
 // 
 // buttonItem1191
 // 
 this.buttonItem1191.Name = "buttonItem1191";
 this.buttonItem1191.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
 this.galleryContainer29});
 this.buttonItem1191.Tag = "1191";
 this.buttonItem1191.Text = "其他主题填充(&O)...";
 this.buttonItem1191.Click += new System.EventHandler(this.MenuItem_Click);
 // 
 // galleryContainer29
 // 
 this.galleryContainer29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
 this.galleryContainer29.EnableGalleryPopup = false;
 this.galleryContainer29.MinimumSize = new System.Drawing.Size(360, 200);
 this.galleryContainer29.Name = "galleryContainer29";
 this.galleryContainer29.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
 this.itemContainer253});
 this.galleryContainer29.Text = "galleryContainer4";
 // 
 // itemContainer253
 // 
 this.itemContainer253.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
 this.itemContainer253.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
 this.itemContainer253.Name = "itemContainer253";
 this.itemContainer253.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
 this.itemContainer254,
 this.itemContainer255,
 this.itemContainer256});
 // 
 // itemContainer254
 // 
 this.itemContainer254.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
 this.itemContainer254.Name = "itemContainer254";
 this.itemContainer254.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
 this.buttonItem1192,
 this.buttonItem1193,
 this.buttonItem1194,
 this.buttonItem1195});
 // 
 // buttonItem1192
 // 
 this.buttonItem1192.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1192.Image")));
 this.buttonItem1192.Name = "buttonItem1192";
 this.buttonItem1192.Tag = "6060";
 this.buttonItem1192.Text = "buttonItem114";
 // 
 // buttonItem1193
 // 
 this.buttonItem1193.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1193.Image")));
 this.buttonItem1193.Name = "buttonItem1193";
 this.buttonItem1193.Tag = "6061";
 this.buttonItem1193.Text = "buttonItem284";
 // 
 // buttonItem1194
 // 
 this.buttonItem1194.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1194.Image")));
 this.buttonItem1194.Name = "buttonItem1194";
 this.buttonItem1194.Tag = "6062";
 this.buttonItem1194.Text = "buttonItem285";
 // 
 // buttonItem1195
 // 
 this.buttonItem1195.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1195.Image")));
 this.buttonItem1195.Name = "buttonItem1195";
 this.buttonItem1195.Tag = "6063";
 this.buttonItem1195.Text = "buttonItem286";
 // 
 // itemContainer255
 // 
 this.itemContainer255.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
 this.itemContainer255.Name = "itemContainer255";
 this.itemContainer255.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
 this.buttonItem1196,
 this.buttonItem1197,
 this.buttonItem1198,
 this.buttonItem1199});
 // 
 // buttonItem1196
 // 
 this.buttonItem1196.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1196.Image")));
 this.buttonItem1196.Name = "buttonItem1196";
 this.buttonItem1196.Tag = "6064";
 this.buttonItem1196.Text = "buttonItem287";
 // 
 // buttonItem1197
 // 
 this.buttonItem1197.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1197.Image")));
 this.buttonItem1197.Name = "buttonItem1197";
 this.buttonItem1197.Tag = "6065";
 this.buttonItem1197.Text = "buttonItem288";
 // 
 // buttonItem1198
 // 
 this.buttonItem1198.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1198.Image")));
 this.buttonItem1198.Name = "buttonItem1198";
 this.buttonItem1198.Tag = "6066";
 this.buttonItem1198.Text = "buttonItem289";
 // 
 // buttonItem1199
 // 
 this.buttonItem1199.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1199.Image")));
 this.buttonItem1199.Name = "buttonItem1199";
 this.buttonItem1199.Tag = "6067";
 this.buttonItem1199.Text = "buttonItem290";
 // 
 // itemContainer256
 // 
 this.itemContainer256.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
 this.itemContainer256.Name = "itemContainer256";
 this.itemContainer256.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
 this.buttonItem1200,
 this.buttonItem1201,
 this.buttonItem1202,
 this.buttonItem1203});
 // 
 // buttonItem1200
 // 
 this.buttonItem1200.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1200.Image")));
 this.buttonItem1200.Name = "buttonItem1200";
 this.buttonItem1200.Tag = "6068";
 this.buttonItem1200.Text = "buttonItem291";
 // 
 // buttonItem1201
 // 
 this.buttonItem1201.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1201.Image")));
 this.buttonItem1201.Name = "buttonItem1201";
 this.buttonItem1201.Tag = "6069";
 this.buttonItem1201.Text = "buttonItem292";
 // 
 // buttonItem1202
 // 
 this.buttonItem1202.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1202.Image")));
 this.buttonItem1202.Name = "buttonItem1202";
 this.buttonItem1202.Tag = "6070";
 this.buttonItem1202.Text = "buttonItem293";
 // 
 // buttonItem1203
 // 
 this.buttonItem1203.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1203.Image")));
 this.buttonItem1203.Name = "buttonItem1203";
 this.buttonItem1203.Tag = "6071";
 this.buttonItem1203.Text = "buttonItem294";
 // 
 // itemContainer101
 // 
 this.itemContainer101.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
 this.itemContainer101.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
 this.itemContainer101.Name = "itemContainer101";
 this.itemContainer101.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
 this.buttonItem490});
 // 
 // buttonItem490
 // 
 this.buttonItem490.Enabled = false;
 this.buttonItem490.Name = "buttonItem490";
 // 
 // itemContainer245
 // 
 this.itemContainer245.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
 this.itemContainer245.Name = "itemContainer245";
 this.itemContainer245.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
 this.buttonItem492,
 this.buttonItem493,
 this.buttonItem1115});
 // 
 // buttonItem492
 // 
 this.buttonItem492.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem492.Image")));
 this.buttonItem492.Name = "buttonItem492";
 this.buttonItem492.Text = "buttonItem492";
 // 
 // buttonItem493
 // 
 this.buttonItem493.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem493.Image")));
 this.buttonItem493.Name = "buttonItem493";
 this.buttonItem493.Text = "buttonItem493";
 // 
 // buttonItem1115
 // 
 this.buttonItem1115.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1115.Image")));
 this.buttonItem1115.Name = "buttonItem1115";
 this.buttonItem1115.Text = "buttonItem1115";
 // 
 // itemContainer102
 // 
 this.itemContainer102.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
 this.itemContainer102.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
 this.itemContainer102.Name = "itemContainer102";
 this.itemContainer102.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
 this.colorPickerDropDown5,
 this.colorPickerDropDown4,
 this.buttonItem119});
 // 
 // colorPickerDropDown5
 // 
 this.colorPickerDropDown5.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
 this.colorPickerDropDown5.Image = ((System.Drawing.Image)(resources.GetObject("colorPickerDropDown5.Image")));
 this.colorPickerDropDown5.Name = "colorPickerDropDown5";
 this.colorPickerDropDown5.Tag = "458";
 this.colorPickerDropDown5.Text = "形状填充";
 this.colorPickerDropDown5.SelectedColorChanged += new System.EventHandler(this.colorPickerDropDown5_SelectedColorChanged);
 this.colorPickerDropDown5.Click += new System.EventHandler(this.MenuItem_Click);
 // 
 // colorPickerDropDown4
 // 
 this.colorPickerDropDown4.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
 this.colorPickerDropDown4.Image = ((System.Drawing.Image)(resources.GetObject("colorPickerDropDown4.Image")));
 this.colorPickerDropDown4.Name = "colorPickerDropDown4";
 this.colorPickerDropDown4.Tag = "457";
 this.colorPickerDropDown4.Text = "形状轮廓";
 this.colorPickerDropDown4.Click += new System.EventHandler(this.MenuItem_Click);
 // 
 // buttonItem119
 // 
 this.buttonItem119.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
 this.buttonItem119.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem119.Image")));
 this.buttonItem119.Name = "buttonItem119";
 this.buttonItem119.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
 this.buttonItem120,
 this.buttonItem503,
 this.buttonItem711,
 this.buttonItem724,
 this.buttonItem753,
 this.buttonItem761,
 this.buttonItem778});
 this.buttonItem119.Tag = "32";
 this.buttonItem119.Text = "形状效果";
 this.buttonItem119.Click += new System.EventHandler(this.buttonItem119_Click);
 // 
 // buttonItem120
 // 
 this.buttonItem120.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
 this.buttonItem120.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem120.Image")));
 this.buttonItem120.Name = "buttonItem120";
 this.buttonItem120.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
 this.labelItem27,
 this.galleryContainer16,
 this.buttonItem502});
 this.buttonItem120.Tag = "637";
 this.buttonItem120.Text = "预设(&P)";
 this.buttonItem120.Click += new System.EventHandler(this.MenuItem_Click);
 // 
 // labelItem27
 // 
 this.labelItem27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
 this.labelItem27.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
 this.labelItem27.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
 this.labelItem27.Name = "labelItem27";
 this.labelItem27.PaddingBottom = 5;
 this.labelItem27.PaddingLeft = 5;
 this.labelItem27.PaddingRight = 5;
 this.labelItem27.PaddingTop = 5;
 this.labelItem27.Text = "<b>无预设</b>";
 // 
 // galleryContainer16
 // 
 this.galleryContainer16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
 this.galleryContainer16.EnableGalleryPopup = false;
 this.galleryContainer16.MinimumSize = new System.Drawing.Size(260, 280);
 this.galleryContainer16.Name = "galleryContainer16";
 this.galleryContainer16.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
 this.itemContainer152,
 this.buttonItem433,
 this.itemContainer153,
 this.itemContainer154,
 this.itemContainer155});
 this.galleryContainer16.Text = "galleryContainer9";
 // 
 // itemContainer152
 // 
 this.itemContainer152.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
 this.itemContainer152.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
 this.itemContainer152.Name = "itemContainer152";
 this.itemContainer152.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
 this.buttonItem432});
 // 
 // buttonItem432
 // 
 this.buttonItem432.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem432.Image")));
 this.buttonItem432.Name = "buttonItem432";
 this.buttonItem432.Tag = "644";
 this.buttonItem432.Text = "buttonItem540";
 this.buttonItem432.Click += new System.EventHandler(this.MenuItem_Click);
 // 
 // buttonItem433
 // 
 this.buttonItem433.Enabled = false;
 this.buttonItem433.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem433.Image")));
 this.buttonItem433.Name = "buttonItem433";
 this.buttonItem433.Text = "buttonItem541";
 // 
 // itemContainer153
 // 
 this.itemContainer153.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
 this.itemContainer153.Name = "itemContainer153";
 this.itemContainer153.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
 this.buttonItem434,
 this.buttonItem435,
 this.buttonItem436,
 this.buttonItem437});
 // 
 // buttonItem434
 // 
 this.buttonItem434.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem434.Image")));
 this.buttonItem434.Name = "buttonItem434";
 this.buttonItem434.Tag = "645";
 this.buttonItem434.Text = "buttonItem542";
 this.buttonItem434.Click += new System.EventHandler(this.MenuItem_Click);
 // 
 // buttonItem435
 // 
 this.buttonItem435.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem435.Image")));
 this.buttonItem435.Name = "buttonItem435";
 this.buttonItem435.Tag = "646";
 this.buttonItem435.Text = "buttonItem543";
 this.buttonItem435.Click += new System.EventHandler(this.MenuItem_Click);
 // 
 // buttonItem436
 // 
 this.buttonItem436.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem436.Image")));
 this.buttonItem436.Name = "buttonItem436";
 this.buttonItem436.Tag = "647";
 this.buttonItem436.Text = "buttonItem544";
 this.buttonItem436.Click += new System.EventHandler(this.MenuItem_Click);
 // 
 // buttonItem437
 // 
 this.buttonItem437.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem437.Image")));
 this.buttonItem437.Name = "buttonItem437";
 this.buttonItem437.Tag = "648";
 this.buttonItem437.Text = "buttonItem545";
 this.buttonItem437.Click += new System.EventHandler(this.MenuItem_Click);
 // 
 // itemContainer154
 // 
 this.itemContainer154.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
 this.itemContainer154.Name = "itemContainer154";
 this.itemContainer154.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
 this.buttonItem494,
 this.buttonItem495,
 this.buttonItem496,
 this.buttonItem497});
 // 
 // buttonItem494
 // 
 this.buttonItem494.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem494.Image")));
 this.buttonItem494.Name = "buttonItem494";
 this.buttonItem494.Tag = "649";
 this.buttonItem494.Text = "buttonItem546";
 this.buttonItem494.Click += new System.EventHandler(this.MenuItem_Click);
 // 
 // buttonItem495
 // 
 this.buttonItem495.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem495.Image")));
 this.buttonItem495.Name = "buttonItem495";
 this.buttonItem495.Tag = "650";
 this.buttonItem495.Text = "buttonItem547";
 this.buttonItem495.Click += new System.EventHandler(this.MenuItem_Click);
 // 
 // buttonItem496
 // 
 this.buttonItem496.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem496.Image")));
 this.buttonItem496.Name = "buttonItem496";
 this.buttonItem496.Tag = "651";
 this.buttonItem496.Text = "buttonItem548";
 this.buttonItem496.Click += new System.EventHandler(this.MenuItem_Click);
 // 
 // buttonItem497
 // 
 this.buttonItem497.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem497.Image")));
 this.buttonItem497.Name = "buttonItem497";
 this.buttonItem497.Tag = "652";
 this.buttonItem497.Text = "buttonItem549";
 this.buttonItem497.Click += new System.EventHandler(this.MenuItem_Click);
 // 
 // itemContainer155
 // 
 this.itemContainer155.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
 this.itemContainer155.Name = "itemContainer155";
 this.itemContainer155.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
 this.buttonItem498,
 this.buttonItem499,
 this.buttonItem500,
 this.buttonItem501});
 // 
 // buttonItem498
 // 
 this.buttonItem498.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem498.Image")));
 this.buttonItem498.Name = "buttonItem498";
 this.buttonItem498.Tag = "653";
 this.buttonItem498.Text = "buttonItem550";
 this.buttonItem498.Click += new System.EventHandler(this.MenuItem_Click);
 // 
 // buttonItem499
 // 
 this.buttonItem499.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem499.Image")));
 this.buttonItem499.Name = "buttonItem499";
 this.buttonItem499.Tag = "654";
 this.buttonItem499.Text = "buttonItem551";
 this.buttonItem499.Click += new System.EventHandler(this.MenuItem_Click);
 // 
 // buttonItem500
 // 
 this.buttonItem500.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem500.Image")));
 this.buttonItem500.Name = "buttonItem500";
 this.buttonItem500.Tag = "655";
 this.buttonItem500.Text = "buttonItem552";
 this.buttonItem500.Click += new System.EventHandler(this.MenuItem_Click);
 // 
 // buttonItem501
 // 
 this.buttonItem501.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem501.Image")));
 this.buttonItem501.Name = "buttonItem501";
 this.buttonItem501.Tag = "656";
 this.buttonItem501.Text = "buttonItem553";
 this.buttonItem501.Click += new System.EventHandler(this.MenuItem_Click);
 // 
 // buttonItem502
 // 
 this.buttonItem502.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
 this.buttonItem502.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem502.Image")));
 this.buttonItem502.Name = "buttonItem502";
 this.buttonItem502.Tag = "657";
 this.buttonItem502.Text = "三维选项(&O)...";
 this.buttonItem502.Click += new System.EventHandler(this.MenuItem_Click);
 // 
 // buttonItem503
 // 
 this.buttonItem503.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
 this.buttonItem503.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem503.Image")));
 this.buttonItem503.Name = "buttonItem503";
 this.buttonItem503.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
 this.galleryContainer17,
 this.buttonItem710});
 this.buttonItem503.Tag = "638";
 this.buttonItem503.Text = "阴影(&S)";
 this.buttonItem503.Click += new System.EventHandler(this.MenuItem_Click);
 // 
 // galleryContainer17
 // 
 this.galleryContainer17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
 this.galleryContainer17.EnableGalleryPopup = false;
 this.galleryContainer17.MinimumSize = new System.Drawing.Size(220, 300);
 this.galleryContainer17.Name = "galleryContainer17";
 this.galleryContainer17.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
 this.buttonItem679,
 this.itemContainer156,
 this.itemContainer159,
 this.itemContainer160,
 this.buttonItem691,
 this.itemContainer161,
 this.itemContainer162,
 this.itemContainer163,
 this.buttonItem701,
 this.itemContainer164,
 this.itemContainer165,
 this.itemContainer166});
 this.galleryContainer17.Text = "galleryContainer10";
 // 
 // buttonItem679
 // 
 this.buttonItem679.Enabled = false;
 this.buttonItem679.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem679.Image")));
 this.buttonItem679.Name = "buttonItem679";
 this.buttonItem679.Text = "buttonItem554";
 // 
 // itemContainer156
 // 
 this.itemContainer156.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
 this.itemContainer156.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
 this.itemContainer156.Name = "itemContainer156";
 this.itemContainer156.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
 this.itemContainer157,
 this.buttonItem681,
 this.itemContainer158});
 // 
 // itemContainer157
 // 
 this.itemContainer157.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
 this.itemContainer157.Name = "itemContainer157";
 this.itemContainer157.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
 this.buttonItem680});
 // 
 // buttonItem680
 // 
 this.buttonItem680.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem680.Image")));
 this.buttonItem680.Name = "buttonItem680";
 this.buttonItem680.Tag = "658";
 this.buttonItem680.Text = "buttonItem555";
 this.buttonItem680.Click += new System.EventHandler(this.MenuItem_Click);
 // 
 // buttonItem681
 // 
 this.buttonItem681.Enabled = false;
 this.buttonItem681.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem681.Image")));
 this.buttonItem681.Name = "buttonItem681";
 this.buttonItem681.Text = "buttonItem556";
 // 
 // itemContainer158
 // 
 this.itemContainer158.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
 this.itemContainer158.Name = "itemContainer158";
 this.itemContainer158.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
 this.buttonItem682,
 this.buttonItem683,
 this.buttonItem684});
 // 
 // buttonItem682
 // 
 this.buttonItem682.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem682.Image")));
 this.buttonItem682.Name = "buttonItem682";
 this.buttonItem682.Tag = "659";
 this.buttonItem682.Text = "buttonItem557";
 this.buttonItem682.Click += new System.EventHandler(this.MenuItem_Click);
 // 
 // buttonItem683
 // 
 this.buttonItem683.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem683.Image")));
 this.buttonItem683.Name = "buttonItem683";
 this.buttonItem683.Tag = "660";
 this.buttonItem683.Text = "buttonItem558";
 this.buttonItem683.Click += new System.EventHandler(this.MenuItem_Click);
 // 
 // buttonItem684
 // 
 this.buttonItem684.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem684.Image")));
 this.buttonItem684.Name = "buttonItem684";
 this.buttonItem684.Tag = "661";
 this.buttonItem684.Text = "buttonItem559";
 this.buttonItem684.Click += new System.EventHandler(this.MenuItem_Click);
 // 
 // itemContainer159
 // 
 this.itemContainer159.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
 this.itemContainer159.Name = "itemContainer159";
 this.itemContainer159.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
 this.buttonItem685,
 this.buttonItem686,
 this.buttonItem687});
 // 
 // buttonItem685
 // 
 this.buttonItem685.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem685.Image")));
 this.buttonItem685.Name = "buttonItem685";
 this.buttonItem685.Tag = "662";
 this.buttonItem685.Text = "buttonItem560";
 this.buttonItem685.Click += new System.EventHandler(this.MenuItem_Click);
 // 
 // buttonItem686
 // 
 this.buttonItem686.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem686.Image")));
 this.buttonItem686.Name = "buttonItem686";
 this.buttonItem686.Tag = "663";
 this.buttonItem686.Text = "buttonItem561";
 this.buttonItem686.Click += new System.EventHandler(this.MenuItem_Click);
 // 
 // buttonItem687
 // 
 this.buttonItem687.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem687.Image")));
 this.buttonItem687.Name = "buttonItem687";
 this.buttonItem687.Tag = "664";
 this.buttonItem687.Text = "buttonItem562";
 this.buttonItem687.Click += new System.EventHandler(this.MenuItem_Click);
 // 
 // itemContainer160
 // 
 this.itemContainer160.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
 this.itemContainer160.Name = "itemContainer160";
 this.itemContainer160.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
 this.buttonItem688,
 this.buttonItem689,
 this.buttonItem690});
 // 
 // buttonItem688
 // 
 this.buttonItem688.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem688.Image")));
 this.buttonItem688.Name = "buttonItem688";
 this.buttonItem688.Tag = "665";
 this.buttonItem688.Text = "buttonItem563";
 this.buttonItem688.Click += new System.EventHandler(this.MenuItem_Click);
 // 
 // buttonItem689
 // 
 this.buttonItem689.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem689.Image")));
 this.buttonItem689.Name = "buttonItem689";
 this.buttonItem689.Tag = "666";
 this.buttonItem689.Text = "buttonItem564";
 this.buttonItem689.Click += new System.EventHandler(this.MenuItem_Click);
 // 
 // buttonItem690
 // 
 this.buttonItem690.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem690.Image")));
 this.buttonItem690.Name = "buttonItem690";
 this.buttonItem690.Tag = "667";
 this.buttonItem690.Text = "buttonItem565";
 this.buttonItem690.Click += new System.EventHandler(this.MenuItem_Click);
 // 
 // buttonItem691
 // 
 this.buttonItem691.Enabled = false;
 this.buttonItem691.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem691.Image")));
 this.buttonItem691.Name = "buttonItem691";
 this.buttonItem691.Text = "buttonItem566";
 // 
 // itemContainer161
 // 
 this.itemContainer161.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
 this.itemContainer161.Name = "itemContainer161";
 this.itemContainer161.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
 this.buttonItem692,
 this.buttonItem693,
 this.buttonItem694});
 // 
 // buttonItem692
 // 
 this.buttonItem692.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem692.Image")));
 this.buttonItem692.Name = "buttonItem692";
 this.buttonItem692.Text = "buttonItem567";
 // 
 // buttonItem693
 // 
 this.buttonItem693.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem693.Image")));
 this.buttonItem693.Name = "buttonItem693";
 this.buttonItem693.Text = "buttonItem568";
 // 
 // buttonItem694
 // 
 this.buttonItem694.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem694.Image")));
 this.buttonItem694.Name = "buttonItem694";
 this.buttonItem694.Text = "buttonItem569";
 // 
 // itemContainer162
 // 
 this.itemContainer162.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
 this.itemContainer162.Name = "itemContainer162";
 this.itemContainer162.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
 this.buttonItem695,
 this.buttonItem696,
 this.buttonItem697});
 // 
 // buttonItem695
 // 
 this.buttonItem695.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem695.Image")));
 this.buttonItem695.Name = "buttonItem695";
 this.buttonItem695.Text = "buttonItem570";
 // 
 // buttonItem696
 // 
 this.buttonItem696.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem696.Image")));
 this.buttonItem696.Name = "buttonItem696";
 this.buttonItem696.Text = "buttonItem571";
 // 
 // buttonItem697
 // 
 this.buttonItem697.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem697.Image")));
 this.buttonItem697.Name = "buttonItem697";
 this.buttonItem697.Text = "buttonItem572";
 // 
 // itemContainer163
 // 
 this.itemContainer163.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
 this.itemContainer163.Name = "itemContainer163";
 this.itemContainer163.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
 this.buttonItem698,
 this.buttonItem699,
 this.buttonItem700});
 // 
 // buttonItem698
 // 
 this.buttonItem698.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem698.Image")));
 this.buttonItem698.Name = "buttonItem698";
 this.buttonItem698.Text = "buttonItem573";
 // 
 // buttonItem699
 // 
 this.buttonItem699.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem699.Image")));
 this.buttonItem699.Name = "buttonItem699";
 this.buttonItem699.Text = "buttonItem574";
 // 
 // buttonItem700
 // 
 this.buttonItem700.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem700.Image")));
 this.buttonItem700.Name = "buttonItem700";
 this.buttonItem700.Text = "buttonItem575";
 // 
 // buttonItem701
 // 
 this.buttonItem701.Enabled = false;
 this.buttonItem701.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem701.Image")));
 this.buttonItem701.Name = "buttonItem701";
 this.buttonItem701.Text = "buttonItem576";
 // 
 // itemContainer164
 // 
 this.itemContainer164.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
 this.itemContainer164.Name = "itemContainer164";
 this.itemContainer164.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
 this.buttonItem702,
 this.buttonItem703,
 this.buttonItem704});
 // 
 // buttonItem702
 // 
 this.buttonItem702.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem702.Image")));
 this.buttonItem702.Name = "buttonItem702";
 this.buttonItem702.Text = "buttonItem577";
 // 
 // buttonItem703
 // 
 this.buttonItem703.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem703.Image")));
 this.buttonItem703.Name = "buttonItem703";
 this.buttonItem703.Text = "buttonItem578";
 // 
 // buttonItem704
 // 
 this.buttonItem704.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem704.Image")));
 this.buttonItem704.Name = "buttonItem704";
 this.buttonItem704.Text = "buttonItem579";
 // 
 // itemContainer165
 // 
 this.itemContainer165.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
 this.itemContainer165.Name = "itemContainer165";
 this.itemContainer165.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
 this.buttonItem705,
 this.buttonItem706,
 this.buttonItem707});
 // 
 // buttonItem705
 // 
 this.buttonItem705.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem705.Image")));
 this.buttonItem705.Name = "buttonItem705";
 this.buttonItem705.Text = "buttonItem580";
 // 
 // buttonItem706
 // 
 this.buttonItem706.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem706.Image")));
 this.buttonItem706.Name = "buttonItem706";
 this.buttonItem706.Text = "buttonItem581";
 // 
 // buttonItem707
 // 
 this.buttonItem707.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem707.Image")));
 this.buttonItem707.Name = "buttonItem707";
 this.buttonItem707.Text = "buttonItem582";
 // 
 // itemContainer166
 // 
 this.itemContainer166.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
 this.itemContainer166.Name = "itemContainer166";
 this.itemContainer166.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
 this.buttonItem708,
 this.buttonItem709});
 // 
 // buttonItem708
 // 
 this.buttonItem708.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem708.Image")));
 this.buttonItem708.Name = "buttonItem708";
 this.buttonItem708.Text = "buttonItem583";
 // 
 // buttonItem709
 // 
 this.buttonItem709.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem709.Image")));
            
        }

        #endregion
    }
}
