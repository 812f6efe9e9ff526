#pragma warning disable 1591

namespace MENU
{
    partial class Powerpoint2007menu
    {
        #region Designer generated code

        /// <summary> 
        /// Required method for designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Powerpoint2007menu));
            this.buttonItem424.Name = "buttonItem424";
            this.buttonItem424.Tag = "629";
            this.buttonItem424.Text = "buttonItem269";
            this.buttonItem424.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer86
            // 
            this.itemContainer86.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer86.Name = "itemContainer86";
            this.itemContainer86.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem425,
            this.buttonItem426,
            this.buttonItem427,
            this.buttonItem428,
            this.buttonItem429,
            this.buttonItem430,
            this.buttonItem431});
            // 
            // buttonItem425
            // 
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
            this.itemContainer87.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1078,
            this.buttonItem1079,
            this.buttonItem438});
            // 
            // buttonItem1078
            // 
            this.buttonItem1078.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem1078.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1078.Image")));
            this.buttonItem1078.Name = "buttonItem1078";
            this.buttonItem1078.Text = "形状填充";
            // 
            // buttonItem1079
            // 
            this.buttonItem1079.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem1079.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1079.Image")));
            this.buttonItem1079.Name = "buttonItem1079";
            this.buttonItem1079.Text = "形状轮廓";
            // 
            // buttonItem438
            // 
            this.buttonItem438.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem438.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem438.Image")));
            this.buttonItem438.Name = "buttonItem438";
            this.buttonItem438.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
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
            this.buttonItem439.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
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
            this.galleryContainer9.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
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
            this.itemContainer110.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem440});
            // 
            // buttonItem440
            // 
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
            this.itemContainer111.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem532,
            this.buttonItem536,
            this.buttonItem537,
            this.buttonItem538});
            // 
            // buttonItem532
            // 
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
            this.itemContainer112.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem539,
            this.buttonItem540,
            this.buttonItem541,
            this.buttonItem542});
            // 
            // buttonItem539
            // 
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
            this.itemContainer113.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem543,
            this.buttonItem544,
            this.buttonItem545,
            this.buttonItem546});
            // 
            // buttonItem543
            // 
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
            this.buttonItem548.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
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
            this.galleryContainer10.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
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
            this.itemContainer114.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer115,
            this.buttonItem551,
            this.itemContainer116});
            // 
            // itemContainer115
            // 
            this.itemContainer115.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer115.Name = "itemContainer115";
            this.itemContainer115.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem550});
            // 
            // buttonItem550
            // 
            this.buttonItem550.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem550.Image")));
            this.buttonItem550.Name = "buttonItem550";
            this.buttonItem550.Tag = "658";
            this.buttonItem550.Text = "buttonItem555";
            // 
            // buttonItem551
            // 
            this.buttonItem551.Enabled = false;
            this.buttonItem551.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem551.Image")));
            this.buttonItem551.Name = "buttonItem551";
            this.buttonItem551.Text = "buttonItem556";
            // 
            // itemContainer116
            // 
            this.itemContainer116.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer116.Name = "itemContainer116";
            this.itemContainer116.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem552,
            this.buttonItem553,
            this.buttonItem554});
            // 
            // buttonItem552
            // 
            this.buttonItem552.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem552.Image")));
            this.buttonItem552.Name = "buttonItem552";
            this.buttonItem552.Tag = "659";
            this.buttonItem552.Text = "buttonItem557";
            // 
            // buttonItem553
            // 
            this.buttonItem553.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem553.Image")));
            this.buttonItem553.Name = "buttonItem553";
            this.buttonItem553.Tag = "660";
            this.buttonItem553.Text = "buttonItem558";
            // 
            // buttonItem554
            // 
            this.buttonItem554.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem554.Image")));
            this.buttonItem554.Name = "buttonItem554";
            this.buttonItem554.Tag = "661";
            this.buttonItem554.Text = "buttonItem559";
            // 
            // itemContainer117
            // 
            this.itemContainer117.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer117.Name = "itemContainer117";
            this.itemContainer117.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem555,
            this.buttonItem556,
            this.buttonItem557});
            // 
            // buttonItem555
            // 
            this.buttonItem555.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem555.Image")));
            this.buttonItem555.Name = "buttonItem555";
            this.buttonItem555.Tag = "662";
            this.buttonItem555.Text = "buttonItem560";
            // 
            // buttonItem556
            // 
            this.buttonItem556.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem556.Image")));
            this.buttonItem556.Name = "buttonItem556";
            this.buttonItem556.Tag = "663";
            this.buttonItem556.Text = "buttonItem561";
            // 
            // buttonItem557
            // 
            this.buttonItem557.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem557.Image")));
            this.buttonItem557.Name = "buttonItem557";
            this.buttonItem557.Tag = "664";
            this.buttonItem557.Text = "buttonItem562";
            // 
            // itemContainer118
            // 
            this.itemContainer118.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer118.Name = "itemContainer118";
            this.itemContainer118.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem558,
            this.buttonItem559,
            this.buttonItem560});
            // 
            // buttonItem558
            // 
            this.buttonItem558.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem558.Image")));
            this.buttonItem558.Name = "buttonItem558";
            this.buttonItem558.Tag = "665";
            this.buttonItem558.Text = "buttonItem563";
            // 
            // buttonItem559
            // 
            this.buttonItem559.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem559.Image")));
            this.buttonItem559.Name = "buttonItem559";
            this.buttonItem559.Tag = "666";
            this.buttonItem559.Text = "buttonItem564";
            // 
            // buttonItem560
            // 
            this.buttonItem560.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem560.Image")));
            this.buttonItem560.Name = "buttonItem560";
            this.buttonItem560.Tag = "667";
            this.buttonItem560.Text = "buttonItem565";
            // 
            // buttonItem561
            // 
            this.buttonItem561.Enabled = false;
            this.buttonItem561.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem561.Image")));
            this.buttonItem561.Name = "buttonItem561";
            this.buttonItem561.Text = "buttonItem566";
            // 
            // itemContainer119
            // 
            this.itemContainer119.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer119.Name = "itemContainer119";
            this.itemContainer119.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem562,
            this.buttonItem563,
            this.buttonItem564});
            // 
            // buttonItem562
            // 
            this.buttonItem562.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem562.Image")));
            this.buttonItem562.Name = "buttonItem562";
            this.buttonItem562.Text = "buttonItem567";
            // 
            // buttonItem563
            // 
            this.buttonItem563.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem563.Image")));
            this.buttonItem563.Name = "buttonItem563";
            this.buttonItem563.Text = "buttonItem568";
            // 
            // buttonItem564
            // 
            this.buttonItem564.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem564.Image")));
            this.buttonItem564.Name = "buttonItem564";
            this.buttonItem564.Text = "buttonItem569";
            // 
            // itemContainer120
            // 
            this.itemContainer120.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer120.Name = "itemContainer120";
            this.itemContainer120.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem565,
            this.buttonItem566,
            this.buttonItem567});
            // 
            // buttonItem565
            // 
            this.buttonItem565.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem565.Image")));
            this.buttonItem565.Name = "buttonItem565";
            this.buttonItem565.Text = "buttonItem570";
            // 
            // buttonItem566
            // 
            this.buttonItem566.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem566.Image")));
            this.buttonItem566.Name = "buttonItem566";
            this.buttonItem566.Text = "buttonItem571";
            // 
            // buttonItem567
            // 
            this.buttonItem567.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem567.Image")));
            this.buttonItem567.Name = "buttonItem567";
            this.buttonItem567.Text = "buttonItem572";
            // 
            // itemContainer121
            // 
            this.itemContainer121.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer121.Name = "itemContainer121";
            this.itemContainer121.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem568,
            this.buttonItem569,
            this.buttonItem570});
            // 
            // buttonItem568
            // 
            this.buttonItem568.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem568.Image")));
            this.buttonItem568.Name = "buttonItem568";
            this.buttonItem568.Text = "buttonItem573";
            // 
            // buttonItem569
            // 
            this.buttonItem569.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem569.Image")));
            this.buttonItem569.Name = "buttonItem569";
            this.buttonItem569.Text = "buttonItem574";
            // 
            // buttonItem570
            // 
            this.buttonItem570.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem570.Image")));
            this.buttonItem570.Name = "buttonItem570";
            this.buttonItem570.Text = "buttonItem575";
            // 
            // buttonItem571
            // 
            this.buttonItem571.Enabled = false;
            this.buttonItem571.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem571.Image")));
            this.buttonItem571.Name = "buttonItem571";
            this.buttonItem571.Text = "buttonItem576";
            // 
            // itemContainer122
            // 
            this.itemContainer122.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer122.Name = "itemContainer122";
            this.itemContainer122.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem572,
            this.buttonItem573,
            this.buttonItem574});
            // 
            // buttonItem572
            // 
            this.buttonItem572.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem572.Image")));
            this.buttonItem572.Name = "buttonItem572";
            this.buttonItem572.Text = "buttonItem577";
            // 
            // buttonItem573
            // 
            this.buttonItem573.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem573.Image")));
            this.buttonItem573.Name = "buttonItem573";
            this.buttonItem573.Text = "buttonItem578";
            // 
            // buttonItem574
            // 
            this.buttonItem574.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem574.Image")));
            this.buttonItem574.Name = "buttonItem574";
            this.buttonItem574.Text = "buttonItem579";
            // 
            // itemContainer123
            // 
            this.itemContainer123.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer123.Name = "itemContainer123";
            this.itemContainer123.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem575,
            this.buttonItem576,
            this.buttonItem577});
            // 
            // buttonItem575
            // 
            this.buttonItem575.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem575.Image")));
            this.buttonItem575.Name = "buttonItem575";
            this.buttonItem575.Text = "buttonItem580";
            // 
            // buttonItem576
            // 
            this.buttonItem576.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem576.Image")));
            this.buttonItem576.Name = "buttonItem576";
            this.buttonItem576.Text = "buttonItem581";
            // 
            // buttonItem577
            // 
            this.buttonItem577.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem577.Image")));
            this.buttonItem577.Name = "buttonItem577";
            this.buttonItem577.Text = "buttonItem582";
            // 
            // itemContainer124
            // 
            this.itemContainer124.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer124.Name = "itemContainer124";
            this.itemContainer124.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem578,
            this.buttonItem579});
            // 
            // buttonItem578
            // 
            this.buttonItem578.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem578.Image")));
            this.buttonItem578.Name = "buttonItem578";
            this.buttonItem578.Text = "buttonItem583";
            // 
            // buttonItem579
            // 
            this.buttonItem579.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem579.Image")));
            this.buttonItem579.Name = "buttonItem579";
            this.buttonItem579.Text = "buttonItem584";
            // 
            // buttonItem580
            // 
            this.buttonItem580.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem580.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem580.Image")));
            this.buttonItem580.Name = "buttonItem580";
            this.buttonItem580.Tag = "668";
            this.buttonItem580.Text = "阴影选项(&S)...";
            // 
            // buttonItem581
            // 
            this.buttonItem581.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem581.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem581.Image")));
            this.buttonItem581.Name = "buttonItem581";
            this.buttonItem581.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.galleryContainer11});
            this.buttonItem581.Tag = "639";
            this.buttonItem581.Text = "映像(&R)";
            // 
            // galleryContainer11
            // 
            this.galleryContainer11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer11.EnableGalleryPopup = false;
            this.galleryContainer11.MinimumSize = new System.Drawing.Size(230, 350);
            this.galleryContainer11.Name = "galleryContainer11";
            this.galleryContainer11.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem582,
            this.itemContainer125,
            this.itemContainer128,
            this.itemContainer129});
            this.galleryContainer11.Text = "galleryContainer11";
            // 
            // buttonItem582
            // 
            this.buttonItem582.Enabled = false;
            this.buttonItem582.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem582.Image")));
            this.buttonItem582.Name = "buttonItem582";
            this.buttonItem582.Text = "buttonItem586";
            // 
            // itemContainer125
            // 
            this.itemContainer125.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer125.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer125.Name = "itemContainer125";
            this.itemContainer125.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer126,
            this.buttonItem584,
            this.itemContainer127});
            // 
            // itemContainer126
            // 
            this.itemContainer126.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer126.Name = "itemContainer126";
            this.itemContainer126.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem583});
            // 
            // buttonItem583
            // 
            this.buttonItem583.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem583.Image")));
            this.buttonItem583.Name = "buttonItem583";
            this.buttonItem583.Tag = "669";
            this.buttonItem583.Text = "buttonItem587";
            // 
            // buttonItem584
            // 
            this.buttonItem584.Enabled = false;
            this.buttonItem584.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem584.Image")));
            this.buttonItem584.Name = "buttonItem584";
            this.buttonItem584.Text = "buttonItem588";
            // 
            // itemContainer127
            // 
            this.itemContainer127.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer127.Name = "itemContainer127";
            this.itemContainer127.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem585,
            this.buttonItem586,
            this.buttonItem587});
            // 
            // buttonItem585
            // 
            this.buttonItem585.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem585.Image")));
            this.buttonItem585.Name = "buttonItem585";
            this.buttonItem585.Tag = "670";
            this.buttonItem585.Text = "buttonItem589";
            // 
            // buttonItem586
            // 
            this.buttonItem586.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem586.Image")));
            this.buttonItem586.Name = "buttonItem586";
            this.buttonItem586.Tag = "671";
            this.buttonItem586.Text = "buttonItem590";
            this.buttonItem586.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem587
            // 
            this.buttonItem587.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem587.Image")));
            this.buttonItem587.Name = "buttonItem587";
            this.buttonItem587.Tag = "672";
            this.buttonItem587.Text = "buttonItem591";
            // 
            // itemContainer128
            // 
            this.itemContainer128.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer128.Name = "itemContainer128";
            this.itemContainer128.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem588,
            this.buttonItem589,
            this.buttonItem590});
            // 
            // buttonItem588
            // 
            this.buttonItem588.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem588.Image")));
            this.buttonItem588.Name = "buttonItem588";
            this.buttonItem588.Tag = "673";
            this.buttonItem588.Text = "buttonItem592";
            // 
            // buttonItem589
            // 
            this.buttonItem589.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem589.Image")));
            this.buttonItem589.Name = "buttonItem589";
            this.buttonItem589.Tag = "674";
            this.buttonItem589.Text = "buttonItem593";
            // 
            // buttonItem590
            // 
            this.buttonItem590.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem590.Image")));
            this.buttonItem590.Name = "buttonItem590";
            this.buttonItem590.Tag = "675";
            this.buttonItem590.Text = "buttonItem594";
            // 
            // itemContainer129
            // 
            this.itemContainer129.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer129.Name = "itemContainer129";
            this.itemContainer129.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem591,
            this.buttonItem592,
            this.buttonItem593});
            // 
            // buttonItem591
            // 
            this.buttonItem591.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem591.Image")));
            this.buttonItem591.Name = "buttonItem591";
            this.buttonItem591.Tag = "676";
            this.buttonItem591.Text = "buttonItem595";
            // 
            // buttonItem592
            // 
            this.buttonItem592.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem592.Image")));
            this.buttonItem592.Name = "buttonItem592";
            this.buttonItem592.Tag = "677";
            this.buttonItem592.Text = "buttonItem596";
            // 
            // buttonItem593
            // 
            this.buttonItem593.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem593.Image")));
            this.buttonItem593.Name = "buttonItem593";
            this.buttonItem593.Tag = "678";
            this.buttonItem593.Text = "buttonItem597";
            // 
            // buttonItem594
            // 
            this.buttonItem594.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem594.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem594.Image")));
            this.buttonItem594.Name = "buttonItem594";
            this.buttonItem594.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.galleryContainer12,
            this.buttonItem622});
            this.buttonItem594.Tag = "640";
            this.buttonItem594.Text = "发光(&G)";
            // 
            // galleryContainer12
            // 
            this.galleryContainer12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer12.EnableGalleryPopup = false;
            this.galleryContainer12.MinimumSize = new System.Drawing.Size(400, 300);
            this.galleryContainer12.Name = "galleryContainer12";
            this.galleryContainer12.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem595,
            this.itemContainer130,
            this.buttonItem597,
            this.itemContainer131,
            this.itemContainer135});
            this.galleryContainer12.Text = "galleryContainer12";
            // 
            // buttonItem595
            // 
            this.buttonItem595.Enabled = false;
            this.buttonItem595.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem595.Image")));
            this.buttonItem595.Name = "buttonItem595";
            this.buttonItem595.Text = "buttonItem598";
            // 
            // itemContainer130
            // 
            this.itemContainer130.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer130.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer130.Name = "itemContainer130";
            this.itemContainer130.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem596});
            // 
            // buttonItem596
            // 
            this.buttonItem596.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem596.Image")));
            this.buttonItem596.Name = "buttonItem596";
            this.buttonItem596.Tag = "679";
            this.buttonItem596.Text = "buttonItem599";
            // 
            // buttonItem597
            // 
            this.buttonItem597.Enabled = false;
            this.buttonItem597.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem597.Image")));
            this.buttonItem597.Name = "buttonItem597";
            this.buttonItem597.Text = "buttonItem600";
            // 
            // itemContainer131
            // 
            this.itemContainer131.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer131.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer131.Name = "itemContainer131";
            this.itemContainer131.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer132,
            this.itemContainer133,
            this.itemContainer134});
            // 
            // itemContainer132
            // 
            this.itemContainer132.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer132.Name = "itemContainer132";
            this.itemContainer132.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem598,
            this.buttonItem599,
            this.buttonItem600,
            this.buttonItem601,
            this.buttonItem602,
            this.buttonItem603});
            // 
            // buttonItem598
            // 
            this.buttonItem598.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem598.Image")));
            this.buttonItem598.Name = "buttonItem598";
            this.buttonItem598.Tag = "680";
            this.buttonItem598.Text = "buttonItem601";
            // 
            // buttonItem599
            // 
            this.buttonItem599.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem599.Image")));
            this.buttonItem599.Name = "buttonItem599";
            this.buttonItem599.Tag = "681";
            this.buttonItem599.Text = "buttonItem602";
            // 
            // buttonItem600
            // 
            this.buttonItem600.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem600.Image")));
            this.buttonItem600.Name = "buttonItem600";
            this.buttonItem600.Tag = "682";
            this.buttonItem600.Text = "buttonItem603";
            // 
            // buttonItem601
            // 
            this.buttonItem601.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem601.Image")));
            this.buttonItem601.Name = "buttonItem601";
            this.buttonItem601.Tag = "683";
            this.buttonItem601.Text = "buttonItem604";
            // 
            // buttonItem602
            // 
            this.buttonItem602.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem602.Image")));
            this.buttonItem602.Name = "buttonItem602";
            this.buttonItem602.Tag = "684";
            this.buttonItem602.Text = "buttonItem605";
            // 
            // buttonItem603
            // 
            this.buttonItem603.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem603.Image")));
            this.buttonItem603.Name = "buttonItem603";
            this.buttonItem603.Tag = "685";
            this.buttonItem603.Text = "buttonItem606";
            // 
            // itemContainer133
            // 
            this.itemContainer133.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer133.Name = "itemContainer133";
            this.itemContainer133.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem604,
            this.buttonItem605,
            this.buttonItem606,
            this.buttonItem607,
            this.buttonItem608,
            this.buttonItem609});
            // 
            // buttonItem604
            // 
            this.buttonItem604.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem604.Image")));
            this.buttonItem604.Name = "buttonItem604";
            this.buttonItem604.Tag = "686";
            this.buttonItem604.Text = "buttonItem607";
            // 
            // buttonItem605
            // 
            this.buttonItem605.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem605.Image")));
            this.buttonItem605.Name = "buttonItem605";
            this.buttonItem605.Tag = "687";
            this.buttonItem605.Text = "buttonItem608";
            // 
            // buttonItem606
            // 
            this.buttonItem606.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem606.Image")));
            this.buttonItem606.Name = "buttonItem606";
            this.buttonItem606.Tag = "688";
            this.buttonItem606.Text = "buttonItem609";
            // 
            // buttonItem607
            // 
            this.buttonItem607.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem607.Image")));
            this.buttonItem607.Name = "buttonItem607";
            this.buttonItem607.Tag = "689";
            this.buttonItem607.Text = "buttonItem610";
            // 
            // buttonItem608
            // 
            this.buttonItem608.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem608.Image")));
            this.buttonItem608.Name = "buttonItem608";
            this.buttonItem608.Tag = "690";
            this.buttonItem608.Text = "buttonItem611";
            // 
            // buttonItem609
            // 
            this.buttonItem609.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem609.Image")));
            this.buttonItem609.Name = "buttonItem609";
            this.buttonItem609.Tag = "691";
            this.buttonItem609.Text = "buttonItem612";
            // 
            // itemContainer134
            // 
            this.itemContainer134.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer134.Name = "itemContainer134";
            this.itemContainer134.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem610,
            this.buttonItem611,
            this.buttonItem612,
            this.buttonItem613,
            this.buttonItem614,
            this.buttonItem615});
            // 
            // buttonItem610
            // 
            this.buttonItem610.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem610.Image")));
            this.buttonItem610.Name = "buttonItem610";
            this.buttonItem610.Tag = "692";
            this.buttonItem610.Text = "buttonItem613";
            // 
            // buttonItem611
            // 
            this.buttonItem611.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem611.Image")));
            this.buttonItem611.Name = "buttonItem611";
            this.buttonItem611.Tag = "693";
            this.buttonItem611.Text = "buttonItem614";
            // 
            // buttonItem612
            // 
            this.buttonItem612.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem612.Image")));
            this.buttonItem612.Name = "buttonItem612";
            this.buttonItem612.Tag = "694";
            this.buttonItem612.Text = "buttonItem615";
            // 
            // buttonItem613
            // 
            this.buttonItem613.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem613.Image")));
            this.buttonItem613.Name = "buttonItem613";
            this.buttonItem613.Tag = "695";
            this.buttonItem613.Text = "buttonItem616";
            // 
            // buttonItem614
            // 
            this.buttonItem614.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem614.Image")));
            this.buttonItem614.Name = "buttonItem614";
            this.buttonItem614.Tag = "696";
            this.buttonItem614.Text = "buttonItem617";
            // 
            // buttonItem615
            // 
            this.buttonItem615.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem615.Image")));
            this.buttonItem615.Name = "buttonItem615";
            this.buttonItem615.Tag = "697";
            this.buttonItem615.Text = "buttonItem618";
            // 
            // itemContainer135
            // 
            this.itemContainer135.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer135.Name = "itemContainer135";
            this.itemContainer135.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem616,
            this.buttonItem617,
            this.buttonItem618,
            this.buttonItem619,
            this.buttonItem620,
            this.buttonItem621});
            // 
            // buttonItem616
            // 
            this.buttonItem616.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem616.Image")));
            this.buttonItem616.Name = "buttonItem616";
            this.buttonItem616.Text = "buttonItem619";
            // 
            // buttonItem617
            // 
            this.buttonItem617.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem617.Image")));
            this.buttonItem617.Name = "buttonItem617";
            this.buttonItem617.Text = "buttonItem620";
            // 
            // buttonItem618
            // 
            this.buttonItem618.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem618.Image")));
            this.buttonItem618.Name = "buttonItem618";
            this.buttonItem618.Text = "buttonItem621";
            // 
            // buttonItem619
            // 
            this.buttonItem619.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem619.Image")));
            this.buttonItem619.Name = "buttonItem619";
            this.buttonItem619.Text = "buttonItem622";
            // 
            // buttonItem620
            // 
            this.buttonItem620.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem620.Image")));
            this.buttonItem620.Name = "buttonItem620";
            this.buttonItem620.Text = "buttonItem623";
            // 
            // buttonItem621
            // 
            this.buttonItem621.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem621.Image")));
            this.buttonItem621.Name = "buttonItem621";
            this.buttonItem621.Text = "buttonItem624";
            // 
            // buttonItem622
            // 
            this.buttonItem622.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem622.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem622.Image")));
            this.buttonItem622.Name = "buttonItem622";
            this.buttonItem622.Tag = "698";
            this.buttonItem622.Text = "其他亮色(&M)";
            // 
            // buttonItem623
            // 
            this.buttonItem623.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem623.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem623.Image")));
            this.buttonItem623.Name = "buttonItem623";
            this.buttonItem623.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.galleryContainer13});
            this.buttonItem623.Tag = "643";
            this.buttonItem623.Text = "柔化边缘(&E)";
            // 
            // galleryContainer13
            // 
            this.galleryContainer13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer13.EnableGalleryPopup = false;
            this.galleryContainer13.MinimumSize = new System.Drawing.Size(150, 200);
            this.galleryContainer13.Name = "galleryContainer13";
            this.galleryContainer13.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer136,
            this.buttonItem628,
            this.buttonItem629,
            this.buttonItem630});
            this.galleryContainer13.Text = "galleryContainer13";
            // 
            // itemContainer136
            // 
            this.itemContainer136.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer136.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer136.Name = "itemContainer136";
            this.itemContainer136.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem624,
            this.buttonItem625,
            this.buttonItem626,
            this.buttonItem627});
            // 
            // buttonItem624
            // 
            this.buttonItem624.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem624.Image")));
            this.buttonItem624.Name = "buttonItem624";
            this.buttonItem624.Tag = "741";
            this.buttonItem624.Text = "buttonItem626";
            // 
            // buttonItem625
            // 
            this.buttonItem625.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem625.Image")));
            this.buttonItem625.Name = "buttonItem625";
            this.buttonItem625.Tag = "742";
            this.buttonItem625.Text = "buttonItem627";
            // 
            // buttonItem626
            // 
            this.buttonItem626.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem626.Image")));
            this.buttonItem626.Name = "buttonItem626";
            this.buttonItem626.Tag = "743";
            this.buttonItem626.Text = "buttonItem628";
            this.buttonItem626.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem627
            // 
            this.buttonItem627.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem627.Image")));
            this.buttonItem627.Name = "buttonItem627";
            this.buttonItem627.Text = "buttonItem629";
            // 
            // buttonItem628
            // 
            this.buttonItem628.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem628.Image")));
            this.buttonItem628.Name = "buttonItem628";
            this.buttonItem628.Tag = "744";
            this.buttonItem628.Text = "buttonItem630";
            // 
            // buttonItem629
            // 
            this.buttonItem629.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem629.Image")));
            this.buttonItem629.Name = "buttonItem629";
            this.buttonItem629.Tag = "745";
            this.buttonItem629.Text = "buttonItem631";
            // 
            // buttonItem630
            // 
            this.buttonItem630.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem630.Image")));
            this.buttonItem630.Name = "buttonItem630";

        }

        #endregion
    }
}
