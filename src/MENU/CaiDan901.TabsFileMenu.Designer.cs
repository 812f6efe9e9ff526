namespace MENU {
	public partial class CaiDan901 {

		#region 组件设计器生成的代码

		/// <summary> 
		/// 设计器支持所需的方法 - 不要
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponentPart6() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CaiDan901));
			this.ribbonPanel5.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
			this.ribbonPanel5.Size = new System.Drawing.Size(1020, 105);
			this.ribbonPanel5.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonPanel5.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonPanel5.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonPanel5.TabIndex = 5;
			this.ribbonPanel5.Visible = false;
			// 
			// ribbonPanel4
			// 
			this.ribbonPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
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
			// 
			// ribbonPanel3
			// 
			this.ribbonPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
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
			// ribbonPanel2
			// 
			this.ribbonPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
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
			// 
			// ribbonTabItem1
			// 
			this.ribbonTabItem1.Name = "ribbonTabItem1";
			this.ribbonTabItem1.Panel = this.ribbonPanel1;
			this.ribbonTabItem1.Text = "幻灯片母板";
			// 
			// ribbonTabItem2
			// 
			this.ribbonTabItem2.Name = "ribbonTabItem2";
			this.ribbonTabItem2.Panel = this.ribbonPanel2;
			this.ribbonTabItem2.Text = "开始";
			// 
			// ribbonTabItem3
			// 
			this.ribbonTabItem3.Name = "ribbonTabItem3";
			this.ribbonTabItem3.Panel = this.ribbonPanel3;
			this.ribbonTabItem3.Text = "插入";
			// 
			// ribbonTabItem4
			// 
			this.ribbonTabItem4.Name = "ribbonTabItem4";
			this.ribbonTabItem4.Panel = this.ribbonPanel4;
			this.ribbonTabItem4.Text = "设计";
			// 
			// ribbonTabItem5
			// 
			this.ribbonTabItem5.Name = "ribbonTabItem5";
			this.ribbonTabItem5.Panel = this.ribbonPanel5;
			this.ribbonTabItem5.Text = "动画";
			// 
			// ribbonTabItem6
			// 
			this.ribbonTabItem6.Name = "ribbonTabItem6";
			this.ribbonTabItem6.Panel = this.ribbonPanel6;
			this.ribbonTabItem6.Text = "幻灯片放映";
			// 
			// ribbonTabItem7
			// 
			this.ribbonTabItem7.Name = "ribbonTabItem7";
			this.ribbonTabItem7.Panel = this.ribbonPanel7;
			this.ribbonTabItem7.Text = "审阅";
			// 
			// ribbonTabItem8
			// 
			this.ribbonTabItem8.Name = "ribbonTabItem8";
			this.ribbonTabItem8.Panel = this.ribbonPanel8;
			this.ribbonTabItem8.Text = "视图";
			// 
			// ribbonTabItem9
			// 
			this.ribbonTabItem9.Name = "ribbonTabItem9";
			this.ribbonTabItem9.Panel = this.ribbonPanel9;
			this.ribbonTabItem9.Text = "加载项";
			// 
			// ribbonTabItem10
			// 
			this.ribbonTabItem10.Checked = true;
			this.ribbonTabItem10.Name = "ribbonTabItem10";
			this.ribbonTabItem10.Panel = this.ribbonPanel10;
			this.ribbonTabItem10.Text = "格式";
			// 
			// buttonFile
			// 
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
			this.buttonItem20.SubItemsExpandWidth = 24;
			this.buttonItem20.Tag = "400";
			this.buttonItem20.Text = "新建(&N)";
			// 
			// buttonItem21
			// 
			this.buttonItem21.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem21.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem21.Image")));
			this.buttonItem21.Name = "buttonItem21";
			this.buttonItem21.SubItemsExpandWidth = 24;
			this.buttonItem21.Tag = "401";
			this.buttonItem21.Text = "打开(&O)";
			// 
			// buttonItem13
			// 
			this.buttonItem13.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem13.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem13.Image")));
			this.buttonItem13.Name = "buttonItem13";
			this.buttonItem13.SubItemsExpandWidth = 24;
			this.buttonItem13.Tag = "402";
			this.buttonItem13.Text = "保存(&S)";
			// 
			// buttonFileSaveAs
			// 
			this.buttonFileSaveAs.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonFileSaveAs.Image = ((System.Drawing.Image)(resources.GetObject("buttonFileSaveAs.Image")));
			this.buttonFileSaveAs.ImageSmall = ((System.Drawing.Image)(resources.GetObject("buttonFileSaveAs.ImageSmall")));
			this.buttonFileSaveAs.Name = "buttonFileSaveAs";
			this.buttonFileSaveAs.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer12});
			this.buttonFileSaveAs.SubItemsExpandWidth = 24;
			this.buttonFileSaveAs.Tag = "403";
			this.buttonFileSaveAs.Text = "另存为(&A)";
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
			this.labelItem5.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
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
			this.buttonItem56.Text = "<b>PowerPoint 演示文稿(&T)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">以默认文件格式保存演" +
    "示文稿。</div>";
			// 
			// buttonItem57
			// 
			this.buttonItem57.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem57.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem57.Image")));
			this.buttonItem57.Name = "buttonItem57";
			this.buttonItem57.Tag = "405";
			this.buttonItem57.Text = "<b>PowerPoint 放映(&S)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">保存为始终在幻灯片放映试图中\r" +
    "\n打开的演示文稿。</div>";
			// 
			// buttonItem58
			// 
			this.buttonItem58.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem58.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem58.Image")));
			this.buttonItem58.Name = "buttonItem58";
			this.buttonItem58.Tag = "406";
			this.buttonItem58.Text = "<b>PowerPoint 97-2003 演示文稿(&9)</b>\r\n<div padding=\"0,0,4,0\" width=\"180\">保存一个与P" +
    "owerPoint 97-2003 完全兼容的演示文稿副本。</div>";
			// 
			// buttonItem59
			// 
			this.buttonItem59.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem59.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem59.Image")));
			this.buttonItem59.Name = "buttonItem59";
			this.buttonItem59.Tag = "407";
			this.buttonItem59.Text = "<b>查找其他文件格式的加载项(&F)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">了解用于保存为其" +
    "他格式(如 PDF 或 XPS)的加载项</div>";
			// 
			// buttonItem234
			// 
			this.buttonItem234.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem234.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem234.Image")));
			this.buttonItem234.Name = "buttonItem234";
			this.buttonItem234.Tag = "408";
			this.buttonItem234.Text = "<b>其他格式(&O)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">打开“另存为”对话框，从所有" +
    "可用\r\n文件类型中进行选择。</div>";
			// 
			// buttonItem63
			// 
			this.buttonItem63.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem63.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem63.Image")));
			this.buttonItem63.ImageSmall = ((System.Drawing.Image)(resources.GetObject("buttonItem63.ImageSmall")));
			this.buttonItem63.Name = "buttonItem63";
			this.buttonItem63.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer13,
            this.buttonItem235});
			this.buttonItem63.SubItemsExpandWidth = 24;
			this.buttonItem63.Tag = "413";
			this.buttonItem63.Text = "准备(&E)";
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
			this.labelItem3.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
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
			this.buttonItem64.Text = "<b>属性(&P)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">查看和编辑演示文稿属性,如标题\r\n作" +
    "者和关键字。</div>";
			// 
			// buttonItem65
			// 
			this.buttonItem65.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem65.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem65.Image")));
			this.buttonItem65.Name = "buttonItem65";
			this.buttonItem65.Tag = "415";
			this.buttonItem65.Text = "<b>检查文档(&I)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">检查演示文稿中是否有隐藏的" +
    "元数\r\n据或个人信息。</div>";
			// 
			// buttonItem66
			// 
			this.buttonItem66.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem66.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem66.Image")));
			this.buttonItem66.Name = "buttonItem66";
			this.buttonItem66.Tag = "416";
			this.buttonItem66.Text = "<b>加密文档(&E)</b>\r\n<div padding=\"0,0,4,0\" width=\"180\">通过添加加密增强演示文稿的安" +
    "全\r\n性</div>";
			// 
			// buttonItem67
			// 
			this.buttonItem67.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem67.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem67.Image")));
			this.buttonItem67.Name = "buttonItem67";
			this.buttonItem67.Tag = "417";
			this.buttonItem67.Text = "<b>限制权限(&R)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">授予用户访问权限，同时限制" +
    "其\r\n编辑，复制和打印能力。</div>";
			// 
			// buttonItem77
			// 
			this.buttonItem77.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem77.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem77.Image")));
			this.buttonItem77.Name = "buttonItem77";
			this.buttonItem77.Tag = "418";
			this.buttonItem77.Text = "<b>添加数字签名(&S)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">通过添加不可见的数字签" +
    "名来确保演示文稿的\r\n完整性。</div>";
			// 
			// buttonItem235
			// 
			this.buttonItem235.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem235.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem235.Image")));
			this.buttonItem235.Name = "buttonItem235";
			this.buttonItem235.Tag = "1300";
			this.buttonItem235.Text = "<b>标记为最终状态(&S)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">让读者知晓演示文稿是" +
    "最终版本，并\r\n将其设为只读的。</div>";
			// 
			// buttonItem73
			// 
			this.buttonItem73.BeginGroup = true;
			this.buttonItem73.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem73.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem73.Image")));
			this.buttonItem73.ImageSmall = ((System.Drawing.Image)(resources.GetObject("buttonItem73.ImageSmall")));
			this.buttonItem73.Name = "buttonItem73";
			this.buttonItem73.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer15});
			this.buttonItem73.SubItemsExpandWidth = 24;
			this.buttonItem73.Tag = "409";
			this.buttonItem73.Text = "打印(&P)";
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
			this.labelItem9.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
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
			this.buttonItem74.Tag = "410";
			this.buttonItem74.Text = "<b>打印(&P)</b>\r\n<div> 打印前选择打印机，打印份数及其他打印选项。</div>";
			// 
			// buttonItem75
			// 
			this.buttonItem75.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem75.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem75.Image")));
			this.buttonItem75.Name = "buttonItem75";
			this.buttonItem75.Tag = "411";
			this.buttonItem75.Text = "<b>快速打印(&Q)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">不做更改，直接将演示文稿发送到" +
    "默认打印机。</div>";
			// 
			// buttonItem76
			// 
			this.buttonItem76.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem76.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem76.Image")));
			this.buttonItem76.Name = "buttonItem76";
			this.buttonItem76.Tag = "412";
			this.buttonItem76.Text = "<b>打印预览(&V)</b>\r\n<div padding=\"0,0,4,0\" width=\"180\">打印前预览并更改页面</div>";
			// 
			// buttonItem68
			// 
			this.buttonItem68.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem68.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem68.Image")));
			this.buttonItem68.ImageSmall = ((System.Drawing.Image)(resources.GetObject("buttonItem68.ImageSmall")));
			this.buttonItem68.Name = "buttonItem68";
			this.buttonItem68.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer14});
			this.buttonItem68.SubItemsExpandWidth = 24;
			this.buttonItem68.Tag = "419";
			this.buttonItem68.Text = "发送(&D)";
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
			this.labelItem4.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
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
			this.buttonItem69.Text = "<b>电子邮件(&E)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">以电子邮件附件方式发送演示" +
    "\r\n文稿副本。</div>";
			// 
			// buttonItem70
			// 
			this.buttonItem70.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem70.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem70.Image")));
			this.buttonItem70.Name = "buttonItem70";
			this.buttonItem70.Tag = "421";
			this.buttonItem70.Text = "<b>Internet传真(&X)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">使用Internet传真服务传" +
    "真\r\n演示文稿</div>";
			// 
			// buttonItem14
			// 
			this.buttonItem14.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem14.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem14.Image")));
			this.buttonItem14.ImageSmall = ((System.Drawing.Image)(resources.GetObject("buttonItem14.ImageSmall")));
			this.buttonItem14.Name = "buttonItem14";
			this.buttonItem14.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer9});
			this.buttonItem14.SubItemsExpandWidth = 24;
			this.buttonItem14.Tag = "423";
			this.buttonItem14.Text = "发布(&U)";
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
			this.labelItem2.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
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
			this.buttonItem15.Text = "<b>CD数据包(&K)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">将演示文稿和媒体链接复制到可" +
    "以\r\n刻录到CD上的文件夹。</div>";
			// 
			// buttonItem16
			// 
			this.buttonItem16.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem16.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem16.Image")));
			this.buttonItem16.Name = "buttonItem16";
			this.buttonItem16.Tag = "425";
			this.buttonItem16.Text = "<b>发布幻灯片(&S)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">将幻灯片保存到幻灯片库或其" +
    "他位\r\n置，以备将来重复使用。</div>";
			// 
			// buttonItem17
			// 
			this.buttonItem17.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem17.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem17.Image")));
			this.buttonItem17.Name = "buttonItem17";
			this.buttonItem17.Tag = "426";
			this.buttonItem17.Text = "<b>使用Microsift Office Word 创建讲义(&H)</b>\r\n<div padding=\"0,0,4,0\" width=\"180\">在W" +
    "ord中打开演示文稿，并准备自定义讲义页。</div>";
			// 
			// buttonItem61
			// 
			this.buttonItem61.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem61.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem61.Image")));
			this.buttonItem61.Name = "buttonItem61";
			this.buttonItem61.Tag = "427";
			this.buttonItem61.Text = "<b>文档管理服务器(&D)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">通过将演示文稿保存到一" +
    "个文档管理服\r\n务期来将其共享。</div>";
			// 
			// buttonItem71
			// 
			this.buttonItem71.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem71.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem71.Image")));
			this.buttonItem71.Name = "buttonItem71";
			this.buttonItem71.Tag = "428";
			this.buttonItem71.Text = "<b>文档管理服务器(&D)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">通过将演示文稿保存到一" +
    "个文档管理服\r\n务期来将其共享。</div>";
			// 
			// buttonItem72
			// 
			this.buttonItem72.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem72.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem72.Image")));
			this.buttonItem72.Name = "buttonItem72";
			this.buttonItem72.Tag = "429";
			this.buttonItem72.Text = "<b>创建文档工作区(&C)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">为演示文稿创建一个新网站并保持" +
    "本\r\n地副本同步。</div>";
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
			this.labelItem8.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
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
			this.labelItem6.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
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
			// 
			// buttonItem27
			// 
			this.buttonItem27.Name = "buttonItem27";
			this.buttonItem27.Tag = "1303";
			this.buttonItem27.Text = "&2. 诗文鉴赏.pptx";
			// 
			// buttonItem28
			// 
			this.buttonItem28.Name = "buttonItem28";
			this.buttonItem28.Tag = "1304";
			this.buttonItem28.Text = "&3. 社会生活水平调查表.pptx";
			// 
			// buttonItem29
			// 
			this.buttonItem29.Name = "buttonItem29";
			this.buttonItem29.Tag = "1305";
			this.buttonItem29.Text = "&4. 企业扩展演示.pptx";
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
			this.buttonOptions.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
			this.buttonOptions.Image = ((System.Drawing.Image)(resources.GetObject("buttonOptions.Image")));
			this.buttonOptions.Name = "buttonOptions";
			this.buttonOptions.SubItemsExpandWidth = 24;
			this.buttonOptions.Tag = "431";
			this.buttonOptions.Text = "PowerPoint选项(&I)";
			// 
			// buttonExit
			// 
			this.buttonExit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonExit.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
			this.buttonExit.Image = ((System.Drawing.Image)(resources.GetObject("buttonExit.Image")));
			this.buttonExit.Name = "buttonExit";
			this.buttonExit.SubItemsExpandWidth = 24;
			this.buttonExit.Tag = "432";
			this.buttonExit.Text = "退出PowerPoint(&X)";
			// 
			// buttonSave
			// 
			this.buttonSave.Image = ((System.Drawing.Image)(resources.GetObject("buttonSave.Image")));
			this.buttonSave.Name = "buttonSave";
			this.buttonSave.Text = "buttonItem2";
			// 
			// buttonUndo
			// 
			this.buttonUndo.Image = ((System.Drawing.Image)(resources.GetObject("buttonUndo.Image")));
			this.buttonUndo.Name = "buttonUndo";
			this.buttonUndo.Text = "Undo";
			// 
			// ribbonTabItemGroup1
			// 
			this.ribbonTabItemGroup1.Color = DevComponents.DotNetBar.eRibbonTabGroupColor.Purple;
			this.ribbonTabItemGroup1.GroupTitle = "Tab Group";
			this.ribbonTabItemGroup1.Name = "ribbonTabItemGroup1";
			this.ribbonTabItemGroup1.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(158)))), ((int)(((byte)(159)))));
			this.ribbonTabItemGroup1.Style.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(225)))), ((int)(((byte)(226)))));
			this.ribbonTabItemGroup1.Style.BackColorGradientAngle = 90;
			this.ribbonTabItemGroup1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.ribbonTabItemGroup1.Style.BorderBottomWidth = 1;
			this.ribbonTabItemGroup1.Style.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(58)))), ((int)(((byte)(59)))));
			this.ribbonTabItemGroup1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.ribbonTabItemGroup1.Style.BorderLeftWidth = 1;
			this.ribbonTabItemGroup1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.ribbonTabItemGroup1.Style.BorderRightWidth = 1;
			this.ribbonTabItemGroup1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.ribbonTabItemGroup1.Style.BorderTopWidth = 1;
			this.ribbonTabItemGroup1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonTabItemGroup1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.ribbonTabItemGroup1.Style.TextColor = System.Drawing.Color.Black;
			this.ribbonTabItemGroup1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			// 
			// buttonItem47
			// 
			this.buttonItem47.BeginGroup = true;
			this.buttonItem47.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem47.Image")));
			this.buttonItem47.Name = "buttonItem47";
			this.buttonItem47.Text = "Search for Templates Online...";
			// 
			// buttonItem48
			// 
			this.buttonItem48.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem48.Image")));
			this.buttonItem48.Name = "buttonItem48";
			this.buttonItem48.Text = "Browse for Templates...";
			// 
			// panel1
			//
			this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
			this.panel1.Location = new System.Drawing.Point(126, 3);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(685, 29);
			this.panel1.TabIndex = 10;
			// 
			// panel3
			// 
			this.panel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel3.BackgroundImage")));
			this.panel3.Location = new System.Drawing.Point(808, 0);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(212, 32);
			this.panel3.TabIndex = 11;
			// 
			// contextMenuStrip1
			// 
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
			// 
			// contextMenuStrip2
			// 
			this.contextMenuStrip2.Name = "contextMenuStrip2";
			this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
			// 
			// buttonX1
			// 
			this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
			this.buttonX1.EnableMnemonicWithAltKeyOnly = true;
			this.buttonX1.Location = new System.Drawing.Point(109, 3);
			this.buttonX1.Name = "buttonX1";
			this.buttonX1.Size = new System.Drawing.Size(11, 23);
			this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.buttonX1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1});
			this.buttonX1.TabIndex = 14;
			// 
			// buttonItem1
			// 
			this.buttonItem1.GlobalItem = false;
			this.buttonItem1.Name = "buttonItem1";
			this.buttonItem1.Text = "buttonItem1";
			// 
			// CaiDan901
			//
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.buttonX1);
			this.Controls.Add(this.ribbonControl1);
			this.Name = "CaiDan901";
			this.Size = new System.Drawing.Size(1020, 164);
			this.Load += new System.EventHandler(this.word2007menu_Load);
			this.ribbonControl1.ResumeLayout(false);
			this.ribbonControl1.PerformLayout();
			this.ribbonPanel10.ResumeLayout(false);
			this.ResumeLayout(false);

        }

		#endregion

    }
}
