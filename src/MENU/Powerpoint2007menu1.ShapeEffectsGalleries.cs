/*
 * Configures one part of the menu item tree: each item gets an image from the class resources, a
 * tag and text, and is nested into gallery and item containers, with most clickable items wired to
 * MenuItem_Click.
 */
using System;
using System.Management;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Data.OleDb;
using System.Collections.Generic;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Rendering;
using System.Runtime.InteropServices.ComTypes;




namespace MENU
{
    /// <summary>
    /// priroTro
    /// </summary>
    public partial class Powerpoint2007menu1 : System.Windows.Forms.UserControl, IMainMenu, ISTDMENU
    {
        /// <summary>
        /// Disabled items get no Tag or Click handler, and buttonItem746 through buttonItem751 also
        /// have neither.
        /// </summary>
        private void InitializeComponentPart15()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Powerpoint2007menu1));
            // buttonItem709
            this.buttonItem709.Name = "buttonItem709";
            this.buttonItem709.Text = "buttonItem584";
            // buttonItem710
            this.buttonItem710.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem710.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem710.Image")));
            this.buttonItem710.Name = "buttonItem710";
            this.buttonItem710.Tag = "668";
            this.buttonItem710.Text = "阴影选项(&S)...";
            this.buttonItem710.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem711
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
            this.itemContainer179.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem763});
            // buttonItem763
            this.buttonItem763.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem763.Image")));
            this.buttonItem763.Name = "buttonItem763";
            this.buttonItem763.Tag = "700";
            this.buttonItem763.Text = "buttonItem634";
            this.buttonItem763.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem764
            this.buttonItem764.Enabled = false;
            this.buttonItem764.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem764.Image")));
            this.buttonItem764.Name = "buttonItem764";
            this.buttonItem764.Text = "buttonItem635";
            // itemContainer180
            this.itemContainer180.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer180.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer180.Name = "itemContainer180";
            this.itemContainer180.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer181,
            this.itemContainer182,
            this.itemContainer183});
            // itemContainer181
            this.itemContainer181.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer181.Name = "itemContainer181";
            this.itemContainer181.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem765,
            this.buttonItem766,
            this.buttonItem767,
            this.buttonItem768});
            // buttonItem765
            this.buttonItem765.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem765.Image")));
            this.buttonItem765.Name = "buttonItem765";
            this.buttonItem765.Tag = "701";
            this.buttonItem765.Text = "buttonItem636";
            this.buttonItem765.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem766
            this.buttonItem766.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem766.Image")));
            this.buttonItem766.Name = "buttonItem766";
            this.buttonItem766.Tag = "702";
            this.buttonItem766.Text = "buttonItem637";
            this.buttonItem766.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem767
            this.buttonItem767.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem767.Image")));
            this.buttonItem767.Name = "buttonItem767";
            this.buttonItem767.Tag = "703";
            this.buttonItem767.Text = "buttonItem638";
            this.buttonItem767.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem768
            this.buttonItem768.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem768.Image")));
            this.buttonItem768.Name = "buttonItem768";
            this.buttonItem768.Tag = "704";
            this.buttonItem768.Text = "buttonItem639";
            this.buttonItem768.Click += new System.EventHandler(this.MenuItem_Click);
            // itemContainer182
            this.itemContainer182.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer182.Name = "itemContainer182";
            this.itemContainer182.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem769,
            this.buttonItem770,
            this.buttonItem771,
            this.buttonItem772});
            // buttonItem769
            this.buttonItem769.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem769.Image")));
            this.buttonItem769.Name = "buttonItem769";
            this.buttonItem769.Tag = "705";
            this.buttonItem769.Text = "buttonItem640";
            this.buttonItem769.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem770
            this.buttonItem770.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem770.Image")));
            this.buttonItem770.Name = "buttonItem770";
            this.buttonItem770.Tag = "706";
            this.buttonItem770.Text = "buttonItem641";
            this.buttonItem770.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem771
            this.buttonItem771.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem771.Image")));
            this.buttonItem771.Name = "buttonItem771";
            this.buttonItem771.Tag = "707";
            this.buttonItem771.Text = "buttonItem642";
            this.buttonItem771.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem772
            this.buttonItem772.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem772.Image")));
            this.buttonItem772.Name = "buttonItem772";
            this.buttonItem772.Tag = "708";
            this.buttonItem772.Text = "buttonItem643";
            this.buttonItem772.Click += new System.EventHandler(this.MenuItem_Click);
            // itemContainer183
            this.itemContainer183.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer183.Name = "itemContainer183";
            this.itemContainer183.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem773,
            this.buttonItem774,
            this.buttonItem775,
            this.buttonItem776});
            // buttonItem773
            this.buttonItem773.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem773.Image")));
            this.buttonItem773.Name = "buttonItem773";
            this.buttonItem773.Tag = "709";
            this.buttonItem773.Text = "buttonItem644";
            this.buttonItem773.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem774
            this.buttonItem774.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem774.Image")));
            this.buttonItem774.Name = "buttonItem774";
            this.buttonItem774.Tag = "710";
            this.buttonItem774.Text = "buttonItem645";
            this.buttonItem774.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem775
            this.buttonItem775.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem775.Image")));
            this.buttonItem775.Name = "buttonItem775";
            this.buttonItem775.Tag = "711";
            this.buttonItem775.Text = "buttonItem646";
            this.buttonItem775.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem776
            this.buttonItem776.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem776.Image")));
            this.buttonItem776.Name = "buttonItem776";
            this.buttonItem776.Tag = "712";
            this.buttonItem776.Text = "buttonItem647";
            this.buttonItem776.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem777
            this.buttonItem777.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem777.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem777.Image")));
            this.buttonItem777.Name = "buttonItem777";
            this.buttonItem777.Tag = "713";
            this.buttonItem777.Text = "三维选项(&O)...";
            this.buttonItem777.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem778
            this.buttonItem778.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem778.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem778.Image")));
            this.buttonItem778.Name = "buttonItem778";
            this.buttonItem778.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.galleryContainer22,
            this.buttonItem808,
            this.comboBoxItem12});
            this.buttonItem778.Tag = "714";
            this.buttonItem778.Text = "三维旋转(&D)";
            this.buttonItem778.Click += new System.EventHandler(this.MenuItem_Click);
            // galleryContainer22
            this.galleryContainer22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer22.EnableGalleryPopup = false;
            this.galleryContainer22.MinimumSize = new System.Drawing.Size(285, 240);
            this.galleryContainer22.Name = "galleryContainer22";
            this.galleryContainer22.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem779,
            this.itemContainer184,
            this.buttonItem781,
            this.itemContainer185,
            this.buttonItem792,
            this.itemContainer189,
            this.buttonItem804,
            this.itemContainer193});
            this.galleryContainer22.Tag = "737";
            this.galleryContainer22.Text = "galleryContainer15";
            this.galleryContainer22.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem779
            this.buttonItem779.Enabled = false;
            this.buttonItem779.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem779.Image")));
            this.buttonItem779.Name = "buttonItem779";
            this.buttonItem779.Text = "buttonItem649";
            // itemContainer184
            this.itemContainer184.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer184.Name = "itemContainer184";
            this.itemContainer184.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem780});
            // buttonItem780
            this.buttonItem780.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem780.Image")));
            this.buttonItem780.Name = "buttonItem780";
            this.buttonItem780.Tag = "715";
            this.buttonItem780.Text = "buttonItem650";
            this.buttonItem780.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem781
            this.buttonItem781.Enabled = false;
            this.buttonItem781.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem781.Image")));
            this.buttonItem781.Name = "buttonItem781";
            this.buttonItem781.Text = "buttonItem651";
            // itemContainer185
            this.itemContainer185.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer185.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer185.Name = "itemContainer185";
            this.itemContainer185.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer186,
            this.itemContainer187,
            this.itemContainer188});
            // itemContainer186
            this.itemContainer186.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer186.Name = "itemContainer186";
            this.itemContainer186.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem782,
            this.buttonItem783,
            this.buttonItem784,
            this.buttonItem785});
            // buttonItem782
            this.buttonItem782.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem782.Image")));
            this.buttonItem782.Name = "buttonItem782";
            this.buttonItem782.Tag = "716";
            this.buttonItem782.Text = "buttonItem652";
            this.buttonItem782.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem783
            this.buttonItem783.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem783.Image")));
            this.buttonItem783.Name = "buttonItem783";
            this.buttonItem783.Tag = "717";
            this.buttonItem783.Text = "buttonItem653";
            this.buttonItem783.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem784
            this.buttonItem784.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem784.Image")));
            this.buttonItem784.Name = "buttonItem784";
            this.buttonItem784.Tag = "718";
            this.buttonItem784.Text = "buttonItem654";
            this.buttonItem784.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem785
            this.buttonItem785.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem785.Image")));
            this.buttonItem785.Name = "buttonItem785";
            this.buttonItem785.Tag = "719";
            this.buttonItem785.Text = "buttonItem655";
            this.buttonItem785.Click += new System.EventHandler(this.MenuItem_Click);
            // itemContainer187
            this.itemContainer187.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer187.Name = "itemContainer187";
            this.itemContainer187.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem786,
            this.buttonItem787,
            this.buttonItem788,
            this.buttonItem789});
            // buttonItem786
            this.buttonItem786.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem786.Image")));
            this.buttonItem786.Name = "buttonItem786";
            this.buttonItem786.Tag = "720";
            this.buttonItem786.Text = "buttonItem656";
            this.buttonItem786.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem787
            this.buttonItem787.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem787.Image")));
            this.buttonItem787.Name = "buttonItem787";
            this.buttonItem787.Tag = "721";
            this.buttonItem787.Text = "buttonItem657";
            this.buttonItem787.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem788
            this.buttonItem788.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem788.Image")));
            this.buttonItem788.Name = "buttonItem788";
            this.buttonItem788.Tag = "722";
            this.buttonItem788.Text = "buttonItem658";
            this.buttonItem788.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem789
            this.buttonItem789.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem789.Image")));
            this.buttonItem789.Name = "buttonItem789";
            this.buttonItem789.Tag = "723";
            this.buttonItem789.Text = "buttonItem659";
            this.buttonItem789.Click += new System.EventHandler(this.MenuItem_Click);
            // itemContainer188
            this.itemContainer188.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer188.Name = "itemContainer188";
            this.itemContainer188.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem790,
            this.buttonItem791});
            // buttonItem790
            this.buttonItem790.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem790.Image")));
            this.buttonItem790.Name = "buttonItem790";
            this.buttonItem790.Tag = "724";
            this.buttonItem790.Text = "buttonItem660";
            this.buttonItem790.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem791
            this.buttonItem791.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem791.Image")));
            this.buttonItem791.Name = "buttonItem791";
            this.buttonItem791.Tag = "725";
            this.buttonItem791.Text = "buttonItem661";
            this.buttonItem791.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem792
            this.buttonItem792.Enabled = false;
            this.buttonItem792.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem792.Image")));
            this.buttonItem792.Name = "buttonItem792";
            this.buttonItem792.Text = "buttonItem662";
            // itemContainer189
            this.itemContainer189.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer189.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer189.Name = "itemContainer189";
            this.itemContainer189.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer190,
            this.itemContainer191,
            this.itemContainer192});
            // itemContainer190
            this.itemContainer190.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer190.Name = "itemContainer190";
            this.itemContainer190.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem793,
            this.buttonItem794,
            this.buttonItem795,
            this.buttonItem796});
            // buttonItem793
            this.buttonItem793.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem793.Image")));
            this.buttonItem793.Name = "buttonItem793";
            this.buttonItem793.Tag = "726";
            this.buttonItem793.Text = "buttonItem663";
            this.buttonItem793.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem794
            this.buttonItem794.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem794.Image")));
            this.buttonItem794.Name = "buttonItem794";
            this.buttonItem794.Tag = "727";
            this.buttonItem794.Text = "buttonItem664";
            this.buttonItem794.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem795
            this.buttonItem795.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem795.Image")));
            this.buttonItem795.Name = "buttonItem795";
            this.buttonItem795.Tag = "728";
            this.buttonItem795.Text = "buttonItem665";
            this.buttonItem795.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem796
            this.buttonItem796.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem796.Image")));
            this.buttonItem796.Name = "buttonItem796";
            this.buttonItem796.Tag = "729";
            this.buttonItem796.Text = "buttonItem666";
            this.buttonItem796.Click += new System.EventHandler(this.MenuItem_Click);
            // itemContainer191
            this.itemContainer191.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer191.Name = "itemContainer191";
            this.itemContainer191.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem797,
            this.buttonItem798,
            this.buttonItem799,
            this.buttonItem800});
            // buttonItem797
            this.buttonItem797.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem797.Image")));
            this.buttonItem797.Name = "buttonItem797";
            this.buttonItem797.Tag = "730";
            this.buttonItem797.Text = "buttonItem667";
            this.buttonItem797.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem798
            this.buttonItem798.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem798.Image")));
            this.buttonItem798.Name = "buttonItem798";
            this.buttonItem798.Tag = "731";
            this.buttonItem798.Text = "buttonItem668";
            this.buttonItem798.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem799
            this.buttonItem799.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem799.Image")));
            this.buttonItem799.Name = "buttonItem799";
            this.buttonItem799.Tag = "732";
            this.buttonItem799.Text = "buttonItem669";
            this.buttonItem799.Click += new System.EventHandler(this.MenuItem_Click);
            // buttonItem800
            this.buttonItem800.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem800.Image")));
            this.buttonItem800.Name = "buttonItem800";
            this.buttonItem800.Tag = "733";
            this.buttonItem800.Text = "buttonItem673";
            this.buttonItem800.Click += new System.EventHandler(this.MenuItem_Click);
            // itemContainer192
            this.itemContainer192.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer192.Name = "itemContainer192";
            this.itemContainer192.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem801,
            this.buttonItem802,
            this.buttonItem803});
            // buttonItem801
            this.buttonItem801.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem801.Image")));
        }
    }
}
