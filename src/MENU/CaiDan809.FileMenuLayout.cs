/*
 * Builds the ribbon's two-column file menu and its submenus, then adds the panels and ribbon to
 * the control and resumes layout.
 */
#pragma warning disable 108
namespace MENU
{
    public partial class CaiDan809 : System.Windows.Forms.UserControl, IMainMenu, ISTDMENU
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CaiDan809));
            menuFileTwoColumnContainer.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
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
            this.buttonItem20.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem20.Image")));
            this.buttonItem20.ImageSmall = ((System.Drawing.Image)(resources.GetObject("buttonItem20.ImageSmall")));

            this.buttonItem20.Name = "buttonItem20";
            this.buttonItem20.SubItemsExpandWidth = 24;
            this.buttonItem20.Tag = "400";
            this.buttonItem20.Text = "新建(&N)";
            this.buttonItem20.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            // 
            // buttonItem21
            // 
            this.buttonItem21.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem21.Image")));

            this.buttonItem21.Name = "buttonItem21";
            this.buttonItem21.SubItemsExpandWidth = 24;
            this.buttonItem21.Tag = "401";
            this.buttonItem21.Text = "打开(&O)";
            this.buttonItem21.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            // 
            // buttonItem13
            // 
            this.buttonItem13.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem13.Image")));

            this.buttonItem13.Name = "buttonItem13";
            this.buttonItem13.SubItemsExpandWidth = 24;
            this.buttonItem13.Tag = "402";
            this.buttonItem13.Text = "保存(&S)";
            this.buttonItem13.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            // 
            // buttonFileSaveAs
            // 
            this.buttonFileSaveAs.Image = ((System.Drawing.Image)(resources.GetObject("buttonFileSaveAs.Image")));
            this.buttonFileSaveAs.ImageSmall = ((System.Drawing.Image)(resources.GetObject("buttonFileSaveAs.ImageSmall")));

            this.buttonFileSaveAs.Name = "buttonFileSaveAs";
            this.buttonFileSaveAs.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer12});
            this.buttonFileSaveAs.SubItemsExpandWidth = 24;
            this.buttonFileSaveAs.Tag = "403";
            this.buttonFileSaveAs.Text = "另存为(&A)";
            this.buttonFileSaveAs.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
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
            this.labelItem5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.labelItem5.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem5.BorderType = DevComponents.DotNetBar.eBorderType.DoubleLine;

            this.labelItem5.Name = "labelItem5";
            this.labelItem5.PaddingBottom = 5;
            this.labelItem5.PaddingLeft = 5;
            this.labelItem5.PaddingRight = 5;
            this.labelItem5.PaddingTop = 5;
            this.labelItem5.Text = "<b>保存文档副本</b>";
            // 
            // buttonItem56
            // 
            this.buttonItem56.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem56.Image")));

            this.buttonItem56.Name = "buttonItem56";
            this.buttonItem56.Tag = "404";
            this.buttonItem56.Text = "<b>PowerPoint 演示文稿(&T)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">以默认文件格式保存演" +
    "示文稿。</div>";
            this.buttonItem56.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            // 
            // buttonItem57
            // 
            this.buttonItem57.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem57.Image")));

            this.buttonItem57.Name = "buttonItem57";
            this.buttonItem57.Tag = "405";
            this.buttonItem57.Text = "<b>PowerPoint 放映(&S)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">保存为始终在幻灯片放映试" +
    "图中\r\n打开的演示文稿。</div>";
            this.buttonItem57.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            // 
            // buttonItem58
            // 
            this.buttonItem58.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem58.Image")));

            this.buttonItem58.Name = "buttonItem58";
            this.buttonItem58.Tag = "406";
            this.buttonItem58.Text = "<b>PowerPoint 97-2003 演示文稿(&9)</b>\r\n<div padding=\"0,0,4,0\" width=\"180\">保存一个与P" +
    "owerPoint 97-2003 完全兼容的演示文稿副本。</div>";
            this.buttonItem58.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            // 
            // buttonItem59
            // 
            this.buttonItem59.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem59.Image")));

            this.buttonItem59.Name = "buttonItem59";
            this.buttonItem59.Tag = "407";
            this.buttonItem59.Text = "<b>查找其他文件格式的加载项(&F)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">了解用于保存为" +
    "其他格式(如 PDF 或 XPS)的加载项</div>";
            this.buttonItem59.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            // 
            // buttonItem234
            // 
            this.buttonItem234.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem234.Image")));

            this.buttonItem234.Name = "buttonItem234";
            this.buttonItem234.Tag = "408";
            this.buttonItem234.Text = "<b>其他格式(&O)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">打开“另存为”对话框，从所有可" +
    "用\r\n文件类型中进行选择。</div>";
            this.buttonItem234.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            // 
            // buttonItem63
            // 
            this.buttonItem63.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem63.Image")));
            this.buttonItem63.ImageSmall = ((System.Drawing.Image)(resources.GetObject("buttonItem63.ImageSmall")));

            this.buttonItem63.Name = "buttonItem63";
            this.buttonItem63.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer13,
            this.buttonItem235});
            this.buttonItem63.SubItemsExpandWidth = 24;
            this.buttonItem63.Tag = "413";
            this.buttonItem63.Text = "准备(&E)";
            this.buttonItem63.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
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
            this.labelItem3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.labelItem3.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem3.BorderType = DevComponents.DotNetBar.eBorderType.DoubleLine;

            this.labelItem3.Name = "labelItem3";
            this.labelItem3.PaddingBottom = 5;
            this.labelItem3.PaddingLeft = 5;
            this.labelItem3.PaddingRight = 5;
            this.labelItem3.PaddingTop = 5;
            this.labelItem3.Text = "<b>真被要分发的文档</b>";
            // 
            // buttonItem64
            // 
            this.buttonItem64.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem64.Image")));
            this.buttonItem64.KeyTips = "414";

            this.buttonItem64.Name = "buttonItem64";
            this.buttonItem64.Tag = "1301";
            this.buttonItem64.Text = "<b>属性(&P)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">查看和编辑演示文稿属性,如标题\r\n作者和关键字。</div>";
            this.buttonItem64.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            // 
            // buttonItem65
            // 
            this.buttonItem65.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem65.Image")));

            this.buttonItem65.Name = "buttonItem65";
            this.buttonItem65.Tag = "415";
            this.buttonItem65.Text = "<b>检查文档(&I)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">检查演示文稿中是否有隐藏的元数" +
    "\r\n据或个人信息。</div>";
            this.buttonItem65.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            // 
            // buttonItem66
            // 
            this.buttonItem66.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem66.Image")));

            this.buttonItem66.Name = "buttonItem66";
            this.buttonItem66.Tag = "416";
            this.buttonItem66.Text = "<b>加密文档(&E)</b>\r\n<div padding=\"0,0,4,0\" width=\"180\">通过添加加密增强演示文稿的安全" +
    "\r\n性</div>";
            this.buttonItem66.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            // 
            // buttonItem67
            // 
            this.buttonItem67.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem67.Image")));

            this.buttonItem67.Name = "buttonItem67";
            this.buttonItem67.Tag = "417";
            this.buttonItem67.Text = "<b>限制权限(&R)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">授予用户访问权限，同时限制其" +
    "\r\n编辑，复制和打印能力。</div>";
            this.buttonItem67.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            // 
            // buttonItem77
            // 
            this.buttonItem77.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem77.Image")));

            this.buttonItem77.Name = "buttonItem77";
            this.buttonItem77.Tag = "418";
            this.buttonItem77.Text = "<b>添加数字签名(&S)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">通过添加不可见的数字签名" +
    "来确保演示文稿的\r\n完整性。</div>";
            this.buttonItem77.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            // 
            // buttonItem235
            // 
            this.buttonItem235.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem235.Image")));

            this.buttonItem235.Name = "buttonItem235";
            this.buttonItem235.Tag = "1300";
            this.buttonItem235.Text = "<b>标记为最终状态(&S)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">让读者知晓演示文稿是最" +
    "终版本，并\r\n将其设为只读的。</div>";
            this.buttonItem235.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            // 
            // buttonItem73
            // 
            this.buttonItem73.BeginGroup = true;
            this.buttonItem73.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem73.Image")));
            this.buttonItem73.ImageSmall = ((System.Drawing.Image)(resources.GetObject("buttonItem73.ImageSmall")));

            this.buttonItem73.Name = "buttonItem73";
            this.buttonItem73.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer15});
            this.buttonItem73.SubItemsExpandWidth = 24;
            this.buttonItem73.Tag = "409";
            this.buttonItem73.Text = "打印(&P)";
            this.buttonItem73.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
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
            this.labelItem9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.labelItem9.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem9.BorderType = DevComponents.DotNetBar.eBorderType.DoubleLine;

            this.labelItem9.Name = "labelItem9";
            this.labelItem9.PaddingBottom = 5;
            this.labelItem9.PaddingLeft = 5;
            this.labelItem9.PaddingRight = 5;
            this.labelItem9.PaddingTop = 5;
            this.labelItem9.Text = "<b>预览并打印文档</b>";
            // 
            // buttonItem74
            // 
            this.buttonItem74.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem74.Image")));

            this.buttonItem74.Name = "buttonItem74";
            this.buttonItem74.Tag = "410";
            this.buttonItem74.Text = "<b>打印(&P)</b>\r\n<div> 打印前选择打印机，打印份数及其他打印选项。</div>";
            this.buttonItem74.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            // 
            // buttonItem75
            // 
            this.buttonItem75.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem75.Image")));

            this.buttonItem75.Name = "buttonItem75";
            this.buttonItem75.Tag = "411";
            this.buttonItem75.Text = "<b>快速打印(&Q)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">不做更改，直接将演示文稿发" +
    "送到默认打印机。</div>";
            this.buttonItem75.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            // 
            // buttonItem76
            // 
            this.buttonItem76.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem76.Image")));

            this.buttonItem76.Name = "buttonItem76";
            this.buttonItem76.Tag = "412";
            this.buttonItem76.Text = "<b>打印预览(&V)</b>\r\n<div padding=\"0,0,4,0\" width=\"180\">打印前预览并更改页面</div>";
            this.buttonItem76.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            // 
            // buttonItem68
            // 
            this.buttonItem68.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem68.Image")));
            this.buttonItem68.ImageSmall = ((System.Drawing.Image)(resources.GetObject("buttonItem68.ImageSmall")));

            this.buttonItem68.Name = "buttonItem68";
            this.buttonItem68.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer14});
            this.buttonItem68.SubItemsExpandWidth = 24;
            this.buttonItem68.Tag = "419";
            this.buttonItem68.Text = "发送(&D)";
            this.buttonItem68.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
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
            this.labelItem4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.labelItem4.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem4.BorderType = DevComponents.DotNetBar.eBorderType.DoubleLine;

            this.labelItem4.Name = "labelItem4";
            this.labelItem4.PaddingBottom = 5;
            this.labelItem4.PaddingLeft = 5;
            this.labelItem4.PaddingRight = 5;
            this.labelItem4.PaddingTop = 5;
            this.labelItem4.Text = "<b>将文档副本发送给他人</b>";
            // 
            // buttonItem69
            // 
            this.buttonItem69.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem69.Image")));

            this.buttonItem69.Name = "buttonItem69";
            this.buttonItem69.Tag = "420";
            this.buttonItem69.Text = "<b>电子邮件(&E)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">以电子邮件附件方式发送演示" +
    "\r\n文稿副本。</div>";
            this.buttonItem69.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            // 
            // buttonItem70
            // 
            this.buttonItem70.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem70.Image")));

            this.buttonItem70.Name = "buttonItem70";
            this.buttonItem70.Tag = "421";
            this.buttonItem70.Text = "<b>Internet传真(&X)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">使用Internet传真服务传真" +
    "\r\n演示文稿</div>";
            this.buttonItem70.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            // 
            // buttonItem14
            // 
            this.buttonItem14.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem14.Image")));
            this.buttonItem14.ImageSmall = ((System.Drawing.Image)(resources.GetObject("buttonItem14.ImageSmall")));

            this.buttonItem14.Name = "buttonItem14";
            this.buttonItem14.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer9});
            this.buttonItem14.SubItemsExpandWidth = 24;
            this.buttonItem14.Tag = "423";
            this.buttonItem14.Text = "发布(&U)";
            this.buttonItem14.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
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
            this.labelItem2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.labelItem2.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem2.BorderType = DevComponents.DotNetBar.eBorderType.DoubleLine;

            this.labelItem2.Name = "labelItem2";
            this.labelItem2.PaddingBottom = 5;
            this.labelItem2.PaddingLeft = 5;
            this.labelItem2.PaddingRight = 5;
            this.labelItem2.PaddingTop = 5;
            this.labelItem2.Text = "<b>将文档分发给其他人员</b>";
            // 
            // buttonItem15
            // 
            this.buttonItem15.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem15.Image")));

            this.buttonItem15.Name = "buttonItem15";
            this.buttonItem15.Tag = "424";
            this.buttonItem15.Text = "<b>CD数据包(&K)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">将演示文稿和媒体链接复制到可" +
    "以\r\n刻录到CD上的文件夹。</div>";
            this.buttonItem15.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            // 
            // buttonItem16
            // 
            this.buttonItem16.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem16.Image")));

            this.buttonItem16.Name = "buttonItem16";
            this.buttonItem16.Tag = "425";
            this.buttonItem16.Text = "<b>发布幻灯片(&S)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">将幻灯片保存到幻灯片库或其" +
    "他位\r\n置，以备将来重复使用。</div>";
            this.buttonItem16.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            // 
            // buttonItem17
            // 
            this.buttonItem17.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem17.Image")));

            this.buttonItem17.Name = "buttonItem17";
            this.buttonItem17.Tag = "426";
            this.buttonItem17.Text = "<b>使用Microsift Office Word 创建讲义(&H)</b>\r\n<div padding=\"0,0,4,0\" w" +
    "idth=\"180\">在Word中打开演示文稿，并准备自定义讲义页。</div>";
            this.buttonItem17.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            // 
            // buttonItem61
            // 
            this.buttonItem61.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem61.Image")));

            this.buttonItem61.Name = "buttonItem61";
            this.buttonItem61.Tag = "427";
            this.buttonItem61.Text = "<b>文档管理服务器(&D)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">通过将演示文稿保存到一" +
    "个文档管理服\r\n务期来将其共享。</div>";
            this.buttonItem61.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            // 
            // buttonItem71
            // 
            this.buttonItem71.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem71.Image")));

            this.buttonItem71.Name = "buttonItem71";
            this.buttonItem71.Tag = "428";
            this.buttonItem71.Text = "<b>文档管理服务器(&D)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">通过将演示文稿保存到一" +
    "个文档管理服\r\n务期来将其共享。</div>";
            this.buttonItem71.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            // 
            // buttonItem72
            // 
            this.buttonItem72.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem72.Image")));

            this.buttonItem72.Name = "buttonItem72";
            this.buttonItem72.Tag = "429";
            this.buttonItem72.Text = "<b>创建文档工作区(&C)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">为演示文稿创建一个新网" +
    "站并保持本\r\n地副本同步。</div>";
            this.buttonItem72.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            // 
            // buttonItem25
            // 
            this.buttonItem25.BeginGroup = true;
            this.buttonItem25.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem25.Image")));

            this.buttonItem25.Name = "buttonItem25";
            this.buttonItem25.SubItemsExpandWidth = 24;
            this.buttonItem25.Tag = "430";
            this.buttonItem25.Text = "关闭(&C)";
            this.buttonItem25.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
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
            this.labelItem8.BorderType = DevComponents.DotNetBar.eBorderType.DoubleLine;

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
            this.labelItem6.BorderType = DevComponents.DotNetBar.eBorderType.DoubleLine;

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
            this.menuFileBottomContainer.HorizontalItemAlignment = DevComponents.DotNetBar.eHorizontalItemsAlignment.Far;

            this.menuFileBottomContainer.Name = "menuFileBottomContainer";
            this.menuFileBottomContainer.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonOptions,
            this.buttonExit});
            // 
            // buttonOptions
            // 
            this.buttonOptions.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonOptions.Image = ((System.Drawing.Image)(resources.GetObject("buttonOptions.Image")));

            this.buttonOptions.Name = "buttonOptions";
            this.buttonOptions.SubItemsExpandWidth = 24;
            this.buttonOptions.Tag = "431";
            this.buttonOptions.Text = "PowerPoint选项(&I)";
            this.buttonOptions.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            // 
            // buttonExit
            // 
            this.buttonExit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonExit.Image = ((System.Drawing.Image)(resources.GetObject("buttonExit.Image")));

            this.buttonExit.Name = "buttonExit";
            this.buttonExit.SubItemsExpandWidth = 24;
            this.buttonExit.Tag = "432";
            this.buttonExit.Text = "退出PowerPoint(&X)";
            this.buttonExit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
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
            this.ribbonTabItemGroup1.Color = DevComponents.DotNetBar.eRibbonTabGroupColor.Pink;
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
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.EnableMnemonicWithAltKeyOnly = true;
            this.buttonX1.Location = new System.Drawing.Point(109, 3);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(11, 23);
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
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
            // buttonItem12
            // 
            this.buttonItem12.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem12.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem12.Image")));
            this.buttonItem12.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;

            this.buttonItem12.Name = "buttonItem12";
            this.buttonItem12.SplitButton = true;
            this.buttonItem12.Tag = "41";
            this.buttonItem12.Text = "排列";
            // 
            // buttonItem23
            // 
            this.buttonItem23.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem23.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem23.Image")));
            this.buttonItem23.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;

            this.buttonItem23.Name = "buttonItem23";
            this.buttonItem23.SplitButton = true;
            this.buttonItem23.Tag = "41";
            this.buttonItem23.Text = "排列";
            // 
            // CaiDan809
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.Controls.Add(buttonX1);
            this.Controls.Add(ribbonControl1);
            this.Name = "CaiDan809";
            this.Size = new System.Drawing.Size(1020, 164);
            this.Load += new System.EventHandler(this.word2007menu_Load);

            ribbonControl1.ResumeLayout(false);
            ribbonControl1.PerformLayout();
            ribbonPanel11.ResumeLayout(false);
            ribbonPanel10.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
