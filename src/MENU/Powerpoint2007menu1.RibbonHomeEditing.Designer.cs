#pragma warning disable 1591

namespace MENU
{
    public partial class Powerpoint2007menu1 : System.Windows.Forms.UserControl, IMainMenu, ISTDMENU
    {
#region Designer generated code
/// <summary>
/// Required method for Designer support - do not modify
/// the contents of this method with the code editor.
/// </summary>
void InitializeComponentPart3()
{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( Powerpoint2007menu1 ) );
            this.buttonItem136 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem137 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem138 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonPanel9 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar25 = new DevComponents.DotNetBar.RibbonBar();
            this.itemContainer18 = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem176 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonPanel8 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar24 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem174 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar23 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem168 = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer17 = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem171 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem170 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem169 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem172 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem970 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem971 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem173 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar22 = new DevComponents.DotNetBar.RibbonBar();
            this.itemContainer16 = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem167 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem165 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem166 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar21 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem163 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem164 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar20 = new DevComponents.DotNetBar.RibbonBar();
            this.itemContainer11 = new DevComponents.DotNetBar.ItemContainer();
            this.checkBoxItem4 = new DevComponents.DotNetBar.CheckBoxItem();
            this.checkBoxItem5 = new DevComponents.DotNetBar.CheckBoxItem();
            this.checkBoxItem6 = new DevComponents.DotNetBar.CheckBoxItem();
            this.ribbonBar19 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem156 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem157 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem158 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem159 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem160 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem161 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem162 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonPanel5 = new DevComponents.DotNetBar.RibbonPanel();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.labelItem28 = new DevComponents.DotNetBar.LabelItem();
            this.ribbonTabItem1 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem2 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem3 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem9 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem4 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem5 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem6 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem7 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem8 = new DevComponents.DotNetBar.RibbonTabItem();
            this.buttonFile = new DevComponents.DotNetBar.Office2007StartButton();
            this.menuFileContainer = new DevComponents.DotNetBar.ItemContainer();
            this.menuFileTwoColumnContainer = new DevComponents.DotNetBar.ItemContainer();
            this.menuFileItems = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem20 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem21 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem13 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonFileSaveAs = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer12 = new DevComponents.DotNetBar.ItemContainer();
            this.labelItem5 = new DevComponents.DotNetBar.LabelItem();
            this.buttonItem56 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem57 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem58 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem59 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem234 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem63 = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer13 = new DevComponents.DotNetBar.ItemContainer();
            this.labelItem3 = new DevComponents.DotNetBar.LabelItem();
            this.buttonItem64 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem65 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem66 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem67 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem77 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem235 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem73 = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer15 = new DevComponents.DotNetBar.ItemContainer();
            this.labelItem9 = new DevComponents.DotNetBar.LabelItem();
            this.buttonItem74 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem75 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem76 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem68 = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer14 = new DevComponents.DotNetBar.ItemContainer();
            this.labelItem4 = new DevComponents.DotNetBar.LabelItem();
            this.buttonItem69 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem70 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem14 = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer9 = new DevComponents.DotNetBar.ItemContainer();
            this.labelItem2 = new DevComponents.DotNetBar.LabelItem();
            this.buttonItem15 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem16 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem17 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem61 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem71 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem72 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem25 = new DevComponents.DotNetBar.ButtonItem();
            this.menuFileMRU = new DevComponents.DotNetBar.ItemContainer();
            this.labelItem8 = new DevComponents.DotNetBar.LabelItem();
            this.labelItem6 = new DevComponents.DotNetBar.LabelItem();
            this.buttonItem26 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem27 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem28 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem29 = new DevComponents.DotNetBar.ButtonItem();
            this.menuFileBottomContainer = new DevComponents.DotNetBar.ItemContainer();
            this.buttonOptions = new DevComponents.DotNetBar.ButtonItem();
            this.buttonExit = new DevComponents.DotNetBar.ButtonItem();
            this.buttonSave = new DevComponents.DotNetBar.ButtonItem();
            this.buttonUndo = new DevComponents.DotNetBar.ButtonItem();
            this.buttonNew = new DevComponents.DotNetBar.ButtonItem();
            this.绘图工具 = new DevComponents.DotNetBar.RibbonTabItemGroup();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.labelItem29 = new DevComponents.DotNetBar.LabelItem();
            this.buttonItem972 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem973 = new DevComponents.DotNetBar.ButtonItem();
            this.保存 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem974 = new DevComponents.DotNetBar.ButtonItem();
            this.快速打印 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem975 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem976 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem977 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem978 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem979 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem980 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem981 = new DevComponents.DotNetBar.ButtonItem();
            this.panel2 = new System.Windows.Forms.Panel();
            this.buttonItem47 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem48 = new DevComponents.DotNetBar.ButtonItem();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.buttonItem31 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem32 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem33 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem34 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem35 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem36 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem37 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem38 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem39 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem40 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem41 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem42 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem43 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem44 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem45 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem46 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem49 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem60 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem83 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem84 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem85 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem89 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem90 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem91 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem100 = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer8 = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem139 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem140 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem141 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem146 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem147 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem148 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem175 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem179 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem186 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem187 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem191 = new DevComponents.DotNetBar.ButtonItem();
            this.comboItem10 = new DevComponents.Editors.ComboItem();
            this.buttonItem339 = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer88 = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem442 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem443 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem444 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem445 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem446 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem533 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem534 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem535 = new DevComponents.DotNetBar.ButtonItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.galleryContainer28 = new DevComponents.DotNetBar.GalleryContainer();
            this.buttonItem1128 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1129 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1130 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1131 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1132 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1133 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1134 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1135 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1136 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1137 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1138 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1139 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1140 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1141 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1142 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1143 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1144 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1145 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1146 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1147 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1148 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1149 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1150 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1151 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1152 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1153 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1154 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1155 = new DevComponents.DotNetBar.ButtonItem();
            this.galleryContainer31 = new DevComponents.DotNetBar.GalleryContainer();
            this.itemContainer103 = new DevComponents.DotNetBar.ItemContainer();
            this.itemContainer257 = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem504 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem505 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem506 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1204 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1205 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1206 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1207 = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer258 = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem1208 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1209 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1212 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1213 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1214 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1215 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1216 = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer259 = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem1217 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1218 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1219 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1220 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1221 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1222 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1223 = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer260 = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem1224 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1225 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1373 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1374 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1375 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1401 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1402 = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer262 = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem1403 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1404 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1405 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1406 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1407 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1408 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1409 = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer263 = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem1410 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1411 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1412 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1413 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1414 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1415 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1416 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1417 = new DevComponents.DotNetBar.ButtonItem();
            this.galleryContainer32 = new DevComponents.DotNetBar.GalleryContainer();
            this.itemContainer264 = new DevComponents.DotNetBar.ItemContainer();
            this.itemContainer265 = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem1418 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1419 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1420 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1421 = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer266 = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem1422 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1423 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1424 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1425 = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer267 = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem1426 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1427 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1428 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1429 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonControl1.SuspendLayout();
            this.ribbonPanel1.SuspendLayout();
            this.ribbonPanel6.SuspendLayout();
            this.ribbonPanel4.SuspendLayout();
            this.ribbonPanel3.SuspendLayout();
            this.ribbonPanel11.SuspendLayout();
            this.ribbonPanel2.SuspendLayout();
            this.ribbonBar36.SuspendLayout();
            this.ribbonPanel7.SuspendLayout();
            this.ribbonPanel9.SuspendLayout();
            this.ribbonPanel8.SuspendLayout();
            this.ribbonPanel5.SuspendLayout();
            this.buttonX1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            // 
            // 
            // 
            this.ribbonControl1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonControl1.BackColor = System.Drawing.SystemColors.Control;
            this.ribbonControl1.AutoExpand = false;
            this.ribbonControl1.CanCustomize = false;
            this.ribbonControl1.CaptionVisible = true;
            this.ribbonControl1.Controls.Add(this.ribbonPanel1);
            this.ribbonControl1.Controls.Add(this.ribbonPanel6);
            this.ribbonControl1.Controls.Add(this.ribbonPanel4);
            this.ribbonControl1.Controls.Add(this.ribbonPanel3);
            this.ribbonControl1.Controls.Add(this.ribbonPanel11);
            this.ribbonControl1.Controls.Add(this.ribbonPanel2);
            this.ribbonControl1.Controls.Add(this.ribbonPanel7);
            this.ribbonControl1.Controls.Add(this.ribbonPanel9);
            this.ribbonControl1.Controls.Add(this.ribbonPanel8);
            this.ribbonControl1.Controls.Add(this.ribbonPanel5);
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ribbonControl1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.ribbonTabItem1,
            this.ribbonTabItem2,
            this.ribbonTabItem3,
            this.ribbonTabItem9,
            this.ribbonTabItem4,
            this.ribbonTabItem5,
            this.ribbonTabItem6,
            this.ribbonTabItem7,
            this.ribbonTabItem8});
            this.ribbonControl1.KeyTipsFont = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MdiSystemItemVisible = false;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.ribbonControl1.QuickToolbarItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonFile,
            this.buttonSave,
            this.buttonUndo,
            this.buttonNew});
            this.ribbonControl1.Size = new System.Drawing.Size(1020, 164);
            this.ribbonControl1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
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
            this.ribbonControl1.TabGroups.AddRange(new DevComponents.DotNetBar.RibbonTabItemGroup[] {
            this.绘图工具});
            this.ribbonControl1.TabGroupsVisible = true;
            this.ribbonControl1.TabIndex = 9;
            this.ribbonControl1.Click += new System.EventHandler(this.ribbonPanel1_Click);
            // 
            // ribbonPanel1
            // 
            this.ribbonPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonPanel1.Controls.Add(this.ribbonBar34);
            this.ribbonPanel1.Controls.Add(this.ribbonBar32);
            this.ribbonPanel1.Controls.Add(this.ribbonBar31);
            this.ribbonPanel1.Controls.Add(this.ribbonBar29);
            this.ribbonPanel1.Controls.Add(this.ribbonBar2);
            this.ribbonPanel1.Controls.Add(this.ribbonBar1);
            this.ribbonPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel1.Location = new System.Drawing.Point(0, 57);
            this.ribbonPanel1.Name = "ribbonPanel1";
            this.ribbonPanel1.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel1.Size = new System.Drawing.Size(1020, 105);
            // 
            // 
            // 
            this.ribbonPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel1.TabIndex = 1;
            this.ribbonPanel1.Click += new System.EventHandler(this.ribbonPanel1_Click);
            // 
            // ribbonBar34
            // 
            this.ribbonBar34.AutoOverflowEnabled = true;
            // 
            // 
            // 
            this.ribbonBar34.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar34.ContainerControlProcessDialogKey = true;
            this.ribbonBar34.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar34.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer89});
            this.ribbonBar34.Location = new System.Drawing.Point(899, 0);
            this.ribbonBar34.Name = "ribbonBar34";
            this.ribbonBar34.Size = new System.Drawing.Size(76, 102);
            this.ribbonBar34.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar34.TabIndex = 14;
            this.ribbonBar34.Tag = "38";
            this.ribbonBar34.Text = "编辑";
            // 
            // 
            // 
            this.ribbonBar34.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar34.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // itemContainer89
            // 
            // 
            // 
            // 
            this.itemContainer89.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer89.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer89.Name = "itemContainer89";
            this.itemContainer89.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem209,
            this.buttonItem212,
            this.buttonItem316});
            // 
            // buttonItem209
            // 
            this.buttonItem209.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem209.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem209.Image")));
            this.buttonItem209.Name = "buttonItem209";
            this.buttonItem209.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlF);
            this.buttonItem209.Tag = "35";
            this.buttonItem209.Text = "查找";
            this.buttonItem209.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem212
            // 
            this.buttonItem212.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem212.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem212.Image")));
            this.buttonItem212.Name = "buttonItem212";
            this.buttonItem212.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlH);
            this.buttonItem212.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem213,
            this.buttonItem315});
            this.buttonItem212.Tag = "36";
            this.buttonItem212.Text = "替换";
            this.buttonItem212.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem213
            // 
            this.buttonItem213.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem213.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem213.Image")));
            this.buttonItem213.Name = "buttonItem213";
            this.buttonItem213.Tag = "747";
            this.buttonItem213.Text = "替换(&R)...";
            this.buttonItem213.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem315
            // 
            this.buttonItem315.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem315.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem315.Image")));
            this.buttonItem315.Name = "buttonItem315";
            this.buttonItem315.Tag = "748";
            this.buttonItem315.Text = "替换字体(&O)...";
            this.buttonItem315.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem316
            // 
            this.buttonItem316.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem316.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem316.Image")));
            this.buttonItem316.Name = "buttonItem316";
            this.buttonItem316.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem317,
            this.buttonItem318,
            this.buttonItem319});
            this.buttonItem316.Tag = "37";
            this.buttonItem316.Text = "选择";
            this.buttonItem316.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem317
            // 
            this.buttonItem317.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem317.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem317.Image")));
            this.buttonItem317.Name = "buttonItem317";
            this.buttonItem317.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlA);
            this.buttonItem317.Tag = "749";
            this.buttonItem317.Text = "全选(&A)";
            this.buttonItem317.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem318
            // 
            this.buttonItem318.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem318.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem318.Image")));
            this.buttonItem318.Name = "buttonItem318";
            this.buttonItem318.Tag = "750";
            this.buttonItem318.Text = "选择对象(&O)";
            this.buttonItem318.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem319
            // 
            this.buttonItem319.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem319.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem319.Image")));
            this.buttonItem319.Name = "buttonItem319";
            this.buttonItem319.Tag = "751";
            this.buttonItem319.Text = "选择窗格(P)...";
            this.buttonItem319.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // ribbonBar32
            // 
            this.ribbonBar32.AutoOverflowEnabled = true;
            // 
            // 
            // 
            this.ribbonBar32.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar32.ContainerControlProcessDialogKey = true;
            this.ribbonBar32.DialogLauncherVisible = true;
            this.ribbonBar32.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar32.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem363,
            this.buttonItem366,
            this.buttonItem389,
            this.itemContainer87});
            this.ribbonBar32.Location = new System.Drawing.Point(677, 0);
            this.ribbonBar32.Name = "ribbonBar32";
            this.ribbonBar32.Size = new System.Drawing.Size(222, 102);
            this.ribbonBar32.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar32.TabIndex = 4;
            this.ribbonBar32.Tag = "67";
            this.ribbonBar32.Text = "页面设置";
            // 
            // 
            // 
            this.ribbonBar32.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar32.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // buttonItem363
            // 
            this.buttonItem363.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem363.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem363.Image")));
            this.buttonItem363.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem363.Name = "buttonItem363";
            this.buttonItem363.SplitButton = true;
            this.buttonItem363.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.galleryContainer23});
            this.buttonItem363.Tag = "29";
            this.buttonItem363.Text = "形状";
            this.buttonItem363.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // galleryContainer23
            // 
            // 
            // 
            // 
            this.galleryContainer23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer23.EnableGalleryPopup = false;
            this.galleryContainer23.MinimumSize = new System.Drawing.Size(320, 450);
            this.galleryContainer23.Name = "galleryContainer23";
            this.galleryContainer23.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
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
            this.itemContainer273});
            this.galleryContainer23.Text = "galleryContainer14";
            // 
            // buttonItem364
            // 
            this.buttonItem364.Enabled = false;
            this.buttonItem364.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem364.Image")));
            this.buttonItem364.Name = "buttonItem364";
            this.buttonItem364.Text = "buttonItem353";
            // 
            // itemContainer307
            // 
            // 
            // 
            // 
            this.itemContainer307.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer307.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer307.Name = "itemContainer307";
            this.itemContainer307.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer308});
            // 
            // 
            // 
            this.itemContainer308.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer308.Name = "itemContainer308";
            this.itemContainer308.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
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
            this.buttonItem1394});
            this.itemContainer308.Tag = "2000";
            // 
            // buttonItem1383
            // 
            this.buttonItem1383.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1383.Image")));
            this.buttonItem1383.Name = "buttonItem1383";
            this.buttonItem1383.Text = "buttonItem1185";
            // 
            // buttonItem1384
            // 
            this.buttonItem1384.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1384.Image")));
            this.buttonItem1384.Name = "buttonItem1384";
            this.buttonItem1384.Tag = "2001";
            this.buttonItem1384.Text = "buttonItem1186";
            // 
            // buttonItem1385
            // 
            this.buttonItem1385.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1385.Image")));
            this.buttonItem1385.Name = "buttonItem1385";
            this.buttonItem1385.Tag = "2002";
            this.buttonItem1385.Text = "buttonItem1187";
            // 
            // buttonItem1386
            // 
            this.buttonItem1386.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1386.Image")));
            this.buttonItem1386.Name = "buttonItem1386";
            this.buttonItem1386.Tag = "2003";
            this.buttonItem1386.Text = "buttonItem1188";
            // 
            // buttonItem1387
            // 
            this.buttonItem1387.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1387.Image")));
            this.buttonItem1387.Name = "buttonItem1387";
            this.buttonItem1387.Tag = "2004";
            this.buttonItem1387.Text = "buttonItem1189";
            // 
            // buttonItem1388
            // 
            this.buttonItem1388.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1388.Image")));
            this.buttonItem1388.Name = "buttonItem1388";
            this.buttonItem1388.Tag = "2005";
            this.buttonItem1388.Text = "buttonItem1210";
            // 
            // buttonItem1389
            // 
            this.buttonItem1389.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1389.Image")));
            this.buttonItem1389.Name = "buttonItem1389";
            this.buttonItem1389.Tag = "2006";
            this.buttonItem1389.Text = "buttonItem1211";
            // 
            // buttonItem1390
            // 
            this.buttonItem1390.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1390.Image")));
            this.buttonItem1390.Name = "buttonItem1390";
            this.buttonItem1390.Tag = "2007";
            this.buttonItem1390.Text = "buttonItem1226";
            // 
            // buttonItem1391
            // 
            this.buttonItem1391.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1391.Image")));
            this.buttonItem1391.Name = "buttonItem1391";
            this.buttonItem1391.Tag = "2008";
            this.buttonItem1391.Text = "buttonItem1227";
            // 
            // buttonItem1392
            // 
            this.buttonItem1392.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1392.Image")));
            this.buttonItem1392.Name = "buttonItem1392";
            this.buttonItem1392.Tag = "2009";
            this.buttonItem1392.Text = "buttonItem1228";
            // 
            // buttonItem1393
            // 
            this.buttonItem1393.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1393.Image")));
            this.buttonItem1393.Name = "buttonItem1393";
            this.buttonItem1393.Tag = "2010";
            this.buttonItem1393.Text = "buttonItem1229";
            // 
            // buttonItem1394
            // 
            this.buttonItem1394.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1394.Image")));
            this.buttonItem1394.Name = "buttonItem1394";
            this.buttonItem1394.Tag = "2011";
            this.buttonItem1394.Text = "buttonItem1230";
            // 
            // itemContainer309
            // 
            // 
            // 
            // 
            this.itemContainer309.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer309.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer309.Name = "itemContainer309";
            this.itemContainer309.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer310});
            // 
            // 
            // 
            this.itemContainer310.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer310.Name = "itemContainer310";
            this.itemContainer310.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1395,
            this.buttonItem1396,
            this.buttonItem1397,
            this.buttonItem1398,
            this.buttonItem1399,
            this.buttonItem1400});
            // 
            // buttonItem1395
            // 
            this.buttonItem1395.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1395.Image")));
            this.buttonItem1395.Name = "buttonItem1395";
            this.buttonItem1395.Tag = "2012";
            this.buttonItem1395.Text = "buttonItem1185";
            // 
            // buttonItem1396
            // 
            this.buttonItem1396.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1396.Image")));
            this.buttonItem1396.Name = "buttonItem1396";
            this.buttonItem1396.Tag = "2013";
            this.buttonItem1396.Text = "buttonItem1186";
            // 
            // buttonItem1397
            // 
            this.buttonItem1397.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1397.Image")));
            this.buttonItem1397.Name = "buttonItem1397";
            this.buttonItem1397.Tag = "2014";
            this.buttonItem1397.Text = "buttonItem1187";
            // 
            // buttonItem1398
            // 
            this.buttonItem1398.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1398.Image")));
            this.buttonItem1398.Name = "buttonItem1398";
            this.buttonItem1398.Tag = "2015";
            this.buttonItem1398.Text = "buttonItem1188";
            // 
            // buttonItem1399
            // 
            this.buttonItem1399.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1399.Image")));
            this.buttonItem1399.Name = "buttonItem1399";
            this.buttonItem1399.Tag = "2016";
            this.buttonItem1399.Text = "buttonItem1189";
            // 
            // buttonItem1400
            // 
            this.buttonItem1400.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1400.Image")));
            this.buttonItem1400.Name = "buttonItem1400";
            this.buttonItem1400.Tag = "2017";
            this.buttonItem1400.Text = "buttonItem1210";
            // 
            // buttonItem365
            // 
            this.buttonItem365.Enabled = false;
            this.buttonItem365.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem365.Image")));
            this.buttonItem365.Name = "buttonItem365";
            this.buttonItem365.Text = "buttonItem357";
            // 
            // itemContainer305
            // 
            // 
            // 
            // 
            this.itemContainer305.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer305.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer305.Name = "itemContainer305";
            this.itemContainer305.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer306});
            // 
            // 
            // 
            this.itemContainer306.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer306.Name = "itemContainer306";
            this.itemContainer306.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1359,
            this.buttonItem1360,
            this.buttonItem1361,
            this.buttonItem1362,
            this.buttonItem1363,
            this.buttonItem1376,
            this.buttonItem1377,
            this.buttonItem1378,
            this.buttonItem1379,
            this.buttonItem1380,
            this.buttonItem1381,
            this.buttonItem1382});
            // 
            // buttonItem1359
            // 
            this.buttonItem1359.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1359.Image")));
            this.buttonItem1359.Name = "buttonItem1359";
            this.buttonItem1359.Tag = "2018";
            this.buttonItem1359.Text = "buttonItem1185";
            // 
            // buttonItem1360
            // 
            this.buttonItem1360.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1360.Image")));
            this.buttonItem1360.Name = "buttonItem1360";
            this.buttonItem1360.Tag = "2019";
            this.buttonItem1360.Text = "buttonItem1186";
            this.buttonItem1360.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1361
            // 
            this.buttonItem1361.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1361.Image")));
            this.buttonItem1361.Name = "buttonItem1361";
            this.buttonItem1361.Tag = "2020";
            this.buttonItem1361.Text = "buttonItem1187";
            // 
            // buttonItem1362
            // 
            this.buttonItem1362.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1362.Image")));
            this.buttonItem1362.Name = "buttonItem1362";
            this.buttonItem1362.Tag = "2021";
            this.buttonItem1362.Text = "buttonItem1188";
            // 
            // buttonItem1363
            // 
            this.buttonItem1363.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1363.Image")));
            this.buttonItem1363.Name = "buttonItem1363";
            this.buttonItem1363.Tag = "2022";
            this.buttonItem1363.Text = "buttonItem1189";
            this.buttonItem1363.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1376
            // 
            this.buttonItem1376.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1376.Image")));
            this.buttonItem1376.Name = "buttonItem1376";
            this.buttonItem1376.Tag = "2023";
            this.buttonItem1376.Text = "buttonItem1210";
            // 
            // buttonItem1377
            // 
            this.buttonItem1377.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1377.Image")));
            this.buttonItem1377.Name = "buttonItem1377";
            this.buttonItem1377.Tag = "2024";
            this.buttonItem1377.Text = "buttonItem1211";
            // 
            // buttonItem1378
            // 
            this.buttonItem1378.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1378.Image")));
            this.buttonItem1378.Name = "buttonItem1378";
            this.buttonItem1378.Tag = "2025";
            this.buttonItem1378.Text = "buttonItem1226";
            // 
            // buttonItem1379
            // 
            this.buttonItem1379.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1379.Image")));
            this.buttonItem1379.Name = "buttonItem1379";
            this.buttonItem1379.Tag = "2026";
            this.buttonItem1379.Text = "buttonItem1227";
            // 
            // buttonItem1380
            // 
            this.buttonItem1380.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1380.Image")));
            this.buttonItem1380.Name = "buttonItem1380";
            this.buttonItem1380.Tag = "2027";
            this.buttonItem1380.Text = "buttonItem1228";
            // 
            // buttonItem1381
            // 
            this.buttonItem1381.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1381.Image")));
            this.buttonItem1381.Name = "buttonItem1381";
            this.buttonItem1381.Tag = "2028";
            this.buttonItem1381.Text = "buttonItem1229";
            // 
            // buttonItem1382
            // 
            this.buttonItem1382.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1382.Image")));
            this.buttonItem1382.Name = "buttonItem1382";
            this.buttonItem1382.Tag = "2029";
            this.buttonItem1382.Text = "buttonItem1230";
            // 
            // buttonItem458
            // 
            this.buttonItem458.Enabled = false;
            this.buttonItem458.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem458.Image")));
            this.buttonItem458.Name = "buttonItem458";
            this.buttonItem458.Text = "buttonItem369";
            // 
            // itemContainer303
            // 
            // 
            // 
            // 
            this.itemContainer303.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer303.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer303.Name = "itemContainer303";
            this.itemContainer303.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer304});
            // 
            // 
            // 
            this.itemContainer304.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer304.Name = "itemContainer304";
            this.itemContainer304.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1364,
            this.buttonItem1365,
            this.buttonItem1366,
            this.buttonItem1367,
            this.buttonItem1368,
            this.buttonItem1369,
            this.buttonItem1370,
            this.buttonItem1371,
            this.buttonItem1372});
            // 
            // buttonItem1364
            // 
            this.buttonItem1364.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1364.Image")));
            this.buttonItem1364.Name = "buttonItem1364";
            this.buttonItem1364.Text = "buttonItem1185";
            // 
            // buttonItem1365
            // 
            this.buttonItem1365.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1365.Image")));
            this.buttonItem1365.Name = "buttonItem1365";
            this.buttonItem1365.Tag = "2014";
            this.buttonItem1365.Text = "buttonItem1186";
            this.buttonItem1365.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1366
            // 
            this.buttonItem1366.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1366.Image")));
            this.buttonItem1366.Name = "buttonItem1366";
            this.buttonItem1366.Text = "buttonItem1187";
            // 
            // buttonItem1367
            // 
            this.buttonItem1367.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1367.Image")));
            this.buttonItem1367.Name = "buttonItem1367";
            this.buttonItem1367.Text = "buttonItem1188";
            // 
            // buttonItem1368
            // 
            this.buttonItem1368.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1368.Image")));
            this.buttonItem1368.Name = "buttonItem1368";
            this.buttonItem1368.Text = "buttonItem1189";
            // 
            // buttonItem1369
            // 
            this.buttonItem1369.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1369.Image")));
            this.buttonItem1369.Name = "buttonItem1369";
            this.buttonItem1369.Tag = "2047";
            this.buttonItem1369.Text = "buttonItem1210";
            this.buttonItem1369.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1370
            // 
            this.buttonItem1370.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1370.Image")));
            this.buttonItem1370.Name = "buttonItem1370";
            this.buttonItem1370.Text = "buttonItem1211";
            // 
            // buttonItem1371
            // 
            this.buttonItem1371.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1371.Image")));
            this.buttonItem1371.Name = "buttonItem1371";
            this.buttonItem1371.Text = "buttonItem1226";
            // 
            // buttonItem1372
            // 
            this.buttonItem1372.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1372.Image")));
            this.buttonItem1372.Name = "buttonItem1372";
            this.buttonItem1372.Text = "buttonItem1227";
            // 
            // buttonItem459
            // 
            this.buttonItem459.Enabled = false;
            this.buttonItem459.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem459.Image")));
            this.buttonItem459.Name = "buttonItem459";
            this.buttonItem459.Text = "buttonItem376";
            // 
            // itemContainer295
            // 
            // 
            // 
            // 
            this.itemContainer295.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer295.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer295.Name = "itemContainer295";
            this.itemContainer295.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer296});
            // 
            // 
            // 
            this.itemContainer296.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
}
#endregion
    }
}
