/*
 * Configures part of a ribbon menu: each item gets a name, a numeric Tag, a resource image and
 * usually the shared MenuItem_Click handler.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Rendering;
using Microsoft.Win32;

namespace MENU
{
    public partial class Powerpoint2007menu1 : UserControl, IMainMenu, ISTDMENU
    {
        /// <summary>
        /// Nests items into containers and ribbon bars; both ribbon panels configured here start
        /// hidden.
        /// </summary>
        private void InitializeComponentPart12()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Powerpoint2007menu1));
            this.buttonItem274.Name = "buttonItem274";
            this.buttonItem274.Tag = "6004";
            this.buttonItem274.Text = "buttonItem323";
            this.buttonItem274.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem275.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem275.Image")));
            this.buttonItem275.Name = "buttonItem275";
            this.buttonItem275.Tag = "6005";
            this.buttonItem275.Text = "buttonItem324";
            this.buttonItem275.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem276.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem276.Image")));
            this.buttonItem276.Name = "buttonItem276";
            this.buttonItem276.Tag = "6006";
            this.buttonItem276.Text = "buttonItem325";
            this.buttonItem276.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem277.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem277.Image")));
            this.buttonItem277.Name = "buttonItem277";
            this.buttonItem277.Tag = "6007";
            this.buttonItem277.Text = "buttonItem326";
            this.buttonItem277.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem278.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem278.Image")));
            this.buttonItem278.Name = "buttonItem278";
            this.buttonItem278.Tag = "6008";
            this.buttonItem278.Text = "buttonItem447";
            this.buttonItem278.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem279.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem279.Image")));
            this.buttonItem279.Name = "buttonItem279";
            this.buttonItem279.Tag = "6009";
            this.buttonItem279.Text = "buttonItem448";
            this.buttonItem279.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem280.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem280.Image")));
            this.buttonItem280.Name = "buttonItem280";
            this.buttonItem280.Tag = "6010";
            this.buttonItem280.Text = "buttonItem449";
            this.buttonItem280.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem281.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem281.Image")));
            this.buttonItem281.Name = "buttonItem281";
            this.buttonItem281.Tag = "6011";
            this.buttonItem281.Text = "buttonItem450";
            this.buttonItem281.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem282.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem282.Image")));
            this.buttonItem282.Name = "buttonItem282";
            this.buttonItem282.Tag = "6012";
            this.buttonItem282.Text = "buttonItem104";
            this.buttonItem282.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem283.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem283.Image")));
            this.buttonItem283.Name = "buttonItem283";
            this.buttonItem283.Tag = "6013";
            this.buttonItem283.Text = "buttonItem105";
            this.buttonItem283.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem284.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem284.Image")));
            this.buttonItem284.Name = "buttonItem284";
            this.buttonItem284.Tag = "6014";
            this.buttonItem284.Text = "buttonItem106";
            this.buttonItem284.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem285.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem285.Image")));
            this.buttonItem285.Name = "buttonItem285";
            this.buttonItem285.Tag = "6015";
            this.buttonItem285.Text = "buttonItem107";
            this.buttonItem285.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem286.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem286.Image")));
            this.buttonItem286.Name = "buttonItem286";
            this.buttonItem286.Tag = "6016";
            this.buttonItem286.Text = "buttonItem108";
            this.buttonItem286.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem287.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem287.Image")));
            this.buttonItem287.Name = "buttonItem287";
            this.buttonItem287.Tag = "6017";
            this.buttonItem287.Text = "buttonItem109";
            this.buttonItem287.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem288.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem288.Image")));
            this.buttonItem288.Name = "buttonItem288";
            this.buttonItem288.Tag = "6018";
            this.buttonItem288.Text = "buttonItem115";
            this.buttonItem288.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem289.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem289.Image")));
            this.buttonItem289.Name = "buttonItem289";
            this.buttonItem289.Tag = "6019";
            this.buttonItem289.Text = "buttonItem121";
            this.buttonItem290.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem290.Image")));
            this.buttonItem290.Name = "buttonItem290";
            this.buttonItem290.Tag = "6020";
            this.buttonItem290.Text = "buttonItem125";
            this.buttonItem291.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem291.Image")));
            this.buttonItem291.Name = "buttonItem291";
            this.buttonItem291.Tag = "6021";
            this.buttonItem291.Text = "buttonItem178";
            this.buttonItem292.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem292.Image")));
            this.buttonItem292.Name = "buttonItem292";
            this.buttonItem292.Tag = "6022";
            this.buttonItem292.Text = "buttonItem180";
            this.buttonItem293.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem293.Image")));
            this.buttonItem293.Name = "buttonItem293";
            this.buttonItem293.Tag = "6023";
            this.buttonItem293.Text = "buttonItem181";
            this.buttonItem293.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem294.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem294.Image")));
            this.buttonItem294.Name = "buttonItem294";
            this.buttonItem294.Tag = "6024";
            this.buttonItem294.Text = "buttonItem182";
            this.buttonItem295.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem295.Image")));
            this.buttonItem295.Name = "buttonItem295";
            this.buttonItem295.Tag = "6025";
            this.buttonItem295.Text = "buttonItem266";
            this.buttonItem296.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem296.Image")));
            this.buttonItem296.Name = "buttonItem296";
            this.buttonItem296.Tag = "6026";
            this.buttonItem296.Text = "buttonItem267";
            this.buttonItem1062.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1062.Image")));
            this.buttonItem1062.Name = "buttonItem1062";
            this.buttonItem1062.Tag = "6027";
            this.buttonItem1062.Text = "buttonItem268";

            this.buttonItem1480.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem1480.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1480.Image")));
            this.buttonItem1480.Name = "buttonItem1480";
            this.buttonItem1480.Tag = "1480";
            this.buttonItem1480.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem307.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem307.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem307.Image")));
            this.buttonItem307.Name = "buttonItem307";
            this.buttonItem307.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            labelItem12,
            itemContainer22});
            this.buttonItem307.Tag = "82";
            this.buttonItem307.Text = "效果";
            this.buttonItem307.Click += new System.EventHandler(this.MenuItem_Click);
            this.labelItem12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.labelItem12.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem12.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.labelItem12.Name = "labelItem12";
            this.labelItem12.PaddingBottom = 5;
            this.labelItem12.PaddingLeft = 5;
            this.labelItem12.PaddingRight = 5;
            this.labelItem12.PaddingTop = 5;
            this.labelItem12.Text = "<b>自定义</b>";
            this.itemContainer22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer22.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer22.Name = "itemContainer22";
            this.itemContainer22.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            itemContainer60,
            itemContainer61,
            itemContainer62,
            itemContainer63});
            this.itemContainer60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer60.Name = "itemContainer60";
            this.itemContainer60.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            buttonItem320,
            buttonItem321,
            buttonItem322,
            buttonItem323});
            this.buttonItem320.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem320.Image")));
            this.buttonItem320.Name = "buttonItem320";
            this.buttonItem320.Tag = "6030";
            this.buttonItem320.Text = "buttonItem122";
            this.buttonItem320.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem321.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem321.Image")));
            this.buttonItem321.Name = "buttonItem321";
            this.buttonItem321.Tag = "6031";
            this.buttonItem321.Text = "buttonItem269";
            this.buttonItem321.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem322.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem322.Image")));
            this.buttonItem322.Name = "buttonItem322";
            this.buttonItem322.Tag = "6032";
            this.buttonItem322.Text = "buttonItem270";
            this.buttonItem322.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem323.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem323.Image")));
            this.buttonItem323.Name = "buttonItem323";
            this.buttonItem323.Tag = "6033";
            this.buttonItem323.Text = "buttonItem271";
            this.buttonItem323.Click += new System.EventHandler(this.MenuItem_Click);
            this.itemContainer61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer61.Name = "itemContainer61";
            this.itemContainer61.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            buttonItem324,
            buttonItem325,
            buttonItem326,
            buttonItem447});
            this.buttonItem324.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem324.Image")));
            this.buttonItem324.Name = "buttonItem324";
            this.buttonItem324.Tag = "6034";
            this.buttonItem324.Text = "buttonItem272";
            this.buttonItem324.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem325.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem325.Image")));
            this.buttonItem325.Name = "buttonItem325";
            this.buttonItem325.Tag = "6035";
            this.buttonItem325.Text = "buttonItem273";
            this.buttonItem325.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem326.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem326.Image")));
            this.buttonItem326.Name = "buttonItem326";
            this.buttonItem326.Tag = "6036";
            this.buttonItem326.Text = "buttonItem274";
            this.buttonItem326.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem447.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem447.Image")));
            this.buttonItem447.Name = "buttonItem447";
            this.buttonItem447.Tag = "6037";
            this.buttonItem447.Text = "buttonItem275";
            this.buttonItem447.Click += new System.EventHandler(this.MenuItem_Click);
            this.itemContainer62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer62.Name = "itemContainer62";
            this.itemContainer62.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            buttonItem448,
            buttonItem449,
            buttonItem450,
            buttonItem949});
            this.buttonItem448.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem448.Image")));
            this.buttonItem448.Name = "buttonItem448";
            this.buttonItem448.Tag = "6038";
            this.buttonItem448.Text = "buttonItem276";
            this.buttonItem448.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem449.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem449.Image")));
            this.buttonItem449.Name = "buttonItem449";
            this.buttonItem449.Tag = "6039";
            this.buttonItem449.Text = "buttonItem277";
            this.buttonItem449.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem450.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem450.Image")));
            this.buttonItem450.Name = "buttonItem450";
            this.buttonItem450.Tag = "6040";
            this.buttonItem450.Text = "buttonItem278";
            this.buttonItem450.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem949.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem949.Image")));
            this.buttonItem949.Name = "buttonItem949";
            this.buttonItem949.Tag = "6041";
            this.buttonItem949.Text = "buttonItem279";
            this.buttonItem949.Click += new System.EventHandler(this.MenuItem_Click);
            this.itemContainer63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer63.Name = "itemContainer63";
            this.itemContainer63.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            buttonItem950,
            buttonItem951,
            buttonItem952,
            buttonItem953});
            this.buttonItem950.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem950.Image")));
            this.buttonItem950.Name = "buttonItem950";
            this.buttonItem950.Tag = "6042";
            this.buttonItem950.Text = "buttonItem280";
            this.buttonItem950.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem951.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem951.Image")));
            this.buttonItem951.Name = "buttonItem951";
            this.buttonItem951.Tag = "6043";
            this.buttonItem951.Text = "buttonItem281";
            this.buttonItem951.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem952.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem952.Image")));
            this.buttonItem952.Name = "buttonItem952";
            this.buttonItem952.Tag = "6044";
            this.buttonItem952.Text = "buttonItem282";
            this.buttonItem952.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem953.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem953.Image")));
            this.buttonItem953.Name = "buttonItem953";
            this.buttonItem953.Tag = "6045";
            this.buttonItem953.Text = "buttonItem283";
            this.buttonItem953.Click += new System.EventHandler(this.MenuItem_Click);
            this.ribbonBar5.AutoOverflowEnabled = true;
            this.ribbonBar5.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar5.ContainerControlProcessDialogKey = true;
            this.ribbonBar5.DialogLauncherVisible = true;
            this.ribbonBar5.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar5.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            buttonItem9,
            buttonItem10});
            this.ribbonBar5.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar5.Name = "ribbonBar5";
            this.ribbonBar5.Size = new System.Drawing.Size(117, 102);
            this.ribbonBar5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar5.TabIndex = 1;
            this.ribbonBar5.Tag = "67";
            this.ribbonBar5.Text = "页面设置";
            this.ribbonBar5.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar5.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.buttonItem9.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem9.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem9.Image")));
            this.buttonItem9.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem9.Name = "buttonItem9";
            this.buttonItem9.SplitButton = true;
            this.buttonItem9.Tag = "68";
            this.buttonItem9.Text = "页面设置";
            this.buttonItem9.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem10.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem10.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem10.Image")));
            this.buttonItem10.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem10.Name = "buttonItem10";
            this.buttonItem10.SplitButton = true;
            this.buttonItem10.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            buttonItem50,
            buttonItem11});
            this.buttonItem10.Tag = "69";
            this.buttonItem10.Text = "幻灯片<br/>方向";
            this.buttonItem10.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem50.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem50.Image")));
            this.buttonItem50.Name = "buttonItem50";
            this.buttonItem50.Tag = "783";
            this.buttonItem50.Text = "纵向";
            this.buttonItem11.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem11.Image")));
            this.buttonItem11.Name = "buttonItem11";
            this.buttonItem11.Tag = "784";
            this.buttonItem11.Text = "横向\r\n";
            this.ribbonPanel11.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonPanel11.Controls.Add(this.ribbonBar28);
            this.ribbonPanel11.Controls.Add(this.ribbonBar26);
            this.ribbonPanel11.Controls.Add(this.ribbonBar27);
            this.ribbonPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel11.Location = new System.Drawing.Point(0, 57);
            this.ribbonPanel11.Name = "ribbonPanel11";
            this.ribbonPanel11.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel11.Size = new System.Drawing.Size(1020, 105);
            this.ribbonPanel11.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel11.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel11.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel11.TabIndex = 12;
            this.ribbonPanel11.Visible = false;
            this.ribbonBar28.AutoOverflowEnabled = true;
            this.ribbonBar28.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar28.ContainerControlProcessDialogKey = true;
            this.ribbonBar28.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar28.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            galleryContainer2,
            itemContainer28,
            itemContainer31});
            this.ribbonBar28.Location = new System.Drawing.Point(232, 0);
            this.ribbonBar28.Name = "ribbonBar28";
            this.ribbonBar28.Size = new System.Drawing.Size(765, 102);
            this.ribbonBar28.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar28.TabIndex = 3;
            this.ribbonBar28.Tag = "92";
            this.ribbonBar28.Text = "切换到幻灯片";
            this.ribbonBar28.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar28.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar28.ItemClick += new System.EventHandler(this.ribbonBar28_ItemClick);
            this.galleryContainer2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer2.MinimumSize = new System.Drawing.Size(58, 58);
            this.galleryContainer2.Name = "galleryContainer2";
            this.galleryContainer2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            itemContainer27});
            this.itemContainer27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer27.Name = "itemContainer27";
            this.itemContainer27.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            buttonItem190,
            buttonItem192,
            buttonItem193,
            buttonItem194,
            buttonItem195});
            this.buttonItem190.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem190.Image")));
            this.buttonItem190.Name = "buttonItem190";
            this.buttonItem190.SubItemsExpandWidth = 14;
            this.buttonItem190.Tag = "93";
            this.buttonItem190.Text = "buttonItem51";
            this.buttonItem190.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem192.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem192.Image")));
            this.buttonItem192.Name = "buttonItem192";
            this.buttonItem192.SubItemsExpandWidth = 14;
            this.buttonItem192.Tag = "94";
            this.buttonItem192.Text = "buttonItem51";
            this.buttonItem192.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem193.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem193.Image")));
            this.buttonItem193.Name = "buttonItem193";
            this.buttonItem193.SubItemsExpandWidth = 14;
            this.buttonItem193.Tag = "95";
            this.buttonItem193.Text = "buttonItem51";
            this.buttonItem193.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem194.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem194.Image")));
            this.buttonItem194.Name = "buttonItem194";
            this.buttonItem194.SubItemsExpandWidth = 14;
            this.buttonItem194.Tag = "96";
            this.buttonItem194.Text = "buttonItem51";
            this.buttonItem194.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem195.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem195.Image")));
            this.buttonItem195.Name = "buttonItem195";
            this.buttonItem195.SubItemsExpandWidth = 14;
            this.buttonItem195.Tag = "97";
            this.buttonItem195.Text = "buttonItem51";
            this.buttonItem195.Click += new System.EventHandler(this.MenuItem_Click);
            this.itemContainer28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer28.ItemSpacing = 0;
            this.itemContainer28.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer28.Name = "itemContainer28";
            this.itemContainer28.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            itemContainer30,
            itemContainer29,
            buttonItem189});
            this.itemContainer30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer30.Name = "itemContainer30";
            this.itemContainer30.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            buttonItem183,
            buttonItem1111});
            this.buttonItem183.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem183.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem183.Image")));
            this.buttonItem183.Name = "buttonItem183";
            this.buttonItem183.Tag = "98";
            this.buttonItem183.Text = "切换声音";
            this.buttonItem183.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem1111.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1111.Image")));
            this.buttonItem1111.ImagePaddingVertical = 1;
            this.buttonItem1111.Name = "buttonItem1111";
            this.buttonItem1111.Tag = "1111";
            this.buttonItem1111.Click += new System.EventHandler(this.MenuItem_Click);
            this.itemContainer29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer29.Name = "itemContainer29";
            this.itemContainer29.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            buttonItem188,
            buttonItem1112});
            this.buttonItem188.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem188.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem188.Image")));
            this.buttonItem188.Name = "buttonItem188";
            this.buttonItem188.Tag = "100";
            this.buttonItem188.Text = "切换速度";
            this.buttonItem188.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem1112.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1112.Image")));
            this.buttonItem1112.Name = "buttonItem1112";
            this.buttonItem1112.Tag = "1112";
            this.buttonItem1112.Text = "buttonItem1112";
            this.buttonItem1112.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem189.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem189.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem189.Image")));
            this.buttonItem189.Name = "buttonItem189";
            this.buttonItem189.Tag = "102";
            this.buttonItem189.Text = "全部应用";
            this.buttonItem189.Click += new System.EventHandler(this.MenuItem_Click);
            this.itemContainer31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer31.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer31.Name = "itemContainer31";
            this.itemContainer31.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            labelItem7,
            checkBoxItem7,
            itemContainer32});
            this.labelItem7.Name = "labelItem7";
            this.labelItem7.Tag = "103";
            this.labelItem7.Text = "换片方式";
            this.labelItem7.Click += new System.EventHandler(this.MenuItem_Click);
            this.checkBoxItem7.Name = "checkBoxItem7";
            this.checkBoxItem7.Tag = "104";
            this.checkBoxItem7.Text = "隐藏背景图形";
            this.checkBoxItem7.Click += new System.EventHandler(this.MenuItem_Click);
            this.itemContainer32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer32.Name = "itemContainer32";
            this.itemContainer32.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            checkBoxItem8,
            buttonItem1113});
            this.checkBoxItem8.Name = "checkBoxItem8";
            this.checkBoxItem8.Tag = "105";
            this.checkBoxItem8.Text = "在此之后自动设置动画效果";
            this.checkBoxItem8.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem1113.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1113.Image")));
            this.buttonItem1113.ImagePaddingVertical = 1;
            this.buttonItem1113.Name = "buttonItem1113";
            this.buttonItem1113.Tag = "1113";
            this.buttonItem1113.Text = "buttonItem1113";
            this.buttonItem1113.Click += new System.EventHandler(this.MenuItem_Click);
            this.ribbonBar26.AutoOverflowEnabled = true;
            this.ribbonBar26.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar26.ContainerControlProcessDialogKey = true;
            this.ribbonBar26.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar26.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            itemContainer24});
            this.ribbonBar26.Location = new System.Drawing.Point(59, 0);
            this.ribbonBar26.Name = "ribbonBar26";
            this.ribbonBar26.Size = new System.Drawing.Size(173, 102);
            this.ribbonBar26.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar26.TabIndex = 1;
            this.ribbonBar26.Text = "动画";
            this.ribbonBar26.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar26.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar26.ItemClick += new System.EventHandler(this.ribbonBar26_ItemClick_1);
            this.itemContainer24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer24.ItemSpacing = 0;
            this.itemContainer24.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer24.Name = "itemContainer24";
            this.itemContainer24.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            itemContainer26,
            buttonItem185});
            this.itemContainer26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer26.Name = "itemContainer26";
            this.itemContainer26.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            itemContainer25,
            buttonItem1110});
            this.itemContainer25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer25.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer25.Name = "itemContainer25";
            this.itemContainer25.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            buttonItem184});
            this.buttonItem184.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem184.Enabled = false;
            this.buttonItem184.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem184.Image")));
            this.buttonItem184.Name = "buttonItem184";
            this.buttonItem184.Tag = "89";
            this.buttonItem184.Text = "动画:";
            this.buttonItem184.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem1110.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1110.Image")));
            this.buttonItem1110.ImagePaddingVertical = 1;
            this.buttonItem1110.Name = "buttonItem1110";
            this.buttonItem1110.Tag = "1110";
            this.buttonItem1110.Text = "buttonItem1110";
            this.buttonItem1110.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem185.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem185.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem185.Image")));
            this.buttonItem185.Name = "buttonItem185";
            this.buttonItem185.Tag = "91";
            this.buttonItem185.Text = "自定义动画";
            this.buttonItem185.Click += new System.EventHandler(this.MenuItem_Click);
            this.ribbonBar27.AutoOverflowEnabled = true;
            this.ribbonBar27.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar27.ContainerControlProcessDialogKey = true;
            this.ribbonBar27.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar27.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            buttonItem177});
            this.ribbonBar27.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar27.Name = "ribbonBar27";
            this.ribbonBar27.Size = new System.Drawing.Size(56, 102);
            this.ribbonBar27.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar27.TabIndex = 0;
            this.ribbonBar27.Tag = "87";
            this.ribbonBar27.Text = "预览";
            this.ribbonBar27.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar27.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.buttonItem177.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem177.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem177.Image")));
            this.buttonItem177.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem177.Name = "buttonItem177";
            this.buttonItem177.SplitButton = true;
            this.buttonItem177.Tag = "88";
            this.buttonItem177.Text = "预览";
            this.buttonItem177.Click += new System.EventHandler(this.MenuItem_Click);
            this.ribbonPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonPanel2.Controls.Add(this.ribbonBar36);
            this.ribbonPanel2.Controls.Add(this.ribbonBar35);
            this.ribbonPanel2.Controls.Add(this.ribbonBar33);
            this.ribbonPanel2.Controls.Add(this.ribbonBar11);
            this.ribbonPanel2.Controls.Add(this.ribbonBar8);
            this.ribbonPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel2.Location = new System.Drawing.Point(0, 57);
            this.ribbonPanel2.Name = "ribbonPanel2";
            this.ribbonPanel2.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel2.Size = new System.Drawing.Size(1020, 105);
            this.ribbonPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel2.TabIndex = 13;
            this.ribbonPanel2.Visible = false;
            this.ribbonBar36.AutoOverflowEnabled = true;
            this.ribbonBar36.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar36.ContainerControlProcessDialogKey = true;
            this.ribbonBar36.Controls.Add(this.label3);
            this.ribbonBar36.DialogLauncherVisible = true;
            this.ribbonBar36.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar36.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            itemContainer107});
            this.ribbonBar36.Location = new System.Drawing.Point(887, 0);
            this.ribbonBar36.Name = "ribbonBar36";
            this.ribbonBar36.Size = new System.Drawing.Size(105, 102);
            this.ribbonBar36.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar36.TabIndex = 5;
            this.ribbonBar36.Tag = "67";
            this.ribbonBar36.Text = "大小";
            this.ribbonBar36.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar36.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.label3.AutoSize = true;
            this.label3.Image = ((System.Drawing.Image)(resources.GetObject("label3.Image")));
            this.label3.Location = new System.Drawing.Point(7, 4);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0, 13);
            this.label3.TabIndex = 0;
            this.itemContainer107.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer107.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer107.Name = "itemContainer107";
            this.itemContainer107.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            itemContainer108,
            itemContainer109});
            this.itemContainer107.Click += new System.EventHandler(this.MenuItem_Click);
            this.itemContainer108.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer108.Name = "itemContainer108";
            this.itemContainer108.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            buttonItem526,
            comboBoxItem9});
            this.itemContainer108.Tag = "472";
            this.buttonItem526.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem526.Image")));
            this.buttonItem526.Name = "buttonItem526";
            this.buttonItem526.Text = "buttonItem526";
            this.comboBoxItem9.DropDownHeight = 106;
            this.comboBoxItem9.ItemHeight = 14;
            this.comboBoxItem9.Name = "comboBoxItem9";
            this.comboBoxItem9.Tag = "474";
            this.comboBoxItem9.Text = "comboBoxItem7";
            this.comboBoxItem9.Click += new System.EventHandler(this.MenuItem_Click);
            this.itemContainer109.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer109.Name = "itemContainer109";
            this.itemContainer109.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            buttonItem527,
            comboBoxItem10});
            this.itemContainer109.Tag = "473";
            this.itemContainer109.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem527.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem527.Image")));
            this.buttonItem527.Name = "buttonItem527";
            this.buttonItem527.Text = "buttonItem527";
            this.comboBoxItem10.DropDownHeight = 106;
            this.comboBoxItem10.ItemHeight = 14;
            this.comboBoxItem10.Name = "comboBoxItem10";
            this.comboBoxItem10.Tag = "475";
            this.comboBoxItem10.Text = "comboBoxItem7";
            this.comboBoxItem10.Click += new System.EventHandler(this.MenuItem_Click);
            this.ribbonBar35.AutoOverflowEnabled = true;
            this.ribbonBar35.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar35.ContainerControlProcessDialogKey = true;
            this.ribbonBar35.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar35.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            itemContainer105,
            itemContainer106});
            this.ribbonBar35.Location = new System.Drawing.Point(724, 0);
            this.ribbonBar35.Name = "ribbonBar35";
            this.ribbonBar35.Size = new System.Drawing.Size(163, 102);
            this.ribbonBar35.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar35.TabIndex = 4;
            this.ribbonBar35.Text = "排列";
            this.ribbonBar35.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar35.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer105.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer105.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer105.Name = "itemContainer105";
            this.itemContainer105.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            buttonItem507,
            buttonItem508,
            buttonItem525});
            this.buttonItem507.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem507.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem507.Image")));
            this.buttonItem507.Name = "buttonItem507";
            this.buttonItem507.Tag = "466";
            this.buttonItem507.Text = "置于顶层";
            this.buttonItem507.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem508.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem508.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem508.Image")));
            this.buttonItem508.Name = "buttonItem508";
            this.buttonItem508.Tag = "467";
            this.buttonItem508.Text = "置于底层";
            this.buttonItem508.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem525.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem525.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem525.Image")));
            this.buttonItem525.Name = "buttonItem525";
            this.buttonItem525.Tag = "468";
            this.buttonItem525.Text = "选择窗格";
            this.buttonItem525.Click += new System.EventHandler(this.MenuItem_Click);
            this.itemContainer106.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer106.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer106.Name = "itemContainer106";
            this.itemContainer106.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            buttonItem510,
            buttonItem523,
            buttonItem524});
            this.buttonItem510.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem510.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem510.Image")));
            this.buttonItem510.Name = "buttonItem510";
            this.buttonItem510.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            buttonItem511,
            buttonItem512,
            buttonItem513,
            labelItem13,
            buttonItem514,
            buttonItem515,
            buttonItem516,
            labelItem14,
            buttonItem517,
            buttonItem518,
            labelItem15,
            buttonItem519,
            buttonItem520,
            labelItem17,
            buttonItem521,
            buttonItem522});
            this.buttonItem510.Tag = "469";
            this.buttonItem510.Text = "对齐";
            this.buttonItem510.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem511.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem511.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem511.Image")));
            this.buttonItem511.Name = "buttonItem511";
            this.buttonItem511.Tag = "35";
            this.buttonItem511.Text = "左对齐(&L)";
            this.buttonItem511.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem512.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem512.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem512.Image")));
            this.buttonItem512.Name = "buttonItem512";
            this.buttonItem512.Tag = "36";
            this.buttonItem512.Text = "左右居中(&C)";
            this.buttonItem512.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem513.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem513.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem513.Image")));
            this.buttonItem513.Name = "buttonItem513";
            this.buttonItem513.Tag = "37";
            this.buttonItem513.Text = "右对齐(&R)";
            this.buttonItem513.Click += new System.EventHandler(this.MenuItem_Click);
            this.labelItem13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.labelItem13.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem13.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.labelItem13.Height = 1;
            this.labelItem13.Name = "labelItem13";
            this.labelItem13.PaddingBottom = 5;
            this.labelItem13.PaddingLeft = 5;
        }
    }
}
