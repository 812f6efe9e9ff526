/*
 * Creates DotNetBar ribbon items, suspends layout, then configures the ribbon, its editing group
 * and a shape gallery.
 */
using DevComponents.DotNetBar;
using DevComponents.Editors;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MENU
{
    public partial class Powerpoint2007menu : UserControl, IMainMenu, ISTDMENU
    {
        /// <summary>
        /// Editing commands carry numeric Tag strings and share the MenuItem_Click handler.
        /// </summary>
        private void InitializeComponentPart3()
        {
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(Powerpoint2007menu));
            this.buttonItem735 = new ButtonItem();
            this.buttonItem736 = new ButtonItem();
            this.buttonItem737 = new ButtonItem();
            this.buttonItem738 = new ButtonItem();
            this.buttonItem739 = new ButtonItem();
            this.itemContainer176 = new ItemContainer();
            this.buttonItem740 = new ButtonItem();
            this.buttonItem741 = new ButtonItem();
            this.buttonItem742 = new ButtonItem();
            this.buttonItem743 = new ButtonItem();
            this.buttonItem744 = new ButtonItem();
            this.buttonItem745 = new ButtonItem();
            this.itemContainer177 = new ItemContainer();
            this.buttonItem746 = new ButtonItem();
            this.buttonItem747 = new ButtonItem();
            this.buttonItem748 = new ButtonItem();
            this.buttonItem749 = new ButtonItem();
            this.buttonItem750 = new ButtonItem();
            this.buttonItem751 = new ButtonItem();
            this.buttonItem752 = new ButtonItem();
            this.buttonItem753 = new ButtonItem();
            this.galleryContainer20 = new GalleryContainer();
            this.itemContainer178 = new ItemContainer();
            this.buttonItem754 = new ButtonItem();
            this.buttonItem755 = new ButtonItem();
            this.buttonItem756 = new ButtonItem();
            this.buttonItem757 = new ButtonItem();
            this.buttonItem758 = new ButtonItem();
            this.buttonItem759 = new ButtonItem();
            this.buttonItem760 = new ButtonItem();
            this.buttonItem761 = new ButtonItem();
            this.galleryContainer21 = new GalleryContainer();
            this.buttonItem762 = new ButtonItem();
            this.itemContainer179 = new ItemContainer();
            this.buttonItem763 = new ButtonItem();
            this.buttonItem764 = new ButtonItem();
            this.itemContainer180 = new ItemContainer();
            this.itemContainer181 = new ItemContainer();
            this.buttonItem765 = new ButtonItem();
            this.buttonItem766 = new ButtonItem();
            this.buttonItem767 = new ButtonItem();
            this.buttonItem768 = new ButtonItem();
            this.itemContainer182 = new ItemContainer();
            this.buttonItem769 = new ButtonItem();
            this.buttonItem770 = new ButtonItem();
            this.buttonItem771 = new ButtonItem();
            this.buttonItem772 = new ButtonItem();
            this.itemContainer183 = new ItemContainer();
            this.buttonItem773 = new ButtonItem();
            this.buttonItem774 = new ButtonItem();
            this.buttonItem775 = new ButtonItem();
            this.buttonItem776 = new ButtonItem();
            this.buttonItem777 = new ButtonItem();
            this.buttonItem778 = new ButtonItem();
            this.galleryContainer22 = new GalleryContainer();
            this.buttonItem779 = new ButtonItem();
            this.itemContainer184 = new ItemContainer();
            this.buttonItem780 = new ButtonItem();
            this.buttonItem781 = new ButtonItem();
            this.itemContainer185 = new ItemContainer();
            this.itemContainer186 = new ItemContainer();
            this.buttonItem782 = new ButtonItem();
            this.buttonItem783 = new ButtonItem();
            this.buttonItem784 = new ButtonItem();
            this.buttonItem785 = new ButtonItem();
            this.itemContainer187 = new ItemContainer();
            this.buttonItem786 = new ButtonItem();
            this.buttonItem787 = new ButtonItem();
            this.buttonItem788 = new ButtonItem();
            this.buttonItem789 = new ButtonItem();
            this.itemContainer188 = new ItemContainer();
            this.buttonItem790 = new ButtonItem();
            this.buttonItem791 = new ButtonItem();
            this.buttonItem792 = new ButtonItem();
            this.itemContainer189 = new ItemContainer();
            this.itemContainer190 = new ItemContainer();
            this.buttonItem793 = new ButtonItem();
            this.buttonItem794 = new ButtonItem();
            this.buttonItem795 = new ButtonItem();
            this.buttonItem796 = new ButtonItem();
            this.itemContainer191 = new ItemContainer();
            this.buttonItem797 = new ButtonItem();
            this.buttonItem798 = new ButtonItem();
            this.buttonItem799 = new ButtonItem();
            this.buttonItem800 = new ButtonItem();
            this.itemContainer192 = new ItemContainer();
            this.buttonItem801 = new ButtonItem();
            this.buttonItem802 = new ButtonItem();
            this.buttonItem803 = new ButtonItem();
            this.buttonItem804 = new ButtonItem();
            this.itemContainer193 = new ItemContainer();
            this.buttonItem805 = new ButtonItem();
            this.buttonItem806 = new ButtonItem();
            this.buttonItem807 = new ButtonItem();
            this.buttonItem808 = new ButtonItem();
            this.comboBoxItem12 = new ComboBoxItem();
            this.ribbonBar8 = new RibbonBar();
            this.galleryContainer6 = new GalleryContainer();
            this.itemContainer94 = new ItemContainer();
            this.itemContainer97 = new ItemContainer();
            this.buttonItem465 = new ButtonItem();
            this.buttonItem466 = new ButtonItem();
            this.buttonItem467 = new ButtonItem();
            this.buttonItem468 = new ButtonItem();
            this.buttonItem469 = new ButtonItem();
            this.buttonItem470 = new ButtonItem();
            this.itemContainer98 = new ItemContainer();
            this.buttonItem471 = new ButtonItem();
            this.buttonItem472 = new ButtonItem();
            this.buttonItem473 = new ButtonItem();
            this.buttonItem474 = new ButtonItem();
            this.buttonItem475 = new ButtonItem();
            this.buttonItem476 = new ButtonItem();
            this.itemContainer99 = new ItemContainer();
            this.buttonItem477 = new ButtonItem();
            this.buttonItem478 = new ButtonItem();
            this.buttonItem479 = new ButtonItem();
            this.buttonItem480 = new ButtonItem();
            this.buttonItem481 = new ButtonItem();
            this.buttonItem482 = new ButtonItem();
            this.itemContainer100 = new ItemContainer();
            this.buttonItem483 = new ButtonItem();
            this.buttonItem489 = new ButtonItem();
            this.buttonItem485 = new ButtonItem();
            this.buttonItem487 = new ButtonItem();
            this.buttonItem491 = new ButtonItem();
            this.buttonItem484 = new ButtonItem();
            this.buttonItem486 = new ButtonItem();
            this.buttonItem488 = new ButtonItem();
            this.ribbonPanel7 = new RibbonPanel();
            this.ribbonBar18 = new RibbonBar();
            this.buttonItem154 = new ButtonItem();
            this.buttonItem155 = new ButtonItem();
            this.ribbonBar17 = new RibbonBar();
            this.buttonItem145 = new ButtonItem();
            this.buttonItem149 = new ButtonItem();
            this.buttonItem150 = new ButtonItem();
            this.buttonItem151 = new ButtonItem();
            this.buttonItem1481 = new ButtonItem();
            this.buttonItem1482 = new ButtonItem();
            this.buttonItem1483 = new ButtonItem();
            this.buttonItem152 = new ButtonItem();
            this.buttonItem153 = new ButtonItem();
            this.ribbonBar16 = new RibbonBar();
            this.itemContainer10 = new ItemContainer();
            this.buttonItem142 = new ButtonItem();
            this.buttonItem144 = new ButtonItem();
            this.buttonItem143 = new ButtonItem();
            this.ribbonBar15 = new RibbonBar();
            this.buttonItem134 = new ButtonItem();
            this.buttonItem135 = new ButtonItem();
            this.buttonItem136 = new ButtonItem();
            this.buttonItem137 = new ButtonItem();
            this.buttonItem138 = new ButtonItem();
            this.ribbonPanel9 = new RibbonPanel();
            this.ribbonBar25 = new RibbonBar();
            this.itemContainer18 = new ItemContainer();
            this.buttonItem176 = new ButtonItem();
            this.ribbonPanel6 = new RibbonPanel();
            this.ribbonBar14 = new RibbonBar();
            this.itemContainer6 = new ItemContainer();
            this.itemContainer7 = new ItemContainer();
            this.buttonItem131 = new ButtonItem();
            this.buttonItem133 = new ButtonItem();
            this.checkBoxItem3 = new CheckBoxItem();
            this.itemContainer33 = new ItemContainer();
            this.buttonItem1114 = new ButtonItem();
            this.comboBoxItem6 = new ComboBoxItem();
            this.ribbonBar13 = new RibbonBar();
            this.buttonItem128 = new ButtonItem();
            this.buttonItem129 = new ButtonItem();
            this.itemContainer5 = new ItemContainer();
            this.buttonItem132 = new ButtonItem();
            this.buttonItem130 = new ButtonItem();
            this.checkBoxItem2 = new CheckBoxItem();
            this.ribbonBar12 = new RibbonBar();
            this.buttonItem123 = new ButtonItem();
            this.buttonItem124 = new ButtonItem();
            this.buttonItem126 = new ButtonItem();
            this.buttonItem1484 = new ButtonItem();
            this.buttonItem127 = new ButtonItem();
            this.ribbonPanel5 = new RibbonPanel();
            this.buttonX1 = new ButtonX();
            this.buttonX2 = new ButtonX();
            this.labelItem28 = new LabelItem();
            this.ribbonTabItem1 = new RibbonTabItem();
            this.ribbonTabItem2 = new RibbonTabItem();
            this.ribbonTabItem3 = new RibbonTabItem();
            this.ribbonTabItem9 = new RibbonTabItem();
            this.ribbonTabItem4 = new RibbonTabItem();
            this.ribbonTabItem5 = new RibbonTabItem();
            this.ribbonTabItem6 = new RibbonTabItem();
            this.ribbonTabItem7 = new RibbonTabItem();
            this.ribbonTabItem8 = new RibbonTabItem();
            this.buttonFile = new Office2007StartButton();
            this.menuFileContainer = new ItemContainer();
            this.menuFileTwoColumnContainer = new ItemContainer();
            this.menuFileItems = new ItemContainer();
            this.buttonItem20 = new ButtonItem();
            this.buttonItem21 = new ButtonItem();
            this.buttonItem13 = new ButtonItem();
            this.buttonFileSaveAs = new ButtonItem();
            this.itemContainer12 = new ItemContainer();
            this.labelItem5 = new LabelItem();
            this.buttonItem56 = new ButtonItem();
            this.buttonItem57 = new ButtonItem();
            this.buttonItem58 = new ButtonItem();
            this.buttonItem59 = new ButtonItem();
            this.buttonItem234 = new ButtonItem();
            this.buttonItem63 = new ButtonItem();
            this.itemContainer13 = new ItemContainer();
            this.labelItem3 = new LabelItem();
            this.buttonItem64 = new ButtonItem();
            this.buttonItem65 = new ButtonItem();
            this.buttonItem66 = new ButtonItem();
            this.buttonItem67 = new ButtonItem();
            this.buttonItem77 = new ButtonItem();
            this.buttonItem235 = new ButtonItem();
            this.buttonItem73 = new ButtonItem();
            this.itemContainer15 = new ItemContainer();
            this.labelItem9 = new LabelItem();
            this.buttonItem74 = new ButtonItem();
            this.buttonItem75 = new ButtonItem();
            this.buttonItem76 = new ButtonItem();
            this.buttonItem68 = new ButtonItem();
            this.itemContainer14 = new ItemContainer();
            this.labelItem4 = new LabelItem();
            this.buttonItem69 = new ButtonItem();
            this.buttonItem70 = new ButtonItem();
            this.buttonItem14 = new ButtonItem();
            this.itemContainer9 = new ItemContainer();
            this.labelItem2 = new LabelItem();
            this.buttonItem15 = new ButtonItem();
            this.buttonItem16 = new ButtonItem();
            this.buttonItem17 = new ButtonItem();
            this.buttonItem61 = new ButtonItem();
            this.buttonItem71 = new ButtonItem();
            this.buttonItem72 = new ButtonItem();
            this.buttonItem25 = new ButtonItem();
            this.menuFileMRU = new ItemContainer();
            this.labelItem8 = new LabelItem();
            this.labelItem6 = new LabelItem();
            this.buttonItem26 = new ButtonItem();
            this.buttonItem27 = new ButtonItem();
            this.buttonItem28 = new ButtonItem();
            this.buttonItem29 = new ButtonItem();
            this.menuFileBottomContainer = new ItemContainer();
            this.buttonOptions = new ButtonItem();
            this.buttonExit = new ButtonItem();
            this.buttonSave = new ButtonItem();
            this.buttonUndo = new ButtonItem();
            this.buttonNew = new ButtonItem();
            this.绘图工具 = new RibbonTabItemGroup();
            this.buttonX3 = new ButtonX();
            this.labelItem29 = new LabelItem();
            this.buttonItem972 = new ButtonItem();
            this.buttonItem973 = new ButtonItem();
            this.保存 = new ButtonItem();
            this.buttonItem974 = new ButtonItem();
            this.快速打印 = new ButtonItem();
            this.buttonItem975 = new ButtonItem();
            this.buttonItem = new ButtonItem();
            this.buttonItem976 = new ButtonItem();
            this.buttonItem977 = new ButtonItem();
            this.buttonItem978 = new ButtonItem();
            this.buttonItem979 = new ButtonItem();
            this.buttonItem980 = new ButtonItem();
            this.buttonItem981 = new ButtonItem();
            this.panel2 = new System.Windows.Forms.Panel();
            this.buttonItem47 = new ButtonItem();
            this.buttonItem48 = new ButtonItem();
            this.comboItem1 = new ComboItem();
            this.comboItem2 = new ComboItem();
            this.comboItem3 = new ComboItem();
            this.comboItem4 = new ComboItem();
            this.comboItem5 = new ComboItem();
            this.comboItem6 = new ComboItem();
            this.comboItem7 = new ComboItem();
            this.comboItem8 = new ComboItem();
            this.comboItem9 = new ComboItem();
            this.buttonItem31 = new ButtonItem();
            this.buttonItem32 = new ButtonItem();
            this.buttonItem33 = new ButtonItem();
            this.buttonItem34 = new ButtonItem();
            this.buttonItem35 = new ButtonItem();
            this.buttonItem36 = new ButtonItem();
            this.buttonItem37 = new ButtonItem();
            this.buttonItem38 = new ButtonItem();
            this.buttonItem39 = new ButtonItem();
            this.buttonItem40 = new ButtonItem();
            this.buttonItem41 = new ButtonItem();
            this.buttonItem42 = new ButtonItem();
            this.buttonItem43 = new ButtonItem();
            this.buttonItem44 = new ButtonItem();
            this.buttonItem45 = new ButtonItem();
            this.buttonItem46 = new ButtonItem();
            this.buttonItem49 = new ButtonItem();
            this.buttonItem60 = new ButtonItem();
            this.buttonItem83 = new ButtonItem();
            this.buttonItem84 = new ButtonItem();
            this.buttonItem85 = new ButtonItem();
            this.buttonItem89 = new ButtonItem();
            this.buttonItem90 = new ButtonItem();
            this.buttonItem91 = new ButtonItem();
            this.buttonItem100 = new ButtonItem();
            this.itemContainer8 = new ItemContainer();
            this.buttonItem139 = new ButtonItem();
            this.buttonItem140 = new ButtonItem();
            this.buttonItem141 = new ButtonItem();
            this.buttonItem146 = new ButtonItem();
            this.buttonItem147 = new ButtonItem();
            this.buttonItem148 = new ButtonItem();
            this.buttonItem175 = new ButtonItem();
            this.buttonItem179 = new ButtonItem();
            this.buttonItem186 = new ButtonItem();
            this.buttonItem187 = new ButtonItem();
            this.buttonItem191 = new ButtonItem();
            this.comboItem10 = new ComboItem();
            this.buttonItem339 = new ButtonItem();
            this.itemContainer88 = new ItemContainer();
            this.buttonItem442 = new ButtonItem();
            this.buttonItem443 = new ButtonItem();
            this.buttonItem444 = new ButtonItem();
            this.buttonItem445 = new ButtonItem();
            this.buttonItem446 = new ButtonItem();
            this.buttonItem533 = new ButtonItem();
            this.buttonItem534 = new ButtonItem();
            this.buttonItem535 = new ButtonItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.galleryContainer28 = new GalleryContainer();
            this.buttonItem1128 = new ButtonItem();
            this.buttonItem1129 = new ButtonItem();
            this.buttonItem1130 = new ButtonItem();
            this.buttonItem1131 = new ButtonItem();
            this.buttonItem1132 = new ButtonItem();
            this.buttonItem1133 = new ButtonItem();
            this.buttonItem1134 = new ButtonItem();
            this.buttonItem1135 = new ButtonItem();
            this.buttonItem1136 = new ButtonItem();
            this.buttonItem1137 = new ButtonItem();
            this.buttonItem1138 = new ButtonItem();
            this.buttonItem1139 = new ButtonItem();
            this.buttonItem1140 = new ButtonItem();
            this.buttonItem1141 = new ButtonItem();
            this.buttonItem1142 = new ButtonItem();
            this.buttonItem1143 = new ButtonItem();
            this.buttonItem1144 = new ButtonItem();
            this.buttonItem1145 = new ButtonItem();
            this.buttonItem1146 = new ButtonItem();
            this.buttonItem1147 = new ButtonItem();
            this.buttonItem1148 = new ButtonItem();
            this.buttonItem1149 = new ButtonItem();
            this.buttonItem1150 = new ButtonItem();
            this.buttonItem1151 = new ButtonItem();
            this.buttonItem1152 = new ButtonItem();
            this.buttonItem1153 = new ButtonItem();
            this.buttonItem1154 = new ButtonItem();
            this.buttonItem1155 = new ButtonItem();
            this.galleryContainer31 = new GalleryContainer();
            this.itemContainer103 = new ItemContainer();
            this.itemContainer257 = new ItemContainer();
            this.buttonItem504 = new ButtonItem();
            this.buttonItem505 = new ButtonItem();
            this.buttonItem506 = new ButtonItem();
            this.buttonItem1204 = new ButtonItem();
            this.buttonItem1205 = new ButtonItem();
            this.buttonItem1206 = new ButtonItem();
            this.buttonItem1207 = new ButtonItem();
            this.itemContainer258 = new ItemContainer();
            this.buttonItem1208 = new ButtonItem();
            this.buttonItem1209 = new ButtonItem();
            this.buttonItem1212 = new ButtonItem();
            this.buttonItem1213 = new ButtonItem();
            this.buttonItem1214 = new ButtonItem();
            this.buttonItem1215 = new ButtonItem();
            this.buttonItem1216 = new ButtonItem();
            this.itemContainer259 = new ItemContainer();
            this.buttonItem1217 = new ButtonItem();
            this.buttonItem1218 = new ButtonItem();
            this.buttonItem1219 = new ButtonItem();
            this.buttonItem1220 = new ButtonItem();
            this.buttonItem1221 = new ButtonItem();
            this.buttonItem1222 = new ButtonItem();
            this.buttonItem1223 = new ButtonItem();
            this.itemContainer260 = new ItemContainer();
            this.buttonItem1224 = new ButtonItem();
            this.buttonItem1225 = new ButtonItem();
            this.buttonItem1373 = new ButtonItem();
            this.buttonItem1374 = new ButtonItem();
            this.buttonItem1375 = new ButtonItem();
            this.buttonItem1401 = new ButtonItem();
            this.buttonItem1402 = new ButtonItem();
            this.itemContainer262 = new ItemContainer();
            this.buttonItem1403 = new ButtonItem();
            this.buttonItem1404 = new ButtonItem();
            this.buttonItem1405 = new ButtonItem();
            this.buttonItem1406 = new ButtonItem();
            this.buttonItem1407 = new ButtonItem();
            this.buttonItem1408 = new ButtonItem();
            this.buttonItem1409 = new ButtonItem();
            this.itemContainer263 = new ItemContainer();
            this.buttonItem1410 = new ButtonItem();
            this.buttonItem1411 = new ButtonItem();
            this.buttonItem1412 = new ButtonItem();
            this.buttonItem1413 = new ButtonItem();
            this.buttonItem1414 = new ButtonItem();
            this.buttonItem1415 = new ButtonItem();
            this.buttonItem1416 = new ButtonItem();
            this.buttonItem1417 = new ButtonItem();
            this.galleryContainer32 = new GalleryContainer();
            this.itemContainer264 = new ItemContainer();
            this.itemContainer265 = new ItemContainer();
            this.buttonItem1418 = new ButtonItem();
            this.buttonItem1419 = new ButtonItem();
            this.buttonItem1420 = new ButtonItem();
            this.buttonItem1421 = new ButtonItem();
            this.itemContainer266 = new ItemContainer();
            this.buttonItem1422 = new ButtonItem();
            this.buttonItem1423 = new ButtonItem();
            this.buttonItem1424 = new ButtonItem();
            this.buttonItem1425 = new ButtonItem();
            this.itemContainer267 = new ItemContainer();
            this.buttonItem1426 = new ButtonItem();
            this.buttonItem1427 = new ButtonItem();
            this.buttonItem1428 = new ButtonItem();
            this.buttonItem1429 = new ButtonItem();
            this.ribbonControl1.SuspendLayout();
            this.ribbonPanel1.SuspendLayout();
            this.ribbonPanel8.SuspendLayout();
            this.ribbonPanel11.SuspendLayout();
            this.ribbonPanel4.SuspendLayout();
            this.ribbonPanel3.SuspendLayout();
            this.ribbonPanel2.SuspendLayout();
            this.ribbonBar36.SuspendLayout();
            this.ribbonPanel7.SuspendLayout();
            this.ribbonPanel9.SuspendLayout();
            this.ribbonPanel6.SuspendLayout();
            this.ribbonPanel5.SuspendLayout();
            this.buttonX1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            this.ribbonControl1.AutoExpand = false;
            this.ribbonControl1.BackColor = SystemColors.Control;
            this.ribbonControl1.BackgroundStyle.CornerType = eCornerType.Square;
            this.ribbonControl1.CanCustomize = false;
            this.ribbonControl1.CaptionVisible = true;
            this.ribbonControl1.Controls.Add(this.ribbonPanel1);
            this.ribbonControl1.Controls.Add(this.ribbonPanel8);
            this.ribbonControl1.Controls.Add(this.ribbonPanel11);
            this.ribbonControl1.Controls.Add(this.ribbonPanel4);
            this.ribbonControl1.Controls.Add(this.ribbonPanel3);
            this.ribbonControl1.Controls.Add(this.ribbonPanel2);
            this.ribbonControl1.Controls.Add(this.ribbonPanel7);
            this.ribbonControl1.Controls.Add(this.ribbonPanel9);
            this.ribbonControl1.Controls.Add(this.ribbonPanel6);
            this.ribbonControl1.Controls.Add(this.ribbonPanel5);
            this.ribbonControl1.Dock = DockStyle.Top;
            this.ribbonControl1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.ribbonControl1.Items.AddRange(new BaseItem[]
            {
                this.ribbonTabItem1,
                this.ribbonTabItem2,
                this.ribbonTabItem3,
                this.ribbonTabItem9,
                this.ribbonTabItem4,
                this.ribbonTabItem5,
                this.ribbonTabItem6,
                this.ribbonTabItem7,
                this.ribbonTabItem8
            });
            this.ribbonControl1.KeyTipsFont = new Font("Tahoma", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.ribbonControl1.Location = new Point(0, 0);
            this.ribbonControl1.MdiSystemItemVisible = false;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.ribbonControl1.QuickToolbarItems.AddRange(new BaseItem[]
            {
                this.buttonFile,
                this.buttonSave,
                this.buttonUndo,
                this.buttonNew
            });
            this.ribbonControl1.Size = new Size(1020, 164);
            this.ribbonControl1.Style = eDotNetBarStyle.StyleManagerControlled;
            this.ribbonControl1.SystemText.MaximizeRibbonText = "&Maximize the Ribbon";
            this.ribbonControl1.SystemText.MinimizeRibbonText = "Mi&nimize the Ribbon";
            this.ribbonControl1.SystemText.QatAddItemText = "&Add to Quick Access Toolbar";
            this.ribbonControl1.SystemText.QatCustomizeMenuLabel = "<b>Customize Quick Access Toolbar</b>";
            this.ribbonControl1.SystemText.QatCustomizeText = "&Customize Quick Access Toolbar...";
            this.ribbonControl1.SystemText.QatDialogAddButton = "&Add >>";
            this.ribbonControl1.SystemText.QatDialogCancelButton = "Cancel";
            this.ribbonControl1.SystemText.QatDialogCaption = "Customize Quick Access Toolbar";
            this.ribbonControl1.SystemText.QatDialogCategoriesLabel = "&Choose commands from:";
            this.ribbonControl1.SystemText.QatDialogOkButton = "OK";
            this.ribbonControl1.SystemText.QatDialogPlacementCheckbox = "&Place Quick Access Toolbar below the Ribbon";
            this.ribbonControl1.SystemText.QatDialogRemoveButton = "&Remove";
            this.ribbonControl1.SystemText.QatPlaceAboveRibbonText = "&Place Quick Access Toolbar above the Ribbon";
            this.ribbonControl1.SystemText.QatPlaceBelowRibbonText = "&Place Quick Access Toolbar below the Ribbon";
            this.ribbonControl1.SystemText.QatRemoveItemText = "撒打算上的撒旦撒撒是";
            this.ribbonControl1.TabGroupHeight = 14;
            this.ribbonControl1.TabGroups.AddRange(new RibbonTabItemGroup[]
            {
                this.绘图工具
            });
            this.ribbonControl1.TabGroupsVisible = true;
            this.ribbonControl1.TabIndex = 9;
            this.ribbonControl1.Click += new EventHandler(this.ribbonPanel1_Click);
            this.ribbonPanel1.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.ribbonPanel1.Controls.Add(this.ribbonBar34);
            this.ribbonPanel1.Controls.Add(this.ribbonBar32);
            this.ribbonPanel1.Controls.Add(this.ribbonBar31);
            this.ribbonPanel1.Controls.Add(this.ribbonBar29);
            this.ribbonPanel1.Controls.Add(this.ribbonBar2);
            this.ribbonPanel1.Controls.Add(this.ribbonBar1);
            this.ribbonPanel1.Dock = DockStyle.Fill;
            this.ribbonPanel1.Location = new Point(0, 57);
            this.ribbonPanel1.Name = "ribbonPanel1";
            this.ribbonPanel1.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel1.Size = new Size(1020, 105);
            this.ribbonPanel1.Style.CornerType = eCornerType.Square;
            this.ribbonPanel1.StyleMouseDown.CornerType = eCornerType.Square;
            this.ribbonPanel1.StyleMouseOver.CornerType = eCornerType.Square;
            this.ribbonPanel1.TabIndex = 1;
            this.ribbonPanel1.Click += new EventHandler(this.ribbonPanel1_Click);
            this.ribbonBar34.AutoOverflowEnabled = true;
            this.ribbonBar34.BackgroundMouseOverStyle.CornerType = eCornerType.Square;
            this.ribbonBar34.BackgroundStyle.CornerType = eCornerType.Square;
            this.ribbonBar34.ContainerControlProcessDialogKey = true;
            this.ribbonBar34.Dock = DockStyle.Left;
            this.ribbonBar34.Items.AddRange(new BaseItem[]
            {
                this.itemContainer89
            });
            this.ribbonBar34.Location = new Point(897, 0);
            this.ribbonBar34.Name = "ribbonBar34";
            this.ribbonBar34.Size = new Size(76, 102);
            this.ribbonBar34.Style = eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar34.TabIndex = 14;
            this.ribbonBar34.Tag = "38";
            this.ribbonBar34.Text = "编辑";
            this.ribbonBar34.TitleStyle.CornerType = eCornerType.Square;
            this.ribbonBar34.TitleStyleMouseOver.CornerType = eCornerType.Square;
            this.itemContainer89.BackgroundStyle.CornerType = eCornerType.Square;
            this.itemContainer89.LayoutOrientation = eOrientation.Vertical;
            this.itemContainer89.Name = "itemContainer89";
            this.itemContainer89.SubItems.AddRange(new BaseItem[]
            {
                this.buttonItem209,
                this.buttonItem212,
                this.buttonItem316
            });
            this.buttonItem209.ButtonStyle = eButtonStyle.ImageAndText;
            this.buttonItem209.Image = (Image)componentResourceManager.GetObject("buttonItem209.Image");
            this.buttonItem209.Name = "buttonItem209";
            this.buttonItem209.Shortcuts.Add(eShortcut.CtrlF);
            this.buttonItem209.Tag = "35";
            this.buttonItem209.Text = "查找";
            this.buttonItem209.Click += new EventHandler(this.MenuItem_Click);
            this.buttonItem212.ButtonStyle = eButtonStyle.ImageAndText;
            this.buttonItem212.Image = (Image)componentResourceManager.GetObject("buttonItem212.Image");
            this.buttonItem212.Name = "buttonItem212";
            this.buttonItem212.Shortcuts.Add(eShortcut.CtrlH);
            this.buttonItem212.SubItems.AddRange(new BaseItem[]
            {
                this.buttonItem213,
                this.buttonItem315
            });
            this.buttonItem212.Tag = "36";
            this.buttonItem212.Text = "替换";
            this.buttonItem212.Click += new EventHandler(this.MenuItem_Click);
            this.buttonItem213.ButtonStyle = eButtonStyle.ImageAndText;
            this.buttonItem213.Image = (Image)componentResourceManager.GetObject("buttonItem213.Image");
            this.buttonItem213.Name = "buttonItem213";
            this.buttonItem213.Tag = "747";
            this.buttonItem213.Text = "替换(&R)...";
            this.buttonItem213.Click += new EventHandler(this.MenuItem_Click);
            this.buttonItem315.ButtonStyle = eButtonStyle.ImageAndText;
            this.buttonItem315.Image = (Image)componentResourceManager.GetObject("buttonItem315.Image");
            this.buttonItem315.Name = "buttonItem315";
            this.buttonItem315.Tag = "748";
            this.buttonItem315.Text = "替换字体(&O)...";
            this.buttonItem315.Click += new EventHandler(this.MenuItem_Click);
            this.buttonItem316.ButtonStyle = eButtonStyle.ImageAndText;
            this.buttonItem316.Image = (Image)componentResourceManager.GetObject("buttonItem316.Image");
            this.buttonItem316.Name = "buttonItem316";
            this.buttonItem316.SubItems.AddRange(new BaseItem[]
            {
                this.buttonItem317,
                this.buttonItem318,
                this.buttonItem319
            });
            this.buttonItem316.Tag = "37";
            this.buttonItem316.Text = "选择";
            this.buttonItem316.Click += new EventHandler(this.MenuItem_Click);
            this.buttonItem317.ButtonStyle = eButtonStyle.ImageAndText;
            this.buttonItem317.Image = (Image)componentResourceManager.GetObject("buttonItem317.Image");
            this.buttonItem317.Name = "buttonItem317";
            this.buttonItem317.Shortcuts.Add(eShortcut.CtrlA);
            this.buttonItem317.Tag = "749";
            this.buttonItem317.Text = "全选(&A)";
            this.buttonItem317.Click += new EventHandler(this.MenuItem_Click);
            this.buttonItem318.ButtonStyle = eButtonStyle.ImageAndText;
            this.buttonItem318.Image = (Image)componentResourceManager.GetObject("buttonItem318.Image");
            this.buttonItem318.Name = "buttonItem318";
            this.buttonItem318.Tag = "750";
            this.buttonItem318.Text = "选择对象(&O)";
            this.buttonItem318.Click += new EventHandler(this.MenuItem_Click);
            this.buttonItem319.ButtonStyle = eButtonStyle.ImageAndText;
            this.buttonItem319.Image = (Image)componentResourceManager.GetObject("buttonItem319.Image");
            this.buttonItem319.Name = "buttonItem319";
            this.buttonItem319.Tag = "751";
            this.buttonItem319.Text = "选择窗格(P)...";
            this.buttonItem319.Click += new EventHandler(this.MenuItem_Click);
            this.ribbonBar32.AutoOverflowEnabled = true;
            this.ribbonBar32.BackgroundMouseOverStyle.CornerType = eCornerType.Square;
            this.ribbonBar32.BackgroundStyle.CornerType = eCornerType.Square;
            this.ribbonBar32.ContainerControlProcessDialogKey = true;
            this.ribbonBar32.DialogLauncherVisible = true;
            this.ribbonBar32.Dock = DockStyle.Left;
            this.ribbonBar32.Items.AddRange(new BaseItem[]
            {
                this.buttonItem363,
                this.buttonItem366,
                this.buttonItem389,
                this.itemContainer87
            });
            this.ribbonBar32.Location = new Point(675, 0);
            this.ribbonBar32.Name = "ribbonBar32";
            this.ribbonBar32.Size = new Size(222, 102);
            this.ribbonBar32.Style = eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar32.TabIndex = 4;
            this.ribbonBar32.Tag = "67";
            this.ribbonBar32.Text = "页面设置";
            this.ribbonBar32.TitleStyle.CornerType = eCornerType.Square;
            this.ribbonBar32.TitleStyleMouseOver.CornerType = eCornerType.Square;
            this.buttonItem363.ButtonStyle = eButtonStyle.ImageAndText;
            this.buttonItem363.Image = (Image)componentResourceManager.GetObject("buttonItem363.Image");
            this.buttonItem363.ImagePosition = eImagePosition.Top;
            this.buttonItem363.Name = "buttonItem363";
            this.buttonItem363.SplitButton = true;
            this.buttonItem363.SubItems.AddRange(new BaseItem[]
            {
                this.galleryContainer23
            });
            this.buttonItem363.Tag = "29";
            this.buttonItem363.Text = "形状";
            this.buttonItem363.Click += new EventHandler(this.MenuItem_Click);
            this.galleryContainer23.BackgroundStyle.CornerType = eCornerType.Square;
            this.galleryContainer23.EnableGalleryPopup = false;
            this.galleryContainer23.MinimumSize = new Size(320, 450);
            this.galleryContainer23.Name = "galleryContainer23";
            this.galleryContainer23.SubItems.AddRange(new BaseItem[]
            {
                this.buttonItem364,
                this.itemContainer307,
                this.itemContainer309,
                this.buttonItem365,
                this.itemContainer305,
                this.buttonItem458,
                this.itemContainer303,
                this.buttonItem459,
                this.itemContainer295,
                this.itemContainer297,
                this.itemContainer299,
                this.itemContainer301,
                this.buttonItem809,
                this.itemContainer289,
                this.itemContainer291,
                this.itemContainer293,
                this.buttonItem810,
                this.itemContainer287,
                this.buttonItem811,
                this.itemContainer281,
                this.itemContainer283,
                this.itemContainer285,
                this.buttonItem812,
                this.itemContainer92,
                this.itemContainer279,
                this.buttonItem813,
                this.itemContainer277,
                this.itemContainer273,
                this.buttonItem1489,
                this.itemContainer318
            });
            this.galleryContainer23.Text = "galleryContainer14";
            this.buttonItem364.Enabled = false;
            this.buttonItem364.Image = (Image)componentResourceManager.GetObject("buttonItem364.Image");
            this.buttonItem364.Name = "buttonItem364";
            this.buttonItem364.Text = "buttonItem353";
            this.itemContainer307.BackgroundStyle.CornerType = eCornerType.Square;
            this.itemContainer307.LayoutOrientation = eOrientation.Vertical;
            this.itemContainer307.Name = "itemContainer307";
            this.itemContainer307.SubItems.AddRange(new BaseItem[]
            {
                this.itemContainer308
            });
            this.itemContainer308.BackgroundStyle.CornerType = eCornerType.Square;
            this.itemContainer308.Name = "itemContainer308";
            this.itemContainer308.SubItems.AddRange(new BaseItem[]
            {
                this.buttonItem1383,
                this.buttonItem1384,
                this.buttonItem1385,
                this.buttonItem1386,
                this.buttonItem1387,
                this.buttonItem1388,
                this.buttonItem1389,
                this.buttonItem1390,
                this.buttonItem1391,
                this.buttonItem1392,
                this.buttonItem1393,
                this.buttonItem1394
            });
            this.itemContainer308.Tag = "2000";
            this.buttonItem1383.Image = (Image)componentResourceManager.GetObject("buttonItem1383.Image");
            this.buttonItem1383.Name = "buttonItem1383";
            this.buttonItem1383.Text = "buttonItem1185";
            this.buttonItem1384.Image = (Image)componentResourceManager.GetObject("buttonItem1384.Image");
            this.buttonItem1384.Name = "buttonItem1384";
            this.buttonItem1384.Tag = "2001";
            this.buttonItem1384.Text = "buttonItem1186";
            this.buttonItem1385.Image = (Image)componentResourceManager.GetObject("buttonItem1385.Image");
            this.buttonItem1385.Name = "buttonItem1385";
            this.buttonItem1385.Tag = "2002";
            this.buttonItem1385.Text = "buttonItem1187";
            this.buttonItem1386.Image = (Image)componentResourceManager.GetObject("buttonItem1386.Image");
            this.buttonItem1386.Name = "buttonItem1386";
            this.buttonItem1386.Tag = "2003";
            this.buttonItem1386.Text = "buttonItem1188";
            this.buttonItem1387.Image = (Image)componentResourceManager.GetObject("buttonItem1387.Image");
            this.buttonItem1387.Name = "buttonItem1387";
            this.buttonItem1387.Tag = "2004";
            this.buttonItem1387.Text = "buttonItem1189";
            this.buttonItem1388.Image = (Image)componentResourceManager.GetObject("buttonItem1388.Image");
            this.buttonItem1388.Name = "buttonItem1388";
            this.buttonItem1388.Tag = "2005";
            this.buttonItem1388.Text = "buttonItem1210";
            this.buttonItem1389.Image = (Image)componentResourceManager.GetObject("buttonItem1389.Image");
            this.buttonItem1389.Name = "buttonItem1389";
            this.buttonItem1389.Tag = "2006";
            this.buttonItem1389.Text = "buttonItem1211";
            this.buttonItem1390.Image = (Image)componentResourceManager.GetObject("buttonItem1390.Image");
            this.buttonItem1390.Name = "buttonItem1390";
            this.buttonItem1390.Tag = "2007";
            this.buttonItem1390.Text = "buttonItem1226";
            this.buttonItem1391.Image = (Image)componentResourceManager.GetObject("buttonItem1391.Image");
            this.buttonItem1391.Name = "buttonItem1391";
            this.buttonItem1391.Tag = "2008";
            this.buttonItem1391.Text = "buttonItem1227";
            this.buttonItem1392.Image = (Image)componentResourceManager.GetObject("buttonItem1392.Image");
            this.buttonItem1392.Name = "buttonItem1392";
            this.buttonItem1392.Tag = "2009";
            this.buttonItem1392.Text = "buttonItem1228";
            this.buttonItem1393.Image = (Image)componentResourceManager.GetObject("buttonItem1393.Image");
            this.buttonItem1393.Name = "buttonItem1393";
            this.buttonItem1393.Tag = "2010";
            this.buttonItem1393.Text = "buttonItem1229";
            this.buttonItem1394.Image = (Image)componentResourceManager.GetObject("buttonItem1394.Image");
            this.buttonItem1394.Name = "buttonItem1394";
            this.buttonItem1394.Tag = "2011";
            this.buttonItem1394.Text = "buttonItem1230";
            this.itemContainer309.BackgroundStyle.CornerType = eCornerType.Square;
            this.itemContainer309.LayoutOrientation = eOrientation.Vertical;
            this.itemContainer309.Name = "itemContainer309";
            this.itemContainer309.SubItems.AddRange(new BaseItem[]
            {
                this.itemContainer310
            });
            this.itemContainer310.BackgroundStyle.CornerType = eCornerType.Square;
            this.itemContainer310.Name = "itemContainer310";
            this.itemContainer310.SubItems.AddRange(new BaseItem[]
            {
                this.buttonItem1395,
                this.buttonItem1396,
                this.buttonItem1397,
                this.buttonItem1398,
                this.buttonItem1399,
                this.buttonItem1400
            });
            this.buttonItem1395.Image = (Image)componentResourceManager.GetObject("buttonItem1395.Image");
            this.buttonItem1395.Name = "buttonItem1395";
            this.buttonItem1395.Tag = "2012";
            this.buttonItem1395.Text = "buttonItem1185";
            this.buttonItem1396.Image = (Image)componentResourceManager.GetObject("buttonItem1396.Image");
            this.buttonItem1396.Name = "buttonItem1396";
            this.buttonItem1396.Tag = "2013";
            this.buttonItem1396.Text = "buttonItem1186";
            this.buttonItem1397.Image = (Image)componentResourceManager.GetObject("buttonItem1397.Image");
            this.buttonItem1397.Name = "buttonItem1397";
            this.buttonItem1397.Tag = "2014";
            this.buttonItem1397.Text = "buttonItem1187";
            this.buttonItem1398.Image = (Image)componentResourceManager.GetObject("buttonItem1398.Image");
            this.buttonItem1398.Name = "buttonItem1398";
            this.buttonItem1398.Tag = "2015";
            this.buttonItem1398.Text = "buttonItem1188";
            this.buttonItem1399.Image = (Image)componentResourceManager.GetObject("buttonItem1399.Image");
            this.buttonItem1399.Name = "buttonItem1399";
            this.buttonItem1399.Tag = "2016";
            this.buttonItem1399.Text = "buttonItem1189";
            this.buttonItem1400.Image = (Image)componentResourceManager.GetObject("buttonItem1400.Image");
            this.buttonItem1400.Name = "buttonItem1400";
            this.buttonItem1400.Tag = "2017";
            this.buttonItem1400.Text = "buttonItem1210";
            this.buttonItem365.Enabled = false;
            this.buttonItem365.Image = (Image)componentResourceManager.GetObject("buttonItem365.Image");
            this.buttonItem365.Name = "buttonItem365";
            this.buttonItem365.Text = "buttonItem357";
            this.itemContainer305.BackgroundStyle.CornerType = eCornerType.Square;
            this.itemContainer305.LayoutOrientation = eOrientation.Vertical;
            this.itemContainer305.Name = "itemContainer305";
            this.itemContainer305.SubItems.AddRange(new BaseItem[]
            {
                this.itemContainer306
            });
            this.itemContainer306.BackgroundStyle.CornerType = eCornerType.Square;
            this.itemContainer306.Name = "itemContainer306";
        }
    }
}
