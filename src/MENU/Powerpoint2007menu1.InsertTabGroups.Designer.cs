using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace MENU
{
	public partial class Powerpoint2007menu1 : UserControl, IMainMenu, ISTDMENU
	{
		private void InitializeComponentPart9()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MENU.Powerpoint2007menu1));
            this.buttonItem124.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.ShiftF5);
            this.buttonItem124.SplitButton = true;
            this.buttonItem124.Tag = "120";
            this.buttonItem124.Text = "从当前<br/>幻灯片开始";
            this.buttonItem124.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem126
            this.buttonItem126.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem126.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem126.Image")));
            this.buttonItem126.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem126.Name = "buttonItem126";
            this.buttonItem126.SplitButton = true;
            this.buttonItem126.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1484,
            this.buttonItem1489,
            this.buttonItem127});
            this.buttonItem126.Tag = "121";
            this.buttonItem126.Text = "自定义<br/>幻灯片放映";
            this.buttonItem126.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem1484
            this.buttonItem1484.Name = "buttonItem1484";
            this.buttonItem1484.Tag = "2018";
            this.buttonItem1484.Text = "自定义放映1";
            this.buttonItem1484.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem1489
            this.buttonItem1489.Name = "buttonItem1489";
            this.buttonItem1489.Tag = "2019";
            this.buttonItem1489.Text = "自定义放映2";
            this.buttonItem1489.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem127
            this.buttonItem127.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem127.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem127.Image")));
            this.buttonItem127.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem127.Name = "buttonItem127";
            this.buttonItem127.SplitButton = true;
            this.buttonItem127.Tag = "130";
            this.buttonItem127.Text = "自定义放映(&W)...";
            this.buttonItem127.Click += new System.EventHandler(this.MenuItem_Click);
            // ribbonPanel4
            this.ribbonPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonPanel4.Controls.Add(this.ribbonBar30);
            this.ribbonPanel4.Controls.Add(this.ribbonBar10);
            this.ribbonPanel4.Controls.Add(this.ribbonBar9);
            this.ribbonPanel4.Controls.Add(this.ribbonBar7);
            this.ribbonPanel4.Controls.Add(this.ribbonBar3);
            this.ribbonPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel4.Location = new System.Drawing.Point(0, 57);
            this.ribbonPanel4.Name = "ribbonPanel4";
            this.ribbonPanel4.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel4.Size = new System.Drawing.Size(1020, 105);
            this.ribbonPanel4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel4.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel4.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel4.TabIndex = 5;
            this.ribbonPanel4.Visible = false;
            this.ribbonPanel4.Click += new System.EventHandler(this.ribbonPanel4_Click);
            // ribbonBar30
            this.ribbonBar30.AutoOverflowEnabled = true;
            this.ribbonBar30.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar30.ContainerControlProcessDialogKey = true;
            this.ribbonBar30.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar30.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem299,
            this.buttonItem300});
            this.ribbonBar30.Location = new System.Drawing.Point(803, 0);
            this.ribbonBar30.Name = "ribbonBar30";
            this.ribbonBar30.Size = new System.Drawing.Size(98, 102);
            this.ribbonBar30.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar30.TabIndex = 9;
            this.ribbonBar30.Tag = "45";
            this.ribbonBar30.Text = "连接";
            this.ribbonBar30.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar30.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // buttonItem299
            this.buttonItem299.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem299.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem299.Image")));
            this.buttonItem299.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem299.Name = "buttonItem299";
            this.buttonItem299.SplitButton = true;
            this.buttonItem299.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem301,
            this.buttonItem303});
            this.buttonItem299.Tag = "46";
            this.buttonItem299.Text = "超链接";
            this.buttonItem299.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem301
            this.buttonItem301.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem301.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem301.Image")));
            this.buttonItem301.Name = "buttonItem301";
            this.buttonItem301.Tag = "787";
            this.buttonItem301.Text = "文件中的影片(F)...";
            this.buttonItem301.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem303
            this.buttonItem303.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem303.Name = "buttonItem303";
            this.buttonItem303.Tag = "788";
            this.buttonItem303.Text = "剪切管理器中的影片(M)...";
            this.buttonItem303.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem300
            this.buttonItem300.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem300.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem300.Image")));
            this.buttonItem300.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem300.Name = "buttonItem300";
            this.buttonItem300.SplitButton = true;
            this.buttonItem300.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem302,
            this.buttonItem304,
            this.buttonItem305,
            this.buttonItem306});
            this.buttonItem300.Tag = "47";
            this.buttonItem300.Text = "动作";
            this.buttonItem300.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem302
            this.buttonItem302.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem302.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem302.Image")));
            this.buttonItem302.Name = "buttonItem302";
            this.buttonItem302.Tag = "789";
            this.buttonItem302.Text = "文件中的声音(F)...";
            this.buttonItem302.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem304
            this.buttonItem304.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem304.Name = "buttonItem304";
            this.buttonItem304.Tag = "790";
            this.buttonItem304.Text = "剪切管理器中的声音(S)...";
            this.buttonItem304.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem305
            this.buttonItem305.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem305.Name = "buttonItem305";
            this.buttonItem305.Tag = "791";
            this.buttonItem305.Text = "播放CD乐曲(&C)...";
            this.buttonItem305.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem306
            this.buttonItem306.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem306.Name = "buttonItem306";
            this.buttonItem306.Tag = "792";
            this.buttonItem306.Text = "录制声音(&R)...";
            this.buttonItem306.Click += new System.EventHandler(this.MenuItem_Click);
            // ribbonBar10
            this.ribbonBar10.AutoOverflowEnabled = true;
            this.ribbonBar10.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar10.ContainerControlProcessDialogKey = true;
            this.ribbonBar10.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar10.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem78,
            this.buttonItem94,
            this.buttonItem96,
            this.buttonItem262,
            this.buttonItem263,
            this.buttonItem264,
            this.buttonItem265});
            this.ribbonBar10.Location = new System.Drawing.Point(472, 0);
            this.ribbonBar10.Name = "ribbonBar10";
            this.ribbonBar10.Size = new System.Drawing.Size(331, 102);
            this.ribbonBar10.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar10.TabIndex = 8;
            this.ribbonBar10.Tag = "48";
            this.ribbonBar10.Text = "文本";
            this.ribbonBar10.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar10.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // buttonItem78
            this.buttonItem78.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem78.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem78.Image")));
            this.buttonItem78.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem78.Name = "buttonItem78";
            this.buttonItem78.SplitButton = true;
            this.buttonItem78.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem93,
            this.buttonItem79});
            this.buttonItem78.Tag = "49";
            this.buttonItem78.Text = "文本框";
            this.buttonItem78.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem93
            this.buttonItem93.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem93.Image")));
            this.buttonItem93.Name = "buttonItem93";
            this.buttonItem93.Tag = "756";
            this.buttonItem93.Text = "横排文本框(&H)";
            this.buttonItem93.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem79
            this.buttonItem79.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem79.Image")));
            this.buttonItem79.Name = "buttonItem79";
            this.buttonItem79.Tag = "757";
            this.buttonItem79.Text = "竖排文本框(&V)";
            this.buttonItem79.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem94
            this.buttonItem94.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem94.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem94.Image")));
            this.buttonItem94.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem94.Name = "buttonItem94";
            this.buttonItem94.SplitButton = true;
            this.buttonItem94.Tag = "50";
            this.buttonItem94.Text = "页眉和<br/>页脚";
            this.buttonItem94.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem96
            this.buttonItem96.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem96.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem96.Image")));
            this.buttonItem96.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem96.Name = "buttonItem96";
            this.buttonItem96.SplitButton = true;
            this.buttonItem96.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer39});
            this.buttonItem96.Tag = "51";
            this.buttonItem96.Text = "艺术字";
            this.buttonItem96.Click += new System.EventHandler(this.MenuItem_Click);

            // itemContainer39
            this.itemContainer39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer39.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer39.Name = "itemContainer39";
            this.itemContainer39.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer40,
            this.itemContainer43,
            this.itemContainer44,
            this.itemContainer45,
            this.itemContainer46,
            this.itemContainer47});
            // itemContainer40
            this.itemContainer40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer40.Name = "itemContainer40";
            this.itemContainer40.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem97,
            this.buttonItem98,
            this.buttonItem99,
            this.buttonItem101,
            this.buttonItem102});
            // buttonItem97
            this.buttonItem97.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem97.Image")));
            this.buttonItem97.Name = "buttonItem97";
            this.buttonItem97.Tag = "758";
            this.buttonItem97.Text = "buttonItem97";
            this.buttonItem97.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem98
            this.buttonItem98.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem98.Image")));
            this.buttonItem98.Name = "buttonItem98";
            this.buttonItem98.Tag = "759";
            this.buttonItem98.Text = "buttonItem98";
            this.buttonItem98.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem99
            this.buttonItem99.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem99.Image")));
            this.buttonItem99.Name = "buttonItem99";
            this.buttonItem99.Tag = "760";
            this.buttonItem99.Text = "buttonItem214";
            this.buttonItem99.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem101
            this.buttonItem101.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem101.Image")));
            this.buttonItem101.Name = "buttonItem101";
            this.buttonItem101.Tag = "761";
            this.buttonItem101.Text = "buttonItem215";
            this.buttonItem101.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem102
            this.buttonItem102.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem102.Image")));
            this.buttonItem102.Name = "buttonItem102";
            this.buttonItem102.Tag = "762";
            this.buttonItem102.Text = "buttonItem217";
            this.buttonItem102.Click += new System.EventHandler(this.MenuItem_Click);
            // itemContainer43
            this.itemContainer43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer43.Name = "itemContainer43";
            this.itemContainer43.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem103,
            this.buttonItem214,
            this.buttonItem215,
            this.buttonItem217,
            this.buttonItem218});
            // buttonItem103
            this.buttonItem103.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem103.Image")));
            this.buttonItem103.Name = "buttonItem103";
            this.buttonItem103.Tag = "763";
            this.buttonItem103.Text = "buttonItem218";
            this.buttonItem103.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem214
            this.buttonItem214.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem214.Image")));
            this.buttonItem214.Name = "buttonItem214";
            this.buttonItem214.Tag = "764";
            this.buttonItem214.Text = "buttonItem219";
            this.buttonItem214.Click += new System.EventHandler(this.MenuItem_Click);
            
            // buttonItem215
            this.buttonItem215.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem215.Image")));
            this.buttonItem215.Name = "buttonItem215";
            this.buttonItem215.Tag = "765";
            this.buttonItem215.Text = "buttonItem220";
            this.buttonItem215.Click += new System.EventHandler(this.MenuItem_Click);

            // buttonItem217
            this.buttonItem217.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem217.Image")));
            this.buttonItem217.Name = "buttonItem217";
            this.buttonItem217.Tag = "766";
            this.buttonItem217.Text = "buttonItem222";
            this.buttonItem217.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem218
            this.buttonItem218.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem218.Image")));
            this.buttonItem218.Name = "buttonItem218";
            this.buttonItem218.Tag = "767";
            this.buttonItem218.Text = "buttonItem223";
            this.buttonItem218.Click += new System.EventHandler(this.MenuItem_Click);
            // itemContainer44
            this.itemContainer44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer44.Name = "itemContainer44";
            this.itemContainer44.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem219,
            this.buttonItem220,
            this.buttonItem222,
            this.buttonItem223,
            this.buttonItem224});
            // buttonItem219
            this.buttonItem219.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem219.Image")));
            this.buttonItem219.Name = "buttonItem219";
            this.buttonItem219.Tag = "768";
            this.buttonItem219.Text = "buttonItem224";
            this.buttonItem219.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem220
            this.buttonItem220.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem220.Image")));
            this.buttonItem220.Name = "buttonItem220";
            this.buttonItem220.Tag = "769";
            this.buttonItem220.Text = "buttonItem225";
            this.buttonItem220.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem222
            this.buttonItem222.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem222.Image")));
            this.buttonItem222.Name = "buttonItem222";
            this.buttonItem222.Tag = "770";
            this.buttonItem222.Text = "buttonItem226";
            this.buttonItem222.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem223
            this.buttonItem223.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem223.Image")));
            this.buttonItem223.Name = "buttonItem223";
            this.buttonItem223.Tag = "771";
            this.buttonItem223.Text = "buttonItem227";
            this.buttonItem223.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem224
            this.buttonItem224.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem224.Image")));
            this.buttonItem224.Name = "buttonItem224";
            this.buttonItem224.Tag = "772";
            this.buttonItem224.Text = "buttonItem228";
            this.buttonItem224.Click += new System.EventHandler(this.MenuItem_Click);
            // itemContainer45
            this.itemContainer45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer45.Name = "itemContainer45";
            this.itemContainer45.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem225,
            this.buttonItem226,
            this.buttonItem227,
            this.buttonItem228,
            this.buttonItem229});
            // buttonItem225
            this.buttonItem225.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem225.Image")));
            this.buttonItem225.Name = "buttonItem225";
            this.buttonItem225.Tag = "773";
            this.buttonItem225.Text = "buttonItem229";
            this.buttonItem225.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem226
            this.buttonItem226.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem226.Image")));
            this.buttonItem226.Name = "buttonItem226";
            this.buttonItem226.Tag = "774";
            this.buttonItem226.Text = "buttonItem230";
            this.buttonItem226.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem227
            this.buttonItem227.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem227.Image")));
            this.buttonItem227.Name = "buttonItem227";
            this.buttonItem227.Tag = "775";
            this.buttonItem227.Text = "buttonItem231";
            this.buttonItem227.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem228
            this.buttonItem228.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem228.Image")));
            this.buttonItem228.Name = "buttonItem228";
            this.buttonItem228.Tag = "776";
            this.buttonItem228.Text = "buttonItem232";
            this.buttonItem228.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem229
            this.buttonItem229.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem229.Image")));
            this.buttonItem229.Name = "buttonItem229";
            this.buttonItem229.Tag = "777";
            this.buttonItem229.Text = "buttonItem233";
            this.buttonItem229.Click += new System.EventHandler(this.MenuItem_Click);
            // itemContainer46
            this.itemContainer46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer46.Name = "itemContainer46";
            this.itemContainer46.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem230,
            this.buttonItem231,
            this.buttonItem232,
            this.buttonItem233,
            this.buttonItem256});
            // buttonItem230
            this.buttonItem230.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem230.Image")));
            this.buttonItem230.Name = "buttonItem230";
            this.buttonItem230.Tag = "778";
            this.buttonItem230.Text = "buttonItem256";
            this.buttonItem230.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem231
            this.buttonItem231.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem231.Image")));
            this.buttonItem231.Name = "buttonItem231";
            this.buttonItem231.Tag = "779";
            this.buttonItem231.Text = "buttonItem257";
            this.buttonItem231.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem232
            this.buttonItem232.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem232.Image")));
            this.buttonItem232.Name = "buttonItem232";
            this.buttonItem232.Tag = "793";
            this.buttonItem232.Text = "buttonItem258";
            this.buttonItem232.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem233
            this.buttonItem233.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem233.Image")));
            this.buttonItem233.Name = "buttonItem233";
            this.buttonItem233.Tag = "780";
            this.buttonItem233.Text = "buttonItem259";
            this.buttonItem233.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem256
            this.buttonItem256.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem256.Image")));
            this.buttonItem256.Name = "buttonItem256";
            this.buttonItem256.Tag = "781";
            this.buttonItem256.Text = "buttonItem260";
            this.buttonItem256.Click += new System.EventHandler(this.MenuItem_Click);
            // itemContainer47
            this.itemContainer47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer47.Name = "itemContainer47";
            this.itemContainer47.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem257,
            this.buttonItem258,
            this.buttonItem259,
            this.buttonItem260,
            this.buttonItem261});
            // buttonItem257
            this.buttonItem257.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem257.Image")));
            this.buttonItem257.Name = "buttonItem257";
            this.buttonItem257.Tag = "782";
            this.buttonItem257.Text = "buttonItem261";
            this.buttonItem257.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem258
            this.buttonItem258.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem258.Image")));
            this.buttonItem258.Name = "buttonItem258";
            this.buttonItem258.Tag = "783";
            this.buttonItem258.Text = "buttonItem262";
            this.buttonItem258.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem259
            this.buttonItem259.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem259.Image")));
            this.buttonItem259.Name = "buttonItem259";
            this.buttonItem259.Tag = "784";
            this.buttonItem259.Text = "buttonItem263";
            this.buttonItem259.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem260
            this.buttonItem260.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem260.Image")));
            this.buttonItem260.Name = "buttonItem260";
            this.buttonItem260.Tag = "785";
            this.buttonItem260.Text = "buttonItem264";
            this.buttonItem260.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem261
            this.buttonItem261.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem261.Image")));
            this.buttonItem261.Name = "buttonItem261";
            this.buttonItem261.Tag = "786";
            this.buttonItem261.Text = "buttonItem265";
            this.buttonItem261.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem262
            this.buttonItem262.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem262.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem262.Image")));
            this.buttonItem262.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem262.Name = "buttonItem262";
            this.buttonItem262.SplitButton = true;
            this.buttonItem262.Tag = "52";
            this.buttonItem262.Text = "日期和<br/>时间";
            this.buttonItem262.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem263
            this.buttonItem263.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem263.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem263.Image")));
            this.buttonItem263.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem263.Name = "buttonItem263";
            this.buttonItem263.SplitButton = true;
            this.buttonItem263.Tag = "53";
            this.buttonItem263.Text = "幻灯片<br/>编号";
            this.buttonItem263.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem264
            this.buttonItem264.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem264.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem264.Image")));
            this.buttonItem264.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem264.Name = "buttonItem264";
            this.buttonItem264.SplitButton = true;
            this.buttonItem264.Tag = "54";
            this.buttonItem264.Text = "符号";
            this.buttonItem264.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem265
            this.buttonItem265.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem265.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem265.Image")));
            this.buttonItem265.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem265.Name = "buttonItem265";
            this.buttonItem265.SplitButton = true;
            this.buttonItem265.Tag = "55";
            this.buttonItem265.Text = "对象";
            this.buttonItem265.Click += new System.EventHandler(this.MenuItem_Click);
            // ribbonBar9
            this.ribbonBar9.AutoOverflowEnabled = true;
            this.ribbonBar9.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar9.ContainerControlProcessDialogKey = true;
            this.ribbonBar9.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar9.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem24,
            this.buttonItem30});
            this.ribbonBar9.Location = new System.Drawing.Point(358, 0);
            this.ribbonBar9.Name = "ribbonBar9";
            this.ribbonBar9.Size = new System.Drawing.Size(114, 102);
            this.ribbonBar9.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar9.TabIndex = 2;
            this.ribbonBar9.Tag = "45";
            this.ribbonBar9.Text = "连接";
            this.ribbonBar9.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar9.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // buttonItem24
            this.buttonItem24.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem24.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem24.Image")));
            this.buttonItem24.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem24.Name = "buttonItem24";
            this.buttonItem24.SplitButton = true;
            this.buttonItem24.Tag = "46";
            this.buttonItem24.Text = "超链接";
            this.buttonItem24.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem30
            this.buttonItem30.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem30.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem30.Image")));
            this.buttonItem30.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem30.Name = "buttonItem30";
            this.buttonItem30.SplitButton = true;
            this.buttonItem30.Tag = "47";
            this.buttonItem30.Text = "动作";
            this.buttonItem30.Click += new System.EventHandler(this.MenuItem_Click);
            // ribbonBar7
            this.ribbonBar7.AutoOverflowEnabled = true;
            this.ribbonBar7.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar7.ContainerControlProcessDialogKey = true;
            this.ribbonBar7.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar7.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem23,
            this.buttonItem62,
            this.buttonItem80,
            this.buttonItem86,
            this.buttonItem92,
            this.buttonItem95});
            this.ribbonBar7.Location = new System.Drawing.Point(64, 0);
            this.ribbonBar7.Name = "ribbonBar7";
            this.ribbonBar7.Size = new System.Drawing.Size(294, 102);
            this.ribbonBar7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar7.TabIndex = 1;
            this.ribbonBar7.Tag = "42";
            this.ribbonBar7.Text = "插图";
            this.ribbonBar7.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar7.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // buttonItem23
            this.buttonItem23.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem23.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem23.Image")));
            this.buttonItem23.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem23.Name = "buttonItem23";
            this.buttonItem23.SplitButton = true;
            this.buttonItem23.Tag = "43";
            this.buttonItem23.Text = "图片";
            this.buttonItem23.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem62
            this.buttonItem62.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem62.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem62.Image")));
            this.buttonItem62.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem62.Name = "buttonItem62";
            this.buttonItem62.SplitButton = true;
            this.buttonItem62.Tag = "44";
            this.buttonItem62.Text = "剪贴画";
            this.buttonItem62.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem80
            this.buttonItem80.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem80.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem80.Image")));
            this.buttonItem80.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem80.Name = "buttonItem80";
            this.buttonItem80.SplitButton = true;
            this.buttonItem80.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem82,
            this.buttonItem81});
            this.buttonItem80.Tag = "752";
            this.buttonItem80.Text = "相册";
            this.buttonItem80.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem82
            this.buttonItem82.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem82.Image")));
            this.buttonItem82.Name = "buttonItem82";
            this.buttonItem82.Tag = "753";
            this.buttonItem82.Text = "新建相册(&A)...";
            this.buttonItem82.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem81
            this.buttonItem81.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem81.Image")));
            this.buttonItem81.Name = "buttonItem81";
            this.buttonItem81.Tag = "754";
            this.buttonItem81.Text = "编辑相册(&E)";
            this.buttonItem81.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem86
            this.buttonItem86.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem86.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem86.Image")));
            this.buttonItem86.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem86.Name = "buttonItem86";
            this.buttonItem86.SplitButton = true;
            this.buttonItem86.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.galleryContainer24});
            this.buttonItem86.Tag = "755";
            this.buttonItem86.Text = "形状";
            this.buttonItem86.Click += new System.EventHandler(this.buttonItem86_Click);
            // galleryContainer24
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
            this.galleryContainer24.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem87
            this.buttonItem87.Enabled = false;
            this.buttonItem87.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem87.Image")));
            this.buttonItem87.Name = "buttonItem87";
            this.buttonItem87.Text = "buttonItem353";
            // itemContainer93
            this.itemContainer93.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer93.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer93.Name = "itemContainer93";
            this.itemContainer93.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer95});
            // itemContainer95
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
            // buttonItem88
            this.buttonItem88.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem88.Image")));
            this.buttonItem88.Name = "buttonItem88";
            this.buttonItem88.Text = "buttonItem1185";
            // buttonItem814
            this.buttonItem814.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem814.Image")));
            this.buttonItem814.Name = "buttonItem814";
            this.buttonItem814.Text = "buttonItem1186";
            // buttonItem815
            this.buttonItem815.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem815.Image")));
            this.buttonItem815.Name = "buttonItem815";
            this.buttonItem815.Text = "buttonItem1187";
            // buttonItem816
            this.buttonItem816.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem816.Image")));
            this.buttonItem816.Name = "buttonItem816";
            this.buttonItem816.Text = "buttonItem1188";
            // buttonItem817
            this.buttonItem817.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem817.Image")));
            this.buttonItem817.Name = "buttonItem817";
            this.buttonItem817.Text = "buttonItem1189";
            // buttonItem818
            this.buttonItem818.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem818.Image")));
            this.buttonItem818.Name = "buttonItem818";
            this.buttonItem818.Text = "buttonItem1210";
            // buttonItem819
            this.buttonItem819.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem819.Image")));
            this.buttonItem819.Name = "buttonItem819";
            this.buttonItem819.Text = "buttonItem1211";
            // buttonItem820
            this.buttonItem820.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem820.Image")));
            this.buttonItem820.Name = "buttonItem820";
            this.buttonItem820.Text = "buttonItem1226";
            // buttonItem821
            this.buttonItem821.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem821.Image")));
            this.buttonItem821.Name = "buttonItem821";
            this.buttonItem821.Text = "buttonItem1227";
            // buttonItem822
            this.buttonItem822.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem822.Image")));
            this.buttonItem822.Name = "buttonItem822";
            this.buttonItem822.Text = "buttonItem1228";
            // buttonItem823
            this.buttonItem823.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem823.Image")));
            this.buttonItem823.Name = "buttonItem823";
            this.buttonItem823.Text = "buttonItem1229";
            // buttonItem824
            this.buttonItem824.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem824.Image")));
            this.buttonItem824.Name = "buttonItem824";
            this.buttonItem824.Text = "buttonItem1230";
            // itemContainer194
            this.itemContainer194.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer194.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer194.Name = "itemContainer194";
            this.itemContainer194.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer195});
            // itemContainer195
            this.itemContainer195.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer195.Name = "itemContainer195";
            this.itemContainer195.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem825,
            this.buttonItem826,
            this.buttonItem827,
            this.buttonItem828,
            this.buttonItem829,
            this.buttonItem830});
            // buttonItem825
            this.buttonItem825.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem825.Image")));
            this.buttonItem825.Name = "buttonItem825";
            this.buttonItem825.Text = "buttonItem1185";
            // buttonItem826
            this.buttonItem826.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem826.Image")));
            this.buttonItem826.Name = "buttonItem826";
            this.buttonItem826.Text = "buttonItem1186";
            // buttonItem827
            this.buttonItem827.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem827.Image")));
            this.buttonItem827.Name = "buttonItem827";
            this.buttonItem827.Text = "buttonItem1187";
            // buttonItem828
            this.buttonItem828.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem828.Image")));
            this.buttonItem828.Name = "buttonItem828";
            this.buttonItem828.Text = "buttonItem1188";
            // buttonItem829
            this.buttonItem829.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem829.Image")));
            this.buttonItem829.Name = "buttonItem829";
            this.buttonItem829.Text = "buttonItem1189";
            // buttonItem830
            this.buttonItem830.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem830.Image")));
            this.buttonItem830.Name = "buttonItem830";
            this.buttonItem830.Text = "buttonItem1210";
            // buttonItem831
            this.buttonItem831.Enabled = false;
            this.buttonItem831.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem831.Image")));
            this.buttonItem831.Name = "buttonItem831";
            this.buttonItem831.Text = "buttonItem357";
            // itemContainer196
            this.itemContainer196.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer196.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer196.Name = "itemContainer196";
            this.itemContainer196.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer197});
            // itemContainer197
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
            // buttonItem832
            this.buttonItem832.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem832.Image")));
            this.buttonItem832.Name = "buttonItem832";
            this.buttonItem832.Text = "buttonItem1185";
            // buttonItem833
            this.buttonItem833.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem833.Image")));
            this.buttonItem833.Name = "buttonItem833";
            this.buttonItem833.Tag = "2019";
            this.buttonItem833.Text = "buttonItem1186";
            this.buttonItem833.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem834
            this.buttonItem834.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem834.Image")));
            this.buttonItem834.Name = "buttonItem834";
            this.buttonItem834.Tag = "2001";
            this.buttonItem834.Text = "buttonItem1187";
            this.buttonItem834.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem835
            this.buttonItem835.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem835.Image")));
            this.buttonItem835.Name = "buttonItem835";
            this.buttonItem835.Text = "buttonItem1188";
            // buttonItem836
            this.buttonItem836.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem836.Image")));
            this.buttonItem836.Name = "buttonItem836";
            this.buttonItem836.Tag = "2022";
            this.buttonItem836.Text = "buttonItem1189";
            this.buttonItem836.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem837
            this.buttonItem837.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem837.Image")));
            this.buttonItem837.Name = "buttonItem837";
            this.buttonItem837.Text = "buttonItem1210";
            // buttonItem838
            this.buttonItem838.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem838.Image")));
            this.buttonItem838.Name = "buttonItem838";
            this.buttonItem838.Text = "buttonItem1211";
            // buttonItem839
            this.buttonItem839.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem839.Image")));
            this.buttonItem839.Name = "buttonItem839";
            this.buttonItem839.Text = "buttonItem1226";
            // buttonItem840
            this.buttonItem840.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem840.Image")));
            this.buttonItem840.Name = "buttonItem840";
            this.buttonItem840.Text = "buttonItem1227";
            // buttonItem841
            this.buttonItem841.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem841.Image")));
            this.buttonItem841.Name = "buttonItem841";
            this.buttonItem841.Text = "buttonItem1228";
            // buttonItem842
            this.buttonItem842.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem842.Image")));
            this.buttonItem842.Name = "buttonItem842";
            this.buttonItem842.Text = "buttonItem1229";
            // buttonItem843
            this.buttonItem843.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem843.Image")));
            this.buttonItem843.Name = "buttonItem843";
            this.buttonItem843.Text = "buttonItem1230";
            // buttonItem844
            this.buttonItem844.Enabled = false;
            this.buttonItem844.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem844.Image")));
            this.buttonItem844.Name = "buttonItem844";
            this.buttonItem844.Text = "buttonItem369";
            // itemContainer198
            this.itemContainer198.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer198.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer198.Name = "itemContainer198";
      }
    }
}
