namespace MENU
{
    using DevComponents.DotNetBar;
    using Microsoft.Win32;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Management;
    using System.Resources;
    using System.Security.Cryptography;
    using System.Windows.Forms;

    public partial class Powerpoint2007menu : UserControl, IMainMenu, ISTDMENU
    {

        /// <summary>
        /// Each Tag string is the command key MenuItem_Click reads; changing one changes which
        /// command runs.
        /// </summary>
        private void InitializeComponentPart18()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Powerpoint2007menu));
            // 
            // itemContainer10
            // 
            this.itemContainer10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer10.ItemSpacing = 0;
            this.itemContainer10.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer10.Name = "itemContainer10";
            this.itemContainer10.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem142,
            this.buttonItem144,
            this.buttonItem143});
            // 
            // buttonItem142
            // 
            this.buttonItem142.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem142.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem142.Image")));
            this.buttonItem142.Name = "buttonItem142";
            this.buttonItem142.Tag = "142";
            this.buttonItem142.Text = "繁转简";
            this.buttonItem142.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem144
            // 
            this.buttonItem144.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem144.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem144.Image")));
            this.buttonItem144.Name = "buttonItem144";
            this.buttonItem144.Tag = "5";
            this.buttonItem144.Text = "简繁转换";
            this.buttonItem144.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem143
            // 
            this.buttonItem143.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem143.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem143.Image")));
            this.buttonItem143.Name = "buttonItem143";
            this.buttonItem143.Tag = "143";
            this.buttonItem143.Text = "简转繁";
            this.buttonItem143.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // ribbonBar15
            // 
            this.ribbonBar15.AutoOverflowEnabled = true;
            this.ribbonBar15.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar15.ContainerControlProcessDialogKey = true;
            this.ribbonBar15.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar15.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem134,
            this.buttonItem135,
            this.buttonItem136,
            this.buttonItem137,
            this.buttonItem138});
            this.ribbonBar15.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar15.Name = "ribbonBar15";
            this.ribbonBar15.Size = new System.Drawing.Size(300, 102);
            this.ribbonBar15.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar15.TabIndex = 0;
            this.ribbonBar15.Tag = "135";
            this.ribbonBar15.Text = "校对";
            this.ribbonBar15.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar15.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // buttonItem134
            // 
            this.buttonItem134.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem134.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem134.Image")));
            this.buttonItem134.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem134.Name = "buttonItem134";
            this.buttonItem134.SplitButton = true;
            this.buttonItem134.Tag = "136";
            this.buttonItem134.Text = "拼写检查";
            this.buttonItem134.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem135
            // 
            this.buttonItem135.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem135.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem135.Image")));
            this.buttonItem135.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem135.Name = "buttonItem135";
            this.buttonItem135.SplitButton = true;
            this.buttonItem135.Tag = "137";
            this.buttonItem135.Text = "信息检索";
            this.buttonItem135.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem136
            // 
            this.buttonItem136.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem136.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem136.Image")));
            this.buttonItem136.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem136.Name = "buttonItem136";
            this.buttonItem136.SplitButton = true;
            this.buttonItem136.Tag = "138";
            this.buttonItem136.Text = "同义词库";
            this.buttonItem136.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem137
            // 
            this.buttonItem137.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem137.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem137.Image")));
            this.buttonItem137.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem137.Name = "buttonItem137";
            this.buttonItem137.SplitButton = true;
            this.buttonItem137.Tag = "139";
            this.buttonItem137.Text = "翻译";
            this.buttonItem137.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem138
            // 
            this.buttonItem138.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem138.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem138.Image")));
            this.buttonItem138.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem138.Name = "buttonItem138";
            this.buttonItem138.SplitButton = true;
            this.buttonItem138.Tag = "140";
            this.buttonItem138.Text = "语言";
            this.buttonItem138.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // ribbonPanel9
            // 
            this.ribbonPanel9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonPanel9.Controls.Add(this.ribbonBar25);
            this.ribbonPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel9.Location = new System.Drawing.Point(0, 57);
            this.ribbonPanel9.Name = "ribbonPanel9";
            this.ribbonPanel9.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel9.Size = new System.Drawing.Size(1020, 105);
            this.ribbonPanel9.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel9.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel9.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel9.TabIndex = 10;
            this.ribbonPanel9.Visible = false;
            // 
            // ribbonBar25
            // 
            this.ribbonBar25.AutoOverflowEnabled = true;
            this.ribbonBar25.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar25.ContainerControlProcessDialogKey = true;
            this.ribbonBar25.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar25.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer18});
            this.ribbonBar25.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar25.Name = "ribbonBar25";
            this.ribbonBar25.Size = new System.Drawing.Size(88, 102);
            this.ribbonBar25.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar25.TabIndex = 0;
            this.ribbonBar25.Tag = "181";
            this.ribbonBar25.Text = "菜单命令";
            this.ribbonBar25.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar25.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // itemContainer18
            // 
            this.itemContainer18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer18.ItemSpacing = 0;
            this.itemContainer18.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer18.Name = "itemContainer18";
            this.itemContainer18.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem176});
            // 
            // buttonItem176
            // 
            this.buttonItem176.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem176.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem176.Image")));
            this.buttonItem176.Name = "buttonItem176";
            this.buttonItem176.Tag = "182";
            this.buttonItem176.Text = "特殊符号";
            this.buttonItem176.Click += new System.EventHandler(this.MenuItem_Click);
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
            this.buttonItem128.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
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
            this.buttonItem129.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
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
            this.buttonItem123.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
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
            this.buttonItem124.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem124.Name = "buttonItem124";
            this.buttonItem124.Shortcuts.AddRange(new DevComponents.DotNetBar.eShortcut[] {
            DevComponents.DotNetBar.eShortcut.ShiftF5});
            this.buttonItem124.SplitButton = true;
            this.buttonItem124.Tag = "120";
            this.buttonItem124.Text = "从当前<br/>幻灯片开始";
            this.buttonItem124.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem126
            // 
            this.buttonItem126.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem126.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem126.Image")));
            this.buttonItem126.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem126.Name = "buttonItem126";
            this.buttonItem126.SplitButton = true;
            this.buttonItem126.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1484,
            this.buttonItem127});
            this.buttonItem126.Tag = "121";
            this.buttonItem126.Text = "自定义<br/>幻灯片放映";
            this.buttonItem126.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1484
            // 
            this.buttonItem1484.Name = "buttonItem1484";
            this.buttonItem1484.Tag = "2018";
            this.buttonItem1484.Text = "自定义放映1";
            this.buttonItem1484.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem127
            // 
            this.buttonItem127.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem127.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem127.Image")));
            this.buttonItem127.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem127.Name = "buttonItem127";
            this.buttonItem127.SplitButton = true;
            this.buttonItem127.Tag = "130";
            this.buttonItem127.Text = "自定义放映(&W)...";
            this.buttonItem127.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // ribbonPanel5
            // 
            this.ribbonPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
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
            this.ribbonPanel5.Click += new System.EventHandler(this.ribbonPanel5_Click);
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.Controls.Add(this.buttonX2);
            this.buttonX1.Location = new System.Drawing.Point(136, 3);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(15, 23);
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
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
            this.buttonX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem28});
            this.buttonX2.TabIndex = 0;
            this.buttonX2.Text = "buttonX2";
            // 
            // labelItem28
            // 
            this.labelItem28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.labelItem28.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem28.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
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
            this.buttonFile.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Image;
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
            this.buttonItem20.Shortcuts.AddRange(new DevComponents.DotNetBar.eShortcut[] {
            DevComponents.DotNetBar.eShortcut.CtrlN});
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
            this.buttonItem21.Shortcuts.AddRange(new DevComponents.DotNetBar.eShortcut[] {
            DevComponents.DotNetBar.eShortcut.CtrlO});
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
            this.buttonItem13.Shortcuts.AddRange(new DevComponents.DotNetBar.eShortcut[] {
            DevComponents.DotNetBar.eShortcut.CtrlS});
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
            this.buttonFileSaveAs.Shortcuts.AddRange(new DevComponents.DotNetBar.eShortcut[] {
            DevComponents.DotNetBar.eShortcut.CtrlA});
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
            this.labelItem5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.labelItem5.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem5.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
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
            this.buttonItem56.Text = "<b>PowerPoint 演示文稿(&T)</b>\r" +
    "\n<div padding=\"0,0,4,0\" width=\"170\">以默认文件格式保存演示文稿。</div" +
    ">";
            this.buttonItem56.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem57
            // 
            this.buttonItem57.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem57.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem57.Image")));
            this.buttonItem57.Name = "buttonItem57";
            this.buttonItem57.Tag = "405";
            this.buttonItem57.Text = "<b>PowerPoint 放映(&S)</b>\r\n<div padding=\"0,0,4,0\" width" +
    "=\"170\">保存为始终在幻灯片放映试图中\r\n打开的演示文稿。</div>";
            this.buttonItem57.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem58
            // 
            this.buttonItem58.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem58.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem58.Image")));
            this.buttonItem58.Name = "buttonItem58";
            this.buttonItem58.Tag = "406";
            this.buttonItem58.Text = "<b>PowerPoint 97-2003 演示文稿(&9)</b>\r\n<div padding=\"0,0,4,0" +
    "\" width=\"180\">保存一个与PowerPoint 97-2003 完全兼容的演示文稿副本。</div>";
            this.buttonItem58.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem59
            // 
            this.buttonItem59.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem59.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem59.Image")));
            this.buttonItem59.Name = "buttonItem59";
            this.buttonItem59.Tag = "407";
            this.buttonItem59.Text = "<b>查找其他文件格式的加载项(&F)</b>\r\n<div padding=\"0,0,4,0\" wid" +
    "th=\"170\">了解用于保存为其他格式(如 PDF 或 XPS)的加载项</div>";
            this.buttonItem59.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem234
            // 
            this.buttonItem234.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem234.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem234.Image")));
            this.buttonItem234.Name = "buttonItem234";
            this.buttonItem234.Tag = "408";
            this.buttonItem234.Text = "<b>其他格式(&O)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">" +
    "打开“另存为”对话框，从所有可用\r\n文件类型中进行选择。</div>";
            this.buttonItem234.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem63
            // 
            this.buttonItem63.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem63.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem63.Image")));
            this.buttonItem63.ImageSmall = ((System.Drawing.Image)(resources.GetObject("buttonItem63.ImageSmall")));
            this.buttonItem63.Name = "buttonItem63";
            this.buttonItem63.Shortcuts.AddRange(new DevComponents.DotNetBar.eShortcut[] {
            DevComponents.DotNetBar.eShortcut.CtrlE});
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
            this.labelItem3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.labelItem3.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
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
            this.buttonItem64.Text = "<b>属性(&P)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">查看和" +
    "编辑演示文稿属性,如标题\r\n作者和关键字。</div>";
            this.buttonItem64.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem65
            // 
            this.buttonItem65.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem65.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem65.Image")));
            this.buttonItem65.Name = "buttonItem65";
            this.buttonItem65.Tag = "415";
            this.buttonItem65.Text = "<b>检查文档(&I)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">检查演" +
    "示文稿中是否有隐藏的元数\r\n据或个人信息。</div>";
            this.buttonItem65.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem66
            // 
            this.buttonItem66.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem66.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem66.Image")));
            this.buttonItem66.Name = "buttonItem66";
            this.buttonItem66.Tag = "416";
            this.buttonItem66.Text = "<b>加密文档(&E)</b>\r\n<div padding=\"0,0,4,0\" width=\"180\">通过添加加密增强演示文稿的安全" +
    "\r\n性</div>";
            this.buttonItem66.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem67
            // 
            this.buttonItem67.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem67.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem67.Image")));
            this.buttonItem67.Name = "buttonItem67";
            this.buttonItem67.Tag = "417";
            this.buttonItem67.Text = "<b>限制权限(&R)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">授予用户访问权限，同时限制其" +
    "\r\n编辑，复制和打印能力。</div>";
            this.buttonItem67.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem77
            // 
            this.buttonItem77.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem77.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem77.Image")));
            this.buttonItem77.Name = "buttonItem77";
            this.buttonItem77.Tag = "418";
            this.buttonItem77.Text = "<b>添加数字签名(&S)</b>\r\n<div padding" +
                "=\"0,0,4,0\" width=\"170\">通过添加不可见的数字签名来确保演示文稿的\r\n完整性。</div>";
            this.buttonItem77.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem235
            // 
            this.buttonItem235.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem235.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem235.Image")));
            this.buttonItem235.Name = "buttonItem235";
            this.buttonItem235.Tag = "1300";
            this.buttonItem235.Text = "<b>标记为最终状态(&S)</b>\r\n<div padding=\"0,0,4,0\" wi" +
    "dth=\"170\">让读者知晓演示文稿是最终版本，并\r\n将其设为只读的。</div>";
            this.buttonItem235.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem73
            // 
            this.buttonItem73.BeginGroup = true;
            this.buttonItem73.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem73.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem73.Image")));
            this.buttonItem73.ImageSmall = ((System.Drawing.Image)(resources.GetObject("buttonItem73.ImageSmall")));
            this.buttonItem73.Name = "buttonItem73";
            this.buttonItem73.Shortcuts.AddRange(new DevComponents.DotNetBar.eShortcut[] {
            DevComponents.DotNetBar.eShortcut.CtrlP});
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
            this.labelItem9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.labelItem9.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem9.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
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
            this.buttonItem74.Shortcuts.AddRange(new DevComponents.DotNetBar.eShortcut[] {
            DevComponents.DotNetBar.eShortcut.CtrlP});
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
            this.buttonItem75.Text = "<b>快速打印(&Q)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">不做更改，直接将" +
    "演示文稿发送到默认打印机。</div>";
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
            this.buttonItem68.Shortcuts.AddRange(new DevComponents.DotNetBar.eShortcut[] {
            DevComponents.DotNetBar.eShortcut.CtrlD});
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
            this.labelItem4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.labelItem4.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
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
            this.buttonItem69.Text = "<b>电子邮件(&E)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">以电子邮件附件方" +
    "式发送演示\r\n文稿副本。</div>";
            this.buttonItem69.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem70
            // 
            this.buttonItem70.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem70.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem70.Image")));
            this.buttonItem70.Name = "buttonItem70";
            this.buttonItem70.Tag = "421";
        }

    }
}
