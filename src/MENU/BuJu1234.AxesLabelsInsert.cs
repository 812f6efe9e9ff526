/*
 * Sets up ribbon bars and their nested menu buttons, loading each icon from the control's
 * resources and routing clicks to MenuItem_Click.
 */
using System;
using DevComponents.DotNetBar.Schedule;
using DevComponents.DotNetBar;
using System.Windows.Forms;
using System.Drawing;

namespace MENU
{
    public partial class BuJu1234 : UserControl, IMainMenu, ISTDMENU 
    { 
        /// <summary>
        /// Tags are numeric strings and are not unique: "43" sits on seven split buttons, and "102"
        /// to "109" repeat across different submenus.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BuJu1234));
            // 
            // buttonItem91
            // 
            this.buttonItem91.Text = "线性预测趋势线";
            this.buttonItem91.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem92
            // 
            this.buttonItem92.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem92.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem92.Image")));
            this.buttonItem92.Name = "buttonItem92";
            this.buttonItem92.Tag = "146";
            this.buttonItem92.Text = "双周期移动平均";
            this.buttonItem92.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem94
            // 
            this.buttonItem94.Name = "buttonItem94";
            this.buttonItem94.Tag = "147";
            this.buttonItem94.Text = "其他趋势线选项(&M)...";
            this.buttonItem94.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem37
            // 
            this.buttonItem37.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem37.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem37.Image")));
            this.buttonItem37.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem37.Name = "buttonItem37";
            this.buttonItem37.SplitButton = true;
            this.buttonItem37.Tag = "10";
            this.buttonItem37.Text = "折线";
            this.buttonItem37.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem38
            // 
            this.buttonItem38.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem38.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem38.Image")));
            this.buttonItem38.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem38.Name = "buttonItem38";
            this.buttonItem38.SplitButton = true;
            this.buttonItem38.Tag = "11";
            this.buttonItem38.Text = "涨/跌<br/>柱线";
            this.buttonItem38.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem39
            // 
            this.buttonItem39.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem39.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem39.Image")));
            this.buttonItem39.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem39.Name = "buttonItem39";
            this.buttonItem39.SplitButton = true;
            this.buttonItem39.Tag = "43";
            this.buttonItem39.Text = "误差线";
            this.buttonItem39.Click += new System.EventHandler(MenuItem_Click);
            // 
            // ribbonBar5
            // 
            this.ribbonBar5.AutoOverflowEnabled = true;
            this.ribbonBar5.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar5.ContainerControlProcessDialogKey = true;
            this.ribbonBar5.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar5.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem32,
            this.itemContainer2});
            this.ribbonBar5.Location = new System.Drawing.Point(643, 0);
            this.ribbonBar5.Name = "ribbonBar5";
            this.ribbonBar5.Size = new System.Drawing.Size(154, 102);
            this.ribbonBar5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.ribbonBar5.TabIndex = 4;
            this.ribbonBar5.Text = "坐标轴";
            this.ribbonBar5.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar5.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // buttonItem32
            // 
            this.buttonItem32.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem32.Enabled = false;
            this.buttonItem32.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem32.Image")));
            this.buttonItem32.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem32.Name = "buttonItem32";
            this.buttonItem32.SplitButton = true;
            this.buttonItem32.Tag = "6";
            this.buttonItem32.Text = "绘图区";
            this.buttonItem32.Click += new System.EventHandler(MenuItem_Click);
            // 
            // itemContainer2
            // 
            this.itemContainer2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer2.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer2.Name = "itemContainer2";
            this.itemContainer2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem33,
            this.buttonItem34,
            this.buttonItem35});
            // 
            // buttonItem33
            // 
            this.buttonItem33.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem33.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem33.Image")));
            this.buttonItem33.Name = "buttonItem33";
            this.buttonItem33.Tag = "7";
            this.buttonItem33.Text = "图标背景墙";
            this.buttonItem33.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem34
            // 
            this.buttonItem34.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem34.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem34.Image")));
            this.buttonItem34.Name = "buttonItem34";
            this.buttonItem34.Tag = "8";
            this.buttonItem34.Text = "图标基底";
            this.buttonItem34.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem35
            // 
            this.buttonItem35.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem35.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem35.Image")));
            this.buttonItem35.Name = "buttonItem35";
            this.buttonItem35.Tag = "9";
            this.buttonItem35.Text = "三维旋转";
            this.buttonItem35.Click += new System.EventHandler(MenuItem_Click);
            // 
            // ribbonBar4
            // 
            this.ribbonBar4.AutoOverflowEnabled = true;
            this.ribbonBar4.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar4.ContainerControlProcessDialogKey = true;
            this.ribbonBar4.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar4.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem30,
            this.buttonItem31});
            this.ribbonBar4.Location = new System.Drawing.Point(533, 0);
            this.ribbonBar4.Name = "ribbonBar4";
            this.ribbonBar4.Size = new System.Drawing.Size(110, 102);
            this.ribbonBar4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.ribbonBar4.TabIndex = 3;
            this.ribbonBar4.Text = "坐标轴";
            this.ribbonBar4.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar4.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // buttonItem30
            // 
            this.buttonItem30.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem30.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem30.Image")));
            this.buttonItem30.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem30.Name = "buttonItem30";
            this.buttonItem30.SplitButton = true;
            this.buttonItem30.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem40,
            this.buttonItem41});
            this.buttonItem30.Tag = "43";
            this.buttonItem30.Text = "坐标轴";
            this.buttonItem30.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem40
            // 
            this.buttonItem40.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem40.Image")));
            this.buttonItem40.Name = "buttonItem40";
            this.buttonItem40.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer7,
            this.buttonItem84});
            this.buttonItem40.Tag = "123";
            this.buttonItem40.Text = "主要横坐标轴(&H)";
            this.buttonItem40.Click += new System.EventHandler(MenuItem_Click);
            // 
            // itemContainer7
            // 
            this.itemContainer7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer7.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer7.Name = "itemContainer7";
            this.itemContainer7.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem42,
            this.buttonItem43,
            this.buttonItem82,
            this.buttonItem83});
            // 
            // buttonItem42
            // 
            this.buttonItem42.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem42.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem42.Image")));
            this.buttonItem42.Name = "buttonItem42";
            this.buttonItem42.Tag = "125";
            this.buttonItem42.Text = "无";
            this.buttonItem42.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem43
            // 
            this.buttonItem43.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem43.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem43.Image")));
            this.buttonItem43.Name = "buttonItem43";
            this.buttonItem43.Tag = "126";
            this.buttonItem43.Text = "显示从左向右坐标轴";
            this.buttonItem43.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem82
            // 
            this.buttonItem82.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem82.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem82.Image")));
            this.buttonItem82.Name = "buttonItem82";
            this.buttonItem82.Tag = "127";
            this.buttonItem82.Text = "显示无标签坐标轴";
            this.buttonItem82.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem83
            // 
            this.buttonItem83.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem83.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem83.Image")));
            this.buttonItem83.Name = "buttonItem83";
            this.buttonItem83.Tag = "128";
            this.buttonItem83.Text = "显示从右向左坐标轴";
            this.buttonItem83.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem84
            // 
            this.buttonItem84.Name = "buttonItem84";
            this.buttonItem84.Tag = "129";
            this.buttonItem84.Text = "其他主要横坐标轴选项(&M)...";
            this.buttonItem84.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem41
            // 
            this.buttonItem41.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem41.Image")));
            this.buttonItem41.Name = "buttonItem41";
            this.buttonItem41.Tag = "124";
            this.buttonItem41.Text = "主要纵坐标轴(&V)";
            this.buttonItem41.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem31
            // 
            this.buttonItem31.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem31.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem31.Image")));
            this.buttonItem31.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem31.Name = "buttonItem31";
            this.buttonItem31.SplitButton = true;
            this.buttonItem31.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem100,
            this.buttonItem101});
            this.buttonItem31.Tag = "43";
            this.buttonItem31.Text = "网格线";
            this.buttonItem31.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem100
            // 
            this.buttonItem100.Name = "buttonItem100";
            this.buttonItem100.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer16,
            this.buttonItem111});
            this.buttonItem100.Tag = "130";
            this.buttonItem100.Text = "主要横网格线(&H)";
            this.buttonItem100.Click += new System.EventHandler(MenuItem_Click);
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
            this.buttonItem107.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem107.Image")));
            this.buttonItem107.Name = "buttonItem107";
            this.buttonItem107.Tag = "132";
            this.buttonItem107.Text = "无";
            this.buttonItem107.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem108
            // 
            this.buttonItem108.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem108.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem108.Image")));
            this.buttonItem108.Name = "buttonItem108";
            this.buttonItem108.Tag = "133";
            this.buttonItem108.Text = "主要网格线";
            this.buttonItem108.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem109
            // 
            this.buttonItem109.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem109.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem109.Image")));
            this.buttonItem109.Name = "buttonItem109";
            this.buttonItem109.Tag = "134";
            this.buttonItem109.Text = "次要网格线";
            this.buttonItem109.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem110
            // 
            this.buttonItem110.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem110.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem110.Image")));
            this.buttonItem110.Name = "buttonItem110";
            this.buttonItem110.Tag = "135";
            this.buttonItem110.Text = "主要网格线和次要网格线";
            this.buttonItem110.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem111
            // 
            this.buttonItem111.Name = "buttonItem111";
            this.buttonItem111.Tag = "136";
            this.buttonItem111.Text = "其他主要纵网格线选项(&M)...";
            this.buttonItem111.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem101
            // 
            this.buttonItem101.Name = "buttonItem101";
            this.buttonItem101.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer11,
            this.buttonItem106});
            this.buttonItem101.Tag = "131";
            this.buttonItem101.Text = "主要纵网格线(&V)";
            this.buttonItem101.Click += new System.EventHandler(MenuItem_Click);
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
            this.buttonItem102.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem102.Image")));
            this.buttonItem102.Name = "buttonItem102";
            this.buttonItem102.Tag = "137";
            this.buttonItem102.Text = "无";
            this.buttonItem102.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem103
            // 
            this.buttonItem103.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem103.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem103.Image")));
            this.buttonItem103.Name = "buttonItem103";
            this.buttonItem103.Tag = "138";
            this.buttonItem103.Text = "主要网格线";
            this.buttonItem103.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem104
            // 
            this.buttonItem104.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem104.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem104.Image")));
            this.buttonItem104.Name = "buttonItem104";
            this.buttonItem104.Tag = "139";
            this.buttonItem104.Text = "次要网格线";
            this.buttonItem104.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem105
            // 
            this.buttonItem105.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem105.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem105.Image")));
            this.buttonItem105.Name = "buttonItem105";
            this.buttonItem105.Tag = "140";
            this.buttonItem105.Text = "主要网格线和次要网格线";
            this.buttonItem105.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem106
            // 
            this.buttonItem106.Name = "buttonItem106";
            this.buttonItem106.Tag = "141";
            this.buttonItem106.Text = "其他主要纵网格线选项(&M)...";
            this.buttonItem106.Click += new System.EventHandler(MenuItem_Click);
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
            this.ribbonBar3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.ribbonBar3.TabIndex = 2;
            this.ribbonBar3.Text = "标签";
            this.ribbonBar3.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar3.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // buttonItem12
            // 
            this.buttonItem12.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem12.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem12.Image")));
            this.buttonItem12.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem12.Name = "buttonItem12";
            this.buttonItem12.SplitButton = true;
            this.buttonItem12.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer18,
            this.buttonItem122});
            this.buttonItem12.Tag = "43";
            this.buttonItem12.Text = "图表<br/>标题";
            this.buttonItem12.Click += new System.EventHandler(MenuItem_Click);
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
            this.buttonItem119.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem119.Image")));
            this.buttonItem119.Name = "buttonItem119";
            this.buttonItem119.Tag = "102";
            this.buttonItem119.Text = "无";
            this.buttonItem119.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem120
            // 
            this.buttonItem120.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem120.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem120.Image")));
            this.buttonItem120.Name = "buttonItem120";
            this.buttonItem120.Tag = "103";
            this.buttonItem120.Text = "居中覆盖标题";
            this.buttonItem120.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem121
            // 
            this.buttonItem121.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem121.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem121.Image")));
            this.buttonItem121.Name = "buttonItem121";
            this.buttonItem121.Tag = "104";
            this.buttonItem121.Text = "图表上方";
            this.buttonItem121.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem122
            // 
            this.buttonItem122.Name = "buttonItem122";
            this.buttonItem122.Tag = "105";
            this.buttonItem122.Text = "其他标题选项(&M)...";
            this.buttonItem122.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem19
            // 
            this.buttonItem19.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem19.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem19.Image")));
            this.buttonItem19.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem19.Name = "buttonItem19";
            this.buttonItem19.SplitButton = true;
            this.buttonItem19.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem4,
            this.buttonItem5});
            this.buttonItem19.Tag = "5";
            this.buttonItem19.Text = "坐标轴<br/>标题";
            this.buttonItem19.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem4
            // 
            this.buttonItem4.Name = "buttonItem4";
            this.buttonItem4.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer4,
            this.buttonItem128});
            this.buttonItem4.Tag = "100";
            this.buttonItem4.Text = "主要横坐标轴标题(&H)";
            // 
            // itemContainer4
            // 
            this.itemContainer4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer4.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer4.Name = "itemContainer4";
            this.itemContainer4.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem81,
            this.buttonItem127});
            // 
            // buttonItem81
            // 
            this.buttonItem81.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem81.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem81.Image")));
            this.buttonItem81.Name = "buttonItem81";
            this.buttonItem81.Tag = "102";
            this.buttonItem81.Text = "无";
            this.buttonItem81.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem127
            // 
            this.buttonItem127.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem127.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem127.Image")));
            this.buttonItem127.Name = "buttonItem127";
            this.buttonItem127.Tag = "103";
            this.buttonItem127.Text = "坐标轴下方标题";
            this.buttonItem127.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem128
            // 
            this.buttonItem128.Name = "buttonItem128";
            this.buttonItem128.Tag = "104";
            this.buttonItem128.Text = "其他主要横坐标轴标题选项(&M)...";
            this.buttonItem128.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem5
            // 
            this.buttonItem5.Name = "buttonItem5";
            this.buttonItem5.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer3,
            this.buttonItem49});
            this.buttonItem5.Tag = "101";
            this.buttonItem5.Text = "主要纵坐标轴标题(&V)";
            // 
            // itemContainer3
            // 
            this.itemContainer3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer3.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer3.Name = "itemContainer3";
            this.itemContainer3.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem6,
            this.buttonItem44,
            this.buttonItem45,
            this.buttonItem46});
            // 
            // buttonItem6
            // 
            this.buttonItem6.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem6.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem6.Image")));
            this.buttonItem6.Name = "buttonItem6";
            this.buttonItem6.Text = "无";
            this.buttonItem6.Tag = "105";
            this.buttonItem6.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem44
            // 
            this.buttonItem44.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem44.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem44.Image")));
            this.buttonItem44.Name = "buttonItem44";
            this.buttonItem44.Text = "旋转过的标题";
            this.buttonItem44.Tag = "106";
            this.buttonItem44.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem45
            // 
            this.buttonItem45.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem45.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem45.Image")));
            this.buttonItem45.Name = "buttonItem45";
            this.buttonItem45.Tag = "107";
            this.buttonItem45.Text = "竖排标题";
            this.buttonItem45.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem46
            // 
            this.buttonItem46.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem46.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem46.Image")));
            this.buttonItem46.Name = "buttonItem46";
            this.buttonItem46.Tag = "108";
            this.buttonItem46.Text = "横排标题";
            this.buttonItem46.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem49
            // 
            this.buttonItem49.Name = "buttonItem49";
            this.buttonItem49.Tag = "109";
            this.buttonItem49.Text = "其他主要纵坐标轴标题选项(&M)...";
            this.buttonItem49.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem18
            // 
            this.buttonItem18.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem18.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem18.Image")));
            this.buttonItem18.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem18.Name = "buttonItem18";
            this.buttonItem18.SplitButton = true;
            this.buttonItem18.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer17,
            this.buttonItem118});
            this.buttonItem18.Tag = "43";
            this.buttonItem18.Text = "图例";
            this.buttonItem18.Click += new System.EventHandler(MenuItem_Click);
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
            this.无.Image = ((System.Drawing.Image)(resources.GetObject("无.Image")));
            this.无.Name = "无";
            this.无.Tag = "106";
            this.无.Text = "无";
            this.无.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem113
            // 
            this.buttonItem113.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem113.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem113.Image")));
            this.buttonItem113.Name = "buttonItem113";
            this.buttonItem113.Tag = "107";
            this.buttonItem113.Text = "在右侧显示图例";
            this.buttonItem113.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem114
            // 
            this.buttonItem114.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem114.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem114.Image")));
            this.buttonItem114.Name = "buttonItem114";
            this.buttonItem114.Tag = "108";
            this.buttonItem114.Text = "在顶部显示图例";
            this.buttonItem114.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem115
            // 
            this.buttonItem115.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem115.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem115.Image")));
            this.buttonItem115.Name = "buttonItem115";
            this.buttonItem115.Tag = "109";
            this.buttonItem115.Text = "在左侧显示图例";
            this.buttonItem115.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem116
            // 
            this.buttonItem116.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem116.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem116.Image")));
            this.buttonItem116.Name = "buttonItem116";
            this.buttonItem116.Tag = "110";
            this.buttonItem116.Text = "在底部显示图例";
            this.buttonItem116.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem117
            // 
            this.buttonItem117.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem117.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem117.Image")));
            this.buttonItem117.Name = "buttonItem117";
            this.buttonItem117.Tag = "111";
            this.buttonItem117.Text = "在右侧覆盖图例";
            this.buttonItem117.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem112
            // 
            this.buttonItem112.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem112.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem112.Image")));
            this.buttonItem112.Name = "buttonItem112";
            this.buttonItem112.Tag = "112";
            this.buttonItem112.Text = "左侧覆盖图例";
            this.buttonItem112.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem118
            // 
            this.buttonItem118.Name = "buttonItem118";
            this.buttonItem118.Tag = "113";
            this.buttonItem118.Text = "其他图例选项(&M)...";
            this.buttonItem118.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem22
            // 
            this.buttonItem22.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem22.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem22.Image")));
            this.buttonItem22.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem22.Name = "buttonItem22";
            this.buttonItem22.SplitButton = true;
            this.buttonItem22.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer10,
            this.buttonItem99});
            this.buttonItem22.Tag = "43";
            this.buttonItem22.Text = "数据<br/>标签";
            this.buttonItem22.Click += new System.EventHandler(MenuItem_Click);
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
            this.buttonItem95.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem95.Image")));
            this.buttonItem95.Name = "buttonItem95";
            this.buttonItem95.Tag = "114";
            this.buttonItem95.Text = "无";
            this.buttonItem95.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem96
            // 
            this.buttonItem96.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem96.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem96.Image")));
            this.buttonItem96.Name = "buttonItem96";
            this.buttonItem96.Tag = "115";
            this.buttonItem96.Text = "居中";
            this.buttonItem96.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem97
            // 
            this.buttonItem97.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem97.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem97.Image")));
            this.buttonItem97.Name = "buttonItem97";
            this.buttonItem97.Tag = "116";
            this.buttonItem97.Text = "数据标签内";
            this.buttonItem97.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem98
            // 
            this.buttonItem98.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem98.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem98.Image")));
            this.buttonItem98.Name = "buttonItem98";
            this.buttonItem98.Tag = "117";
            this.buttonItem98.Text = "轴内侧";
            this.buttonItem98.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem99
            // 
            this.buttonItem99.Name = "buttonItem99";
            this.buttonItem99.Tag = "118";
            this.buttonItem99.Text = "其他数据标签选项(&M)";
            this.buttonItem99.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem24
            // 
            this.buttonItem24.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem24.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem24.Image")));
            this.buttonItem24.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem24.Name = "buttonItem24";
            this.buttonItem24.SplitButton = true;
            this.buttonItem24.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer19,
            this.buttonItem126});
            this.buttonItem24.Tag = "43";
            this.buttonItem24.Text = "数据表";
            this.buttonItem24.Click += new System.EventHandler(MenuItem_Click);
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
            this.buttonItem123.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem123.Image")));
            this.buttonItem123.Name = "buttonItem123";
            this.buttonItem123.Tag = "119";
            this.buttonItem123.Text = "无";
            this.buttonItem123.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem124
            // 
            this.buttonItem124.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem124.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem124.Image")));
            this.buttonItem124.Name = "buttonItem124";
            this.buttonItem124.Tag = "120";
            this.buttonItem124.Text = "显示数据表";
            this.buttonItem124.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem125
            // 
            this.buttonItem125.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem125.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem125.Image")));
            this.buttonItem125.Name = "buttonItem125";
            this.buttonItem125.Tag = "121";
            this.buttonItem125.Text = "显示数据表和图例项标示";
            this.buttonItem125.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem126
            // 
            this.buttonItem126.Name = "buttonItem126";
            this.buttonItem126.Tag = "122";
            this.buttonItem126.Text = "其他数据表选项(&M)...";
            this.buttonItem126.Click += new System.EventHandler(MenuItem_Click);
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
            this.ribbonBar2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.ribbonBar2.TabIndex = 1;
            this.ribbonBar2.Text = "插入";
            this.ribbonBar2.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar2.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // buttonItem23
            // 
            this.buttonItem23.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem23.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem23.Image")));
            this.buttonItem23.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem23.Name = "buttonItem23";
            this.buttonItem23.SplitButton = true;
            this.buttonItem23.Tag = "4";
            this.buttonItem23.Text = "图片";
            this.buttonItem23.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem86
            // 
            this.buttonItem86.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem86.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem86.Image")));
            this.buttonItem86.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem86.Name = "buttonItem86";
            this.buttonItem86.SplitButton = true;
            this.buttonItem86.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.galleryContainer24});
            this.buttonItem86.Tag = "755";
            this.buttonItem86.Text = "形状";
            this.buttonItem86.Click += new System.EventHandler(MenuItem_Click);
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
            this.buttonItem87.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem87.Image")));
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
            this.buttonItem88.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem88.Image")));
            this.buttonItem88.Name = "buttonItem88";
            this.buttonItem88.Text = "buttonItem1185";
            // 
            // buttonItem814
            // 
            this.buttonItem814.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem814.Image")));
            this.buttonItem814.Name = "buttonItem814";
            this.buttonItem814.Text = "buttonItem1186";
            // 
            // buttonItem815
            // 
            this.buttonItem815.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem815.Image")));
            this.buttonItem815.Name = "buttonItem815";
            this.buttonItem815.Text = "buttonItem1187";
            // 
            // buttonItem816
            // 
            this.buttonItem816.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem816.Image")));
            this.buttonItem816.Name = "buttonItem816";
            this.buttonItem816.Text = "buttonItem1188";
            // 
            // buttonItem817
            // 
            this.buttonItem817.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem817.Image")));
            this.buttonItem817.Name = "buttonItem817";
            this.buttonItem817.Text = "buttonItem1189";
            // 
            // buttonItem818
            // 
            this.buttonItem818.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem818.Image")));
            this.buttonItem818.Name = "buttonItem818";
            this.buttonItem818.Text = "buttonItem1210";
            // 
            // buttonItem819
            // 
            this.buttonItem819.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem819.Image")));
            this.buttonItem819.Name = "buttonItem819";
            this.buttonItem819.Text = "buttonItem1211";
            // 
            // buttonItem820
            // 
            this.buttonItem820.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem820.Image")));
            this.buttonItem820.Name = "buttonItem820";
            this.buttonItem820.Text = "buttonItem1226";
            // 
            // buttonItem821
            // 
            this.buttonItem821.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem821.Image")));
            this.buttonItem821.Name = "buttonItem821";
            this.buttonItem821.Text = "buttonItem1227";
            // 
            // buttonItem822
            // 
            this.buttonItem822.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem822.Image")));
            this.buttonItem822.Name = "buttonItem822";
            this.buttonItem822.Text = "buttonItem1228";
            // 
            // buttonItem823
            // 
            this.buttonItem823.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem823.Image")));
            this.buttonItem823.Name = "buttonItem823";
            this.buttonItem823.Text = "buttonItem1229";
            // 
            // buttonItem824
            // 
            this.buttonItem824.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem824.Image")));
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
            this.buttonItem825.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem825.Image")));
            this.buttonItem825.Name = "buttonItem825";
            this.buttonItem825.Text = "buttonItem1185";
            // 
            // buttonItem826
            // 
            this.buttonItem826.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem826.Image")));
            this.buttonItem826.Name = "buttonItem826";
            this.buttonItem826.Text = "buttonItem1186";
            // 
            // buttonItem827
            // 
            this.buttonItem827.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem827.Image")));
            this.buttonItem827.Name = "buttonItem827";
            this.buttonItem827.Text = "buttonItem1187";
            // 
            // buttonItem828
            // 
            this.buttonItem828.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem828.Image")));
            this.buttonItem828.Name = "buttonItem828";
            this.buttonItem828.Text = "buttonItem1188";
            // 
            // buttonItem829
            // 
            this.buttonItem829.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem829.Image")));
            this.buttonItem829.Name = "buttonItem829";
            this.buttonItem829.Text = "buttonItem1189";
            // 
            // buttonItem830
            // 
            this.buttonItem830.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem830.Image")));
            this.buttonItem830.Name = "buttonItem830";
        }
    }
}
