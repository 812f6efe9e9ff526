/*
 * Fills in part of the menu tree (arrange, align, rotate, quick-style and shape-effect items),
 * giving most items a numeric Tag and routing most clicks to MenuItem_Click.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevComponents.DotNetBar;

namespace MENU
{
    public partial class Powerpoint2007menu1 : UserControl, IMainMenu, ISTDMENU
    {
        /// <summary>
        /// Every item field used here must already hold an instance, or the first property
        /// assignment on it throws.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Powerpoint2007menu1));
            this.buttonItem366.SubItems.AddRange(new BaseItem[] {
            this.labelItem19,
            this.buttonItem367,
            this.buttonItem368,
            this.buttonItem369,
            this.buttonItem370,
            this.labelItem20,
            this.buttonItem371,
            this.buttonItem372,
            this.buttonItem373,
            this.labelItem21,
            this.buttonItem374,
            this.buttonItem387,
            this.buttonItem388});
            this.buttonItem366.Tag = "30";
            this.buttonItem366.Text = "排列";
            this.buttonItem366.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // labelItem19
            // 
            this.labelItem19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.labelItem19.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem19.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem19.Name = "labelItem19";
            this.labelItem19.PaddingBottom = 5;
            this.labelItem19.PaddingLeft = 5;
            this.labelItem19.PaddingRight = 5;
            this.labelItem19.PaddingTop = 5;
            this.labelItem19.Text = "<b>排列对象</b>";
            // 
            // buttonItem367
            // 
            this.buttonItem367.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem367.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem367.Image")));
            this.buttonItem367.Name = "buttonItem367";
            this.buttonItem367.Tag = "576";
            this.buttonItem367.Text = "置于顶层(&R)";
            this.buttonItem367.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem368
            // 
            this.buttonItem368.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem368.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem368.Image")));
            this.buttonItem368.Name = "buttonItem368";
            this.buttonItem368.Tag = "577";
            this.buttonItem368.Text = "置于底层(&K)";
            this.buttonItem368.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem369
            // 
            this.buttonItem369.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem369.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem369.Image")));
            this.buttonItem369.Name = "buttonItem369";
            this.buttonItem369.Tag = "578";
            this.buttonItem369.Text = "上移一层(&F)";
            this.buttonItem369.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem370
            // 
            this.buttonItem370.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem370.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem370.Image")));
            this.buttonItem370.Name = "buttonItem370";
            this.buttonItem370.Tag = "579";
            this.buttonItem370.Text = "下移一层(&B)";
            this.buttonItem370.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // labelItem20
            // 
            this.labelItem20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.labelItem20.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem20.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem20.Name = "labelItem20";
            this.labelItem20.PaddingBottom = 5;
            this.labelItem20.PaddingLeft = 5;
            this.labelItem20.PaddingRight = 5;
            this.labelItem20.PaddingTop = 5;
            this.labelItem20.Text = "<b>组合对象</b>";
            // 
            // buttonItem371
            // 
            this.buttonItem371.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem371.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem371.Image")));
            this.buttonItem371.Name = "buttonItem371";
            this.buttonItem371.Tag = "580";
            this.buttonItem371.Text = "组合(&G)";
            this.buttonItem371.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem372
            // 
            this.buttonItem372.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem372.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem372.Image")));
            this.buttonItem372.Name = "buttonItem372";
            this.buttonItem372.Tag = "8000";
            this.buttonItem372.Text = "取消组合(&U)";
            this.buttonItem372.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem373
            // 
            this.buttonItem373.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem373.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem373.Image")));
            this.buttonItem373.Name = "buttonItem373";
            this.buttonItem373.Tag = "581";
            this.buttonItem373.Text = "重新组合(&E)";
            this.buttonItem373.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // labelItem21
            // 
            this.labelItem21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.labelItem21.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem21.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem21.Name = "labelItem21";
            this.labelItem21.PaddingBottom = 5;
            this.labelItem21.PaddingLeft = 5;
            this.labelItem21.PaddingRight = 5;
            this.labelItem21.PaddingTop = 5;
            this.labelItem21.Text = "<b>放置对象</b>";
            // 
            // buttonItem374
            // 
            this.buttonItem374.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem374.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem374.Image")));
            this.buttonItem374.Name = "buttonItem374";
            this.buttonItem374.SubItems.AddRange(new BaseItem[] {
            this.buttonItem375,
            this.buttonItem376,
            this.buttonItem377,
            this.labelItem22,
            this.buttonItem378,
            this.buttonItem379,
            this.buttonItem380,
            this.labelItem23,
            this.buttonItem381,
            this.buttonItem382,
            this.labelItem24,
            this.buttonItem383,
            this.buttonItem384,
            this.labelItem26,
            this.buttonItem385,
            this.buttonItem386});
            this.buttonItem374.Tag = "8001";
            this.buttonItem374.Text = "对齐";
            this.buttonItem374.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem375
            // 
            this.buttonItem375.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem375.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem375.Image")));
            this.buttonItem375.Name = "buttonItem375";
            this.buttonItem375.Tag = "584";
            this.buttonItem375.Text = "左对齐(&L)";
            this.buttonItem375.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem376
            // 
            this.buttonItem376.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem376.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem376.Image")));
            this.buttonItem376.Name = "buttonItem376";
            this.buttonItem376.Tag = "585";
            this.buttonItem376.Text = "左右居中(&C)";
            this.buttonItem376.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem377
            // 
            this.buttonItem377.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem377.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem377.Image")));
            this.buttonItem377.Name = "buttonItem377";
            this.buttonItem377.Tag = "586";
            this.buttonItem377.Text = "右对齐(&R)";
            this.buttonItem377.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // labelItem22
            // 
            this.labelItem22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.labelItem22.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem22.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem22.Height = 1;
            this.labelItem22.Name = "labelItem22";
            this.labelItem22.PaddingBottom = 5;
            this.labelItem22.PaddingLeft = 5;
            this.labelItem22.PaddingRight = 5;
            this.labelItem22.PaddingTop = 5;
            this.labelItem22.Text = "<b></b>";
            // 
            // buttonItem378
            // 
            this.buttonItem378.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem378.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem378.Image")));
            this.buttonItem378.Name = "buttonItem378";
            this.buttonItem378.Tag = "587";
            this.buttonItem378.Text = "顶端对齐(&T)";
            this.buttonItem378.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem379
            // 
            this.buttonItem379.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem379.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem379.Image")));
            this.buttonItem379.Name = "buttonItem379";
            this.buttonItem379.Tag = "588";
            this.buttonItem379.Text = "上下居中(&M)";
            this.buttonItem379.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem380
            // 
            this.buttonItem380.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem380.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem380.Image")));
            this.buttonItem380.Name = "buttonItem380";
            this.buttonItem380.Tag = "589";
            this.buttonItem380.Text = "低端对齐(&B)";
            this.buttonItem380.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // labelItem23
            // 
            this.labelItem23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.labelItem23.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem23.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem23.Height = 1;
            this.labelItem23.Name = "labelItem23";
            this.labelItem23.PaddingBottom = 5;
            this.labelItem23.PaddingLeft = 5;
            this.labelItem23.PaddingRight = 5;
            this.labelItem23.PaddingTop = 5;
            this.labelItem23.Text = "<b>保存文档副本</b>";
            // 
            // buttonItem381
            // 
            this.buttonItem381.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem381.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem381.Image")));
            this.buttonItem381.Name = "buttonItem381";
            this.buttonItem381.Tag = "590";
            this.buttonItem381.Text = "横向分布(&H)";
            this.buttonItem381.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem382
            // 
            this.buttonItem382.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem382.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem382.Image")));
            this.buttonItem382.Name = "buttonItem382";
            this.buttonItem382.Tag = "591";
            this.buttonItem382.Text = "纵向分布(&V)";
            this.buttonItem382.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // labelItem24
            // 
            this.labelItem24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.labelItem24.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem24.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem24.Height = 1;
            this.labelItem24.Name = "labelItem24";
            this.labelItem24.PaddingBottom = 5;
            this.labelItem24.PaddingLeft = 5;
            this.labelItem24.PaddingRight = 5;
            this.labelItem24.PaddingTop = 5;
            this.labelItem24.Text = "<b>保存文档副本</b>";
            // 
            // buttonItem383
            // 
            this.buttonItem383.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem383.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem383.Image")));
            this.buttonItem383.Name = "buttonItem383";
            this.buttonItem383.SubItems.AddRange(new BaseItem[] {
            this.labelItem25});
            this.buttonItem383.Tag = "592";
            this.buttonItem383.Text = "对齐幻灯片(&A)";
            this.buttonItem383.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // labelItem25
            // 
            this.labelItem25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.labelItem25.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem25.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem25.Name = "labelItem25";
            this.labelItem25.PaddingBottom = 5;
            this.labelItem25.PaddingLeft = 5;
            this.labelItem25.PaddingRight = 5;
            this.labelItem25.PaddingTop = 5;
            this.labelItem25.Text = "<b>保存文档副本</b>";
            // 
            // buttonItem384
            // 
            this.buttonItem384.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem384.Enabled = false;
            this.buttonItem384.Name = "buttonItem384";
            this.buttonItem384.Tag = "593";
            this.buttonItem384.Text = "对齐所选对象(&O)";
            this.buttonItem384.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // labelItem26
            // 
            this.labelItem26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.labelItem26.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem26.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem26.Enabled = false;
            this.labelItem26.Height = 1;
            this.labelItem26.Name = "labelItem26";
            this.labelItem26.PaddingBottom = 5;
            this.labelItem26.PaddingLeft = 5;
            this.labelItem26.PaddingRight = 5;
            this.labelItem26.PaddingTop = 5;
            this.labelItem26.Text = "<b>保存文档副本</b>";
            // 
            // buttonItem385
            // 
            this.buttonItem385.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem385.Name = "buttonItem385";
            this.buttonItem385.Tag = "594";
            this.buttonItem385.Text = "查看网格线(&S)";
            this.buttonItem385.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem386
            // 
            this.buttonItem386.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem386.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem386.Image")));
            this.buttonItem386.Name = "buttonItem386";
            this.buttonItem386.Tag = "595";
            this.buttonItem386.Text = "网格设置(&G)...";
            this.buttonItem386.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem387
            // 
            this.buttonItem387.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem387.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem387.Image")));
            this.buttonItem387.Name = "buttonItem387";
            this.buttonItem387.SubItems.AddRange(new BaseItem[] {
            this.buttonItem528,
            this.buttonItem529,
            this.buttonItem530,
            this.buttonItem531});
            this.buttonItem387.Tag = "582";
            this.buttonItem387.Text = "旋转";
            this.buttonItem387.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem528
            // 
            this.buttonItem528.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem528.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem528.Image")));
            this.buttonItem528.Name = "buttonItem528";
            this.buttonItem528.Tag = "35";
            this.buttonItem528.Text = "向右旋转90度(&R)";
            this.buttonItem528.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem529
            // 
            this.buttonItem529.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem529.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem529.Image")));
            this.buttonItem529.Name = "buttonItem529";
            this.buttonItem529.Tag = "36";
            this.buttonItem529.Text = "向左选装90度(&l)";
            this.buttonItem529.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem530
            // 
            this.buttonItem530.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem530.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem530.Image")));
            this.buttonItem530.Name = "buttonItem530";
            this.buttonItem530.Tag = "37";
            this.buttonItem530.Text = "垂直旋转(&V)";
            this.buttonItem530.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem531
            // 
            this.buttonItem531.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem531.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem531.Image")));
            this.buttonItem531.Name = "buttonItem531";
            this.buttonItem531.Tag = "38";
            this.buttonItem531.Text = "水平选装(&H)";
            this.buttonItem531.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem388
            // 
            this.buttonItem388.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem388.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem388.Image")));
            this.buttonItem388.Name = "buttonItem388";
            this.buttonItem388.Tag = "583";
            this.buttonItem388.Text = "选择窗格(&P)...";
            this.buttonItem388.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem389
            this.buttonItem389.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem389.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem389.Image")));
            this.buttonItem389.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem389.Name = "buttonItem389";
            this.buttonItem389.SplitButton = true;
            this.buttonItem389.SubItems.AddRange(new BaseItem[] {
            this.itemContainer80,
            this.itemContainer84,
            this.itemContainer85,
            this.itemContainer86});
            this.buttonItem389.Tag = "31";
            this.buttonItem389.Text = "快速<br/>样式";
            this.buttonItem389.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer80
            // 
            this.itemContainer80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer80.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer80.Name = "itemContainer80";
            this.itemContainer80.SubItems.AddRange(new BaseItem[] {
            this.itemContainer81,
            this.itemContainer82,
            this.itemContainer83});
            // 
            // itemContainer81
            // 
            this.itemContainer81.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer81.Name = "itemContainer81";
            this.itemContainer81.SubItems.AddRange(new BaseItem[] {
            this.buttonItem390,
            this.buttonItem391,
            this.buttonItem392,
            this.buttonItem393,
            this.buttonItem394,
            this.buttonItem395,
            this.buttonItem396});
            this.buttonItem390.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem390.Image")));
            this.buttonItem390.Name = "buttonItem390";
            this.buttonItem390.Tag = "596";
            this.buttonItem390.Text = "buttonItem209";
            this.buttonItem390.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem391
            // 
            this.buttonItem391.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem391.Image")));
            this.buttonItem391.Name = "buttonItem391";
            this.buttonItem391.Tag = "597";
            this.buttonItem391.Text = "buttonItem212";
            this.buttonItem391.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem392
            // 
            this.buttonItem392.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem392.Image")));
            this.buttonItem392.Name = "buttonItem392";
            this.buttonItem392.Tag = "598";
            this.buttonItem392.Text = "buttonItem213";
            this.buttonItem392.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem393
            // 
            this.buttonItem393.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem393.Image")));
            this.buttonItem393.Name = "buttonItem393";
            this.buttonItem393.Tag = "599";
            this.buttonItem393.Text = "buttonItem214";
            this.buttonItem393.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem394
            // 
            this.buttonItem394.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem394.Image")));
            this.buttonItem394.Name = "buttonItem394";
            this.buttonItem394.Tag = "600";
            this.buttonItem394.Text = "buttonItem215";
            this.buttonItem394.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem395
            // 
            this.buttonItem395.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem395.Image")));
            this.buttonItem395.Name = "buttonItem395";
            this.buttonItem395.Tag = "601";
            this.buttonItem395.Text = "buttonItem217";
            this.buttonItem395.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem396
            // 
            this.buttonItem396.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem396.Image")));
            this.buttonItem396.Name = "buttonItem396";
            this.buttonItem396.Tag = "602";
            this.buttonItem396.Text = "buttonItem218";
            this.buttonItem396.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer82
            // 
            this.itemContainer82.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer82.Name = "itemContainer82";
            this.itemContainer82.SubItems.AddRange(new BaseItem[] {
            this.buttonItem397,
            this.buttonItem398,
            this.buttonItem399,
            this.buttonItem400,
            this.buttonItem401,
            this.buttonItem402,
            this.buttonItem403});
            this.buttonItem397.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem397.Image")));
            this.buttonItem397.Name = "buttonItem397";
            this.buttonItem397.Tag = "603";
            this.buttonItem397.Text = "buttonItem219";
            this.buttonItem397.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem398
            // 
            this.buttonItem398.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem398.Image")));
            this.buttonItem398.Name = "buttonItem398";
            this.buttonItem398.Tag = "604";
            this.buttonItem398.Text = "buttonItem220";
            this.buttonItem398.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem399
            // 
            this.buttonItem399.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem399.Image")));
            this.buttonItem399.Name = "buttonItem399";
            this.buttonItem399.Tag = "605";
            this.buttonItem399.Text = "buttonItem222";
            this.buttonItem399.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem400
            // 
            this.buttonItem400.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem400.Image")));
            this.buttonItem400.Name = "buttonItem400";
            this.buttonItem400.Tag = "606";
            this.buttonItem400.Text = "buttonItem223";
            this.buttonItem400.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem401
            // 
            this.buttonItem401.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem401.Image")));
            this.buttonItem401.Name = "buttonItem401";
            this.buttonItem401.Tag = "607";
            this.buttonItem401.Text = "buttonItem224";
            this.buttonItem401.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem402
            // 
            this.buttonItem402.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem402.Image")));
            this.buttonItem402.Name = "buttonItem402";
            this.buttonItem402.Tag = "608";
            this.buttonItem402.Text = "buttonItem225";
            this.buttonItem402.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem403
            // 
            this.buttonItem403.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem403.Image")));
            this.buttonItem403.Name = "buttonItem403";
            this.buttonItem403.Tag = "609";
            this.buttonItem403.Text = "buttonItem226";
            this.buttonItem403.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer83
            // 
            this.itemContainer83.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer83.Name = "itemContainer83";
            this.itemContainer83.SubItems.AddRange(new BaseItem[] {
            this.buttonItem404,
            this.buttonItem405,
            this.buttonItem406,
            this.buttonItem407,
            this.buttonItem408,
            this.buttonItem409,
            this.buttonItem410});
            this.buttonItem404.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem404.Image")));
            this.buttonItem404.Name = "buttonItem404";
            this.buttonItem404.Tag = "610";
            this.buttonItem404.Text = "buttonItem227";
            this.buttonItem404.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem405
            // 
            this.buttonItem405.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem405.Image")));
            this.buttonItem405.Name = "buttonItem405";
            this.buttonItem405.Tag = "794";
            this.buttonItem405.Text = "buttonItem228";
            this.buttonItem405.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem406
            // 
            this.buttonItem406.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem406.Image")));
            this.buttonItem406.Name = "buttonItem406";
            this.buttonItem406.Tag = "611";
            this.buttonItem406.Text = "buttonItem229";
            this.buttonItem406.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem407
            // 
            this.buttonItem407.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem407.Image")));
            this.buttonItem407.Name = "buttonItem407";
            this.buttonItem407.Tag = "612";
            this.buttonItem407.Text = "buttonItem230";
            this.buttonItem407.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem408
            // 
            this.buttonItem408.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem408.Image")));
            this.buttonItem408.Name = "buttonItem408";
            this.buttonItem408.Tag = "613";
            this.buttonItem408.Text = "buttonItem231";
            this.buttonItem408.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem409
            // 
            this.buttonItem409.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem409.Image")));
            this.buttonItem409.Name = "buttonItem409";
            this.buttonItem409.Tag = "614";
            this.buttonItem409.Text = "buttonItem232";
            this.buttonItem409.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem410
            // 
            this.buttonItem410.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem410.Image")));
            this.buttonItem410.Name = "buttonItem410";
            this.buttonItem410.Tag = "615";
            this.buttonItem410.Text = "buttonItem233";
            this.buttonItem410.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer84
            // 
            this.itemContainer84.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer84.Name = "itemContainer84";
            this.itemContainer84.SubItems.AddRange(new BaseItem[] {
            this.buttonItem411,
            this.buttonItem412,
            this.buttonItem413,
            this.buttonItem414,
            this.buttonItem415,
            this.buttonItem416,
            this.buttonItem417});
            this.buttonItem411.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem411.Image")));
            this.buttonItem411.Name = "buttonItem411";
            this.buttonItem411.Tag = "616";
            this.buttonItem411.Text = "buttonItem256";
            this.buttonItem411.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem412
            // 
            this.buttonItem412.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem412.Image")));
            this.buttonItem412.Name = "buttonItem412";
            this.buttonItem412.Tag = "617";
            this.buttonItem412.Text = "buttonItem257";
            this.buttonItem412.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem413
            // 
            this.buttonItem413.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem413.Image")));
            this.buttonItem413.Name = "buttonItem413";
            this.buttonItem413.Tag = "618";
            this.buttonItem413.Text = "buttonItem258";
            this.buttonItem413.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem414
            // 
            this.buttonItem414.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem414.Image")));
            this.buttonItem414.Name = "buttonItem414";
            this.buttonItem414.Tag = "619";
            this.buttonItem414.Text = "buttonItem259";
            this.buttonItem414.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem415
            // 
            this.buttonItem415.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem415.Image")));
            this.buttonItem415.Name = "buttonItem415";
            this.buttonItem415.Tag = "620";
            this.buttonItem415.Text = "buttonItem260";
            this.buttonItem415.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem416
            // 
            this.buttonItem416.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem416.Image")));
            this.buttonItem416.Name = "buttonItem416";
            this.buttonItem416.Tag = "621";
            this.buttonItem416.Text = "buttonItem261";
            this.buttonItem416.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem417
            // 
            this.buttonItem417.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem417.Image")));
            this.buttonItem417.Name = "buttonItem417";
            this.buttonItem417.Tag = "622";
            this.buttonItem417.Text = "buttonItem262";
            this.buttonItem417.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer85
            // 
            this.itemContainer85.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer85.Name = "itemContainer85";
            this.itemContainer85.SubItems.AddRange(new BaseItem[] {
            this.buttonItem418,
            this.buttonItem419,
            this.buttonItem420,
            this.buttonItem421,
            this.buttonItem422,
            this.buttonItem423,
            this.buttonItem424});
            this.buttonItem418.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem418.Image")));
            this.buttonItem418.Name = "buttonItem418";
            this.buttonItem418.Tag = "623";
            this.buttonItem418.Text = "buttonItem263";
            this.buttonItem418.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem419
            // 
            this.buttonItem419.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem419.Image")));
            this.buttonItem419.Name = "buttonItem419";
            this.buttonItem419.Tag = "624";
            this.buttonItem419.Text = "buttonItem264";
            this.buttonItem419.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem420
            // 
            this.buttonItem420.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem420.Image")));
            this.buttonItem420.Name = "buttonItem420";
            this.buttonItem420.Tag = "625";
            this.buttonItem420.Text = "buttonItem265";
            this.buttonItem420.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem421
            // 
            this.buttonItem421.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem421.Image")));
            this.buttonItem421.Name = "buttonItem421";
            this.buttonItem421.Tag = "626";
            this.buttonItem421.Text = "buttonItem266";
            this.buttonItem421.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem422
            // 
            this.buttonItem422.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem422.Image")));
            this.buttonItem422.Name = "buttonItem422";
            this.buttonItem422.Tag = "627";
            this.buttonItem422.Text = "buttonItem267";
            this.buttonItem422.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem423
            // 
            this.buttonItem423.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem423.Image")));
            this.buttonItem423.Name = "buttonItem423";
            this.buttonItem423.Tag = "628";
            this.buttonItem423.Text = "buttonItem268";
            this.buttonItem423.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem424
            // 
            this.buttonItem424.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem424.Image")));
            this.buttonItem424.Name = "buttonItem424";
            this.buttonItem424.Tag = "629";
            this.buttonItem424.Text = "buttonItem269";
            this.buttonItem424.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer86
            // 
            this.itemContainer86.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer86.Name = "itemContainer86";
            this.itemContainer86.SubItems.AddRange(new BaseItem[] {
            this.buttonItem425,
            this.buttonItem426,
            this.buttonItem427,
            this.buttonItem428,
            this.buttonItem429,
            this.buttonItem430,
            this.buttonItem431});
            this.buttonItem425.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem425.Image")));
            this.buttonItem425.Name = "buttonItem425";
            this.buttonItem425.Tag = "630";
            this.buttonItem425.Text = "buttonItem270";
            this.buttonItem425.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem426
            // 
            this.buttonItem426.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem426.Image")));
            this.buttonItem426.Name = "buttonItem426";
            this.buttonItem426.Tag = "631";
            this.buttonItem426.Text = "buttonItem271";
            this.buttonItem426.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem427
            // 
            this.buttonItem427.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem427.Image")));
            this.buttonItem427.Name = "buttonItem427";
            this.buttonItem427.Tag = "632";
            this.buttonItem427.Text = "buttonItem272";
            this.buttonItem427.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem428
            // 
            this.buttonItem428.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem428.Image")));
            this.buttonItem428.Name = "buttonItem428";
            this.buttonItem428.Tag = "633";
            this.buttonItem428.Text = "buttonItem273";
            this.buttonItem428.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem429
            // 
            this.buttonItem429.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem429.Image")));
            this.buttonItem429.Name = "buttonItem429";
            this.buttonItem429.Tag = "634";
            this.buttonItem429.Text = "buttonItem274";
            this.buttonItem429.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem430
            // 
            this.buttonItem430.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem430.Image")));
            this.buttonItem430.Name = "buttonItem430";
            this.buttonItem430.Tag = "635";
            this.buttonItem430.Text = "buttonItem287";
            this.buttonItem430.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem431
            // 
            this.buttonItem431.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem431.Image")));
            this.buttonItem431.Name = "buttonItem431";
            this.buttonItem431.Tag = "636";
            this.buttonItem431.Text = "buttonItem288";
            this.buttonItem431.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer87
            // 
            this.itemContainer87.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer87.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer87.Name = "itemContainer87";
            this.itemContainer87.SubItems.AddRange(new BaseItem[] {
            this.colorPickerDropDown6,
            this.colorPickerDropDown7,
            this.buttonItem438});
            this.colorPickerDropDown6.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.colorPickerDropDown6.Image = ((System.Drawing.Image)(resources.GetObject("colorPickerDropDown6.Image")));
            this.colorPickerDropDown6.Name = "colorPickerDropDown6";
            this.colorPickerDropDown6.Tag = "458";
            this.colorPickerDropDown6.Text = "形状填充";
            // 
            // colorPickerDropDown7
            // 
            this.colorPickerDropDown7.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.colorPickerDropDown7.Image = ((System.Drawing.Image)(resources.GetObject("colorPickerDropDown7.Image")));
            this.colorPickerDropDown7.Name = "colorPickerDropDown7";
            this.colorPickerDropDown7.Tag = "457";
            this.colorPickerDropDown7.Text = "形状轮廓";
            // 
            // buttonItem438
            // 
            this.buttonItem438.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem438.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem438.Image")));
            this.buttonItem438.Name = "buttonItem438";
            this.buttonItem438.SubItems.AddRange(new BaseItem[] {
            this.buttonItem439,
            this.buttonItem548,
            this.buttonItem581,
            this.buttonItem594,
            this.buttonItem623,
            this.buttonItem631,
            this.buttonItem648});
            this.buttonItem438.Tag = "32";
            this.buttonItem438.Text = "形状效果";
            this.buttonItem438.Click += new System.EventHandler(this.buttonItem438_Click);
            // 
            // buttonItem439
            // 
            this.buttonItem439.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem439.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem439.Image")));
            this.buttonItem439.Name = "buttonItem439";
            this.buttonItem439.SubItems.AddRange(new BaseItem[] {
            this.labelItem18,
            this.galleryContainer9,
            this.buttonItem547});
            this.buttonItem439.Tag = "637";
            this.buttonItem439.Text = "预设(&P)";
            // 
            // labelItem18
            // 
            this.labelItem18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.labelItem18.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem18.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem18.Name = "labelItem18";
            this.labelItem18.PaddingBottom = 5;
            this.labelItem18.PaddingLeft = 5;
            this.labelItem18.PaddingRight = 5;
            this.labelItem18.PaddingTop = 5;
            this.labelItem18.Text = "<b>无预设</b>";
            // 
            // galleryContainer9
            // 
            this.galleryContainer9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer9.EnableGalleryPopup = false;
            this.galleryContainer9.MinimumSize = new System.Drawing.Size(260, 280);
            this.galleryContainer9.Name = "galleryContainer9";
            this.galleryContainer9.SubItems.AddRange(new BaseItem[] {
            this.itemContainer110,
            this.buttonItem441,
            this.itemContainer111,
            this.itemContainer112,
            this.itemContainer113});
            this.galleryContainer9.Text = "galleryContainer9";
            // 
            // itemContainer110
            // 
            this.itemContainer110.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer110.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer110.Name = "itemContainer110";
            this.itemContainer110.SubItems.AddRange(new BaseItem[] {
            this.buttonItem440});
            this.buttonItem440.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem440.Image")));
            this.buttonItem440.Name = "buttonItem440";
            this.buttonItem440.Tag = "644";
            this.buttonItem440.Text = "buttonItem540";
            // 
            // buttonItem441
            // 
            this.buttonItem441.Enabled = false;
            this.buttonItem441.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem441.Image")));
            this.buttonItem441.Name = "buttonItem441";
            this.buttonItem441.Text = "buttonItem541";
            // 
            // itemContainer111
            // 
            this.itemContainer111.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer111.Name = "itemContainer111";
            this.itemContainer111.SubItems.AddRange(new BaseItem[] {
            this.buttonItem532,
            this.buttonItem536,
            this.buttonItem537,
            this.buttonItem538});
            this.buttonItem532.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem532.Image")));
            this.buttonItem532.Name = "buttonItem532";
            this.buttonItem532.Tag = "645";
            this.buttonItem532.Text = "buttonItem542";
            // 
            // buttonItem536
            // 
            this.buttonItem536.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem536.Image")));
            this.buttonItem536.Name = "buttonItem536";
            this.buttonItem536.Tag = "646";
            this.buttonItem536.Text = "buttonItem543";
            // 
            // buttonItem537
            // 
            this.buttonItem537.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem537.Image")));
            this.buttonItem537.Name = "buttonItem537";
            this.buttonItem537.Tag = "647";
            this.buttonItem537.Text = "buttonItem544";
            // 
            // buttonItem538
            // 
            this.buttonItem538.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem538.Image")));
            this.buttonItem538.Name = "buttonItem538";
            this.buttonItem538.Tag = "648";
            this.buttonItem538.Text = "buttonItem545";
            // 
            // itemContainer112
            // 
            this.itemContainer112.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer112.Name = "itemContainer112";
            this.itemContainer112.SubItems.AddRange(new BaseItem[] {
            this.buttonItem539,
            this.buttonItem540,
            this.buttonItem541,
            this.buttonItem542});
            this.buttonItem539.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem539.Image")));
            this.buttonItem539.Name = "buttonItem539";
            this.buttonItem539.Tag = "649";
            this.buttonItem539.Text = "buttonItem546";
            // 
            // buttonItem540
            // 
            this.buttonItem540.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem540.Image")));
            this.buttonItem540.Name = "buttonItem540";
            this.buttonItem540.Tag = "650";
            this.buttonItem540.Text = "buttonItem547";
            // 
            // buttonItem541
            // 
            this.buttonItem541.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem541.Image")));
            this.buttonItem541.Name = "buttonItem541";
            this.buttonItem541.Tag = "651";
            this.buttonItem541.Text = "buttonItem548";
            // 
            // buttonItem542
            // 
            this.buttonItem542.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem542.Image")));
            this.buttonItem542.Name = "buttonItem542";
            this.buttonItem542.Tag = "652";
            this.buttonItem542.Text = "buttonItem549";
            // 
            // itemContainer113
            // 
            this.itemContainer113.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer113.Name = "itemContainer113";
            this.itemContainer113.SubItems.AddRange(new BaseItem[] {
            this.buttonItem543,
            this.buttonItem544,
            this.buttonItem545,
            this.buttonItem546});
            this.buttonItem543.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem543.Image")));
            this.buttonItem543.Name = "buttonItem543";
            this.buttonItem543.Tag = "653";
            this.buttonItem543.Text = "buttonItem550";
            // 
            // buttonItem544
            // 
            this.buttonItem544.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem544.Image")));
            this.buttonItem544.Name = "buttonItem544";
            this.buttonItem544.Tag = "654";
            this.buttonItem544.Text = "buttonItem551";
            // 
            // buttonItem545
            // 
            this.buttonItem545.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem545.Image")));
            this.buttonItem545.Name = "buttonItem545";
            this.buttonItem545.Tag = "655";
            this.buttonItem545.Text = "buttonItem552";
            // 
            // buttonItem546
            // 
            this.buttonItem546.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem546.Image")));
            this.buttonItem546.Name = "buttonItem546";
            this.buttonItem546.Tag = "656";
            this.buttonItem546.Text = "buttonItem553";
            // 
            // buttonItem547
            // 
            this.buttonItem547.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem547.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem547.Image")));
            this.buttonItem547.Name = "buttonItem547";
            this.buttonItem547.Tag = "657";
            this.buttonItem547.Text = "三维选项(&O)...";
            // 
            // buttonItem548
            // 
            this.buttonItem548.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem548.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem548.Image")));
            this.buttonItem548.Name = "buttonItem548";
            this.buttonItem548.SubItems.AddRange(new BaseItem[] {
            this.galleryContainer10,
            this.buttonItem580});
            this.buttonItem548.Tag = "638";
            this.buttonItem548.Text = "阴影(&S)";
            // 
            // galleryContainer10
            // 
            this.galleryContainer10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer10.EnableGalleryPopup = false;
            this.galleryContainer10.MinimumSize = new System.Drawing.Size(220, 300);
            this.galleryContainer10.Name = "galleryContainer10";
            this.galleryContainer10.SubItems.AddRange(new BaseItem[] {
            this.buttonItem549,
            this.itemContainer114,
            this.itemContainer117,
            this.itemContainer118,
            this.buttonItem561,
            this.itemContainer119,
            this.itemContainer120,
            this.itemContainer121,
            this.buttonItem571,
            this.itemContainer122,
            this.itemContainer123,
            this.itemContainer124});
            this.galleryContainer10.Text = "galleryContainer10";
            // 
            // buttonItem549
            // 
            this.buttonItem549.Enabled = false;
            this.buttonItem549.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem549.Image")));
            this.buttonItem549.Name = "buttonItem549";
            this.buttonItem549.Text = "buttonItem554";
            // 
            // itemContainer114
            // 
            this.itemContainer114.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer114.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer114.Name = "itemContainer114";
        }
    }
}
