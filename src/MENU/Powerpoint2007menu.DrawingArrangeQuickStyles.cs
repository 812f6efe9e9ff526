/*
 * Builds the drawing ribbon's arrange and quick-style item trees, wiring tagged buttons to
 * MenuItem_Click.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace MENU
{
	public partial class Powerpoint2007menu : UserControl, IMainMenu, ISTDMENU
	{
		/// <summary>
		/// Only sets properties, so every referenced item field must already be constructed.
		/// </summary>
		private void InitializeComponentPart5()
		{
			
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Powerpoint2007menu));
			// itemContainer279 
			this.itemContainer279.Name = "itemContainer279";
			this.itemContainer279.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
						this.itemContainer280});
			// itemContainer280 
			this.itemContainer280.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer280.Name = "itemContainer280";
			this.itemContainer280.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
						this.buttonItem1235,
						this.buttonItem1236,
						this.buttonItem1237,
						this.buttonItem1238,
						this.buttonItem1239,
						this.buttonItem1240,
						this.buttonItem1241,
						this.buttonItem1242});
			// buttonItem1235 
			this.buttonItem1235.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1235.Image")));
			this.buttonItem1235.Name = "buttonItem1235";
			this.buttonItem1235.Text = "buttonItem1185";
			// buttonItem1236 
			this.buttonItem1236.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1236.Image")));
			this.buttonItem1236.Name = "buttonItem1236";
			this.buttonItem1236.Text = "buttonItem1186";
			// buttonItem1237 
			this.buttonItem1237.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1237.Image")));
			this.buttonItem1237.Name = "buttonItem1237";
			this.buttonItem1237.Text = "buttonItem1187";
			// buttonItem1238 
			this.buttonItem1238.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1238.Image")));
			this.buttonItem1238.Name = "buttonItem1238";
			this.buttonItem1238.Text = "buttonItem1188";
			// buttonItem1239 
			this.buttonItem1239.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1239.Image")));
			this.buttonItem1239.Name = "buttonItem1239";
			this.buttonItem1239.Text = "buttonItem1189";
			// buttonItem1240 
			this.buttonItem1240.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1240.Image")));
			this.buttonItem1240.Name = "buttonItem1240";
			this.buttonItem1240.Tag = "2046";
			this.buttonItem1240.Text = "buttonItem1210";
			this.buttonItem1240.Click += new System.EventHandler(MenuItem_Click);
			// buttonItem1241 
			this.buttonItem1241.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1241.Image")));
			this.buttonItem1241.Name = "buttonItem1241";
			this.buttonItem1241.Text = "buttonItem1211";
			// buttonItem1242 
			this.buttonItem1242.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1242.Image")));
			this.buttonItem1242.Name = "buttonItem1242";
			this.buttonItem1242.Text = "buttonItem1226";
			// buttonItem813 
			this.buttonItem813.Enabled = false;
			this.buttonItem813.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem813.Image")));
			this.buttonItem813.Name = "buttonItem813";
			this.buttonItem813.Text = "buttonItem388";
			// itemContainer277 
			this.itemContainer277.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer277.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			this.itemContainer277.Name = "itemContainer277";
			this.itemContainer277.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
						this.itemContainer278});
			// itemContainer278 
			this.itemContainer278.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer278.Name = "itemContainer278";
			this.itemContainer278.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[]
			{
							this.buttonItem1243,
							this.buttonItem1244,
							this.buttonItem1245,
							this.buttonItem1246,
							this.buttonItem1247,
							this.buttonItem1248,
							this.buttonItem1249,
							this.buttonItem1250,
							this.buttonItem1251,
							this.buttonItem1252,
							this.buttonItem1253,
							this.buttonItem1254
			});
			// buttonItem1243 
			this.buttonItem1243.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1243.Image")));
			this.buttonItem1243.Name = "buttonItem1243";
			this.buttonItem1243.Tag = "2045";
			this.buttonItem1243.Text = "buttonItem1185";
			this.buttonItem1243.Click += new System.EventHandler(MenuItem_Click);
			// buttonItem1244 
			this.buttonItem1244.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1244.Image")));
			this.buttonItem1244.Name = "buttonItem1244";
			this.buttonItem1244.Text = "buttonItem1186";
			// buttonItem1245 
			this.buttonItem1245.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1245.Image")));
			this.buttonItem1245.Name = "buttonItem1245";
			this.buttonItem1245.Text = "buttonItem1187";
			// buttonItem1246 
			this.buttonItem1246.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1246.Image")));
			this.buttonItem1246.Name = "buttonItem1246";
			this.buttonItem1246.Text = "buttonItem1188";
			// buttonItem1247 
			this.buttonItem1247.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1247.Image")));
			this.buttonItem1247.Name = "buttonItem1247";
			this.buttonItem1247.Text = "buttonItem1189";
			// buttonItem1248 
			this.buttonItem1248.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1248.Image")));
			this.buttonItem1248.Name = "buttonItem1248";
			this.buttonItem1248.Text = "buttonItem1210";
			// buttonItem1249 
			this.buttonItem1249.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1249.Image")));
			this.buttonItem1249.Name = "buttonItem1249";
			this.buttonItem1249.Text = "buttonItem1211";
			// buttonItem1250 
			this.buttonItem1250.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1250.Image")));
			this.buttonItem1250.Name = "buttonItem1250";
			this.buttonItem1250.Text = "buttonItem1226";
			// buttonItem1251 
			this.buttonItem1251.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1251.Image")));
			this.buttonItem1251.Name = "buttonItem1251";
			this.buttonItem1251.Text = "buttonItem1227";
			// buttonItem1252 
			this.buttonItem1252.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1252.Image")));
			this.buttonItem1252.Name = "buttonItem1252";
			this.buttonItem1252.Text = "buttonItem1228";
			// buttonItem1253 
			this.buttonItem1253.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1253.Image")));
			this.buttonItem1253.Name = "buttonItem1253";
			this.buttonItem1253.Text = "buttonItem1229";
			// buttonItem1254 
			this.buttonItem1254.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1254.Image")));
			this.buttonItem1254.Name = "buttonItem1254";
			this.buttonItem1254.Text = "buttonItem1230";
			// itemContainer273 
			this.itemContainer273.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer273.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			this.itemContainer273.Name = "itemContainer273";
			this.itemContainer273.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
						this.itemContainer276});
			// itemContainer276 
			this.itemContainer276.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer276.Name = "itemContainer276";
			this.itemContainer276.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
						this.buttonItem1231,
						this.buttonItem1232,
						this.buttonItem1233,
						this.buttonItem1234});
			// buttonItem1231 
			this.buttonItem1231.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1231.Image")));
			this.buttonItem1231.Name = "buttonItem1231";
			this.buttonItem1231.Text = "buttonItem1185";
			// buttonItem1232 
			this.buttonItem1232.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1232.Image")));
			this.buttonItem1232.Name = "buttonItem1232";
			this.buttonItem1232.Text = "buttonItem1186";
			// buttonItem1233 
			this.buttonItem1233.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1233.Image")));
			this.buttonItem1233.Name = "buttonItem1233";
			this.buttonItem1233.Text = "buttonItem1187";
			// buttonItem1234 
			this.buttonItem1234.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1234.Image")));
			this.buttonItem1234.Name = "buttonItem1234";
			this.buttonItem1234.Text = "buttonItem1188";
			// buttonItem1489 
			this.buttonItem1489.Enabled = false;
			this.buttonItem1489.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1489.Image")));
			this.buttonItem1489.Name = "buttonItem1489";
			this.buttonItem1489.Text = "buttonItem1489";
			// itemContainer318 
			this.itemContainer318.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer318.Name = "itemContainer318";
			this.itemContainer318.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
						this.buttonItem1490,
						this.buttonItem1491,
						this.buttonItem1492,
						this.buttonItem1493,
						this.buttonItem1494,
						this.buttonItem1495,
						this.buttonItem1496,
						this.buttonItem1497,
						this.buttonItem1498,
						this.buttonItem1499,
						this.buttonItem1500,
						this.buttonItem1501});
			this.itemContainer318.Tag = "9000";
			// buttonItem1490 
			this.buttonItem1490.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1490.Image")));
			this.buttonItem1490.ImagePaddingHorizontal = 1;
			this.buttonItem1490.ImagePaddingVertical = 1;
			this.buttonItem1490.Name = "buttonItem1490";
			this.buttonItem1490.Tag = "9000";
			this.buttonItem1490.Text = "buttonItem1490";
			this.buttonItem1490.Click += new System.EventHandler(MenuItem_Click);
			// buttonItem1491 
			this.buttonItem1491.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1491.Image")));
			this.buttonItem1491.ImagePaddingHorizontal = 1;
			this.buttonItem1491.ImagePaddingVertical = 1;
			this.buttonItem1491.Name = "buttonItem1491";
			this.buttonItem1491.Tag = "9001";
			this.buttonItem1491.Text = "buttonItem1491";
			this.buttonItem1491.Click += new System.EventHandler(MenuItem_Click);
			// buttonItem1492 
			this.buttonItem1492.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1492.Image")));
			this.buttonItem1492.ImagePaddingHorizontal = 1;
			this.buttonItem1492.ImagePaddingVertical = 1;
			this.buttonItem1492.Name = "buttonItem1492";
			this.buttonItem1492.Tag = "9002";
			this.buttonItem1492.Text = "buttonItem1492";
			this.buttonItem1492.Click += new System.EventHandler(MenuItem_Click);
			// buttonItem1493 
			this.buttonItem1493.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1493.Image")));
			this.buttonItem1493.ImagePaddingHorizontal = 1;
			this.buttonItem1493.ImagePaddingVertical = 1;
			this.buttonItem1493.Name = "buttonItem1493";
			this.buttonItem1493.Tag = "9003";
			this.buttonItem1493.Text = "buttonItem1493";
			this.buttonItem1493.Click += new System.EventHandler(MenuItem_Click);
			// buttonItem1494 
			this.buttonItem1494.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1494.Image")));
			this.buttonItem1494.ImagePaddingHorizontal = 1;
			this.buttonItem1494.ImagePaddingVertical = 1;
			this.buttonItem1494.Name = "buttonItem1494";
			this.buttonItem1494.Tag = "9004";
			this.buttonItem1494.Text = "buttonItem1494";
			this.buttonItem1494.Click += new System.EventHandler(MenuItem_Click);
			// buttonItem1495 
			this.buttonItem1495.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1495.Image")));
			this.buttonItem1495.ImagePaddingHorizontal = 1;
			this.buttonItem1495.ImagePaddingVertical = 1;
			this.buttonItem1495.Name = "buttonItem1495";
			this.buttonItem1495.Tag = "9005";
			this.buttonItem1495.Text = "buttonItem1495";
			this.buttonItem1495.Click += new System.EventHandler(MenuItem_Click);
			// buttonItem1496 
			this.buttonItem1496.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1496.Image")));
			this.buttonItem1496.ImagePaddingHorizontal = 1;
			this.buttonItem1496.ImagePaddingVertical = 1;
			this.buttonItem1496.Name = "buttonItem1496";
			this.buttonItem1496.Tag = "9006";
			this.buttonItem1496.Text = "buttonItem1496";
			this.buttonItem1496.Click += new System.EventHandler(MenuItem_Click);
			// buttonItem1497 
			this.buttonItem1497.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1497.Image")));
			this.buttonItem1497.ImagePaddingHorizontal = 1;
			this.buttonItem1497.ImagePaddingVertical = 1;
			this.buttonItem1497.Name = "buttonItem1497";
			this.buttonItem1497.Tag = "9007";
			this.buttonItem1497.Text = "buttonItem1497";
			this.buttonItem1497.Click += new System.EventHandler(MenuItem_Click);
			// buttonItem1498 
			this.buttonItem1498.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1498.Image")));
			this.buttonItem1498.ImagePaddingHorizontal = 1;
			this.buttonItem1498.ImagePaddingVertical = 1;
			this.buttonItem1498.Name = "buttonItem1498";
			this.buttonItem1498.Tag = "9008";
			this.buttonItem1498.Text = "buttonItem1498";
			this.buttonItem1498.Click += new System.EventHandler(MenuItem_Click);
			// buttonItem1499 
			this.buttonItem1499.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1499.Image")));
			this.buttonItem1499.ImagePaddingHorizontal = 1;
			this.buttonItem1499.ImagePaddingVertical = 1;
			this.buttonItem1499.Name = "buttonItem1499";
			this.buttonItem1499.Tag = "9009";
			this.buttonItem1499.Text = "buttonItem1499";
			this.buttonItem1499.Click += new System.EventHandler(MenuItem_Click);
			// buttonItem1500 
			this.buttonItem1500.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1500.Image")));
			this.buttonItem1500.ImagePaddingHorizontal = 1;
			this.buttonItem1500.ImagePaddingVertical = 1;
			this.buttonItem1500.Name = "buttonItem1500";
			this.buttonItem1500.Tag = "9010";
			this.buttonItem1500.Text = "buttonItem1500";
			this.buttonItem1500.Click += new System.EventHandler(MenuItem_Click);
			// buttonItem1501 
			this.buttonItem1501.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1501.Image")));
			this.buttonItem1501.ImagePaddingHorizontal = 1;
			this.buttonItem1501.ImagePaddingVertical = 1;
			this.buttonItem1501.Name = "buttonItem1501";
			this.buttonItem1501.Tag = "9011";
			this.buttonItem1501.Text = "buttonItem1501";
			this.buttonItem1501.Click += new System.EventHandler(MenuItem_Click);
			// buttonItem366 
			this.buttonItem366.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem366.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem366.Image")));
			this.buttonItem366.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.buttonItem366.Name = "buttonItem366";
			this.buttonItem366.SplitButton = true;
			this.buttonItem366.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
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
			this.buttonItem366.Click += new System.EventHandler(MenuItem_Click);
			// labelItem19 
			this.labelItem19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
			this.labelItem19.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelItem19.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.labelItem19.Name = "labelItem19";
			this.labelItem19.PaddingBottom = 5;
			this.labelItem19.PaddingLeft = 5;
			this.labelItem19.PaddingRight = 5;
			this.labelItem19.PaddingTop = 5;
			this.labelItem19.Text = "<b>排列对象</b>";
			// buttonItem367 
			this.buttonItem367.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem367.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem367.Image")));
			this.buttonItem367.Name = "buttonItem367";
			this.buttonItem367.Tag = "576";
			this.buttonItem367.Text = "置于顶层(&R)";
			this.buttonItem367.Click += new System.EventHandler(MenuItem_Click);
			// buttonItem368 
			this.buttonItem368.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem368.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem368.Image")));
			this.buttonItem368.Name = "buttonItem368";
			this.buttonItem368.Tag = "577";
			this.buttonItem368.Text = "置于底层(&K)";
			this.buttonItem368.Click += new System.EventHandler(MenuItem_Click);
			// buttonItem369 
			this.buttonItem369.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem369.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem369.Image")));
			this.buttonItem369.Name = "buttonItem369";
			this.buttonItem369.Tag = "578";
			this.buttonItem369.Text = "上移一层(&F)";
			this.buttonItem369.Click += new System.EventHandler(MenuItem_Click);
			// buttonItem370 
			this.buttonItem370.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem370.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem370.Image")));
			this.buttonItem370.Name = "buttonItem370";
			this.buttonItem370.Tag = "579";
			this.buttonItem370.Text = "下移一层(&B)";
			this.buttonItem370.Click += new System.EventHandler(MenuItem_Click);
			// labelItem20 
			this.labelItem20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
			this.labelItem20.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelItem20.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.labelItem20.Name = "labelItem20";
			this.labelItem20.PaddingBottom = 5;
			this.labelItem20.PaddingLeft = 5;
			this.labelItem20.PaddingRight = 5;
			this.labelItem20.PaddingTop = 5;
			this.labelItem20.Text = "<b>组合对象</b>";
			// buttonItem371 
			this.buttonItem371.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem371.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem371.Image")));
			this.buttonItem371.Name = "buttonItem371";
			this.buttonItem371.Tag = "580";
			this.buttonItem371.Text = "组合(&G)";
			this.buttonItem371.Click += new System.EventHandler(MenuItem_Click);
			// buttonItem372 
			this.buttonItem372.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem372.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem372.Image")));
			this.buttonItem372.Name = "buttonItem372";
			this.buttonItem372.Tag = "8000";
			this.buttonItem372.Text = "取消组合(&U)";
			this.buttonItem372.Click += new System.EventHandler(MenuItem_Click);
			// buttonItem373 
			this.buttonItem373.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem373.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem373.Image")));
			this.buttonItem373.Name = "buttonItem373";
			this.buttonItem373.Tag = "581";
			this.buttonItem373.Text = "重新组合(&E)";
			this.buttonItem373.Click += new System.EventHandler(MenuItem_Click);
			// labelItem21 
			this.labelItem21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
			this.labelItem21.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelItem21.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.labelItem21.Name = "labelItem21";
			this.labelItem21.PaddingBottom = 5;
			this.labelItem21.PaddingLeft = 5;
			this.labelItem21.PaddingRight = 5;
			this.labelItem21.PaddingTop = 5;
			this.labelItem21.Text = "<b>放置对象</b>";
			// buttonItem374 
			this.buttonItem374.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem374.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem374.Image")));
			this.buttonItem374.Name = "buttonItem374";
			this.buttonItem374.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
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
			this.buttonItem374.Click += new System.EventHandler(MenuItem_Click);
			// buttonItem375 
			this.buttonItem375.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem375.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem375.Image")));
			this.buttonItem375.Name = "buttonItem375";
			this.buttonItem375.Tag = "584";
			this.buttonItem375.Text = "左对齐(&L)";
			this.buttonItem375.Click += new System.EventHandler(MenuItem_Click);
			// buttonItem376 
			this.buttonItem376.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem376.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem376.Image")));
			this.buttonItem376.Name = "buttonItem376";
			this.buttonItem376.Tag = "585";
			this.buttonItem376.Text = "左右居中(&C)";
			this.buttonItem376.Click += new System.EventHandler(MenuItem_Click);
			// buttonItem377 
			this.buttonItem377.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem377.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem377.Image")));
			this.buttonItem377.Name = "buttonItem377";
			this.buttonItem377.Tag = "586";
			this.buttonItem377.Text = "右对齐(&R)";
			this.buttonItem377.Click += new System.EventHandler(MenuItem_Click);
			// labelItem22 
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
			// buttonItem378 
			this.buttonItem378.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem378.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem378.Image")));
			this.buttonItem378.Name = "buttonItem378";
			this.buttonItem378.Tag = "587";
			this.buttonItem378.Text = "顶端对齐(&T)";
			this.buttonItem378.Click += new System.EventHandler(MenuItem_Click);
			// buttonItem379 
			this.buttonItem379.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem379.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem379.Image")));
			this.buttonItem379.Name = "buttonItem379";
			this.buttonItem379.Tag = "588";
			this.buttonItem379.Text = "上下居中(&M)";
			this.buttonItem379.Click += new System.EventHandler(MenuItem_Click);
			// buttonItem380 
			this.buttonItem380.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem380.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem380.Image")));
			this.buttonItem380.Name = "buttonItem380";
			this.buttonItem380.Tag = "589";
			this.buttonItem380.Text = "低端对齐(&B)";
			this.buttonItem380.Click += new System.EventHandler(MenuItem_Click);
			// labelItem23 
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
			// buttonItem381 
			this.buttonItem381.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem381.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem381.Image")));
			this.buttonItem381.Name = "buttonItem381";
			this.buttonItem381.Tag = "590";
			this.buttonItem381.Text = "横向分布(&H)";
			this.buttonItem381.Click += new System.EventHandler(MenuItem_Click);
			// buttonItem382 
			this.buttonItem382.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem382.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem382.Image")));
			this.buttonItem382.Name = "buttonItem382";
			this.buttonItem382.Tag = "591";
			this.buttonItem382.Text = "纵向分布(&V)";
			this.buttonItem382.Click += new System.EventHandler(MenuItem_Click);
			// labelItem24 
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
			// buttonItem383 
			this.buttonItem383.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem383.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem383.Image")));
			this.buttonItem383.Name = "buttonItem383";
			this.buttonItem383.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
						this.labelItem25});
			this.buttonItem383.Tag = "592";
			this.buttonItem383.Text = "对齐幻灯片(&A)";
			this.buttonItem383.Click += new System.EventHandler(MenuItem_Click);
			// labelItem25 
			this.labelItem25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
			this.labelItem25.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelItem25.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.labelItem25.Name = "labelItem25";
			this.labelItem25.PaddingBottom = 5;
			this.labelItem25.PaddingLeft = 5;
			this.labelItem25.PaddingRight = 5;
			this.labelItem25.PaddingTop = 5;
			this.labelItem25.Text = "<b>保存文档副本</b>";
			// buttonItem384 
			this.buttonItem384.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem384.Enabled = false;
			this.buttonItem384.Name = "buttonItem384";
			this.buttonItem384.Tag = "593";
			this.buttonItem384.Text = "对齐所选对象(&O)";
			this.buttonItem384.Click += new System.EventHandler(MenuItem_Click);
			// labelItem26 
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
			// buttonItem385 
			this.buttonItem385.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem385.Name = "buttonItem385";
			this.buttonItem385.Tag = "594";
			this.buttonItem385.Text = "查看网格线(&S)";
			this.buttonItem385.Click += new System.EventHandler(MenuItem_Click);
			// buttonItem386 
			this.buttonItem386.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem386.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem386.Image")));
			this.buttonItem386.Name = "buttonItem386";
			this.buttonItem386.Tag = "595";
			this.buttonItem386.Text = "网格设置(&G)...";
			this.buttonItem386.Click += new System.EventHandler(MenuItem_Click);
			// buttonItem387 
			this.buttonItem387.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem387.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem387.Image")));
			this.buttonItem387.Name = "buttonItem387";
			this.buttonItem387.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
						this.buttonItem528,
						this.buttonItem529,
						this.buttonItem530,
						this.buttonItem531});
			this.buttonItem387.Tag = "582";
			this.buttonItem387.Text = "旋转";
			this.buttonItem387.Click += new System.EventHandler(MenuItem_Click);
			// buttonItem528 
			this.buttonItem528.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem528.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem528.Image")));
			this.buttonItem528.Name = "buttonItem528";
			this.buttonItem528.Tag = "35";
			this.buttonItem528.Text = "向右旋转90度(&R)";
			this.buttonItem528.Click += new System.EventHandler(MenuItem_Click);
			// buttonItem529 
			this.buttonItem529.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem529.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem529.Image")));
			this.buttonItem529.Name = "buttonItem529";
			this.buttonItem529.Tag = "36";
			this.buttonItem529.Text = "向左选装90度(&l)";
			this.buttonItem529.Click += new System.EventHandler(MenuItem_Click);
			// buttonItem530 
			this.buttonItem530.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem530.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem530.Image")));
			this.buttonItem530.Name = "buttonItem530";
			this.buttonItem530.Tag = "37";
			this.buttonItem530.Text = "垂直旋转(&V)";
			this.buttonItem530.Click += new System.EventHandler(MenuItem_Click);
			// buttonItem531 
			this.buttonItem531.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem531.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem531.Image")));
			this.buttonItem531.Name = "buttonItem531";
			this.buttonItem531.Tag = "38";
			this.buttonItem531.Text = "水平选装(&H)";
			this.buttonItem531.Click += new System.EventHandler(MenuItem_Click);
			// buttonItem388 
			this.buttonItem388.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem388.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem388.Image")));
			this.buttonItem388.Name = "buttonItem388";
			this.buttonItem388.Tag = "583";
			this.buttonItem388.Text = "选择窗格(&P)...";
			this.buttonItem388.Click += new System.EventHandler(MenuItem_Click);
            // buttonItem389 
            this.buttonItem389.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem389.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem389.Image")));
            this.buttonItem389.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem389.Name = "buttonItem389";
            this.buttonItem389.SplitButton = true;
            this.buttonItem389.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                        this.itemContainer80,
                        this.itemContainer84,
                        this.itemContainer85,
                        this.itemContainer86});
            this.buttonItem389.Tag = "31";
            this.buttonItem389.Text = "快速<br/>样式";
            this.buttonItem389.Click += new System.EventHandler(MenuItem_Click);
            // itemContainer80 
            this.itemContainer80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer80.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer80.Name = "itemContainer80";
            this.itemContainer80.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                        this.itemContainer81,
                        this.itemContainer82,
                        this.itemContainer83});
            // itemContainer81 
            this.itemContainer81.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer81.Name = "itemContainer81";
            this.itemContainer81.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                        this.buttonItem390,
                        this.buttonItem391,
                        this.buttonItem392,
                        this.buttonItem393,
                        this.buttonItem394,
                        this.buttonItem395,
                        this.buttonItem396});
            // buttonItem390 
            this.buttonItem390.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem390.Image")));
            this.buttonItem390.Name = "buttonItem390";
            this.buttonItem390.Tag = "596";
            this.buttonItem390.Text = "buttonItem209";
            this.buttonItem390.Click += new System.EventHandler(MenuItem_Click);
            // buttonItem391 
            this.buttonItem391.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem391.Image")));
            this.buttonItem391.Name = "buttonItem391";
            this.buttonItem391.Tag = "597";
            this.buttonItem391.Text = "buttonItem212";
            this.buttonItem391.Click += new System.EventHandler(MenuItem_Click);
            // buttonItem392 
            this.buttonItem392.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem392.Image")));
            this.buttonItem392.Name = "buttonItem392";
            this.buttonItem392.Tag = "598";
            this.buttonItem392.Text = "buttonItem213";
            this.buttonItem392.Click += new System.EventHandler(MenuItem_Click);
            // buttonItem393 
            this.buttonItem393.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem393.Image")));
            this.buttonItem393.Name = "buttonItem393";
            this.buttonItem393.Tag = "599";
            this.buttonItem393.Text = "buttonItem214";
            this.buttonItem393.Click += new System.EventHandler(MenuItem_Click);
            // buttonItem394 
            this.buttonItem394.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem394.Image")));
            this.buttonItem394.Name = "buttonItem394";
            this.buttonItem394.Tag = "600";
            this.buttonItem394.Text = "buttonItem215";
            this.buttonItem394.Click += new System.EventHandler(MenuItem_Click);
            // buttonItem395 
            this.buttonItem395.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem395.Image")));
            this.buttonItem395.Name = "buttonItem395";
            this.buttonItem395.Tag = "601";
            this.buttonItem395.Text = "buttonItem217";
            this.buttonItem395.Click += new System.EventHandler(MenuItem_Click);
            // buttonItem396 
            this.buttonItem396.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem396.Image")));
            this.buttonItem396.Name = "buttonItem396";
            this.buttonItem396.Tag = "602";
            this.buttonItem396.Text = "buttonItem218";
            this.buttonItem396.Click += new System.EventHandler(MenuItem_Click);
            // itemContainer82 
            this.itemContainer82.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer82.Name = "itemContainer82";
            this.itemContainer82.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                        this.buttonItem397,
                        this.buttonItem398,
                        this.buttonItem399,
                        this.buttonItem400,
                        this.buttonItem401,
                        this.buttonItem402,
                        this.buttonItem403});
            // buttonItem397 
            this.buttonItem397.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem397.Image")));
            this.buttonItem397.Name = "buttonItem397";
            this.buttonItem397.Tag = "603";
            this.buttonItem397.Text = "buttonItem219";
            this.buttonItem397.Click += new System.EventHandler(MenuItem_Click);
            // buttonItem398 
            this.buttonItem398.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem398.Image")));
            this.buttonItem398.Name = "buttonItem398";
            this.buttonItem398.Tag = "604";
            this.buttonItem398.Text = "buttonItem220";
            this.buttonItem398.Click += new System.EventHandler(MenuItem_Click);
            // buttonItem399 
            this.buttonItem399.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem399.Image")));
            this.buttonItem399.Name = "buttonItem399";
            this.buttonItem399.Tag = "605";
            this.buttonItem399.Text = "buttonItem222";
            this.buttonItem399.Click += new System.EventHandler(MenuItem_Click);
            // buttonItem400 
            this.buttonItem400.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem400.Image")));
            this.buttonItem400.Name = "buttonItem400";
            this.buttonItem400.Tag = "606";
            this.buttonItem400.Text = "buttonItem223";
            this.buttonItem400.Click += new System.EventHandler(MenuItem_Click);
            // buttonItem401 
            this.buttonItem401.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem401.Image")));
            this.buttonItem401.Name = "buttonItem401";
            this.buttonItem401.Tag = "607";
            this.buttonItem401.Text = "buttonItem224";
            this.buttonItem401.Click += new System.EventHandler(MenuItem_Click);
            // buttonItem402 
            this.buttonItem402.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem402.Image")));
            this.buttonItem402.Name = "buttonItem402";
            this.buttonItem402.Tag = "608";
            this.buttonItem402.Text = "buttonItem225";
            this.buttonItem402.Click += new System.EventHandler(MenuItem_Click);
            // buttonItem403 
            this.buttonItem403.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem403.Image")));
            this.buttonItem403.Name = "buttonItem403";
            this.buttonItem403.Tag = "609";
            this.buttonItem403.Text = "buttonItem226";
            this.buttonItem403.Click += new System.EventHandler(MenuItem_Click);
            // itemContainer83 
            this.itemContainer83.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer83.Name = "itemContainer83";
            this.itemContainer83.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                        this.buttonItem404,
                        this.buttonItem405,
                        this.buttonItem406,
                        this.buttonItem407,
                        this.buttonItem408,
                        this.buttonItem409,
                        this.buttonItem410});
            // buttonItem404 
            this.buttonItem404.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem404.Image")));
            this.buttonItem404.Name = "buttonItem404";
            this.buttonItem404.Tag = "610";
            this.buttonItem404.Text = "buttonItem227";
            this.buttonItem404.Click += new System.EventHandler(MenuItem_Click);
            // buttonItem405 
            this.buttonItem405.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem405.Image")));
            this.buttonItem405.Name = "buttonItem405";
            this.buttonItem405.Tag = "794";
            this.buttonItem405.Text = "buttonItem228";
            this.buttonItem405.Click += new System.EventHandler(MenuItem_Click);
            // buttonItem406 
            this.buttonItem406.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem406.Image")));
            this.buttonItem406.Name = "buttonItem406";
            this.buttonItem406.Tag = "611";
            this.buttonItem406.Text = "buttonItem229";
            this.buttonItem406.Click += new System.EventHandler(MenuItem_Click);
            // buttonItem407 
            this.buttonItem407.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem407.Image")));
            this.buttonItem407.Name = "buttonItem407";
            this.buttonItem407.Tag = "612";
            this.buttonItem407.Text = "buttonItem230";
            this.buttonItem407.Click += new System.EventHandler(MenuItem_Click);
            // buttonItem408 
            this.buttonItem408.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem408.Image")));
            this.buttonItem408.Name = "buttonItem408";
            this.buttonItem408.Tag = "613";
            this.buttonItem408.Text = "buttonItem231";
            this.buttonItem408.Click += new System.EventHandler(MenuItem_Click);
            // buttonItem409 
            this.buttonItem409.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem409.Image")));
            this.buttonItem409.Name = "buttonItem409";
            this.buttonItem409.Tag = "614";
            this.buttonItem409.Text = "buttonItem232";
            this.buttonItem409.Click += new System.EventHandler(MenuItem_Click);
            // buttonItem410 
            this.buttonItem410.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem410.Image")));
            this.buttonItem410.Name = "buttonItem410";
            this.buttonItem410.Tag = "615";
            this.buttonItem410.Text = "buttonItem233";
            this.buttonItem410.Click += new System.EventHandler(MenuItem_Click);
            // itemContainer84 
            this.itemContainer84.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer84.Name = "itemContainer84";
            this.itemContainer84.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                        this.buttonItem411,
                        this.buttonItem412,
                        this.buttonItem413,
                        this.buttonItem414,
                        this.buttonItem415,
                        this.buttonItem416,
                        this.buttonItem417});
            // buttonItem411 
            this.buttonItem411.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem411.Image")));
            this.buttonItem411.Name = "buttonItem411";
            this.buttonItem411.Tag = "616";
            this.buttonItem411.Text = "buttonItem256";
            this.buttonItem411.Click += new System.EventHandler(MenuItem_Click);
            // buttonItem412 
            this.buttonItem412.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem412.Image")));
            this.buttonItem412.Name = "buttonItem412";
            this.buttonItem412.Tag = "617";
            this.buttonItem412.Text = "buttonItem257";
            this.buttonItem412.Click += new System.EventHandler(MenuItem_Click);
            // buttonItem413 
            this.buttonItem413.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem413.Image")));
            this.buttonItem413.Name = "buttonItem413";
            this.buttonItem413.Tag = "618";
            this.buttonItem413.Text = "buttonItem258";
            this.buttonItem413.Click += new System.EventHandler(MenuItem_Click);
            // buttonItem414 
            this.buttonItem414.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem414.Image")));
            this.buttonItem414.Name = "buttonItem414";
            this.buttonItem414.Tag = "619";
            this.buttonItem414.Text = "buttonItem259";
            this.buttonItem414.Click += new System.EventHandler(MenuItem_Click);
            // buttonItem415 
            this.buttonItem415.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem415.Image")));
            this.buttonItem415.Name = "buttonItem415";
            this.buttonItem415.Tag = "620";
            this.buttonItem415.Text = "buttonItem260";
            this.buttonItem415.Click += new System.EventHandler(MenuItem_Click);
            // buttonItem416 
            this.buttonItem416.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem416.Image")));
            this.buttonItem416.Name = "buttonItem416";
            this.buttonItem416.Tag = "621";
            this.buttonItem416.Text = "buttonItem261";
            this.buttonItem416.Click += new System.EventHandler(MenuItem_Click);
            // buttonItem417 
            this.buttonItem417.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem417.Image")));
            this.buttonItem417.Name = "buttonItem417";
            this.buttonItem417.Tag = "622";
            this.buttonItem417.Text = "buttonItem262";
            this.buttonItem417.Click += new System.EventHandler(MenuItem_Click);
            // itemContainer85 
            this.itemContainer85.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer85.Name = "itemContainer85";
            this.itemContainer85.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                        this.buttonItem418,
                        this.buttonItem419,
                        this.buttonItem420,
                        this.buttonItem421,
                        this.buttonItem422,
                        this.buttonItem423,
                        this.buttonItem424});
            // buttonItem418 
            this.buttonItem418.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem418.Image")));
            this.buttonItem418.Name = "buttonItem418";
            this.buttonItem418.Tag = "623";
            this.buttonItem418.Text = "buttonItem263";
            this.buttonItem418.Click += new System.EventHandler(MenuItem_Click);
            // buttonItem419 
            this.buttonItem419.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem419.Image")));
            this.buttonItem419.Name = "buttonItem419";
            this.buttonItem419.Tag = "624";
            this.buttonItem419.Text = "buttonItem264";
            this.buttonItem419.Click += new System.EventHandler(MenuItem_Click);
            // buttonItem420 
            this.buttonItem420.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem420.Image")));
            this.buttonItem420.Name = "buttonItem420";
            this.buttonItem420.Tag = "625";
            this.buttonItem420.Text = "buttonItem265";
            this.buttonItem420.Click += new System.EventHandler(MenuItem_Click);
            // buttonItem421 
            this.buttonItem421.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem421.Image")));
            this.buttonItem421.Name = "buttonItem421";
            this.buttonItem421.Tag = "626";
            this.buttonItem421.Text = "buttonItem266";
            this.buttonItem421.Click += new System.EventHandler(MenuItem_Click);
            // buttonItem422 
            this.buttonItem422.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem422.Image")));
            this.buttonItem422.Name = "buttonItem422";
            this.buttonItem422.Tag = "627";
            this.buttonItem422.Text = "buttonItem267";
            this.buttonItem422.Click += new System.EventHandler(MenuItem_Click);
            // buttonItem423 
            this.buttonItem423.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem423.Image")));
            this.buttonItem423.Name = "buttonItem423";
            this.buttonItem423.Tag = "628";
            this.buttonItem423.Text = "buttonItem268";
            this.buttonItem423.Click += new System.EventHandler(MenuItem_Click);
            // buttonItem424 
            this.buttonItem424.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem424.Image")));
		}
  }
}
