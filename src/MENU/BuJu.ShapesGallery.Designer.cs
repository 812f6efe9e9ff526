using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Resources;

using DevComponents.DotNetBar;
using DevComponents.Editors;

namespace MENU
{
	/// <summary>
	/// 主菜单
	/// </summary>
	public partial class BuJu : System.Windows.Forms.UserControl, IMainMenu, ISTDMENU
	{
		// Methods
		private void InitializeComponentPart3()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(BuJu)); 
			//
			//buttonItem856
			// 
			buttonItem856.Name = "buttonItem856";
			buttonItem856.Tag = "7000";
			buttonItem856.Text = "buttonItem1186";
			// 
			//buttonItem857
			// 
			this.buttonItem857.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem857.Image")));
			this.buttonItem857.Name = "buttonItem857";
			this.buttonItem857.Text = "buttonItem1187";
			// 
			//buttonItem858
			// 
			this.buttonItem858.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem858.Image")));
			this.buttonItem858.Name = "buttonItem858";
			this.buttonItem858.Tag = "2031";
			this.buttonItem858.Text = "buttonItem1188";
			// 
			//buttonItem859
			// 
			this.buttonItem859.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem859.Image")));
			this.buttonItem859.Name = "buttonItem859";
			this.buttonItem859.Text = "buttonItem1189";
			// 
			//buttonItem860
			// 
			this.buttonItem860.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem860.Image")));
			this.buttonItem860.Name = "buttonItem860";
			this.buttonItem860.Text = "buttonItem1210";
			// 
			//buttonItem861
			// 
			this.buttonItem861.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem861.Image")));
			this.buttonItem861.Name = "buttonItem861";
			this.buttonItem861.Text = "buttonItem1211";
			// 
			//buttonItem862
			// 
			this.buttonItem862.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem862.Image")));
			this.buttonItem862.Name = "buttonItem862";
			this.buttonItem862.Text = "buttonItem1226";
			// 
			//buttonItem863
			// 
			this.buttonItem863.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem863.Image")));
			this.buttonItem863.Name = "buttonItem863";
			this.buttonItem863.Text = "buttonItem1227";
			// 
			//buttonItem864
			// 
			this.buttonItem864.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem864.Image")));
			this.buttonItem864.Name = "buttonItem864";
			this.buttonItem864.Text = "buttonItem1228";
			// 
			//buttonItem865
			// 
			this.buttonItem865.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem865.Image")));
			this.buttonItem865.Name = "buttonItem865";
			this.buttonItem865.Text = "buttonItem1229";
			// 
			//buttonItem866
			// 
			this.buttonItem866.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem866.Image")));
			this.buttonItem866.Name = "buttonItem866";
			this.buttonItem866.Text = "buttonItem1230";
			// 
			//itemContainer202
			// 
			this.itemContainer202.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer202.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			this.itemContainer202.Name = "itemContainer202";
			this.itemContainer202.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
					this.itemContainer203});
			// 
			//itemContainer203
			// 
			this.itemContainer203.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer203.Name = "itemContainer203";
			this.itemContainer203.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
					this.buttonItem867,
					this.buttonItem868,
					this.buttonItem869,
					this.buttonItem870,
					this.buttonItem871,
					this.buttonItem872,
					this.buttonItem873,
					this.buttonItem874,
					this.buttonItem875,
					this.buttonItem876,
					this.buttonItem877,
					this.buttonItem878});
			// 
			//buttonItem867
			// 
			this.buttonItem867.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem867.Image")));
			this.buttonItem867.Name = "buttonItem867";
			this.buttonItem867.Text = "buttonItem1185";
			// 
			//buttonItem868
			// 
			this.buttonItem868.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem868.Image")));
			this.buttonItem868.Name = "buttonItem868";
			this.buttonItem868.Text = "buttonItem1186";
			// 
			//buttonItem869
			// 
			this.buttonItem869.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem869.Image")));
			this.buttonItem869.Name = "buttonItem869";
			this.buttonItem869.Text = "buttonItem1187";
			// 
			//buttonItem870
			// 
			this.buttonItem870.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem870.Image")));
			this.buttonItem870.Name = "buttonItem870";
			this.buttonItem870.Text = "buttonItem1188";
			// 
			//buttonItem871
			// 
			this.buttonItem871.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem871.Image")));
			this.buttonItem871.Name = "buttonItem871";
			this.buttonItem871.Text = "buttonItem1189";
			// 
			//buttonItem872
			// 
			this.buttonItem872.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem872.Image")));
			this.buttonItem872.Name = "buttonItem872";
			this.buttonItem872.Text = "buttonItem1210";
			// 
			//buttonItem873
			// 
			this.buttonItem873.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem873.Image")));
			this.buttonItem873.Name = "buttonItem873";
			this.buttonItem873.Text = "buttonItem1211";
			// 
			//buttonItem874
			// 
			this.buttonItem874.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem874.Image")));
			this.buttonItem874.Name = "buttonItem874";
			this.buttonItem874.Text = "buttonItem1226";
			// 
			//buttonItem875
			// 
			this.buttonItem875.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem875.Image")));
			this.buttonItem875.Name = "buttonItem875";
			this.buttonItem875.Text = "buttonItem1227";
			// 
			//buttonItem876
			// 
			this.buttonItem876.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem876.Image")));
			this.buttonItem876.Name = "buttonItem876";
			this.buttonItem876.Text = "buttonItem1228";
			// 
			//buttonItem877
			// 
			this.buttonItem877.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem877.Image")));
			this.buttonItem877.Name = "buttonItem877";
			this.buttonItem877.Text = "buttonItem1229";
			// 
			//buttonItem878
			// 
			this.buttonItem878.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem878.Image")));
			this.buttonItem878.Name = "buttonItem878";
			this.buttonItem878.Tag = "2015";
			this.buttonItem878.Text = "buttonItem1230";
			// 
			//itemContainer204
			// 
			this.itemContainer204.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer204.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			this.itemContainer204.Name = "itemContainer204";
			this.itemContainer204.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
					this.itemContainer205});
			// 
			//itemContainer205
			// 
			this.itemContainer205.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer205.Name = "itemContainer205";
			this.itemContainer205.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
					this.buttonItem879,
					this.buttonItem880,
					this.buttonItem881,
					this.buttonItem882,
					this.buttonItem883,
					this.buttonItem884,
					this.buttonItem885,
					this.buttonItem886,
					this.buttonItem887,
					this.buttonItem888,
					this.buttonItem889,
					this.buttonItem890});
			// 
			//buttonItem879
			// 
			this.buttonItem879.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem879.Image")));
			this.buttonItem879.Name = "buttonItem879";
			this.buttonItem879.Text = "buttonItem1185";
			// 
			//buttonItem880
			// 
			this.buttonItem880.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem880.Image")));
			this.buttonItem880.Name = "buttonItem880";
			this.buttonItem880.Text = "buttonItem1186";
			// 
			//buttonItem881
			// 
			this.buttonItem881.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem881.Image")));
			this.buttonItem881.Name = "buttonItem881";
			this.buttonItem881.Tag = "2013";
			this.buttonItem881.Text = "buttonItem1187";
			// 
			//buttonItem882
			// 
			this.buttonItem882.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem882.Image")));
			this.buttonItem882.Name = "buttonItem882";
			this.buttonItem882.Text = "buttonItem1188";
			// 
			//buttonItem883
			// 
			this.buttonItem883.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem883.Image")));
			this.buttonItem883.Name = "buttonItem883";
			this.buttonItem883.Text = "buttonItem1189";
			// 
			//buttonItem884
			// 
			this.buttonItem884.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem884.Image")));
			this.buttonItem884.Name = "buttonItem884";
			this.buttonItem884.Text = "buttonItem1210";
			// 
			//buttonItem885
			// 
			this.buttonItem885.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem885.Image")));
			this.buttonItem885.Name = "buttonItem885";
			this.buttonItem885.Tag = "2044";
			this.buttonItem885.Text = "buttonItem1211";
			// 
			//buttonItem886
			// 
			this.buttonItem886.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem886.Image")));
			this.buttonItem886.Name = "buttonItem886";
			this.buttonItem886.Text = "buttonItem1226";
			// 
			//buttonItem887
			// 
			this.buttonItem887.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem887.Image")));
			this.buttonItem887.Name = "buttonItem887";
			this.buttonItem887.Text = "buttonItem1227";
			// 
			//buttonItem888
			// 
			this.buttonItem888.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem888.Image")));
			this.buttonItem888.Name = "buttonItem888";
			this.buttonItem888.Text = "buttonItem1228";
			// 
			//buttonItem889
			// 
			this.buttonItem889.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem889.Image")));
			this.buttonItem889.Name = "buttonItem889";
			this.buttonItem889.Text = "buttonItem1229";
			// 
			//buttonItem890
			// 
			this.buttonItem890.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem890.Image")));
			this.buttonItem890.Name = "buttonItem890";
			this.buttonItem890.Text = "buttonItem1230";
			// 
			//itemContainer206
			// 
			this.itemContainer206.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer206.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			this.itemContainer206.Name = "itemContainer206";
			this.itemContainer206.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
					this.itemContainer207});
			// 
			//itemContainer207
			// 
			this.itemContainer207.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer207.Name = "itemContainer207";
			this.itemContainer207.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
					this.buttonItem891,
					this.buttonItem892,
					this.buttonItem893,
					this.buttonItem894,
					this.buttonItem895,
					this.buttonItem896,
					this.buttonItem897});
			// 
			//buttonItem891
			// 
			this.buttonItem891.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem891.Image")));
			this.buttonItem891.Name = "buttonItem891";
			this.buttonItem891.Text = "buttonItem1185";
			// 
			//buttonItem892
			// 
			this.buttonItem892.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem892.Image")));
			this.buttonItem892.Name = "buttonItem892";
			this.buttonItem892.Text = "buttonItem1186";
			// 
			//buttonItem893
			// 
			this.buttonItem893.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem893.Image")));
			this.buttonItem893.Name = "buttonItem893";
			this.buttonItem893.Text = "buttonItem1187";
			// 
			//buttonItem894
			// 
			this.buttonItem894.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem894.Image")));
			this.buttonItem894.Name = "buttonItem894";
			this.buttonItem894.Text = "buttonItem1188";
			// 
			//buttonItem895
			// 
			this.buttonItem895.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem895.Image")));
			this.buttonItem895.Name = "buttonItem895";
			this.buttonItem895.Text = "buttonItem1189";
			// 
			//buttonItem896
			// 
			this.buttonItem896.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem896.Image")));
			this.buttonItem896.Name = "buttonItem896";
			this.buttonItem896.Text = "buttonItem1210";
			// 
			//buttonItem897
			// 
			this.buttonItem897.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem897.Image")));
			this.buttonItem897.Name = "buttonItem897";
			this.buttonItem897.Text = "buttonItem1211";
			// 
			//buttonItem898
			// 
 			this.buttonItem898.Enabled = false;
			this.buttonItem898.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem898.Image")));
			this.buttonItem898.Name = "buttonItem898";
			this.buttonItem898.Text = "buttonItem377";
			// 
			//itemContainer208
			// 
			this.itemContainer208.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer208.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			this.itemContainer208.Name = "itemContainer208";
			this.itemContainer208.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
					this.itemContainer209});
			// 
			//itemContainer209
			// 
			this.itemContainer209.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer209.Name = "itemContainer209";
			this.itemContainer209.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
					this.buttonItem899,
					this.buttonItem900,
					this.buttonItem901,
					this.buttonItem902,
					this.buttonItem903,
					this.buttonItem904,
					this.buttonItem905,
					this.buttonItem906,
					this.buttonItem907,
					this.buttonItem908,
					this.buttonItem909,
					this.buttonItem910});
			// 
			//buttonItem899
			// 
			this.buttonItem899.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem899.Image")));
			this.buttonItem899.Name = "buttonItem899";
			this.buttonItem899.Text = "buttonItem1185";
			// 
			//buttonItem900
			// 
			this.buttonItem900.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem900.Image")));
			this.buttonItem900.Name = "buttonItem900";
			this.buttonItem900.Text = "buttonItem1186";
			// 
			//buttonItem901
			// 
			this.buttonItem901.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem901.Image")));
			this.buttonItem901.Name = "buttonItem901";
			this.buttonItem901.Text = "buttonItem1187";
			// 
			//buttonItem902
			// 
			this.buttonItem902.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem902.Image")));
			this.buttonItem902.Name = "buttonItem902";
			this.buttonItem902.Text = "buttonItem1188";
			// 
			//buttonItem903
			// 
			this.buttonItem903.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem903.Image")));
			this.buttonItem903.Name = "buttonItem903";
			this.buttonItem903.Text = "buttonItem1189";
			// 
			//buttonItem904
			// 
			this.buttonItem904.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem904.Image")));
			this.buttonItem904.Name = "buttonItem904";
			this.buttonItem904.Text = "buttonItem1210";
			// 
			//buttonItem905
			// 
			this.buttonItem905.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem905.Image")));
			this.buttonItem905.Name = "buttonItem905";
			this.buttonItem905.Text = "buttonItem1211";
			// 
			//buttonItem906
			// 
			this.buttonItem906.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem906.Image")));
			this.buttonItem906.Name = "buttonItem906";
			this.buttonItem906.Text = "buttonItem1226";
			// 
			//buttonItem907
			// 
			this.buttonItem907.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem907.Image")));
			this.buttonItem907.Name = "buttonItem907";
			this.buttonItem907.Text = "buttonItem1227";
			// 
			//buttonItem908
			// 
			this.buttonItem908.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem908.Image")));
			this.buttonItem908.Name = "buttonItem908";
			this.buttonItem908.Text = "buttonItem1228";
			// 
			//buttonItem909
			// 
			this.buttonItem909.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem909.Image")));
			this.buttonItem909.Name = "buttonItem909";
			this.buttonItem909.Text = "buttonItem1229";
			// 
			//buttonItem910
			// 
			this.buttonItem910.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem910.Image")));
			this.buttonItem910.Name = "buttonItem910";
			this.buttonItem910.Text = "buttonItem1230";
			// 
			//itemContainer210
			// 
			this.itemContainer210.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer210.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			this.itemContainer210.Name = "itemContainer210";
			this.itemContainer210.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
					this.itemContainer211});
			// 
			//itemContainer211
			// 
			this.itemContainer211.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer211.Name = "itemContainer211";
			this.itemContainer211.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
					this.buttonItem911,
					this.buttonItem912,
					this.buttonItem913,
					this.buttonItem914,
					this.buttonItem915,
					this.buttonItem916,
					this.buttonItem917,
					this.buttonItem918,
					this.buttonItem919,
					this.buttonItem920,
					this.buttonItem921,
					this.buttonItem922});
			// 
			//buttonItem911
			// 
			this.buttonItem911.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem911.Image")));
			this.buttonItem911.Name = "buttonItem911";
			this.buttonItem911.Text = "buttonItem1185";
			// 
			//buttonItem912
			// 
			this.buttonItem912.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem912.Image")));
			this.buttonItem912.Name = "buttonItem912";
			this.buttonItem912.Text = "buttonItem1186";
			// 
			//buttonItem913
			// 
			this.buttonItem913.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem913.Image")));
			this.buttonItem913.Name = "buttonItem913";
			this.buttonItem913.Text = "buttonItem1187";
			// 
			//buttonItem914
			// 
			this.buttonItem914.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem914.Image")));
			this.buttonItem914.Name = "buttonItem914";
			this.buttonItem914.Text = "buttonItem1188";
			// 
			//buttonItem915
			// 
			this.buttonItem915.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem915.Image")));
			this.buttonItem915.Name = "buttonItem915";
			this.buttonItem915.Text = "buttonItem1189";
			// 
			//buttonItem916
			// 
			this.buttonItem916.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem916.Image")));
			this.buttonItem916.Name = "buttonItem916";
			this.buttonItem916.Text = "buttonItem1210";
			// 
			//buttonItem917
			// 
			this.buttonItem917.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem917.Image")));
			this.buttonItem917.Name = "buttonItem917";
			this.buttonItem917.Tag = "2016";
			this.buttonItem917.Text = "buttonItem1211";
			// 
			//buttonItem918
			// 
			this.buttonItem918.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem918.Image")));
			this.buttonItem918.Name = "buttonItem918";
			this.buttonItem918.Tag = "2018";
			this.buttonItem918.Text = "buttonItem1226";
			// 
			//buttonItem919
			// 
			this.buttonItem919.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem919.Image")));
			this.buttonItem919.Name = "buttonItem919";
			this.buttonItem919.Text = "buttonItem1227";
			// 
			//buttonItem920
			// 
			this.buttonItem920.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem920.Image")));
			this.buttonItem920.Name = "buttonItem920";
			this.buttonItem920.Text = "buttonItem1228";
			// 
			//buttonItem921
			// 
			this.buttonItem921.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem921.Image")));
			this.buttonItem921.Name = "buttonItem921";
			this.buttonItem921.Text = "buttonItem1229";
			// 
			//buttonItem922
			// 
			this.buttonItem922.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem922.Image")));
			this.buttonItem922.Name = "buttonItem922";
			this.buttonItem922.Text = "buttonItem1230";
			// 
			//itemContainer212
			// 
			this.itemContainer212.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer212.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			this.itemContainer212.Name = "itemContainer212";
			this.itemContainer212.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
					this.itemContainer213});
			// 
			//itemContainer213
			// 
			this.itemContainer213.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer213.Name = "itemContainer213";
			this.itemContainer213.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
					this.buttonItem923,
					this.buttonItem924,
					this.buttonItem925});
			// 
			//buttonItem923
			// 
			this.buttonItem923.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem923.Image")));
			this.buttonItem923.Name = "buttonItem923";
			this.buttonItem923.Text = "buttonItem1185";
			// 
			//buttonItem924
			// 
			this.buttonItem924.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem924.Image")));
			this.buttonItem924.Name = "buttonItem924";
			this.buttonItem924.Text = "buttonItem1186";
			// 
			//buttonItem925
			// 
			this.buttonItem925.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem925.Image")));
			this.buttonItem925.Name = "buttonItem925";
			this.buttonItem925.Text = "buttonItem1187";
			// 
			//buttonItem926
			// 
 			this.buttonItem926.Enabled = false;
			this.buttonItem926.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem926.Image")));
			this.buttonItem926.Name = "buttonItem926";
			this.buttonItem926.Text = "buttonItem378";
			// 
			//itemContainer214
			// 
			this.itemContainer214.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer214.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			this.itemContainer214.Name = "itemContainer214";
			this.itemContainer214.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
					this.itemContainer215});
			// 
			//itemContainer215
			// 
			this.itemContainer215.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer215.Name = "itemContainer215";
			this.itemContainer215.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
					this.buttonItem927,
					this.buttonItem928,
					this.buttonItem929,
					this.buttonItem930,
					this.buttonItem931,
					this.buttonItem932});
			// 
			//buttonItem927
			// 
			this.buttonItem927.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem927.Image")));
			this.buttonItem927.Name = "buttonItem927";
			this.buttonItem927.Text = "buttonItem1185";
			// 
			//buttonItem928
			// 
			this.buttonItem928.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem928.Image")));
			this.buttonItem928.Name = "buttonItem928";
			this.buttonItem928.Text = "buttonItem1186";
			// 
			//buttonItem929
			// 
			this.buttonItem929.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem929.Image")));
			this.buttonItem929.Name = "buttonItem929";
			this.buttonItem929.Text = "buttonItem1187";
			// 
			//buttonItem930
			// 
			this.buttonItem930.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem930.Image")));
			this.buttonItem930.Name = "buttonItem930";
			this.buttonItem930.Text = "buttonItem1188";
			// 
			//buttonItem931
			// 
			this.buttonItem931.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem931.Image")));
			this.buttonItem931.Name = "buttonItem931";
			this.buttonItem931.Text = "buttonItem1189";
			// 
			//buttonItem932
			// 
			this.buttonItem932.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem932.Image")));
			this.buttonItem932.Name = "buttonItem932";
			this.buttonItem932.Text = "buttonItem1210";
			// 
			//buttonItem933
			// 
 			this.buttonItem933.Enabled = false;
			this.buttonItem933.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem933.Image")));
			this.buttonItem933.Name = "buttonItem933";
			this.buttonItem933.Text = "buttonItem379";
			// 
			//itemContainer216
			// 
			this.itemContainer216.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer216.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			this.itemContainer216.Name = "itemContainer216";
			this.itemContainer216.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
					this.itemContainer217});
			// 
			//itemContainer217
			// 
			this.itemContainer217.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer217.Name = "itemContainer217";
			this.itemContainer217.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
					this.buttonItem934,
					this.buttonItem935,
					this.buttonItem936,
					this.buttonItem937,
					this.buttonItem938,
					this.buttonItem939,
					this.buttonItem940,
					this.buttonItem941,
					this.buttonItem942,
					this.buttonItem943,
					this.buttonItem944,
					this.buttonItem945});
			// 
			//buttonItem934
			// 
			this.buttonItem934.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem934.Image")));
			this.buttonItem934.Name = "buttonItem934";
			this.buttonItem934.Text = "buttonItem1185";
			// 
			//buttonItem935
			// 
			this.buttonItem935.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem935.Image")));
			this.buttonItem935.Name = "buttonItem935";
			this.buttonItem935.Text = "buttonItem1186";
			// 
			//buttonItem936
			// 
			this.buttonItem936.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem936.Image")));
			this.buttonItem936.Name = "buttonItem936";
			this.buttonItem936.Tag = "2000";
			this.buttonItem936.Text = "buttonItem1187";
			// 
			//buttonItem937
			// 
			this.buttonItem937.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem937.Image")));
			this.buttonItem937.Name = "buttonItem937";
			this.buttonItem937.Text = "buttonItem1188";
			// 
			//buttonItem938
			// 
			this.buttonItem938.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem938.Image")));
			this.buttonItem938.Name = "buttonItem938";
			this.buttonItem938.Text = "buttonItem1189";
			// 
			//buttonItem939
			// 
			this.buttonItem939.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem939.Image")));
			this.buttonItem939.Name = "buttonItem939";
			this.buttonItem939.Text = "buttonItem1210";
			// 
			//buttonItem940
			// 
			this.buttonItem940.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem940.Image")));
			this.buttonItem940.Name = "buttonItem940";
			this.buttonItem940.Text = "buttonItem1211";
			// 
			//buttonItem941
			// 
			this.buttonItem941.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem941.Image")));
			this.buttonItem941.Name = "buttonItem941";
			this.buttonItem941.Text = "buttonItem1226";
			// 
			//buttonItem942
			// 
			this.buttonItem942.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem942.Image")));
			this.buttonItem942.Name = "buttonItem942";
			this.buttonItem942.Text = "buttonItem1227";
			// 
			//buttonItem943
			// 
			this.buttonItem943.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem943.Image")));
			this.buttonItem943.Name = "buttonItem943";
			this.buttonItem943.Text = "buttonItem1228";
			// 
			//buttonItem944
			// 
			this.buttonItem944.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem944.Image")));
			this.buttonItem944.Name = "buttonItem944";
			this.buttonItem944.Text = "buttonItem1229";
			// 
			//buttonItem945
			// 
			this.buttonItem945.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem945.Image")));
			this.buttonItem945.Name = "buttonItem945";
			this.buttonItem945.Text = "buttonItem1230";
			// 
			//itemContainer218
			// 
			this.itemContainer218.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer218.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			this.itemContainer218.Name = "itemContainer218";
			this.itemContainer218.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
					this.itemContainer219});
			// 
			//itemContainer219
			// 
			this.itemContainer219.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer219.Name = "itemContainer219";
			this.itemContainer219.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
					this.buttonItem946,
					this.buttonItem947,
					this.buttonItem948,
					this.buttonItem984,
					this.buttonItem985,
					this.buttonItem986,
					this.buttonItem987,
					this.buttonItem988,
					this.buttonItem989,
					this.buttonItem990,
					this.buttonItem991,
					this.buttonItem992});
			// 
			//buttonItem946
			// 
			this.buttonItem946.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem946.Image")));
			this.buttonItem946.Name = "buttonItem946";
			this.buttonItem946.Text = "buttonItem1185";
			// 
			//buttonItem947
			// 
			this.buttonItem947.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem947.Image")));
			this.buttonItem947.Name = "buttonItem947";
			this.buttonItem947.Text = "buttonItem1186";
			// 
			//buttonItem948
			// 
			this.buttonItem948.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem948.Image")));
			this.buttonItem948.Name = "buttonItem948";
			this.buttonItem948.Text = "buttonItem1187";
			// 
			//buttonItem984
			// 
			this.buttonItem984.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem984.Image")));
			this.buttonItem984.Name = "buttonItem984";
			this.buttonItem984.Tag = "2017";
			this.buttonItem984.Text = "buttonItem1188";
			// 
			//buttonItem985
			// 
			this.buttonItem985.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem985.Image")));
			this.buttonItem985.Name = "buttonItem985";
			this.buttonItem985.Text = "buttonItem1189";
			// 
			//buttonItem986
			// 
			this.buttonItem986.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem986.Image")));
			this.buttonItem986.Name = "buttonItem986";
			this.buttonItem986.Text = "buttonItem1210";
			// 
			//buttonItem987
			// 
			this.buttonItem987.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem987.Image")));
			this.buttonItem987.Name = "buttonItem987";
			this.buttonItem987.Text = "buttonItem1211";
			// 
			//buttonItem988
			// 
			this.buttonItem988.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem988.Image")));
			this.buttonItem988.Name = "buttonItem988";
			this.buttonItem988.Text = "buttonItem1226";
			// 
			//buttonItem989
			// 
			this.buttonItem989.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem989.Image")));
			this.buttonItem989.Name = "buttonItem989";
			this.buttonItem989.Text = "buttonItem1227";
			// 
			//buttonItem990
			// 
			this.buttonItem990.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem990.Image")));
			this.buttonItem990.Name = "buttonItem990";
			this.buttonItem990.Text = "buttonItem1228";
			// 
			//buttonItem991
			// 
			this.buttonItem991.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem991.Image")));
			this.buttonItem991.Name = "buttonItem991";
			this.buttonItem991.Text = "buttonItem1229";
			// 
			//buttonItem992
			// 
			this.buttonItem992.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem992.Image")));
			this.buttonItem992.Name = "buttonItem992";
			this.buttonItem992.Text = "buttonItem1230";
			// 
			//itemContainer222
			// 
			this.itemContainer222.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer222.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			this.itemContainer222.Name = "itemContainer222";
			this.itemContainer222.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
					this.itemContainer223});
			// 
			//itemContainer223
			// 
			this.itemContainer223.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer223.Name = "itemContainer223";
			this.itemContainer223.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
					this.buttonItem993,
					this.buttonItem994,
					this.buttonItem995,
					this.buttonItem996});
			// 
			//buttonItem993
			// 
			this.buttonItem993.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem993.Image")));
			this.buttonItem993.Name = "buttonItem993";
			this.buttonItem993.Text = "buttonItem1185";
			// 
			//buttonItem994
			// 
			this.buttonItem994.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem994.Image")));
			this.buttonItem994.Name = "buttonItem994";
			this.buttonItem994.Text = "buttonItem1186";
			// 
			//buttonItem995
			// 
			this.buttonItem995.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem995.Image")));
			this.buttonItem995.Name = "buttonItem995";
			this.buttonItem995.Text = "buttonItem1187";
			// 
			//buttonItem996
			// 
			this.buttonItem996.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem996.Image")));
			this.buttonItem996.Name = "buttonItem996";
			this.buttonItem996.Text = "buttonItem1188";
			// 
			//buttonItem997
			// 
 			this.buttonItem997.Enabled = false;
			this.buttonItem997.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem997.Image")));
			this.buttonItem997.Name = "buttonItem997";
			this.buttonItem997.Text = "buttonItem384";
			// 
			//itemContainer224
			// 
			this.itemContainer224.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer224.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			this.itemContainer224.Name = "itemContainer224";
			this.itemContainer224.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
					this.itemContainer225});
			// 
			//itemContainer225
			// 
			this.itemContainer225.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer225.Name = "itemContainer225";
			this.itemContainer225.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
					this.buttonItem998,
					this.buttonItem999,
					this.buttonItem1000,
					this.buttonItem1001,
					this.buttonItem1002,
					this.buttonItem1003,
					this.buttonItem1004,
					this.buttonItem1005,
					this.buttonItem1006,
					this.buttonItem1007,
					this.buttonItem1008,
					this.buttonItem1009});
			// 
			//buttonItem998
			// 
			this.buttonItem998.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem998.Image")));
			this.buttonItem998.Name = "buttonItem998";
			this.buttonItem998.Text = "buttonItem1185";
			// 
			//buttonItem999
			// 
			this.buttonItem999.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem999.Image")));
			this.buttonItem999.Name = "buttonItem999";
			this.buttonItem999.Text = "buttonItem1186";
			// 
			//buttonItem1000
			// 
			this.buttonItem1000.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1000.Image")));
			this.buttonItem1000.Name = "buttonItem1000";
			this.buttonItem1000.Text = "buttonItem1187";
			// 
			//buttonItem1001
			// 
			this.buttonItem1001.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1001.Image")));
			this.buttonItem1001.Name = "buttonItem1001";
			this.buttonItem1001.Text = "buttonItem1188";
			// 
			//buttonItem1002
			// 
			this.buttonItem1002.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1002.Image")));
			this.buttonItem1002.Name = "buttonItem1002";
			this.buttonItem1002.Text = "buttonItem1189";
			// 
			//buttonItem1003
			// 
			this.buttonItem1003.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1003.Image")));
			this.buttonItem1003.Name = "buttonItem1003";
			this.buttonItem1003.Text = "buttonItem1210";
			// 
			//buttonItem1004
			// 
			this.buttonItem1004.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1004.Image")));
			this.buttonItem1004.Name = "buttonItem1004";
			this.buttonItem1004.Text = "buttonItem1211";
			// 
			//buttonItem1005
			// 
			this.buttonItem1005.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1005.Image")));
			this.buttonItem1005.Name = "buttonItem1005";
			this.buttonItem1005.Text = "buttonItem1226";
			// 
			//buttonItem1006
			// 
			this.buttonItem1006.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1006.Image")));
			this.buttonItem1006.Name = "buttonItem1006";
			this.buttonItem1006.Text = "buttonItem1227";
			// 
			//buttonItem1007
			// 
			this.buttonItem1007.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1007.Image")));
			this.buttonItem1007.Name = "buttonItem1007";
			this.buttonItem1007.Text = "buttonItem1228";
			// 
			//buttonItem1008
			// 
			this.buttonItem1008.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1008.Image")));
			this.buttonItem1008.Name = "buttonItem1008";
			this.buttonItem1008.Text = "buttonItem1229";
			// 
			//buttonItem1009
			// 
			this.buttonItem1009.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1009.Image")));
			this.buttonItem1009.Name = "buttonItem1009";
			this.buttonItem1009.Text = "buttonItem1230";
			// 
			//itemContainer226
			// 
			this.itemContainer226.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer226.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			this.itemContainer226.Name = "itemContainer226";
			this.itemContainer226.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
					this.itemContainer227});
			// 
			//itemContainer227
			// 
			this.itemContainer227.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer227.Name = "itemContainer227";
			this.itemContainer227.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
					this.buttonItem1010,
					this.buttonItem1011,
					this.buttonItem1012,
					this.buttonItem1013,
					this.buttonItem1014,
					this.buttonItem1015,
					this.buttonItem1016,
					this.buttonItem1017});
			// 
			//buttonItem1010
			// 
			this.buttonItem1010.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1010.Image")));
			this.buttonItem1010.Name = "buttonItem1010";
			this.buttonItem1010.Text = "buttonItem1185";
			// 
			//buttonItem1011
			// 
			this.buttonItem1011.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1011.Image")));
			this.buttonItem1011.Name = "buttonItem1011";
			this.buttonItem1011.Text = "buttonItem1186";
			// 
			//buttonItem1012
			// 
			this.buttonItem1012.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1012.Image")));
			this.buttonItem1012.Name = "buttonItem1012";
			this.buttonItem1012.Text = "buttonItem1187";
			// 
			//buttonItem1013
			// 
			this.buttonItem1013.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1013.Image")));
			this.buttonItem1013.Name = "buttonItem1013";
			this.buttonItem1013.Text = "buttonItem1188";
			// 
			//buttonItem1014
			// 
			this.buttonItem1014.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1014.Image")));
			this.buttonItem1014.Name = "buttonItem1014";
			this.buttonItem1014.Text = "buttonItem1189";
			// 
			//buttonItem1015
			// 
			this.buttonItem1015.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1015.Image")));
			this.buttonItem1015.Name = "buttonItem1015";
			this.buttonItem1015.Tag = "2046";
			this.buttonItem1015.Text = "buttonItem1210";
			// 
			//buttonItem1016
			// 
			this.buttonItem1016.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1016.Image")));
			this.buttonItem1016.Name = "buttonItem1016";
			this.buttonItem1016.Text = "buttonItem1211";
			// 
			//buttonItem1017
			// 
			this.buttonItem1017.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1017.Image")));
			this.buttonItem1017.Name = "buttonItem1017";
			this.buttonItem1017.Text = "buttonItem1226";
			// 
			//buttonItem1018
			// 
 			this.buttonItem1018.Enabled = false;
			this.buttonItem1018.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1018.Image")));
			this.buttonItem1018.Name = "buttonItem1018";
			this.buttonItem1018.Text = "buttonItem388";
			// 
			//itemContainer228
			// 
			this.itemContainer228.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer228.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			this.itemContainer228.Name = "itemContainer228";
			this.itemContainer228.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
					this.itemContainer229});
			// 
			//itemContainer229
			// 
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
			// 
			//buttonItem1019
			// 
			this.buttonItem1019.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1019.Image")));
			this.buttonItem1019.Name = "buttonItem1019";
			this.buttonItem1019.Tag = "2045";
			this.buttonItem1019.Text = "buttonItem1185";
			// 
			//buttonItem1020
			// 
			this.buttonItem1020.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1020.Image")));
			this.buttonItem1020.Name = "buttonItem1020";
			this.buttonItem1020.Text = "buttonItem1186";
			// 
			//buttonItem1021
			// 
			this.buttonItem1021.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1021.Image")));
			this.buttonItem1021.Name = "buttonItem1021";
			this.buttonItem1021.Text = "buttonItem1187";
			// 
			//buttonItem1022
			// 
			this.buttonItem1022.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1022.Image")));
			this.buttonItem1022.Name = "buttonItem1022";
			this.buttonItem1022.Text = "buttonItem1188";
			// 
			//buttonItem1023
			// 
			this.buttonItem1023.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1023.Image")));
			this.buttonItem1023.Name = "buttonItem1023";
			this.buttonItem1023.Text = "buttonItem1189";
			// 
			//buttonItem1024
			// 
			this.buttonItem1024.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1024.Image")));
			this.buttonItem1024.Name = "buttonItem1024";
			this.buttonItem1024.Text = "buttonItem1210";
			// 
			//buttonItem1025
			// 
			this.buttonItem1025.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1025.Image")));
			this.buttonItem1025.Name = "buttonItem1025";
			this.buttonItem1025.Text = "buttonItem1211";
			// 
			//buttonItem1026
			// 
			this.buttonItem1026.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1026.Image")));
			this.buttonItem1026.Name = "buttonItem1026";
			this.buttonItem1026.Text = "buttonItem1226";
			// 
			//buttonItem1027
			// 
			this.buttonItem1027.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1027.Image")));
			this.buttonItem1027.Name = "buttonItem1027";
			this.buttonItem1027.Text = "buttonItem1227";
			// 
			//buttonItem1028
			// 
			this.buttonItem1028.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1028.Image")));
			this.buttonItem1028.Name = "buttonItem1028";
			this.buttonItem1028.Text = "buttonItem1228";
			// 
			//buttonItem1029
			// 
			this.buttonItem1029.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1029.Image")));
			this.buttonItem1029.Name = "buttonItem1029";
			this.buttonItem1029.Text = "buttonItem1229";
			// 
			//buttonItem1030
			// 
			this.buttonItem1030.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1030.Image")));
			this.buttonItem1030.Name = "buttonItem1030";
			this.buttonItem1030.Text = "buttonItem1230";
			// 
			//itemContainer230
			// 
			this.itemContainer230.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer230.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			this.itemContainer230.Name = "itemContainer230";
			this.itemContainer230.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
					this.itemContainer231});
			// 
			//itemContainer231
			// 
			this.itemContainer231.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer231.Name = "itemContainer231";
			this.itemContainer231.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
					this.buttonItem1031,
					this.buttonItem1032,
					this.buttonItem1033,
					this.buttonItem1034});
			// 
			//buttonItem1031
			// 
			this.buttonItem1031.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1031.Image")));
			this.buttonItem1031.Name = "buttonItem1031";
			this.buttonItem1031.Text = "buttonItem1185";
			// 
			//buttonItem1032
			// 
			this.buttonItem1032.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1032.Image")));
			this.buttonItem1032.Name = "buttonItem1032";
			this.buttonItem1032.Text = "buttonItem1186";
			// 
			//buttonItem1033
			// 
			this.buttonItem1033.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1033.Image")));
			this.buttonItem1033.Name = "buttonItem1033";
			this.buttonItem1033.Text = "buttonItem1187";
			// 
			//buttonItem1034
			// 
			this.buttonItem1034.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1034.Image")));
			this.buttonItem1034.Name = "buttonItem1034";
			this.buttonItem1034.Text = "buttonItem1188";
			// 
			//buttonItem10 (文本框按钮)
			// 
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
			// 
			//横排文本框子按钮
			// 
			this.buttonItem93.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem93.Image")));
			this.buttonItem93.Name = "buttonItem93";
			this.buttonItem93.Tag = "100";
			this.buttonItem93.Text = "横排文本框(&H)";
			this.buttonItem93.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			//竖排文本框子按钮
			// 
			this.buttonItem11.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem11.Image")));
			this.buttonItem11.Name = "buttonItem11";
			this.buttonItem11.Tag = "101";
			this.buttonItem11.Text = "竖排文本框(&V)";
			this.buttonItem11.Click += new System.EventHandler(this.MenuItem_Click);
			//
			//ribbonBar1

			ribbonBar1.AutoOverflowEnabled = true;
			ribbonBar1.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			ribbonBar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			ribbonBar1.ContainerControlProcessDialogKey = true;
			ribbonBar1.Dock = System.Windows.Forms.DockStyle.Left;
			this.ribbonBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
					this.itemContainer1});
			ribbonBar1.Location = new System.Drawing.Point(3, 0);
			ribbonBar1.Name = "ribbonBar1";
		}
	}
}
