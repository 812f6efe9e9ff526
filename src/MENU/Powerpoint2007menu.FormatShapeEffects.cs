/*
 * Sets up nested menu items and galleries, most routing clicks to MenuItem_Click with a numeric
 * Tag string.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;


namespace MENU
{
    public partial class Powerpoint2007menu : UserControl,IMainMenu,ISTDMENU
    {

        /// <summary>
        /// Each image is looked up in the control's resources by the item's name.
        /// </summary>
        private void InitializeComponentPart16()
        {
            
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Powerpoint2007menu));
            this.buttonItem433.Text = "buttonItem541";

            this.itemContainer153.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer153.Name = "itemContainer153";
            this.itemContainer153.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem434,
            this.buttonItem435,
            this.buttonItem436,
            this.buttonItem437});

            this.buttonItem434.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem434.Image")));
            this.buttonItem434.Name = "buttonItem434";
            this.buttonItem434.Tag = "645";
            this.buttonItem434.Text = "buttonItem542";
            this.buttonItem434.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem435.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem435.Image")));
            this.buttonItem435.Name = "buttonItem435";
            this.buttonItem435.Tag = "646";
            this.buttonItem435.Text = "buttonItem543";
            this.buttonItem435.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem436.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem436.Image")));
            this.buttonItem436.Name = "buttonItem436";
            this.buttonItem436.Tag = "647";
            this.buttonItem436.Text = "buttonItem544";
            this.buttonItem436.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem437.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem437.Image")));
            this.buttonItem437.Name = "buttonItem437";
            this.buttonItem437.Tag = "648";
            this.buttonItem437.Text = "buttonItem545";
            this.buttonItem437.Click += new System.EventHandler(this.MenuItem_Click);

            this.itemContainer154.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer154.Name = "itemContainer154";
            this.itemContainer154.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem494,
            this.buttonItem495,
            this.buttonItem496,
            this.buttonItem497});
            this.buttonItem494.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem494.Image")));
            this.buttonItem494.Name = "buttonItem494";
            this.buttonItem494.Tag = "649";
            this.buttonItem494.Text = "buttonItem546";
            this.buttonItem494.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem495.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem495.Image")));
            this.buttonItem495.Name = "buttonItem495";
            this.buttonItem495.Tag = "650";
            this.buttonItem495.Text = "buttonItem547";
            this.buttonItem495.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem496.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem496.Image")));
            this.buttonItem496.Name = "buttonItem496";
            this.buttonItem496.Tag = "651";
            this.buttonItem496.Text = "buttonItem548";
            this.buttonItem496.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem497.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem497.Image")));
            this.buttonItem497.Name = "buttonItem497";
            this.buttonItem497.Tag = "652";
            this.buttonItem497.Text = "buttonItem549";
            this.buttonItem497.Click += new System.EventHandler(this.MenuItem_Click);

            this.itemContainer155.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer155.Name = "itemContainer155";
            this.itemContainer155.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem498,
            this.buttonItem499,
            this.buttonItem500,
            this.buttonItem501});
            this.buttonItem498.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem498.Image")));
            this.buttonItem498.Name = "buttonItem498";
            this.buttonItem498.Tag = "653";
            this.buttonItem498.Text = "buttonItem550";
            this.buttonItem498.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem499.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem499.Image")));
            this.buttonItem499.Name = "buttonItem499";
            this.buttonItem499.Tag = "654";
            this.buttonItem499.Text = "buttonItem551";
            this.buttonItem499.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem500.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem500.Image")));
            this.buttonItem500.Name = "buttonItem500";
            this.buttonItem500.Tag = "655";
            this.buttonItem500.Text = "buttonItem552";
            this.buttonItem500.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem501.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem501.Image")));
            this.buttonItem501.Name = "buttonItem501";
            this.buttonItem501.Tag = "656";
            this.buttonItem501.Text = "buttonItem553";
            this.buttonItem501.Click += new System.EventHandler(this.MenuItem_Click);
            

            this.buttonItem502.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem502.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem502.Image")));
            this.buttonItem502.Name = "buttonItem502";
            this.buttonItem502.Tag = "657";
            this.buttonItem502.Text = "三维选项(&O)...";
            this.buttonItem502.Click += new System.EventHandler(this.MenuItem_Click);

            this.buttonItem503.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem503.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem503.Image")));
            this.buttonItem503.Name = "buttonItem503";
            this.buttonItem503.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.galleryContainer17,
            this.buttonItem710});
            this.buttonItem503.Tag = "638";
            this.buttonItem503.Text = "阴影(&S)";
            this.buttonItem503.Click += new System.EventHandler(this.MenuItem_Click);

            // galleryContainer17
            this.galleryContainer17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer17.EnableGalleryPopup = false;
            this.galleryContainer17.MinimumSize = new System.Drawing.Size(220, 300);
            this.galleryContainer17.Name = "galleryContainer17";
            this.galleryContainer17.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem679,
            this.itemContainer156,
            this.itemContainer159,
            this.itemContainer160,
            this.buttonItem691,
            this.itemContainer161,
            this.itemContainer162,
            this.itemContainer163,
            this.buttonItem701,
            this.itemContainer164,
            this.itemContainer165,
            this.itemContainer166});
            this.galleryContainer17.Text = "galleryContainer10";
            
            // buttonItem679
            this.buttonItem679.Enabled = false;
            this.buttonItem679.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem679.Image")));
            this.buttonItem679.Name = "buttonItem679";
            this.buttonItem679.Text = "buttonItem554";
            // itemContainer156
            this.itemContainer156.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer156.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer156.Name = "itemContainer156";
            this.itemContainer156.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer157,
            this.buttonItem681,
            this.itemContainer158});
            // itemContainer157
            this.itemContainer157.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer157.Name = "itemContainer157";
            this.itemContainer157.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem680});
            // buttonItem680
            this.buttonItem680.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem680.Image")));
            this.buttonItem680.Name = "buttonItem680";
            this.buttonItem680.Tag = "658";
            this.buttonItem680.Text = "buttonItem555";
            this.buttonItem680.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem681
            this.buttonItem681.Enabled = false;
            this.buttonItem681.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem681.Image")));
            this.buttonItem681.Name = "buttonItem681";
            this.buttonItem681.Text = "buttonItem556";
            // itemContainer158
            this.itemContainer158.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer158.Name = "itemContainer158";
            this.itemContainer158.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem682,
            this.buttonItem683,
            this.buttonItem684});
            // buttonItem682
            this.buttonItem682.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem682.Image")));
            this.buttonItem682.Name = "buttonItem682";
            this.buttonItem682.Tag = "659";
            this.buttonItem682.Text = "buttonItem557";
            this.buttonItem682.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem683
            this.buttonItem683.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem683.Image")));
            this.buttonItem683.Name = "buttonItem683";
            this.buttonItem683.Tag = "660";
            this.buttonItem683.Text = "buttonItem558";
            this.buttonItem683.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem684
            this.buttonItem684.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem684.Image")));
            this.buttonItem684.Name = "buttonItem684";
            this.buttonItem684.Tag = "661";
            this.buttonItem684.Text = "buttonItem559";
            this.buttonItem684.Click += new System.EventHandler(this.MenuItem_Click);
            // itemContainer159
            this.itemContainer159.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer159.Name = "itemContainer159";
            this.itemContainer159.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem685,
            this.buttonItem686,
            this.buttonItem687});
            // buttonItem685
            this.buttonItem685.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem685.Image")));
            this.buttonItem685.Name = "buttonItem685";
            this.buttonItem685.Tag = "662";
            this.buttonItem685.Text = "buttonItem560";
            this.buttonItem685.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem686
            this.buttonItem686.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem686.Image")));
            this.buttonItem686.Name = "buttonItem686";
            this.buttonItem686.Tag = "663";
            this.buttonItem686.Text = "buttonItem561";
            this.buttonItem686.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem687
            this.buttonItem687.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem687.Image")));
            this.buttonItem687.Name = "buttonItem687";
            this.buttonItem687.Tag = "664";
            this.buttonItem687.Text = "buttonItem562";
            this.buttonItem687.Click += new System.EventHandler(this.MenuItem_Click);
            // itemContainer160
            this.itemContainer160.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer160.Name = "itemContainer160";
            this.itemContainer160.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem688,
            this.buttonItem689,
            this.buttonItem690});
            // buttonItem688
            this.buttonItem688.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem688.Image")));
            this.buttonItem688.Name = "buttonItem688";
            this.buttonItem688.Tag = "665";
            this.buttonItem688.Text = "buttonItem563";
            this.buttonItem688.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem689
            this.buttonItem689.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem689.Image")));
            this.buttonItem689.Name = "buttonItem689";
            this.buttonItem689.Tag = "666";
            this.buttonItem689.Text = "buttonItem564";
            this.buttonItem689.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem690
            this.buttonItem690.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem690.Image")));
            this.buttonItem690.Name = "buttonItem690";
            this.buttonItem690.Tag = "667";
            this.buttonItem690.Text = "buttonItem565";
            this.buttonItem690.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem691
            this.buttonItem691.Enabled = false;
            this.buttonItem691.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem691.Image")));
            this.buttonItem691.Name = "buttonItem691";
            this.buttonItem691.Text = "buttonItem566";
            // itemContainer161
            this.itemContainer161.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer161.Name = "itemContainer161";
            this.itemContainer161.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem692,
            this.buttonItem693,
            this.buttonItem694});
            // buttonItem692
            this.buttonItem692.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem692.Image")));
            this.buttonItem692.Name = "buttonItem692";
            this.buttonItem692.Text = "buttonItem567";
            // buttonItem693
            this.buttonItem693.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem693.Image")));
            this.buttonItem693.Name = "buttonItem693";
            this.buttonItem693.Text = "buttonItem568";
            // buttonItem694
            this.buttonItem694.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem694.Image")));
            this.buttonItem694.Name = "buttonItem694";
            this.buttonItem694.Text = "buttonItem569";
            // itemContainer162
            this.itemContainer162.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer162.Name = "itemContainer162";
            this.itemContainer162.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem695,
            this.buttonItem696,
            this.buttonItem697});
            // buttonItem695
            this.buttonItem695.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem695.Image")));
            this.buttonItem695.Name = "buttonItem695";
            this.buttonItem695.Text = "buttonItem570";
            // buttonItem696
            this.buttonItem696.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem696.Image")));
            this.buttonItem696.Name = "buttonItem696";
            this.buttonItem696.Text = "buttonItem571";
            // buttonItem697
            this.buttonItem697.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem697.Image")));
            this.buttonItem697.Name = "buttonItem697";
            this.buttonItem697.Text = "buttonItem572";
            // itemContainer163
            this.itemContainer163.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer163.Name = "itemContainer163";
            this.itemContainer163.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem698,
            this.buttonItem699,
            this.buttonItem700});
            // buttonItem698
            this.buttonItem698.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem698.Image")));
            this.buttonItem698.Name = "buttonItem698";
            this.buttonItem698.Text = "buttonItem573";
            // buttonItem699
            this.buttonItem699.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem699.Image")));
            this.buttonItem699.Name = "buttonItem699";
            this.buttonItem699.Text = "buttonItem574";
            // buttonItem700
            this.buttonItem700.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem700.Image")));
            this.buttonItem700.Name = "buttonItem700";
            this.buttonItem700.Text = "buttonItem575";
            // buttonItem701
            this.buttonItem701.Enabled = false;
            this.buttonItem701.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem701.Image")));
            this.buttonItem701.Name = "buttonItem701";
            this.buttonItem701.Text = "buttonItem576";
            // itemContainer164
            this.itemContainer164.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer164.Name = "itemContainer164";
            this.itemContainer164.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem702,
            this.buttonItem703,
            this.buttonItem704});
            // buttonItem702
            this.buttonItem702.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem702.Image")));
            this.buttonItem702.Name = "buttonItem702";
            this.buttonItem702.Text = "buttonItem577";
            // buttonItem703
            this.buttonItem703.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem703.Image")));
            this.buttonItem703.Name = "buttonItem703";
            this.buttonItem703.Text = "buttonItem578";
            // buttonItem704
            this.buttonItem704.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem704.Image")));
            this.buttonItem704.Name = "buttonItem704";
            this.buttonItem704.Text = "buttonItem579";
            // itemContainer165
            this.itemContainer165.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer165.Name = "itemContainer165";
            this.itemContainer165.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem705,
            this.buttonItem706,
            this.buttonItem707});
            // buttonItem705
            this.buttonItem705.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem705.Image")));
            this.buttonItem705.Name = "buttonItem705";
            this.buttonItem705.Text = "buttonItem580";
            // buttonItem706
            this.buttonItem706.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem706.Image")));
            this.buttonItem706.Name = "buttonItem706";
            this.buttonItem706.Text = "buttonItem581";
            // buttonItem707
            this.buttonItem707.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem707.Image")));
            this.buttonItem707.Name = "buttonItem707";
            this.buttonItem707.Text = "buttonItem582";
            // itemContainer166
            this.itemContainer166.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer166.Name = "itemContainer166";
            this.itemContainer166.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem708,
            this.buttonItem709});
            // buttonItem708
            this.buttonItem708.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem708.Image")));
            this.buttonItem708.Name = "buttonItem708";
            this.buttonItem708.Text = "buttonItem583";
            // buttonItem709
            this.buttonItem709.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem709.Image")));
            this.buttonItem709.Name = "buttonItem709";
            this.buttonItem709.Text = "buttonItem584";
            // buttonItem710
            this.buttonItem710.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem710.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem710.Image")));
            this.buttonItem710.Name = "buttonItem710";
            this.buttonItem710.Tag = "668";
            this.buttonItem710.Text = "阴影选项(&S)...";
            this.buttonItem710.Click += new System.EventHandler(this.MenuItem_Click);

            this.buttonItem711.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem711.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem711.Image")));
            this.buttonItem711.Name = "buttonItem711";
            this.buttonItem711.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.galleryContainer18});
            this.buttonItem711.Tag = "639";
            this.buttonItem711.Text = "映像(&R)";
            this.buttonItem711.Click += new System.EventHandler(this.MenuItem_Click);

            // galleryContainer18
            this.galleryContainer18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer18.EnableGalleryPopup = false;
            this.galleryContainer18.MinimumSize = new System.Drawing.Size(230, 350);
            this.galleryContainer18.Name = "galleryContainer18";
            this.galleryContainer18.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem712,
            this.itemContainer167,
            this.itemContainer170,
            this.itemContainer171});
            this.galleryContainer18.Text = "galleryContainer11";
            // buttonItem712
            this.buttonItem712.Enabled = false;
            this.buttonItem712.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem712.Image")));
            this.buttonItem712.Name = "buttonItem712";
            this.buttonItem712.Text = "buttonItem586";
            // itemContainer167
            this.itemContainer167.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer167.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer167.Name = "itemContainer167";
            this.itemContainer167.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer168,
            this.buttonItem714,
            this.itemContainer169});
            // itemContainer168
            this.itemContainer168.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer168.Name = "itemContainer168";
            this.itemContainer168.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem713});
            // buttonItem713
            this.buttonItem713.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem713.Image")));
            this.buttonItem713.Name = "buttonItem713";
            this.buttonItem713.Tag = "669";
            this.buttonItem713.Text = "buttonItem587";
            this.buttonItem713.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem714
            this.buttonItem714.Enabled = false;
            this.buttonItem714.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem714.Image")));
            this.buttonItem714.Name = "buttonItem714";
            this.buttonItem714.Text = "buttonItem588";
            // itemContainer169
            this.itemContainer169.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer169.Name = "itemContainer169";
            this.itemContainer169.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem715,
            this.buttonItem716,
            this.buttonItem717});
            // buttonItem715
            this.buttonItem715.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem715.Image")));
            this.buttonItem715.Name = "buttonItem715";
            this.buttonItem715.Tag = "670";
            this.buttonItem715.Text = "buttonItem589";
            this.buttonItem715.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem716
            this.buttonItem716.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem716.Image")));
            this.buttonItem716.Name = "buttonItem716";
            this.buttonItem716.Tag = "671";
            this.buttonItem716.Text = "buttonItem590";
            this.buttonItem716.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem717
            this.buttonItem717.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem717.Image")));
            this.buttonItem717.Name = "buttonItem717";
            this.buttonItem717.Tag = "672";
            this.buttonItem717.Text = "buttonItem591";
            this.buttonItem717.Click += new System.EventHandler(this.MenuItem_Click);
            // itemContainer170
            this.itemContainer170.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer170.Name = "itemContainer170";
            this.itemContainer170.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem718,
            this.buttonItem719,
            this.buttonItem720});
            // buttonItem718
            this.buttonItem718.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem718.Image")));
            this.buttonItem718.Name = "buttonItem718";
            this.buttonItem718.Tag = "673";
            this.buttonItem718.Text = "buttonItem592";
            this.buttonItem718.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem719
            this.buttonItem719.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem719.Image")));
            this.buttonItem719.Name = "buttonItem719";
            this.buttonItem719.Tag = "674";
            this.buttonItem719.Text = "buttonItem593";
            this.buttonItem719.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem720
            this.buttonItem720.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem720.Image")));
            this.buttonItem720.Name = "buttonItem720";
            this.buttonItem720.Tag = "675";
            this.buttonItem720.Text = "buttonItem594";
            this.buttonItem720.Click += new System.EventHandler(this.MenuItem_Click);
            // itemContainer171
            this.itemContainer171.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer171.Name = "itemContainer171";
            this.itemContainer171.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem721,
            this.buttonItem722,
            this.buttonItem723});
            // buttonItem721
            this.buttonItem721.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem721.Image")));
            this.buttonItem721.Name = "buttonItem721";
            this.buttonItem721.Tag = "676";
            this.buttonItem721.Text = "buttonItem595";
            this.buttonItem721.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem722
            this.buttonItem722.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem722.Image")));
            this.buttonItem722.Name = "buttonItem722";
            this.buttonItem722.Tag = "677";
            this.buttonItem722.Text = "buttonItem596";
            this.buttonItem722.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem723
            this.buttonItem723.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem723.Image")));
            this.buttonItem723.Name = "buttonItem723";
            this.buttonItem723.Tag = "678";
            this.buttonItem723.Text = "buttonItem597";
            this.buttonItem723.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem724
            this.buttonItem724.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem724.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem724.Image")));
            this.buttonItem724.Name = "buttonItem724";
            this.buttonItem724.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.galleryContainer19,
            this.buttonItem752});
            this.buttonItem724.Tag = "640";
            this.buttonItem724.Text = "发光(&G)";
            this.buttonItem724.Click += new System.EventHandler(this.MenuItem_Click);
            // galleryContainer19
            this.galleryContainer19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer19.EnableGalleryPopup = false;
            this.galleryContainer19.MinimumSize = new System.Drawing.Size(400, 300);
            this.galleryContainer19.Name = "galleryContainer19";
            this.galleryContainer19.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem725,
            this.itemContainer172,
            this.buttonItem727,
            this.itemContainer173,
            this.itemContainer177});
            this.galleryContainer19.Text = "galleryContainer12";
            // buttonItem725
            this.buttonItem725.Enabled = false;
            this.buttonItem725.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem725.Image")));
            this.buttonItem725.Name = "buttonItem725";
            this.buttonItem725.Text = "buttonItem598";
            // itemContainer172
            this.itemContainer172.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer172.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer172.Name = "itemContainer172";
            this.itemContainer172.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem726});
            // buttonItem726
            this.buttonItem726.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem726.Image")));
            this.buttonItem726.Name = "buttonItem726";
            this.buttonItem726.Tag = "679";
            this.buttonItem726.Text = "buttonItem599";
            this.buttonItem726.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem727
            this.buttonItem727.Enabled = false;
            this.buttonItem727.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem727.Image")));
            this.buttonItem727.Name = "buttonItem727";
            this.buttonItem727.Text = "buttonItem600";
            // itemContainer173
            this.itemContainer173.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer173.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer173.Name = "itemContainer173";
            this.itemContainer173.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer174,
            this.itemContainer175,
            this.itemContainer176});
            // itemContainer174
            this.itemContainer174.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer174.Name = "itemContainer174";
            this.itemContainer174.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem728,
            this.buttonItem729,
            this.buttonItem730,
            this.buttonItem731,
            this.buttonItem732,
            this.buttonItem733});
            // buttonItem728
            this.buttonItem728.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem728.Image")));
            this.buttonItem728.Name = "buttonItem728";
            this.buttonItem728.Tag = "680";
            this.buttonItem728.Text = "buttonItem601";
            this.buttonItem728.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem729
            this.buttonItem729.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem729.Image")));
            this.buttonItem729.Name = "buttonItem729";
            this.buttonItem729.Tag = "681";
            this.buttonItem729.Text = "buttonItem602";
            this.buttonItem729.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem730
            this.buttonItem730.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem730.Image")));
            this.buttonItem730.Name = "buttonItem730";
            this.buttonItem730.Tag = "682";
            this.buttonItem730.Text = "buttonItem603";
            this.buttonItem730.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem731
            this.buttonItem731.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem731.Image")));
            this.buttonItem731.Name = "buttonItem731";
            this.buttonItem731.Tag = "683";
            this.buttonItem731.Text = "buttonItem604";
            this.buttonItem731.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem732
            this.buttonItem732.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem732.Image")));
            this.buttonItem732.Name = "buttonItem732";
            this.buttonItem732.Tag = "684";
            this.buttonItem732.Text = "buttonItem605";
            this.buttonItem732.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem733
            this.buttonItem733.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem733.Image")));
            this.buttonItem733.Name = "buttonItem733";
            this.buttonItem733.Tag = "685";
            this.buttonItem733.Text = "buttonItem606";
            this.buttonItem733.Click += new System.EventHandler(this.MenuItem_Click);
            // itemContainer175
            this.itemContainer175.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer175.Name = "itemContainer175";
            this.itemContainer175.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem734,
            this.buttonItem735,
            this.buttonItem736,
            this.buttonItem737,
            this.buttonItem738,
            this.buttonItem739});
            // buttonItem734
            this.buttonItem734.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem734.Image")));
            this.buttonItem734.Name = "buttonItem734";
            this.buttonItem734.Tag = "686";
            this.buttonItem734.Text = "buttonItem607";
            this.buttonItem734.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem735
            this.buttonItem735.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem735.Image")));
            this.buttonItem735.Name = "buttonItem735";
            this.buttonItem735.Tag = "687";
            this.buttonItem735.Text = "buttonItem608";
            this.buttonItem735.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem736
            this.buttonItem736.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem736.Image")));
            this.buttonItem736.Name = "buttonItem736";
            this.buttonItem736.Tag = "688";
            this.buttonItem736.Text = "buttonItem609";
            this.buttonItem736.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem737
            this.buttonItem737.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem737.Image")));
            this.buttonItem737.Name = "buttonItem737";
            this.buttonItem737.Tag = "689";
            this.buttonItem737.Text = "buttonItem610";
            this.buttonItem737.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem738
            this.buttonItem738.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem738.Image")));
            this.buttonItem738.Name = "buttonItem738";
            this.buttonItem738.Tag = "690";
            this.buttonItem738.Text = "buttonItem611";
            this.buttonItem738.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem739
            this.buttonItem739.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem739.Image")));
            this.buttonItem739.Name = "buttonItem739";
            this.buttonItem739.Tag = "691";
            this.buttonItem739.Text = "buttonItem612";
            this.buttonItem739.Click += new System.EventHandler(this.MenuItem_Click);
            // itemContainer176
            this.itemContainer176.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer176.Name = "itemContainer176";
            this.itemContainer176.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem740,
            this.buttonItem741,
            this.buttonItem742,
            this.buttonItem743,
            this.buttonItem744,
            this.buttonItem745});
            // buttonItem740
            this.buttonItem740.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem740.Image")));
            this.buttonItem740.Name = "buttonItem740";
            this.buttonItem740.Tag = "692";
            this.buttonItem740.Text = "buttonItem613";
            this.buttonItem740.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem741
            this.buttonItem741.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem741.Image")));
            this.buttonItem741.Name = "buttonItem741";
            this.buttonItem741.Tag = "693";
            this.buttonItem741.Text = "buttonItem614";
            this.buttonItem741.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem742
            this.buttonItem742.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem742.Image")));
            this.buttonItem742.Name = "buttonItem742";
            this.buttonItem742.Tag = "694";
            this.buttonItem742.Text = "buttonItem615";
            this.buttonItem742.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem743
            this.buttonItem743.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem743.Image")));
            this.buttonItem743.Name = "buttonItem743";
            this.buttonItem743.Tag = "695";
            this.buttonItem743.Text = "buttonItem616";
            this.buttonItem743.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem744
            this.buttonItem744.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem744.Image")));
            this.buttonItem744.Name = "buttonItem744";
            this.buttonItem744.Tag = "696";
            this.buttonItem744.Text = "buttonItem617";
            this.buttonItem744.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem745
            this.buttonItem745.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem745.Image")));
            this.buttonItem745.Name = "buttonItem745";
            this.buttonItem745.Tag = "697";
            this.buttonItem745.Text = "buttonItem618";
            this.buttonItem745.Click += new System.EventHandler(this.MenuItem_Click);
            // itemContainer177
            this.itemContainer177.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer177.Name = "itemContainer177";
            this.itemContainer177.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem746,
            this.buttonItem747,
            this.buttonItem748,
            this.buttonItem749,
            this.buttonItem750,
            this.buttonItem751});
            // buttonItem746
            this.buttonItem746.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem746.Image")));
            this.buttonItem746.Name = "buttonItem746";
            this.buttonItem746.Text = "buttonItem619";
            // buttonItem747
            this.buttonItem747.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem747.Image")));
            this.buttonItem747.Name = "buttonItem747";
            this.buttonItem747.Text = "buttonItem620";
            // buttonItem748
            this.buttonItem748.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem748.Image")));
            this.buttonItem748.Name = "buttonItem748";
            this.buttonItem748.Text = "buttonItem621";
            // buttonItem749
            this.buttonItem749.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem749.Image")));
            this.buttonItem749.Name = "buttonItem749";
            this.buttonItem749.Text = "buttonItem622";
            // buttonItem750
            this.buttonItem750.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem750.Image")));
            this.buttonItem750.Name = "buttonItem750";
            this.buttonItem750.Text = "buttonItem623";
            // buttonItem751
            this.buttonItem751.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem751.Image")));
            this.buttonItem751.Name = "buttonItem751";
            this.buttonItem751.Text = "buttonItem624";
            // buttonItem752
            this.buttonItem752.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem752.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem752.Image")));
            this.buttonItem752.Name = "buttonItem752";
            this.buttonItem752.Tag = "698";
            this.buttonItem752.Text = "其他亮色(&M)";
            this.buttonItem752.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem753
            this.buttonItem753.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem753.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem753.Image")));
            this.buttonItem753.Name = "buttonItem753";
            this.buttonItem753.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.galleryContainer20});
            this.buttonItem753.Tag = "643";
            this.buttonItem753.Text = "柔化边缘(&E)";
            this.buttonItem753.Click += new System.EventHandler(this.MenuItem_Click);
            // galleryContainer20
            this.galleryContainer20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer20.EnableGalleryPopup = false;
            this.galleryContainer20.MinimumSize = new System.Drawing.Size(150, 200);
            this.galleryContainer20.Name = "galleryContainer20";
            this.galleryContainer20.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer178,
            this.buttonItem758,
            this.buttonItem759,
            this.buttonItem760});
            this.galleryContainer20.Text = "galleryContainer13";
            this.galleryContainer20.Click += new System.EventHandler(this.MenuItem_Click);
            // itemContainer178
            this.itemContainer178.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer178.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer178.Name = "itemContainer178";
            this.itemContainer178.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem754,
            this.buttonItem755,
            this.buttonItem756,
            this.buttonItem757});
            // buttonItem754
            this.buttonItem754.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem754.Image")));
            this.buttonItem754.Name = "buttonItem754";
            this.buttonItem754.Tag = "741";
            this.buttonItem754.Text = "buttonItem626";
            this.buttonItem754.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem755
            this.buttonItem755.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem755.Image")));
            this.buttonItem755.Name = "buttonItem755";
            this.buttonItem755.Tag = "742";
            this.buttonItem755.Text = "buttonItem627";
            this.buttonItem755.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem756
            this.buttonItem756.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem756.Image")));
            this.buttonItem756.Name = "buttonItem756";
            this.buttonItem756.Tag = "743";
            this.buttonItem756.Text = "buttonItem628";
            this.buttonItem756.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem757
            this.buttonItem757.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem757.Image")));
            this.buttonItem757.Name = "buttonItem757";
            this.buttonItem757.Text = "buttonItem629";
            this.buttonItem757.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem758
            this.buttonItem758.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem758.Image")));
            this.buttonItem758.Name = "buttonItem758";
            this.buttonItem758.Tag = "744";
            this.buttonItem758.Text = "buttonItem630";
            this.buttonItem758.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem759
            this.buttonItem759.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem759.Image")));
            this.buttonItem759.Name = "buttonItem759";
            this.buttonItem759.Tag = "745";
            this.buttonItem759.Text = "buttonItem631";
            this.buttonItem759.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem760
            this.buttonItem760.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem760.Image")));
            this.buttonItem760.Name = "buttonItem760";
            this.buttonItem760.Tag = "746";
            this.buttonItem760.Text = "buttonItem632";
            this.buttonItem760.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem761
            this.buttonItem761.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem761.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem761.Image")));
            this.buttonItem761.Name = "buttonItem761";
            this.buttonItem761.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.galleryContainer21,
            this.buttonItem777});
            this.buttonItem761.Tag = "699";
            this.buttonItem761.Text = "棱台(&B)";
            this.buttonItem761.Click += new System.EventHandler(this.MenuItem_Click);
            // galleryContainer21
            this.galleryContainer21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer21.EnableGalleryPopup = false;
            this.galleryContainer21.MinimumSize = new System.Drawing.Size(300, 200);
            this.galleryContainer21.Name = "galleryContainer21";
            this.galleryContainer21.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem762,
            this.itemContainer179,
            this.buttonItem764,
            this.itemContainer180});
            this.galleryContainer21.Tag = "705";
            this.galleryContainer21.Text = "galleryContainer14";
            this.galleryContainer21.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem762
            this.buttonItem762.Enabled = false;
            this.buttonItem762.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem762.Image")));
            this.buttonItem762.Name = "buttonItem762";
            this.buttonItem762.Text = "buttonItem633";
            // itemContainer179
            this.itemContainer179.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer179.Name = "itemContainer179";
         
        }
    }
}
