/*
 * Sets up ribbon and gallery menu items, loading their images from resources, assigning Tag
 * strings and hooking some to a shared click handler.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Media;
using DevComponents.DotNetBar;
using System.Collections.Generic;

namespace MENU
{
	public partial class CaiDan901 : System.Windows.Forms.UserControl, IMainMenu, ISTDMENU
	{
        /// <summary>
        /// The same Tag can occur more than once here, for example "2030" on two gallery buttons.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CaiDan901));
            ribbonBar35.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer105.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer105.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            itemContainer105.Name = "itemContainer105";
            itemContainer105.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem507,
            this.buttonItem508,
            this.buttonItem525});
            buttonItem507.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem507.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem507.Image")));
            buttonItem507.Name = "buttonItem507";
            buttonItem507.Tag = "25";
            buttonItem507.Text = "置于顶层";
            buttonItem508.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem508.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem508.Image")));
            buttonItem508.Name = "buttonItem508";
            buttonItem508.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem118,
            this.buttonItem121});
            buttonItem508.Tag = "26";
            buttonItem508.Text = "置于底层";
            buttonItem118.Name = "buttonItem118";
            buttonItem118.Tag = "121";
            buttonItem118.Text = "置于底层(&K)";
            buttonItem118.Click += new System.EventHandler(this.MenuItem_Click);
            buttonItem121.Name = "buttonItem121";
            buttonItem121.Tag = "120";
            buttonItem121.Text = "下移一层(&B)";
            buttonItem121.Click += new System.EventHandler(this.MenuItem_Click);
            buttonItem525.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem525.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem525.Image")));
            buttonItem525.Name = "buttonItem525";
            buttonItem525.Tag = "27";
            buttonItem525.Text = "选择窗格";
            itemContainer106.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer106.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            itemContainer106.Name = "itemContainer106";
            itemContainer106.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem510,
            this.buttonItem523,
            this.buttonItem524});
            buttonItem510.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem510.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem510.Image")));
            buttonItem510.Name = "buttonItem510";
            buttonItem510.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem511,
            this.buttonItem512,
            this.buttonItem513,
            this.labelItem13,
            this.buttonItem514,
            this.buttonItem515,
            this.buttonItem516,
            this.labelItem14,
            this.buttonItem517,
            this.buttonItem518,
            this.labelItem15,
            this.buttonItem519,
            this.buttonItem520,
            this.labelItem17,
            this.buttonItem521,
            this.buttonItem522});
            buttonItem510.Tag = "23";
            buttonItem510.Text = "对齐";
            buttonItem511.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem511.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem511.Image")));
            buttonItem511.Name = "buttonItem511";
            buttonItem511.Tag = "28";
            buttonItem511.Text = "左对齐(&L)";
            buttonItem511.Click += new System.EventHandler(this.MenuItem_Click);
            buttonItem512.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem512.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem512.Image")));
            buttonItem512.Name = "buttonItem512";
            buttonItem512.Tag = "29";
            buttonItem512.Text = "左右居中(&C)";
            buttonItem512.Click += new System.EventHandler(this.MenuItem_Click);
            buttonItem513.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem513.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem513.Image")));
            buttonItem513.Name = "buttonItem513";
            buttonItem513.Tag = "30";
            buttonItem513.Text = "右对齐(&R)";
            buttonItem513.Click += new System.EventHandler(this.MenuItem_Click);
            labelItem13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            labelItem13.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            labelItem13.BorderType = DevComponents.DotNetBar.eBorderType.DashLine;
            labelItem13.Height = 1;
            labelItem13.Name = "labelItem13";
            labelItem13.PaddingBottom = 5;
            labelItem13.PaddingLeft = 5;
            labelItem13.PaddingRight = 5;
            labelItem13.PaddingTop = 5;
            labelItem13.Text = "<b></b>";
            buttonItem514.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem514.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem514.Image")));
            buttonItem514.Name = "buttonItem514";
            buttonItem514.Tag = "31";
            buttonItem514.Text = "顶端对齐(&T)";
            buttonItem514.Click += new System.EventHandler(this.MenuItem_Click);
            buttonItem515.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem515.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem515.Image")));
            buttonItem515.Name = "buttonItem515";
            buttonItem515.Tag = "32";
            buttonItem515.Text = "上下居中(&M)";
            buttonItem515.Click += new System.EventHandler(this.MenuItem_Click);
            buttonItem516.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem516.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem516.Image")));
            buttonItem516.Name = "buttonItem516";
            buttonItem516.Tag = "33";
            buttonItem516.Text = "低端对齐(&B)";
            buttonItem516.Click += new System.EventHandler(this.MenuItem_Click);
            labelItem14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            labelItem14.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            labelItem14.BorderType = DevComponents.DotNetBar.eBorderType.DashLine;
            labelItem14.Height = 1;
            labelItem14.Name = "labelItem14";
            labelItem14.PaddingBottom = 5;
            labelItem14.PaddingLeft = 5;
            labelItem14.PaddingRight = 5;
            labelItem14.PaddingTop = 5;
            labelItem14.Text = "<b>保存文档副本</b>";
            buttonItem517.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem517.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem517.Image")));
            buttonItem517.Name = "buttonItem517";
            buttonItem517.Tag = "34";
            buttonItem517.Text = "横向分布(&H)";
            buttonItem517.Click += new System.EventHandler(this.MenuItem_Click);
            buttonItem518.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem518.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem518.Image")));
            buttonItem518.Name = "buttonItem518";
            buttonItem518.Tag = "35";
            buttonItem518.Text = "纵向分布(&V)";
            buttonItem518.Click += new System.EventHandler(this.MenuItem_Click);
            labelItem15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            labelItem15.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            labelItem15.BorderType = DevComponents.DotNetBar.eBorderType.DashLine;
            labelItem15.Height = 1;
            labelItem15.Name = "labelItem15";
            labelItem15.PaddingBottom = 5;
            labelItem15.PaddingLeft = 5;
            labelItem15.PaddingRight = 5;
            labelItem15.PaddingTop = 5;
            labelItem15.Text = "<b>保存文档副本</b>";
            buttonItem519.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem519.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem519.Image")));
            buttonItem519.Name = "buttonItem519";
            buttonItem519.Tag = "36";
            buttonItem519.Text = "对齐幻灯片(&A)";
            buttonItem519.Click += new System.EventHandler(this.MenuItem_Click);
            buttonItem520.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem520.Enabled = false;
            buttonItem520.Name = "buttonItem520";
            buttonItem520.Tag = "37";
            buttonItem520.Text = "对齐所选对象(&O)";
            buttonItem520.Click += new System.EventHandler(this.MenuItem_Click);
            labelItem17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            labelItem17.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            labelItem17.BorderType = DevComponents.DotNetBar.eBorderType.DashLine;
            labelItem17.Enabled = false;
            labelItem17.Height = 1;
            labelItem17.Name = "labelItem17";
            labelItem17.PaddingBottom = 5;
            labelItem17.PaddingLeft = 5;
            labelItem17.PaddingRight = 5;
            labelItem17.PaddingTop = 5;
            labelItem17.Text = "<b>保存文档副本</b>";
            buttonItem521.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem521.Name = "buttonItem521";
            buttonItem521.Tag = "38";
            buttonItem521.Text = "查看网格线(&S)";
            buttonItem521.Click += new System.EventHandler(this.MenuItem_Click);
            buttonItem522.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem522.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem522.Image")));
            buttonItem522.Name = "buttonItem522";
            buttonItem522.Tag = "39";
            buttonItem522.Text = "网格设置(&G)...";
            buttonItem522.Click += new System.EventHandler(this.MenuItem_Click);
            buttonItem523.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem523.Enabled = false;
            buttonItem523.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem523.Image")));
            buttonItem523.Name = "buttonItem523";
            buttonItem523.Tag = "470";
            buttonItem523.Text = "组合";
            buttonItem524.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem524.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem524.Image")));
            buttonItem524.Name = "buttonItem524";
            buttonItem524.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1035,
            this.buttonItem1036,
            this.buttonItem1037,
            this.buttonItem1038,
            this.buttonItem1066});
            buttonItem524.Tag = "24";
            buttonItem524.Text = "旋转";
            buttonItem1035.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem1035.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1035.Image")));
            buttonItem1035.Name = "buttonItem1035";
            buttonItem1035.Tag = "40";
            buttonItem1035.Text = "向右旋转90度(&R)";
            buttonItem1035.Click += new System.EventHandler(this.MenuItem_Click);
            buttonItem1036.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem1036.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1036.Image")));
            buttonItem1036.Name = "buttonItem1036";
            buttonItem1036.Tag = "41";
            buttonItem1036.Text = "向左旋转90度(&l)";
            buttonItem1036.Click += new System.EventHandler(this.MenuItem_Click);
            buttonItem1037.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem1037.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1037.Image")));
            buttonItem1037.Name = "buttonItem1037";
            buttonItem1037.Tag = "42";
            buttonItem1037.Text = "垂直旋转(&V)";
            buttonItem1037.Click += new System.EventHandler(this.MenuItem_Click);
            buttonItem1038.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem1038.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1038.Image")));
            buttonItem1038.Name = "buttonItem1038";
            buttonItem1038.Tag = "43";
            buttonItem1038.Text = "水平旋转(&H)";
            buttonItem1038.Click += new System.EventHandler(this.MenuItem_Click);
            buttonItem1066.Name = "buttonItem1066";
            buttonItem1066.Tag = "44";
            buttonItem1066.Text = "其他旋转选项(&M)...";
            buttonItem1066.Click += new System.EventHandler(this.MenuItem_Click);
            ribbonBar4.AutoOverflowEnabled = true;
            ribbonBar4.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ribbonBar4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ribbonBar4.ContainerControlProcessDialogKey = true;
            ribbonBar4.Dock = System.Windows.Forms.DockStyle.Left;
            ribbonBar4.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.galleryContainer4,
            this.itemContainer2});
            ribbonBar4.Location = new System.Drawing.Point(192, 0);
            ribbonBar4.Name = "ribbonBar4";
            ribbonBar4.Size = new System.Drawing.Size(456, 102);
            ribbonBar4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            ribbonBar4.TabIndex = 3;
            ribbonBar4.Text = "主题";
            ribbonBar4.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ribbonBar4.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            galleryContainer4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            galleryContainer4.MinimumSize = new System.Drawing.Size(58, 58);
            galleryContainer4.Name = "galleryContainer4";
            galleryContainer4.PopupGalleryItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.galleryContainer5});
            galleryContainer4.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer21});
            galleryContainer5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            galleryContainer5.EnableGalleryPopup = false;
            galleryContainer5.MinimumSize = new System.Drawing.Size(340, 145);
            galleryContainer5.Name = "galleryContainer5";
            galleryContainer5.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer19});
            galleryContainer5.Text = "galleryContainer5";
            itemContainer19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer19.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            itemContainer19.Name = "itemContainer19";
            itemContainer19.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer20,
            this.itemContainer22,
            this.itemContainer24});
            itemContainer20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer20.Name = "itemContainer20";
            itemContainer20.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem98,
            this.buttonItem99,
            this.buttonItem100,
            this.buttonItem101,
            this.buttonItem102,
            this.buttonItem103});
            buttonItem98.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem98.Image")));
            buttonItem98.Name = "buttonItem98";
            buttonItem98.Tag = "56";
            buttonItem98.Text = "buttonItem98";
            buttonItem98.Click += new System.EventHandler(this.MenuItem_Click);
            buttonItem99.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem99.Image")));
            buttonItem99.Name = "buttonItem99";
            buttonItem99.Tag = "57";
            buttonItem99.Text = "buttonItem99";
            buttonItem99.Click += new System.EventHandler(this.MenuItem_Click);
            buttonItem100.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem100.Image")));
            buttonItem100.Name = "buttonItem100";
            buttonItem100.Tag = "58";
            buttonItem100.Text = "buttonItem100";
            buttonItem100.Click += new System.EventHandler(this.MenuItem_Click);
            buttonItem101.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem101.Image")));
            buttonItem101.Name = "buttonItem101";
            buttonItem101.Tag = "59";
            buttonItem101.Text = "buttonItem101";
            buttonItem101.Click += new System.EventHandler(this.MenuItem_Click);
            buttonItem102.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem102.Image")));
            buttonItem102.Name = "buttonItem102";
            buttonItem102.Tag = "60";
            buttonItem102.Text = "buttonItem102";
            buttonItem102.Click += new System.EventHandler(this.MenuItem_Click);
            buttonItem103.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem103.Image")));
            buttonItem103.Name = "buttonItem103";
            buttonItem103.Tag = "61";
            buttonItem103.Text = "buttonItem103";
            buttonItem103.Click += new System.EventHandler(this.MenuItem_Click);
            itemContainer22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer22.Name = "itemContainer22";
            itemContainer22.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem106,
            this.buttonItem107,
            this.buttonItem108,
            this.buttonItem109,
            this.buttonItem110,
            this.buttonItem111});
            buttonItem106.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem106.Image")));
            buttonItem106.Name = "buttonItem106";
            buttonItem106.Tag = "62";
            buttonItem106.Text = "buttonItem106";
            buttonItem106.Click += new System.EventHandler(this.MenuItem_Click);
            buttonItem107.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem107.Image")));
            buttonItem107.Name = "buttonItem107";
            buttonItem107.Tag = "63";
            buttonItem107.Text = "buttonItem107";
            buttonItem107.Click += new System.EventHandler(this.MenuItem_Click);
            buttonItem108.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem108.Image")));
            buttonItem108.Name = "buttonItem108";
            buttonItem108.Tag = "64";
            buttonItem108.Text = "buttonItem108";
            buttonItem108.Click += new System.EventHandler(this.MenuItem_Click);
            buttonItem109.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem109.Image")));
            buttonItem109.Name = "buttonItem109";
            buttonItem109.Tag = "65";
            buttonItem109.Text = "buttonItem109";
            buttonItem109.Click += new System.EventHandler(this.MenuItem_Click);
            buttonItem110.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem110.Image")));
            buttonItem110.Name = "buttonItem110";
            buttonItem110.Tag = "66";
            buttonItem110.Text = "buttonItem110";
            buttonItem110.Click += new System.EventHandler(this.MenuItem_Click);
            buttonItem111.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem111.Image")));
            buttonItem111.Name = "buttonItem111";
            buttonItem111.Tag = "67";
            buttonItem111.Text = "buttonItem111";
            buttonItem111.Click += new System.EventHandler(this.MenuItem_Click);
            itemContainer24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer24.Name = "itemContainer24";
            itemContainer24.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem112,
            this.buttonItem113,
            this.buttonItem114,
            this.buttonItem115,
            this.buttonItem116,
            this.buttonItem117});
            buttonItem112.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem112.Image")));
            buttonItem112.Name = "buttonItem112";
            buttonItem112.Tag = "68";
            buttonItem112.Text = "buttonItem112";
            buttonItem112.Click += new System.EventHandler(this.MenuItem_Click);
            buttonItem113.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem113.Image")));
            buttonItem113.Name = "buttonItem113";
            buttonItem113.Tag = "69";
            buttonItem113.Text = "buttonItem113";
            buttonItem113.Click += new System.EventHandler(this.MenuItem_Click);
            buttonItem114.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem114.Image")));
            buttonItem114.Name = "buttonItem114";
            buttonItem114.Tag = "70";
            buttonItem114.Text = "buttonItem114";
            buttonItem114.Click += new System.EventHandler(this.MenuItem_Click);
            buttonItem115.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem115.Image")));
            buttonItem115.Name = "buttonItem115";
            buttonItem115.Tag = "71";
            buttonItem115.Text = "buttonItem115";
            buttonItem115.Click += new System.EventHandler(this.MenuItem_Click);
            buttonItem116.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem116.Image")));
            buttonItem116.Name = "buttonItem116";
            buttonItem116.Tag = "72";
            buttonItem116.Text = "buttonItem116";
            buttonItem116.Click += new System.EventHandler(this.MenuItem_Click);
            buttonItem117.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem117.Image")));
            buttonItem117.Name = "buttonItem117";
            buttonItem117.Tag = "73";
            buttonItem117.Text = "buttonItem117";
            buttonItem117.Click += new System.EventHandler(this.MenuItem_Click);
            itemContainer21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer21.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            itemContainer21.Name = "itemContainer21";
            itemContainer21.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer23});
            itemContainer23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer23.Name = "itemContainer23";
            itemContainer23.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem8,
            this.buttonItem12,
            this.buttonItem3,
            this.buttonItem4,
            this.buttonItem104,
            this.buttonItem105});
            buttonItem8.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem8.Image")));
            buttonItem8.Name = "buttonItem8";
            buttonItem8.SubItemsExpandWidth = 14;
            buttonItem8.Tag = "50";
            buttonItem8.Text = "buttonItem51";
            buttonItem8.Click += new System.EventHandler(this.MenuItem_Click);
            buttonItem12.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem12.Image")));
            buttonItem12.Name = "buttonItem12";
            buttonItem12.SubItemsExpandWidth = 14;
            buttonItem12.Tag = "51";
            buttonItem12.Text = "buttonItem51";
            buttonItem12.Click += new System.EventHandler(this.MenuItem_Click);
            buttonItem3.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem3.Image")));
            buttonItem3.Name = "buttonItem3";
            buttonItem3.SubItemsExpandWidth = 14;
            buttonItem3.Tag = "52";
            buttonItem3.Text = "buttonItem51";
            buttonItem3.Click += new System.EventHandler(this.MenuItem_Click);
            buttonItem4.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem4.Image")));
            buttonItem4.Name = "buttonItem4";
            buttonItem4.SubItemsExpandWidth = 14;
            buttonItem4.Tag = "53";
            buttonItem4.Text = "buttonItem51";
            buttonItem4.Click += new System.EventHandler(this.MenuItem_Click);
            buttonItem104.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem104.Image")));
            buttonItem104.Name = "buttonItem104";
            buttonItem104.SubItemsExpandWidth = 14;
            buttonItem104.Tag = "54";
            buttonItem104.Text = "buttonItem51";
            buttonItem104.Click += new System.EventHandler(this.MenuItem_Click);
            buttonItem105.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem105.Image")));
            buttonItem105.Name = "buttonItem105";
            buttonItem105.SubItemsExpandWidth = 14;
            buttonItem105.Tag = "55";
            buttonItem105.Text = "buttonItem51";
            buttonItem105.Click += new System.EventHandler(this.MenuItem_Click);
            itemContainer2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer2.ItemSpacing = 0;
            itemContainer2.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            itemContainer2.Name = "itemContainer2";
            itemContainer2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem5,
            this.buttonItem18,
            this.buttonItem119});
            buttonItem5.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem5.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem5.Image")));
            buttonItem5.Name = "buttonItem5";
            buttonItem5.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.galleryContainer23});
            buttonItem5.Tag = "2";
            buttonItem5.Text = "图片形状";
            galleryContainer23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            galleryContainer23.EnableGalleryPopup = false;
            galleryContainer23.MinimumSize = new System.Drawing.Size(313, 450);
            galleryContainer23.Name = "galleryContainer23";
            galleryContainer23.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem364,
            this.itemContainer307,
            this.itemContainer309,
            this.buttonItem365,
            this.itemContainer305,
            this.buttonItem458,
            this.itemContainer303,
            this.buttonItem459,
            this.itemContainer295,
            this.itemContainer297,
            this.itemContainer299,
            this.itemContainer301,
            this.buttonItem809,
            this.itemContainer289,
            this.itemContainer291,
            this.itemContainer293,
            this.buttonItem810,
            this.itemContainer287,
            this.buttonItem811,
            this.itemContainer281,
            this.itemContainer283,
            this.itemContainer285,
            this.buttonItem812,
            this.itemContainer92,
            this.itemContainer279,
            this.buttonItem813,
            this.itemContainer277,
            this.itemContainer273});
            galleryContainer23.Text = "galleryContainer14";
            buttonItem364.Enabled = false;
            buttonItem364.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem364.Image")));
            buttonItem364.Name = "buttonItem364";
            buttonItem364.Text = "buttonItem353";
            itemContainer307.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer307.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            itemContainer307.Name = "itemContainer307";
            itemContainer307.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer308});
            itemContainer308.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer308.Name = "itemContainer308";
            itemContainer308.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1383,
            this.buttonItem1384,
            this.buttonItem1385,
            this.buttonItem1386,
            this.buttonItem1387,
            this.buttonItem1388,
            this.buttonItem1389,
            this.buttonItem1390,
            this.buttonItem1391,
            this.buttonItem1392,
            this.buttonItem1393,
            this.buttonItem1394});
            itemContainer308.Tag = "2000";
            buttonItem1383.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1383.Image")));
            buttonItem1383.Name = "buttonItem1383";
            buttonItem1383.Text = "buttonItem1185";
            buttonItem1384.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1384.Image")));
            buttonItem1384.Name = "buttonItem1384";
            buttonItem1384.Tag = "2001";
            buttonItem1384.Text = "buttonItem1186";
            buttonItem1385.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1385.Image")));
            buttonItem1385.Name = "buttonItem1385";
            buttonItem1385.Tag = "2002";
            buttonItem1385.Text = "buttonItem1187";
            buttonItem1386.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1386.Image")));
            buttonItem1386.Name = "buttonItem1386";
            buttonItem1386.Tag = "2003";
            buttonItem1386.Text = "buttonItem1188";
            buttonItem1387.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1387.Image")));
            buttonItem1387.Name = "buttonItem1387";
            buttonItem1387.Tag = "2004";
            buttonItem1387.Text = "buttonItem1189";
            buttonItem1388.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1388.Image")));
            buttonItem1388.Name = "buttonItem1388";
            buttonItem1388.Tag = "2005";
            buttonItem1388.Text = "buttonItem1210";
            buttonItem1389.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1389.Image")));
            buttonItem1389.Name = "buttonItem1389";
            buttonItem1389.Tag = "2006";
            buttonItem1389.Text = "buttonItem1211";
            buttonItem1390.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1390.Image")));
            buttonItem1390.Name = "buttonItem1390";
            buttonItem1390.Tag = "2007";
            buttonItem1390.Text = "buttonItem1226";
            buttonItem1391.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1391.Image")));
            buttonItem1391.Name = "buttonItem1391";
            buttonItem1391.Tag = "2008";
            buttonItem1391.Text = "buttonItem1227";
            buttonItem1392.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1392.Image")));
            buttonItem1392.Name = "buttonItem1392";
            buttonItem1392.Tag = "2009";
            buttonItem1392.Text = "buttonItem1228";
            buttonItem1393.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1393.Image")));
            buttonItem1393.Name = "buttonItem1393";
            buttonItem1393.Tag = "2010";
            buttonItem1393.Text = "buttonItem1229";
            buttonItem1394.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1394.Image")));
            buttonItem1394.Name = "buttonItem1394";
            buttonItem1394.Tag = "2011";
            buttonItem1394.Text = "buttonItem1230";
            itemContainer309.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer309.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            itemContainer309.Name = "itemContainer309";
            itemContainer309.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer310});
            itemContainer310.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer310.Name = "itemContainer310";
            itemContainer310.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1395,
            this.buttonItem1396,
            this.buttonItem1397,
            this.buttonItem1398,
            this.buttonItem1399,
            this.buttonItem1400});
            buttonItem1395.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1395.Image")));
            buttonItem1395.Name = "buttonItem1395";
            buttonItem1395.Tag = "2012";
            buttonItem1395.Text = "buttonItem1185";
            buttonItem1396.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1396.Image")));
            buttonItem1396.Name = "buttonItem1396";
            buttonItem1396.Tag = "2013";
            buttonItem1396.Text = "buttonItem1186";
            buttonItem1397.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1397.Image")));
            buttonItem1397.Name = "buttonItem1397";
            buttonItem1397.Tag = "2014";
            buttonItem1397.Text = "buttonItem1187";
            buttonItem1398.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1398.Image")));
            buttonItem1398.Name = "buttonItem1398";
            buttonItem1398.Tag = "2015";
            buttonItem1398.Text = "buttonItem1188";
            buttonItem1399.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1399.Image")));
            buttonItem1399.Name = "buttonItem1399";
            buttonItem1399.Tag = "2016";
            buttonItem1399.Text = "buttonItem1189";
            buttonItem1400.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1400.Image")));
            buttonItem1400.Name = "buttonItem1400";
            buttonItem1400.Tag = "2017";
            buttonItem1400.Text = "buttonItem1210";
            buttonItem365.Enabled = false;
            buttonItem365.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem365.Image")));
            buttonItem365.Name = "buttonItem365";
            buttonItem365.Text = "buttonItem357";
            itemContainer305.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer305.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            itemContainer305.Name = "itemContainer305";
            itemContainer305.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer306});
            itemContainer306.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer306.Name = "itemContainer306";
            itemContainer306.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1359,
            this.buttonItem1360,
            this.buttonItem1361,
            this.buttonItem1362,
            this.buttonItem1363,
            this.buttonItem1376,
            this.buttonItem1377,
            this.buttonItem1378,
            this.buttonItem1379,
            this.buttonItem1380,
            this.buttonItem1381,
            this.buttonItem1382});
            buttonItem1359.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1359.Image")));
            buttonItem1359.Name = "buttonItem1359";
            buttonItem1359.Tag = "2018";
            buttonItem1359.Text = "buttonItem1185";
            buttonItem1360.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1360.Image")));
            buttonItem1360.Name = "buttonItem1360";
            buttonItem1360.Tag = "2019";
            buttonItem1360.Text = "buttonItem1186";
            buttonItem1361.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1361.Image")));
            buttonItem1361.Name = "buttonItem1361";
            buttonItem1361.Tag = "2020";
            buttonItem1361.Text = "buttonItem1187";
            buttonItem1362.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1362.Image")));
            buttonItem1362.Name = "buttonItem1362";
            buttonItem1362.Tag = "2021";
            buttonItem1362.Text = "buttonItem1188";
            buttonItem1363.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1363.Image")));
            buttonItem1363.Name = "buttonItem1363";
            buttonItem1363.Tag = "2022";
            buttonItem1363.Text = "buttonItem1189";
            buttonItem1376.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1376.Image")));
            buttonItem1376.Name = "buttonItem1376";
            buttonItem1376.Tag = "2023";
            buttonItem1376.Text = "buttonItem1210";
            buttonItem1377.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1377.Image")));
            buttonItem1377.Name = "buttonItem1377";
            buttonItem1377.Tag = "2024";
            buttonItem1377.Text = "buttonItem1211";
            buttonItem1378.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1378.Image")));
            buttonItem1378.Name = "buttonItem1378";
            buttonItem1378.Tag = "2025";
            buttonItem1378.Text = "buttonItem1226";
            buttonItem1379.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1379.Image")));
            buttonItem1379.Name = "buttonItem1379";
            buttonItem1379.Tag = "2026";
            buttonItem1379.Text = "buttonItem1227";
            buttonItem1380.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1380.Image")));
            buttonItem1380.Name = "buttonItem1380";
            buttonItem1380.Tag = "2027";
            buttonItem1380.Text = "buttonItem1228";
            buttonItem1381.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1381.Image")));
            buttonItem1381.Name = "buttonItem1381";
            buttonItem1381.Tag = "2028";
            buttonItem1381.Text = "buttonItem1229";
            buttonItem1382.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1382.Image")));
            buttonItem1382.Name = "buttonItem1382";
            buttonItem1382.Tag = "2029";
            buttonItem1382.Text = "buttonItem1230";
            buttonItem458.Enabled = false;
            buttonItem458.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem458.Image")));
            buttonItem458.Name = "buttonItem458";
            buttonItem458.Text = "buttonItem369";
            itemContainer303.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer303.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            itemContainer303.Name = "itemContainer303";
            itemContainer303.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer304});
            itemContainer304.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer304.Name = "itemContainer304";
            itemContainer304.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1364,
            this.buttonItem1365,
            this.buttonItem1366,
            this.buttonItem1367,
            this.buttonItem1368,
            this.buttonItem1369,
            this.buttonItem1370,
            this.buttonItem1371,
            this.buttonItem1372});
            buttonItem1364.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1364.Image")));
            buttonItem1364.Name = "buttonItem1364";
            buttonItem1364.Text = "buttonItem1185";
            buttonItem1365.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1365.Image")));
            buttonItem1365.Name = "buttonItem1365";
            buttonItem1365.Text = "buttonItem1186";
            buttonItem1366.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1366.Image")));
            buttonItem1366.Name = "buttonItem1366";
            buttonItem1366.Text = "buttonItem1187";
            buttonItem1367.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1367.Image")));
            buttonItem1367.Name = "buttonItem1367";
            buttonItem1367.Text = "buttonItem1188";
            buttonItem1368.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1368.Image")));
            buttonItem1368.Name = "buttonItem1368";
            buttonItem1368.Text = "buttonItem1189";
            buttonItem1369.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1369.Image")));
            buttonItem1369.Name = "buttonItem1369";
            buttonItem1369.Tag = "2047";
            buttonItem1369.Text = "buttonItem1210";
            buttonItem1370.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1370.Image")));
            buttonItem1370.Name = "buttonItem1370";
            buttonItem1370.Text = "buttonItem1211";
            buttonItem1371.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1371.Image")));
            buttonItem1371.Name = "buttonItem1371";
            buttonItem1371.Text = "buttonItem1226";
            buttonItem1372.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1372.Image")));
            buttonItem1372.Name = "buttonItem1372";
            buttonItem1372.Text = "buttonItem1227";
            buttonItem459.Enabled = false;
            buttonItem459.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem459.Image")));
            buttonItem459.Name = "buttonItem459";
            buttonItem459.Text = "buttonItem376";
            itemContainer295.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer295.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            itemContainer295.Name = "itemContainer295";
            itemContainer295.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer296});
            itemContainer296.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer296.Name = "itemContainer296";
            itemContainer296.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1325,
            this.buttonItem1326,
            this.buttonItem1327,
            this.buttonItem1328,
            this.buttonItem1329,
            this.buttonItem1330,
            this.buttonItem1331,
            this.buttonItem1332,
            this.buttonItem1333,
            this.buttonItem1334,
            this.buttonItem1335,
            this.buttonItem1336});
            buttonItem1325.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1325.Image")));
            buttonItem1325.Name = "buttonItem1325";
            buttonItem1325.Tag = "2030";
            buttonItem1325.Text = "buttonItem1185";
            buttonItem1326.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1326.Image")));
            buttonItem1326.Name = "buttonItem1326";
            buttonItem1326.Tag = "7000";
            buttonItem1326.Text = "buttonItem1186";
            buttonItem1327.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1327.Image")));
            buttonItem1327.Name = "buttonItem1327";
            buttonItem1327.Tag = "2030";
            buttonItem1327.Text = "buttonItem1187";
        }
	}
}
