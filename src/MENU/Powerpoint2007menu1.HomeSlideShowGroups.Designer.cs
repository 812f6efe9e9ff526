using System;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using Microsoft.Win32;
using System.Management;




namespace MENU
{
    public partial class Powerpoint2007menu1 : System.Windows.Forms.UserControl, IMainMenu, ISTDMENU
    {
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Powerpoint2007menu1));
            // 
            // buttonItem457
            // 
            this.buttonItem457.Name = "buttonItem457";
            this.buttonItem457.Tag = "575";
            this.buttonItem457.Text = "其他SmartArt图形(M)...";
            this.buttonItem457.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // ribbonBar29
            // 
            this.ribbonBar29.AutoOverflowEnabled = true;
            this.ribbonBar29.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar29.ContainerControlProcessDialogKey = true;
            this.ribbonBar29.DialogLauncherVisible = true;
            this.ribbonBar29.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar29.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer34});
            this.ribbonBar29.Location = new System.Drawing.Point(201, 0);
            this.ribbonBar29.Name = "ribbonBar29";
            this.ribbonBar29.Size = new System.Drawing.Size(250, 102);
            this.ribbonBar29.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar29.TabIndex = 2;
            this.ribbonBar29.Tag = "14";
            this.ribbonBar29.Text = "字体";
            this.ribbonBar29.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar29.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar29.ItemClick += new System.EventHandler(this.ribbonBar29_ItemClick);
            // 
            // itemContainer34
            // 
            this.itemContainer34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer34.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer34.Name = "itemContainer34";
            this.itemContainer34.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer35,
            this.itemContainer242,
            this.itemContainer37});
            // 
            // itemContainer35
            // 
            this.itemContainer35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer35.Name = "itemContainer35";
            this.itemContainer35.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer36,
            this.buttonItem198});
            // 
            // itemContainer36
            // 
            this.itemContainer36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer36.BeginGroup = true;
            this.itemContainer36.Name = "itemContainer36";
            this.itemContainer36.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem271,
            this.buttonItem1102,
            this.buttonItem196,
            this.buttonItem197});
            // 
            // buttonItem271
            // 
            this.buttonItem271.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem271.Image")));
            this.buttonItem271.Name = "buttonItem271";
            this.buttonItem271.Tag = "271";
            this.buttonItem271.Text = "buttonItem271";
            this.buttonItem271.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1102
            // 
            this.buttonItem1102.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1102.Image")));
            this.buttonItem1102.Name = "buttonItem1102";
            this.buttonItem1102.Tag = "1102";
            this.buttonItem1102.Text = "buttonItem1102";
            this.buttonItem1102.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem196
            // 
            this.buttonItem196.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem196.Image")));
            this.buttonItem196.Name = "buttonItem196";
            this.buttonItem196.Tag = "183";
            this.buttonItem196.Text = "&Indent";
            this.buttonItem196.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem197
            // 
            this.buttonItem197.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem197.Image")));
            this.buttonItem197.Name = "buttonItem197";
            this.buttonItem197.Tag = "184";
            this.buttonItem197.Text = "&Outdent";
            this.buttonItem197.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem198
            // 
            this.buttonItem198.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem198.Image")));
            this.buttonItem198.Name = "buttonItem198";
            this.buttonItem198.Tag = "185";
            this.buttonItem198.Text = "buttonItem203";
            this.buttonItem198.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer242
            // 
            this.itemContainer242.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer242.Name = "itemContainer242";
            this.itemContainer242.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1063});
            // 
            // buttonItem1063
            // 
            this.buttonItem1063.ImagePaddingVertical = 0;
            this.buttonItem1063.Name = "buttonItem1063";
            // 
            // itemContainer37
            // 
            this.itemContainer37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer37.Name = "itemContainer37";
            this.itemContainer37.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer38,
            this.colorPickerDropDown1});
            // 
            // itemContainer38
            // 
            this.itemContainer38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer38.BeginGroup = true;
            this.itemContainer38.Name = "itemContainer38";
            this.itemContainer38.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem200,
            this.buttonItem199,
            this.buttonItem201,
            this.buttonItem202,
            this.buttonItem203,
            this.buttonItem204,
            this.buttonItem206});
            // 
            // buttonItem200
            // 
            this.buttonItem200.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem200.Image")));
            this.buttonItem200.Name = "buttonItem200";
            this.buttonItem200.Tag = "187";
            this.buttonItem200.Text = "&Numbered Bullets";
            this.buttonItem200.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem199
            // 
            this.buttonItem199.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem199.Image")));
            this.buttonItem199.Name = "buttonItem199";
            this.buttonItem199.Tag = "186";
            this.buttonItem199.Text = "&Bullets";
            this.buttonItem199.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem201
            // 
            this.buttonItem201.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem201.Image")));
            this.buttonItem201.Name = "buttonItem201";
            this.buttonItem201.Tag = "188";
            this.buttonItem201.Text = "&Indent";
            this.buttonItem201.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem202
            // 
            this.buttonItem202.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem202.Image")));
            this.buttonItem202.Name = "buttonItem202";
            this.buttonItem202.Tag = "189";
            this.buttonItem202.Text = "&Outdent";
            this.buttonItem202.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem203
            // 
            this.buttonItem203.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem203.Image")));
            this.buttonItem203.Name = "buttonItem203";
            this.buttonItem203.Tag = "190";
            this.buttonItem203.Text = "buttonItem197";
            this.buttonItem203.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem204
            // 
            this.buttonItem204.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem204.Image")));
            this.buttonItem204.Name = "buttonItem204";
            this.buttonItem204.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1104,
            this.buttonItem1105,
            this.buttonItem1106,
            this.buttonItem1107,
            this.buttonItem1108,
            this.buttonItem1109});
            this.buttonItem204.Tag = "191";
            this.buttonItem204.Text = "buttonItem201";
            this.buttonItem204.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1104
            // 
            this.buttonItem1104.Name = "buttonItem1104";
            this.buttonItem1104.Tag = "1104";
            this.buttonItem1104.Text = "很紧(&I)";
            this.buttonItem1104.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1105
            // 
            this.buttonItem1105.Name = "buttonItem1105";
            this.buttonItem1105.Tag = "1105";
            this.buttonItem1105.Text = "很密(&T)";
            this.buttonItem1105.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1106
            // 
            this.buttonItem1106.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1106.Image")));
            this.buttonItem1106.Name = "buttonItem1106";
            this.buttonItem1106.Tag = "1106";
            this.buttonItem1106.Text = "常规(&N)";
            this.buttonItem1106.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1107
            // 
            this.buttonItem1107.Name = "buttonItem1107";
            this.buttonItem1107.Tag = "1107";
            this.buttonItem1107.Text = "稀疏(&L)";
            this.buttonItem1107.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1108
            // 
            this.buttonItem1108.Name = "buttonItem1108";
            this.buttonItem1108.Tag = "1108";
            this.buttonItem1108.Text = "很松(&V)";
            this.buttonItem1108.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1109
            // 
            this.buttonItem1109.Name = "buttonItem1109";
            this.buttonItem1109.Tag = "1109";
            this.buttonItem1109.Text = "其他间距(&M)";
            this.buttonItem1109.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem206
            // 
            this.buttonItem206.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem206.Image")));
            this.buttonItem206.Name = "buttonItem206";
            this.buttonItem206.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1057,
            this.buttonItem1058,
            this.buttonItem1059,
            this.buttonItem1060,
            this.buttonItem1061});
            this.buttonItem206.Tag = "192";
            this.buttonItem206.Text = "buttonItem202";
            this.buttonItem206.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1057
            // 
            this.buttonItem1057.Name = "buttonItem1057";
            this.buttonItem1057.Tag = "6900";
            this.buttonItem1057.Text = "句首字母大写(&S)";
            this.buttonItem1057.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1058
            // 
            this.buttonItem1058.Name = "buttonItem1058";
            this.buttonItem1058.Tag = "6901";
            this.buttonItem1058.Text = "全部小写(&L)";
            this.buttonItem1058.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1059
            // 
            this.buttonItem1059.Name = "buttonItem1059";
            this.buttonItem1059.Tag = "6902";
            this.buttonItem1059.Text = "全部大写(&U)";
            this.buttonItem1059.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1060
            // 
            this.buttonItem1060.Name = "buttonItem1060";
            this.buttonItem1060.Tag = "6903";
            this.buttonItem1060.Text = "每个单词首字母大写(&C)";
            this.buttonItem1060.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1061
            // 
            this.buttonItem1061.Name = "buttonItem1061";
            this.buttonItem1061.Tag = "6904";
            this.buttonItem1061.Text = "切换大小写(&T)";
            this.buttonItem1061.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // colorPickerDropDown1
            // 
            this.colorPickerDropDown1.Image = ((System.Drawing.Image)(resources.GetObject("colorPickerDropDown1.Image")));
            this.colorPickerDropDown1.Name = "colorPickerDropDown1";
            this.colorPickerDropDown1.Text = "colorPickerDropDown1";
            this.colorPickerDropDown1.SelectedColorChanged += new System.EventHandler(this.colorPickerDropDown1_SelectedColorChanged);
            this.colorPickerDropDown1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // ribbonBar2
            // 
            this.ribbonBar2.AutoOverflowEnabled = true;
            this.ribbonBar2.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar2.ContainerControlProcessDialogKey = true;
            this.ribbonBar2.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem5,
            this.itemContainer2});
            this.ribbonBar2.Location = new System.Drawing.Point(78, 0);
            this.ribbonBar2.Name = "ribbonBar2";
            this.ribbonBar2.Size = new System.Drawing.Size(123, 102);
            this.ribbonBar2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar2.TabIndex = 1;
            this.ribbonBar2.Tag = "9";
            this.ribbonBar2.Text = "幻灯片";
            this.ribbonBar2.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar2.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar2.ItemClick += new System.EventHandler(this.ribbonBar2_ItemClick);
            // 
            // buttonItem5
            // 
            this.buttonItem5.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem5.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem5.Image")));
            this.buttonItem5.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem5.Name = "buttonItem5";
            this.buttonItem5.SplitButton = true;
            this.buttonItem5.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem1,
            this.itemContainer41,
            this.buttonItem242,
            this.buttonItem243,
            this.buttonItem244});
            this.buttonItem5.Tag = "10";
            this.buttonItem5.Text = "新建<br/>幻灯片";
            this.buttonItem5.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // labelItem1
            // 
            this.labelItem1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.labelItem1.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem1.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.labelItem1.Name = "labelItem1";
            this.labelItem1.PaddingBottom = 5;
            this.labelItem1.PaddingLeft = 5;
            this.labelItem1.PaddingRight = 5;
            this.labelItem1.PaddingTop = 5;
            this.labelItem1.Text = "<b>Office主题</b>";
            // 
            // itemContainer41
            // 
            this.itemContainer41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer41.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer41.Name = "itemContainer41";
            this.itemContainer41.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer42,
            this.itemContainer49,
            this.itemContainer50,
            this.itemContainer51});
            // 
            // itemContainer42
            // 
            this.itemContainer42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer42.Name = "itemContainer42";
            this.itemContainer42.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem6,
            this.buttonItem7,
            this.buttonItem211});
            // 
            // buttonItem6
            // 
            this.buttonItem6.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem6.Image")));
            this.buttonItem6.Name = "buttonItem6";
            this.buttonItem6.Tag = "504";
            this.buttonItem6.Text = "buttonItem6";
            this.buttonItem6.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem7
            // 
            this.buttonItem7.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem7.Image")));
            this.buttonItem7.Name = "buttonItem7";
            this.buttonItem7.Tag = "505";
            this.buttonItem7.Text = "buttonItem7";
            this.buttonItem7.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem211
            // 
            this.buttonItem211.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem211.Image")));
            this.buttonItem211.Name = "buttonItem211";
            this.buttonItem211.Tag = "506";
            this.buttonItem211.Text = "buttonItem211";
            this.buttonItem211.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer49
            // 
            this.itemContainer49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer49.Name = "itemContainer49";
            this.itemContainer49.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem216,
            this.buttonItem221,
            this.buttonItem236});
            // 
            // buttonItem216
            // 
            this.buttonItem216.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem216.Image")));
            this.buttonItem216.Name = "buttonItem216";
            this.buttonItem216.Tag = "507";
            this.buttonItem216.Text = "buttonItem216";
            this.buttonItem216.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem221
            // 
            this.buttonItem221.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem221.Image")));
            this.buttonItem221.Name = "buttonItem221";
            this.buttonItem221.Tag = "508";
            this.buttonItem221.Text = "buttonItem221";
            this.buttonItem221.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem236
            // 
            this.buttonItem236.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem236.Image")));
            this.buttonItem236.Name = "buttonItem236";
            this.buttonItem236.Tag = "509";
            this.buttonItem236.Text = "buttonItem236";
            this.buttonItem236.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer50
            // 
            this.itemContainer50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer50.Name = "itemContainer50";
            this.itemContainer50.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem237,
            this.buttonItem238,
            this.buttonItem239});
            // 
            // buttonItem237
            // 
            this.buttonItem237.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem237.Image")));
            this.buttonItem237.Name = "buttonItem237";
            this.buttonItem237.Tag = "510";
            this.buttonItem237.Text = "buttonItem237";
            this.buttonItem237.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem238
            // 
            this.buttonItem238.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem238.Image")));
            this.buttonItem238.Name = "buttonItem238";
            this.buttonItem238.Tag = "512";
            this.buttonItem238.Text = "buttonItem238";
            this.buttonItem238.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem239
            // 
            this.buttonItem239.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem239.Image")));
            this.buttonItem239.Name = "buttonItem239";
            this.buttonItem239.Tag = "513";
            this.buttonItem239.Text = "buttonItem239";
            this.buttonItem239.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer51
            // 
            this.itemContainer51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer51.Name = "itemContainer51";
            this.itemContainer51.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem240,
            this.buttonItem241});
            // 
            // buttonItem240
            // 
            this.buttonItem240.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem240.Image")));
            this.buttonItem240.Name = "buttonItem240";
            this.buttonItem240.Tag = "514";
            this.buttonItem240.Text = "buttonItem240";
            this.buttonItem240.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem241
            // 
            this.buttonItem241.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem241.Image")));
            this.buttonItem241.Name = "buttonItem241";
            this.buttonItem241.Tag = "515";
            this.buttonItem241.Text = "buttonItem241";
            this.buttonItem241.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem242
            // 
            this.buttonItem242.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem242.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem242.Image")));
            this.buttonItem242.Name = "buttonItem242";
            this.buttonItem242.Tag = "516";
            this.buttonItem242.Text = "复制所选幻灯片(&D)";
            this.buttonItem242.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem243
            // 
            this.buttonItem243.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem243.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem243.Image")));
            this.buttonItem243.Name = "buttonItem243";
            this.buttonItem243.Tag = "517";
            this.buttonItem243.Text = "幻灯片(从大纲)(&L)...";
            this.buttonItem243.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem244
            // 
            this.buttonItem244.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem244.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem244.Image")));
            this.buttonItem244.Name = "buttonItem244";
            this.buttonItem244.Tag = "309";
            this.buttonItem244.Text = "重用幻灯片(&R)...";
            this.buttonItem244.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer2
            // 
            this.itemContainer2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer2.ItemSpacing = 0;
            this.itemContainer2.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer2.Name = "itemContainer2";
            this.itemContainer2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem2,
            this.buttonItem18,
            this.buttonItem3});
            // 
            // buttonItem2
            // 
            this.buttonItem2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem2.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem2.Image")));
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem10,
            this.itemContainer52});
            this.buttonItem2.Tag = "11";
            this.buttonItem2.Text = "版式";
            this.buttonItem2.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // labelItem10
            // 
            this.labelItem10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.labelItem10.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem10.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.labelItem10.Name = "labelItem10";
            this.labelItem10.PaddingBottom = 5;
            this.labelItem10.PaddingLeft = 5;
            this.labelItem10.PaddingRight = 5;
            this.labelItem10.PaddingTop = 5;
            this.labelItem10.Text = "<b>保存文档副本</b>";
            // 
            // itemContainer52
            // 
            this.itemContainer52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer52.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer52.Name = "itemContainer52";
            this.itemContainer52.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer53,
            this.itemContainer54,
            this.itemContainer55,
            this.itemContainer56});
            // 
            // itemContainer53
            // 
            this.itemContainer53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer53.Name = "itemContainer53";
            this.itemContainer53.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem245,
            this.buttonItem246,
            this.buttonItem247});
            // 
            // buttonItem245
            // 
            this.buttonItem245.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem245.Image")));
            this.buttonItem245.Name = "buttonItem245";
            this.buttonItem245.Tag = "518";
            this.buttonItem245.Text = "buttonItem6";
            this.buttonItem245.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem246
            // 
            this.buttonItem246.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem246.Image")));
            this.buttonItem246.Name = "buttonItem246";
            this.buttonItem246.Tag = "519";
            this.buttonItem246.Text = "buttonItem7";
            this.buttonItem246.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem247
            // 
            this.buttonItem247.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem247.Image")));
            this.buttonItem247.Name = "buttonItem247";
            this.buttonItem247.Tag = "520";
            this.buttonItem247.Text = "buttonItem211";
            this.buttonItem247.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer54
            // 
            this.itemContainer54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer54.Name = "itemContainer54";
            this.itemContainer54.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem248,
            this.buttonItem249,
            this.buttonItem250});
            // 
            // buttonItem248
            // 
            this.buttonItem248.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem248.Image")));
            this.buttonItem248.Name = "buttonItem248";
            this.buttonItem248.Tag = "521";
            this.buttonItem248.Text = "buttonItem216";
            this.buttonItem248.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem249
            // 
            this.buttonItem249.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem249.Image")));
            this.buttonItem249.Name = "buttonItem249";
            this.buttonItem249.Tag = "522";
            this.buttonItem249.Text = "buttonItem221";
            this.buttonItem249.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem250
            // 
            this.buttonItem250.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem250.Image")));
            this.buttonItem250.Name = "buttonItem250";
            this.buttonItem250.Tag = "523";
            this.buttonItem250.Text = "buttonItem236";
            this.buttonItem250.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer55
            // 
            this.itemContainer55.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer55.Name = "itemContainer55";
            this.itemContainer55.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem251,
            this.buttonItem252,
            this.buttonItem253});
            // 
            // buttonItem251
            // 
            this.buttonItem251.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem251.Image")));
            this.buttonItem251.Name = "buttonItem251";
            this.buttonItem251.Tag = "524";
            this.buttonItem251.Text = "buttonItem237";
            this.buttonItem251.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem252
            // 
            this.buttonItem252.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem252.Image")));
            this.buttonItem252.Name = "buttonItem252";
            this.buttonItem252.Tag = "525";
            this.buttonItem252.Text = "buttonItem238";
            this.buttonItem252.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem253
            // 
            this.buttonItem253.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem253.Image")));
            this.buttonItem253.Name = "buttonItem253";
            this.buttonItem253.Tag = "526";
            this.buttonItem253.Text = "buttonItem239";
            this.buttonItem253.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer56
            // 
            this.itemContainer56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer56.Name = "itemContainer56";
            this.itemContainer56.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem254,
            this.buttonItem255});
            // 
            // buttonItem254
            // 
            this.buttonItem254.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem254.Image")));
            this.buttonItem254.Name = "buttonItem254";
            this.buttonItem254.Tag = "527";
            this.buttonItem254.Text = "buttonItem240";
            this.buttonItem254.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem255
            // 
            this.buttonItem255.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem255.Image")));
            this.buttonItem255.Name = "buttonItem255";
            this.buttonItem255.Tag = "528";
            this.buttonItem255.Text = "buttonItem241";
            this.buttonItem255.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem18
            // 
            this.buttonItem18.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem18.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem18.Image")));
            this.buttonItem18.Name = "buttonItem18";
            this.buttonItem18.Tag = "12";
            this.buttonItem18.Text = "重设";
            this.buttonItem18.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem3
            // 
            this.buttonItem3.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem3.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem3.Image")));
            this.buttonItem3.Name = "buttonItem3";
            this.buttonItem3.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.Del);
            this.buttonItem3.Tag = "13";
            this.buttonItem3.Text = "删除";
            this.buttonItem3.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // ribbonBar1
            // 
            this.ribbonBar1.AutoOverflowEnabled = true;
            this.ribbonBar1.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar1.ContainerControlProcessDialogKey = true;
            this.ribbonBar1.DialogLauncherVisible = true;
            this.ribbonBar1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonPaste,
            this.itemContainer1});
            this.ribbonBar1.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar1.Name = "ribbonBar1";
            this.ribbonBar1.Size = new System.Drawing.Size(75, 102);
            this.ribbonBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar1.TabIndex = 0;
            this.ribbonBar1.Tag = "8";
            this.ribbonBar1.Text = "剪切板";
            this.ribbonBar1.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar1.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar1.ItemClick += new System.EventHandler(this.ribbonBar1_ItemClick);
            // 
            // buttonPaste
            // 
            this.buttonPaste.Image = ((System.Drawing.Image)(resources.GetObject("buttonPaste.Image")));
            this.buttonPaste.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonPaste.Name = "buttonPaste";
            this.buttonPaste.SplitButton = true;
            this.buttonPaste.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem54,
            this.buttonItem205,
            this.buttonItem53,
            this.buttonItem210});
            this.buttonPaste.Tag = "4";
            this.buttonPaste.Text = "粘贴";
            this.buttonPaste.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem54
            // 
            this.buttonItem54.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem54.Image")));
            this.buttonItem54.Name = "buttonItem54";
            this.buttonItem54.Tag = "500";
            this.buttonItem54.Text = "粘贴(&P)";
            this.buttonItem54.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem205
            // 
            this.buttonItem205.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem205.Image")));
            this.buttonItem205.Name = "buttonItem205";
            this.buttonItem205.Tag = "501";
            this.buttonItem205.Text = "选择性粘贴(&V)...";
            this.buttonItem205.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem53
            // 
            this.buttonItem53.Enabled = false;
            this.buttonItem53.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem53.Image")));
            this.buttonItem53.Name = "buttonItem53";
            this.buttonItem53.Tag = "502";
            this.buttonItem53.Text = "粘贴为超链接(&H)";
            this.buttonItem53.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem210
            // 
            this.buttonItem210.Enabled = false;
            this.buttonItem210.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem210.Image")));
            this.buttonItem210.Name = "buttonItem210";
            this.buttonItem210.Tag = "503";
            this.buttonItem210.Text = "复制(&I)";
            this.buttonItem210.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer1
            // 
            this.itemContainer1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer1.ItemSpacing = 0;
            this.itemContainer1.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer1.Name = "itemContainer1";
            this.itemContainer1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonCut,
            this.buttonCopy,
            this.buttonItem55});
            // 
            // buttonCut
            // 
            this.buttonCut.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonCut.Image = ((System.Drawing.Image)(resources.GetObject("buttonCut.Image")));
            this.buttonCut.Name = "buttonCut";
            this.buttonCut.Tag = "5";
            this.buttonCut.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonCopy
            // 
            this.buttonCopy.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonCopy.Image = ((System.Drawing.Image)(resources.GetObject("buttonCopy.Image")));
            this.buttonCopy.Name = "buttonCopy";
            this.buttonCopy.Tag = "6";
            this.buttonCopy.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem55
            // 
            this.buttonItem55.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem55.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem55.Image")));
            this.buttonItem55.Name = "buttonItem55";
            this.buttonItem55.Tag = "7";
            this.buttonItem55.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // ribbonPanel6
            // 
            this.ribbonPanel6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonPanel6.Controls.Add(this.ribbonBar14);
            this.ribbonPanel6.Controls.Add(this.ribbonBar13);
            this.ribbonPanel6.Controls.Add(this.ribbonBar12);
            this.ribbonPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel6.Location = new System.Drawing.Point(0, 57);
            this.ribbonPanel6.Name = "ribbonPanel6";
            this.ribbonPanel6.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel6.Size = new System.Drawing.Size(1020, 105);
            this.ribbonPanel6.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel6.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel6.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel6.TabIndex = 7;
            this.ribbonPanel6.Visible = false;
            // 
            // ribbonBar14
            // 
            this.ribbonBar14.AutoOverflowEnabled = true;
            this.ribbonBar14.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar14.ContainerControlProcessDialogKey = true;
            this.ribbonBar14.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar14.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer6,
            this.itemContainer33});
            this.ribbonBar14.Location = new System.Drawing.Point(462, 0);
            this.ribbonBar14.Name = "ribbonBar14";
            this.ribbonBar14.Size = new System.Drawing.Size(299, 102);
            this.ribbonBar14.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar14.TabIndex = 2;
            this.ribbonBar14.Tag = "128";
            this.ribbonBar14.Text = "监视器";
            this.ribbonBar14.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar14.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar14.ItemClick += new System.EventHandler(this.ribbonBar14_ItemClick);
            // 
            // itemContainer6
            // 
            this.itemContainer6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer6.ItemSpacing = 0;
            this.itemContainer6.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer6.Name = "itemContainer6";
            this.itemContainer6.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer7,
            this.buttonItem133,
            this.checkBoxItem3});
            // 
            // itemContainer7
            // 
            this.itemContainer7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer7.Name = "itemContainer7";
            this.itemContainer7.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem131});
            // 
            // buttonItem131
            // 
            this.buttonItem131.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem131.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem131.Image")));
            this.buttonItem131.Name = "buttonItem131";
            this.buttonItem131.Tag = "129";
            this.buttonItem131.Text = "分辨率:";
            this.buttonItem131.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem133
            // 
            this.buttonItem133.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem133.Enabled = false;
            this.buttonItem133.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem133.Image")));
            this.buttonItem133.Name = "buttonItem133";
            this.buttonItem133.Tag = "131";
            this.buttonItem133.Text = "演示文稿显示位置:";
            this.buttonItem133.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // checkBoxItem3
            // 
            this.checkBoxItem3.Name = "checkBoxItem3";
            this.checkBoxItem3.Tag = "133";
            this.checkBoxItem3.Text = "使用演示者视图";
            this.checkBoxItem3.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer33
            // 
            this.itemContainer33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer33.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer33.Name = "itemContainer33";
            this.itemContainer33.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1114,
            this.comboBoxItem6});
            // 
            // buttonItem1114
            // 
            this.buttonItem1114.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1114.Image")));
            this.buttonItem1114.Name = "buttonItem1114";
            this.buttonItem1114.Tag = "1114";
            this.buttonItem1114.Text = "buttonItem1114";
            this.buttonItem1114.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // comboBoxItem6
            // 
            this.comboBoxItem6.DropDownHeight = 106;
            this.comboBoxItem6.Enabled = false;
            this.comboBoxItem6.ItemHeight = 14;
            this.comboBoxItem6.Name = "comboBoxItem6";
            this.comboBoxItem6.Tag = "132";
            this.comboBoxItem6.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // ribbonBar13
            // 
            this.ribbonBar13.AutoOverflowEnabled = true;
            this.ribbonBar13.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar13.ContainerControlProcessDialogKey = true;
            this.ribbonBar13.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar13.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem128,
            this.buttonItem129,
            this.itemContainer5});
            this.ribbonBar13.Location = new System.Drawing.Point(218, 0);
            this.ribbonBar13.Name = "ribbonBar13";
            this.ribbonBar13.Size = new System.Drawing.Size(244, 102);
            this.ribbonBar13.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar13.TabIndex = 1;
            this.ribbonBar13.Tag = "122";
            this.ribbonBar13.Text = "设置";
            this.ribbonBar13.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar13.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // buttonItem128
            // 
            this.buttonItem128.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem128.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem128.Image")));
            this.buttonItem128.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem128.Name = "buttonItem128";
            this.buttonItem128.SplitButton = true;
            this.buttonItem128.Tag = "123";
            this.buttonItem128.Text = "设置<br/>幻灯片放映";
            this.buttonItem128.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem129
            // 
            this.buttonItem129.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem129.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem129.Image")));
            this.buttonItem129.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem129.Name = "buttonItem129";
            this.buttonItem129.SplitButton = true;
            this.buttonItem129.Tag = "124";
            this.buttonItem129.Text = "隐藏<br/>幻灯片";
            this.buttonItem129.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer5
            // 
            this.itemContainer5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer5.ItemSpacing = 0;
            this.itemContainer5.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer5.Name = "itemContainer5";
            this.itemContainer5.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem132,
            this.buttonItem130,
            this.checkBoxItem2});
            // 
            // buttonItem132
            // 
            this.buttonItem132.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem132.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem132.Image")));
            this.buttonItem132.Name = "buttonItem132";
            this.buttonItem132.Tag = "125";
            this.buttonItem132.Text = "录制旁白";
            this.buttonItem132.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem130
            // 
            this.buttonItem130.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem130.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem130.Image")));
            this.buttonItem130.Name = "buttonItem130";
            this.buttonItem130.Tag = "126";
            this.buttonItem130.Text = "排练计时";
            this.buttonItem130.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // checkBoxItem2
            // 
            this.checkBoxItem2.Name = "checkBoxItem2";
            this.checkBoxItem2.Tag = "127";
            this.checkBoxItem2.Text = "使用排练计时器";
            this.checkBoxItem2.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // ribbonBar12
            // 
            this.ribbonBar12.AutoOverflowEnabled = true;
            this.ribbonBar12.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar12.ContainerControlProcessDialogKey = true;
            this.ribbonBar12.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar12.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem123,
            this.buttonItem124,
            this.buttonItem126});
            this.ribbonBar12.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar12.Name = "ribbonBar12";
            this.ribbonBar12.Size = new System.Drawing.Size(215, 102);
            this.ribbonBar12.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar12.TabIndex = 0;
            this.ribbonBar12.Tag = "108";
            this.ribbonBar12.Text = "开始放映幻灯片";
            this.ribbonBar12.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar12.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // buttonItem123
            // 
            this.buttonItem123.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem123.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem123.Image")));
            this.buttonItem123.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem123.Name = "buttonItem123";
            this.buttonItem123.SplitButton = true;
            this.buttonItem123.Tag = "109";
            this.buttonItem123.Text = "从头开始";
            this.buttonItem123.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem124
            // 
            this.buttonItem124.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem124.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem124.Image")));
            this.buttonItem124.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem124.Name = "buttonItem124";
        }
    }
}
