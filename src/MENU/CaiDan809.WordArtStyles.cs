/*
 * Builds part of the ribbon's layout: arrangement buttons and the WordArt and shape style bars
 * with their nested galleries.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace MENU
{
	/// <summary>
	/// CaiDan809 的摘要说明。
	/// </summary>
	public partial class CaiDan809 : System.Windows.Forms.UserControl, IMainMenu, ISTDMENU
	{
		/// <summary>
		/// Only buttonItem10 and buttonItem11 get MenuItem_Click here; most other items get only
		/// images and numeric Tag strings.
		/// </summary>
		private void InitializeComponentPart2()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CaiDan809));
			this.ribbonControl1.SystemText.QatDialogCaption = "Customize Quick Access Toolbar";
			this.ribbonControl1.SystemText.QatDialogCategoriesLabel = "&Choose commands from:";
			this.ribbonControl1.SystemText.QatDialogOkButton = "OK";
			this.ribbonControl1.SystemText.QatDialogPlacementCheckbox = "&Place Quick Access Toolbar below the Ribbon";
			this.ribbonControl1.SystemText.QatDialogRemoveButton = "&Remove";
			this.ribbonControl1.SystemText.QatPlaceAboveRibbonText = "&Place Quick Access Toolbar above the Ribbon";
			this.ribbonControl1.SystemText.QatPlaceBelowRibbonText = "&Place Quick Access Toolbar below the Ribbon";
			this.ribbonControl1.SystemText.QatRemoveItemText = "&Remove from Quick Access Toolbar";
			// ribbonControl1
			this.ribbonControl1.TabGroupHeight = 14;
			this.ribbonControl1.TabGroups.AddRange(new DevComponents.DotNetBar.RibbonTabItemGroup[] {
																						this.ribbonTabItemGroup1});
			this.ribbonControl1.TabGroupsVisible = true;
			this.ribbonControl1.TabIndex = 9;
			this.ribbonControl1.Click += new System.EventHandler(this.ribbonControl1_Click);
			// ribbonPanel11
			this.ribbonPanel11.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.ribbonPanel11.Controls.Add(this.ribbonBar2);
			this.ribbonPanel11.Controls.Add(this.ribbonBar33);
			this.ribbonPanel11.Controls.Add(this.ribbonBar11);
			this.ribbonPanel11.Controls.Add(this.ribbonBar1);
			this.ribbonPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ribbonPanel11.Location = new System.Drawing.Point(0, 57);
			this.ribbonPanel11.Name = "ribbonPanel11";
			this.ribbonPanel11.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
			this.ribbonPanel11.Size = new System.Drawing.Size(1020, 105);
			this.ribbonPanel11.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonPanel11.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonPanel11.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonPanel11.TabIndex = 13;
			// ribbonBar2
			this.ribbonBar2.AutoOverflowEnabled = true;
			this.ribbonBar2.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonBar2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonBar2.ContainerControlProcessDialogKey = true;
			this.ribbonBar2.Dock = System.Windows.Forms.DockStyle.Left;
			this.ribbonBar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
																					  this.buttonItem10,
																					  this.buttonItem11});
			this.ribbonBar2.Location = new System.Drawing.Point(658, 0);
			this.ribbonBar2.Name = "ribbonBar2";
			this.ribbonBar2.Size = new System.Drawing.Size(94, 102);
			this.ribbonBar2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.ribbonBar2.TabIndex = 5;
			this.ribbonBar2.Text = "顺序";
			this.ribbonBar2.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonBar2.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// buttonItem10
			this.buttonItem10.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem10.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem10.Image")));
			this.buttonItem10.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.buttonItem10.Name = "buttonItem10";
			this.buttonItem10.SplitButton = true;
			this.buttonItem10.Tag = "9";
			this.buttonItem10.Text = "排列";
			this.buttonItem10.Click += new System.EventHandler(this.MenuItem_Click);
			// buttonItem11
			this.buttonItem11.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem11.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem11.Image")));
			this.buttonItem11.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.buttonItem11.Name = "buttonItem11";
			this.buttonItem11.SplitButton = true;
			this.buttonItem11.Tag = "10";
			this.buttonItem11.Text = "大小";
			this.buttonItem11.Click += new System.EventHandler(this.MenuItem_Click);
			// ribbonBar33
			this.ribbonBar33.AutoOverflowEnabled = true;
			this.ribbonBar33.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonBar33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonBar33.ContainerControlProcessDialogKey = true;
			this.ribbonBar33.DialogLauncherVisible = true;
			this.ribbonBar33.Dock = System.Windows.Forms.DockStyle.Left;
			this.ribbonBar33.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
																					   this.galleryContainer8,
																					   this.itemContainer104});
			this.ribbonBar33.Location = new System.Drawing.Point(449, 0);
			this.ribbonBar33.Name = "ribbonBar33";
			this.ribbonBar33.Size = new System.Drawing.Size(209, 102);
			this.ribbonBar33.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.ribbonBar33.TabIndex = 4;
			this.ribbonBar33.Tag = "67";
			this.ribbonBar33.Text = "艺术字样式";
			this.ribbonBar33.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonBar33.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// galleryContainer8
			this.galleryContainer8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.galleryContainer8.MinimumSize = new System.Drawing.Size(58, 58);
			this.galleryContainer8.Name = "galleryContainer8";
			this.galleryContainer8.PopupGalleryItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
																										 this.galleryContainer30});
			this.galleryContainer8.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
																								this.itemContainer315,
																								this.itemContainer316});
			this.galleryContainer30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.galleryContainer30.EnableGalleryPopup = false;
			this.galleryContainer30.MinimumSize = new System.Drawing.Size(420, 225);
			this.galleryContainer30.Name = "galleryContainer30";
			this.galleryContainer30.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
																								 this.itemContainer268,
																								 this.itemContainer272});
			this.galleryContainer30.Text = "galleryContainer1";
			this.itemContainer268.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer268.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			this.itemContainer268.Name = "itemContainer268";
			this.itemContainer268.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
																							   this.itemContainer269,
																							   this.itemContainer270,
																							   this.itemContainer271});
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
			// buttonItem1430
			this.buttonItem1430.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1430.Image")));
			this.buttonItem1430.Name = "buttonItem1430";
			this.buttonItem1430.Tag = "596";
			this.buttonItem1430.Text = "buttonItem209";
			// buttonItem1431
			this.buttonItem1431.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1431.Image")));
			this.buttonItem1431.Name = "buttonItem1431";
			this.buttonItem1431.Tag = "597";
			this.buttonItem1431.Text = "buttonItem212";
			// buttonItem1432
			this.buttonItem1432.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1432.Image")));
			this.buttonItem1432.Name = "buttonItem1432";
			this.buttonItem1432.Tag = "598";
			this.buttonItem1432.Text = "buttonItem213";
			// buttonItem1433
			this.buttonItem1433.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1433.Image")));
			this.buttonItem1433.Name = "buttonItem1433";
			this.buttonItem1433.Tag = "599";
			this.buttonItem1433.Text = "buttonItem214";
			// buttonItem1434
			this.buttonItem1434.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1434.Image")));
			this.buttonItem1434.Name = "buttonItem1434";
			this.buttonItem1434.Tag = "600";
			this.buttonItem1434.Text = "buttonItem215";
			// buttonItem1435
			this.buttonItem1435.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1435.Image")));
			this.buttonItem1435.Name = "buttonItem1435";
			this.buttonItem1435.Tag = "601";
			this.buttonItem1435.Text = "buttonItem217";
			// buttonItem1436
			this.buttonItem1436.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1436.Image")));
			this.buttonItem1436.Name = "buttonItem1436";
			this.buttonItem1436.Tag = "602";
			this.buttonItem1436.Text = "buttonItem218";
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
			// buttonItem1437
			this.buttonItem1437.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1437.Image")));
			this.buttonItem1437.Name = "buttonItem1437";
			this.buttonItem1437.Tag = "603";
			this.buttonItem1437.Text = "buttonItem219";
			// buttonItem1438
			this.buttonItem1438.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1438.Image")));
			this.buttonItem1438.Name = "buttonItem1438";
			this.buttonItem1438.Tag = "604";
			this.buttonItem1438.Text = "buttonItem220";
			// buttonItem1439
			this.buttonItem1439.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1439.Image")));
			this.buttonItem1439.Name = "buttonItem1439";
			this.buttonItem1439.Tag = "605";
			this.buttonItem1439.Text = "buttonItem222";
			// buttonItem1440
			this.buttonItem1440.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1440.Image")));
			this.buttonItem1440.Name = "buttonItem1440";
			this.buttonItem1440.Tag = "606";
			this.buttonItem1440.Text = "buttonItem223";
			// buttonItem1441
			this.buttonItem1441.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1441.Image")));
			this.buttonItem1441.Name = "buttonItem1441";
			this.buttonItem1441.Tag = "607";
			this.buttonItem1441.Text = "buttonItem224";
			// buttonItem1442
			this.buttonItem1442.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1442.Image")));
			this.buttonItem1442.Name = "buttonItem1442";
			this.buttonItem1442.Tag = "608";
			this.buttonItem1442.Text = "buttonItem225";
			// buttonItem1443
			this.buttonItem1443.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1443.Image")));
			this.buttonItem1443.Name = "buttonItem1443";
			this.buttonItem1443.Tag = "609";
			this.buttonItem1443.Text = "buttonItem226";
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
			// buttonItem1444
			this.buttonItem1444.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1444.Image")));
			this.buttonItem1444.Name = "buttonItem1444";
			this.buttonItem1444.Tag = "610";
			this.buttonItem1444.Text = "buttonItem227";
			// buttonItem1445
			this.buttonItem1445.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1445.Image")));
			this.buttonItem1445.Name = "buttonItem1445";
			this.buttonItem1445.Tag = "794";
			this.buttonItem1445.Text = "buttonItem228";
			// buttonItem1446
			this.buttonItem1446.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1446.Image")));
			this.buttonItem1446.Name = "buttonItem1446";
			this.buttonItem1446.Tag = "611";
			this.buttonItem1446.Text = "buttonItem229";
			// buttonItem1447
			this.buttonItem1447.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1447.Image")));
			this.buttonItem1447.Name = "buttonItem1447";
			this.buttonItem1447.Tag = "612";
			this.buttonItem1447.Text = "buttonItem230";
			// buttonItem1448
			this.buttonItem1448.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1448.Image")));
			this.buttonItem1448.Name = "buttonItem1448";
			this.buttonItem1448.Tag = "613";
			this.buttonItem1448.Text = "buttonItem231";
			// buttonItem1449
			this.buttonItem1449.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1449.Image")));
			this.buttonItem1449.Name = "buttonItem1449";
			this.buttonItem1449.Tag = "614";
			this.buttonItem1449.Text = "buttonItem232";
			// buttonItem1450
			this.buttonItem1450.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1450.Image")));
			this.buttonItem1450.Name = "buttonItem1450";
			this.buttonItem1450.Tag = "615";
			this.buttonItem1450.Text = "buttonItem233";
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
			// buttonItem1451
			this.buttonItem1451.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1451.Image")));
			this.buttonItem1451.Name = "buttonItem1451";
			this.buttonItem1451.Tag = "616";
			this.buttonItem1451.Text = "buttonItem256";
			// buttonItem1452
			this.buttonItem1452.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1452.Image")));
			this.buttonItem1452.Name = "buttonItem1452";
			this.buttonItem1452.Tag = "617";
			this.buttonItem1452.Text = "buttonItem257";
			// buttonItem1453
			this.buttonItem1453.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1453.Image")));
			this.buttonItem1453.Name = "buttonItem1453";
			this.buttonItem1453.Tag = "618";
			this.buttonItem1453.Text = "buttonItem258";
			// buttonItem1454
			this.buttonItem1454.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1454.Image")));
			this.buttonItem1454.Name = "buttonItem1454";
			this.buttonItem1454.Tag = "619";
			this.buttonItem1454.Text = "buttonItem259";
			// buttonItem1455
			this.buttonItem1455.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1455.Image")));
			this.buttonItem1455.Name = "buttonItem1455";
			this.buttonItem1455.Tag = "620";
			this.buttonItem1455.Text = "buttonItem260";
			// buttonItem1456
			this.buttonItem1456.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1456.Image")));
			this.buttonItem1456.Name = "buttonItem1456";
			this.buttonItem1456.Tag = "621";
			this.buttonItem1456.Text = "buttonItem261";
			// buttonItem1457
			this.buttonItem1457.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1457.Image")));
			this.buttonItem1457.Name = "buttonItem1457";
			this.buttonItem1457.Tag = "622";
			this.buttonItem1457.Text = "buttonItem262";
			this.itemContainer315.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer315.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			this.itemContainer315.Name = "itemContainer315";
			this.itemContainer315.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
																							   this.buttonItem1485});
			// buttonItem1485
			this.buttonItem1485.Enabled = false;
			this.buttonItem1485.Name = "buttonItem1485";
			this.itemContainer316.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer316.Name = "itemContainer316";
			this.itemContainer316.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
																							   this.buttonItem1486,
																							   this.buttonItem1487,
																							   this.buttonItem1488});
			// buttonItem1486
			this.buttonItem1486.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1486.Image")));
			this.buttonItem1486.Name = "buttonItem1486";
			this.buttonItem1486.Text = "buttonItem492";
			// buttonItem1487
			this.buttonItem1487.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1487.Image")));
			this.buttonItem1487.Name = "buttonItem1487";
			this.buttonItem1487.Text = "buttonItem493";
			// buttonItem1488
			this.buttonItem1488.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1488.Image")));
			this.buttonItem1488.Name = "buttonItem1488";
			this.buttonItem1488.Text = "buttonItem1115";
			this.itemContainer104.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer104.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			this.itemContainer104.Name = "itemContainer104";
			this.itemContainer104.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
																							   this.colorPickerDropDown2,
																							   this.colorPickerDropDown3,
																							   this.buttonItem509});
			// colorPickerDropDown2
			this.colorPickerDropDown2.Image = ((System.Drawing.Image)(resources.GetObject("colorPickerDropDown2.Image")));
			this.colorPickerDropDown2.Name = "colorPickerDropDown2";
			this.colorPickerDropDown2.Tag = "463";
			this.colorPickerDropDown2.Text = "colorPickerDropDown2";
			// colorPickerDropDown3
			this.colorPickerDropDown3.Image = ((System.Drawing.Image)(resources.GetObject("colorPickerDropDown3.Image")));
			this.colorPickerDropDown3.Name = "colorPickerDropDown3";
			this.colorPickerDropDown3.Tag = "464";
			this.colorPickerDropDown3.Text = "colorPickerDropDown3";
			// buttonItem509
			this.buttonItem509.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem509.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem509.Image")));
			this.buttonItem509.Name = "buttonItem509";
			this.buttonItem509.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
																							this.buttonItem1039,
																							this.buttonItem1040,
																							this.buttonItem1041,
																							this.buttonItem1042,
																							this.buttonItem1043,
																							this.buttonItem1044});
			this.buttonItem509.Tag = "465";
			// buttonItem1039
			this.buttonItem1039.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1039.Image")));
			this.buttonItem1039.Name = "buttonItem1039";
			this.buttonItem1039.Text = "阴影(&S)";
			// buttonItem1040
			this.buttonItem1040.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1040.Image")));
			this.buttonItem1040.Name = "buttonItem1040";
			this.buttonItem1040.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
																							 this.galleryContainer26});
			this.buttonItem1040.Text = "映像(&R)";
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
			// buttonItem1045
			this.buttonItem1045.Enabled = false;
			this.buttonItem1045.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1045.Image")));
			this.buttonItem1045.Name = "buttonItem1045";
			this.buttonItem1045.Text = "buttonItem586";
			this.itemContainer232.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer232.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			this.itemContainer232.Name = "itemContainer232";
			this.itemContainer232.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
																							   this.itemContainer233,
																							   this.buttonItem1047,
																							   this.itemContainer238});
			this.itemContainer233.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer233.Name = "itemContainer233";
			this.itemContainer233.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
																							   this.buttonItem1046});
			// buttonItem1046
			this.buttonItem1046.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1046.Image")));
			this.buttonItem1046.Name = "buttonItem1046";
			this.buttonItem1046.Tag = "669";
			this.buttonItem1046.Text = "buttonItem587";
			// buttonItem1047
			this.buttonItem1047.Enabled = false;
			this.buttonItem1047.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1047.Image")));
			this.buttonItem1047.Name = "buttonItem1047";
			this.buttonItem1047.Text = "buttonItem588";
			this.itemContainer238.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer238.Name = "itemContainer238";
			this.itemContainer238.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
																							   this.buttonItem1048,
																							   this.buttonItem1049,
																							   this.buttonItem1050});
			// buttonItem1048
			this.buttonItem1048.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1048.Image")));
			this.buttonItem1048.Name = "buttonItem1048";
			this.buttonItem1048.Tag = "670";
			this.buttonItem1048.Text = "buttonItem589";
			// buttonItem1049
			this.buttonItem1049.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1049.Image")));
			this.buttonItem1049.Name = "buttonItem1049";
			this.buttonItem1049.Tag = "671";
			this.buttonItem1049.Text = "buttonItem590";
			// buttonItem1050
			this.buttonItem1050.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1050.Image")));
			this.buttonItem1050.Name = "buttonItem1050";
			this.buttonItem1050.Tag = "672";
			this.buttonItem1050.Text = "buttonItem591";
			this.itemContainer239.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer239.Name = "itemContainer239";
			this.itemContainer239.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
																							   this.buttonItem1051,
																							   this.buttonItem1052,
																							   this.buttonItem1053});
			// buttonItem1051
			this.buttonItem1051.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1051.Image")));
			this.buttonItem1051.Name = "buttonItem1051";
			this.buttonItem1051.Tag = "673";
			this.buttonItem1051.Text = "buttonItem592";
			// buttonItem1052
			this.buttonItem1052.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1052.Image")));
			this.buttonItem1052.Name = "buttonItem1052";
			this.buttonItem1052.Tag = "674";
			this.buttonItem1052.Text = "buttonItem593";
			// buttonItem1053
			this.buttonItem1053.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1053.Image")));
			this.buttonItem1053.Name = "buttonItem1053";
			this.buttonItem1053.Tag = "675";
			this.buttonItem1053.Text = "buttonItem594";
			this.itemContainer240.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer240.Name = "itemContainer240";
			this.itemContainer240.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
																							   this.buttonItem1054,
																							   this.buttonItem1055,
																							   this.buttonItem1056});
			// buttonItem1054
			this.buttonItem1054.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1054.Image")));
			this.buttonItem1054.Name = "buttonItem1054";
			this.buttonItem1054.Tag = "676";
			this.buttonItem1054.Text = "buttonItem595";
			// buttonItem1055
			this.buttonItem1055.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1055.Image")));
			this.buttonItem1055.Name = "buttonItem1055";
			this.buttonItem1055.Tag = "677";
			this.buttonItem1055.Text = "buttonItem596";
			// buttonItem1056
			this.buttonItem1056.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1056.Image")));
			this.buttonItem1056.Name = "buttonItem1056";
			this.buttonItem1056.Tag = "678";
			this.buttonItem1056.Text = "buttonItem597";
			// buttonItem1041
			this.buttonItem1041.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1041.Image")));
			this.buttonItem1041.Name = "buttonItem1041";
			this.buttonItem1041.Text = "发光(&G)";
			// buttonItem1042
			this.buttonItem1042.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1042.Image")));
			this.buttonItem1042.Name = "buttonItem1042";
			this.buttonItem1042.Text = "棱台(&B)";
			// buttonItem1043
			this.buttonItem1043.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1043.Image")));
			this.buttonItem1043.Name = "buttonItem1043";
			this.buttonItem1043.Text = "三维旋转(&D)";
			// buttonItem1044
			this.buttonItem1044.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1044.Image")));
			this.buttonItem1044.Name = "buttonItem1044";
			this.buttonItem1044.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
																							 this.galleryContainer33});
			this.buttonItem1044.Text = "转换(&T)";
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
			// buttonItem19
			this.buttonItem19.Enabled = false;
			this.buttonItem19.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem19.Image")));
			this.buttonItem19.Name = "buttonItem19";
			this.buttonItem19.Text = "buttonItem586";
			this.itemContainer274.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer274.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			this.itemContainer274.Name = "itemContainer274";
			this.itemContainer274.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
																							   this.itemContainer275,
																							   this.buttonItem1458,
																							   this.itemContainer311});
			this.itemContainer275.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer275.Name = "itemContainer275";
			this.itemContainer275.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
																							   this.buttonItem22});
			// buttonItem22
			this.buttonItem22.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem22.Image")));
			this.buttonItem22.Name = "buttonItem22";
			this.buttonItem22.Tag = "669";
			this.buttonItem22.Text = "buttonItem587";
			// buttonItem1458
			this.buttonItem1458.Enabled = false;
			this.buttonItem1458.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1458.Image")));
			this.buttonItem1458.Name = "buttonItem1458";
			this.buttonItem1458.Text = "buttonItem588";
			this.itemContainer311.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer311.Name = "itemContainer311";
			this.itemContainer311.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
																							   this.buttonItem1459,
																							   this.buttonItem1460,
																							   this.buttonItem1461,
																							   this.buttonItem1468});
			// buttonItem1459
			this.buttonItem1459.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1459.Image")));
			this.buttonItem1459.Name = "buttonItem1459";
			this.buttonItem1459.Tag = "670";
			this.buttonItem1459.Text = "buttonItem589";
			// buttonItem1460
			this.buttonItem1460.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1460.Image")));
			this.buttonItem1460.Name = "buttonItem1460";
			this.buttonItem1460.Tag = "671";
			this.buttonItem1460.Text = "buttonItem590";
			// buttonItem1461
			this.buttonItem1461.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1461.Image")));
			this.buttonItem1461.Name = "buttonItem1461";
			this.buttonItem1461.Tag = "672";
			this.buttonItem1461.Text = "buttonItem591";
			// buttonItem1468
			this.buttonItem1468.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1468.Image")));
			this.buttonItem1468.Name = "buttonItem1468";
			this.buttonItem1468.Text = "buttonItem1468";
			// buttonItem1462
			this.buttonItem1462.Enabled = false;
			this.buttonItem1462.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1462.Image")));
			this.buttonItem1462.Name = "buttonItem1462";
			this.buttonItem1462.Text = "buttonItem1462";
			this.itemContainer312.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer312.Name = "itemContainer312";
			this.itemContainer312.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
																							   this.buttonItem1463,
																							   this.buttonItem1464,
																							   this.buttonItem1465,
																							   this.buttonItem1466});
			// buttonItem1463
			this.buttonItem1463.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1463.Image")));
			this.buttonItem1463.Name = "buttonItem1463";
			this.buttonItem1463.Tag = "670";
			this.buttonItem1463.Text = "buttonItem589";
			// buttonItem1464
			this.buttonItem1464.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1464.Image")));
			this.buttonItem1464.Name = "buttonItem1464";
			this.buttonItem1464.Tag = "671";
			this.buttonItem1464.Text = "buttonItem590";
			// buttonItem1465
			this.buttonItem1465.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1465.Image")));
			this.buttonItem1465.Name = "buttonItem1465";
			this.buttonItem1465.Tag = "672";
			this.buttonItem1465.Text = "buttonItem591";
			// buttonItem1466
			this.buttonItem1466.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1466.Image")));
			this.buttonItem1466.Name = "buttonItem1466";
			this.buttonItem1466.Text = "buttonItem1468";
			this.itemContainer313.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer313.Name = "itemContainer313";
			this.itemContainer313.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
																							   this.buttonItem1467,
																							   this.buttonItem1469,
																							   this.buttonItem1470,
																							   this.buttonItem1471});
			// buttonItem1467
			this.buttonItem1467.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1467.Image")));
			this.buttonItem1467.Name = "buttonItem1467";
			this.buttonItem1467.Tag = "670";
			this.buttonItem1467.Text = "buttonItem589";
			// buttonItem1469
			this.buttonItem1469.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1469.Image")));
			this.buttonItem1469.Name = "buttonItem1469";
			this.buttonItem1469.Tag = "671";
			this.buttonItem1469.Text = "buttonItem590";
			// buttonItem1470
			this.buttonItem1470.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1470.Image")));
			this.buttonItem1470.Name = "buttonItem1470";
			this.buttonItem1470.Tag = "672";
			this.buttonItem1470.Text = "buttonItem591";
			// buttonItem1471
			this.buttonItem1471.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1471.Image")));
			this.buttonItem1471.Name = "buttonItem1471";
			this.buttonItem1471.Text = "buttonItem1468";
			this.itemContainer314.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer314.Name = "itemContainer314";
			this.itemContainer314.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
																							   this.buttonItem1472,
																							   this.buttonItem1473,
																							   this.buttonItem1474,
																							   this.buttonItem1475});
			// buttonItem1472
			this.buttonItem1472.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1472.Image")));
			this.buttonItem1472.Name = "buttonItem1472";
			this.buttonItem1472.Tag = "670";
			this.buttonItem1472.Text = "buttonItem589";
			// buttonItem1473
			this.buttonItem1473.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1473.Image")));
			this.buttonItem1473.Name = "buttonItem1473";
			this.buttonItem1473.Tag = "671";
			this.buttonItem1473.Text = "buttonItem590";
			// buttonItem1474
			this.buttonItem1474.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1474.Image")));
			this.buttonItem1474.Name = "buttonItem1474";
			this.buttonItem1474.Tag = "672";
			this.buttonItem1474.Text = "buttonItem591";
			// buttonItem1475
			this.buttonItem1475.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1475.Image")));
			this.buttonItem1475.Name = "buttonItem1475";
			this.buttonItem1475.Text = "buttonItem1468";
			this.itemContainer317.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer317.Name = "itemContainer317";
			this.itemContainer317.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
																							   this.buttonItem1476,
																							   this.buttonItem1477,
																							   this.buttonItem1478,
																							   this.buttonItem1479});
			// buttonItem1476
			this.buttonItem1476.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1476.Image")));
			this.buttonItem1476.Name = "buttonItem1476";
			this.buttonItem1476.Tag = "670";
			this.buttonItem1476.Text = "buttonItem589";
			// buttonItem1477
			this.buttonItem1477.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1477.Image")));
			this.buttonItem1477.Name = "buttonItem1477";
			this.buttonItem1477.Tag = "671";
			this.buttonItem1477.Text = "buttonItem590";
			// buttonItem1478
			this.buttonItem1478.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1478.Image")));
			this.buttonItem1478.Name = "buttonItem1478";
			this.buttonItem1478.Tag = "672";
			this.buttonItem1478.Text = "buttonItem591";
			// buttonItem1479
			this.buttonItem1479.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1479.Image")));
			this.buttonItem1479.Name = "buttonItem1479";
			this.buttonItem1479.Text = "buttonItem1468";
			// ribbonBar11
			this.ribbonBar11.AutoOverflowEnabled = true;
			this.ribbonBar11.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonBar11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonBar11.ContainerControlProcessDialogKey = true;
			this.ribbonBar11.DialogLauncherVisible = true;
			this.ribbonBar11.Dock = System.Windows.Forms.DockStyle.Left;
			this.ribbonBar11.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
																					   this.galleryContainer7,
																					   this.itemContainer102});
			this.ribbonBar11.Location = new System.Drawing.Point(179, 0);
			this.ribbonBar11.Name = "ribbonBar11";
			this.ribbonBar11.Size = new System.Drawing.Size(270, 102);
			this.ribbonBar11.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.ribbonBar11.TabIndex = 3;
			this.ribbonBar11.Tag = "67";
			this.ribbonBar11.Text = "形状样式";
			this.ribbonBar11.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonBar11.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// galleryContainer7
			this.galleryContainer7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.galleryContainer7.MinimumSize = new System.Drawing.Size(58, 58);
			this.galleryContainer7.Name = "galleryContainer7";
			this.galleryContainer7.PopupGalleryItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
																										 this.galleryContainer3,
																										 this.buttonItem1191});
			this.galleryContainer7.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
																								this.itemContainer101,
																								this.itemContainer245});
			this.galleryContainer3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.galleryContainer3.EnableGalleryPopup = false;
			this.galleryContainer3.MinimumSize = new System.Drawing.Size(370, 300);
			this.galleryContainer3.Name = "galleryContainer3";
			this.galleryContainer3.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
																								 this.itemContainer246,
																								 this.itemContainer250,
																								 this.itemContainer251,
																								 this.itemContainer252});
			this.galleryContainer3.Text = "galleryContainer1";
			this.itemContainer246.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer246.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			this.itemContainer246.Name = "itemContainer246";
			this.itemContainer246.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
																							   this.itemContainer247,
																							   this.itemContainer248,
																							   this.itemContainer249});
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
			// buttonItem1116
			this.buttonItem1116.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1116.Image")));
			this.buttonItem1116.Name = "buttonItem1116";
			this.buttonItem1116.Tag = "596";
			this.buttonItem1116.Text = "buttonItem209";
			// buttonItem1117
			this.buttonItem1117.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1117.Image")));
			this.buttonItem1117.Name = "buttonItem1117";
			this.buttonItem1117.Tag = "597";
			this.buttonItem1117.Text = "buttonItem212";
			// buttonItem1118
			this.buttonItem1118.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1118.Image")));
			this.buttonItem1118.Name = "buttonItem1118";
			this.buttonItem1118.Tag = "598";
			this.buttonItem1118.Text = "buttonItem213";
			// buttonItem1119
			this.buttonItem1119.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1119.Image")));
			this.buttonItem1119.Name = "buttonItem1119";
			this.buttonItem1119.Tag = "599";
			this.buttonItem1119.Text = "buttonItem214";
			// buttonItem1120
			this.buttonItem1120.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1120.Image")));
			this.buttonItem1120.Name = "buttonItem1120";
			this.buttonItem1120.Tag = "600";
			this.buttonItem1120.Text = "buttonItem215";
			// buttonItem1121
			this.buttonItem1121.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1121.Image")));
			this.buttonItem1121.Name = "buttonItem1121";
			this.buttonItem1121.Tag = "601";
			this.buttonItem1121.Text = "buttonItem217";
			// buttonItem1122
			this.buttonItem1122.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1122.Image")));
			this.buttonItem1122.Name = "buttonItem1122";
			this.buttonItem1122.Tag = "602";
			this.buttonItem1122.Text = "buttonItem218";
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
			// buttonItem1123
			this.buttonItem1123.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1123.Image")));
			this.buttonItem1123.Name = "buttonItem1123";
			this.buttonItem1123.Tag = "603";
			this.buttonItem1123.Text = "buttonItem219";
			// buttonItem1124
			this.buttonItem1124.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1124.Image")));
			this.buttonItem1124.Name = "buttonItem1124";
			this.buttonItem1124.Tag = "604";
			this.buttonItem1124.Text = "buttonItem220";
			// buttonItem1125
			this.buttonItem1125.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1125.Image")));
			this.buttonItem1125.Name = "buttonItem1125";
			this.buttonItem1125.Tag = "605";
			this.buttonItem1125.Text = "buttonItem222";
			// buttonItem1126
			this.buttonItem1126.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1126.Image")));
			this.buttonItem1126.Name = "buttonItem1126";
			this.buttonItem1126.Tag = "606";
			this.buttonItem1126.Text = "buttonItem223";
			// buttonItem1127
			this.buttonItem1127.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1127.Image")));
			this.buttonItem1127.Name = "buttonItem1127";
			this.buttonItem1127.Tag = "607";
			this.buttonItem1127.Text = "buttonItem224";
			// buttonItem1156
			this.buttonItem1156.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1156.Image")));
			this.buttonItem1156.Name = "buttonItem1156";
			this.buttonItem1156.Tag = "608";
			this.buttonItem1156.Text = "buttonItem225";
			// buttonItem1157
			this.buttonItem1157.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1157.Image")));
			this.buttonItem1157.Name = "buttonItem1157";
			this.buttonItem1157.Tag = "609";
			this.buttonItem1157.Text = "buttonItem226";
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
			// buttonItem1158
			this.buttonItem1158.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1158.Image")));
			this.buttonItem1158.Name = "buttonItem1158";
			this.buttonItem1158.Tag = "610";
			this.buttonItem1158.Text = "buttonItem227";
			// buttonItem1159
			this.buttonItem1159.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1159.Image")));
			this.buttonItem1159.Name = "buttonItem1159";
			this.buttonItem1159.Tag = "794";
			this.buttonItem1159.Text = "buttonItem228";
			// buttonItem1160
			this.buttonItem1160.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1160.Image")));
			this.buttonItem1160.Name = "buttonItem1160";
			this.buttonItem1160.Tag = "611";
		}
	}
}
