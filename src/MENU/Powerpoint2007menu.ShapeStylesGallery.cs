/*
 * Builds a ribbon bar's nested gallery containers and button items, loading their images from
 * embedded resources.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace MENU
{
	public partial class Powerpoint2007menu : UserControl, IMainMenu, ISTDMENU
	{
		private void InitializeComponentPart15() {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Powerpoint2007menu));
            // 
            // itemContainer338
            // 
            this.itemContainer338.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer338.Name = "itemContainer338";
            this.itemContainer338.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                    this.itemContainer339,
                    this.itemContainer340,
                    this.itemContainer341});
            // 
            // itemContainer339
            // 
            this.itemContainer339.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer339.Name = "itemContainer339";
            this.itemContainer339.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                    this.buttonItem1588,
                    this.buttonItem1589,
                    this.buttonItem1590,
                    this.buttonItem1591});
            // 
            // buttonItem1588
            // 
            this.buttonItem1588.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1588.Image")));
            this.buttonItem1588.Name = "buttonItem1588";
            this.buttonItem1588.Tag = "726";
            this.buttonItem1588.Text = "buttonItem663";
            // 
            // buttonItem1589
            // 
            this.buttonItem1589.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1589.Image")));
            this.buttonItem1589.Name = "buttonItem1589";
            this.buttonItem1589.Tag = "10001";
            this.buttonItem1589.Text = "buttonItem664";
            this.buttonItem1589.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1590
            // 
            this.buttonItem1590.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1590.Image")));
            this.buttonItem1590.Name = "buttonItem1590";
            this.buttonItem1590.Tag = "728";
            this.buttonItem1590.Text = "buttonItem665";
            // 
            // buttonItem1591
            // 
            this.buttonItem1591.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1591.Image")));
            this.buttonItem1591.Name = "buttonItem1591";
            this.buttonItem1591.Tag = "729";
            this.buttonItem1591.Text = "buttonItem666";
            // 
            // itemContainer340
            // 
            this.itemContainer340.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer340.Name = "itemContainer340";
            this.itemContainer340.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                    this.buttonItem1592,
                    this.buttonItem1593,
                    this.buttonItem1594,
                    this.buttonItem1595});
            // 
            // buttonItem1592
            // 
            this.buttonItem1592.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1592.Image")));
            this.buttonItem1592.Name = "buttonItem1592";
            this.buttonItem1592.Tag = "730";
            this.buttonItem1592.Text = "buttonItem667";
            // 
            // buttonItem1593
            // 
            this.buttonItem1593.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1593.Image")));
            this.buttonItem1593.Name = "buttonItem1593";
            this.buttonItem1593.Tag = "731";
            this.buttonItem1593.Text = "buttonItem668";
            // 
            // buttonItem1594
            // 
            this.buttonItem1594.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1594.Image")));
            this.buttonItem1594.Name = "buttonItem1594";
            this.buttonItem1594.Tag = "732";
            this.buttonItem1594.Text = "buttonItem669";
            // 
            // buttonItem1595
            // 
            this.buttonItem1595.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1595.Image")));
            this.buttonItem1595.Name = "buttonItem1595";
            this.buttonItem1595.Tag = "733";
            this.buttonItem1595.Text = "buttonItem673";
            // 
            // itemContainer341
            // 
            this.itemContainer341.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer341.Name = "itemContainer341";
            this.itemContainer341.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                    this.buttonItem1596,
                    this.buttonItem1597,
                    this.buttonItem1598});
            // 
            // buttonItem1596
            // 
            this.buttonItem1596.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1596.Image")));
            this.buttonItem1596.Name = "buttonItem1596";
            this.buttonItem1596.Tag = "734";
            this.buttonItem1596.Text = "buttonItem670";
            // 
            // buttonItem1597
            // 
            this.buttonItem1597.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1597.Image")));
            this.buttonItem1597.Name = "buttonItem1597";
            this.buttonItem1597.Tag = "735";
            this.buttonItem1597.Text = "buttonItem671";
            this.buttonItem1597.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1598
            // 
            this.buttonItem1598.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1598.Image")));
            this.buttonItem1598.Name = "buttonItem1598";
            this.buttonItem1598.Tag = "736";
            this.buttonItem1598.Text = "buttonItem672";
            // 
            // buttonItem1599
            // 
            this.buttonItem1599.Enabled = false;
            this.buttonItem1599.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1599.Image")));
            this.buttonItem1599.Name = "buttonItem1599";
            this.buttonItem1599.Text = "buttonItem674";
            // 
            // itemContainer342
            // 
            this.itemContainer342.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer342.Name = "itemContainer342";
            this.itemContainer342.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                    this.buttonItem1600,
                    this.buttonItem1601,
                    this.buttonItem1602});
            // 
            // buttonItem1600
            // 
            this.buttonItem1600.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1600.Image")));
            this.buttonItem1600.Name = "buttonItem1600";
            this.buttonItem1600.Text = "buttonItem675";
            // 
            // buttonItem1601
            // 
            this.buttonItem1601.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1601.Image")));
            this.buttonItem1601.Name = "buttonItem1601";
            this.buttonItem1601.Tag = "738";
            this.buttonItem1601.Text = "buttonItem676";
            // 
            // buttonItem1602
            // 
            this.buttonItem1602.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1602.Image")));
            this.buttonItem1602.Name = "buttonItem1602";
            this.buttonItem1602.Tag = "739";
            this.buttonItem1602.Text = "buttonItem677";
            // 
            // buttonItem1603
            // 
            this.buttonItem1603.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem1603.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1603.Image")));
            this.buttonItem1603.Name = "buttonItem1603";
            this.buttonItem1603.Tag = "740";
            this.buttonItem1603.Text = "三维旋转选项(&R)...";
            // 
            // comboBoxItem1
            // 
            this.comboBoxItem1.DropDownHeight = 106;
            this.comboBoxItem1.ItemHeight = 16;
            this.comboBoxItem1.Name = "comboBoxItem1";
            this.comboBoxItem1.Text = "comboBoxItem11";
            // 
            // buttonItem1044
            // 
            this.buttonItem1044.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1044.Image")));
            this.buttonItem1044.Name = "buttonItem1044";
            this.buttonItem1044.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                    this.galleryContainer33});
            this.buttonItem1044.Text = "转换(&T)";
            // 
            // galleryContainer33
            // 
            this.galleryContainer33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer33.EnableGalleryPopup = false;
            this.galleryContainer33.MinimumSize = new System.Drawing.Size(260, 440);
            this.galleryContainer33.Name = "galleryContainer33";
            this.galleryContainer33.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                    this.buttonItem19,
                    this.itemContainer274,
                    this.buttonItem1462,
                    this.itemContainer312,
                    this.itemContainer313,
                    this.itemContainer314,
                    this.itemContainer317});
            this.galleryContainer33.Text = "galleryContainer11";
            // 
            // buttonItem19
            // 
            this.buttonItem19.Enabled = false;
            this.buttonItem19.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem19.Image")));
            this.buttonItem19.Name = "buttonItem19";
            this.buttonItem19.Text = "buttonItem586";
            // 
            // itemContainer274
            // 
            this.itemContainer274.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer274.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer274.Name = "itemContainer274";
            this.itemContainer274.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                    this.itemContainer275,
                    this.buttonItem1458,
                    this.itemContainer311});
            // 
            // itemContainer275
            // 
            this.itemContainer275.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer275.Name = "itemContainer275";
            this.itemContainer275.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                    this.buttonItem22});
            // 
            // buttonItem22
            // 
            this.buttonItem22.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem22.Image")));
            this.buttonItem22.Name = "buttonItem22";
            this.buttonItem22.Tag = "669";
            this.buttonItem22.Text = "buttonItem587";
            // 
            // buttonItem1458
            // 
            this.buttonItem1458.Enabled = false;
            this.buttonItem1458.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1458.Image")));
            this.buttonItem1458.Name = "buttonItem1458";
            this.buttonItem1458.Text = "buttonItem588";
            // 
            // itemContainer311
            // 
            this.itemContainer311.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer311.Name = "itemContainer311";
            this.itemContainer311.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                    this.buttonItem1459,
                    this.buttonItem1460,
                    this.buttonItem1461,
                    this.buttonItem1468});
            // 
            // buttonItem1459
            // 
            this.buttonItem1459.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1459.Image")));
            this.buttonItem1459.Name = "buttonItem1459";
            this.buttonItem1459.Tag = "670";
            this.buttonItem1459.Text = "buttonItem589";
            // 
            // buttonItem1460
            // 
            this.buttonItem1460.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1460.Image")));
            this.buttonItem1460.Name = "buttonItem1460";
            this.buttonItem1460.Tag = "671";
            this.buttonItem1460.Text = "buttonItem590";
            // 
            // buttonItem1461
            // 
            this.buttonItem1461.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1461.Image")));
            this.buttonItem1461.Name = "buttonItem1461";
            this.buttonItem1461.Tag = "672";
            this.buttonItem1461.Text = "buttonItem591";
            // 
            // buttonItem1468
            // 
            this.buttonItem1468.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1468.Image")));
            this.buttonItem1468.Name = "buttonItem1468";
            this.buttonItem1468.Text = "buttonItem1468";
            // 
            // buttonItem1462
            // 
            this.buttonItem1462.Enabled = false;
            this.buttonItem1462.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1462.Image")));
            this.buttonItem1462.Name = "buttonItem1462";
            this.buttonItem1462.Text = "buttonItem1462";
            // 
            // itemContainer312
            // 
            this.itemContainer312.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer312.Name = "itemContainer312";
            this.itemContainer312.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                    this.buttonItem1463,
                    this.buttonItem1464,
                    this.buttonItem1465,
                    this.buttonItem1466});
            // 
            // buttonItem1463
            // 
            this.buttonItem1463.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1463.Image")));
            this.buttonItem1463.Name = "buttonItem1463";
            this.buttonItem1463.Tag = "670";
            this.buttonItem1463.Text = "buttonItem589";
            // 
            // buttonItem1464
            // 
            this.buttonItem1464.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1464.Image")));
            this.buttonItem1464.Name = "buttonItem1464";
            this.buttonItem1464.Tag = "671";
            this.buttonItem1464.Text = "buttonItem590";
            // 
            // buttonItem1465
            // 
            this.buttonItem1465.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1465.Image")));
            this.buttonItem1465.Name = "buttonItem1465";
            this.buttonItem1465.Tag = "672";
            this.buttonItem1465.Text = "buttonItem591";
            // 
            // buttonItem1466
            // 
            this.buttonItem1466.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1466.Image")));
            this.buttonItem1466.Name = "buttonItem1466";
            this.buttonItem1466.Text = "buttonItem1468";
            // 
            // itemContainer313
            // 
            this.itemContainer313.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer313.Name = "itemContainer313";
            this.itemContainer313.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                    this.buttonItem1467,
                    this.buttonItem1469,
                    this.buttonItem1470,
                    this.buttonItem1471});
            // 
            // buttonItem1467
            // 
            this.buttonItem1467.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1467.Image")));
            this.buttonItem1467.Name = "buttonItem1467";
            this.buttonItem1467.Tag = "670";
            this.buttonItem1467.Text = "buttonItem589";
            // 
            // buttonItem1469
            // 
            this.buttonItem1469.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1469.Image")));
            this.buttonItem1469.Name = "buttonItem1469";
            this.buttonItem1469.Tag = "671";
            this.buttonItem1469.Text = "buttonItem590";
            // 
            // buttonItem1470
            // 
            this.buttonItem1470.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1470.Image")));
            this.buttonItem1470.Name = "buttonItem1470";
            this.buttonItem1470.Tag = "672";
            this.buttonItem1470.Text = "buttonItem591";
            // 
            // buttonItem1471
            // 
            this.buttonItem1471.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1471.Image")));
            this.buttonItem1471.Name = "buttonItem1471";
            this.buttonItem1471.Text = "buttonItem1468";
            // 
            // itemContainer314
            // 
            this.itemContainer314.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer314.Name = "itemContainer314";
            this.itemContainer314.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                    this.buttonItem1472,
                    this.buttonItem1473,
                    this.buttonItem1474,
                    this.buttonItem1475});
            // 
            // buttonItem1472
            // 
            this.buttonItem1472.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1472.Image")));
            this.buttonItem1472.Name = "buttonItem1472";
            this.buttonItem1472.Tag = "670";
            this.buttonItem1472.Text = "buttonItem589";
            // 
            // buttonItem1473
            // 
            this.buttonItem1473.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1473.Image")));
            this.buttonItem1473.Name = "buttonItem1473";
            this.buttonItem1473.Tag = "671";
            this.buttonItem1473.Text = "buttonItem590";
            // 
            // buttonItem1474
            // 
            this.buttonItem1474.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1474.Image")));
            this.buttonItem1474.Name = "buttonItem1474";
            this.buttonItem1474.Tag = "672";
            this.buttonItem1474.Text = "buttonItem591";
            this.buttonItem1474.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1475
            // 
            this.buttonItem1475.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1475.Image")));
            this.buttonItem1475.Name = "buttonItem1475";
            this.buttonItem1475.Text = "buttonItem1468";
            // 
            // itemContainer317
            // 
            this.itemContainer317.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer317.Name = "itemContainer317";
            this.itemContainer317.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                    this.buttonItem1476,
                    this.buttonItem1477,
                    this.buttonItem1478,
                    this.buttonItem1479});
            // 
            // buttonItem1476
            // 
            this.buttonItem1476.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1476.Image")));
            this.buttonItem1476.Name = "buttonItem1476";
            this.buttonItem1476.Tag = "670";
            this.buttonItem1476.Text = "buttonItem589";
            // 
            // buttonItem1477
            // 
            this.buttonItem1477.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1477.Image")));
            this.buttonItem1477.Name = "buttonItem1477";
            this.buttonItem1477.Tag = "671";
            this.buttonItem1477.Text = "buttonItem590";
            // 
            // buttonItem1478
            // 
            this.buttonItem1478.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1478.Image")));
            this.buttonItem1478.Name = "buttonItem1478";
            this.buttonItem1478.Tag = "672";
            this.buttonItem1478.Text = "buttonItem591";
            // 
            // buttonItem1479
            // 
            this.buttonItem1479.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1479.Image")));
            this.buttonItem1479.Name = "buttonItem1479";
            this.buttonItem1479.Text = "buttonItem1468";
            // 
            // ribbonBar11
            // 
            this.ribbonBar11.AutoOverflowEnabled = true;
            this.ribbonBar11.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar11.ContainerControlProcessDialogKey = true;
            this.ribbonBar11.DialogLauncherVisible = true;
            this.ribbonBar11.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar11.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                    this.galleryContainer7,
                    this.itemContainer102});
            this.ribbonBar11.Location = new System.Drawing.Point(245, 0);
            this.ribbonBar11.Name = "ribbonBar11";
            this.ribbonBar11.Size = new System.Drawing.Size(270, 102);
            this.ribbonBar11.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar11.TabIndex = 2;
            this.ribbonBar11.Tag = "67";
            this.ribbonBar11.Text = "形状样式";
            this.ribbonBar11.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar11.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // galleryContainer7
            // 
            this.galleryContainer7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer7.MinimumSize = new System.Drawing.Size(58, 58);
            this.galleryContainer7.Name = "galleryContainer7";
            this.galleryContainer7.PopupGalleryItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                    this.galleryContainer1,
                    this.buttonItem1191});
            this.galleryContainer7.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.itemContainer101,
                this.itemContainer245});
            // 
            // galleryContainer1
            // 
            this.galleryContainer1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer1.EnableGalleryPopup = false;
            this.galleryContainer1.MinimumSize = new System.Drawing.Size(370, 300);
            this.galleryContainer1.Name = "galleryContainer1";
            this.galleryContainer1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                    this.itemContainer246,
                    this.itemContainer250,
                    this.itemContainer251,
                    this.itemContainer252});
            this.galleryContainer1.Text = "galleryContainer1";
            // 
            // itemContainer246
            // 
            this.itemContainer246.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer246.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer246.Name = "itemContainer246";
            this.itemContainer246.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                    this.itemContainer247,
                    this.itemContainer248,
                    this.itemContainer249});
            // 
            // itemContainer247
            // 
            this.itemContainer247.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer247.Name = "itemContainer247";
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
            this.buttonItem1166.Click += new System.EventHandler(this.MenuItem_Click);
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
                    this.buttonItem1605,
                    this.buttonItem1606,
                    this.buttonItem119});
            // 
            // buttonItem1605
            // 
            this.buttonItem1605.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem1605.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1605.Image")));
            this.buttonItem1605.Name = "buttonItem1605";
            this.buttonItem1605.Text = "形状填充";
            // 
            // buttonItem1606
            // 
            this.buttonItem1606.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem1606.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1606.Image")));
            this.buttonItem1606.Name = "buttonItem1606";
            this.buttonItem1606.Text = "形状轮廓";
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
        }
	}
}
