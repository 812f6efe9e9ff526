using System;
using System.ComponentModel;

namespace MENU
{
    public partial class Powerpoint2007menu1 : System.Windows.Forms.UserControl, IMainMenu, ISTDMENU
    {
        private void InitializeComponentPart17()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Powerpoint2007menu1));
            this.ribbonBar21.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar21.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem163,
            this.buttonItem164});
            this.ribbonBar21.Location = new System.Drawing.Point(478, 0);
            this.ribbonBar21.Name = "ribbonBar21";
            this.ribbonBar21.Size = new System.Drawing.Size(129, 102);
            this.ribbonBar21.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar21.TabIndex = 2;
            this.ribbonBar21.Tag = "166";
            this.ribbonBar21.Text = "显示比例";
            this.ribbonBar21.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar21.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // buttonItem163
            // 
            this.buttonItem163.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem163.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem163.Image")));
            this.buttonItem163.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem163.Name = "buttonItem163";
            this.buttonItem163.SplitButton = true;
            this.buttonItem163.Tag = "167";
            this.buttonItem163.Text = "显示比例";
            this.buttonItem163.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem164
            // 
            this.buttonItem164.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem164.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem164.Image")));
            this.buttonItem164.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem164.Name = "buttonItem164";
            this.buttonItem164.SplitButton = true;
            this.buttonItem164.Tag = "168";
            this.buttonItem164.Text = "适应<br/>窗口大小";
            this.buttonItem164.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // ribbonBar20
            // 
            this.ribbonBar20.AutoOverflowEnabled = true;
            this.ribbonBar20.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar20.ContainerControlProcessDialogKey = true;
            this.ribbonBar20.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar20.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer11});
            this.ribbonBar20.Location = new System.Drawing.Point(407, 0);
            this.ribbonBar20.Name = "ribbonBar20";
            this.ribbonBar20.Size = new System.Drawing.Size(71, 102);
            this.ribbonBar20.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar20.TabIndex = 1;
            this.ribbonBar20.Tag = "162";
            this.ribbonBar20.Text = "显示/隐藏";
            this.ribbonBar20.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar20.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // itemContainer11
            // 
            this.itemContainer11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer11.ItemSpacing = 0;
            this.itemContainer11.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer11.Name = "itemContainer11";
            this.itemContainer11.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.checkBoxItem4,
            this.checkBoxItem5,
            this.checkBoxItem6});
            this.checkBoxItem4.Name = "checkBoxItem4";
            this.checkBoxItem4.Tag = "163";
            this.checkBoxItem4.Text = "标尺";
            this.checkBoxItem4.Click += new System.EventHandler(this.MenuItem_Click);
            this.checkBoxItem5.Name = "checkBoxItem5";
            this.checkBoxItem5.Tag = "164";
            this.checkBoxItem5.Text = "网格线";
            this.checkBoxItem5.Click += new System.EventHandler(this.MenuItem_Click);
            this.checkBoxItem6.Name = "checkBoxItem6";
            this.checkBoxItem6.Tag = "165";
            this.checkBoxItem6.Text = "消息栏";
            this.checkBoxItem6.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // ribbonBar19
            // 
            this.ribbonBar19.AutoOverflowEnabled = true;
            this.ribbonBar19.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar19.ContainerControlProcessDialogKey = true;
            this.ribbonBar19.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar19.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem156,
            this.buttonItem157,
            this.buttonItem158,
            this.buttonItem159,
            this.buttonItem160,
            this.buttonItem161,
            this.buttonItem162});
            this.ribbonBar19.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar19.Name = "ribbonBar19";
            this.ribbonBar19.Size = new System.Drawing.Size(404, 102);
            this.ribbonBar19.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar19.TabIndex = 0;
            this.ribbonBar19.Tag = "154";
            this.ribbonBar19.Text = "演示文稿视图";
            this.ribbonBar19.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar19.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // buttonItem156
            // 
            this.buttonItem156.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem156.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem156.Image")));
            this.buttonItem156.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem156.Name = "buttonItem156";
            this.buttonItem156.SplitButton = true;
            this.buttonItem156.Tag = "155";
            this.buttonItem156.Text = "普通视图";
            this.buttonItem156.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem157
            // 
            this.buttonItem157.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem157.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem157.Image")));
            this.buttonItem157.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem157.Name = "buttonItem157";
            this.buttonItem157.SplitButton = true;
            this.buttonItem157.Tag = "156";
            this.buttonItem157.Text = "幻灯片<br/>浏览";
            this.buttonItem157.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem158
            // 
            this.buttonItem158.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem158.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem158.Image")));
            this.buttonItem158.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem158.Name = "buttonItem158";
            this.buttonItem158.SplitButton = true;
            this.buttonItem158.Tag = "157";
            this.buttonItem158.Text = "备注页";
            this.buttonItem158.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem159
            // 
            this.buttonItem159.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem159.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem159.Image")));
            this.buttonItem159.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem159.Name = "buttonItem159";
            this.buttonItem159.SplitButton = true;
            this.buttonItem159.Tag = "158";
            this.buttonItem159.Text = "幻灯片<br/>放映";
            this.buttonItem159.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem160
            // 
            this.buttonItem160.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem160.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem160.Image")));
            this.buttonItem160.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem160.Name = "buttonItem160";
            this.buttonItem160.SplitButton = true;
            this.buttonItem160.Tag = "159";
            this.buttonItem160.Text = "幻灯片<br/>母版";
            this.buttonItem160.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem161
            // 
            this.buttonItem161.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem161.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem161.Image")));
            this.buttonItem161.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem161.Name = "buttonItem161";
            this.buttonItem161.SplitButton = true;
            this.buttonItem161.Tag = "160";
            this.buttonItem161.Text = "讲义母版";
            this.buttonItem161.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem162
            // 
            this.buttonItem162.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem162.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem162.Image")));
            this.buttonItem162.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem162.Name = "buttonItem162";
            this.buttonItem162.SplitButton = true;
            this.buttonItem162.Tag = "161";
            this.buttonItem162.Text = "备注母版";
            this.buttonItem162.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // ribbonPanel5
            // 
            this.ribbonPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonPanel5.Controls.Add(this.buttonX1);
            this.ribbonPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel5.Enabled = false;
            this.ribbonPanel5.Location = new System.Drawing.Point(0, 0);
            this.ribbonPanel5.Name = "ribbonPanel5";
            this.ribbonPanel5.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel5.Size = new System.Drawing.Size(1020, 162);
            this.ribbonPanel5.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel5.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel5.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel5.TabIndex = 6;
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.Controls.Add(this.buttonX2);
            this.buttonX1.Location = new System.Drawing.Point(136, 3);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(15, 23);
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.buttonX1.TabIndex = 0;
            this.buttonX1.Text = "buttonX1";
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX2.Location = new System.Drawing.Point(0, 1);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new System.Drawing.Size(25, 23);
            this.buttonX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.buttonX2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem28});
            this.buttonX2.TabIndex = 0;
            this.buttonX2.Text = "buttonX2";
            // 
            // labelItem28
            // 
            this.labelItem28.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.labelItem28.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem28.BorderType = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.labelItem28.Name = "labelItem28";
            this.labelItem28.PaddingBottom = 5;
            this.labelItem28.PaddingLeft = 5;
            this.labelItem28.PaddingRight = 5;
            this.labelItem28.PaddingTop = 5;
            this.labelItem28.Text = "<b>自定义快速访问工具栏</b>";
            // 
            // ribbonTabItem1
            // 
            this.ribbonTabItem1.Checked = true;
            this.ribbonTabItem1.Name = "ribbonTabItem1";
            this.ribbonTabItem1.Panel = this.ribbonPanel1;
            this.ribbonTabItem1.Tag = "4";
            this.ribbonTabItem1.Text = "开始";
            this.ribbonTabItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // ribbonTabItem2
            // 
            this.ribbonTabItem2.Name = "ribbonTabItem2";
            this.ribbonTabItem2.Panel = this.ribbonPanel4;
            this.ribbonTabItem2.Tag = "39";
            this.ribbonTabItem2.Text = "插入";
            this.ribbonTabItem2.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // ribbonTabItem3
            // 
            this.ribbonTabItem3.Name = "ribbonTabItem3";
            this.ribbonTabItem3.Panel = this.ribbonPanel3;
            this.ribbonTabItem3.Tag = "66";
            this.ribbonTabItem3.Text = "设计";
            this.ribbonTabItem3.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // ribbonTabItem9
            // 
            this.ribbonTabItem9.Name = "ribbonTabItem9";
            this.ribbonTabItem9.Panel = this.ribbonPanel11;
            this.ribbonTabItem9.Tag = "86";
            this.ribbonTabItem9.Text = "动画";
            this.ribbonTabItem9.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // ribbonTabItem4
            // 
            this.ribbonTabItem4.Name = "ribbonTabItem4";
            this.ribbonTabItem4.Panel = this.ribbonPanel6;
            this.ribbonTabItem4.Tag = "107";
            this.ribbonTabItem4.Text = "幻灯片放映";
            this.ribbonTabItem4.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // ribbonTabItem5
            // 
            this.ribbonTabItem5.Name = "ribbonTabItem5";
            this.ribbonTabItem5.Panel = this.ribbonPanel7;
            this.ribbonTabItem5.Tag = "134";
            this.ribbonTabItem5.Text = "审阅";
            this.ribbonTabItem5.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // ribbonTabItem6
            // 
            this.ribbonTabItem6.Name = "ribbonTabItem6";
            this.ribbonTabItem6.Panel = this.ribbonPanel8;
            this.ribbonTabItem6.Tag = "153";
            this.ribbonTabItem6.Text = "视图";
            this.ribbonTabItem6.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // ribbonTabItem7
            // 
            this.ribbonTabItem7.Name = "ribbonTabItem7";
            this.ribbonTabItem7.Panel = this.ribbonPanel9;
            this.ribbonTabItem7.Tag = "180";
            this.ribbonTabItem7.Text = "加载项";
            this.ribbonTabItem7.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // ribbonTabItem8
            // 
            this.ribbonTabItem8.Name = "ribbonTabItem8";
            this.ribbonTabItem8.Panel = this.ribbonPanel2;
            this.ribbonTabItem8.Text = "格式";
            this.ribbonTabItem8.Click += new System.EventHandler(this.ribbonTabItem8_Click);
            // 
            // buttonFile
            // 
            this.buttonFile.AutoExpandOnClick = true;
            this.buttonFile.CanCustomize = false;
            this.buttonFile.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Object;
            this.buttonFile.Image = ((System.Drawing.Image)(resources.GetObject("buttonFile.Image")));
            this.buttonFile.ImagePaddingHorizontal = 2;
            this.buttonFile.ImagePaddingVertical = 2;
            this.buttonFile.Name = "buttonFile";
            this.buttonFile.ShowSubItems = false;
            this.buttonFile.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.menuFileContainer});
            this.buttonFile.Tag = "0";
            this.buttonFile.Text = "&File";
            this.buttonFile.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // menuFileContainer
            // 
            this.menuFileContainer.BackgroundStyle.Class = "RibbonFileMenuContainer";
            this.menuFileContainer.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.menuFileContainer.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.menuFileContainer.Name = "menuFileContainer";
            this.menuFileContainer.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.menuFileTwoColumnContainer,
            this.menuFileBottomContainer});
            // 
            // menuFileTwoColumnContainer
            // 
            this.menuFileTwoColumnContainer.BackgroundStyle.Class = "RibbonFileMenuTwoColumnContainer";
            this.menuFileTwoColumnContainer.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.menuFileTwoColumnContainer.BackgroundStyle.PaddingBottom = 2;
            this.menuFileTwoColumnContainer.BackgroundStyle.PaddingLeft = 2;
            this.menuFileTwoColumnContainer.BackgroundStyle.PaddingRight = 2;
            this.menuFileTwoColumnContainer.BackgroundStyle.PaddingTop = 2;
            this.menuFileTwoColumnContainer.ItemSpacing = 0;
            this.menuFileTwoColumnContainer.Name = "menuFileTwoColumnContainer";
            this.menuFileTwoColumnContainer.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.menuFileItems,
            this.menuFileMRU});
            // 
            // menuFileItems
            // 
            this.menuFileItems.BackgroundStyle.Class = "RibbonFileMenuColumnOneContainer";
            this.menuFileItems.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.menuFileItems.ItemSpacing = 5;
            this.menuFileItems.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.menuFileItems.MinimumSize = new System.Drawing.Size(120, 0);
            this.menuFileItems.Name = "menuFileItems";
            this.menuFileItems.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem20,
            this.buttonItem21,
            this.buttonItem13,
            this.buttonFileSaveAs,
            this.buttonItem63,
            this.buttonItem73,
            this.buttonItem68,
            this.buttonItem14,
            this.buttonItem25});
            // 
            // buttonItem20
            // 
            this.buttonItem20.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem20.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem20.Image")));
            this.buttonItem20.ImageSmall = ((System.Drawing.Image)(resources.GetObject("buttonItem20.ImageSmall")));
            this.buttonItem20.Name = "buttonItem20";
            this.buttonItem20.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlN);
            this.buttonItem20.SubItemsExpandWidth = 24;
            this.buttonItem20.Tag = "400";
            this.buttonItem20.Text = "新建(&N)";
            this.buttonItem20.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem21
            // 
            this.buttonItem21.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem21.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem21.Image")));
            this.buttonItem21.Name = "buttonItem21";
            this.buttonItem21.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlO);
            this.buttonItem21.SubItemsExpandWidth = 24;
            this.buttonItem21.Tag = "401";
            this.buttonItem21.Text = "打开(&O)";
            this.buttonItem21.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem13
            // 
            this.buttonItem13.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem13.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem13.Image")));
            this.buttonItem13.Name = "buttonItem13";
            this.buttonItem13.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.buttonItem13.SubItemsExpandWidth = 24;
            this.buttonItem13.Tag = "402";
            this.buttonItem13.Text = "保存(&S)";
            this.buttonItem13.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonFileSaveAs
            // 
            this.buttonFileSaveAs.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonFileSaveAs.Image = ((System.Drawing.Image)(resources.GetObject("buttonFileSaveAs.Image")));
            this.buttonFileSaveAs.ImageSmall = ((System.Drawing.Image)(resources.GetObject("buttonFileSaveAs.ImageSmall")));
            this.buttonFileSaveAs.Name = "buttonFileSaveAs";
            this.buttonFileSaveAs.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlA);
            this.buttonFileSaveAs.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer12});
            this.buttonFileSaveAs.SubItemsExpandWidth = 24;
            this.buttonFileSaveAs.Tag = "403";
            this.buttonFileSaveAs.Text = "另存为(&A)";
            this.buttonFileSaveAs.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer12
            // 
            this.itemContainer12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer12.ItemSpacing = 4;
            this.itemContainer12.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer12.MinimumSize = new System.Drawing.Size(210, 256);
            this.itemContainer12.Name = "itemContainer12";
            this.itemContainer12.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem5,
            this.buttonItem56,
            this.buttonItem57,
            this.buttonItem58,
            this.buttonItem59,
            this.buttonItem234});
            // 
            // labelItem5
            // 
            this.labelItem5.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.labelItem5.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem5.BorderType = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.labelItem5.Name = "labelItem5";
            this.labelItem5.PaddingBottom = 5;
            this.labelItem5.PaddingLeft = 5;
            this.labelItem5.PaddingRight = 5;
            this.labelItem5.PaddingTop = 5;
            this.labelItem5.Text = "<b>保存文档副本</b>";
            // 
            // buttonItem56
            // 
            this.buttonItem56.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem56.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem56.Image")));
            this.buttonItem56.Name = "buttonItem56";
            this.buttonItem56.Tag = "404";
            this.buttonItem56.Text = "<b>PowerPoint 演示文稿(&T)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">以默认文件格式保存演示文稿。</" +
    "div>";
            this.buttonItem56.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem57
            // 
            this.buttonItem57.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem57.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem57.Image")));
            this.buttonItem57.Name = "buttonItem57";
            this.buttonItem57.Tag = "405";
            this.buttonItem57.Text = "<b>PowerPoint 放映(&S)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">保存为始终在幻灯片放映试图中\r\n打开的演示文稿。</div" +
    ">";
            this.buttonItem57.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem58
            // 
            this.buttonItem58.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem58.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem58.Image")));
            this.buttonItem58.Name = "buttonItem58";
            this.buttonItem58.Tag = "406";
            this.buttonItem58.Text = "<b>PowerPoint 97-2003 演示文稿(&9)</b>\r\n<div padding=\"0,0,4,0\" width=\"180\">保存一个与PowerPoint 97-2003" +
    " 完全兼容的演示文稿副本。</di" +
    "v>";
            this.buttonItem58.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem59
            // 
            this.buttonItem59.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem59.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem59.Image")));
            this.buttonItem59.Name = "buttonItem59";
            this.buttonItem59.Tag = "407";
            this.buttonItem59.Text = "<b>查找其他文件格式的加载项(&F)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">了解用于保存为其他格式(如 P" +
    "DF 或 XPS)的加载项</div>";
            this.buttonItem59.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem234
            // 
            this.buttonItem234.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem234.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem234.Image")));
            this.buttonItem234.Name = "buttonItem234";
            this.buttonItem234.Tag = "408";
            this.buttonItem234.Text = "<b>其他格式(&O)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">打开“另存为”对话框，从所有可用\r\n文件类型中进行选择。</" +
    "div>";
            this.buttonItem234.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem63
            // 
            this.buttonItem63.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem63.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem63.Image")));
            this.buttonItem63.ImageSmall = ((System.Drawing.Image)(resources.GetObject("buttonItem63.ImageSmall")));
            this.buttonItem63.Name = "buttonItem63";
            this.buttonItem63.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlE);
            this.buttonItem63.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer13,
            this.buttonItem235});
            this.buttonItem63.SubItemsExpandWidth = 24;
            this.buttonItem63.Tag = "413";
            this.buttonItem63.Text = "准备(&E)";
            this.buttonItem63.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer13
            // 
            this.itemContainer13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer13.ItemSpacing = 4;
            this.itemContainer13.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer13.MinimumSize = new System.Drawing.Size(210, 256);
            this.itemContainer13.Name = "itemContainer13";
            this.itemContainer13.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem3,
            this.buttonItem64,
            this.buttonItem65,
            this.buttonItem66,
            this.buttonItem67,
            this.buttonItem77});
            // 
            // labelItem3
            // 
            this.labelItem3.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.labelItem3.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem3.BorderType = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.labelItem3.Name = "labelItem3";
            this.labelItem3.PaddingBottom = 5;
            this.labelItem3.PaddingLeft = 5;
            this.labelItem3.PaddingRight = 5;
            this.labelItem3.PaddingTop = 5;
            this.labelItem3.Text = "<b>真被要分发的文档</b>";
            // 
            // buttonItem64
            // 
            this.buttonItem64.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem64.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem64.Image")));
            this.buttonItem64.KeyTips = "414";
            this.buttonItem64.Name = "buttonItem64";
            this.buttonItem64.Tag = "1301";
            this.buttonItem64.Text = "<b>属性(&P)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">查看和编辑演示文稿属性,如标题\r\n作者和关键字。</div>";
            this.buttonItem64.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem65
            // 
            this.buttonItem65.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem65.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem65.Image")));
            this.buttonItem65.Name = "buttonItem65";
            this.buttonItem65.Tag = "415";
            this.buttonItem65.Text = "<b>检查文档(&I)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">检查演示文稿中是否有隐藏的元数\r\n据或个人信息。</div>";
            this.buttonItem65.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem66
            // 
            this.buttonItem66.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem66.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem66.Image")));
            this.buttonItem66.Name = "buttonItem66";
            this.buttonItem66.Tag = "416";
            this.buttonItem66.Text = "<b>加密文档(&E)</b>\r\n<div padding=\"0,0,4,0\" width=\"180\">通过添加加密增强演示文稿的安全\r\n性</div>";
            this.buttonItem66.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem67
            // 
            this.buttonItem67.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem67.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem67.Image")));
            this.buttonItem67.Name = "buttonItem67";
            this.buttonItem67.Tag = "417";
            this.buttonItem67.Text = "<b>限制权限(&R)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">授予用户访问权限，同时限制其\r\n编辑，复制和打印能力。</div>";
            this.buttonItem67.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem77
            // 
            this.buttonItem77.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem77.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem77.Image")));
            this.buttonItem77.Name = "buttonItem77";
            this.buttonItem77.Tag = "418";
            this.buttonItem77.Text = "<b>添加数字签名(&S)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">通过添加不可见的数字签名来确保演示文稿的\r\n完整性。</div>";
            this.buttonItem77.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem235
            // 
            this.buttonItem235.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem235.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem235.Image")));
            this.buttonItem235.Name = "buttonItem235";
            this.buttonItem235.Tag = "1300";
            this.buttonItem235.Text = "<b>标记为最终状态(&S)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">让读者知晓演示文稿是最终版本，并\r\n将其设为只读的。</div>";
            this.buttonItem235.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem73
            // 
            this.buttonItem73.BeginGroup = true;
            this.buttonItem73.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem73.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem73.Image")));
            this.buttonItem73.ImageSmall = ((System.Drawing.Image)(resources.GetObject("buttonItem73.ImageSmall")));
            this.buttonItem73.Name = "buttonItem73";
            this.buttonItem73.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlP);
            this.buttonItem73.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer15});
            this.buttonItem73.SubItemsExpandWidth = 24;
            this.buttonItem73.Tag = "409";
            this.buttonItem73.Text = "打印(&P)";
            this.buttonItem73.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer15
            // 
            this.itemContainer15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer15.ItemSpacing = 4;
            this.itemContainer15.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer15.MinimumSize = new System.Drawing.Size(210, 256);
            this.itemContainer15.Name = "itemContainer15";
            this.itemContainer15.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem9,
            this.buttonItem74,
            this.buttonItem75,
            this.buttonItem76});
            // 
            // labelItem9
            // 
            this.labelItem9.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.labelItem9.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem9.BorderType = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.labelItem9.Name = "labelItem9";
            this.labelItem9.PaddingBottom = 5;
            this.labelItem9.PaddingLeft = 5;
            this.labelItem9.PaddingRight = 5;
            this.labelItem9.PaddingTop = 5;
            this.labelItem9.Text = "<b>预览并打印文档</b>";
            // 
            // buttonItem74
            // 
            this.buttonItem74.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem74.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem74.Image")));
            this.buttonItem74.Name = "buttonItem74";
            this.buttonItem74.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlP);
            this.buttonItem74.Tag = "410";
            this.buttonItem74.Text = "<b>打印(&P)</b>\r\n<div> 打印前选择打印机，打印份数及其他打印选项。</div>";
            this.buttonItem74.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem75
            // 
            this.buttonItem75.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem75.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem75.Image")));
            this.buttonItem75.Name = "buttonItem75";
            this.buttonItem75.Tag = "411";
            this.buttonItem75.Text = "<b>快速打印(&Q)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">不做更改，直接将演示文稿发送到默认打印机。</d" +
    "iv>";
            this.buttonItem75.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem76
            // 
            this.buttonItem76.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem76.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem76.Image")));
            this.buttonItem76.Name = "buttonItem76";
            this.buttonItem76.Tag = "412";
            this.buttonItem76.Text = "<b>打印预览(&V)</b>\r\n<div padding=\"0,0,4,0\" width=\"180\">打印前预览并更改页面</div>";
            this.buttonItem76.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem68
            // 
            this.buttonItem68.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem68.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem68.Image")));
            this.buttonItem68.ImageSmall = ((System.Drawing.Image)(resources.GetObject("buttonItem68.ImageSmall")));
            this.buttonItem68.Name = "buttonItem68";
            this.buttonItem68.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlD);
            this.buttonItem68.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer14});
            this.buttonItem68.SubItemsExpandWidth = 24;
            this.buttonItem68.Tag = "419";
            this.buttonItem68.Text = "发送(&D)";
            this.buttonItem68.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer14
            // 
            this.itemContainer14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer14.ItemSpacing = 4;
            this.itemContainer14.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer14.MinimumSize = new System.Drawing.Size(210, 256);
            this.itemContainer14.Name = "itemContainer14";
            this.itemContainer14.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem4,
            this.buttonItem69,
            this.buttonItem70});
            // 
            // labelItem4
            // 
            this.labelItem4.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.labelItem4.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem4.BorderType = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.labelItem4.Name = "labelItem4";
            this.labelItem4.PaddingBottom = 5;
            this.labelItem4.PaddingLeft = 5;
            this.labelItem4.PaddingRight = 5;
            this.labelItem4.PaddingTop = 5;
            this.labelItem4.Text = "<b>将文档副本发送给他人</b>";
            // 
            // buttonItem69
            // 
            this.buttonItem69.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem69.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem69.Image")));
            this.buttonItem69.Name = "buttonItem69";
            this.buttonItem69.Tag = "420";
            this.buttonItem69.Text = "<b>电子邮件(&E)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">以电子邮件附件方式发送演示\r\n文稿副本。</div>";
            this.buttonItem69.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem70
            // 
            this.buttonItem70.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem70.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem70.Image")));
            this.buttonItem70.Name = "buttonItem70";
            this.buttonItem70.Tag = "421";
            this.buttonItem70.Text = "<b>Internet传真(&X)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">使用Internet传真服务传真\r\n演示文稿</div>";
            this.buttonItem70.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem14
            // 
            this.buttonItem14.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem14.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem14.Image")));
            this.buttonItem14.ImageSmall = ((System.Drawing.Image)(resources.GetObject("buttonItem14.ImageSmall")));
            this.buttonItem14.Name = "buttonItem14";
            this.buttonItem14.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlU);
            this.buttonItem14.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer9});
            this.buttonItem14.SubItemsExpandWidth = 24;
            this.buttonItem14.Tag = "423";
            this.buttonItem14.Text = "发布(&U)";
            this.buttonItem14.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer9
            // 
            this.itemContainer9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer9.ItemSpacing = 4;
            this.itemContainer9.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer9.MinimumSize = new System.Drawing.Size(210, 256);
            this.itemContainer9.Name = "itemContainer9";
            this.itemContainer9.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem2,
            this.buttonItem15,
            this.buttonItem16,
            this.buttonItem17,
            this.buttonItem61,
            this.buttonItem71,
            this.buttonItem72});
            // 
            // labelItem2
            // 
            this.labelItem2.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.labelItem2.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem2.BorderType = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.labelItem2.Name = "labelItem2";
            this.labelItem2.PaddingBottom = 5;
            this.labelItem2.PaddingLeft = 5;
            this.labelItem2.PaddingRight = 5;
            this.labelItem2.PaddingTop = 5;
            this.labelItem2.Text = "<b>将文档分发给其他人员</b>";
            // 
            // buttonItem15
            // 
            this.buttonItem15.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem15.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem15.Image")));
            this.buttonItem15.Name = "buttonItem15";
            this.buttonItem15.Tag = "424";
            this.buttonItem15.Text = "<b>CD数据包(&K)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">将演示文稿和媒体链接复制到可以\r\n刻录到CD上的文件夹。</div>";
            this.buttonItem15.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem16
            // 
            this.buttonItem16.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem16.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem16.Image")));
            this.buttonItem16.Name = "buttonItem16";
            this.buttonItem16.Tag = "425";
            this.buttonItem16.Text = "<b>发布幻灯片(&S)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">将幻灯片保存到幻灯片库或其他位\r\n置，以备将来重复使用。</div" +
    ">";
            this.buttonItem16.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem17
            // 
            this.buttonItem17.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem17.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem17.Image")));
            this.buttonItem17.Name = "buttonItem17";
            this.buttonItem17.Tag = "426";
            this.buttonItem17.Text = "<b>使用Microsift Office Word 创建讲义(&H)</b>\r\n<div padding=\"0,0,4,0\" width=\"180\">在Word中打开演示文稿，" +
    "并准备自定义讲义页。</div>";
            this.buttonItem17.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem61
            // 
            this.buttonItem61.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem61.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem61.Image")));
            this.buttonItem61.Name = "buttonItem61";
            this.buttonItem61.Tag = "427";
            this.buttonItem61.Text = "<b>文档管理服务器(&D)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">通过将演示文稿保存到一个文档管理服" +
    "\r\n务期来将其共享。</div>";
            this.buttonItem61.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem71
            // 
            this.buttonItem71.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem71.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem71.Image")));
            this.buttonItem71.Name = "buttonItem71";
            this.buttonItem71.Tag = "428";
            this.buttonItem71.Text = "<b>文档管理服务器(&D)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">通过将演示文稿保存到一个文档管理服" +
    "\r\n务期来将其共享。</div>";
            this.buttonItem71.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem72
            // 
            this.buttonItem72.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem72.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem72.Image")));
            this.buttonItem72.Name = "buttonItem72";
            this.buttonItem72.Tag = "429";
            this.buttonItem72.Text = "<b>创建文档工作区(&C)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">为演示文稿创建一个新网站并保持本\r\n地副本同步。</div>";
            this.buttonItem72.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem25
            // 
            this.buttonItem25.BeginGroup = true;
            this.buttonItem25.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem25.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem25.Image")));
            this.buttonItem25.Name = "buttonItem25";
            this.buttonItem25.SubItemsExpandWidth = 24;
            this.buttonItem25.Tag = "430";
            this.buttonItem25.Text = "关闭(&C)";
            this.buttonItem25.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // menuFileMRU
            // 
            this.menuFileMRU.BackgroundStyle.Class = "RibbonFileMenuColumnTwoContainer";
            this.menuFileMRU.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.menuFileMRU.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.menuFileMRU.MinimumSize = new System.Drawing.Size(225, 0);
            this.menuFileMRU.Name = "menuFileMRU";
            this.menuFileMRU.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem8,
            this.buttonItem26,
            this.buttonItem27,
            this.buttonItem28,
            this.buttonItem29});
            // 
            // labelItem8
            // 
            this.labelItem8.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem8.BorderType = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.labelItem8.Name = "labelItem8";
            this.labelItem8.PaddingBottom = 2;
            this.labelItem8.PaddingTop = 2;
            this.labelItem8.Stretch = true;
            this.labelItem8.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem6});
            this.labelItem8.Text = "最近使用文档：";
            // 
            // labelItem6
            // 
            this.labelItem6.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem6.BorderType = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.labelItem6.Name = "labelItem6";
            this.labelItem6.PaddingBottom = 2;
            this.labelItem6.PaddingTop = 2;
            this.labelItem6.Stretch = true;
            this.labelItem6.Text = "Recent Documents";
            // 
            // buttonItem26
            // 
            this.buttonItem26.Name = "buttonItem26";
            this.buttonItem26.Tag = "1302";
            this.buttonItem26.Text = "&1. 国民生活水平调查表.pptx";
            this.buttonItem26.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem27
            // 
            this.buttonItem27.Name = "buttonItem27";
            this.buttonItem27.Tag = "1303";
            this.buttonItem27.Text = "&2. 诗文鉴赏.pptx";
            this.buttonItem27.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem28
            // 
            this.buttonItem28.Name = "buttonItem28";
            this.buttonItem28.Tag = "1304";
            this.buttonItem28.Text = "&3. 社会生活水平调查表.pptx";
            this.buttonItem28.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem29
            // 
            this.buttonItem29.Name = "buttonItem29";
            this.buttonItem29.Tag = "1305";
            this.buttonItem29.Text = "&4. 企业扩展演示.pptx";
            this.buttonItem29.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // menuFileBottomContainer
            // 
            this.menuFileBottomContainer.BackgroundStyle.Class = "RibbonFileMenuBottomContainer";
            this.menuFileBottomContainer.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.menuFileBottomContainer.HorizontalItemAlignment = DevComponents.DotNetBar.eHorizontalItemsAlignment.Right;
            this.menuFileBottomContainer.Name = "menuFileBottomContainer";
            this.menuFileBottomContainer.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonOptions,
            this.buttonExit});
            // 
            // buttonOptions
            // 
            this.buttonOptions.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonOptions.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonOptions.Image = ((System.Drawing.Image)(resources.GetObject("buttonOptions.Image")));
            this.buttonOptions.Name = "buttonOptions";
            this.buttonOptions.SubItemsExpandWidth = 24;
            this.buttonOptions.Tag = "431";
            this.buttonOptions.Text = "PowerPoint选项(&I)";
            this.buttonOptions.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonExit
            // 
            this.buttonExit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonExit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonExit.Image = ((System.Drawing.Image)(resources.GetObject("buttonExit.Image")));
            this.buttonExit.Name = "buttonExit";
            this.buttonExit.SubItemsExpandWidth = 24;
            this.buttonExit.Tag = "432";
            this.buttonExit.Text = "退出PowerPoint(&X)";
            this.buttonExit.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonSave
            // 
            this.buttonSave.Image = ((System.Drawing.Image)(resources.GetObject("buttonSave.Image")));
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Tag = "2";
            this.buttonSave.Text = "buttonItem2";
            this.buttonSave.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonUndo
            // 
            this.buttonUndo.Enabled = false;
            this.buttonUndo.Image = ((System.Drawing.Image)(resources.GetObject("buttonUndo.Image")));
            this.buttonUndo.Name = "buttonUndo";
            this.buttonUndo.Tag = "3";
            this.buttonUndo.Text = "Undo";
            this.buttonUndo.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonNew
            // 
            this.buttonNew.Image = ((System.Drawing.Image)(resources.GetObject("buttonNew.Image")));
            this.buttonNew.Name = "buttonNew";
            this.buttonNew.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlN);
            this.buttonNew.Tag = "1";
            this.buttonNew.Text = "New Document";
            this.buttonNew.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 绘图工具
            // 
            this.绘图工具.Color = DevComponents.DotNetBar.eRibbonTabGroupColor.Pink;
            this.绘图工具.CustomColorName = "绘图工具";
            this.绘图工具.GroupTitle = "绘图工具";
            this.绘图工具.Name = "绘图工具";
            this.绘图工具.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(158)))), ((int)(((byte)(159)))));
            this.绘图工具.Style.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(225)))), ((int)(((byte)(226)))));
            this.绘图工具.Style.BackColorGradientAngle = 90;
            this.绘图工具.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.绘图工具.Style.BorderBottomWidth = 1;
            this.绘图工具.Style.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(58)))), ((int)(((byte)(59)))));
            this.绘图工具.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.绘图工具.Style.BorderLeftWidth = 1;
            this.绘图工具.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.绘图工具.Style.BorderRightWidth = 1;
            this.绘图工具.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.绘图工具.Style.BorderTopWidth = 1;
            this.绘图工具.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.绘图工具.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.绘图工具.Style.TextColor = System.Drawing.Color.Black;
            this.绘图工具.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX3.EnableMarkup = false;
            this.buttonX3.Location = new System.Drawing.Point(139, 1);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new System.Drawing.Size(12, 23);
            this.buttonX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
        }
    }
}
