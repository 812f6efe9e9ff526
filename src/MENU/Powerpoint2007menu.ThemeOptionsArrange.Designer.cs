#pragma warning disable 1591

namespace MENU
{
    partial class Powerpoint2007menu
    {
        private void InitializeComponentPart13()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Powerpoint2007menu));
			// 
			// itemContainer65
			// 
			this.itemContainer65.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem956,
            this.buttonItem269,
            this.buttonItem957,
            this.buttonItem958,
            this.buttonItem959,
            this.buttonItem960,
            this.buttonItem961,
            this.buttonItem962,
            this.buttonItem963,
            this.buttonItem964,
            this.buttonItem965,
            this.buttonItem966,
            this.buttonItem967,
            this.buttonItem968,
            this.buttonItem969,
            this.buttonItem982,
            this.buttonItem983,
            this.buttonItem1075,
            this.buttonItem1076});
			// 
			// buttonItem956
			// 
			this.buttonItem956.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem956.Image")));
			this.buttonItem956.Name = "buttonItem956";
			this.buttonItem956.Tag = "980";
			this.buttonItem956.Text = "buttonItem951";
			this.buttonItem956.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem269
			// 
			this.buttonItem269.Enabled = false;
			this.buttonItem269.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem269.Image")));
			this.buttonItem269.Name = "buttonItem269";
			this.buttonItem269.Text = "buttonItem269";
			// 
			// buttonItem957
			// 
			this.buttonItem957.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem957.Image")));
			this.buttonItem957.Name = "buttonItem957";
			this.buttonItem957.Tag = "981";
			this.buttonItem957.Text = "buttonItem952";
			this.buttonItem957.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem958
			// 
			this.buttonItem958.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem958.Image")));
			this.buttonItem958.Name = "buttonItem958";
			this.buttonItem958.Tag = "982";
			this.buttonItem958.Text = "buttonItem953";
			this.buttonItem958.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem959
			// 
			this.buttonItem959.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem959.Image")));
			this.buttonItem959.Name = "buttonItem959";
			this.buttonItem959.Tag = "983";
			this.buttonItem959.Text = "buttonItem954";
			this.buttonItem959.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem960
			// 
			this.buttonItem960.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem960.Image")));
			this.buttonItem960.Name = "buttonItem960";
			this.buttonItem960.Tag = "984";
			this.buttonItem960.Text = "buttonItem955";
			this.buttonItem960.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem961
			// 
			this.buttonItem961.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem961.Image")));
			this.buttonItem961.Name = "buttonItem961";
			this.buttonItem961.Tag = "985";
			this.buttonItem961.Text = "buttonItem956";
			this.buttonItem961.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem962
			// 
			this.buttonItem962.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem962.Image")));
			this.buttonItem962.Name = "buttonItem962";
			this.buttonItem962.Tag = "986";
			this.buttonItem962.Text = "buttonItem958";
			this.buttonItem962.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem963
			// 
			this.buttonItem963.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem963.Image")));
			this.buttonItem963.Name = "buttonItem963";
			this.buttonItem963.Tag = "987";
			this.buttonItem963.Text = "buttonItem959";
			this.buttonItem963.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem964
			// 
			this.buttonItem964.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem964.Image")));
			this.buttonItem964.Name = "buttonItem964";
			this.buttonItem964.Tag = "988";
			this.buttonItem964.Text = "buttonItem960";
			this.buttonItem964.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem965
			// 
			this.buttonItem965.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem965.Image")));
			this.buttonItem965.Name = "buttonItem965";
			this.buttonItem965.Tag = "989";
			this.buttonItem965.Text = "buttonItem961";
			this.buttonItem965.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem966
			// 
			this.buttonItem966.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem966.Image")));
			this.buttonItem966.Name = "buttonItem966";
			this.buttonItem966.Tag = "990";
			this.buttonItem966.Text = "buttonItem962";
			this.buttonItem966.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem967
			// 
			this.buttonItem967.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem967.Image")));
			this.buttonItem967.Name = "buttonItem967";
			this.buttonItem967.Tag = "991";
			this.buttonItem967.Text = "buttonItem963";
			this.buttonItem967.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem968
			// 
			this.buttonItem968.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem968.Image")));
			this.buttonItem968.Name = "buttonItem968";
			this.buttonItem968.Tag = "992";
			this.buttonItem968.Text = "buttonItem964";
			this.buttonItem968.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem969
			// 
			this.buttonItem969.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem969.Image")));
			this.buttonItem969.Name = "buttonItem969";
			this.buttonItem969.Tag = "993";
			this.buttonItem969.Text = "buttonItem965";
			this.buttonItem969.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem982
			// 
			this.buttonItem982.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem982.Image")));
			this.buttonItem982.Name = "buttonItem982";
			this.buttonItem982.Tag = "994";
			this.buttonItem982.Text = "buttonItem966";
			this.buttonItem982.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem983
			// 
			this.buttonItem983.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem983.Image")));
			this.buttonItem983.Name = "buttonItem983";
			this.buttonItem983.Tag = "995";
			this.buttonItem983.Text = "buttonItem967";
			this.buttonItem983.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem1075
			// 
			this.buttonItem1075.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1075.Image")));
			this.buttonItem1075.Name = "buttonItem1075";
			this.buttonItem1075.Tag = "996";
			this.buttonItem1075.Text = "buttonItem968";
			this.buttonItem1075.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem1076
			// 
			this.buttonItem1076.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1076.Image")));
			this.buttonItem1076.Name = "buttonItem1076";
			this.buttonItem1076.Text = "buttonItem957";
			// 
			// buttonItem1077
			// 
			this.buttonItem1077.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem1077.Name = "buttonItem1077";
			this.buttonItem1077.Tag = "84";
			this.buttonItem1077.Text = "新建主题颜色";
			this.buttonItem1077.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem268
			// 
			this.buttonItem268.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem268.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem268.Image")));
			this.buttonItem268.Name = "buttonItem268";
			this.buttonItem268.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1101,
            this.galleryContainer27,
            this.buttonItem1480});
			this.buttonItem268.Tag = "81";
			this.buttonItem268.Text = "字体";
			this.buttonItem268.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem1101
			// 
			this.buttonItem1101.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem1101.Enabled = false;
			this.buttonItem1101.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1101.Image")));
			this.buttonItem1101.Name = "buttonItem1101";
			// 
			// galleryContainer27
			// 
			this.galleryContainer27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.galleryContainer27.EnableGalleryPopup = false;
			this.galleryContainer27.MinimumSize = new System.Drawing.Size(200, 500);
			this.galleryContainer27.Name = "galleryContainer27";
			this.galleryContainer27.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem270,
            this.buttonItem272,
            this.buttonItem273,
            this.buttonItem274,
            this.buttonItem275,
            this.buttonItem276,
            this.buttonItem277,
            this.buttonItem278,
            this.buttonItem279,
            this.buttonItem280,
            this.buttonItem281,
            this.buttonItem282,
            this.buttonItem283,
            this.buttonItem284,
            this.buttonItem285,
            this.buttonItem286,
            this.buttonItem287,
            this.buttonItem288,
            this.buttonItem289,
            this.buttonItem290,
            this.buttonItem291,
            this.buttonItem292,
            this.buttonItem293,
            this.buttonItem294,
            this.buttonItem295,
            this.buttonItem296,
            this.buttonItem1062});
			this.galleryContainer27.Text = "galleryContainer3";
			// 
			// buttonItem270
			// 
			this.buttonItem270.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem270.Image")));
			this.buttonItem270.Name = "buttonItem270";
			this.buttonItem270.Tag = "6000";
			this.buttonItem270.Text = "buttonItem307";
			this.buttonItem270.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem272
			// 
			this.buttonItem272.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem272.Image")));
			this.buttonItem272.Name = "buttonItem272";
			this.buttonItem272.Tag = "6002";
			this.buttonItem272.Text = "buttonItem321";
			this.buttonItem272.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem273
			// 
			this.buttonItem273.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem273.Image")));
			this.buttonItem273.Name = "buttonItem273";
			this.buttonItem273.Tag = "6003";
			this.buttonItem273.Text = "buttonItem322";
			this.buttonItem273.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem274
			// 
			this.buttonItem274.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem274.Image")));
			this.buttonItem274.Name = "buttonItem274";
			this.buttonItem274.Tag = "6004";
			this.buttonItem274.Text = "buttonItem323";
			this.buttonItem274.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem275
			// 
			this.buttonItem275.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem275.Image")));
			this.buttonItem275.Name = "buttonItem275";
			this.buttonItem275.Tag = "6005";
			this.buttonItem275.Text = "buttonItem324";
			this.buttonItem275.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem276
			// 
			this.buttonItem276.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem276.Image")));
			this.buttonItem276.Name = "buttonItem276";
			this.buttonItem276.Tag = "6006";
			this.buttonItem276.Text = "buttonItem325";
			this.buttonItem276.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem277
			// 
			this.buttonItem277.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem277.Image")));
			this.buttonItem277.Name = "buttonItem277";
			this.buttonItem277.Tag = "6007";
			this.buttonItem277.Text = "buttonItem326";
			this.buttonItem277.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem278
			// 
			this.buttonItem278.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem278.Image")));
			this.buttonItem278.Name = "buttonItem278";
			this.buttonItem278.Tag = "6008";
			this.buttonItem278.Text = "buttonItem447";
			this.buttonItem278.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem279
			// 
			this.buttonItem279.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem279.Image")));
			this.buttonItem279.Name = "buttonItem279";
			this.buttonItem279.Tag = "6009";
			this.buttonItem279.Text = "buttonItem448";
			this.buttonItem279.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem280
			// 
			this.buttonItem280.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem280.Image")));
			this.buttonItem280.Name = "buttonItem280";
			this.buttonItem280.Tag = "6010";
			this.buttonItem280.Text = "buttonItem449";
			this.buttonItem280.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem281
			// 
			this.buttonItem281.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem281.Image")));
			this.buttonItem281.Name = "buttonItem281";
			this.buttonItem281.Tag = "6011";
			this.buttonItem281.Text = "buttonItem450";
			this.buttonItem281.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem282
			// 
			this.buttonItem282.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem282.Image")));
			this.buttonItem282.Name = "buttonItem282";
			this.buttonItem282.Tag = "6012";
			this.buttonItem282.Text = "buttonItem104";
			this.buttonItem282.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem283
			// 
			this.buttonItem283.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem283.Image")));
			this.buttonItem283.Name = "buttonItem283";
			this.buttonItem283.Tag = "6013";
			this.buttonItem283.Text = "buttonItem105";
			this.buttonItem283.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem284
			// 
			this.buttonItem284.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem284.Image")));
			this.buttonItem284.Name = "buttonItem284";
			this.buttonItem284.Tag = "6014";
			this.buttonItem284.Text = "buttonItem106";
			this.buttonItem284.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem285
			// 
			this.buttonItem285.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem285.Image")));
			this.buttonItem285.Name = "buttonItem285";
			this.buttonItem285.Tag = "6015";
			this.buttonItem285.Text = "buttonItem107";
			this.buttonItem285.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem286
			// 
			this.buttonItem286.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem286.Image")));
			this.buttonItem286.Name = "buttonItem286";
			this.buttonItem286.Tag = "6016";
			this.buttonItem286.Text = "buttonItem108";
			this.buttonItem286.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem287
			// 
			this.buttonItem287.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem287.Image")));
			this.buttonItem287.Name = "buttonItem287";
			this.buttonItem287.Tag = "6017";
			this.buttonItem287.Text = "buttonItem109";
			this.buttonItem287.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem288
			// 
			this.buttonItem288.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem288.Image")));
			this.buttonItem288.Name = "buttonItem288";
			this.buttonItem288.Tag = "6018";
			this.buttonItem288.Text = "buttonItem115";
			this.buttonItem288.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem289
			// 
			this.buttonItem289.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem289.Image")));
			this.buttonItem289.Name = "buttonItem289";
			this.buttonItem289.Tag = "6019";
			this.buttonItem289.Text = "buttonItem121";
			// 
			// buttonItem290
			// 
			this.buttonItem290.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem290.Image")));
			this.buttonItem290.Name = "buttonItem290";
			this.buttonItem290.Tag = "6020";
			this.buttonItem290.Text = "buttonItem125";
			// 
			// buttonItem291
			// 
			this.buttonItem291.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem291.Image")));
			this.buttonItem291.Name = "buttonItem291";
			this.buttonItem291.Tag = "6021";
			this.buttonItem291.Text = "buttonItem178";
			// 
			// buttonItem292
			// 
			this.buttonItem292.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem292.Image")));
			this.buttonItem292.Name = "buttonItem292";
			this.buttonItem292.Tag = "6022";
			this.buttonItem292.Text = "buttonItem180";
			// 
			// buttonItem293
			// 
			this.buttonItem293.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem293.Image")));
			this.buttonItem293.Name = "buttonItem293";
			this.buttonItem293.Tag = "6023";
			this.buttonItem293.Text = "buttonItem181";
			this.buttonItem293.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem294
			// 
			this.buttonItem294.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem294.Image")));
			this.buttonItem294.Name = "buttonItem294";
			this.buttonItem294.Tag = "6024";
			this.buttonItem294.Text = "buttonItem182";
			// 
			// buttonItem295
			// 
			this.buttonItem295.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem295.Image")));
			this.buttonItem295.Name = "buttonItem295";
			this.buttonItem295.Tag = "6025";
			this.buttonItem295.Text = "buttonItem266";
			// 
			// buttonItem296
			// 
			this.buttonItem296.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem296.Image")));
			this.buttonItem296.Name = "buttonItem296";
			this.buttonItem296.Tag = "6026";
			this.buttonItem296.Text = "buttonItem267";
			// 
			// buttonItem1062
			// 
			this.buttonItem1062.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1062.Image")));
			this.buttonItem1062.Name = "buttonItem1062";
			this.buttonItem1062.Tag = "6027";
			this.buttonItem1062.Text = "buttonItem268";
			// 
			// buttonItem1480
			// 
			this.buttonItem1480.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem1480.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1480.Image")));
			this.buttonItem1480.Name = "buttonItem1480";
			this.buttonItem1480.Tag = "1480";
			this.buttonItem1480.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem307
			// 
			this.buttonItem307.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem307.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem307.Image")));
			this.buttonItem307.Name = "buttonItem307";
			this.buttonItem307.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem12,
            this.itemContainer22});
			this.buttonItem307.Tag = "82";
			this.buttonItem307.Text = "效果";
			this.buttonItem307.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// labelItem12
			// 
			this.labelItem12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
			this.labelItem12.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelItem12.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.labelItem12.Name = "labelItem12";
			this.labelItem12.PaddingBottom = 5;
			this.labelItem12.PaddingLeft = 5;
			this.labelItem12.PaddingRight = 5;
			this.labelItem12.PaddingTop = 5;
			this.labelItem12.Text = "<b>自定义</b>";
			// 
			// itemContainer22
			// 
			this.itemContainer22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer22.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			this.itemContainer22.Name = "itemContainer22";
			this.itemContainer22.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer60,
            this.itemContainer61,
            this.itemContainer62,
            this.itemContainer63});
			// 
			// itemContainer60
			// 
			this.itemContainer60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer60.Name = "itemContainer60";
			this.itemContainer60.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem320,
            this.buttonItem321,
            this.buttonItem322,
            this.buttonItem323});
			// 
			// buttonItem320
			// 
			this.buttonItem320.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem320.Image")));
			this.buttonItem320.Name = "buttonItem320";
			this.buttonItem320.Tag = "6030";
			this.buttonItem320.Text = "buttonItem122";
			this.buttonItem320.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem321
			// 
			this.buttonItem321.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem321.Image")));
			this.buttonItem321.Name = "buttonItem321";
			this.buttonItem321.Tag = "6031";
			this.buttonItem321.Text = "buttonItem269";
			this.buttonItem321.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem322
			// 
			this.buttonItem322.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem322.Image")));
			this.buttonItem322.Name = "buttonItem322";
			this.buttonItem322.Tag = "6032";
			this.buttonItem322.Text = "buttonItem270";
			this.buttonItem322.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem323
			// 
			this.buttonItem323.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem323.Image")));
			this.buttonItem323.Name = "buttonItem323";
			this.buttonItem323.Tag = "6033";
			this.buttonItem323.Text = "buttonItem271";
			this.buttonItem323.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// itemContainer61
			// 
			this.itemContainer61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer61.Name = "itemContainer61";
			this.itemContainer61.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem324,
            this.buttonItem325,
            this.buttonItem326,
            this.buttonItem447});
			// 
			// buttonItem324
			// 
			this.buttonItem324.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem324.Image")));
			this.buttonItem324.Name = "buttonItem324";
			this.buttonItem324.Tag = "6034";
			this.buttonItem324.Text = "buttonItem272";
			this.buttonItem324.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem325
			// 
			this.buttonItem325.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem325.Image")));
			this.buttonItem325.Name = "buttonItem325";
			this.buttonItem325.Tag = "6035";
			this.buttonItem325.Text = "buttonItem273";
			this.buttonItem325.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem326
			// 
			this.buttonItem326.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem326.Image")));
			this.buttonItem326.Name = "buttonItem326";
			this.buttonItem326.Tag = "6036";
			this.buttonItem326.Text = "buttonItem274";
			this.buttonItem326.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem447
			// 
			this.buttonItem447.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem447.Image")));
			this.buttonItem447.Name = "buttonItem447";
			this.buttonItem447.Tag = "6037";
			this.buttonItem447.Text = "buttonItem275";
			this.buttonItem447.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// itemContainer62
			// 
			this.itemContainer62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer62.Name = "itemContainer62";
			this.itemContainer62.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem448,
            this.buttonItem449,
            this.buttonItem450,
            this.buttonItem949});
			// 
			// buttonItem448
			// 
			this.buttonItem448.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem448.Image")));
			this.buttonItem448.Name = "buttonItem448";
			this.buttonItem448.Tag = "6038";
			this.buttonItem448.Text = "buttonItem276";
			this.buttonItem448.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem449
			// 
			this.buttonItem449.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem449.Image")));
			this.buttonItem449.Name = "buttonItem449";
			this.buttonItem449.Tag = "6039";
			this.buttonItem449.Text = "buttonItem277";
			this.buttonItem449.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem450
			// 
			this.buttonItem450.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem450.Image")));
			this.buttonItem450.Name = "buttonItem450";
			this.buttonItem450.Tag = "6040";
			this.buttonItem450.Text = "buttonItem278";
			this.buttonItem450.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem949
			// 
			this.buttonItem949.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem949.Image")));
			this.buttonItem949.Name = "buttonItem949";
			this.buttonItem949.Tag = "6041";
			this.buttonItem949.Text = "buttonItem279";
			this.buttonItem949.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// itemContainer63
			// 
			this.itemContainer63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer63.Name = "itemContainer63";
			this.itemContainer63.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem950,
            this.buttonItem951,
            this.buttonItem952,
            this.buttonItem953});
			// 
			// buttonItem950
			// 
			this.buttonItem950.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem950.Image")));
			this.buttonItem950.Name = "buttonItem950";
			this.buttonItem950.Tag = "6042";
			this.buttonItem950.Text = "buttonItem280";
			this.buttonItem950.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem951
			// 
			this.buttonItem951.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem951.Image")));
			this.buttonItem951.Name = "buttonItem951";
			this.buttonItem951.Tag = "6043";
			this.buttonItem951.Text = "buttonItem281";
			this.buttonItem951.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem952
			// 
			this.buttonItem952.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem952.Image")));
			this.buttonItem952.Name = "buttonItem952";
			this.buttonItem952.Tag = "6044";
			this.buttonItem952.Text = "buttonItem282";
			this.buttonItem952.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem953
			// 
			this.buttonItem953.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem953.Image")));
			this.buttonItem953.Name = "buttonItem953";
			this.buttonItem953.Tag = "6045";
			this.buttonItem953.Text = "buttonItem283";
			this.buttonItem953.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// ribbonBar5
			// 
			this.ribbonBar5.AutoOverflowEnabled = true;
			this.ribbonBar5.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonBar5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonBar5.ContainerControlProcessDialogKey = true;
			this.ribbonBar5.DialogLauncherVisible = true;
			this.ribbonBar5.Dock = System.Windows.Forms.DockStyle.Left;
			this.ribbonBar5.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem9,
            this.buttonItem10});
			this.ribbonBar5.Location = new System.Drawing.Point(3, 0);
			this.ribbonBar5.Name = "ribbonBar5";
			this.ribbonBar5.Size = new System.Drawing.Size(117, 102);
			this.ribbonBar5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.ribbonBar5.TabIndex = 1;
			this.ribbonBar5.Tag = "67";
			this.ribbonBar5.Text = "页面设置";
			this.ribbonBar5.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonBar5.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// buttonItem9
			// 
			this.buttonItem9.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem9.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem9.Image")));
			this.buttonItem9.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.buttonItem9.Name = "buttonItem9";
			this.buttonItem9.SplitButton = true;
			this.buttonItem9.Tag = "68";
			this.buttonItem9.Text = "页面设置";
			this.buttonItem9.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem10
			// 
			this.buttonItem10.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem10.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem10.Image")));
			this.buttonItem10.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.buttonItem10.Name = "buttonItem10";
			this.buttonItem10.SplitButton = true;
			this.buttonItem10.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem50,
            this.buttonItem11});
			this.buttonItem10.Tag = "69";
			this.buttonItem10.Text = "幻灯片<br/>方向";
			this.buttonItem10.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem50
			// 
			this.buttonItem50.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem50.Image")));
			this.buttonItem50.Name = "buttonItem50";
			this.buttonItem50.Tag = "783";
			this.buttonItem50.Text = "纵向";
			// 
			// buttonItem11
			// 
			this.buttonItem11.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem11.Image")));
			this.buttonItem11.Name = "buttonItem11";
			this.buttonItem11.Tag = "784";
			this.buttonItem11.Text = "横向\r\n";
			// 
			// ribbonPanel2
			// 
			this.ribbonPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.ribbonPanel2.Controls.Add(this.ribbonBar36);
			this.ribbonPanel2.Controls.Add(this.ribbonBar35);
			this.ribbonPanel2.Controls.Add(this.ribbonBar33);
			this.ribbonPanel2.Controls.Add(this.ribbonBar11);
			this.ribbonPanel2.Controls.Add(this.ribbonBar8);
			this.ribbonPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ribbonPanel2.Location = new System.Drawing.Point(0, 57);
			this.ribbonPanel2.Name = "ribbonPanel2";
			this.ribbonPanel2.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
			this.ribbonPanel2.Size = new System.Drawing.Size(1020, 105);
			this.ribbonPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonPanel2.TabIndex = 13;
			this.ribbonPanel2.Visible = false;
			// 
			// ribbonBar36
			// 
			this.ribbonBar36.AutoOverflowEnabled = true;
			this.ribbonBar36.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonBar36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonBar36.ContainerControlProcessDialogKey = true;
			this.ribbonBar36.Controls.Add(this.label3);
			this.ribbonBar36.DialogLauncherVisible = true;
			this.ribbonBar36.Dock = System.Windows.Forms.DockStyle.Left;
			this.ribbonBar36.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer107});
			this.ribbonBar36.Location = new System.Drawing.Point(886, 0);
			this.ribbonBar36.Name = "ribbonBar36";
			this.ribbonBar36.Size = new System.Drawing.Size(105, 102);
			this.ribbonBar36.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.ribbonBar36.TabIndex = 5;
			this.ribbonBar36.Tag = "67";
			this.ribbonBar36.Text = "大小";
			this.ribbonBar36.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonBar36.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Image = ((System.Drawing.Image)(resources.GetObject("label3.Image")));
			this.label3.Location = new System.Drawing.Point(7, 4);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(0, 13);
			this.label3.TabIndex = 0;
			// 
			// itemContainer107
			// 
			this.itemContainer107.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer107.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			this.itemContainer107.Name = "itemContainer107";
			this.itemContainer107.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer108,
            this.itemContainer109});
			this.itemContainer107.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// itemContainer108
			// 
			this.itemContainer108.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer108.Name = "itemContainer108";
			this.itemContainer108.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem526,
            this.comboBoxItem9});
			this.itemContainer108.Tag = "472";
			// 
			// buttonItem526
			// 
			this.buttonItem526.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem526.Image")));
			this.buttonItem526.Name = "buttonItem526";
			this.buttonItem526.Text = "buttonItem526";
			// 
			// comboBoxItem9
			// 
			this.comboBoxItem9.DropDownHeight = 106;
			this.comboBoxItem9.ItemHeight = 14;
			this.comboBoxItem9.Name = "comboBoxItem9";
			this.comboBoxItem9.Tag = "474";
			this.comboBoxItem9.Text = "comboBoxItem7";
			this.comboBoxItem9.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// itemContainer109
			// 
			this.itemContainer109.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer109.Name = "itemContainer109";
			this.itemContainer109.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem527,
            this.comboBoxItem10});
			this.itemContainer109.Tag = "473";
			this.itemContainer109.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem527
			// 
			this.buttonItem527.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem527.Image")));
			this.buttonItem527.Name = "buttonItem527";
			this.buttonItem527.Text = "buttonItem527";
			// 
			// comboBoxItem10
			// 
			this.comboBoxItem10.DropDownHeight = 106;
			this.comboBoxItem10.ItemHeight = 14;
			this.comboBoxItem10.Name = "comboBoxItem10";
			this.comboBoxItem10.Tag = "475";
			this.comboBoxItem10.Text = "comboBoxItem7";
			this.comboBoxItem10.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// ribbonBar35
			// 
			this.ribbonBar35.AutoOverflowEnabled = true;
			this.ribbonBar35.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonBar35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonBar35.ContainerControlProcessDialogKey = true;
			this.ribbonBar35.Dock = System.Windows.Forms.DockStyle.Left;
			this.ribbonBar35.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer105,
            this.itemContainer106});
			this.ribbonBar35.Location = new System.Drawing.Point(723, 0);
			this.ribbonBar35.Name = "ribbonBar35";
			this.ribbonBar35.Size = new System.Drawing.Size(163, 102);
			this.ribbonBar35.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.ribbonBar35.TabIndex = 4;
			this.ribbonBar35.Text = "排列";
			this.ribbonBar35.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonBar35.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// itemContainer105
			// 
			this.itemContainer105.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer105.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			this.itemContainer105.Name = "itemContainer105";
			this.itemContainer105.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem507,
            this.buttonItem508,
            this.buttonItem525});
			// 
			// buttonItem507
			// 
			this.buttonItem507.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem507.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem507.Image")));
			this.buttonItem507.Name = "buttonItem507";
			this.buttonItem507.Tag = "466";
			this.buttonItem507.Text = "置于顶层";
			this.buttonItem507.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem508
			// 
			this.buttonItem508.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem508.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem508.Image")));
			this.buttonItem508.Name = "buttonItem508";
			this.buttonItem508.Tag = "467";
			this.buttonItem508.Text = "置于底层";
			this.buttonItem508.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem525
			// 
			this.buttonItem525.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem525.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem525.Image")));
			this.buttonItem525.Name = "buttonItem525";
			this.buttonItem525.Tag = "468";
			this.buttonItem525.Text = "选择窗格";
			this.buttonItem525.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// itemContainer106
			// 
			this.itemContainer106.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer106.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			this.itemContainer106.Name = "itemContainer106";
			this.itemContainer106.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem510,
            this.buttonItem523,
            this.buttonItem524});
			// 
			// buttonItem510
			// 
			this.buttonItem510.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem510.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem510.Image")));
			this.buttonItem510.Name = "buttonItem510";
			this.buttonItem510.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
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
			this.buttonItem510.Tag = "469";
			this.buttonItem510.Text = "对齐";
			this.buttonItem510.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem511
			// 
			this.buttonItem511.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem511.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem511.Image")));
			this.buttonItem511.Name = "buttonItem511";
			this.buttonItem511.Tag = "35";
			this.buttonItem511.Text = "左对齐(&L)";
			this.buttonItem511.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem512
			// 
			this.buttonItem512.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem512.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem512.Image")));
			this.buttonItem512.Name = "buttonItem512";
			this.buttonItem512.Tag = "36";
			this.buttonItem512.Text = "左右居中(&C)";
			this.buttonItem512.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem513
			// 
			this.buttonItem513.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem513.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem513.Image")));
			this.buttonItem513.Name = "buttonItem513";
			this.buttonItem513.Tag = "37";
			this.buttonItem513.Text = "右对齐(&R)";
			this.buttonItem513.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// labelItem13
			// 
			this.labelItem13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
			this.labelItem13.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelItem13.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.labelItem13.Height = 1;
			this.labelItem13.Name = "labelItem13";
			this.labelItem13.PaddingBottom = 5;
			this.labelItem13.PaddingLeft = 5;
			this.labelItem13.PaddingRight = 5;
			this.labelItem13.PaddingTop = 5;
			this.labelItem13.Text = "<b></b>";
			// 
			// buttonItem514
			// 
			this.buttonItem514.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem514.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem514.Image")));
			this.buttonItem514.Name = "buttonItem514";
			this.buttonItem514.Tag = "38";
			this.buttonItem514.Text = "顶端对齐(&T)";
			this.buttonItem514.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem515
			// 
			this.buttonItem515.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem515.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem515.Image")));
			this.buttonItem515.Name = "buttonItem515";
			this.buttonItem515.Tag = "39";
			this.buttonItem515.Text = "上下居中(&M)";
			this.buttonItem515.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem516
			// 
			this.buttonItem516.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem516.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem516.Image")));
			this.buttonItem516.Name = "buttonItem516";
			this.buttonItem516.Tag = "40";
			this.buttonItem516.Text = "低端对齐(&B)";
			this.buttonItem516.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// labelItem14
			// 
			this.labelItem14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
			this.labelItem14.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelItem14.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.labelItem14.Height = 1;
			this.labelItem14.Name = "labelItem14";
			this.labelItem14.PaddingBottom = 5;
			this.labelItem14.PaddingLeft = 5;
			this.labelItem14.PaddingRight = 5;
			this.labelItem14.PaddingTop = 5;
			this.labelItem14.Text = "<b>保存文档副本</b>";
			// 
			// buttonItem517
			// 
			this.buttonItem517.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem517.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem517.Image")));
			this.buttonItem517.Name = "buttonItem517";
			this.buttonItem517.Tag = "41";
			this.buttonItem517.Text = "横向分布(&H)";
			this.buttonItem517.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// buttonItem518
			// 
			this.buttonItem518.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem518.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem518.Image")));
			this.buttonItem518.Name = "buttonItem518";
			this.buttonItem518.Tag = "42";
			this.buttonItem518.Text = "纵向分布(&V)";
			this.buttonItem518.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// labelItem15
			// 
			this.labelItem15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
			this.labelItem15.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelItem15.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.labelItem15.Height = 1;
			this.labelItem15.Name = "labelItem15";
			this.labelItem15.PaddingBottom = 5;
			this.labelItem15.PaddingLeft = 5;
			this.labelItem15.PaddingRight = 5;
			this.labelItem15.PaddingTop = 5;
			this.labelItem15.Text = "<b>保存文档副本</b>";
			// 
			// buttonItem519
			// 
			this.buttonItem519.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem519.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem519.Image")));
			this.buttonItem519.Name = "buttonItem519";
			this.buttonItem519.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem16});
			this.buttonItem519.Tag = "43";
			this.buttonItem519.Text = "对齐幻灯片(&A)";
			this.buttonItem519.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// labelItem16
			// 
			this.labelItem16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
			this.labelItem16.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelItem16.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.labelItem16.Name = "labelItem16";
			this.labelItem16.PaddingBottom = 5;
			this.labelItem16.PaddingLeft = 5;
			this.labelItem16.PaddingRight = 5;
			this.labelItem16.PaddingTop = 5;
			this.labelItem16.Text = "<b>保存文档副本</b>";
			// 
			// buttonItem520
			// 
			this.buttonItem520.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem520.Enabled = false;
			this.buttonItem520.Name = "buttonItem520";
			this.buttonItem520.Tag = "44";
			this.buttonItem520.Text = "对齐所选对象(&O)";
			this.buttonItem520.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// labelItem17
			// 
			this.labelItem17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
			this.labelItem17.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelItem17.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.labelItem17.Enabled = false;
        }
    }
}

#pragma warning restore 1591
