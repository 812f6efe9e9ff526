/*
 * Builds the quick-access dropdown, whose entries each carry a numeric Tag and share
 * MenuItem_Click, and sets other ribbon items, loading images from form resources.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Security;
using System.Security.Cryptography;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Data.OleDb;

namespace MENU
{
    public partial class Powerpoint2007menu1
    {
        /// <summary>
        /// Every item field used here must already be instantiated, or setting its properties
        /// throws.
        /// </summary>
        private void InitializeComponentPart18()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Powerpoint2007menu1));
            buttonX3.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem29,
            this.buttonItem972,
            this.buttonItem973,
            this.保存,
            this.buttonItem974,
            this.快速打印,
            this.buttonItem975,
            this.buttonItem,
            this.buttonItem976,
            this.buttonItem977,
            this.buttonItem978,
            this.buttonItem979,
            this.buttonItem980,
            this.buttonItem981});
            this.buttonX3.TabIndex = 0;
            this.buttonX3.Tag = "2000";
            this.buttonX3.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // labelItem29
            // 
            this.labelItem29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.labelItem29.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem29.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem29.Name = "labelItem29";
            this.labelItem29.PaddingBottom = 5;
            this.labelItem29.PaddingLeft = 5;
            this.labelItem29.PaddingRight = 5;
            this.labelItem29.PaddingTop = 5;
            this.labelItem29.Text = "<b>自定义快速访问工具栏</b>";
            // 
            // buttonItem972
            // 
            this.buttonItem972.GlobalItem = false;
            this.buttonItem972.Name = "buttonItem972";
            this.buttonItem972.Tag = "2";
            this.buttonItem972.Text = "新建";
            this.buttonItem972.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem973
            // 
            this.buttonItem973.GlobalItem = false;
            this.buttonItem973.Name = "buttonItem973";
            this.buttonItem973.Tag = "3";
            this.buttonItem973.Text = "打开";
            this.buttonItem973.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 保存
            // 
            this.保存.GlobalItem = false;
            this.保存.Name = "保存";
            this.保存.Tag = "4";
            this.保存.Text = "保存";
            this.保存.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem974
            // 
            this.buttonItem974.GlobalItem = false;
            this.buttonItem974.Name = "buttonItem974";
            this.buttonItem974.Tag = "5";
            this.buttonItem974.Text = "电子邮件";
            this.buttonItem974.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 快速打印
            // 
            this.快速打印.GlobalItem = false;
            this.快速打印.Name = "快速打印";
            this.快速打印.Tag = "6";
            this.快速打印.Text = "快速打印";
            this.快速打印.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem975
            // 
            this.buttonItem975.GlobalItem = false;
            this.buttonItem975.Name = "buttonItem975";
            this.buttonItem975.Tag = "7";
            this.buttonItem975.Text = "打印预览";
            this.buttonItem975.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem
            // 
            this.buttonItem.GlobalItem = false;
            this.buttonItem.Name = "buttonItem";
            this.buttonItem.Tag = "8";
            this.buttonItem.Text = "拼写检查";
            this.buttonItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem976
            // 
            this.buttonItem976.GlobalItem = false;
            this.buttonItem976.Name = "buttonItem976";
            this.buttonItem976.Tag = "9";
            this.buttonItem976.Text = "撤销";
            this.buttonItem976.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem977
            // 
            this.buttonItem977.GlobalItem = false;
            this.buttonItem977.Name = "buttonItem977";
            this.buttonItem977.Tag = "10";
            this.buttonItem977.Text = "恢复";
            this.buttonItem977.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem978
            // 
            this.buttonItem978.GlobalItem = false;
            this.buttonItem978.Name = "buttonItem978";
            this.buttonItem978.Tag = "11";
            this.buttonItem978.Text = "从头开始放映幻灯片";
            this.buttonItem978.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem979
            // 
            this.buttonItem979.GlobalItem = false;
            this.buttonItem979.Name = "buttonItem979";
            this.buttonItem979.Tag = "12";
            this.buttonItem979.Text = "其他命令(&M)...";
            this.buttonItem979.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem980
            // 
            this.buttonItem980.GlobalItem = false;
            this.buttonItem980.Name = "buttonItem980";
            this.buttonItem980.Tag = "13";
            this.buttonItem980.Text = "在功能区下方显示(&S)";
            this.buttonItem980.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem981
            // 
            this.buttonItem981.GlobalItem = false;
            this.buttonItem981.Name = "buttonItem981";
            this.buttonItem981.Tag = "14";
            this.buttonItem981.Text = "功能区最小化";
            this.buttonItem981.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel2.Location = new System.Drawing.Point(826, 1);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(191, 27);
            this.panel2.TabIndex = 0;
            // 
            // buttonItem47
            // 
            this.buttonItem47.BeginGroup = true;
            this.buttonItem47.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem47.Image")));
            this.buttonItem47.Name = "buttonItem47";
            this.buttonItem47.Text = "Search for Templates Online...";
            // 
            // buttonItem48
            // 
            this.buttonItem48.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem48.Image")));
            this.buttonItem48.Name = "buttonItem48";
            this.buttonItem48.Text = "Browse for Templates...";
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "6";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "7";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "8";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "9";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "10";
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "11";
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "12";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "13";
            // 
            // comboItem9
            // 
            this.comboItem9.Text = "14";
            // 
            // buttonItem31
            // 
            this.buttonItem31.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem31.Image")));
            this.buttonItem31.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem31.Name = "buttonItem31";
            this.buttonItem31.SplitButton = true;
            this.buttonItem31.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem32,
            this.buttonItem33});
            this.buttonItem31.Text = "粘贴";
            // 
            // buttonItem32
            // 
            this.buttonItem32.Enabled = false;
            this.buttonItem32.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem32.Image")));
            this.buttonItem32.Name = "buttonItem32";
            this.buttonItem32.Text = "&Paste";
            // 
            // buttonItem33
            // 
            this.buttonItem33.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem33.Image")));
            this.buttonItem33.Name = "buttonItem33";
            this.buttonItem33.Text = "Paste &Special...";
            // 
            // buttonItem34
            // 
            this.buttonItem34.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem34.Image")));
            this.buttonItem34.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem34.Name = "buttonItem34";
            this.buttonItem34.SplitButton = true;
            this.buttonItem34.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem35,
            this.buttonItem36});
            this.buttonItem34.Text = "粘贴";
            // 
            // buttonItem35
            // 
            this.buttonItem35.Enabled = false;
            this.buttonItem35.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem35.Image")));
            this.buttonItem35.Name = "buttonItem35";
            this.buttonItem35.Text = "&Paste";
            // 
            // buttonItem36
            // 
            this.buttonItem36.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem36.Image")));
            this.buttonItem36.Name = "buttonItem36";
            this.buttonItem36.Text = "Paste &Special...";
            // 
            // buttonItem37
            // 
            this.buttonItem37.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem37.Image")));
            this.buttonItem37.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem37.Name = "buttonItem37";
            this.buttonItem37.SplitButton = true;
            this.buttonItem37.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem38,
            this.buttonItem39});
            this.buttonItem37.Text = "粘贴";
            // 
            // buttonItem38
            // 
            this.buttonItem38.Enabled = false;
            this.buttonItem38.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem38.Image")));
            this.buttonItem38.Name = "buttonItem38";
            this.buttonItem38.Text = "&Paste";
            // 
            // buttonItem39
            // 
            this.buttonItem39.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem39.Image")));
            this.buttonItem39.Name = "buttonItem39";
            this.buttonItem39.Text = "Paste &Special...";
            // 
            // buttonItem40
            // 
            this.buttonItem40.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem40.Image")));
            this.buttonItem40.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem40.Name = "buttonItem40";
            this.buttonItem40.SplitButton = true;
            this.buttonItem40.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem41,
            this.buttonItem42});
            this.buttonItem40.Text = "粘贴";
            // 
            // buttonItem41
            // 
            this.buttonItem41.Enabled = false;
            this.buttonItem41.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem41.Image")));
            this.buttonItem41.Name = "buttonItem41";
            this.buttonItem41.Text = "&Paste";
            // 
            // buttonItem42
            // 
            this.buttonItem42.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem42.Image")));
            this.buttonItem42.Name = "buttonItem42";
            this.buttonItem42.Text = "Paste &Special...";
            // 
            // buttonItem43
            // 
            this.buttonItem43.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem43.Image")));
            this.buttonItem43.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem43.Name = "buttonItem43";
            this.buttonItem43.SplitButton = true;
            this.buttonItem43.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem44,
            this.buttonItem45});
            this.buttonItem43.Text = "粘贴";
            // 
            // buttonItem44
            // 
            this.buttonItem44.Enabled = false;
            this.buttonItem44.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem44.Image")));
            this.buttonItem44.Name = "buttonItem44";
            this.buttonItem44.Text = "&Paste";
            // 
            // buttonItem45
            // 
            this.buttonItem45.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem45.Image")));
            this.buttonItem45.Name = "buttonItem45";
            this.buttonItem45.Text = "Paste &Special...";
            // 
            // buttonItem46
            // 
            this.buttonItem46.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem46.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem46.Image")));
            this.buttonItem46.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem46.Name = "buttonItem46";
            this.buttonItem46.SplitButton = true;
            this.buttonItem46.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem49,
            this.buttonItem60});
            this.buttonItem46.Text = "表格";
            // 
            // buttonItem49
            // 
            this.buttonItem49.Enabled = false;
            this.buttonItem49.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem49.Image")));
            this.buttonItem49.Name = "buttonItem49";
            this.buttonItem49.Text = "&Paste";
            // 
            // buttonItem60
            // 
            this.buttonItem60.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem60.Image")));
            this.buttonItem60.Name = "buttonItem60";
            this.buttonItem60.Text = "Paste &Special...";
            // 
            // buttonItem83
            // 
            this.buttonItem83.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem83.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem83.Image")));
            this.buttonItem83.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem83.Name = "buttonItem83";
            this.buttonItem83.SplitButton = true;
            this.buttonItem83.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem84,
            this.buttonItem85});
            this.buttonItem83.Text = "表格";
            // 
            // buttonItem84
            // 
            this.buttonItem84.Enabled = false;
            this.buttonItem84.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem84.Image")));
            this.buttonItem84.Name = "buttonItem84";
            this.buttonItem84.Text = "&Paste";
            // 
            // buttonItem85
            // 
            this.buttonItem85.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem85.Image")));
            this.buttonItem85.Name = "buttonItem85";
            this.buttonItem85.Text = "Paste &Special...";
            // 
            // buttonItem89
            // 
            this.buttonItem89.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem89.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem89.Image")));
            this.buttonItem89.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem89.Name = "buttonItem89";
            this.buttonItem89.SplitButton = true;
            this.buttonItem89.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem90,
            this.buttonItem91});
            this.buttonItem89.Text = "表格";
            // 
            // buttonItem90
            // 
            this.buttonItem90.Enabled = false;
            this.buttonItem90.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem90.Image")));
            this.buttonItem90.Name = "buttonItem90";
            this.buttonItem90.Text = "&Paste";
            // 
            // buttonItem91
            // 
            this.buttonItem91.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem91.Image")));
            this.buttonItem91.Name = "buttonItem91";
            this.buttonItem91.Text = "Paste &Special...";
            // 
            // buttonItem100
            // 
            this.buttonItem100.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem100.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem100.Image")));
            this.buttonItem100.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem100.Name = "buttonItem100";
            this.buttonItem100.SplitButton = true;
            this.buttonItem100.Text = "图片";
            // 
            // itemContainer8
            // 
            this.itemContainer8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer8.ItemSpacing = 0;
            this.itemContainer8.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer8.Name = "itemContainer8";
            this.itemContainer8.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem139,
            this.buttonItem140,
            this.buttonItem141});
            // 
            // buttonItem139
            // 
            this.buttonItem139.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem139.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem139.Image")));
            this.buttonItem139.Name = "buttonItem139";
            this.buttonItem139.Text = "版式";
            // 
            // buttonItem140
            // 
            this.buttonItem140.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem140.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem140.Image")));
            this.buttonItem140.Name = "buttonItem140";
            this.buttonItem140.Tag = "5";
            this.buttonItem140.Text = "重设";
            // 
            // buttonItem141
            // 
            this.buttonItem141.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem141.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem141.Image")));
            this.buttonItem141.Name = "buttonItem141";
            this.buttonItem141.Tag = "5";
            this.buttonItem141.Text = "删除";
            // 
            // buttonItem146
            // 
            this.buttonItem146.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem146.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem146.Image")));
            this.buttonItem146.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem146.Name = "buttonItem146";
            this.buttonItem146.SplitButton = true;
            this.buttonItem146.Text = "图片";
            // 
            // buttonItem147
            // 
            this.buttonItem147.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem147.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem147.Image")));
            this.buttonItem147.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem147.Name = "buttonItem147";
            this.buttonItem147.SplitButton = true;
            this.buttonItem147.Text = "图片";
            // 
            // buttonItem148
            // 
            this.buttonItem148.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem148.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem148.Image")));
            this.buttonItem148.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem148.Name = "buttonItem148";
            this.buttonItem148.SplitButton = true;
            this.buttonItem148.Text = "图片";
            // 
            // buttonItem175
            // 
            this.buttonItem175.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem175.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem175.Image")));
            this.buttonItem175.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem175.Name = "buttonItem175";
            this.buttonItem175.SplitButton = true;
            this.buttonItem175.Text = "页面设置";
            // 
            // buttonItem179
            // 
            this.buttonItem179.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem179.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem179.Image")));
            this.buttonItem179.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem179.Name = "buttonItem179";
            this.buttonItem179.SplitButton = true;
            this.buttonItem179.Text = "图片";
            // 
            // buttonItem186
            // 
            this.buttonItem186.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem186.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem186.Image")));
            this.buttonItem186.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem186.Name = "buttonItem186";
            this.buttonItem186.SplitButton = true;
            this.buttonItem186.Text = "图片";
            // 
            // buttonItem187
            // 
            this.buttonItem187.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem187.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem187.Image")));
            this.buttonItem187.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem187.Name = "buttonItem187";
            this.buttonItem187.SplitButton = true;
            this.buttonItem187.Text = "图片";
            // 
            // buttonItem191
            // 
            this.buttonItem191.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem191.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem191.Image")));
            this.buttonItem191.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem191.Name = "buttonItem191";
            this.buttonItem191.SplitButton = true;
            this.buttonItem191.Text = "图片";
            // 
            // comboItem10
            // 
            this.comboItem10.Text = "宋体";
            // 
            // buttonItem339
            // 
            this.buttonItem339.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem339.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem339.Image")));
            this.buttonItem339.Name = "buttonItem339";
            this.buttonItem339.Tag = "35";
            this.buttonItem339.Text = "查找";
            // 
            // itemContainer88
            // 
            this.itemContainer88.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer88.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer88.Name = "itemContainer88";
            this.itemContainer88.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem442,
            this.buttonItem443,
            this.buttonItem446});
            // 
            // buttonItem442
            // 
            this.buttonItem442.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem442.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem442.Image")));
            this.buttonItem442.Name = "buttonItem442";
            this.buttonItem442.Tag = "35";
            this.buttonItem442.Text = "查找";
            // 
            // buttonItem443
            // 
            this.buttonItem443.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem443.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem443.Image")));
            this.buttonItem443.Name = "buttonItem443";
            this.buttonItem443.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem444,
            this.buttonItem445});
            this.buttonItem443.Tag = "36";
            this.buttonItem443.Text = "替换";
            // 
            // buttonItem444
            // 
            this.buttonItem444.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem444.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem444.Image")));
            this.buttonItem444.Name = "buttonItem444";
            this.buttonItem444.Tag = "300";
            this.buttonItem444.Text = "替换(&R)...";
            // 
            // buttonItem445
            // 
            this.buttonItem445.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem445.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem445.Image")));
            this.buttonItem445.Name = "buttonItem445";
            this.buttonItem445.Tag = "301";
            this.buttonItem445.Text = "替换字体(&O)...";
            // 
            // buttonItem446
            // 
            this.buttonItem446.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem446.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem446.Image")));
            this.buttonItem446.Name = "buttonItem446";
            this.buttonItem446.Tag = "37";
            this.buttonItem446.Text = "选择";
            // 
            // buttonItem533
            // 
            this.buttonItem533.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem533.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem533.Image")));
            this.buttonItem533.Name = "buttonItem533";
            this.buttonItem533.Tag = "35";
            this.buttonItem533.Text = "查找";
            // 
            // buttonItem534
            // 
            this.buttonItem534.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem534.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem534.Image")));
            this.buttonItem534.Name = "buttonItem534";
            this.buttonItem534.Tag = "35";
            this.buttonItem534.Text = "查找";
            // 
            // buttonItem535
            // 
            this.buttonItem535.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem535.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem535.Image")));
            this.buttonItem535.Name = "buttonItem535";
            this.buttonItem535.Tag = "35";
            this.buttonItem535.Text = "查找";
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Location = new System.Drawing.Point(157, 1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(670, 27);
            this.panel1.TabIndex = 14;
            // 
            // panel4
            // 
            this.panel4.Location = new System.Drawing.Point(323, 27);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(200, 84);
            this.panel4.TabIndex = 0;
            // 
            // galleryContainer28
            // 
            this.galleryContainer28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer28.EnableGalleryPopup = false;
            this.galleryContainer28.MinimumSize = new System.Drawing.Size(250, 200);
            this.galleryContainer28.Name = "galleryContainer28";
            this.galleryContainer28.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1128,
            this.buttonItem1129,
            this.buttonItem1130,
            this.buttonItem1131,
            this.buttonItem1132,
            this.buttonItem1133,
            this.buttonItem1134,
            this.buttonItem1135,
            this.buttonItem1136,
            this.buttonItem1137,
            this.buttonItem1138,
            this.buttonItem1139,
            this.buttonItem1140,
            this.buttonItem1141,
            this.buttonItem1142,
            this.buttonItem1143,
            this.buttonItem1144,
            this.buttonItem1145,
            this.buttonItem1146,
            this.buttonItem1147,
            this.buttonItem1148,
            this.buttonItem1149,
            this.buttonItem1150,
            this.buttonItem1151,
            this.buttonItem1152,
            this.buttonItem1153,
            this.buttonItem1154,
            this.buttonItem1155});
            this.galleryContainer28.Text = "galleryContainer3";
            // 
            // buttonItem1128
            // 
            this.buttonItem1128.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1128.Image")));
            this.buttonItem1128.Name = "buttonItem1128";
            this.buttonItem1128.Tag = "6000";
            this.buttonItem1128.Text = "buttonItem307";
            // 
            // buttonItem1129
            // 
            this.buttonItem1129.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1129.Image")));
            this.buttonItem1129.Name = "buttonItem1129";
            this.buttonItem1129.Tag = "6001";
            this.buttonItem1129.Text = "buttonItem320";
            // 
            // buttonItem1130
            // 
            this.buttonItem1130.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1130.Image")));
            this.buttonItem1130.Name = "buttonItem1130";
            this.buttonItem1130.Tag = "6002";
            this.buttonItem1130.Text = "buttonItem321";
            // 
            // buttonItem1131
            // 
            this.buttonItem1131.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1131.Image")));
            this.buttonItem1131.Name = "buttonItem1131";
            this.buttonItem1131.Tag = "6003";
            this.buttonItem1131.Text = "buttonItem322";
            // 
            // buttonItem1132
            // 
            this.buttonItem1132.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1132.Image")));
            this.buttonItem1132.Name = "buttonItem1132";
            this.buttonItem1132.Tag = "6004";
            this.buttonItem1132.Text = "buttonItem323";
            // 
            // buttonItem1133
            // 
            this.buttonItem1133.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1133.Image")));
            this.buttonItem1133.Name = "buttonItem1133";
            this.buttonItem1133.Tag = "6005";
            this.buttonItem1133.Text = "buttonItem324";
            // 
            // buttonItem1134
            // 
            this.buttonItem1134.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1134.Image")));
            this.buttonItem1134.Name = "buttonItem1134";
            this.buttonItem1134.Tag = "6006";
            this.buttonItem1134.Text = "buttonItem325";
            // 
            // buttonItem1135
            // 
            this.buttonItem1135.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1135.Image")));
            this.buttonItem1135.Name = "buttonItem1135";
            this.buttonItem1135.Tag = "6007";
            this.buttonItem1135.Text = "buttonItem326";
            // 
            // buttonItem1136
            // 
            this.buttonItem1136.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1136.Image")));
            this.buttonItem1136.Name = "buttonItem1136";
            this.buttonItem1136.Tag = "6008";
            this.buttonItem1136.Text = "buttonItem447";
            // 
            // buttonItem1137
            // 
            this.buttonItem1137.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1137.Image")));
            this.buttonItem1137.Name = "buttonItem1137";
            this.buttonItem1137.Tag = "6009";
            this.buttonItem1137.Text = "buttonItem448";
            // 
            // buttonItem1138
            // 
            this.buttonItem1138.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1138.Image")));
            this.buttonItem1138.Name = "buttonItem1138";
            this.buttonItem1138.Tag = "6010";
            this.buttonItem1138.Text = "buttonItem449";
            // 
            // buttonItem1139
            // 
            this.buttonItem1139.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1139.Image")));
            this.buttonItem1139.Name = "buttonItem1139";
            this.buttonItem1139.Tag = "6011";
            this.buttonItem1139.Text = "buttonItem450";
            // 
            // buttonItem1140
            // 
            this.buttonItem1140.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1140.Image")));
            this.buttonItem1140.Name = "buttonItem1140";
            this.buttonItem1140.Tag = "6012";
            this.buttonItem1140.Text = "buttonItem104";
            // 
            // buttonItem1141
            // 
            this.buttonItem1141.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1141.Image")));
            this.buttonItem1141.Name = "buttonItem1141";
            this.buttonItem1141.Tag = "6013";
            this.buttonItem1141.Text = "buttonItem105";
            // 
            // buttonItem1142
            // 
            this.buttonItem1142.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1142.Image")));
            this.buttonItem1142.Name = "buttonItem1142";
            this.buttonItem1142.Tag = "6014";
            this.buttonItem1142.Text = "buttonItem106";
            // 
            // buttonItem1143
            // 
            this.buttonItem1143.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1143.Image")));
            this.buttonItem1143.Name = "buttonItem1143";
            this.buttonItem1143.Tag = "6015";
            this.buttonItem1143.Text = "buttonItem107";
            // 
            // buttonItem1144
            // 
            this.buttonItem1144.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1144.Image")));
            this.buttonItem1144.Name = "buttonItem1144";
            this.buttonItem1144.Tag = "6016";
            this.buttonItem1144.Text = "buttonItem108";
            // 
            // buttonItem1145
            // 
            this.buttonItem1145.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1145.Image")));
            this.buttonItem1145.Name = "buttonItem1145";
            this.buttonItem1145.Tag = "6017";
            this.buttonItem1145.Text = "buttonItem109";
            // 
            // buttonItem1146
            // 
            this.buttonItem1146.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1146.Image")));
            this.buttonItem1146.Name = "buttonItem1146";
            this.buttonItem1146.Tag = "6018";
            this.buttonItem1146.Text = "buttonItem115";
            // 
            // buttonItem1147
            // 
            this.buttonItem1147.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1147.Image")));
            this.buttonItem1147.Name = "buttonItem1147";
            this.buttonItem1147.Tag = "6019";
            this.buttonItem1147.Text = "buttonItem121";
            // 
            // buttonItem1148
            // 
            this.buttonItem1148.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1148.Image")));
            this.buttonItem1148.Name = "buttonItem1148";
            this.buttonItem1148.Tag = "6020";
            this.buttonItem1148.Text = "buttonItem125";
            // 
            // buttonItem1149
            // 
            this.buttonItem1149.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1149.Image")));
            this.buttonItem1149.Name = "buttonItem1149";
            this.buttonItem1149.Tag = "6021";
            this.buttonItem1149.Text = "buttonItem178";
            // 
            // buttonItem1150
            // 
            this.buttonItem1150.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1150.Image")));
            this.buttonItem1150.Name = "buttonItem1150";
            this.buttonItem1150.Tag = "6022";
            this.buttonItem1150.Text = "buttonItem180";
            // 
            // buttonItem1151
            // 
            this.buttonItem1151.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1151.Image")));
            this.buttonItem1151.Name = "buttonItem1151";
            this.buttonItem1151.Tag = "6023";
            this.buttonItem1151.Text = "buttonItem181";
            // 
            // buttonItem1152
            // 
            this.buttonItem1152.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1152.Image")));
            this.buttonItem1152.Name = "buttonItem1152";
            this.buttonItem1152.Tag = "6024";
            this.buttonItem1152.Text = "buttonItem182";
            // 
            // buttonItem1153
            // 
            this.buttonItem1153.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1153.Image")));
            this.buttonItem1153.Name = "buttonItem1153";
            this.buttonItem1153.Tag = "6025";
            this.buttonItem1153.Text = "buttonItem266";
            // 
            // buttonItem1154
            // 
            this.buttonItem1154.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1154.Image")));
            this.buttonItem1154.Name = "buttonItem1154";
            this.buttonItem1154.Tag = "6026";
            this.buttonItem1154.Text = "buttonItem267";
            // 
            // buttonItem1155
            // 
            this.buttonItem1155.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1155.Image")));
            this.buttonItem1155.Name = "buttonItem1155";
            this.buttonItem1155.Tag = "6027";
            this.buttonItem1155.Text = "buttonItem268";
            // 
            // galleryContainer31
            // 
            this.galleryContainer31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer31.EnableGalleryPopup = false;
            this.galleryContainer31.MinimumSize = new System.Drawing.Size(370, 300);
            this.galleryContainer31.Name = "galleryContainer31";
            this.galleryContainer31.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer103,
            this.itemContainer260,
            this.itemContainer262,
            this.itemContainer263});
            this.galleryContainer31.Text = "galleryContainer1";
            // 
            // itemContainer103
            // 
            this.itemContainer103.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer103.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer103.Name = "itemContainer103";
            this.itemContainer103.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer257,
            this.itemContainer258,
            this.itemContainer259});
            // 
            // itemContainer257
            // 
            this.itemContainer257.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer257.Name = "itemContainer257";
            this.itemContainer257.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem504,
            this.buttonItem505,
            this.buttonItem506,
            this.buttonItem1204,
            this.buttonItem1205,
            this.buttonItem1206,
            this.buttonItem1207});
            // 
            // buttonItem504
            // 
            this.buttonItem504.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem504.Image")));
            this.buttonItem504.Name = "buttonItem504";
            this.buttonItem504.Tag = "596";
            this.buttonItem504.Text = "buttonItem209";
            // 
            // buttonItem505
            // 
            this.buttonItem505.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem505.Image")));
            this.buttonItem505.Name = "buttonItem505";
            this.buttonItem505.Tag = "597";
            this.buttonItem505.Text = "buttonItem212";
            // 
            // buttonItem506
            // 
            this.buttonItem506.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem506.Image")));
            this.buttonItem506.Name = "buttonItem506";
            this.buttonItem506.Tag = "598";
            this.buttonItem506.Text = "buttonItem213";
            // 
            // buttonItem1204
            // 
            this.buttonItem1204.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1204.Image")));
            this.buttonItem1204.Name = "buttonItem1204";
            this.buttonItem1204.Tag = "599";
            this.buttonItem1204.Text = "buttonItem214";
            // 
            // buttonItem1205
            // 
            this.buttonItem1205.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1205.Image")));
            this.buttonItem1205.Name = "buttonItem1205";
            this.buttonItem1205.Tag = "600";
            this.buttonItem1205.Text = "buttonItem215";
            // 
            // buttonItem1206
            // 
            this.buttonItem1206.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1206.Image")));
            this.buttonItem1206.Name = "buttonItem1206";
            this.buttonItem1206.Tag = "601";
            this.buttonItem1206.Text = "buttonItem217";
            // 
            // buttonItem1207
            // 
            this.buttonItem1207.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1207.Image")));
            this.buttonItem1207.Name = "buttonItem1207";
            this.buttonItem1207.Tag = "602";
            this.buttonItem1207.Text = "buttonItem218";
            // 
            // itemContainer258
            // 
            this.itemContainer258.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer258.Name = "itemContainer258";
            this.itemContainer258.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1208,
            this.buttonItem1209,
            this.buttonItem1212,
            this.buttonItem1213,
            this.buttonItem1214,
            this.buttonItem1215,
            this.buttonItem1216});
            // 
            // buttonItem1208
            // 
            this.buttonItem1208.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1208.Image")));
            this.buttonItem1208.Name = "buttonItem1208";
            this.buttonItem1208.Tag = "603";
            this.buttonItem1208.Text = "buttonItem219";
            // 
            // buttonItem1209
            // 
            this.buttonItem1209.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1209.Image")));
            this.buttonItem1209.Name = "buttonItem1209";
            this.buttonItem1209.Tag = "604";
            this.buttonItem1209.Text = "buttonItem220";
            // 
            // buttonItem1212
            // 
            this.buttonItem1212.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1212.Image")));
            this.buttonItem1212.Name = "buttonItem1212";
            this.buttonItem1212.Tag = "605";
            this.buttonItem1212.Text = "buttonItem222";
            // 
            // buttonItem1213
            // 
            this.buttonItem1213.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1213.Image")));
            this.buttonItem1213.Name = "buttonItem1213";
            this.buttonItem1213.Tag = "606";
            this.buttonItem1213.Text = "buttonItem223";
            // 
            // buttonItem1214
            // 
            this.buttonItem1214.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1214.Image")));
            this.buttonItem1214.Name = "buttonItem1214";
            this.buttonItem1214.Tag = "607";
            this.buttonItem1214.Text = "buttonItem224";
            // 
            // buttonItem1215
            // 
            this.buttonItem1215.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1215.Image")));
            this.buttonItem1215.Name = "buttonItem1215";
            this.buttonItem1215.Tag = "608";
            this.buttonItem1215.Text = "buttonItem225";
            // 
            // buttonItem1216
            // 
            this.buttonItem1216.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1216.Image")));
            this.buttonItem1216.Name = "buttonItem1216";
            this.buttonItem1216.Tag = "609";
            this.buttonItem1216.Text = "buttonItem226";
            // 
            // itemContainer259
            // 
            this.itemContainer259.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer259.Name = "itemContainer259";
            this.itemContainer259.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1217,
            this.buttonItem1218,
            this.buttonItem1219,
            this.buttonItem1220,
            this.buttonItem1221,
            this.buttonItem1222,
            this.buttonItem1223});
            // 
            // buttonItem1217
            // 
            this.buttonItem1217.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1217.Image")));
            this.buttonItem1217.Name = "buttonItem1217";
            this.buttonItem1217.Tag = "610";
            this.buttonItem1217.Text = "buttonItem227";
            // 
            // buttonItem1218
            // 
            this.buttonItem1218.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1218.Image")));
            this.buttonItem1218.Name = "buttonItem1218";
            this.buttonItem1218.Tag = "794";
            this.buttonItem1218.Text = "buttonItem228";
            // 
            // buttonItem1219
            // 
            this.buttonItem1219.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1219.Image")));
            this.buttonItem1219.Name = "buttonItem1219";
            this.buttonItem1219.Tag = "611";
            this.buttonItem1219.Text = "buttonItem229";
            // 
            // buttonItem1220
            // 
            this.buttonItem1220.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1220.Image")));
            this.buttonItem1220.Name = "buttonItem1220";
            this.buttonItem1220.Tag = "612";
            this.buttonItem1220.Text = "buttonItem230";
            // 
            // buttonItem1221
            // 
            this.buttonItem1221.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1221.Image")));
            this.buttonItem1221.Name = "buttonItem1221";
            this.buttonItem1221.Tag = "613";
            this.buttonItem1221.Text = "buttonItem231";
            // 
            // buttonItem1222
            // 
            this.buttonItem1222.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1222.Image")));
            this.buttonItem1222.Name = "buttonItem1222";
            this.buttonItem1222.Tag = "614";
            this.buttonItem1222.Text = "buttonItem232";
            // 
            // buttonItem1223
            // 
            this.buttonItem1223.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1223.Image")));
            this.buttonItem1223.Name = "buttonItem1223";
            this.buttonItem1223.Tag = "615";
            this.buttonItem1223.Text = "buttonItem233";
            // 
            // itemContainer260
            // 
            this.itemContainer260.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer260.Name = "itemContainer260";
            this.itemContainer260.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1224,
            this.buttonItem1225,
            this.buttonItem1373,
            this.buttonItem1374,
            this.buttonItem1375,
            this.buttonItem1401,
            this.buttonItem1402});
            // 
            // buttonItem1224
            // 
            this.buttonItem1224.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1224.Image")));
            this.buttonItem1224.Name = "buttonItem1224";
            this.buttonItem1224.Tag = "616";
            this.buttonItem1224.Text = "buttonItem256";
            // 
            // buttonItem1225
            // 
            this.buttonItem1225.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1225.Image")));
            this.buttonItem1225.Name = "buttonItem1225";
            this.buttonItem1225.Tag = "617";
            this.buttonItem1225.Text = "buttonItem257";
            // 
            // buttonItem1373
            // 
            this.buttonItem1373.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1373.Image")));
            this.buttonItem1373.Name = "buttonItem1373";
            this.buttonItem1373.Tag = "618";
            this.buttonItem1373.Text = "buttonItem258";
            // 
            // buttonItem1374
            // 
            this.buttonItem1374.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1374.Image")));
            this.buttonItem1374.Name = "buttonItem1374";
            this.buttonItem1374.Tag = "619";
            this.buttonItem1374.Text = "buttonItem259";
            // 
            // buttonItem1375
            // 
            this.buttonItem1375.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1375.Image")));
            this.buttonItem1375.Name = "buttonItem1375";
            this.buttonItem1375.Tag = "620";
            this.buttonItem1375.Text = "buttonItem260";
            // 
            // buttonItem1401
            // 
            this.buttonItem1401.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1401.Image")));
            this.buttonItem1401.Name = "buttonItem1401";
            this.buttonItem1401.Tag = "621";
            this.buttonItem1401.Text = "buttonItem261";
            // 
            // buttonItem1402
            // 
            this.buttonItem1402.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1402.Image")));
            this.buttonItem1402.Name = "buttonItem1402";
            this.buttonItem1402.Tag = "622";
            this.buttonItem1402.Text = "buttonItem262";
            // 
            // itemContainer262
            // 
            this.itemContainer262.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer262.Name = "itemContainer262";
            this.itemContainer262.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1403,
            this.buttonItem1404,
            this.buttonItem1405,
            this.buttonItem1406,
            this.buttonItem1407,
            this.buttonItem1408,
            this.buttonItem1409});
        }
    }
}
