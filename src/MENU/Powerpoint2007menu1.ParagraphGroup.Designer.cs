using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using DevComponents.Editors.IntegerEditor;
using DevComponents.Tree;


namespace MENU
{
    public partial class Powerpoint2007menu1
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(Powerpoint2007menu1));

            this.buttonItem660.Name = "buttonItem660";
            this.buttonItem660.Tag = "724";
            this.buttonItem660.Text = "buttonItem660";
            // 
            // buttonItem661
            // 
            this.buttonItem661.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem661.Image")));
            this.buttonItem661.Name = "buttonItem661";
            this.buttonItem661.Tag = "725";
            this.buttonItem661.Text = "buttonItem661";
            // 
            // buttonItem662
            // 
            this.buttonItem662.Enabled = false;
            this.buttonItem662.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem662.Image")));
            this.buttonItem662.Name = "buttonItem662";
            this.buttonItem662.Text = "buttonItem662";
            // 
            // itemContainer147
            // 
            this.itemContainer147.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer147.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer147.Name = "itemContainer147";
            this.itemContainer147.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer148,
            this.itemContainer149,
            this.itemContainer150});
            // 
            // itemContainer148
            // 
            this.itemContainer148.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer148.Name = "itemContainer148";
            this.itemContainer148.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem663,
            this.buttonItem664,
            this.buttonItem665,
            this.buttonItem666});
            // 
            // buttonItem663
            // 
            this.buttonItem663.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem663.Image")));
            this.buttonItem663.Name = "buttonItem663";
            this.buttonItem663.Tag = "726";
            this.buttonItem663.Text = "buttonItem663";
            // 
            // buttonItem664
            // 
            this.buttonItem664.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem664.Image")));
            this.buttonItem664.Name = "buttonItem664";
            this.buttonItem664.Tag = "727";
            this.buttonItem664.Text = "buttonItem664";
            // 
            // buttonItem665
            // 
            this.buttonItem665.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem665.Image")));
            this.buttonItem665.Name = "buttonItem665";
            this.buttonItem665.Tag = "728";
            this.buttonItem665.Text = "buttonItem665";
            // 
            // buttonItem666
            // 
            this.buttonItem666.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem666.Image")));
            this.buttonItem666.Name = "buttonItem666";
            this.buttonItem666.Tag = "729";
            this.buttonItem666.Text = "buttonItem666";
            // 
            // itemContainer149
            // 
            this.itemContainer149.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer149.Name = "itemContainer149";
            this.itemContainer149.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem667,
            this.buttonItem668,
            this.buttonItem669,
            this.buttonItem670});
            // 
            // buttonItem667
            // 
            this.buttonItem667.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem667.Image")));
            this.buttonItem667.Name = "buttonItem667";
            this.buttonItem667.Tag = "730";
            this.buttonItem667.Text = "buttonItem667";
            // 
            // buttonItem668
            // 
            this.buttonItem668.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem668.Image")));
            this.buttonItem668.Name = "buttonItem668";
            this.buttonItem668.Tag = "731";
            this.buttonItem668.Text = "buttonItem668";
            // 
            // buttonItem669
            // 
            this.buttonItem669.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem669.Image")));
            this.buttonItem669.Name = "buttonItem669";
            this.buttonItem669.Tag = "732";
            this.buttonItem669.Text = "buttonItem669";
            // 
            // buttonItem670
            // 
            this.buttonItem670.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem670.Image")));
            this.buttonItem670.Name = "buttonItem670";
            this.buttonItem670.Tag = "733";
            this.buttonItem670.Text = "buttonItem673";
            // 
            // itemContainer150
            // 
            this.itemContainer150.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer150.Name = "itemContainer150";
            this.itemContainer150.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem671,
            this.buttonItem672,
            this.buttonItem673});
            // 
            // buttonItem671
            // 
            this.buttonItem671.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem671.Image")));
            this.buttonItem671.Name = "buttonItem671";
            this.buttonItem671.Tag = "734";
            this.buttonItem671.Text = "buttonItem670";
            // 
            // buttonItem672
            // 
            this.buttonItem672.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem672.Image")));
            this.buttonItem672.Name = "buttonItem672";
            this.buttonItem672.Tag = "735";
            this.buttonItem672.Text = "buttonItem671";
            // 
            // buttonItem673
            // 
            this.buttonItem673.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem673.Image")));
            this.buttonItem673.Name = "buttonItem673";
            this.buttonItem673.Tag = "736";
            this.buttonItem673.Text = "buttonItem672";
            // 
            // buttonItem674
            // 
            this.buttonItem674.Enabled = false;
            this.buttonItem674.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem674.Image")));
            this.buttonItem674.Name = "buttonItem674";
            this.buttonItem674.Text = "buttonItem674";
            // 
            // itemContainer151
            // 
            this.itemContainer151.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer151.Name = "itemContainer151";
            this.itemContainer151.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem675,
            this.buttonItem676,
            this.buttonItem677});
            // 
            // buttonItem675
            // 
            this.buttonItem675.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem675.Image")));
            this.buttonItem675.Name = "buttonItem675";
            this.buttonItem675.Text = "buttonItem675";
            // 
            // buttonItem676
            // 
            this.buttonItem676.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem676.Image")));
            this.buttonItem676.Name = "buttonItem676";
            this.buttonItem676.Tag = "738";
            this.buttonItem676.Text = "buttonItem676";
            // 
            // buttonItem677
            // 
            this.buttonItem677.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem677.Image")));
            this.buttonItem677.Name = "buttonItem677";
            this.buttonItem677.Tag = "739";
            this.buttonItem677.Text = "buttonItem677";
            // 
            // buttonItem678
            // 
            this.buttonItem678.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem678.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem678.Image")));
            this.buttonItem678.Name = "buttonItem678";
            this.buttonItem678.Tag = "740";
            this.buttonItem678.Text = "三维旋转选项(&R)...";
            // 
            // comboBoxItem11
            // 
            this.comboBoxItem11.DropDownHeight = 106;
            this.comboBoxItem11.ItemHeight = 16;
            this.comboBoxItem11.Name = "comboBoxItem11";
            this.comboBoxItem11.Text = "comboBoxItem11";
            // 
            // ribbonBar31
            // 
            this.ribbonBar31.AutoOverflowEnabled = true;
            this.ribbonBar31.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.ribbonBar31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar31.ContainerControlProcessDialogKey = true;
            this.ribbonBar31.DialogLauncherVisible = true;
            this.ribbonBar31.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar31.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer48,
            this.itemContainer78});
            this.ribbonBar31.Location = new System.Drawing.Point(451, 0);
            this.ribbonBar31.Name = "ribbonBar31";
            this.ribbonBar31.Size = new System.Drawing.Size(226, 102);
            this.ribbonBar31.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar31.TabIndex = 3;
            this.ribbonBar31.Tag = "67";
            this.ribbonBar31.Text = "页面设置";
            this.ribbonBar31.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar31.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar31.ItemClick += new System.EventHandler(this.ribbonBar31_ItemClick);
            // 
            // itemContainer48
            // 
            this.itemContainer48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer48.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer48.Name = "itemContainer48";
            this.itemContainer48.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer57,
            this.itemContainer241,
            this.itemContainer68});
            this.itemContainer57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer57.Name = "itemContainer57";
            this.itemContainer57.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer58,
            this.itemContainer59,
            this.buttonItem1067});
            this.itemContainer58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer58.BeginGroup = true;
            this.itemContainer58.Name = "itemContainer58";
            this.itemContainer58.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem327,
            this.buttonItem328});
            // 
            // buttonItem327
            // 
            this.buttonItem327.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem327.Image")));
            this.buttonItem327.Name = "buttonItem327";
            this.buttonItem327.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer70,
            this.buttonItem343});
            this.buttonItem327.Tag = "194";
            this.buttonItem327.Text = "&Indent";
            this.buttonItem327.Click += new System.EventHandler(this.MenuItem_Click);
            this.itemContainer70.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer70.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer70.Name = "itemContainer70";
            this.itemContainer70.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer71,
            this.itemContainer72,
            this.itemContainer73});
            this.itemContainer71.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer71.Name = "itemContainer71";
            this.itemContainer71.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem207,
            this.buttonItem208,
            this.buttonItem335});
            // 
            // buttonItem207
            // 
            this.buttonItem207.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem207.Image")));
            this.buttonItem207.Name = "buttonItem207";
            this.buttonItem207.Tag = "529";
            this.buttonItem207.Text = "buttonItem207";
            this.buttonItem207.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem208
            // 
            this.buttonItem208.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem208.Image")));
            this.buttonItem208.Name = "buttonItem208";
            this.buttonItem208.Tag = "530";
            this.buttonItem208.Text = "buttonItem208";
            this.buttonItem208.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem335
            // 
            this.buttonItem335.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem335.Image")));
            this.buttonItem335.Name = "buttonItem335";
            this.buttonItem335.Tag = "531";
            this.buttonItem335.Text = "buttonItem335";
            this.buttonItem335.Click += new System.EventHandler(this.MenuItem_Click);
            this.itemContainer72.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer72.Name = "itemContainer72";
            this.itemContainer72.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem337,
            this.buttonItem338,
            this.buttonItem340});
            // 
            // buttonItem337
            // 
            this.buttonItem337.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem337.Image")));
            this.buttonItem337.Name = "buttonItem337";
            this.buttonItem337.Tag = "532";
            this.buttonItem337.Text = "buttonItem337";
            this.buttonItem337.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem338
            // 
            this.buttonItem338.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem338.Image")));
            this.buttonItem338.Name = "buttonItem338";
            this.buttonItem338.Tag = "533";
            this.buttonItem338.Text = "buttonItem338";
            this.buttonItem338.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem340
            // 
            this.buttonItem340.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem340.Image")));
            this.buttonItem340.Name = "buttonItem340";
            this.buttonItem340.Tag = "534";
            this.buttonItem340.Text = "buttonItem340";
            this.buttonItem340.Click += new System.EventHandler(this.MenuItem_Click);
            this.itemContainer73.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer73.Name = "itemContainer73";
            this.itemContainer73.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem341,
            this.buttonItem342});
            // 
            // buttonItem341
            // 
            this.buttonItem341.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem341.Image")));
            this.buttonItem341.Name = "buttonItem341";
            this.buttonItem341.Tag = "535";
            this.buttonItem341.Text = "buttonItem341";
            this.buttonItem341.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem342
            // 
            this.buttonItem342.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem342.Image")));
            this.buttonItem342.Name = "buttonItem342";
            this.buttonItem342.Tag = "536";
            this.buttonItem342.Text = "buttonItem342";
            this.buttonItem342.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem343
            // 
            this.buttonItem343.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem343.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem343.Image")));
            this.buttonItem343.Name = "buttonItem343";
            this.buttonItem343.Tag = "537";
            this.buttonItem343.Text = "项目符号和编号(&N)...\r\n";
            this.buttonItem343.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem328
            // 
            this.buttonItem328.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem328.Image")));
            this.buttonItem328.Name = "buttonItem328";
            this.buttonItem328.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer74,
            this.buttonItem351});
            this.buttonItem328.Tag = "195";
            this.buttonItem328.Text = "&Outdent";
            this.buttonItem328.Click += new System.EventHandler(this.MenuItem_Click);
            this.itemContainer74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer74.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer74.Name = "itemContainer74";
            this.itemContainer74.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer75,
            this.itemContainer76,
            this.itemContainer77});
            this.itemContainer75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer75.Name = "itemContainer75";
            this.itemContainer75.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem336,
            this.buttonItem344,
            this.buttonItem345});
            // 
            // buttonItem336
            // 
            this.buttonItem336.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem336.Image")));
            this.buttonItem336.Name = "buttonItem336";
            this.buttonItem336.Tag = "538";
            this.buttonItem336.Text = "buttonItem336";
            this.buttonItem336.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem344
            // 
            this.buttonItem344.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem344.Image")));
            this.buttonItem344.Name = "buttonItem344";
            this.buttonItem344.Tag = "539";
            this.buttonItem344.Text = "buttonItem344";
            this.buttonItem344.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem345
            // 
            this.buttonItem345.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem345.Image")));
            this.buttonItem345.Name = "buttonItem345";
            this.buttonItem345.Tag = "540";
            this.buttonItem345.Text = "buttonItem345";
            this.buttonItem345.Click += new System.EventHandler(this.MenuItem_Click);
            this.itemContainer76.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer76.Name = "itemContainer76";
            this.itemContainer76.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem346,
            this.buttonItem347,
            this.buttonItem348});
            // 
            // buttonItem346
            // 
            this.buttonItem346.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem346.Image")));
            this.buttonItem346.Name = "buttonItem346";
            this.buttonItem346.Tag = "541";
            this.buttonItem346.Text = "buttonItem346";
            this.buttonItem346.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem347
            // 
            this.buttonItem347.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem347.Image")));
            this.buttonItem347.Name = "buttonItem347";
            this.buttonItem347.Tag = "542";
            this.buttonItem347.Text = "buttonItem347";
            this.buttonItem347.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem348
            // 
            this.buttonItem348.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem348.Image")));
            this.buttonItem348.Name = "buttonItem348";
            this.buttonItem348.Tag = "543";
            this.buttonItem348.Text = "buttonItem348";
            this.buttonItem348.Click += new System.EventHandler(this.MenuItem_Click);
            this.itemContainer77.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer77.Name = "itemContainer77";
            this.itemContainer77.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem349,
            this.buttonItem350});
            // 
            // buttonItem349
            // 
            this.buttonItem349.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem349.Image")));
            this.buttonItem349.Name = "buttonItem349";
            this.buttonItem349.Tag = "544";
            this.buttonItem349.Text = "buttonItem349";
            this.buttonItem349.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem350
            // 
            this.buttonItem350.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem350.Image")));
            this.buttonItem350.Name = "buttonItem350";
            this.buttonItem350.Tag = "545";
            this.buttonItem350.Text = "buttonItem350";
            this.buttonItem350.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem351
            // 
            this.buttonItem351.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem351.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem351.Image")));
            this.buttonItem351.Name = "buttonItem351";
            this.buttonItem351.Tag = "546";
            this.buttonItem351.Text = "项目符号和编号(&N)...\r\n";
            this.buttonItem351.Click += new System.EventHandler(this.MenuItem_Click);
            this.itemContainer59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer59.BeginGroup = true;
            this.itemContainer59.Name = "itemContainer59";
            this.itemContainer59.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem329,
            this.buttonItem330});
            // 
            // buttonItem329
            // 
            this.buttonItem329.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem329.Image")));
            this.buttonItem329.Name = "buttonItem329";
            this.buttonItem329.Tag = "196";
            this.buttonItem329.Text = "&Indent";
            this.buttonItem329.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem330
            // 
            this.buttonItem330.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem330.Image")));
            this.buttonItem330.Name = "buttonItem330";
            this.buttonItem330.Tag = "197";
            this.buttonItem330.Text = "&Outdent";
            this.buttonItem330.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1067
            // 
            this.buttonItem1067.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1067.Image")));
            this.buttonItem1067.Name = "buttonItem1067";
            this.buttonItem1067.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1068,
            this.buttonItem1069,
            this.buttonItem1070,
            this.buttonItem1071,
            this.buttonItem1072,
            this.buttonItem1073});
            this.buttonItem1067.Text = "buttonItem1067";
            // 
            // buttonItem1068
            // 
            this.buttonItem1068.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1068.Image")));
            this.buttonItem1068.Name = "buttonItem1068";
            this.buttonItem1068.Tag = "1068";
            this.buttonItem1068.Text = "1.0";
            this.buttonItem1068.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1069
            // 
            this.buttonItem1069.Name = "buttonItem1069";
            this.buttonItem1069.Tag = "1069";
            this.buttonItem1069.Text = "1.5";
            this.buttonItem1069.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1070
            // 
            this.buttonItem1070.Name = "buttonItem1070";
            this.buttonItem1070.Tag = "1070";
            this.buttonItem1070.Text = "2.0";
            this.buttonItem1070.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1071
            // 
            this.buttonItem1071.Name = "buttonItem1071";
            this.buttonItem1071.Tag = "1071";
            this.buttonItem1071.Text = "2.5";
            this.buttonItem1071.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1072
            // 
            this.buttonItem1072.Name = "buttonItem1072";
            this.buttonItem1072.Tag = "1072";
            this.buttonItem1072.Text = "3.0";
            this.buttonItem1072.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1073
            // 
            this.buttonItem1073.Name = "buttonItem1073";
            this.buttonItem1073.Tag = "1073";
            this.buttonItem1073.Text = "行距选项(&L)...";
            this.buttonItem1073.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer241
            // 
            this.itemContainer241.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer241.Name = "itemContainer241";
            this.itemContainer241.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1103});
            // 
            // buttonItem1103
            // 
            this.buttonItem1103.ImagePaddingVertical = 1;
            this.buttonItem1103.Name = "buttonItem1103";
            this.itemContainer68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer68.Name = "itemContainer68";
            this.itemContainer68.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer69,
            this.buttonItem1096});
            this.itemContainer69.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer69.BeginGroup = true;
            this.itemContainer69.Name = "itemContainer69";
            this.itemContainer69.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem331,
            this.buttonItem332,
            this.buttonItem333,
            this.buttonItem334,
            this.buttonItem1074});
            // 
            // buttonItem331
            // 
            this.buttonItem331.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem331.Image")));
            this.buttonItem331.Name = "buttonItem331";
            this.buttonItem331.Tag = "199";
            this.buttonItem331.Text = "&Bullets";
            this.buttonItem331.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem332
            // 
            this.buttonItem332.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem332.Image")));
            this.buttonItem332.Name = "buttonItem332";
            this.buttonItem332.Tag = "200";
            this.buttonItem332.Text = "&Numbered Bullets";
            this.buttonItem332.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem333
            // 
            this.buttonItem333.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem333.Image")));
            this.buttonItem333.Name = "buttonItem333";
            this.buttonItem333.Tag = "201";
            this.buttonItem333.Text = "&Indent";
            this.buttonItem333.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem334
            // 
            this.buttonItem334.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem334.Image")));
            this.buttonItem334.Name = "buttonItem334";
            this.buttonItem334.Tag = "202";
            this.buttonItem334.Text = "&Outdent";
            this.buttonItem334.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1074
            // 
            this.buttonItem1074.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1074.Image")));
            this.buttonItem1074.Name = "buttonItem1074";
            this.buttonItem1074.Text = "buttonItem1074";
            // 
            // buttonItem1096
            // 
            this.buttonItem1096.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1096.Image")));
            this.buttonItem1096.Name = "buttonItem1096";
            this.buttonItem1096.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer244,
            this.buttonItem1100});
            this.buttonItem1096.Text = "buttonItem1096";
            this.itemContainer244.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer244.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer244.Name = "itemContainer244";
            this.itemContainer244.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1097,
            this.buttonItem1098,
            this.buttonItem1099});
            // 
            // buttonItem1097
            // 
            this.buttonItem1097.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem1097.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1097.Image")));
            this.buttonItem1097.Name = "buttonItem1097";
            this.buttonItem1097.Tag = "1100";
            this.buttonItem1097.Text = "一列(&O)";
            this.buttonItem1097.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1098
            // 
            this.buttonItem1098.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem1098.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1098.Image")));
            this.buttonItem1098.Name = "buttonItem1098";
            this.buttonItem1098.Tag = "1101";
            this.buttonItem1098.Text = "两列(&T)";
            this.buttonItem1098.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1099
            // 
            this.buttonItem1099.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem1099.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1099.Image")));
            this.buttonItem1099.Name = "buttonItem1099";
            this.buttonItem1099.Tag = "1102";
            this.buttonItem1099.Text = "三列(&H)";
            this.buttonItem1099.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1100
            // 
            this.buttonItem1100.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1100.Image")));
            this.buttonItem1100.Name = "buttonItem1100";
            this.buttonItem1100.Tag = "1103";
            this.buttonItem1100.Text = "更多栏(&M)...";
            this.buttonItem1100.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer78
            // 
            this.itemContainer78.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer78.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer78.Name = "itemContainer78";
            this.itemContainer78.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem352,
            this.buttonItem353,
            this.buttonItem356});
            // 
            // buttonItem352
            // 
            this.buttonItem352.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem352.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem352.Image")));
            this.buttonItem352.Name = "buttonItem352";
            this.buttonItem352.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer79,
            this.buttonItem362});
            this.buttonItem352.Tag = "35";
            this.buttonItem352.Click += new System.EventHandler(this.MenuItem_Click);
            this.itemContainer79.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer79.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer79.Name = "itemContainer79";
            this.itemContainer79.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem357,
            this.buttonItem358,
            this.buttonItem359,
            this.buttonItem360,
            this.buttonItem361});
            // 
            // buttonItem357
            // 
            this.buttonItem357.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem357.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem357.Image")));
            this.buttonItem357.Name = "buttonItem357";
            this.buttonItem357.Tag = "549";
            this.buttonItem357.Text = "横排(&N)\r\n";
            this.buttonItem357.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem358
            // 
            this.buttonItem358.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem358.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem358.Image")));
            this.buttonItem358.Name = "buttonItem358";
            this.buttonItem358.Tag = "550";
            this.buttonItem358.Text = "竖排(&V)\r\n";
            this.buttonItem358.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem359
            // 
            this.buttonItem359.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem359.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem359.Image")));
            this.buttonItem359.Name = "buttonItem359";
            this.buttonItem359.Tag = "551";
            this.buttonItem359.Text = "所有文字旋转90度(&R)\r\n";
            this.buttonItem359.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem360
            // 
            this.buttonItem360.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem360.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem360.Image")));
            this.buttonItem360.Name = "buttonItem360";
            this.buttonItem360.Tag = "552";
            this.buttonItem360.Text = "所有文字选装270度(&O)\r\n";
            this.buttonItem360.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem361
            // 
            this.buttonItem361.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem361.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem361.Image")));
            this.buttonItem361.Name = "buttonItem361";
            this.buttonItem361.Tag = "553";
            this.buttonItem361.Text = "堆积(&S)\r\n";
            this.buttonItem361.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem362
            // 
            this.buttonItem362.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem362.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem362.Image")));
            this.buttonItem362.Name = "buttonItem362";
            this.buttonItem362.Tag = "554";
            this.buttonItem362.Text = "其他选项(&M)...\r\n";
            this.buttonItem362.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem353
            // 
            this.buttonItem353.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem353.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem353.Image")));
            this.buttonItem353.Name = "buttonItem353";
            this.buttonItem353.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer243,
            this.buttonItem354});
            this.buttonItem353.Tag = "36";
            this.buttonItem353.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer243
            // 
            this.itemContainer243.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer243.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer243.Name = "itemContainer243";
            this.itemContainer243.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1064,
            this.buttonItem355,
            this.buttonItem1065});
            // 
            // buttonItem1064
            // 
            this.buttonItem1064.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem1064.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1064.Image")));
            this.buttonItem1064.Name = "buttonItem1064";
            this.buttonItem1064.Text = "顶端对齐(&T)";
            this.buttonItem1064.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem355
            // 
            this.buttonItem355.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem355.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem355.Image")));
            this.buttonItem355.Name = "buttonItem355";
            this.buttonItem355.Tag = "548";
            this.buttonItem355.Text = "中部对齐(&M)";
            this.buttonItem355.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1065
            // 
            this.buttonItem1065.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem1065.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1065.Image")));
            this.buttonItem1065.Name = "buttonItem1065";
            this.buttonItem1065.Tag = "999";
            this.buttonItem1065.Text = "底端对齐(&B)";
            this.buttonItem1065.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem354
            // 
            this.buttonItem354.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem354.Image")));
            this.buttonItem354.Name = "buttonItem354";
            this.buttonItem354.Tag = "997";
            this.buttonItem354.Text = "其他选项(&O)...";
            this.buttonItem354.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem356
            // 
            this.buttonItem356.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem356.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem356.Image")));
            this.buttonItem356.Name = "buttonItem356";
            this.buttonItem356.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.galleryContainer5,
            this.buttonItem457});
            this.buttonItem356.Tag = "37";
            this.buttonItem356.Click += new System.EventHandler(this.MenuItem_Click);
            this.galleryContainer5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer5.EnableGalleryPopup = false;
            this.galleryContainer5.MinimumSize = new System.Drawing.Size(450, 200);
            this.galleryContainer5.Name = "galleryContainer5";
            this.galleryContainer5.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer66,
            this.itemContainer96});
            this.galleryContainer5.Text = "galleryContainer5";
            this.galleryContainer5.Click += new System.EventHandler(this.MenuItem_Click);
            this.itemContainer66.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer66.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer66.Name = "itemContainer66";
            this.itemContainer66.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer67,
            this.itemContainer90,
            this.itemContainer91});
            this.itemContainer67.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer67.Name = "itemContainer67";
            this.itemContainer67.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem297,
            this.buttonItem298,
            this.buttonItem308,
            this.buttonItem309,
            this.buttonItem310});
            // 
            // buttonItem297
            // 
            this.buttonItem297.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem297.Image")));
            this.buttonItem297.Name = "buttonItem297";
            this.buttonItem297.Tag = "555";
            this.buttonItem297.Text = "buttonItem297";
            this.buttonItem297.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem298
            // 
            this.buttonItem298.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem298.Image")));
            this.buttonItem298.Name = "buttonItem298";
            this.buttonItem298.Tag = "556";
            this.buttonItem298.Text = "buttonItem298";
            this.buttonItem298.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem308
            // 
            this.buttonItem308.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem308.Image")));
            this.buttonItem308.Name = "buttonItem308";
            this.buttonItem308.Tag = "557";
            this.buttonItem308.Text = "buttonItem308";
            this.buttonItem308.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem309
            // 
            this.buttonItem309.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem309.Image")));
            this.buttonItem309.Name = "buttonItem309";
            this.buttonItem309.Tag = "558";
            this.buttonItem309.Text = "buttonItem309";
            this.buttonItem309.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem310
            // 
            this.buttonItem310.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem310.Image")));
            this.buttonItem310.Name = "buttonItem310";
            this.buttonItem310.Tag = "559";
            this.buttonItem310.Text = "buttonItem310";
            this.buttonItem310.Click += new System.EventHandler(this.MenuItem_Click);
            this.itemContainer90.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer90.Name = "itemContainer90";
            this.itemContainer90.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem311,
            this.buttonItem312,
            this.buttonItem313,
            this.buttonItem314,
            this.buttonItem451});
            // 
            // buttonItem311
            // 
            this.buttonItem311.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem311.Image")));
            this.buttonItem311.Name = "buttonItem311";
            this.buttonItem311.Tag = "560";
            this.buttonItem311.Text = "buttonItem311";
            this.buttonItem311.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem312
            // 
            this.buttonItem312.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem312.Image")));
            this.buttonItem312.Name = "buttonItem312";
            this.buttonItem312.Tag = "561";
            this.buttonItem312.Text = "buttonItem312";
            this.buttonItem312.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem313
            // 
            this.buttonItem313.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem313.Image")));
            this.buttonItem313.Name = "buttonItem313";
            this.buttonItem313.Tag = "562";
            this.buttonItem313.Text = "buttonItem313";
            this.buttonItem313.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem314
            // 
            this.buttonItem314.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem314.Image")));
            this.buttonItem314.Name = "buttonItem314";
            this.buttonItem314.Tag = "563";
            this.buttonItem314.Text = "buttonItem314";
            this.buttonItem314.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem451
            // 
            this.buttonItem451.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem451.Image")));
            this.buttonItem451.Name = "buttonItem451";
            this.buttonItem451.Tag = "564";
            this.buttonItem451.Text = "buttonItem451";
            this.buttonItem451.Click += new System.EventHandler(this.MenuItem_Click);
            this.itemContainer91.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer91.Name = "itemContainer91";
            this.itemContainer91.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem452,
            this.buttonItem453,
            this.buttonItem454,
            this.buttonItem455,
            this.buttonItem456});
            // 
            // buttonItem452
            // 
            this.buttonItem452.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem452.Image")));
            this.buttonItem452.Name = "buttonItem452";
            this.buttonItem452.Tag = "570";
            this.buttonItem452.Text = "buttonItem452";
            this.buttonItem452.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem453
            // 
            this.buttonItem453.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem453.Image")));
            this.buttonItem453.Name = "buttonItem453";
            this.buttonItem453.Tag = "571";
            this.buttonItem453.Text = "buttonItem453";
            this.buttonItem453.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem454
            // 
            this.buttonItem454.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem454.Image")));
            this.buttonItem454.Name = "buttonItem454";
            this.buttonItem454.Tag = "572";
            this.buttonItem454.Text = "buttonItem454";
            this.buttonItem454.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem455
            // 
            this.buttonItem455.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem455.Image")));
            this.buttonItem455.Name = "buttonItem455";
            this.buttonItem455.Tag = "573";
            this.buttonItem455.Text = "buttonItem455";
            this.buttonItem455.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem456
            // 
            this.buttonItem456.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem456.Image")));
            this.buttonItem456.Name = "buttonItem456";
            this.buttonItem456.Tag = "574";
            this.buttonItem456.Text = "buttonItem456";
            this.buttonItem456.Click += new System.EventHandler(this.MenuItem_Click);
            this.itemContainer96.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer96.Name = "itemContainer96";
            this.itemContainer96.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem460,
            this.buttonItem461,
            this.buttonItem462,
            this.buttonItem463,
            this.buttonItem464});
            // 
            // buttonItem460
            // 
            this.buttonItem460.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem460.Image")));
            this.buttonItem460.Name = "buttonItem460";
            this.buttonItem460.Tag = "4000";
            this.buttonItem460.Text = "buttonItem460";
            this.buttonItem460.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem461
            // 
            this.buttonItem461.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem461.Image")));
            this.buttonItem461.Name = "buttonItem461";
            this.buttonItem461.Tag = "4001";
            this.buttonItem461.Text = "buttonItem461";
            this.buttonItem461.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem462
            // 
            this.buttonItem462.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem462.Image")));
            this.buttonItem462.Name = "buttonItem462";
            this.buttonItem462.Tag = "4002";
            this.buttonItem462.Text = "buttonItem462";
            this.buttonItem462.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem463
            // 
            this.buttonItem463.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem463.Image")));
            this.buttonItem463.Name = "buttonItem463";
            this.buttonItem463.Tag = "4003";
            this.buttonItem463.Text = "buttonItem463";
            this.buttonItem463.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem464
            // 
            this.buttonItem464.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem464.Image")));
            this.buttonItem464.Name = "buttonItem464";
            this.buttonItem464.Tag = "4004";
            this.buttonItem464.Text = "buttonItem464";
            this.buttonItem464.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem457
            // 
            this.buttonItem457.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem457.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem457.Image")));
        }
    }
}
