/*
 * Builds ribbon groups and their dropdowns; many items share the MenuItem_Click handler and carry
 * numeric Tag strings.
 */
using DevComponents.DotNetBar;
using System.ComponentModel;
using System.Drawing;

namespace MENU
{
    public partial class BuJu : System.Windows.Forms.UserControl, IMainMenu, ISTDMENU
    {
        /// <summary>
        /// Every Image is looked up by its item name in the resources of BuJu.
        /// </summary>
        private void InitializeComponentPart2()
        {
            var componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(BuJu));
            this.buttonItem5.Click += this.MenuItem_Click;

            // 
            // buttonItem6
            // 
            this.buttonItem6.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem6.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem6.Image")));
            this.buttonItem6.Name = "buttonItem6";
            this.buttonItem6.Tag = "202";
            this.buttonItem6.Text = "显示千单位坐标轴";
            this.buttonItem6.Click += this.MenuItem_Click;

            // 
            // buttonItem44
            // 
            this.buttonItem44.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem44.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem44.Image")));
            this.buttonItem44.Name = "buttonItem44";
            this.buttonItem44.Tag = "203";
            this.buttonItem44.Text = "显示百万单位坐标轴";
            this.buttonItem44.Click += this.MenuItem_Click;

            // 
            // buttonItem45
            // 
            this.buttonItem45.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem45.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem45.Image")));
            this.buttonItem45.Name = "buttonItem45";
            this.buttonItem45.Tag = "204";
            this.buttonItem45.Text = "显示十亿单位坐标轴";
            this.buttonItem45.Click += this.MenuItem_Click;

            // 
            // buttonItem46
            // 
            this.buttonItem46.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem46.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem46.Image")));
            this.buttonItem46.Name = "buttonItem46";
            this.buttonItem46.Tag = "205";
            this.buttonItem46.Text = "显示对数刻度坐标轴";
            this.buttonItem46.Click += this.MenuItem_Click;

            // 
            // buttonItem81
            // 
            this.buttonItem81.Name = "buttonItem81";
            this.buttonItem81.Tag = "206";
            this.buttonItem81.Text = "其他主要纵坐标轴选项(&M)...";
            this.buttonItem81.Click += this.MenuItem_Click;

