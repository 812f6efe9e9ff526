namespace MENU
{
    public partial class Powerpoint2007menu1
    {
        private void InitializeComponentPart6()
        {
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Powerpoint2007menu1));
            itemContainer114.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer115,
            this.buttonItem551,
            this.itemContainer116});
            this.itemContainer115.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer115.Name = "itemContainer115";
            this.itemContainer115.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem550});
            this.buttonItem550.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem550.Image")));
            this.buttonItem550.Name = "buttonItem550";
            this.buttonItem550.Tag = "658";
            this.buttonItem550.Text = "buttonItem555";
            this.buttonItem551.Enabled = false;
            this.buttonItem551.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem551.Image")));
            this.buttonItem551.Name = "buttonItem551";
            this.buttonItem551.Text = "buttonItem556";
            this.itemContainer116.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer116.Name = "itemContainer116";
            this.itemContainer116.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem552,
            this.buttonItem553,
            this.buttonItem554});
            this.buttonItem552.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem552.Image")));
            this.buttonItem552.Name = "buttonItem552";
            this.buttonItem552.Tag = "659";
            this.buttonItem552.Text = "buttonItem557";
            this.buttonItem553.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem553.Image")));
            this.buttonItem553.Name = "buttonItem553";
            this.buttonItem553.Tag = "660";
            this.buttonItem553.Text = "buttonItem558";
            this.buttonItem554.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem554.Image")));
            this.buttonItem554.Name = "buttonItem554";
            this.buttonItem554.Tag = "661";
            this.buttonItem554.Text = "buttonItem559";
            this.itemContainer117.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer117.Name = "itemContainer117";
            this.itemContainer117.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem555,
            this.buttonItem556,
            this.buttonItem557});
            this.buttonItem555.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem555.Image")));
            this.buttonItem555.Name = "buttonItem555";
            this.buttonItem555.Tag = "662";
            this.buttonItem555.Text = "buttonItem560";
            this.buttonItem556.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem556.Image")));
            this.buttonItem556.Name = "buttonItem556";
            this.buttonItem556.Tag = "663";
            this.buttonItem556.Text = "buttonItem561";
            this.buttonItem557.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem557.Image")));
            this.buttonItem557.Name = "buttonItem557";
            this.buttonItem557.Tag = "664";
            this.buttonItem557.Text = "buttonItem562";
            this.itemContainer118.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer118.Name = "itemContainer118";
            this.itemContainer118.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem558,
            this.buttonItem559,
            this.buttonItem560});
            this.buttonItem558.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem558.Image")));
            this.buttonItem558.Name = "buttonItem558";
            this.buttonItem558.Tag = "665";
            this.buttonItem558.Text = "buttonItem563";
            this.buttonItem559.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem559.Image")));
            this.buttonItem559.Name = "buttonItem559";
            this.buttonItem559.Tag = "666";
            this.buttonItem559.Text = "buttonItem564";
            this.buttonItem560.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem560.Image")));
            this.buttonItem560.Name = "buttonItem560";
            this.buttonItem560.Tag = "667";
            this.buttonItem560.Text = "buttonItem565";
            this.buttonItem561.Enabled = false;
            this.buttonItem561.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem561.Image")));
            this.buttonItem561.Name = "buttonItem561";
            this.buttonItem561.Text = "buttonItem566";
            this.itemContainer119.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer119.Name = "itemContainer119";
            this.itemContainer119.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem562,
            this.buttonItem563,
            this.buttonItem564});
            this.buttonItem562.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem562.Image")));
            this.buttonItem562.Name = "buttonItem562";
            this.buttonItem562.Text = "buttonItem567";
            this.buttonItem563.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem563.Image")));
            this.buttonItem563.Name = "buttonItem563";
            this.buttonItem563.Text = "buttonItem568";
            this.buttonItem564.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem564.Image")));
            this.buttonItem564.Name = "buttonItem564";
            this.buttonItem564.Text = "buttonItem569";
            this.itemContainer120.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer120.Name = "itemContainer120";
            this.itemContainer120.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem565,
            this.buttonItem566,
            this.buttonItem567});
            this.buttonItem565.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem565.Image")));
            this.buttonItem565.Name = "buttonItem565";
            this.buttonItem565.Text = "buttonItem570";
            this.buttonItem566.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem566.Image")));
            this.buttonItem566.Name = "buttonItem566";
            this.buttonItem566.Text = "buttonItem571";
            this.buttonItem567.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem567.Image")));
            this.buttonItem567.Name = "buttonItem567";
            this.buttonItem567.Text = "buttonItem572";
            this.itemContainer121.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer121.Name = "itemContainer121";
            this.itemContainer121.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem568,
            this.buttonItem569,
            this.buttonItem570});
            this.buttonItem568.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem568.Image")));
            this.buttonItem568.Name = "buttonItem568";
            this.buttonItem568.Text = "buttonItem573";
            this.buttonItem569.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem569.Image")));
            this.buttonItem569.Name = "buttonItem569";
            this.buttonItem569.Text = "buttonItem574";
            this.buttonItem570.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem570.Image")));
            this.buttonItem570.Name = "buttonItem570";
            this.buttonItem570.Text = "buttonItem575";
            this.buttonItem571.Enabled = false;
            this.buttonItem571.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem571.Image")));
            this.buttonItem571.Name = "buttonItem571";
            this.buttonItem571.Text = "buttonItem576";
            this.itemContainer122.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer122.Name = "itemContainer122";
            this.itemContainer122.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem572,
            this.buttonItem573,
            this.buttonItem574});
            this.buttonItem572.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem572.Image")));
            this.buttonItem572.Name = "buttonItem572";
            this.buttonItem572.Text = "buttonItem577";
            this.buttonItem573.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem573.Image")));
            this.buttonItem573.Name = "buttonItem573";
            this.buttonItem573.Text = "buttonItem578";
            this.buttonItem574.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem574.Image")));
            this.buttonItem574.Name = "buttonItem574";
            this.buttonItem574.Text = "buttonItem579";
            this.itemContainer123.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer123.Name = "itemContainer123";
            this.itemContainer123.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem575,
            this.buttonItem576,
            this.buttonItem577});
            this.buttonItem575.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem575.Image")));
            this.buttonItem575.Name = "buttonItem575";
            this.buttonItem575.Text = "buttonItem580";
            this.buttonItem576.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem576.Image")));
            this.buttonItem576.Name = "buttonItem576";
            this.buttonItem576.Text = "buttonItem581";
            this.buttonItem577.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem577.Image")));
            this.buttonItem577.Name = "buttonItem577";
            this.buttonItem577.Text = "buttonItem582";
            this.itemContainer124.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer124.Name = "itemContainer124";
            this.itemContainer124.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem578,
            this.buttonItem579});
            this.buttonItem578.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem578.Image")));
            this.buttonItem578.Name = "buttonItem578";
            this.buttonItem578.Text = "buttonItem583";
            this.buttonItem579.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem579.Image")));
            this.buttonItem579.Name = "buttonItem579";
            this.buttonItem579.Text = "buttonItem584";
            this.buttonItem580.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem580.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem580.Image")));
            this.buttonItem580.Name = "buttonItem580";
            this.buttonItem580.Tag = "668";
            this.buttonItem580.Text = "阴影选项(&S)...";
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
            this.buttonItem582.Enabled = false;
            this.buttonItem582.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem582.Image")));
            this.buttonItem582.Name = "buttonItem582";
            this.buttonItem582.Text = "buttonItem586";
            this.itemContainer125.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer125.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer125.Name = "itemContainer125";
            this.itemContainer125.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer126,
            this.buttonItem584,
            this.itemContainer127});
            this.itemContainer126.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer126.Name = "itemContainer126";
            this.itemContainer126.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem583});
            this.buttonItem583.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem583.Image")));
            this.buttonItem583.Name = "buttonItem583";
            this.buttonItem583.Tag = "669";
            this.buttonItem583.Text = "buttonItem587";
            this.buttonItem584.Enabled = false;
            this.buttonItem584.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem584.Image")));
            this.buttonItem584.Name = "buttonItem584";
            this.buttonItem584.Text = "buttonItem588";
            this.itemContainer127.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer127.Name = "itemContainer127";
            this.itemContainer127.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem585,
            this.buttonItem586,
            this.buttonItem587});
            this.buttonItem585.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem585.Image")));
            this.buttonItem585.Name = "buttonItem585";
            this.buttonItem585.Tag = "670";
            this.buttonItem585.Text = "buttonItem589";
            this.buttonItem586.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem586.Image")));
            this.buttonItem586.Name = "buttonItem586";
            this.buttonItem586.Tag = "671";
            this.buttonItem586.Text = "buttonItem590";
            this.buttonItem586.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem587.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem587.Image")));
            this.buttonItem587.Name = "buttonItem587";
            this.buttonItem587.Tag = "672";
            this.buttonItem587.Text = "buttonItem591";
            this.itemContainer128.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer128.Name = "itemContainer128";
            this.itemContainer128.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem588,
            this.buttonItem589,
            this.buttonItem590});
            this.buttonItem588.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem588.Image")));
            this.buttonItem588.Name = "buttonItem588";
            this.buttonItem588.Tag = "673";
            this.buttonItem588.Text = "buttonItem592";
            this.buttonItem589.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem589.Image")));
            this.buttonItem589.Name = "buttonItem589";
            this.buttonItem589.Tag = "674";
            this.buttonItem589.Text = "buttonItem593";
            this.buttonItem590.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem590.Image")));
            this.buttonItem590.Name = "buttonItem590";
            this.buttonItem590.Tag = "675";
            this.buttonItem590.Text = "buttonItem594";
            this.itemContainer129.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer129.Name = "itemContainer129";
            this.itemContainer129.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem591,
            this.buttonItem592,
            this.buttonItem593});
            this.buttonItem591.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem591.Image")));
            this.buttonItem591.Name = "buttonItem591";
            this.buttonItem591.Tag = "676";
            this.buttonItem591.Text = "buttonItem595";
            this.buttonItem592.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem592.Image")));
            this.buttonItem592.Name = "buttonItem592";
            this.buttonItem592.Tag = "677";
            this.buttonItem592.Text = "buttonItem596";
            this.buttonItem593.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem593.Image")));
            this.buttonItem593.Name = "buttonItem593";
            this.buttonItem593.Tag = "678";
            this.buttonItem593.Text = "buttonItem597";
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
            this.buttonItem595.Enabled = false;
            this.buttonItem595.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem595.Image")));
            this.buttonItem595.Name = "buttonItem595";
            this.buttonItem595.Text = "buttonItem598";
            this.itemContainer130.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer130.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer130.Name = "itemContainer130";
            this.itemContainer130.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem596});
            this.buttonItem596.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem596.Image")));
            this.buttonItem596.Name = "buttonItem596";
            this.buttonItem596.Tag = "679";
            this.buttonItem596.Text = "buttonItem599";
            this.buttonItem597.Enabled = false;
            this.buttonItem597.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem597.Image")));
            this.buttonItem597.Name = "buttonItem597";
            this.buttonItem597.Text = "buttonItem600";
            this.itemContainer131.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer131.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer131.Name = "itemContainer131";
            this.itemContainer131.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer132,
            this.itemContainer133,
            this.itemContainer134});
            this.itemContainer132.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer132.Name = "itemContainer132";
            this.itemContainer132.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem598,
            this.buttonItem599,
            this.buttonItem600,
            this.buttonItem601,
            this.buttonItem602,
            this.buttonItem603});
            this.buttonItem598.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem598.Image")));
            this.buttonItem598.Name = "buttonItem598";
            this.buttonItem598.Tag = "680";
            this.buttonItem598.Text = "buttonItem601";
            this.buttonItem599.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem599.Image")));
            this.buttonItem599.Name = "buttonItem599";
            this.buttonItem599.Tag = "681";
            this.buttonItem599.Text = "buttonItem602";
            this.buttonItem600.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem600.Image")));
            this.buttonItem600.Name = "buttonItem600";
            this.buttonItem600.Tag = "682";
            this.buttonItem600.Text = "buttonItem603";
            this.buttonItem601.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem601.Image")));
            this.buttonItem601.Name = "buttonItem601";
            this.buttonItem601.Tag = "683";
            this.buttonItem601.Text = "buttonItem604";
            this.buttonItem602.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem602.Image")));
            this.buttonItem602.Name = "buttonItem602";
            this.buttonItem602.Tag = "684";
            this.buttonItem602.Text = "buttonItem605";
            this.buttonItem603.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem603.Image")));
            this.buttonItem603.Name = "buttonItem603";
            this.buttonItem603.Tag = "685";
            this.buttonItem603.Text = "buttonItem606";
            this.itemContainer133.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer133.Name = "itemContainer133";
            this.itemContainer133.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem604,
            this.buttonItem605,
            this.buttonItem606,
            this.buttonItem607,
            this.buttonItem608,
            this.buttonItem609});
            this.buttonItem604.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem604.Image")));
            this.buttonItem604.Name = "buttonItem604";
            this.buttonItem604.Tag = "686";
            this.buttonItem604.Text = "buttonItem607";
            this.buttonItem605.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem605.Image")));
            this.buttonItem605.Name = "buttonItem605";
            this.buttonItem605.Tag = "687";
            this.buttonItem605.Text = "buttonItem608";
            this.buttonItem606.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem606.Image")));
            this.buttonItem606.Name = "buttonItem606";
            this.buttonItem606.Tag = "688";
            this.buttonItem606.Text = "buttonItem609";
            this.buttonItem607.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem607.Image")));
            this.buttonItem607.Name = "buttonItem607";
            this.buttonItem607.Tag = "689";
            this.buttonItem607.Text = "buttonItem610";
            this.buttonItem608.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem608.Image")));
            this.buttonItem608.Name = "buttonItem608";
            this.buttonItem608.Tag = "690";
            this.buttonItem608.Text = "buttonItem611";
            this.buttonItem609.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem609.Image")));
            this.buttonItem609.Name = "buttonItem609";
            this.buttonItem609.Tag = "691";
            this.buttonItem609.Text = "buttonItem612";
            this.itemContainer134.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer134.Name = "itemContainer134";
            this.itemContainer134.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem610,
            this.buttonItem611,
            this.buttonItem612,
            this.buttonItem613,
            this.buttonItem614,
            this.buttonItem615});
            this.buttonItem610.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem610.Image")));
            this.buttonItem610.Name = "buttonItem610";
            this.buttonItem610.Tag = "692";
            this.buttonItem610.Text = "buttonItem613";
            this.buttonItem611.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem611.Image")));
            this.buttonItem611.Name = "buttonItem611";
            this.buttonItem611.Tag = "693";
            this.buttonItem611.Text = "buttonItem614";
            this.buttonItem612.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem612.Image")));
            this.buttonItem612.Name = "buttonItem612";
            this.buttonItem612.Tag = "694";
            this.buttonItem612.Text = "buttonItem615";
            this.buttonItem613.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem613.Image")));
            this.buttonItem613.Name = "buttonItem613";
            this.buttonItem613.Tag = "695";
            this.buttonItem613.Text = "buttonItem616";
            this.buttonItem614.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem614.Image")));
            this.buttonItem614.Name = "buttonItem614";
            this.buttonItem614.Tag = "696";
            this.buttonItem614.Text = "buttonItem617";
            this.buttonItem615.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem615.Image")));
            this.buttonItem615.Name = "buttonItem615";
            this.buttonItem615.Tag = "697";
            this.buttonItem615.Text = "buttonItem618";
            this.itemContainer135.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer135.Name = "itemContainer135";
            this.itemContainer135.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem616,
            this.buttonItem617,
            this.buttonItem618,
            this.buttonItem619,
            this.buttonItem620,
            this.buttonItem621});
            this.buttonItem616.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem616.Image")));
            this.buttonItem616.Name = "buttonItem616";
            this.buttonItem616.Text = "buttonItem619";
            this.buttonItem617.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem617.Image")));
            this.buttonItem617.Name = "buttonItem617";
            this.buttonItem617.Text = "buttonItem620";
            this.buttonItem618.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem618.Image")));
            this.buttonItem618.Name = "buttonItem618";
            this.buttonItem618.Text = "buttonItem621";
            this.buttonItem619.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem619.Image")));
            this.buttonItem619.Name = "buttonItem619";
            this.buttonItem619.Text = "buttonItem622";
            this.buttonItem620.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem620.Image")));
            this.buttonItem620.Name = "buttonItem620";
            this.buttonItem620.Text = "buttonItem623";
            this.buttonItem621.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem621.Image")));
            this.buttonItem621.Name = "buttonItem621";
            this.buttonItem621.Text = "buttonItem624";
            this.buttonItem622.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem622.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem622.Image")));
            this.buttonItem622.Name = "buttonItem622";
            this.buttonItem622.Tag = "698";
            this.buttonItem622.Text = "其他亮色(&M)";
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
            this.itemContainer136.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer136.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer136.Name = "itemContainer136";
            this.itemContainer136.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem624,
            this.buttonItem625,
            this.buttonItem626,
            this.buttonItem627});
            this.buttonItem624.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem624.Image")));
            this.buttonItem624.Name = "buttonItem624";
            this.buttonItem624.Tag = "741";
            this.buttonItem624.Text = "buttonItem626";
            this.buttonItem625.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem625.Image")));
            this.buttonItem625.Name = "buttonItem625";
            this.buttonItem625.Tag = "742";
            this.buttonItem625.Text = "buttonItem627";
            this.buttonItem626.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem626.Image")));
            this.buttonItem626.Name = "buttonItem626";
            this.buttonItem626.Tag = "743";
            this.buttonItem626.Text = "buttonItem628";
            this.buttonItem626.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem627.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem627.Image")));
            this.buttonItem627.Name = "buttonItem627";
            this.buttonItem627.Text = "buttonItem629";
            this.buttonItem628.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem628.Image")));
            this.buttonItem628.Name = "buttonItem628";
            this.buttonItem628.Tag = "744";
            this.buttonItem628.Text = "buttonItem630";
            this.buttonItem629.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem629.Image")));
            this.buttonItem629.Name = "buttonItem629";
            this.buttonItem629.Tag = "745";
            this.buttonItem629.Text = "buttonItem631";
            this.buttonItem630.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem630.Image")));
            this.buttonItem630.Name = "buttonItem630";
            this.buttonItem630.Tag = "746";
            this.buttonItem630.Text = "buttonItem632";
            this.buttonItem631.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem631.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem631.Image")));
            this.buttonItem631.Name = "buttonItem631";
            this.buttonItem631.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.galleryContainer14,
            this.buttonItem647});
            this.buttonItem631.Tag = "699";
            this.buttonItem631.Text = "棱台(&B)";
            // 
            // galleryContainer14
            // 
            this.galleryContainer14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer14.EnableGalleryPopup = false;
            this.galleryContainer14.MinimumSize = new System.Drawing.Size(300, 200);
            this.galleryContainer14.Name = "galleryContainer14";
            this.galleryContainer14.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem632,
            this.itemContainer137,
            this.buttonItem634,
            this.itemContainer138});
            this.galleryContainer14.Tag = "705";
            this.galleryContainer14.Text = "galleryContainer14";
            this.buttonItem632.Enabled = false;
            this.buttonItem632.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem632.Image")));
            this.buttonItem632.Name = "buttonItem632";
            this.buttonItem632.Text = "buttonItem633";
            this.itemContainer137.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer137.Name = "itemContainer137";
            this.itemContainer137.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem633});
            this.buttonItem633.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem633.Image")));
            this.buttonItem633.Name = "buttonItem633";
            this.buttonItem633.Tag = "700";
            this.buttonItem633.Text = "buttonItem634";
            this.buttonItem634.Enabled = false;
            this.buttonItem634.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem634.Image")));
            this.buttonItem634.Name = "buttonItem634";
            this.buttonItem634.Text = "buttonItem635";
            this.itemContainer138.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer138.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer138.Name = "itemContainer138";
            this.itemContainer138.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer139,
            this.itemContainer140,
            this.itemContainer141});
            this.itemContainer139.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer139.Name = "itemContainer139";
            this.itemContainer139.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem635,
            this.buttonItem636,
            this.buttonItem637,
            this.buttonItem638});
            this.buttonItem635.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem635.Image")));
            this.buttonItem635.Name = "buttonItem635";
            this.buttonItem635.Tag = "701";
            this.buttonItem635.Text = "buttonItem636";
            this.buttonItem636.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem636.Image")));
            this.buttonItem636.Name = "buttonItem636";
            this.buttonItem636.Tag = "702";
            this.buttonItem636.Text = "buttonItem637";
            this.buttonItem637.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem637.Image")));
            this.buttonItem637.Name = "buttonItem637";
            this.buttonItem637.Tag = "703";
            this.buttonItem637.Text = "buttonItem638";
            this.buttonItem638.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem638.Image")));
            this.buttonItem638.Name = "buttonItem638";
            this.buttonItem638.Tag = "704";
            this.buttonItem638.Text = "buttonItem639";
            this.itemContainer140.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer140.Name = "itemContainer140";
            this.itemContainer140.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem639,
            this.buttonItem640,
            this.buttonItem641,
            this.buttonItem642});
            this.buttonItem639.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem639.Image")));
            this.buttonItem639.Name = "buttonItem639";
            this.buttonItem639.Text = "buttonItem640";
            this.buttonItem640.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem640.Image")));
            this.buttonItem640.Name = "buttonItem640";
            this.buttonItem640.Tag = "706";
            this.buttonItem640.Text = "buttonItem641";
            this.buttonItem641.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem641.Image")));
            this.buttonItem641.Name = "buttonItem641";
            this.buttonItem641.Tag = "707";
            this.buttonItem641.Text = "buttonItem642";
            this.buttonItem642.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem642.Image")));
            this.buttonItem642.Name = "buttonItem642";
            this.buttonItem642.Tag = "708";
            this.buttonItem642.Text = "buttonItem643";
            this.buttonItem642.Click += new System.EventHandler(this.MenuItem_Click);
            this.itemContainer141.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer141.Name = "itemContainer141";
            this.itemContainer141.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem643,
            this.buttonItem644,
            this.buttonItem645,
            this.buttonItem646});
            this.buttonItem643.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem643.Image")));
            this.buttonItem643.Name = "buttonItem643";
            this.buttonItem643.Tag = "709";
            this.buttonItem643.Text = "buttonItem644";
            this.buttonItem644.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem644.Image")));
            this.buttonItem644.Name = "buttonItem644";
            this.buttonItem644.Tag = "710";
            this.buttonItem644.Text = "buttonItem645";
            this.buttonItem645.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem645.Image")));
            this.buttonItem645.Name = "buttonItem645";
            this.buttonItem645.Tag = "711";
            this.buttonItem645.Text = "buttonItem646";
            this.buttonItem646.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem646.Image")));
            this.buttonItem646.Name = "buttonItem646";
            this.buttonItem646.Tag = "712";
            this.buttonItem646.Text = "buttonItem647";
            this.buttonItem647.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem647.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem647.Image")));
            this.buttonItem647.Name = "buttonItem647";
            this.buttonItem647.Tag = "713";
            this.buttonItem647.Text = "三维选项(&O)...";
            this.buttonItem648.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem648.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem648.Image")));
            this.buttonItem648.Name = "buttonItem648";
            this.buttonItem648.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.galleryContainer15,
            this.buttonItem678,
            this.comboBoxItem11});
            this.buttonItem648.Tag = "714";
            this.buttonItem648.Text = "三维旋转(&D)";
            // 
            // galleryContainer15
            // 
            this.galleryContainer15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer15.EnableGalleryPopup = false;
            this.galleryContainer15.MinimumSize = new System.Drawing.Size(285, 240);
            this.galleryContainer15.Name = "galleryContainer15";
            this.galleryContainer15.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem649,
            this.itemContainer142,
            this.buttonItem651,
            this.itemContainer143,
            this.buttonItem662,
            this.itemContainer147,
            this.buttonItem674,
            this.itemContainer151});
            this.galleryContainer15.Tag = "737";
            this.galleryContainer15.Text = "galleryContainer15";
            this.buttonItem649.Enabled = false;
            this.buttonItem649.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem649.Image")));
            this.buttonItem649.Name = "buttonItem649";
            this.buttonItem649.Text = "buttonItem649";
            this.itemContainer142.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer142.Name = "itemContainer142";
            this.itemContainer142.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem650});
            this.buttonItem650.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem650.Image")));
            this.buttonItem650.Name = "buttonItem650";
            this.buttonItem650.Tag = "715";
            this.buttonItem650.Text = "buttonItem650";
            this.buttonItem651.Enabled = false;
            this.buttonItem651.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem651.Image")));
            this.buttonItem651.Name = "buttonItem651";
            this.buttonItem651.Text = "buttonItem651";
            this.itemContainer143.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer143.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer143.Name = "itemContainer143";
            this.itemContainer143.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer144,
            this.itemContainer145,
            this.itemContainer146});
            this.itemContainer144.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer144.Name = "itemContainer144";
            this.itemContainer144.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem652,
            this.buttonItem653,
            this.buttonItem654,
            this.buttonItem655});
            this.buttonItem652.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem652.Image")));
            this.buttonItem652.Name = "buttonItem652";
            this.buttonItem652.Tag = "716";
            this.buttonItem652.Text = "buttonItem652";
            this.buttonItem653.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem653.Image")));
            this.buttonItem653.Name = "buttonItem653";
            this.buttonItem653.Tag = "717";
            this.buttonItem653.Text = "buttonItem653";
            this.buttonItem654.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem654.Image")));
            this.buttonItem654.Name = "buttonItem654";
            this.buttonItem654.Tag = "718";
            this.buttonItem654.Text = "buttonItem654";
            this.buttonItem655.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem655.Image")));
            this.buttonItem655.Name = "buttonItem655";
            this.buttonItem655.Tag = "719";
            this.buttonItem655.Text = "buttonItem655";
            this.itemContainer145.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer145.Name = "itemContainer145";
            this.itemContainer145.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem656,
            this.buttonItem657,
            this.buttonItem658,
            this.buttonItem659});
            this.buttonItem656.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem656.Image")));
            this.buttonItem656.Name = "buttonItem656";
            this.buttonItem656.Tag = "720";
            this.buttonItem656.Text = "buttonItem656";
            this.buttonItem656.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem657.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem657.Image")));
            this.buttonItem657.Name = "buttonItem657";
            this.buttonItem657.Tag = "721";
            this.buttonItem657.Text = "buttonItem657";
            this.buttonItem658.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem658.Image")));
            this.buttonItem658.Name = "buttonItem658";
            this.buttonItem658.Tag = "722";
            this.buttonItem658.Text = "buttonItem658";
            this.buttonItem659.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem659.Image")));
            this.buttonItem659.Name = "buttonItem659";
            this.buttonItem659.Tag = "723";
            this.buttonItem659.Text = "buttonItem659";
            this.itemContainer146.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer146.Name = "itemContainer146";
            this.itemContainer146.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem660,
            this.buttonItem661});
            this.buttonItem660.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem660.Image")));
        }
    }
}
