using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using DevComponents.DotNetBar;
using Microsoft.Win32;


namespace MENU
{
    /// <summary> 
    /// PowerPoint2007用户菜单
    /// </summary>
    public partial class Powerpoint2007menu : System.Windows.Forms.UserControl, IMainMenu, ISTDMENU
    {
        #region 组件设计器生成的代码
        /// <summary> 
        /// 设计器控件所强制的部分
        /// </summary>
        private void InitializeComponentPart14()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Powerpoint2007menu));
            // "保存文档副本"
            this.labelItem17.Height = 1;
            this.labelItem17.Name = "labelItem17";
            this.labelItem17.PaddingBottom = 5;
            this.labelItem17.PaddingLeft = 5;
            this.labelItem17.PaddingRight = 5;
            this.labelItem17.PaddingTop = 5;
            this.labelItem17.Text = "<b>保存文档副本</b>";
            // 
            // buttonItem521
            // 
            this.buttonItem521.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem521.Name = "buttonItem521";
            this.buttonItem521.Tag = "45";
            this.buttonItem521.Text = "查看网格线(&S)";
            this.buttonItem521.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem522
            // 
            this.buttonItem522.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem522.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem522.Image")));
            this.buttonItem522.Name = "buttonItem522";
            this.buttonItem522.Tag = "46";
            this.buttonItem522.Text = "网格设置(&G)...";
            this.buttonItem522.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem523
            // 
            this.buttonItem523.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem523.Enabled = false;
            this.buttonItem523.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem523.Image")));
            this.buttonItem523.Name = "buttonItem523";
            this.buttonItem523.Tag = "470";
            this.buttonItem523.Text = "组合";
            this.buttonItem523.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem524
            // 
            this.buttonItem524.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem524.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem524.Image")));
            this.buttonItem524.Name = "buttonItem524";
            this.buttonItem524.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1035,
            this.buttonItem1036,
            this.buttonItem1037,
            this.buttonItem1038,
            this.buttonItem1066});
            this.buttonItem524.Tag = "582";
            this.buttonItem524.Text = "旋转";
            this.buttonItem524.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1035
            // 
            this.buttonItem1035.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem1035.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1035.Image")));
            this.buttonItem1035.Name = "buttonItem1035";
            this.buttonItem1035.Tag = "35";
            this.buttonItem1035.Text = "向右旋转90度(&R)";
            this.buttonItem1035.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1036
            // 
            this.buttonItem1036.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem1036.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1036.Image")));
            this.buttonItem1036.Name = "buttonItem1036";
            this.buttonItem1036.Tag = "36";
            this.buttonItem1036.Text = "向左旋转90度(&l)";
            this.buttonItem1036.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1037
            // 
            this.buttonItem1037.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem1037.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1037.Image")));
            this.buttonItem1037.Name = "buttonItem1037";
            this.buttonItem1037.Tag = "37";
            this.buttonItem1037.Text = "垂直旋转(&V)";
            this.buttonItem1037.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1038
            // 
            this.buttonItem1038.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem1038.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1038.Image")));
            this.buttonItem1038.Name = "buttonItem1038";
            this.buttonItem1038.Tag = "38";
            this.buttonItem1038.Text = "水平旋转(&H)";
            this.buttonItem1038.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1066
            // 
            this.buttonItem1066.Name = "buttonItem1066";
            this.buttonItem1066.Tag = "39";
            this.buttonItem1066.Text = "其他旋转选项(&M)...";
            this.buttonItem1066.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // ribbonBar33
            // 
            this.ribbonBar33.AutoOverflowEnabled = true;
            // 
            // 
            // 
            this.ribbonBar33.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar33.ContainerControlProcessDialogKey = true;
            this.ribbonBar33.DialogLauncherVisible = true;
            this.ribbonBar33.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar33.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.galleryContainer8,
            this.itemContainer104});
            this.ribbonBar33.Location = new System.Drawing.Point(515, 0);
            this.ribbonBar33.Name = "ribbonBar33";
            this.ribbonBar33.Size = new System.Drawing.Size(208, 102);
            this.ribbonBar33.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar33.TabIndex = 3;
            this.ribbonBar33.Tag = "67";
            this.ribbonBar33.Text = "艺术字样式";
            // 
            // ribbonBar33.TitleStyle
            // 
            this.ribbonBar33.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // ribbonBar33.TitleStyleMouseOver
            // 
            this.ribbonBar33.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // galleryContainer8
            // 
            // 
            // 
            // 
            this.galleryContainer8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer8.MinimumSize = new System.Drawing.Size(58, 58);
            this.galleryContainer8.Name = "galleryContainer8";
            this.galleryContainer8.PopupGalleryItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.galleryContainer30});
            this.galleryContainer8.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer315,
            this.itemContainer316});
            // 
            // galleryContainer30
            // 
            // 
            // 
            // 
            this.galleryContainer30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer30.EnableGalleryPopup = false;
            this.galleryContainer30.MinimumSize = new System.Drawing.Size(420, 225);
            this.galleryContainer30.Name = "galleryContainer30";
            this.galleryContainer30.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer268,
            this.itemContainer272});
            this.galleryContainer30.Text = "galleryContainer1";
            // 
            // itemContainer268
            // 
            // 
            // 
            // 
            this.itemContainer268.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer268.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer268.Name = "itemContainer268";
            this.itemContainer268.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer269,
            this.itemContainer270,
            this.itemContainer271});
            // 
            // itemContainer269
            // 
            // 
            // 
            // 
            this.itemContainer269.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer269.Name = "itemContainer269";
            this.itemContainer269.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1430,
            this.buttonItem1431,
            this.buttonItem1432,
            this.buttonItem1433,
            this.buttonItem1434,
            this.buttonItem1435,
            this.buttonItem1436});
            // 
            // buttonItem1430
            // 
            this.buttonItem1430.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1430.Image")));
            this.buttonItem1430.Name = "buttonItem1430";
            this.buttonItem1430.Tag = "596";
            this.buttonItem1430.Text = "buttonItem209";
            // 
            // buttonItem1431
            // 
            this.buttonItem1431.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1431.Image")));
            this.buttonItem1431.Name = "buttonItem1431";
            this.buttonItem1431.Tag = "597";
            this.buttonItem1431.Text = "buttonItem212";
            // 
            // buttonItem1432
            // 
            this.buttonItem1432.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1432.Image")));
            this.buttonItem1432.Name = "buttonItem1432";
            this.buttonItem1432.Tag = "598";
            this.buttonItem1432.Text = "buttonItem213";
            this.buttonItem1432.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1433
            // 
            this.buttonItem1433.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1433.Image")));
            this.buttonItem1433.Name = "buttonItem1433";
            this.buttonItem1433.Tag = "599";
            this.buttonItem1433.Text = "buttonItem214";
            // 
            // buttonItem1434
            // 
            this.buttonItem1434.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1434.Image")));
            this.buttonItem1434.Name = "buttonItem1434";
            this.buttonItem1434.Tag = "600";
            this.buttonItem1434.Text = "buttonItem215";
            this.buttonItem1434.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1435
            // 
            this.buttonItem1435.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1435.Image")));
            this.buttonItem1435.Name = "buttonItem1435";
            this.buttonItem1435.Tag = "601";
            this.buttonItem1435.Text = "buttonItem217";
            // 
            // buttonItem1436
            // 
            this.buttonItem1436.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1436.Image")));
            this.buttonItem1436.Name = "buttonItem1436";
            this.buttonItem1436.Tag = "602";
            this.buttonItem1436.Text = "buttonItem218";
            // 
            // itemContainer270
            // 
            // 
            // 
            // 
            this.itemContainer270.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer270.Name = "itemContainer270";
            this.itemContainer270.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1437,
            this.buttonItem1438,
            this.buttonItem1439,
            this.buttonItem1440,
            this.buttonItem1441,
            this.buttonItem1442,
            this.buttonItem1443});
            // 
            // buttonItem1437
            // 
            this.buttonItem1437.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1437.Image")));
            this.buttonItem1437.Name = "buttonItem1437";
            this.buttonItem1437.Tag = "603";
            this.buttonItem1437.Text = "buttonItem219";
            // 
            // buttonItem1438
            // 
            this.buttonItem1438.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1438.Image")));
            this.buttonItem1438.Name = "buttonItem1438";
            this.buttonItem1438.Tag = "604";
            this.buttonItem1438.Text = "buttonItem220";
            // 
            // buttonItem1439
            // 
            this.buttonItem1439.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1439.Image")));
            this.buttonItem1439.Name = "buttonItem1439";
            this.buttonItem1439.Tag = "605";
            this.buttonItem1439.Text = "buttonItem222";
            // 
            // buttonItem1440
            // 
            this.buttonItem1440.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1440.Image")));
            this.buttonItem1440.Name = "buttonItem1440";
            this.buttonItem1440.Tag = "606";
            this.buttonItem1440.Text = "buttonItem223";
            // 
            // buttonItem1441
            // 
            this.buttonItem1441.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1441.Image")));
            this.buttonItem1441.Name = "buttonItem1441";
            this.buttonItem1441.Tag = "607";
            this.buttonItem1441.Text = "buttonItem224";
            // 
            // buttonItem1442
            // 
            this.buttonItem1442.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1442.Image")));
            this.buttonItem1442.Name = "buttonItem1442";
            this.buttonItem1442.Tag = "608";
            this.buttonItem1442.Text = "buttonItem225";
            // 
            // buttonItem1443
            // 
            this.buttonItem1443.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1443.Image")));
            this.buttonItem1443.Name = "buttonItem1443";
            this.buttonItem1443.Tag = "609";
            this.buttonItem1443.Text = "buttonItem226";
            // 
            // itemContainer271
            // 
            // 
            // 
            // 
            this.itemContainer271.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer271.Name = "itemContainer271";
            this.itemContainer271.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1444,
            this.buttonItem1445,
            this.buttonItem1446,
            this.buttonItem1447,
            this.buttonItem1448,
            this.buttonItem1449,
            this.buttonItem1450});
            // 
            // buttonItem1444
            // 
            this.buttonItem1444.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1444.Image")));
            this.buttonItem1444.Name = "buttonItem1444";
            this.buttonItem1444.Tag = "610";
            this.buttonItem1444.Text = "buttonItem227";
            // 
            // buttonItem1445
            // 
            this.buttonItem1445.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1445.Image")));
            this.buttonItem1445.Name = "buttonItem1445";
            this.buttonItem1445.Tag = "794";
            this.buttonItem1445.Text = "buttonItem228";
            // 
            // buttonItem1446
            // 
            this.buttonItem1446.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1446.Image")));
            this.buttonItem1446.Name = "buttonItem1446";
            this.buttonItem1446.Tag = "611";
            this.buttonItem1446.Text = "buttonItem229";
            // 
            // buttonItem1447
            // 
            this.buttonItem1447.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1447.Image")));
            this.buttonItem1447.Name = "buttonItem1447";
            this.buttonItem1447.Tag = "612";
            this.buttonItem1447.Text = "buttonItem230";
            // 
            // buttonItem1448
            // 
            this.buttonItem1448.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1448.Image")));
            this.buttonItem1448.Name = "buttonItem1448";
            this.buttonItem1448.Tag = "613";
            this.buttonItem1448.Text = "buttonItem231";
            // 
            // buttonItem1449
            // 
            this.buttonItem1449.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1449.Image")));
            this.buttonItem1449.Name = "buttonItem1449";
            this.buttonItem1449.Tag = "614";
            this.buttonItem1449.Text = "buttonItem232";
            // 
            // buttonItem1450
            // 
            this.buttonItem1450.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1450.Image")));
            this.buttonItem1450.Name = "buttonItem1450";
            this.buttonItem1450.Tag = "615";
            this.buttonItem1450.Text = "buttonItem233";
            // 
            // itemContainer272
            // 
            // 
            // 
            // 
            this.itemContainer272.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer272.Name = "itemContainer272";
            this.itemContainer272.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1451,
            this.buttonItem1452,
            this.buttonItem1453,
            this.buttonItem1454,
            this.buttonItem1455,
            this.buttonItem1456,
            this.buttonItem1457});
            // 
            // buttonItem1451
            // 
            this.buttonItem1451.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1451.Image")));
            this.buttonItem1451.Name = "buttonItem1451";
            this.buttonItem1451.Tag = "616";
            this.buttonItem1451.Text = "buttonItem256";
            // 
            // buttonItem1452
            // 
            this.buttonItem1452.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1452.Image")));
            this.buttonItem1452.Name = "buttonItem1452";
            this.buttonItem1452.Tag = "617";
            this.buttonItem1452.Text = "buttonItem257";
            // 
            // buttonItem1453
            // 
            this.buttonItem1453.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1453.Image")));
            this.buttonItem1453.Name = "buttonItem1453";
            this.buttonItem1453.Tag = "618";
            this.buttonItem1453.Text = "buttonItem258";
            // 
            // buttonItem1454
            // 
            this.buttonItem1454.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1454.Image")));
            this.buttonItem1454.Name = "buttonItem1454";
            this.buttonItem1454.Tag = "619";
            this.buttonItem1454.Text = "buttonItem259";
            // 
            // buttonItem1455
            // 
            this.buttonItem1455.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1455.Image")));
            this.buttonItem1455.Name = "buttonItem1455";
            this.buttonItem1455.Tag = "620";
            this.buttonItem1455.Text = "buttonItem260";
            // 
            // buttonItem1456
            // 
            this.buttonItem1456.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1456.Image")));
            this.buttonItem1456.Name = "buttonItem1456";
            this.buttonItem1456.Tag = "621";
            this.buttonItem1456.Text = "buttonItem261";
            // 
            // buttonItem1457
            // 
            this.buttonItem1457.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1457.Image")));
            this.buttonItem1457.Name = "buttonItem1457";
            this.buttonItem1457.Tag = "622";
            this.buttonItem1457.Text = "buttonItem262";
            // 
            // itemContainer315
            // 
            // 
            // 
            // 
            this.itemContainer315.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer315.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer315.Name = "itemContainer315";
            this.itemContainer315.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1485});
            // 
            // buttonItem1485
            // 
            this.buttonItem1485.Enabled = false;
            this.buttonItem1485.Name = "buttonItem1485";
            // 
            // itemContainer316
            // 
            // 
            // 
            // 
            this.itemContainer316.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer316.Name = "itemContainer316";
            this.itemContainer316.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1486,
            this.buttonItem1487,
            this.buttonItem1488});
            // 
            // buttonItem1486
            // 
            this.buttonItem1486.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1486.Image")));
            this.buttonItem1486.Name = "buttonItem1486";
            this.buttonItem1486.Text = "buttonItem492";
            // 
            // buttonItem1487
            // 
            this.buttonItem1487.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1487.Image")));
            this.buttonItem1487.Name = "buttonItem1487";
            this.buttonItem1487.Text = "buttonItem493";
            // 
            // buttonItem1488
            // 
            this.buttonItem1488.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1488.Image")));
            this.buttonItem1488.Name = "buttonItem1488";
            this.buttonItem1488.Text = "buttonItem1115";
            // 
            // itemContainer104
            // 
            // 
            // 
            // 
            this.itemContainer104.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer104.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer104.Name = "itemContainer104";
            this.itemContainer104.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1604,
            this.colorPickerDropDown3,
            this.buttonItem509});
            // 
            // buttonItem1604
            // 
            this.buttonItem1604.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1604.Image")));
            this.buttonItem1604.Name = "buttonItem1604";
            this.buttonItem1604.Text = "buttonItem1043";

            // 
            // colorPickerDropDown3
            // 
            this.colorPickerDropDown3.Image = ((System.Drawing.Image)(resources.GetObject("colorPickerDropDown3.Image")));
            this.colorPickerDropDown3.Name = "colorPickerDropDown3";
            this.colorPickerDropDown3.Tag = "464";
            this.colorPickerDropDown3.Text = "colorPickerDropDown3";
            this.colorPickerDropDown3.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem509
            // 
            this.buttonItem509.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem509.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem509.Image")));
            this.buttonItem509.Name = "buttonItem509";
            this.buttonItem509.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1039,
            this.buttonItem1040,
            this.buttonItem1516,
            this.buttonItem1042,
            this.buttonItem1041,
            this.buttonItem1044});
            this.buttonItem509.Tag = "465";
            this.buttonItem509.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1039
            // 
            this.buttonItem1039.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1039.Image")));
            this.buttonItem1039.Name = "buttonItem1039";
            this.buttonItem1039.Text = "阴影(&S)";
            // 
            // buttonItem1040
            // 
            this.buttonItem1040.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1040.Image")));
            this.buttonItem1040.Name = "buttonItem1040";
            this.buttonItem1040.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.galleryContainer26});
            this.buttonItem1040.Text = "映像(&R)";
            this.buttonItem1040.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // galleryContainer26
            // 
            // 
            // 
            // 
            this.galleryContainer26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer26.EnableGalleryPopup = false;
            this.galleryContainer26.MinimumSize = new System.Drawing.Size(210, 300);
            this.galleryContainer26.Name = "galleryContainer26";
            this.galleryContainer26.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1045,
            this.itemContainer232,
            this.itemContainer239,
            this.itemContainer240});
            this.galleryContainer26.Text = "galleryContainer11";
            // 
            // buttonItem1045
            // 
            this.buttonItem1045.Enabled = false;
            this.buttonItem1045.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1045.Image")));
            this.buttonItem1045.Name = "buttonItem1045";
            this.buttonItem1045.Text = "buttonItem586";
            // 
            // itemContainer232
            // 
            // 
            // 
            // 
            this.itemContainer232.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer232.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer232.Name = "itemContainer232";
            this.itemContainer232.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer233,
            this.buttonItem1047,
            this.itemContainer238});
            // 
            // itemContainer233
            // 
            // 
            // 
            // 
            this.itemContainer233.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer233.Name = "itemContainer233";
            this.itemContainer233.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1046});
            // 
            // buttonItem1046
            // 
            this.buttonItem1046.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1046.Image")));
            this.buttonItem1046.Name = "buttonItem1046";
            this.buttonItem1046.Tag = "669";
            this.buttonItem1046.Text = "buttonItem587";
            this.buttonItem1046.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1047
            // 
            this.buttonItem1047.Enabled = false;
            this.buttonItem1047.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1047.Image")));
            this.buttonItem1047.Name = "buttonItem1047";
            this.buttonItem1047.Text = "buttonItem588";
            // 
            // itemContainer238
            // 
            // 
            // 
            // 
            this.itemContainer238.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer238.Name = "itemContainer238";
            this.itemContainer238.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1048,
            this.buttonItem1049,
            this.buttonItem1050});
            // 
            // buttonItem1048
            // 
            this.buttonItem1048.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1048.Image")));
            this.buttonItem1048.Name = "buttonItem1048";
            this.buttonItem1048.Tag = "670";
            this.buttonItem1048.Text = "buttonItem589";
            this.buttonItem1048.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1049
            // 
            this.buttonItem1049.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1049.Image")));
            this.buttonItem1049.Name = "buttonItem1049";
            this.buttonItem1049.Tag = "671";
            this.buttonItem1049.Text = "buttonItem590";
            this.buttonItem1049.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1050
            // 
            this.buttonItem1050.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1050.Image")));
            this.buttonItem1050.Name = "buttonItem1050";
            this.buttonItem1050.Tag = "672";
            this.buttonItem1050.Text = "buttonItem591";
            this.buttonItem1050.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer239
            // 
            // 
            // 
            // 
            this.itemContainer239.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer239.Name = "itemContainer239";
            this.itemContainer239.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1051,
            this.buttonItem1052,
            this.buttonItem1053});
            // 
            // buttonItem1051
            // 
            this.buttonItem1051.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1051.Image")));
            this.buttonItem1051.Name = "buttonItem1051";
            this.buttonItem1051.Tag = "673";
            this.buttonItem1051.Text = "buttonItem592";
            this.buttonItem1051.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1052
            // 
            this.buttonItem1052.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1052.Image")));
            this.buttonItem1052.Name = "buttonItem1052";
            this.buttonItem1052.Tag = "674";
            this.buttonItem1052.Text = "buttonItem593";
            this.buttonItem1052.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1053
            // 
            this.buttonItem1053.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1053.Image")));
            this.buttonItem1053.Name = "buttonItem1053";
            this.buttonItem1053.Tag = "675";
            this.buttonItem1053.Text = "buttonItem594";
            this.buttonItem1053.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer240
            // 
            // 
            // 
            // 
            this.itemContainer240.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer240.Name = "itemContainer240";
            this.itemContainer240.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1054,
            this.buttonItem1055,
            this.buttonItem1056});
            // 
            // buttonItem1054
            // 
            this.buttonItem1054.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1054.Image")));
            this.buttonItem1054.Name = "buttonItem1054";
            this.buttonItem1054.Tag = "676";
            this.buttonItem1054.Text = "buttonItem595";
            this.buttonItem1054.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1055
            // 
            this.buttonItem1055.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1055.Image")));
            this.buttonItem1055.Name = "buttonItem1055";
            this.buttonItem1055.Tag = "677";
            this.buttonItem1055.Text = "buttonItem596";
            this.buttonItem1055.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1056
            // 
            this.buttonItem1056.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1056.Image")));
            this.buttonItem1056.Name = "buttonItem1056";
            this.buttonItem1056.Tag = "678";
            this.buttonItem1056.Text = "buttonItem597";
            this.buttonItem1056.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1516
            // 
            this.buttonItem1516.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem1516.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1516.Image")));
            this.buttonItem1516.Name = "buttonItem1516";
            this.buttonItem1516.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.galleryContainer35,
            this.buttonItem1573});
            this.buttonItem1516.Tag = "640";
            this.buttonItem1516.Text = "发光(&G)";
            // 
            // galleryContainer35
            // 
            // 
            // 
            // 
            this.galleryContainer35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer35.EnableGalleryPopup = false;
            this.galleryContainer35.MinimumSize = new System.Drawing.Size(400, 300);
            this.galleryContainer35.Name = "galleryContainer35";
            this.galleryContainer35.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1523,
            this.itemContainer325,
            this.buttonItem1536,
            this.itemContainer326,
            this.itemContainer332});
            this.galleryContainer35.Text = "galleryContainer12";
            // 
            // buttonItem1523
            // 
            this.buttonItem1523.Enabled = false;
            this.buttonItem1523.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1523.Image")));
            this.buttonItem1523.Name = "buttonItem1523";
            this.buttonItem1523.Text = "buttonItem598";
            // 
            // itemContainer325
            // 
            // 
            // 
            // 
            this.itemContainer325.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer325.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer325.Name = "itemContainer325";
            this.itemContainer325.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1530});
            // 
            // buttonItem1530
            // 
            this.buttonItem1530.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1530.Image")));
            this.buttonItem1530.Name = "buttonItem1530";
            this.buttonItem1530.Tag = "679";
            this.buttonItem1530.Text = "buttonItem599";
            // 
            // buttonItem1536
            // 
            this.buttonItem1536.Enabled = false;
            this.buttonItem1536.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1536.Image")));
            this.buttonItem1536.Name = "buttonItem1536";
            this.buttonItem1536.Text = "buttonItem600";
            // 
            // itemContainer326
            // 
            // 
            // 
            // 
            this.itemContainer326.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer326.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer326.Name = "itemContainer326";
            this.itemContainer326.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer327,
            this.itemContainer328,
            this.itemContainer329});
            // 
            // itemContainer327
            // 
            // 
            // 
            // 
            this.itemContainer327.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer327.Name = "itemContainer327";
            this.itemContainer327.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1537,
            this.buttonItem1544,
            this.buttonItem1545,
            this.buttonItem1546,
            this.buttonItem1547,
            this.buttonItem1548});
            // 
            // buttonItem1537
            // 
            this.buttonItem1537.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1537.Image")));
            this.buttonItem1537.Name = "buttonItem1537";
            this.buttonItem1537.Tag = "680";
            this.buttonItem1537.Text = "buttonItem601";
            // 
            // buttonItem1544
            // 
            this.buttonItem1544.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1544.Image")));
            this.buttonItem1544.Name = "buttonItem1544";
            this.buttonItem1544.Tag = "681";
            this.buttonItem1544.Text = "buttonItem602";
            // 
            // buttonItem1545
            // 
            this.buttonItem1545.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1545.Image")));
            this.buttonItem1545.Name = "buttonItem1545";
            this.buttonItem1545.Tag = "682";
            this.buttonItem1545.Text = "buttonItem603";
            // 
            // buttonItem1546
            // 
            this.buttonItem1546.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1546.Image")));
            this.buttonItem1546.Name = "buttonItem1546";
            this.buttonItem1546.Tag = "683";
            this.buttonItem1546.Text = "buttonItem604";
            // 
            // buttonItem1547
            // 
            this.buttonItem1547.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1547.Image")));
            this.buttonItem1547.Name = "buttonItem1547";
            this.buttonItem1547.Tag = "684";
            this.buttonItem1547.Text = "buttonItem605";
            // 
            // buttonItem1548
            // 
            this.buttonItem1548.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1548.Image")));
            this.buttonItem1548.Name = "buttonItem1548";
            this.buttonItem1548.Tag = "685";
            this.buttonItem1548.Text = "buttonItem606";
            // 
            // itemContainer328
            // 
            // 
            // 
            // 
            this.itemContainer328.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer328.Name = "itemContainer328";
            this.itemContainer328.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1549,
            this.buttonItem1550,
            this.buttonItem1551,
            this.buttonItem1552,
            this.buttonItem1553,
            this.buttonItem1554});
            // 
            // buttonItem1549
            // 
            this.buttonItem1549.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1549.Image")));
            this.buttonItem1549.Name = "buttonItem1549";
            this.buttonItem1549.Tag = "686";
            this.buttonItem1549.Text = "buttonItem607";
            // 
            // buttonItem1550
            // 
            this.buttonItem1550.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1550.Image")));
            this.buttonItem1550.Name = "buttonItem1550";
            this.buttonItem1550.Tag = "687";
            this.buttonItem1550.Text = "buttonItem608";
            // 
            // buttonItem1551
            // 
            this.buttonItem1551.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1551.Image")));
            this.buttonItem1551.Name = "buttonItem1551";
            this.buttonItem1551.Tag = "688";
            this.buttonItem1551.Text = "buttonItem609";
            // 
            // buttonItem1552
            // 
            this.buttonItem1552.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1552.Image")));
            this.buttonItem1552.Name = "buttonItem1552";
            this.buttonItem1552.Tag = "689";
            this.buttonItem1552.Text = "buttonItem610";
            // 
            // buttonItem1553
            // 
            this.buttonItem1553.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1553.Image")));
            this.buttonItem1553.Name = "buttonItem1553";
            this.buttonItem1553.Tag = "690";
            this.buttonItem1553.Text = "buttonItem611";
            // 
            // buttonItem1554
            // 
            this.buttonItem1554.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1554.Image")));
            this.buttonItem1554.Name = "buttonItem1554";
            this.buttonItem1554.Tag = "691";
            this.buttonItem1554.Text = "buttonItem612";
            // 
            // itemContainer329
            // 
            // 
            // 
            // 
            this.itemContainer329.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer329.Name = "itemContainer329";
            this.itemContainer329.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1555,
            this.buttonItem1556,
            this.buttonItem1557,
            this.buttonItem1558,
            this.buttonItem1559,
            this.buttonItem1560});
            // 
            // buttonItem1555
            // 
            this.buttonItem1555.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1555.Image")));
            this.buttonItem1555.Name = "buttonItem1555";
            this.buttonItem1555.Tag = "692";
            this.buttonItem1555.Text = "buttonItem613";
            // 
            // buttonItem1556
            // 
            this.buttonItem1556.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1556.Image")));
            this.buttonItem1556.Name = "buttonItem1556";
            this.buttonItem1556.Tag = "693";
            this.buttonItem1556.Text = "buttonItem614";
            // 
            // buttonItem1557
            // 
            this.buttonItem1557.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1557.Image")));
            this.buttonItem1557.Name = "buttonItem1557";
            this.buttonItem1557.Tag = "694";
            this.buttonItem1557.Text = "buttonItem615";
            // 
            // buttonItem1558
            // 
            this.buttonItem1558.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1558.Image")));
            this.buttonItem1558.Name = "buttonItem1558";
            this.buttonItem1558.Tag = "695";
            this.buttonItem1558.Text = "buttonItem616";
            // 
            // buttonItem1559
            // 
            this.buttonItem1559.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1559.Image")));
            this.buttonItem1559.Name = "buttonItem1559";
            this.buttonItem1559.Tag = "696";
            this.buttonItem1559.Text = "buttonItem617";
            // 
            // buttonItem1560
            // 
            this.buttonItem1560.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1560.Image")));
            this.buttonItem1560.Name = "buttonItem1560";
            this.buttonItem1560.Tag = "697";
            this.buttonItem1560.Text = "buttonItem618";
            // 
            // itemContainer332
            // 
            // 
            // 
            // 
            this.itemContainer332.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer332.Name = "itemContainer332";
            this.itemContainer332.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1561,
            this.buttonItem1562,
            this.buttonItem1563,
            this.buttonItem1564,
            this.buttonItem1571,
            this.buttonItem1572});
            // 
            // buttonItem1561
            // 
            this.buttonItem1561.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1561.Image")));
            this.buttonItem1561.Name = "buttonItem1561";
            this.buttonItem1561.Text = "buttonItem619";
            // 
            // buttonItem1562
            // 
            this.buttonItem1562.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1562.Image")));
            this.buttonItem1562.Name = "buttonItem1562";
            this.buttonItem1562.Text = "buttonItem620";
            // 
            // buttonItem1563
            // 
            this.buttonItem1563.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1563.Image")));
            this.buttonItem1563.Name = "buttonItem1563";
            this.buttonItem1563.Text = "buttonItem621";
            // 
            // buttonItem1564
            // 
            this.buttonItem1564.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1564.Image")));
            this.buttonItem1564.Name = "buttonItem1564";
            this.buttonItem1564.Text = "buttonItem622";
            // 
            // buttonItem1571
            // 
            this.buttonItem1571.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1571.Image")));
            this.buttonItem1571.Name = "buttonItem1571";
            this.buttonItem1571.Text = "buttonItem623";
            // 
            // buttonItem1572
            // 
            this.buttonItem1572.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1572.Image")));
            this.buttonItem1572.Name = "buttonItem1572";
            this.buttonItem1572.Tag = "10000";
            this.buttonItem1572.Text = "buttonItem624";
            this.buttonItem1572.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1573
            // 
            this.buttonItem1573.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem1573.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1573.Image")));
            this.buttonItem1573.Name = "buttonItem1573";
            this.buttonItem1573.Tag = "698";
            this.buttonItem1573.Text = "其他亮色(&M)";
            // 
            // buttonItem1042
            // 
            this.buttonItem1042.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1042.Image")));
            this.buttonItem1042.Name = "buttonItem1042";
            this.buttonItem1042.Text = "棱台(&B)";
            // 
            // buttonItem1041
            // 
            this.buttonItem1041.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem1041.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1041.Image")));
            this.buttonItem1041.Name = "buttonItem1041";
            this.buttonItem1041.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.galleryContainer36,
            this.buttonItem1603,
            this.comboBoxItem1});
            this.buttonItem1041.Tag = "714";
            this.buttonItem1041.Text = "三维旋转(&D)";
            // 
            // galleryContainer36
            // 
            // 
            // 
            // 
            this.galleryContainer36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer36.EnableGalleryPopup = false;
            this.galleryContainer36.MinimumSize = new System.Drawing.Size(285, 240);
            this.galleryContainer36.Name = "galleryContainer36";
            this.galleryContainer36.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1574,
            this.itemContainer333,
            this.buttonItem1576,
            this.itemContainer334,
            this.buttonItem1587,
            this.itemContainer338,
            this.buttonItem1599,
            this.itemContainer342});
            this.galleryContainer36.Tag = "737";
            this.galleryContainer36.Text = "galleryContainer15";
            // 
            // buttonItem1574
            // 
            this.buttonItem1574.Enabled = false;
            this.buttonItem1574.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1574.Image")));
            this.buttonItem1574.Name = "buttonItem1574";
            this.buttonItem1574.Text = "buttonItem649";
            // 
            // itemContainer333
            // 
            // 
            // 
            // 
            this.itemContainer333.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer333.Name = "itemContainer333";
            this.itemContainer333.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1575});
            // 
            // buttonItem1575
            // 
            this.buttonItem1575.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1575.Image")));
            this.buttonItem1575.Name = "buttonItem1575";
            this.buttonItem1575.Tag = "715";
            this.buttonItem1575.Text = "buttonItem650";
            // 
            // buttonItem1576
            // 
            this.buttonItem1576.Enabled = false;
            this.buttonItem1576.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1576.Image")));
            this.buttonItem1576.Name = "buttonItem1576";
            this.buttonItem1576.Text = "buttonItem651";
            // 
            // itemContainer334
            // 
            // 
            // 
            // 
            this.itemContainer334.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer334.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer334.Name = "itemContainer334";
            this.itemContainer334.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer335,
            this.itemContainer336,
            this.itemContainer337});
            // 
            // itemContainer335
            // 
            // 
            // 
            // 
            this.itemContainer335.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer335.Name = "itemContainer335";
            this.itemContainer335.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1577,
            this.buttonItem1578,
            this.buttonItem1579,
            this.buttonItem1580});
            // 
            // buttonItem1577
            // 
            this.buttonItem1577.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1577.Image")));
            this.buttonItem1577.Name = "buttonItem1577";
            this.buttonItem1577.Tag = "716";
            this.buttonItem1577.Text = "buttonItem652";
            // 
            // buttonItem1578
            // 
            this.buttonItem1578.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1578.Image")));
            this.buttonItem1578.Name = "buttonItem1578";
            this.buttonItem1578.Tag = "717";
            this.buttonItem1578.Text = "buttonItem653";
            // 
            // buttonItem1579
            // 
            this.buttonItem1579.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1579.Image")));
            this.buttonItem1579.Name = "buttonItem1579";
            this.buttonItem1579.Tag = "718";
            this.buttonItem1579.Text = "buttonItem654";
            // 
            // buttonItem1580
            // 
            this.buttonItem1580.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1580.Image")));
            this.buttonItem1580.Name = "buttonItem1580";
            this.buttonItem1580.Tag = "719";
            this.buttonItem1580.Text = "buttonItem655";
            // 
            // itemContainer336
            // 
            // 
            // 
            // 
            this.itemContainer336.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer336.Name = "itemContainer336";
            this.itemContainer336.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1581,
            this.buttonItem1582,
            this.buttonItem1583,
            this.buttonItem1584});
            // 
            // buttonItem1581
            // 
            this.buttonItem1581.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1581.Image")));
            this.buttonItem1581.Name = "buttonItem1581";
            this.buttonItem1581.Tag = "720";
            this.buttonItem1581.Text = "buttonItem656";
            // 
            // buttonItem1582
            // 
            this.buttonItem1582.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1582.Image")));
            this.buttonItem1582.Name = "buttonItem1582";
            this.buttonItem1582.Tag = "721";
            this.buttonItem1582.Text = "buttonItem657";
            // 
            // buttonItem1583
            // 
            this.buttonItem1583.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1583.Image")));
            this.buttonItem1583.Name = "buttonItem1583";
            this.buttonItem1583.Tag = "722";
            this.buttonItem1583.Text = "buttonItem658";
            // 
            // buttonItem1584
            // 
            this.buttonItem1584.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1584.Image")));
            this.buttonItem1584.Name = "buttonItem1584";
            this.buttonItem1584.Tag = "723";
            this.buttonItem1584.Text = "buttonItem659";
            // 
            // itemContainer337
            // 
            // 
            // 
            // 
            this.itemContainer337.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer337.Name = "itemContainer337";
            this.itemContainer337.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1585,
            this.buttonItem1586});
            // 
            // buttonItem1585
            // 
            this.buttonItem1585.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1585.Image")));
            this.buttonItem1585.Name = "buttonItem1585";
            this.buttonItem1585.Tag = "724";
            this.buttonItem1585.Text = "buttonItem660";
            // 
            // buttonItem1586
            // 
            this.buttonItem1586.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1586.Image")));
            this.buttonItem1586.Name = "buttonItem1586";
            this.buttonItem1586.Tag = "725";
            this.buttonItem1586.Text = "buttonItem661";
            // 
            // buttonItem1587
            // 
            this.buttonItem1587.Enabled = false;
            this.buttonItem1587.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1587.Image")));
            this.buttonItem1587.Name = "buttonItem1587";
            this.buttonItem1587.Text = "buttonItem662";
            // 
            // itemContainer338
            // 
            // 
            // 
            // 
            this.itemContainer338.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }
        #endregion
    }
}
