namespace MENU
{
    partial class Powerpoint2007menu
    {
        void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Powerpoint2007menu));
            this.buttonPaste.Tag = "4";
            this.buttonPaste.Text = "粘贴";
            this.buttonPaste.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // buttonItem54
            //
            this.buttonItem54.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem54.Image")));
            this.buttonItem54.Name = "buttonItem54";
            this.buttonItem54.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlV);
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
            this.buttonCopy.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlC);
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
            // ribbonPanel8
            // 
            this.ribbonPanel8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonPanel8.Controls.Add(this.ribbonBar24);
            this.ribbonPanel8.Controls.Add(this.ribbonBar23);
            this.ribbonPanel8.Controls.Add(this.ribbonBar22);
            this.ribbonPanel8.Controls.Add(this.ribbonBar21);
            this.ribbonPanel8.Controls.Add(this.ribbonBar20);
            this.ribbonPanel8.Controls.Add(this.ribbonBar19);
            this.ribbonPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel8.Location = new System.Drawing.Point(0, 57);
            this.ribbonPanel8.Name = "ribbonPanel8";
            this.ribbonPanel8.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel8.Size = new System.Drawing.Size(1020, 105);
            this.ribbonPanel8.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel8.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel8.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel8.TabIndex = 9;
            this.ribbonPanel8.Visible = false;
            // 
            // ribbonBar24
            // 
            this.ribbonBar24.AutoOverflowEnabled = true;
            this.ribbonBar24.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar24.ContainerControlProcessDialogKey = true;
            this.ribbonBar24.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar24.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem174});
            this.ribbonBar24.Location = new System.Drawing.Point(901, 0);
            this.ribbonBar24.Name = "ribbonBar24";
            this.ribbonBar24.Size = new System.Drawing.Size(56, 102);
            this.ribbonBar24.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar24.TabIndex = 5;
            this.ribbonBar24.Tag = "178";
            this.ribbonBar24.Text = "宏";
            this.ribbonBar24.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar24.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // buttonItem174
            // 
            this.buttonItem174.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem174.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem174.Image")));
            this.buttonItem174.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem174.Name = "buttonItem174";
            this.buttonItem174.SplitButton = true;
            this.buttonItem174.Tag = "179";
            this.buttonItem174.Text = "宏";
            this.buttonItem174.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // ribbonBar23
            // 
            this.ribbonBar23.AutoOverflowEnabled = true;
            this.ribbonBar23.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar23.ContainerControlProcessDialogKey = true;
            this.ribbonBar23.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar23.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem168,
            this.itemContainer17,
            this.buttonItem172});
            this.ribbonBar23.Location = new System.Drawing.Point(686, 0);
            this.ribbonBar23.Name = "ribbonBar23";
            this.ribbonBar23.Size = new System.Drawing.Size(215, 102);
            this.ribbonBar23.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar23.TabIndex = 4;
            this.ribbonBar23.Tag = "173";
            this.ribbonBar23.Text = "窗口";
            this.ribbonBar23.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar23.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // buttonItem168
            // 
            this.buttonItem168.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem168.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem168.Image")));
            this.buttonItem168.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem168.Name = "buttonItem168";
            this.buttonItem168.SplitButton = true;
            this.buttonItem168.Tag = "174";
            this.buttonItem168.Text = "新建窗口";
            this.buttonItem168.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer17
            // 
            this.itemContainer17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer17.ItemSpacing = 0;
            this.itemContainer17.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer17.Name = "itemContainer17";
            this.itemContainer17.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem171,
            this.buttonItem170,
            this.buttonItem169});
            // 
            // buttonItem171
            // 
            this.buttonItem171.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem171.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem171.Image")));
            this.buttonItem171.Name = "buttonItem171";
            this.buttonItem171.Tag = "175";
            this.buttonItem171.Text = "全部重排";
            this.buttonItem171.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem170
            // 
            this.buttonItem170.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem170.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem170.Image")));
            this.buttonItem170.Name = "buttonItem170";
            this.buttonItem170.Tag = "176";
            this.buttonItem170.Text = "层叠";
            this.buttonItem170.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem169
            // 
            this.buttonItem169.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem169.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem169.Image")));
            this.buttonItem169.Name = "buttonItem169";
            this.buttonItem169.Tag = "1033";
            this.buttonItem169.Text = "移动拆分";
            this.buttonItem169.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem172
            // 
            this.buttonItem172.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem172.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem172.Image")));
            this.buttonItem172.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem172.Name = "buttonItem172";
            this.buttonItem172.SplitButton = true;
            this.buttonItem172.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem970,
            this.buttonItem971,
            this.buttonItem173});
            this.buttonItem172.Tag = "177";
            this.buttonItem172.Text = "切换窗口";
            this.buttonItem172.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem970
            // 
            this.buttonItem970.Name = "buttonItem970";
            this.buttonItem970.Tag = "3000";
            this.buttonItem970.Text = "1.学习.ppt";
            this.buttonItem970.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem971
            // 
            this.buttonItem971.Name = "buttonItem971";
            this.buttonItem971.Tag = "3001";
            this.buttonItem971.Text = "2.学习1.ppt";
            this.buttonItem971.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem173
            // 
            this.buttonItem173.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem173.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem173.Image")));
            this.buttonItem173.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem173.Name = "buttonItem173";
            this.buttonItem173.SplitButton = true;
            this.buttonItem173.Tag = "3002";
            this.buttonItem173.Text = "3.学习2.ppt";
            this.buttonItem173.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // ribbonBar22
            // 
            this.ribbonBar22.AutoOverflowEnabled = true;
            this.ribbonBar22.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar22.ContainerControlProcessDialogKey = true;
            this.ribbonBar22.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar22.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer16});
            this.ribbonBar22.Location = new System.Drawing.Point(607, 0);
            this.ribbonBar22.Name = "ribbonBar22";
            this.ribbonBar22.Size = new System.Drawing.Size(79, 102);
            this.ribbonBar22.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar22.TabIndex = 3;
            this.ribbonBar22.Tag = "169";
            this.ribbonBar22.Text = "颜色/灰度";
            this.ribbonBar22.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar22.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // itemContainer16
            // 
            this.itemContainer16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer16.ItemSpacing = 0;
            this.itemContainer16.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer16.Name = "itemContainer16";
            this.itemContainer16.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem167,
            this.buttonItem165,
            this.buttonItem166});
            this.itemContainer16.Text = "颜色/灰度";
            // 
            // buttonItem167
            // 
            this.buttonItem167.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem167.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem167.Image")));
            this.buttonItem167.Name = "buttonItem167";
            this.buttonItem167.Tag = "170";
            this.buttonItem167.Text = "颜色";
            this.buttonItem167.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem165
            // 
            this.buttonItem165.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem165.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem165.Image")));
            this.buttonItem165.Name = "buttonItem165";
            this.buttonItem165.Tag = "171";
            this.buttonItem165.Text = "灰度";
            this.buttonItem165.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem166
            // 
            this.buttonItem166.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem166.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem166.Image")));
            this.buttonItem166.Name = "buttonItem166";
            this.buttonItem166.Tag = "172";
            this.buttonItem166.Text = "纯黑白";
            this.buttonItem166.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // ribbonBar21
            // 
            this.ribbonBar21.AutoOverflowEnabled = true;
            this.ribbonBar21.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar21.ContainerControlProcessDialogKey = true;
            this.ribbonBar21.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar21.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem163,
            this.buttonItem164});
            this.ribbonBar21.Location = new System.Drawing.Point(478, 0);
            this.ribbonBar21.Name = "ribbonBar21";
            this.ribbonBar21.Size = new System.Drawing.Size(129, 102);
            this.ribbonBar21.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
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
            this.ribbonBar20.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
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
            // 
            // checkBoxItem4
            // 
            this.checkBoxItem4.Name = "checkBoxItem4";
            this.checkBoxItem4.Tag = "163";
            this.checkBoxItem4.Text = "标尺";
            this.checkBoxItem4.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // checkBoxItem5
            // 
            this.checkBoxItem5.Name = "checkBoxItem5";
            this.checkBoxItem5.Tag = "164";
            this.checkBoxItem5.Text = "网格线";
            this.checkBoxItem5.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // checkBoxItem6
            // 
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
            this.ribbonBar19.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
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
            // ribbonPanel11
            // 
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
            // 
            // ribbonBar28
            // 
            this.ribbonBar28.AutoOverflowEnabled = true;
            this.ribbonBar28.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar28.ContainerControlProcessDialogKey = true;
            this.ribbonBar28.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar28.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.galleryContainer2,
            this.itemContainer28,
            this.itemContainer31});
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
            // 
            // galleryContainer2
            // 
            this.galleryContainer2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer2.MinimumSize = new System.Drawing.Size(58, 58);
            this.galleryContainer2.Name = "galleryContainer2";
            this.galleryContainer2.PopupGalleryItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.galleryContainer34});
            this.galleryContainer2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer330,
            this.itemContainer331});
            // 
            // galleryContainer34
            // 
            this.galleryContainer34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer34.EnableGalleryPopup = false;
            this.galleryContainer34.MinimumSize = new System.Drawing.Size(370, 250);
            this.galleryContainer34.Name = "galleryContainer34";
            this.galleryContainer34.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer27,
            this.itemContainer323,
            this.itemContainer324});
            this.galleryContainer34.Text = "galleryContainer1";
            // 
            // itemContainer27
            // 
            this.itemContainer27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer27.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer27.Name = "itemContainer27";
            this.itemContainer27.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer320,
            this.itemContainer321,
            this.itemContainer322});
            // 
            // itemContainer320
            // 
            this.itemContainer320.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer320.Name = "itemContainer320";
            this.itemContainer320.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem190,
            this.buttonItem192,
            this.buttonItem193,
            this.buttonItem194,
            this.buttonItem195,
            this.buttonItem1515});
            // 
            // buttonItem190
            // 
            this.buttonItem190.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem190.Image")));
            this.buttonItem190.Name = "buttonItem190";
            this.buttonItem190.Tag = "9500";
            this.buttonItem190.Text = "buttonItem209";
            this.buttonItem190.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem192
            // 
            this.buttonItem192.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem192.Image")));
            this.buttonItem192.Name = "buttonItem192";
            this.buttonItem192.Tag = "9501";
            this.buttonItem192.Text = "buttonItem212";
            this.buttonItem192.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem193
            // 
            this.buttonItem193.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem193.Image")));
            this.buttonItem193.Name = "buttonItem193";
            this.buttonItem193.Tag = "9502";
            this.buttonItem193.Text = "buttonItem213";
            this.buttonItem193.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem194
            // 
            this.buttonItem194.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem194.Image")));
            this.buttonItem194.Name = "buttonItem194";
            this.buttonItem194.Tag = "9503";
            this.buttonItem194.Text = "buttonItem214";
            this.buttonItem194.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem195
            // 
            this.buttonItem195.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem195.Image")));
            this.buttonItem195.Name = "buttonItem195";
            this.buttonItem195.Tag = "9504";
            this.buttonItem195.Text = "buttonItem215";
            this.buttonItem195.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1515
            // 
            this.buttonItem1515.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1515.Image")));
            this.buttonItem1515.Name = "buttonItem1515";
            this.buttonItem1515.Tag = "9505";
            this.buttonItem1515.Text = "buttonItem217";
            this.buttonItem1515.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer321
            // 
            this.itemContainer321.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer321.Name = "itemContainer321";
            this.itemContainer321.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1517,
            this.buttonItem1518,
            this.buttonItem1519,
            this.buttonItem1520,
            this.buttonItem1521,
            this.buttonItem1522});
            // 
            // buttonItem1517
            // 
            this.buttonItem1517.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1517.Image")));
            this.buttonItem1517.Name = "buttonItem1517";
            this.buttonItem1517.Tag = "9506";
            this.buttonItem1517.Text = "buttonItem219";
            this.buttonItem1517.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1518
            // 
            this.buttonItem1518.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1518.Image")));
            this.buttonItem1518.Name = "buttonItem1518";
            this.buttonItem1518.Tag = "9507";
            this.buttonItem1518.Text = "buttonItem220";
            this.buttonItem1518.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1519
            // 
            this.buttonItem1519.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1519.Image")));
            this.buttonItem1519.Name = "buttonItem1519";
            this.buttonItem1519.Tag = "9508";
            this.buttonItem1519.Text = "buttonItem222";
            this.buttonItem1519.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1520
            // 
            this.buttonItem1520.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1520.Image")));
            this.buttonItem1520.Name = "buttonItem1520";
            this.buttonItem1520.Tag = "9509";
            this.buttonItem1520.Text = "buttonItem223";
            this.buttonItem1520.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1521
            // 
            this.buttonItem1521.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1521.Image")));
            this.buttonItem1521.Name = "buttonItem1521";
            this.buttonItem1521.Tag = "9510";
            this.buttonItem1521.Text = "buttonItem224";
            this.buttonItem1521.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1522
            // 
            this.buttonItem1522.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1522.Image")));
            this.buttonItem1522.Name = "buttonItem1522";
            this.buttonItem1522.Tag = "9511";
            this.buttonItem1522.Text = "buttonItem225";
            this.buttonItem1522.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer322
            // 
            this.itemContainer322.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer322.Name = "itemContainer322";
            this.itemContainer322.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1524,
            this.buttonItem1525,
            this.buttonItem1526,
            this.buttonItem1527,
            this.buttonItem1528,
            this.buttonItem1529});
            // 
            // buttonItem1524
            // 
            this.buttonItem1524.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1524.Image")));
            this.buttonItem1524.Name = "buttonItem1524";
            this.buttonItem1524.Tag = "9512";
            this.buttonItem1524.Text = "buttonItem227";
            this.buttonItem1524.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1525
            // 
            this.buttonItem1525.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1525.Image")));
            this.buttonItem1525.Name = "buttonItem1525";
            this.buttonItem1525.Tag = "9513";
            this.buttonItem1525.Text = "buttonItem228";
            this.buttonItem1525.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1526
            // 
            this.buttonItem1526.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1526.Image")));
            this.buttonItem1526.Name = "buttonItem1526";
            this.buttonItem1526.Tag = "9514";
            this.buttonItem1526.Text = "buttonItem229";
            this.buttonItem1526.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1527
            // 
            this.buttonItem1527.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1527.Image")));
            this.buttonItem1527.Name = "buttonItem1527";
            this.buttonItem1527.Tag = "9515";
            this.buttonItem1527.Text = "buttonItem230";
            this.buttonItem1527.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1528
            // 
            this.buttonItem1528.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1528.Image")));
            this.buttonItem1528.Name = "buttonItem1528";
            this.buttonItem1528.Tag = "9516";
            this.buttonItem1528.Text = "buttonItem231";
            this.buttonItem1528.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1529
            // 
            this.buttonItem1529.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1529.Image")));
            this.buttonItem1529.Name = "buttonItem1529";
            this.buttonItem1529.Tag = "9517";
            this.buttonItem1529.Text = "buttonItem232";
            this.buttonItem1529.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer323
            // 
            this.itemContainer323.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer323.Name = "itemContainer323";
            this.itemContainer323.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1531,
            this.buttonItem1532,
            this.buttonItem1533,
            this.buttonItem1534,
            this.buttonItem1535});
            // 
            // buttonItem1531
            // 
            this.buttonItem1531.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1531.Image")));
            this.buttonItem1531.Name = "buttonItem1531";
            this.buttonItem1531.Tag = "9518";
            this.buttonItem1531.Text = "buttonItem256";
            this.buttonItem1531.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1532
            // 
            this.buttonItem1532.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1532.Image")));
            this.buttonItem1532.Name = "buttonItem1532";
            this.buttonItem1532.Tag = "9519";
            this.buttonItem1532.Text = "buttonItem257";
            this.buttonItem1532.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1533
            // 
            this.buttonItem1533.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1533.Image")));
            this.buttonItem1533.Name = "buttonItem1533";
            this.buttonItem1533.Tag = "9520";
            this.buttonItem1533.Text = "buttonItem258";
            this.buttonItem1533.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1534
            // 
            this.buttonItem1534.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1534.Image")));
            this.buttonItem1534.Name = "buttonItem1534";
            this.buttonItem1534.Tag = "9521";
            this.buttonItem1534.Text = "buttonItem259";
            this.buttonItem1534.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1535
            // 
            this.buttonItem1535.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1535.Image")));
            this.buttonItem1535.Name = "buttonItem1535";
            this.buttonItem1535.Tag = "9522";
            this.buttonItem1535.Text = "buttonItem260";
            this.buttonItem1535.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer324
            // 
            this.itemContainer324.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer324.Name = "itemContainer324";
            this.itemContainer324.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1538,
            this.buttonItem1539,
            this.buttonItem1540,
            this.buttonItem1541,
            this.buttonItem1542,
            this.buttonItem1543});
            // 
            // buttonItem1538
            // 
            this.buttonItem1538.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1538.Image")));
            this.buttonItem1538.Name = "buttonItem1538";
            this.buttonItem1538.Tag = "9523";
            this.buttonItem1538.Text = "buttonItem263";
            this.buttonItem1538.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1539
            // 
            this.buttonItem1539.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1539.Image")));
            this.buttonItem1539.Name = "buttonItem1539";
            this.buttonItem1539.Tag = "9524";
            this.buttonItem1539.Text = "buttonItem264";
            this.buttonItem1539.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1540
            // 
            this.buttonItem1540.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1540.Image")));
            this.buttonItem1540.Name = "buttonItem1540";
            this.buttonItem1540.Tag = "9525";
            this.buttonItem1540.Text = "buttonItem265";
            this.buttonItem1540.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1541
            // 
            this.buttonItem1541.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1541.Image")));
            this.buttonItem1541.Name = "buttonItem1541";
            this.buttonItem1541.Tag = "9526";
            this.buttonItem1541.Text = "buttonItem266";
            this.buttonItem1541.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1542
            // 
            this.buttonItem1542.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1542.Image")));
            this.buttonItem1542.Name = "buttonItem1542";
            this.buttonItem1542.Tag = "9527";
            this.buttonItem1542.Text = "buttonItem267";
            this.buttonItem1542.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1543
            // 
            this.buttonItem1543.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1543.Image")));
            this.buttonItem1543.Name = "buttonItem1543";
            this.buttonItem1543.Tag = "9528";
            this.buttonItem1543.Text = "buttonItem268";
            this.buttonItem1543.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer330
            // 
            this.itemContainer330.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer330.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer330.Name = "itemContainer330";
            this.itemContainer330.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1565});
            // 
            // buttonItem1565
            // 
            this.buttonItem1565.Enabled = false;
            this.buttonItem1565.Name = "buttonItem1565";
            // 
            // itemContainer331
            // 
            this.itemContainer331.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer331.Name = "itemContainer331";
            this.itemContainer331.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1566,
            this.buttonItem1567,
            this.buttonItem1568,
            this.buttonItem1569,
            this.buttonItem1570});
            // 
            // buttonItem1566
            // 
            this.buttonItem1566.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1566.Image")));
            this.buttonItem1566.Name = "buttonItem1566";
            this.buttonItem1566.Text = "buttonItem492";
            this.buttonItem1566.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1567
            // 
            this.buttonItem1567.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1567.Image")));
            this.buttonItem1567.Name = "buttonItem1567";
            this.buttonItem1567.Text = "buttonItem493";
            this.buttonItem1567.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1568
            // 
            this.buttonItem1568.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1568.Image")));
            this.buttonItem1568.Name = "buttonItem1568";
            this.buttonItem1568.Text = "buttonItem1115";
            this.buttonItem1568.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1569
            // 
            this.buttonItem1569.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1569.Image")));
            this.buttonItem1569.Name = "buttonItem1569";
            this.buttonItem1569.Text = "buttonItem1569";
            this.buttonItem1569.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1570
            // 
            this.buttonItem1570.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1570.Image")));
            this.buttonItem1570.Name = "buttonItem1570";
            this.buttonItem1570.Tag = "20002";
            this.buttonItem1570.Text = "buttonItem1570";
            this.buttonItem1570.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer28
            // 
            this.itemContainer28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer28.ItemSpacing = 0;
            this.itemContainer28.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer28.Name = "itemContainer28";
            this.itemContainer28.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer30,
            this.itemContainer29,
            this.buttonItem189});
            // 
            // itemContainer30
            // 
            this.itemContainer30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer30.Name = "itemContainer30";
            this.itemContainer30.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem183,
            this.buttonItem1111});
            // 
            // buttonItem183
            // 
            this.buttonItem183.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem183.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem183.Image")));
            this.buttonItem183.Name = "buttonItem183";
            this.buttonItem183.Tag = "98";
            this.buttonItem183.Text = "切换声音";
            this.buttonItem183.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1111
            // 
            this.buttonItem1111.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1111.Image")));
            this.buttonItem1111.ImagePaddingVertical = 1;
            this.buttonItem1111.Name = "buttonItem1111";
            this.buttonItem1111.Tag = "1111";
            this.buttonItem1111.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer29
            // 
            this.itemContainer29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer29.Name = "itemContainer29";
            this.itemContainer29.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem188,
            this.buttonItem1112});
            // 
            // buttonItem188
            // 
            this.buttonItem188.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem188.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem188.Image")));
            this.buttonItem188.Name = "buttonItem188";
            this.buttonItem188.Tag = "100";
            this.buttonItem188.Text = "切换速度";
            this.buttonItem188.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1112
            // 
            this.buttonItem1112.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1112.Image")));
            this.buttonItem1112.Name = "buttonItem1112";
            this.buttonItem1112.Tag = "1112";
            this.buttonItem1112.Text = "buttonItem1112";
            this.buttonItem1112.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem189
            // 
            this.buttonItem189.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem189.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem189.Image")));
            this.buttonItem189.Name = "buttonItem189";
            this.buttonItem189.Tag = "102";
            this.buttonItem189.Text = "全部应用";
            this.buttonItem189.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer31
            // 
            this.itemContainer31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer31.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
        }
    }

}
