namespace MENU
{
    partial class BuJu1234
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BuJu1234));
            this.buttonItem1012.Text = "buttonItem1187";
            this.buttonItem1013.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1013.Image")));
            this.buttonItem1013.Name = "buttonItem1013";
            this.buttonItem1013.Text = "buttonItem1188";
            this.buttonItem1014.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1014.Image")));
            this.buttonItem1014.Name = "buttonItem1014";
            this.buttonItem1014.Text = "buttonItem1189";
            this.buttonItem1015.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1015.Image")));
            this.buttonItem1015.Name = "buttonItem1015";
            this.buttonItem1015.Tag = "2046";
            this.buttonItem1015.Text = "buttonItem1210";
            this.buttonItem1016.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1016.Image")));
            this.buttonItem1016.Name = "buttonItem1016";
            this.buttonItem1016.Text = "buttonItem1211";
            this.buttonItem1017.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1017.Image")));
            this.buttonItem1017.Name = "buttonItem1017";
            this.buttonItem1017.Text = "buttonItem1226";
            this.buttonItem1018.Enabled = false;
            this.buttonItem1018.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1018.Image")));
            this.buttonItem1018.Name = "buttonItem1018";
            this.buttonItem1018.Text = "buttonItem388";
            this.itemContainer228.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer228.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer228.Name = "itemContainer228";
            this.itemContainer228.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer229});
            this.itemContainer229.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer229.Name = "itemContainer229";
            this.itemContainer229.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1019,
            this.buttonItem1020,
            this.buttonItem1021,
            this.buttonItem1022,
            this.buttonItem1023,
            this.buttonItem1024,
            this.buttonItem1025,
            this.buttonItem1026,
            this.buttonItem1027,
            this.buttonItem1028,
            this.buttonItem1029,
            this.buttonItem1030});
            this.buttonItem1019.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1019.Image")));
            this.buttonItem1019.Name = "buttonItem1019";
            this.buttonItem1019.Tag = "2045";
            this.buttonItem1019.Text = "buttonItem1185";
            this.buttonItem1020.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1020.Image")));
            this.buttonItem1020.Name = "buttonItem1020";
            this.buttonItem1020.Text = "buttonItem1186";
            this.buttonItem1021.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1021.Image")));
            this.buttonItem1021.Name = "buttonItem1021";
            this.buttonItem1021.Text = "buttonItem1187";
            this.buttonItem1022.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1022.Image")));
            this.buttonItem1022.Name = "buttonItem1022";
            this.buttonItem1022.Text = "buttonItem1188";
            this.buttonItem1023.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1023.Image")));
            this.buttonItem1023.Name = "buttonItem1023";
            this.buttonItem1023.Text = "buttonItem1189";
            this.buttonItem1024.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1024.Image")));
            this.buttonItem1024.Name = "buttonItem1024";
            this.buttonItem1024.Text = "buttonItem1210";
            this.buttonItem1025.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1025.Image")));
            this.buttonItem1025.Name = "buttonItem1025";
            this.buttonItem1025.Text = "buttonItem1211";
            this.buttonItem1026.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1026.Image")));
            this.buttonItem1026.Name = "buttonItem1026";
            this.buttonItem1026.Text = "buttonItem1226";
            this.buttonItem1027.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1027.Image")));
            this.buttonItem1027.Name = "buttonItem1027";
            this.buttonItem1027.Text = "buttonItem1227";
            this.buttonItem1028.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1028.Image")));
            this.buttonItem1028.Name = "buttonItem1028";
            this.buttonItem1028.Text = "buttonItem1228";
            this.buttonItem1029.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1029.Image")));
            this.buttonItem1029.Name = "buttonItem1029";
            this.buttonItem1029.Text = "buttonItem1229";
            this.buttonItem1030.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1030.Image")));
            this.buttonItem1030.Name = "buttonItem1030";
            this.buttonItem1030.Text = "buttonItem1230";
            this.itemContainer230.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer230.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer230.Name = "itemContainer230";
            this.itemContainer230.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer231});
            this.itemContainer231.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer231.Name = "itemContainer231";
            this.itemContainer231.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1031,
            this.buttonItem1032,
            this.buttonItem1033,
            this.buttonItem1034});
            this.buttonItem1031.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1031.Image")));
            this.buttonItem1031.Name = "buttonItem1031";
            this.buttonItem1031.Text = "buttonItem1185";
            this.buttonItem1032.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1032.Image")));
            this.buttonItem1032.Name = "buttonItem1032";
            this.buttonItem1032.Text = "buttonItem1186";
            this.buttonItem1033.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1033.Image")));
            this.buttonItem1033.Name = "buttonItem1033";
            this.buttonItem1033.Text = "buttonItem1187";
            this.buttonItem1034.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1034.Image")));
            this.buttonItem1034.Name = "buttonItem1034";
            this.buttonItem1034.Text = "buttonItem1188";
            this.buttonItem10.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem10.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem10.Image")));
            this.buttonItem10.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem10.Name = "buttonItem10";
            this.buttonItem10.SplitButton = true;
            this.buttonItem10.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem93,
            this.buttonItem11});
            this.buttonItem10.Tag = "49";
            this.buttonItem10.Text = "文本框";
            this.buttonItem10.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem93.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem93.Image")));
            this.buttonItem93.Name = "buttonItem93";
            this.buttonItem93.Tag = "100";
            this.buttonItem93.Text = "横排文本框(&H)";
            this.buttonItem93.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem11.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem11.Image")));
            this.buttonItem11.Name = "buttonItem11";
            this.buttonItem11.Tag = "101";
            this.buttonItem11.Text = "竖排文本框(&V)";
            this.buttonItem11.Click += new System.EventHandler(this.MenuItem_Click);
            this.ribbonBar1.AutoOverflowEnabled = true;
            this.ribbonBar1.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar1.ContainerControlProcessDialogKey = true;
            this.ribbonBar1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer1});
            this.ribbonBar1.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar1.Name = "ribbonBar1";
            this.ribbonBar1.Size = new System.Drawing.Size(153, 102);
            this.ribbonBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar1.TabIndex = 0;
            this.ribbonBar1.Text = "当前所选内容";
            this.ribbonBar1.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar1.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer1.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer1.Name = "itemContainer1";
            this.itemContainer1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem7,
            this.buttonItem8,
            this.buttonItem9});
            this.buttonItem7.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem7.Image")));
            this.buttonItem7.ImagePaddingHorizontal = 1;
            this.buttonItem7.ImagePaddingVertical = 1;
            this.buttonItem7.Name = "buttonItem7";
            this.buttonItem7.Tag = "1";
            this.buttonItem7.Text = "buttonItem7";
            this.buttonItem7.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem8.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem8.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem8.Image")));
            this.buttonItem8.ImagePaddingHorizontal = 1;
            this.buttonItem8.ImagePaddingVertical = 1;
            this.buttonItem8.Name = "buttonItem8";
            this.buttonItem8.Tag = "2";
            this.buttonItem8.Text = "设置所选内容格式";
            this.buttonItem8.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem9.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem9.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem9.Image")));
            this.buttonItem9.ImagePaddingHorizontal = 1;
            this.buttonItem9.ImagePaddingVertical = 1;
            this.buttonItem9.Name = "buttonItem9";
            this.buttonItem9.Tag = "3";
            this.buttonItem9.Text = "重设以匹配样式";
            this.buttonItem9.Click += new System.EventHandler(this.MenuItem_Click);
            this.ribbonPanel9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel9.Location = new System.Drawing.Point(0, 57);
            this.ribbonPanel9.Name = "ribbonPanel9";
            this.ribbonPanel9.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel9.Size = new System.Drawing.Size(1020, 105);
            this.ribbonPanel9.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel9.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel9.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel9.TabIndex = 15;
            this.ribbonPanel9.Visible = false;
            this.ribbonPanel11.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel11.Location = new System.Drawing.Point(0, 57);
            this.ribbonPanel11.Name = "ribbonPanel11";
            this.ribbonPanel11.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel11.Size = new System.Drawing.Size(1020, 105);
            this.ribbonPanel11.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel11.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel11.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel11.TabIndex = 13;
            this.ribbonPanel11.Visible = false;
            this.ribbonPanel8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel8.Location = new System.Drawing.Point(0, 57);
            this.ribbonPanel8.Name = "ribbonPanel8";
            this.ribbonPanel8.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel8.Size = new System.Drawing.Size(1020, 105);
            this.ribbonPanel8.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel8.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel8.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel8.TabIndex = 8;
            this.ribbonPanel8.Visible = false;
            this.ribbonPanel7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel7.Location = new System.Drawing.Point(0, 57);
            this.ribbonPanel7.Name = "ribbonPanel7";
            this.ribbonPanel7.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel7.Size = new System.Drawing.Size(1020, 105);
            this.ribbonPanel7.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel7.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel7.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel7.TabIndex = 7;
            this.ribbonPanel7.Visible = false;
            this.ribbonPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel5.Location = new System.Drawing.Point(0, 57);
            this.ribbonPanel5.Name = "ribbonPanel5";
            this.ribbonPanel5.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel5.Size = new System.Drawing.Size(1020, 105);
            this.ribbonPanel5.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel5.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel5.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel5.TabIndex = 5;
            this.ribbonPanel5.Visible = false;
            this.ribbonPanel6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel6.Location = new System.Drawing.Point(0, 57);
            this.ribbonPanel6.Name = "ribbonPanel6";
            this.ribbonPanel6.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel6.Size = new System.Drawing.Size(1020, 105);
            this.ribbonPanel6.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel6.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel6.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel6.TabIndex = 11;
            this.ribbonPanel6.Visible = false;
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
            this.ribbonTabItem2.Name = "ribbonTabItem2";
            this.ribbonTabItem2.Panel = this.ribbonPanel2;
            this.ribbonTabItem2.Text = "开始";
            this.ribbonTabItem3.Name = "ribbonTabItem3";
            this.ribbonTabItem3.Panel = this.ribbonPanel3;
            this.ribbonTabItem3.Text = "插入";
            this.ribbonTabItem4.Name = "ribbonTabItem4";
            this.ribbonTabItem4.Panel = this.ribbonPanel4;
            this.ribbonTabItem4.Text = "设计";
            this.ribbonTabItem5.Name = "ribbonTabItem5";
            this.ribbonTabItem5.Panel = this.ribbonPanel5;
            this.ribbonTabItem5.Text = "动画";
            this.ribbonTabItem6.Name = "ribbonTabItem6";
            this.ribbonTabItem6.Panel = this.ribbonPanel6;
            this.ribbonTabItem6.Text = "幻灯片放映";
            this.ribbonTabItem7.Name = "ribbonTabItem7";
            this.ribbonTabItem7.Panel = this.ribbonPanel7;
            this.ribbonTabItem7.Text = "审阅";
            this.ribbonTabItem8.Name = "ribbonTabItem8";
            this.ribbonTabItem8.Panel = this.ribbonPanel8;
            this.ribbonTabItem8.Text = "视图";
            this.ribbonTabItem9.Name = "ribbonTabItem9";
            this.ribbonTabItem9.Panel = this.ribbonPanel9;
            this.ribbonTabItem9.Text = "加载项";
            this.ribbonTabItem9.Click += new System.EventHandler(this.ribbonTabItem9_Click);
            this.ribbonTabItem10.Checked = true;
            this.ribbonTabItem10.Name = "ribbonTabItem10";
            this.ribbonTabItem10.Panel = this.ribbonPanel10;
            this.ribbonTabItem10.Text = "设计";
            this.ribbonTabItem1.Name = "ribbonTabItem1";
            this.ribbonTabItem1.Panel = this.ribbonPanel1;
            this.ribbonTabItem1.Text = "布局";
            this.ribbonTabItem11.Name = "ribbonTabItem11";
            this.ribbonTabItem11.Panel = this.ribbonPanel11;
            this.ribbonTabItem11.Text = "格式";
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
            this.menuFileContainer.BackgroundStyle.Class = "RibbonFileMenuContainer";
            this.menuFileContainer.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.menuFileContainer.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.menuFileContainer.Name = "menuFileContainer";
            this.menuFileContainer.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.menuFileTwoColumnContainer,
            this.menuFileBottomContainer});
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
            this.buttonItem20.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem20.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem20.Image")));
            this.buttonItem20.ImageSmall = ((System.Drawing.Image)(resources.GetObject("buttonItem20.ImageSmall")));
            this.buttonItem20.Name = "buttonItem20";
            this.buttonItem20.SubItemsExpandWidth = 24;
            this.buttonItem20.Tag = "400";
            this.buttonItem20.Text = "新建(&N)";
            this.buttonItem21.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem21.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem21.Image")));
            this.buttonItem21.Name = "buttonItem21";
            this.buttonItem21.SubItemsExpandWidth = 24;
            this.buttonItem21.Tag = "401";
            this.buttonItem21.Text = "打开(&O)";
            this.buttonItem13.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem13.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem13.Image")));
            this.buttonItem13.Name = "buttonItem13";
            this.buttonItem13.SubItemsExpandWidth = 24;
            this.buttonItem13.Tag = "402";
            this.buttonItem13.Text = "保存(&S)";
            this.buttonFileSaveAs.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonFileSaveAs.Image = ((System.Drawing.Image)(resources.GetObject("buttonFileSaveAs.Image")));
            this.buttonFileSaveAs.ImageSmall = ((System.Drawing.Image)(resources.GetObject("buttonFileSaveAs.ImageSmall")));
            this.buttonFileSaveAs.Name = "buttonFileSaveAs";
            this.buttonFileSaveAs.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer12});
            this.buttonFileSaveAs.SubItemsExpandWidth = 24;
            this.buttonFileSaveAs.Tag = "403";
            this.buttonFileSaveAs.Text = "另存为(&A)";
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
            this.labelItem5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.labelItem5.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem5.BorderType = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.labelItem5.Name = "labelItem5";
            this.labelItem5.PaddingBottom = 5;
            this.labelItem5.PaddingLeft = 5;
            this.labelItem5.PaddingRight = 5;
            this.labelItem5.PaddingTop = 5;
            this.labelItem5.Text = "<b>保存文档副本</b>";
            this.buttonItem56.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem56.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem56.Image")));
            this.buttonItem56.Name = "buttonItem56";
            this.buttonItem56.Tag = "404";
            this.buttonItem56.Text = "<b>PowerPoint 演示文稿(&T)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">以默认文件格式保存演" +
                "示文稿。</div>";
            this.buttonItem57.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem57.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem57.Image")));
            this.buttonItem57.Name = "buttonItem57";
            this.buttonItem57.Tag = "405";
            this.buttonItem57.Text = "<b>PowerPoint 放映(&S)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">保存为始终在幻灯片放映试图中\r\n打开" +
                "的演示文稿。</div>";
            this.buttonItem58.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem58.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem58.Image")));
            this.buttonItem58.Name = "buttonItem58";
            this.buttonItem58.Tag = "406";
            this.buttonItem58.Text = "<b>PowerPoint 97-2003 演示文稿(&9)</b>\r\n<div padding=\"0,0,4,0\" width=\"180\">保存一个与Powe" +
                "rPoint 97-2003 完全兼容的演示文稿副本。</div>";
            this.buttonItem59.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem59.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem59.Image")));
            this.buttonItem59.Name = "buttonItem59";
            this.buttonItem59.Tag = "407";
            this.buttonItem59.Text = "<b>查找其他文件格式的加载项(&F)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">了解用于保存为其他格式(如" +
                " PDF 或 XPS)的加载项</div>";
            this.buttonItem234.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem234.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem234.Image")));
            this.buttonItem234.Name = "buttonItem234";
            this.buttonItem234.Tag = "408";
            this.buttonItem234.Text = "<b>其他格式(&O)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">打开“另存为”对话框，从所有可用" +
                "\r\n文件类型中进行选择。</div>";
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
            this.labelItem3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.labelItem3.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem3.BorderType = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.labelItem3.Name = "labelItem3";
            this.labelItem3.PaddingBottom = 5;
            this.labelItem3.PaddingLeft = 5;
            this.labelItem3.PaddingRight = 5;
            this.labelItem3.PaddingTop = 5;
            this.labelItem3.Text = "<b>真被要分发的文档</b>";
            this.buttonItem64.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem64.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem64.Image")));
            this.buttonItem64.KeyTips = "414";
            this.buttonItem64.Name = "buttonItem64";
            this.buttonItem64.Tag = "1301";
            this.buttonItem64.Text = "<b>属性(&P)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">查看和编辑演示文稿属性,如标题\r\n作者和关键字。" +
                "</div>";
            this.buttonItem65.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem65.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem65.Image")));
            this.buttonItem65.Name = "buttonItem65";
            this.buttonItem65.Tag = "415";
            this.buttonItem65.Text = "<b>检查文档(&I)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">检查演示文稿中是否有隐藏的元数\r\n据或个人信息。</div>";
            this.buttonItem66.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem66.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem66.Image")));
            this.buttonItem66.Name = "buttonItem66";
            this.buttonItem66.Tag = "416";
            this.buttonItem66.Text = "<b>加密文档(&E)</b>\r\n<div padding=\"0,0,4,0\" width=\"180\">通过添加加密增强演示文稿的安全\r\n性</div>";
            this.buttonItem67.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem67.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem67.Image")));
            this.buttonItem67.Name = "buttonItem67";
            this.buttonItem67.Tag = "417";
            this.buttonItem67.Text = "<b>限制权限(&R)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">授予用户访问权限，同时限制其\r\n编辑，复制和打印能力。" +
                "</div>";
            this.buttonItem77.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem77.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem77.Image")));
            this.buttonItem77.Name = "buttonItem77";
            this.buttonItem77.Tag = "418";
            this.buttonItem77.Text = "<b>添加数字签名(&S)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">通过添加不可见的数字签名来确保演示文稿的\r\n完整性" +
                "。</div>";
            this.buttonItem235.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem235.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem235.Image")));
            this.buttonItem235.Name = "buttonItem235";
            this.buttonItem235.Tag = "1300";
            this.buttonItem235.Text = "<b>标记为最终状态(&S)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">让读者知晓演示文稿是最终" +
                "版本，并\r\n将其设为只读的。</div>";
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
            this.labelItem9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.labelItem9.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem9.BorderType = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.labelItem9.Name = "labelItem9";
            this.labelItem9.PaddingBottom = 5;
            this.labelItem9.PaddingLeft = 5;
            this.labelItem9.PaddingRight = 5;
            this.labelItem9.PaddingTop = 5;
            this.labelItem9.Text = "<b>预览并打印文档</b>";
            this.buttonItem74.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem74.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem74.Image")));
            this.buttonItem74.Name = "buttonItem74";
            this.buttonItem74.Tag = "410";
            this.buttonItem74.Text = "<b>打印(&P)</b>\r\n<div> 打印前选择打印机，打印份数及其他打印选项。</div>";
            this.buttonItem75.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem75.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem75.Image")));
            this.buttonItem75.Name = "buttonItem75";
            this.buttonItem75.Tag = "411";
            this.buttonItem75.Text = "<b>快速打印(&Q)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">不做更改，直接将演示文稿发送到默认打印机。</di" +
                "v>";
            this.buttonItem76.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem76.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem76.Image")));
            this.buttonItem76.Name = "buttonItem76";
            this.buttonItem76.Tag = "412";
            this.buttonItem76.Text = "<b>打印预览(&V)</b>\r\n<div padding=\"0,0,4,0\" width=\"180\">打印前预览并更改页面</div>";
            this.buttonItem68.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem68.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem68.Image")));
            this.buttonItem68.ImageSmall = ((System.Drawing.Image)(resources.GetObject("buttonItem68.ImageSmall")));
            this.buttonItem68.Name = "buttonItem68";
            this.buttonItem68.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer14});
            this.buttonItem68.SubItemsExpandWidth = 24;
            this.buttonItem68.Tag = "419";
            this.buttonItem68.Text = "发送(&D)";
            this.itemContainer14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer14.ItemSpacing = 4;
            this.itemContainer14.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer14.MinimumSize = new System.Drawing.Size(210, 256);
            this.itemContainer14.Name = "itemContainer14";
            this.itemContainer14.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem4,
            this.buttonItem69,
            this.buttonItem70});
            this.labelItem4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.labelItem4.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem4.BorderType = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.labelItem4.Name = "labelItem4";
            this.labelItem4.PaddingBottom = 5;
            this.labelItem4.PaddingLeft = 5;
            this.labelItem4.PaddingRight = 5;
            this.labelItem4.PaddingTop = 5;
            this.labelItem4.Text = "<b>将文档副本发送给他人</b>";
            this.buttonItem69.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem69.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem69.Image")));
            this.buttonItem69.Name = "buttonItem69";
            this.buttonItem69.Tag = "420";
            this.buttonItem69.Text = "<b>电子邮件(&E)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">以电子邮件附件方式发送演示\r\n文稿副本。</d" +
                "iv>";
            this.buttonItem70.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem70.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem70.Image")));
            this.buttonItem70.Name = "buttonItem70";
            this.buttonItem70.Tag = "421";
            this.buttonItem70.Text = "<b>Internet传真(&X)</b>\r\n<div padding=\"0,0,4,0\" width=\"170\">使用Internet传真服务传" +
                "真\r\n演示文稿</div>";
            this.buttonItem14.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem14.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem14.Image")));
            this.buttonItem14.ImageSmall = ((System.Drawing.Image)(resources.GetObject("buttonItem14.ImageSmall")));
            this.buttonItem14.Name = "buttonItem14";
            this.buttonItem14.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer9});
            this.buttonItem14.SubItemsExpandWidth = 24;
            this.buttonItem14.Tag = "423";
            this.buttonItem14.Text = "发布(&U)";
            this.itemContainer9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer9.ItemSpacing = 4;
            this.itemContainer9.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer9.MinimumSize = new System.Drawing.Size(210, 256);
            this.itemContainer9.Name = "itemContainer9";
        }

        #endregion
    }
}