            // 
            // buttonItem31
            // 
            this.buttonItem31.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem31.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem31.Image")));
            this.buttonItem31.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem31.Name = "buttonItem31";
            this.buttonItem31.SplitButton = true;
            this.buttonItem31.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem100,
            this.buttonItem101});
            this.buttonItem31.Tag = "43";
            this.buttonItem31.Text = "网格线";
            this.buttonItem31.Click += this.MenuItem_Click;

            // 
            // buttonItem100
            // 
            this.buttonItem100.Name = "buttonItem100";
            this.buttonItem100.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer16,
            this.buttonItem111});
            this.buttonItem100.Tag = "130";
            this.buttonItem100.Text = "主要横网格线(&H)";
            this.buttonItem100.Click += this.MenuItem_Click;

            // 
            // itemContainer16
            // 
            this.itemContainer16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer16.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer16.Name = "itemContainer16";
            this.itemContainer16.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem107,
            this.buttonItem108,
            this.buttonItem109,
            this.buttonItem110});

            // 
            // buttonItem107
            // 
            this.buttonItem107.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem107.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem107.Image")));
            this.buttonItem107.Name = "buttonItem107";
            this.buttonItem107.Tag = "132";
            this.buttonItem107.Text = "无";
            this.buttonItem107.Click += this.MenuItem_Click;

            // 
            // buttonItem108
            // 
            this.buttonItem108.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem108.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem108.Image")));
            this.buttonItem108.Name = "buttonItem108";
            this.buttonItem108.Tag = "133";
            this.buttonItem108.Text = "主要网格线";
            this.buttonItem108.Click += this.MenuItem_Click;

            // 
            // buttonItem109
            // 
            this.buttonItem109.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem109.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem109.Image")));
            this.buttonItem109.Name = "buttonItem109";
            this.buttonItem109.Tag = "134";
            this.buttonItem109.Text = "次要网格线";
            this.buttonItem109.Click += this.MenuItem_Click;

            // 
            // buttonItem110
            // 
            this.buttonItem110.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem110.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem110.Image")));
            this.buttonItem110.Name = "buttonItem110";
            this.buttonItem110.Tag = "135";
            this.buttonItem110.Text = "主要网格线和次要网格线";
            this.buttonItem110.Click += this.MenuItem_Click;

            // 
            // buttonItem111
            // 
            this.buttonItem111.Name = "buttonItem111";
            this.buttonItem111.Tag = "136";
            this.buttonItem111.Text = "其他主要纵网格线选项(&M)...";
            this.buttonItem111.Click += this.MenuItem_Click;

            // 
            // buttonItem101
            // 
            this.buttonItem101.Name = "buttonItem101";
            this.buttonItem101.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer11,
            this.buttonItem106});
            this.buttonItem101.Tag = "131";
            this.buttonItem101.Text = "主要纵网格线(&V)";
            this.buttonItem101.Click += this.MenuItem_Click;

            // 
            // itemContainer11
            // 
            this.itemContainer11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer11.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer11.Name = "itemContainer11";
            this.itemContainer11.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem102,
            this.buttonItem103,
            this.buttonItem104,
            this.buttonItem105});

            // 
            // buttonItem102
            // 
            this.buttonItem102.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem102.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem102.Image")));
            this.buttonItem102.Name = "buttonItem102";
            this.buttonItem102.Tag = "137";
            this.buttonItem102.Text = "无";
            this.buttonItem102.Click += this.MenuItem_Click;

            // 
            // buttonItem103
            // 
            this.buttonItem103.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem103.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem103.Image")));
            this.buttonItem103.Name = "buttonItem103";
            this.buttonItem103.Tag = "138";
            this.buttonItem103.Text = "主要网格线";
            this.buttonItem103.Click += this.MenuItem_Click;

            // 
            // buttonItem104
            // 
            this.buttonItem104.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem104.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem104.Image")));
            this.buttonItem104.Name = "buttonItem104";
            this.buttonItem104.Tag = "139";
            this.buttonItem104.Text = "次要网格线";
            this.buttonItem104.Click += this.MenuItem_Click;

            // 
            // buttonItem105
            // 
            this.buttonItem105.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem105.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem105.Image")));
            this.buttonItem105.Name = "buttonItem105";
            this.buttonItem105.Tag = "140";
            this.buttonItem105.Text = "主要网格线和次要网格线";
            this.buttonItem105.Click += this.MenuItem_Click;

            // 
            // buttonItem106
            // 
            this.buttonItem106.Name = "buttonItem106";
            this.buttonItem106.Tag = "141";
            this.buttonItem106.Text = "其他主要纵网格线选项(&M)...";
            this.buttonItem106.Click += this.MenuItem_Click;

            // 
            // ribbonBar3
            // 
            this.ribbonBar3.AutoOverflowEnabled = true;
            this.ribbonBar3.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar3.ContainerControlProcessDialogKey = true;
            this.ribbonBar3.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar3.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem12,
            this.buttonItem19,
            this.buttonItem18,
            this.buttonItem22,
            this.buttonItem24});
            this.ribbonBar3.Location = new System.Drawing.Point(305, 0);
            this.ribbonBar3.Name = "ribbonBar3";
            this.ribbonBar3.Size = new System.Drawing.Size(228, 102);
            this.ribbonBar3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar3.TabIndex = 2;
            this.ribbonBar3.Text = "标签";
            this.ribbonBar3.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar3.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            // 
            // buttonItem12
            // 
            this.buttonItem12.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem12.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem12.Image")));
            this.buttonItem12.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem12.Name = "buttonItem12";
            this.buttonItem12.SplitButton = true;
            this.buttonItem12.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer18,
            this.buttonItem122});
            this.buttonItem12.Tag = "43";
            this.buttonItem12.Text = "图表<br/>标题";
            this.buttonItem12.Click += this.MenuItem_Click;

            // 
            // itemContainer18
            // 
            this.itemContainer18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer18.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer18.Name = "itemContainer18";
            this.itemContainer18.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem119,
            this.buttonItem120,
            this.buttonItem121});

            // 
            // buttonItem119
            // 
            this.buttonItem119.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem119.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem119.Image")));
            this.buttonItem119.Name = "buttonItem119";
            this.buttonItem119.Tag = "102";
            this.buttonItem119.Text = "无";
            this.buttonItem119.Click += this.MenuItem_Click;

            // 
            // buttonItem120
            // 
            this.buttonItem120.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem120.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem120.Image")));
            this.buttonItem120.Name = "buttonItem120";
            this.buttonItem120.Tag = "103";
            this.buttonItem120.Text = "居中覆盖标题";
            this.buttonItem120.Click += this.MenuItem_Click;

            // 
            // buttonItem121
            // 
            this.buttonItem121.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem121.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem121.Image")));
            this.buttonItem121.Name = "buttonItem121";
            this.buttonItem121.Tag = "104";
            this.buttonItem121.Text = "图表上方";
            this.buttonItem121.Click += this.MenuItem_Click;

            // 
            // buttonItem122
            // 
            this.buttonItem122.Name = "buttonItem122";
            this.buttonItem122.Tag = "105";
            this.buttonItem122.Text = "其他标题选项(&M)...";
            this.buttonItem122.Click += this.MenuItem_Click;

            // 
            // buttonItem19
            // 
            this.buttonItem19.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem19.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem19.Image")));
            this.buttonItem19.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem19.Name = "buttonItem19";
            this.buttonItem19.SplitButton = true;
            this.buttonItem19.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem49,
            this.buttonItem127});
            this.buttonItem19.Tag = "5";
            this.buttonItem19.Text = "坐标轴<br/>标题";
            this.buttonItem19.Click += this.MenuItem_Click;

            // 
            // buttonItem49
            // 
            this.buttonItem49.Name = "buttonItem49";
            this.buttonItem49.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer4,
            this.buttonItem130});
            this.buttonItem49.Text = "主要横坐标轴标题(&H)";

            // 
            // itemContainer4
            // 
            this.itemContainer4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer4.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer4.Name = "itemContainer4";
            this.itemContainer4.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem129,
            this.buttonItem128});

            // 
            // buttonItem129
            // 
            this.buttonItem129.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem129.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem129.Image")));
            this.buttonItem129.Name = "buttonItem129";
            this.buttonItem129.Tag = "230";
            this.buttonItem129.Text = "无";
            this.buttonItem129.Click += this.MenuItem_Click;

            // 
            // buttonItem128
            // 
            this.buttonItem128.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem128.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem128.Image")));
            this.buttonItem128.Name = "buttonItem128";
            this.buttonItem128.Tag = "231";
            this.buttonItem128.Text = "坐标轴下方标题";
            this.buttonItem128.Click += this.MenuItem_Click;

            // 
            // buttonItem130
            // 
            this.buttonItem130.Name = "buttonItem130";
            this.buttonItem130.Tag = "232";
            this.buttonItem130.Text = "其他主要横坐标轴标题选项(&M)";
            this.buttonItem130.Click += this.MenuItem_Click;

            // 
            // buttonItem127
            // 
            this.buttonItem127.Name = "buttonItem127";
            this.buttonItem127.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer20,
            this.buttonItem135});
            this.buttonItem127.Text = "主要纵坐标轴标题(&H)";

            // 
            // itemContainer20
            // 
            this.itemContainer20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer20.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer20.Name = "itemContainer20";
            this.itemContainer20.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem131,
            this.buttonItem132,
            this.buttonItem133,
            this.buttonItem134});

            // 
            // buttonItem131
            // 
            this.buttonItem131.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem131.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem131.Image")));
            this.buttonItem131.Name = "buttonItem131";
            this.buttonItem131.Tag = "233";
            this.buttonItem131.Text = "无";
            this.buttonItem131.Click += this.MenuItem_Click;

            // 
            // buttonItem132
            // 
            this.buttonItem132.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem132.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem132.Image")));
            this.buttonItem132.Name = "buttonItem132";
            this.buttonItem132.Tag = "234";
            this.buttonItem132.Text = "旋转过的标题";
            this.buttonItem132.Click += this.MenuItem_Click;

            // 
            // buttonItem133
            // 
            this.buttonItem133.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem133.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem133.Image")));
            this.buttonItem133.Name = "buttonItem133";
            this.buttonItem133.Tag = "235";
            this.buttonItem133.Text = "竖排标题";
            this.buttonItem133.Click += this.MenuItem_Click;

            // 
            // buttonItem134
            // 
            this.buttonItem134.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem134.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem134.Image")));
            this.buttonItem134.Name = "buttonItem134";
            this.buttonItem134.Tag = "236";
            this.buttonItem134.Text = "横排标题";
            this.buttonItem134.Click += this.MenuItem_Click;

            // 
            // buttonItem135
            // 
            this.buttonItem135.Name = "buttonItem135";
            this.buttonItem135.Tag = "237";
            this.buttonItem135.Text = "其他主要纵坐标轴标题选项(&M)";
            this.buttonItem135.Click += this.MenuItem_Click;

            // 
            // buttonItem18
            // 
            this.buttonItem18.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem18.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem18.Image")));
            this.buttonItem18.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem18.Name = "buttonItem18";
            this.buttonItem18.SplitButton = true;
            this.buttonItem18.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer17,
            this.buttonItem118});
            this.buttonItem18.Tag = "43";
            this.buttonItem18.Text = "图例";
            this.buttonItem18.Click += this.MenuItem_Click;

            // 
            // itemContainer17
            // 
            this.itemContainer17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer17.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer17.Name = "itemContainer17";
            this.itemContainer17.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.无,
            this.buttonItem113,
            this.buttonItem114,
            this.buttonItem115,
            this.buttonItem116,
            this.buttonItem117,
            this.buttonItem112});

            // 
            // 无
            // 
            this.无.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.无.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("无.Image")));
            this.无.Name = "无";
            this.无.Tag = "106";
            this.无.Text = "无";
            this.无.Click += this.MenuItem_Click;

            // 
            // buttonItem113
            // 
            this.buttonItem113.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem113.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem113.Image")));
            this.buttonItem113.Name = "buttonItem113";
            this.buttonItem113.Tag = "107";
            this.buttonItem113.Text = "在右侧显示图例";
            this.buttonItem113.Click += this.MenuItem_Click;

            // 
            // buttonItem114
            // 
            this.buttonItem114.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem114.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem114.Image")));
            this.buttonItem114.Name = "buttonItem114";
            this.buttonItem114.Tag = "108";
            this.buttonItem114.Text = "在顶部显示图例";
            this.buttonItem114.Click += this.MenuItem_Click;

            // 
            // buttonItem115
            // 
            this.buttonItem115.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem115.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem115.Image")));
            this.buttonItem115.Name = "buttonItem115";
            this.buttonItem115.Tag = "109";
            this.buttonItem115.Text = "在左侧显示图例";
            this.buttonItem115.Click += this.MenuItem_Click;

            // 
            // buttonItem116
            // 
            this.buttonItem116.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem116.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem116.Image")));
            this.buttonItem116.Name = "buttonItem116";
            this.buttonItem116.Tag = "110";
            this.buttonItem116.Text = "在底部显示图例";
            this.buttonItem116.Click += this.MenuItem_Click;

            // 
            // buttonItem117
            // 
            this.buttonItem117.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem117.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem117.Image")));
            this.buttonItem117.Name = "buttonItem117";
            this.buttonItem117.Tag = "111";
            this.buttonItem117.Text = "在右侧覆盖图例";
            this.buttonItem117.Click += this.MenuItem_Click;

            // 
            // buttonItem112
            // 
            this.buttonItem112.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem112.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem112.Image")));
            this.buttonItem112.Name = "buttonItem112";
            this.buttonItem112.Tag = "112";
            this.buttonItem112.Text = "左侧覆盖图例";
            this.buttonItem112.Click += this.MenuItem_Click;

            // 
            // buttonItem118
            // 
            this.buttonItem118.Name = "buttonItem118";
            this.buttonItem118.Tag = "113";
            this.buttonItem118.Text = "其他图例选项(&M)...";
            this.buttonItem118.Click += this.MenuItem_Click;

            // 
            // buttonItem22
            // 
            this.buttonItem22.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem22.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem22.Image")));
            this.buttonItem22.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem22.Name = "buttonItem22";
            this.buttonItem22.SplitButton = true;
            this.buttonItem22.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer10,
            this.buttonItem99});
            this.buttonItem22.Tag = "43";
            this.buttonItem22.Text = "数据<br/>标签";
            this.buttonItem22.Click += this.MenuItem_Click;

            // 
            // itemContainer10
            // 
            this.itemContainer10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer10.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer10.Name = "itemContainer10";
            this.itemContainer10.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem95,
            this.buttonItem96,
            this.buttonItem97,
            this.buttonItem98});

            // 
            // buttonItem95
            // 
            this.buttonItem95.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem95.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem95.Image")));
            this.buttonItem95.Name = "buttonItem95";
            this.buttonItem95.Tag = "114";
            this.buttonItem95.Text = "无";
            this.buttonItem95.Click += this.MenuItem_Click;

            // 
            // buttonItem96
            // 
            this.buttonItem96.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem96.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem96.Image")));
            this.buttonItem96.Name = "buttonItem96";
            this.buttonItem96.Tag = "115";
            this.buttonItem96.Text = "居中";
            this.buttonItem96.Click += this.MenuItem_Click;

            // 
            // buttonItem97
            // 
            this.buttonItem97.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem97.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem97.Image")));
            this.buttonItem97.Name = "buttonItem97";
            this.buttonItem97.Tag = "116";
            this.buttonItem97.Text = "数据标签内";
            this.buttonItem97.Click += this.MenuItem_Click;

            // 
            // buttonItem98
            // 
            this.buttonItem98.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem98.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem98.Image")));
            this.buttonItem98.Name = "buttonItem98";
            this.buttonItem98.Tag = "117";
            this.buttonItem98.Text = "轴内侧";
            this.buttonItem98.Click += this.MenuItem_Click;

            // 
            // buttonItem99
            // 
            this.buttonItem99.Name = "buttonItem99";
            this.buttonItem99.Tag = "118";
            this.buttonItem99.Text = "其他数据标签选项(&M)";
            this.buttonItem99.Click += this.MenuItem_Click;

            // 
            // buttonItem24
            // 
            this.buttonItem24.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem24.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem24.Image")));
            this.buttonItem24.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem24.Name = "buttonItem24";
            this.buttonItem24.SplitButton = true;
            this.buttonItem24.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer19,
            this.buttonItem126});
            this.buttonItem24.Tag = "43";
            this.buttonItem24.Text = "数据表";
            this.buttonItem24.Click += this.MenuItem_Click;

            // 
            // itemContainer19
            // 
            this.itemContainer19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer19.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer19.Name = "itemContainer19";
            this.itemContainer19.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem123,
            this.buttonItem124,
            this.buttonItem125});

            // 
            // buttonItem123
            // 
            this.buttonItem123.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem123.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem123.Image")));
            this.buttonItem123.Name = "buttonItem123";
            this.buttonItem123.Tag = "119";
            this.buttonItem123.Text = "无";
            this.buttonItem123.Click += this.MenuItem_Click;

            // 
            // buttonItem124
            // 
            this.buttonItem124.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem124.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem124.Image")));
            this.buttonItem124.Name = "buttonItem124";
            this.buttonItem124.Tag = "120";
            this.buttonItem124.Text = "显示数据表";
            this.buttonItem124.Click += this.MenuItem_Click;

            // 
            // buttonItem125
            // 
            this.buttonItem125.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem125.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem125.Image")));
            this.buttonItem125.Name = "buttonItem125";
            this.buttonItem125.Tag = "121";
            this.buttonItem125.Text = "显示数据表和图例项标示";
            this.buttonItem125.Click += this.MenuItem_Click;

            // 
            // buttonItem126
            // 
            this.buttonItem126.Name = "buttonItem126";
            this.buttonItem126.Tag = "122";
            this.buttonItem126.Text = "其他数据表选项(&M)...";
            this.buttonItem126.Click += this.MenuItem_Click;

            // 
            // ribbonBar2
            // 
            this.ribbonBar2.AutoOverflowEnabled = true;
            this.ribbonBar2.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar2.ContainerControlProcessDialogKey = true;
            this.ribbonBar2.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem23,
            this.buttonItem86,
            this.buttonItem10});
            this.ribbonBar2.Location = new System.Drawing.Point(156, 0);
            this.ribbonBar2.Name = "ribbonBar2";
            this.ribbonBar2.Size = new System.Drawing.Size(149, 102);
            this.ribbonBar2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar2.TabIndex = 1;
            this.ribbonBar2.Text = "插入";
            this.ribbonBar2.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar2.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            // 
            // buttonItem23
            // 
            this.buttonItem23.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem23.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem23.Image")));
            this.buttonItem23.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem23.Name = "buttonItem23";
            this.buttonItem23.SplitButton = true;
            this.buttonItem23.Tag = "4";
            this.buttonItem23.Text = "图片";
            this.buttonItem23.Click += this.MenuItem_Click;

            // 
            // buttonItem86
            // 
            this.buttonItem86.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem86.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem86.Image")));
            this.buttonItem86.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem86.Name = "buttonItem86";
            this.buttonItem86.SplitButton = true;
            this.buttonItem86.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.galleryContainer24});
            this.buttonItem86.Tag = "755";
            this.buttonItem86.Text = "形状";
            this.buttonItem86.Click += this.MenuItem_Click;

            // 
            // galleryContainer24
            // 
            this.galleryContainer24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer24.EnableGalleryPopup = false;
            this.galleryContainer24.MinimumSize = new System.Drawing.Size(313, 450);
            this.galleryContainer24.Name = "galleryContainer24";
            this.galleryContainer24.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem87,
            this.itemContainer93,
            this.itemContainer194,
            this.buttonItem831,
            this.itemContainer196,
            this.buttonItem844,
            this.itemContainer198,
            this.buttonItem854,
            this.itemContainer200,
            this.itemContainer202,
            this.itemContainer204,
            this.itemContainer206,
            this.buttonItem898,
            this.itemContainer208,
            this.itemContainer210,
            this.itemContainer212,
            this.buttonItem926,
            this.itemContainer214,
            this.buttonItem933,
            this.itemContainer216,
            this.itemContainer218,
            this.itemContainer222,
            this.buttonItem997,
            this.itemContainer224,
            this.itemContainer226,
            this.buttonItem1018,
            this.itemContainer228,
            this.itemContainer230});
            this.galleryContainer24.Tag = "2045";
            this.galleryContainer24.Text = "galleryContainer14";

            // 
            // buttonItem87
            // 
            this.buttonItem87.Enabled = false;
            this.buttonItem87.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem87.Image")));
            this.buttonItem87.Name = "buttonItem87";
            this.buttonItem87.Text = "buttonItem353";

            // 
            // itemContainer93
            // 
            this.itemContainer93.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer93.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer93.Name = "itemContainer93";
            this.itemContainer93.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer95});

            // 
            // itemContainer95
            // 
            this.itemContainer95.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer95.Name = "itemContainer95";
            this.itemContainer95.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem88,
            this.buttonItem814,
            this.buttonItem815,
            this.buttonItem816,
            this.buttonItem817,
            this.buttonItem818,
            this.buttonItem819,
            this.buttonItem820,
            this.buttonItem821,
            this.buttonItem822,
            this.buttonItem823,
            this.buttonItem824});

            // 
            // buttonItem88
            // 
            this.buttonItem88.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem88.Image")));
            this.buttonItem88.Name = "buttonItem88";
            this.buttonItem88.Text = "buttonItem1185";

            // 
            // buttonItem814
            // 
            this.buttonItem814.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem814.Image")));
            this.buttonItem814.Name = "buttonItem814";
            this.buttonItem814.Text = "buttonItem1186";

            // 
            // buttonItem815
            // 
            this.buttonItem815.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem815.Image")));
            this.buttonItem815.Name = "buttonItem815";
            this.buttonItem815.Text = "buttonItem1187";

            // 
            // buttonItem816
            // 
            this.buttonItem816.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem816.Image")));
            this.buttonItem816.Name = "buttonItem816";
            this.buttonItem816.Text = "buttonItem1188";

            // 
            // buttonItem817
            // 
            this.buttonItem817.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem817.Image")));
            this.buttonItem817.Name = "buttonItem817";
            this.buttonItem817.Text = "buttonItem1189";

            // 
            // buttonItem818
            // 
            this.buttonItem818.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem818.Image")));
            this.buttonItem818.Name = "buttonItem818";
            this.buttonItem818.Text = "buttonItem1210";

            // 
            // buttonItem819
            // 
            this.buttonItem819.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem819.Image")));
            this.buttonItem819.Name = "buttonItem819";
            this.buttonItem819.Text = "buttonItem1211";

            // 
            // buttonItem820
            // 
            this.buttonItem820.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem820.Image")));
            this.buttonItem820.Name = "buttonItem820";
            this.buttonItem820.Text = "buttonItem1226";

            // 
            // buttonItem821
            // 
            this.buttonItem821.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem821.Image")));
            this.buttonItem821.Name = "buttonItem821";
            this.buttonItem821.Text = "buttonItem1227";

            // 
            // buttonItem822
            // 
            this.buttonItem822.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem822.Image")));
            this.buttonItem822.Name = "buttonItem822";
            this.buttonItem822.Text = "buttonItem1228";

            // 
            // buttonItem823
            // 
            this.buttonItem823.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem823.Image")));
            this.buttonItem823.Name = "buttonItem823";
            this.buttonItem823.Text = "buttonItem1229";

            // 
            // buttonItem824
            // 
            this.buttonItem824.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem824.Image")));
            this.buttonItem824.Name = "buttonItem824";
            this.buttonItem824.Text = "buttonItem1230";

            // 
            // itemContainer194
            // 
            this.itemContainer194.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer194.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer194.Name = "itemContainer194";
            this.itemContainer194.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer195});

            // 
            // itemContainer195
            // 
            this.itemContainer195.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer195.Name = "itemContainer195";
            this.itemContainer195.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem825,
            this.buttonItem826,
            this.buttonItem827,
            this.buttonItem828,
            this.buttonItem829,
            this.buttonItem830});

            // 
            // buttonItem825
            // 
            this.buttonItem825.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem825.Image")));
            this.buttonItem825.Name = "buttonItem825";
            this.buttonItem825.Text = "buttonItem1185";

            // 
            // buttonItem826
            // 
            this.buttonItem826.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem826.Image")));
            this.buttonItem826.Name = "buttonItem826";
            this.buttonItem826.Text = "buttonItem1186";

            // 
            // buttonItem827
            // 
            this.buttonItem827.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem827.Image")));
            this.buttonItem827.Name = "buttonItem827";
            this.buttonItem827.Text = "buttonItem1187";

            // 
            // buttonItem828
            // 
            this.buttonItem828.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem828.Image")));
            this.buttonItem828.Name = "buttonItem828";
            this.buttonItem828.Text = "buttonItem1188";

            // 
            // buttonItem829
            // 
            this.buttonItem829.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem829.Image")));
            this.buttonItem829.Name = "buttonItem829";
            this.buttonItem829.Text = "buttonItem1189";

            // 
            // buttonItem830
            // 
            this.buttonItem830.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem830.Image")));
            this.buttonItem830.Name = "buttonItem830";
            this.buttonItem830.Text = "buttonItem1210";

            // 
            // buttonItem831
            // 
            this.buttonItem831.Enabled = false;
            this.buttonItem831.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem831.Image")));
            this.buttonItem831.Name = "buttonItem831";
            this.buttonItem831.Text = "buttonItem357";

            // 
            // itemContainer196
            // 
            this.itemContainer196.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer196.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer196.Name = "itemContainer196";
            this.itemContainer196.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer197});

            // 
            // itemContainer197
            // 
            this.itemContainer197.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer197.Name = "itemContainer197";
            this.itemContainer197.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem832,
            this.buttonItem833,
            this.buttonItem834,
            this.buttonItem835,
            this.buttonItem836,
            this.buttonItem837,
            this.buttonItem838,
            this.buttonItem839,
            this.buttonItem840,
            this.buttonItem841,
            this.buttonItem842,
            this.buttonItem843});

            // 
            // buttonItem832
            // 
            this.buttonItem832.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem832.Image")));
            this.buttonItem832.Name = "buttonItem832";
            this.buttonItem832.Text = "buttonItem1185";

            // 
            // buttonItem833
            // 
            this.buttonItem833.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem833.Image")));
            this.buttonItem833.Name = "buttonItem833";
            this.buttonItem833.Tag = "2019";
            this.buttonItem833.Text = "buttonItem1186";

            // 
            // buttonItem834
            // 
            this.buttonItem834.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem834.Image")));
            this.buttonItem834.Name = "buttonItem834";
            this.buttonItem834.Tag = "2001";
            this.buttonItem834.Text = "buttonItem1187";

            // 
            // buttonItem835
            // 
            this.buttonItem835.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem835.Image")));
            this.buttonItem835.Name = "buttonItem835";
            this.buttonItem835.Text = "buttonItem1188";

            // 
            // buttonItem836
            // 
            this.buttonItem836.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem836.Image")));
            this.buttonItem836.Name = "buttonItem836";
            this.buttonItem836.Tag = "2022";
            this.buttonItem836.Text = "buttonItem1189";

            // 
            // buttonItem837
            // 
            this.buttonItem837.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem837.Image")));
            this.buttonItem837.Name = "buttonItem837";
            this.buttonItem837.Text = "buttonItem1210";

            // 
            // buttonItem838
            // 
            this.buttonItem838.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem838.Image")));
            this.buttonItem838.Name = "buttonItem838";
            this.buttonItem838.Text = "buttonItem1211";

            // 
            // buttonItem839
            // 
            this.buttonItem839.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem839.Image")));
            this.buttonItem839.Name = "buttonItem839";
            this.buttonItem839.Text = "buttonItem1226";

            // 
            // buttonItem840
            // 
            this.buttonItem840.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem840.Image")));
            this.buttonItem840.Name = "buttonItem840";
            this.buttonItem840.Text = "buttonItem1227";

            // 
            // buttonItem841
            // 
            this.buttonItem841.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem841.Image")));
            this.buttonItem841.Name = "buttonItem841";
            this.buttonItem841.Text = "buttonItem1228";

            // 
            // buttonItem842
            // 
            this.buttonItem842.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem842.Image")));
            this.buttonItem842.Name = "buttonItem842";
            this.buttonItem842.Text = "buttonItem1229";

            // 
            // buttonItem843
            // 
            this.buttonItem843.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem843.Image")));
            this.buttonItem843.Name = "buttonItem843";
            this.buttonItem843.Text = "buttonItem1230";

            // 
            // buttonItem844
            // 
            this.buttonItem844.Enabled = false;
            this.buttonItem844.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem844.Image")));
            this.buttonItem844.Name = "buttonItem844";
            this.buttonItem844.Text = "buttonItem369";

            // 
            // itemContainer198
            // 
            this.itemContainer198.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer198.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer198.Name = "itemContainer198";
            this.itemContainer198.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer199});

            // 
            // itemContainer199
            // 
            this.itemContainer199.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer199.Name = "itemContainer199";
            this.itemContainer199.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem845,
            this.buttonItem846,
            this.buttonItem847,
            this.buttonItem848,
            this.buttonItem849,
            this.buttonItem850,
            this.buttonItem851,
            this.buttonItem852,
            this.buttonItem853});

            // 
            // buttonItem845
            // 
            this.buttonItem845.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem845.Image")));
            this.buttonItem845.Name = "buttonItem845";
            this.buttonItem845.Text = "buttonItem1185";

            // 
            // buttonItem846
            // 
            this.buttonItem846.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem846.Image")));
            this.buttonItem846.Name = "buttonItem846";
            this.buttonItem846.Tag = "2014";
            this.buttonItem846.Text = "buttonItem1186";

            // 
            // buttonItem847
            // 
            this.buttonItem847.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem847.Image")));
            this.buttonItem847.Name = "buttonItem847";
            this.buttonItem847.Text = "buttonItem1187";

            // 
            // buttonItem848
            // 
            this.buttonItem848.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem848.Image")));
            this.buttonItem848.Name = "buttonItem848";
            this.buttonItem848.Text = "buttonItem1188";

            // 
            // buttonItem849
            // 
            this.buttonItem849.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem849.Image")));
            this.buttonItem849.Name = "buttonItem849";
            this.buttonItem849.Text = "buttonItem1189";

            // 
            // buttonItem850
            // 
            this.buttonItem850.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem850.Image")));
            this.buttonItem850.Name = "buttonItem850";
            this.buttonItem850.Tag = "2407";
            this.buttonItem850.Text = "buttonItem1210";

            // 
            // buttonItem851
            // 
            this.buttonItem851.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem851.Image")));
            this.buttonItem851.Name = "buttonItem851";
            this.buttonItem851.Text = "buttonItem1211";

            // 
            // buttonItem852
            // 
            this.buttonItem852.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem852.Image")));
            this.buttonItem852.Name = "buttonItem852";
            this.buttonItem852.Text = "buttonItem1226";

            // 
            // buttonItem853
            // 
            this.buttonItem853.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem853.Image")));
            this.buttonItem853.Name = "buttonItem853";
            this.buttonItem853.Text = "buttonItem1227";

            // 
            // buttonItem854
            // 
            this.buttonItem854.Enabled = false;
            this.buttonItem854.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem854.Image")));
            this.buttonItem854.Name = "buttonItem854";
            this.buttonItem854.Text = "buttonItem376";

            // 
            // itemContainer200
            // 
            this.itemContainer200.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer200.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer200.Name = "itemContainer200";
            this.itemContainer200.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer201});

            // 
            // itemContainer201
            // 
            this.itemContainer201.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer201.Name = "itemContainer201";
            this.itemContainer201.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem855,
            this.buttonItem856,
            this.buttonItem857,
            this.buttonItem858,
            this.buttonItem859,
            this.buttonItem860,
            this.buttonItem861,
            this.buttonItem862,
            this.buttonItem863,
            this.buttonItem864,
            this.buttonItem865,
            this.buttonItem866});

            // 
            // buttonItem855
            // 
            this.buttonItem855.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem855.Image")));
            this.buttonItem855.Name = "buttonItem855";
            this.buttonItem855.Text = "buttonItem1185";

            // 
            // buttonItem856
            // 
            this.buttonItem856.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("buttonItem856.Image")));
        }
    }
}
