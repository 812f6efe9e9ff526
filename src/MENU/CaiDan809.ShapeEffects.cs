/*
 * Configures DotNetBar menu items and galleries for the ribbon's shape-effect menus, loading item
 * images from the control's resources and routing some clicks to MenuItem_Click.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace MENU
{
    public partial class CaiDan809 : UserControl, MENU.IMainMenu, MENU.ISTDMENU
    {
        /// <summary>
        /// Only sets properties on item fields, so those fields must already be constructed.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CaiDan809));
            // 
            // buttonItem725
            // 
            buttonItem725.Name = "buttonItem725";
            buttonItem725.Text = "buttonItem598";
            // 
            // itemContainer172
            // 
            itemContainer172.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer172.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            itemContainer172.Name = "itemContainer172";
            itemContainer172.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { buttonItem726 });
            // 
            // buttonItem726
            // 
            buttonItem726.Image = (System.Drawing.Image)resources.GetObject("buttonItem726.Image");
            buttonItem726.Name = "buttonItem726";
            buttonItem726.Tag = "679";
            buttonItem726.Text = "buttonItem599";
            // 
            // buttonItem727
            // 
            buttonItem727.Enabled = false;
            buttonItem727.Image = (System.Drawing.Image)resources.GetObject("buttonItem727.Image");
            buttonItem727.Name = "buttonItem727";
            buttonItem727.Text = "buttonItem600";
            // 
            // itemContainer173
            // 
            itemContainer173.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer173.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            itemContainer173.Name = "itemContainer173";
            itemContainer173.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { itemContainer174, itemContainer175, itemContainer176 });
            // 
            // itemContainer174
            // 
            itemContainer174.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer174.Name = "itemContainer174";
            itemContainer174.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { buttonItem728, buttonItem729, buttonItem730, buttonItem731, buttonItem732, buttonItem733 });
            // 
            // buttonItem728
            // 
            buttonItem728.Image = (System.Drawing.Image)resources.GetObject("buttonItem728.Image");
            buttonItem728.Name = "buttonItem728";
            buttonItem728.Tag = "680";
            buttonItem728.Text = "buttonItem601";
            // 
            // buttonItem729
            // 
            buttonItem729.Image = (System.Drawing.Image)resources.GetObject("buttonItem729.Image");
            buttonItem729.Name = "buttonItem729";
            buttonItem729.Tag = "681";
            buttonItem729.Text = "buttonItem602";
            // 
            // buttonItem730
            // 
            buttonItem730.Image = (System.Drawing.Image)resources.GetObject("buttonItem730.Image");
            buttonItem730.Name = "buttonItem730";
            buttonItem730.Tag = "682";
            buttonItem730.Text = "buttonItem603";
            // 
            // buttonItem731
            // 
            buttonItem731.Image = (System.Drawing.Image)resources.GetObject("buttonItem731.Image");
            buttonItem731.Name = "buttonItem731";
            buttonItem731.Tag = "683";
            buttonItem731.Text = "buttonItem604";
            // 
            // buttonItem732
            // 
            buttonItem732.Image = (System.Drawing.Image)resources.GetObject("buttonItem732.Image");
            buttonItem732.Name = "buttonItem732";
            buttonItem732.Tag = "684";
            buttonItem732.Text = "buttonItem605";
            // 
            // buttonItem733
            // 
            buttonItem733.Image = (System.Drawing.Image)resources.GetObject("buttonItem733.Image");
            buttonItem733.Name = "buttonItem733";
            buttonItem733.Tag = "685";
            buttonItem733.Text = "buttonItem606";
            // 
            // itemContainer175
            // 
            itemContainer175.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer175.Name = "itemContainer175";
            itemContainer175.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { buttonItem734, buttonItem735, buttonItem736, buttonItem737, buttonItem738, buttonItem739 });
            // 
            // buttonItem734
            // 
            buttonItem734.Image = (System.Drawing.Image)resources.GetObject("buttonItem734.Image");
            buttonItem734.Name = "buttonItem734";
            buttonItem734.Tag = "686";
            buttonItem734.Text = "buttonItem607";
            // 
            // buttonItem735
            // 
            buttonItem735.Image = (System.Drawing.Image)resources.GetObject("buttonItem735.Image");
            buttonItem735.Name = "buttonItem735";
            buttonItem735.Tag = "687";
            buttonItem735.Text = "buttonItem608";
            // 
            // buttonItem736
            // 
            buttonItem736.Image = (System.Drawing.Image)resources.GetObject("buttonItem736.Image");
            buttonItem736.Name = "buttonItem736";
            buttonItem736.Tag = "688";
            buttonItem736.Text = "buttonItem609";
            // 
            // buttonItem737
            // 
            buttonItem737.Image = (System.Drawing.Image)resources.GetObject("buttonItem737.Image");
            buttonItem737.Name = "buttonItem737";
            buttonItem737.Tag = "689";
            buttonItem737.Text = "buttonItem610";
            // 
            // buttonItem738
            // 
            buttonItem738.Image = (System.Drawing.Image)resources.GetObject("buttonItem738.Image");
            buttonItem738.Name = "buttonItem738";
            buttonItem738.Tag = "690";
            buttonItem738.Text = "buttonItem611";
            // 
            // buttonItem739
            // 
            buttonItem739.Image = (System.Drawing.Image)resources.GetObject("buttonItem739.Image");
            buttonItem739.Name = "buttonItem739";
            buttonItem739.Tag = "691";
            buttonItem739.Text = "buttonItem612";
            // 
            // itemContainer176
            // 
            itemContainer176.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer176.Name = "itemContainer176";
            itemContainer176.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { buttonItem740, buttonItem741, buttonItem742, buttonItem743, buttonItem744, buttonItem745 });
            // 
            // buttonItem740
            // 
            buttonItem740.Image = (System.Drawing.Image)resources.GetObject("buttonItem740.Image");
            buttonItem740.Name = "buttonItem740";
            buttonItem740.Tag = "692";
            buttonItem740.Text = "buttonItem613";
            // 
            // buttonItem741
            // 
            buttonItem741.Image = (System.Drawing.Image)resources.GetObject("buttonItem741.Image");
            buttonItem741.Name = "buttonItem741";
            buttonItem741.Tag = "693";
            buttonItem741.Text = "buttonItem614";
            // 
            // buttonItem742
            // 
            buttonItem742.Image = (System.Drawing.Image)resources.GetObject("buttonItem742.Image");
            buttonItem742.Name = "buttonItem742";
            buttonItem742.Tag = "694";
            buttonItem742.Text = "buttonItem615";
            // 
            // buttonItem743
            // 
            buttonItem743.Image = (System.Drawing.Image)resources.GetObject("buttonItem743.Image");
            buttonItem743.Name = "buttonItem743";
            buttonItem743.Tag = "695";
            buttonItem743.Text = "buttonItem616";
            // 
            // buttonItem744
            // 
            buttonItem744.Image = (System.Drawing.Image)resources.GetObject("buttonItem744.Image");
            buttonItem744.Name = "buttonItem744";
            buttonItem744.Tag = "696";
            buttonItem744.Text = "buttonItem617";
            // 
            // buttonItem745
            // 
            buttonItem745.Image = (System.Drawing.Image)resources.GetObject("buttonItem745.Image");
            buttonItem745.Name = "buttonItem745";
            buttonItem745.Tag = "697";
            buttonItem745.Text = "buttonItem618";
            // 
            // itemContainer177
            // 
            itemContainer177.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer177.Name = "itemContainer177";
            itemContainer177.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { buttonItem746, buttonItem747, buttonItem748, buttonItem749, buttonItem750, buttonItem751 });
            // 
            // buttonItem746
            // 
            buttonItem746.Image = (System.Drawing.Image)resources.GetObject("buttonItem746.Image");
            buttonItem746.Name = "buttonItem746";
            buttonItem746.Text = "buttonItem619";
            // 
            // buttonItem747
            // 
            buttonItem747.Image = (System.Drawing.Image)resources.GetObject("buttonItem747.Image");
            buttonItem747.Name = "buttonItem747";
            buttonItem747.Text = "buttonItem620";
            // 
            // buttonItem748
            // 
            buttonItem748.Image = (System.Drawing.Image)resources.GetObject("buttonItem748.Image");
            buttonItem748.Name = "buttonItem748";
            buttonItem748.Text = "buttonItem621";
            // 
            // buttonItem749
            // 
            buttonItem749.Image = (System.Drawing.Image)resources.GetObject("buttonItem749.Image");
            buttonItem749.Name = "buttonItem749";
            buttonItem749.Text = "buttonItem622";
            // 
            // buttonItem750
            // 
            buttonItem750.Image = (System.Drawing.Image)resources.GetObject("buttonItem750.Image");
            buttonItem750.Name = "buttonItem750";
            buttonItem750.Text = "buttonItem623";
            // 
            // buttonItem751
            // 
            buttonItem751.Image = (System.Drawing.Image)resources.GetObject("buttonItem751.Image");
            buttonItem751.Name = "buttonItem751";
            buttonItem751.Text = "buttonItem624";
            // 
            // buttonItem752
            // 
            buttonItem752.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem752.Image = (System.Drawing.Image)resources.GetObject("buttonItem752.Image");
            buttonItem752.Name = "buttonItem752";
            buttonItem752.Tag = "698";
            buttonItem752.Text = "其他亮色(&M)";
            // 
            // buttonItem753
            // 
            buttonItem753.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem753.Image = (System.Drawing.Image)resources.GetObject("buttonItem753.Image");
            buttonItem753.Name = "buttonItem753";
            buttonItem753.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { galleryContainer20 });
            buttonItem753.Tag = "643";
            buttonItem753.Text = "柔化边缘(&E)";
            // 
            // galleryContainer20
            // 
            galleryContainer20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            galleryContainer20.EnableGalleryPopup = false;
            galleryContainer20.MinimumSize = new System.Drawing.Size(150, 200);
            galleryContainer20.Name = "galleryContainer20";
            galleryContainer20.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { itemContainer178, buttonItem758, buttonItem759, buttonItem760 });
            galleryContainer20.Text = "galleryContainer13";
            // 
            // itemContainer178
            // 
            itemContainer178.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer178.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            itemContainer178.Name = "itemContainer178";
            itemContainer178.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { buttonItem754, buttonItem755, buttonItem756, buttonItem757 });
            // 
            // buttonItem754
            // 
            buttonItem754.Image = (System.Drawing.Image)resources.GetObject("buttonItem754.Image");
            buttonItem754.Name = "buttonItem754";
            buttonItem754.Tag = "741";
            buttonItem754.Text = "buttonItem626";
            // 
            // buttonItem755
            // 
            buttonItem755.Image = (System.Drawing.Image)resources.GetObject("buttonItem755.Image");
            buttonItem755.Name = "buttonItem755";
            buttonItem755.Tag = "742";
            buttonItem755.Text = "buttonItem627";
            // 
            // buttonItem756
            // 
            buttonItem756.Image = (System.Drawing.Image)resources.GetObject("buttonItem756.Image");
            buttonItem756.Name = "buttonItem756";
            buttonItem756.Tag = "743";
            buttonItem756.Text = "buttonItem628";
            // 
            // buttonItem757
            // 
            buttonItem757.Image = (System.Drawing.Image)resources.GetObject("buttonItem757.Image");
            buttonItem757.Name = "buttonItem757";
            buttonItem757.Tag = "100";
            buttonItem757.Text = "buttonItem629";
            buttonItem757.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem758
            // 
            buttonItem758.Image = (System.Drawing.Image)resources.GetObject("buttonItem758.Image");
            buttonItem758.Name = "buttonItem758";
            buttonItem758.Tag = "744";
            buttonItem758.Text = "buttonItem630";
            // 
            // buttonItem759
            // 
            buttonItem759.Image = (System.Drawing.Image)resources.GetObject("buttonItem759.Image");
            buttonItem759.Name = "buttonItem759";
            buttonItem759.Tag = "745";
            buttonItem759.Text = "buttonItem631";
            // 
            // buttonItem760
            // 
            buttonItem760.Image = (System.Drawing.Image)resources.GetObject("buttonItem760.Image");
            buttonItem760.Name = "buttonItem760";
            buttonItem760.Tag = "746";
            buttonItem760.Text = "buttonItem632";
            // 
            // buttonItem761
            // 
            buttonItem761.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem761.Image = (System.Drawing.Image)resources.GetObject("buttonItem761.Image");
            buttonItem761.Name = "buttonItem761";
            buttonItem761.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { galleryContainer21, buttonItem777 });
            buttonItem761.Tag = "699";
            buttonItem761.Text = "棱台(&B)";
            // 
            // galleryContainer21
            // 
            galleryContainer21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            galleryContainer21.EnableGalleryPopup = false;
            galleryContainer21.MinimumSize = new System.Drawing.Size(300, 200);
            galleryContainer21.Name = "galleryContainer21";
            galleryContainer21.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { buttonItem762, itemContainer179, buttonItem764, itemContainer180 });
            galleryContainer21.Tag = "705";
            galleryContainer21.Text = "galleryContainer14";
            // 
            // buttonItem762
            // 
            buttonItem762.Enabled = false;
            buttonItem762.Image = (System.Drawing.Image)resources.GetObject("buttonItem762.Image");
            buttonItem762.Name = "buttonItem762";
            buttonItem762.Text = "buttonItem633";
            // 
            // itemContainer179
            // 
            itemContainer179.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer179.Name = "itemContainer179";
            itemContainer179.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { buttonItem763 });
            // 
            // buttonItem763
            // 
            buttonItem763.Image = (System.Drawing.Image)resources.GetObject("buttonItem763.Image");
            buttonItem763.Name = "buttonItem763";
            buttonItem763.Tag = "700";
            buttonItem763.Text = "buttonItem634";
            // 
            // buttonItem764
            // 
            buttonItem764.Enabled = false;
            buttonItem764.Image = (System.Drawing.Image)resources.GetObject("buttonItem764.Image");
            buttonItem764.Name = "buttonItem764";
            buttonItem764.Text = "buttonItem635";
            // 
            // itemContainer180
            // 
            itemContainer180.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer180.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            itemContainer180.Name = "itemContainer180";
            itemContainer180.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { itemContainer181, itemContainer182, itemContainer183 });
            // 
            // itemContainer181
            // 
            itemContainer181.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer181.Name = "itemContainer181";
            itemContainer181.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { buttonItem765, buttonItem766, buttonItem767, buttonItem768 });
            // 
            // buttonItem765
            // 
            buttonItem765.Image = (System.Drawing.Image)resources.GetObject("buttonItem765.Image");
            buttonItem765.Name = "buttonItem765";
            buttonItem765.Tag = "701";
            buttonItem765.Text = "buttonItem636";
            // 
            // buttonItem766
            // 
            buttonItem766.Image = (System.Drawing.Image)resources.GetObject("buttonItem766.Image");
            buttonItem766.Name = "buttonItem766";
            buttonItem766.Tag = "702";
            buttonItem766.Text = "buttonItem637";
            // 
            // buttonItem767
            // 
            buttonItem767.Image = (System.Drawing.Image)resources.GetObject("buttonItem767.Image");
            buttonItem767.Name = "buttonItem767";
            buttonItem767.Tag = "703";
            buttonItem767.Text = "buttonItem638";
            // 
            // buttonItem768
            // 
            buttonItem768.Image = (System.Drawing.Image)resources.GetObject("buttonItem768.Image");
            buttonItem768.Name = "buttonItem768";
            buttonItem768.Tag = "704";
            buttonItem768.Text = "buttonItem639";
            // 
            // itemContainer182
            // 
            itemContainer182.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer182.Name = "itemContainer182";
            itemContainer182.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { buttonItem769, buttonItem770, buttonItem771, buttonItem772 });
            // 
            // buttonItem769
            // 
            buttonItem769.Image = (System.Drawing.Image)resources.GetObject("buttonItem769.Image");
            buttonItem769.Name = "buttonItem769";
            buttonItem769.Text = "buttonItem640";
            // 
            // buttonItem770
            // 
            buttonItem770.Image = (System.Drawing.Image)resources.GetObject("buttonItem770.Image");
            buttonItem770.Name = "buttonItem770";
            buttonItem770.Tag = "706";
            buttonItem770.Text = "buttonItem641";
            // 
            // buttonItem771
            // 
            buttonItem771.Image = (System.Drawing.Image)resources.GetObject("buttonItem771.Image");
            buttonItem771.Name = "buttonItem771";
            buttonItem771.Tag = "707";
            buttonItem771.Text = "buttonItem642";
            // 
            // buttonItem772
            // 
            buttonItem772.Image = (System.Drawing.Image)resources.GetObject("buttonItem772.Image");
            buttonItem772.Name = "buttonItem772";
            buttonItem772.Tag = "708";
            buttonItem772.Text = "buttonItem643";
            // 
            // itemContainer183
            // 
            itemContainer183.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer183.Name = "itemContainer183";
            itemContainer183.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { buttonItem773, buttonItem774, buttonItem775, buttonItem776 });
            // 
            // buttonItem773
            // 
            buttonItem773.Image = (System.Drawing.Image)resources.GetObject("buttonItem773.Image");
            buttonItem773.Name = "buttonItem773";
            buttonItem773.Tag = "3";
            buttonItem773.Text = "buttonItem644";
            buttonItem773.Click += new System.EventHandler(MenuItem_Click);
            // 
            // buttonItem774
            // 
            buttonItem774.Image = (System.Drawing.Image)resources.GetObject("buttonItem774.Image");
            buttonItem774.Name = "buttonItem774";
            buttonItem774.Tag = "710";
            buttonItem774.Text = "buttonItem645";
            // 
            // buttonItem775
            // 
            buttonItem775.Image = (System.Drawing.Image)resources.GetObject("buttonItem775.Image");
            buttonItem775.Name = "buttonItem775";
            buttonItem775.Tag = "711";
            buttonItem775.Text = "buttonItem646";
            // 
            // buttonItem776
            // 
            buttonItem776.Image = (System.Drawing.Image)resources.GetObject("buttonItem776.Image");
            buttonItem776.Name = "buttonItem776";
            buttonItem776.Tag = "712";
            buttonItem776.Text = "buttonItem647";
            // 
            // buttonItem777
            // 
            buttonItem777.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem777.Image = (System.Drawing.Image)resources.GetObject("buttonItem777.Image");
            buttonItem777.Name = "buttonItem777";
            buttonItem777.Tag = "713";
            buttonItem777.Text = "三维选项(&O)...";
            // 
            // buttonItem778
            // 
            buttonItem778.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem778.Image = (System.Drawing.Image)resources.GetObject("buttonItem778.Image");
            buttonItem778.Name = "buttonItem778";
            buttonItem778.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { galleryContainer22, buttonItem808, comboBoxItem12 });
            buttonItem778.Tag = "714";
            buttonItem778.Text = "三维旋转(&D)";
            // 
            // galleryContainer22
            // 
            galleryContainer22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            galleryContainer22.EnableGalleryPopup = false;
            galleryContainer22.MinimumSize = new System.Drawing.Size(285, 240);
            galleryContainer22.Name = "galleryContainer22";
            galleryContainer22.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { buttonItem779, itemContainer184, buttonItem781, itemContainer185, buttonItem792, itemContainer189, buttonItem804, itemContainer193 });
            galleryContainer22.Tag = "737";
            galleryContainer22.Text = "galleryContainer15";
            // 
            // buttonItem779
            // 
            buttonItem779.Enabled = false;
            buttonItem779.Image = (System.Drawing.Image)resources.GetObject("buttonItem779.Image");
            buttonItem779.Name = "buttonItem779";
            buttonItem779.Text = "buttonItem649";
            // 
            // itemContainer184
            // 
            itemContainer184.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer184.Name = "itemContainer184";
            itemContainer184.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { buttonItem780 });
            // 
            // buttonItem780
            // 
            buttonItem780.Image = (System.Drawing.Image)resources.GetObject("buttonItem780.Image");
            buttonItem780.Name = "buttonItem780";
            buttonItem780.Tag = "715";
            buttonItem780.Text = "buttonItem650";
            // 
            // buttonItem781
            // 
            buttonItem781.Enabled = false;
            buttonItem781.Image = (System.Drawing.Image)resources.GetObject("buttonItem781.Image");
            buttonItem781.Name = "buttonItem781";
            buttonItem781.Text = "buttonItem651";
            // 
            // itemContainer185
            // 
            itemContainer185.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer185.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            itemContainer185.Name = "itemContainer185";
            itemContainer185.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { itemContainer186, itemContainer187, itemContainer188 });
            // 
            // itemContainer186
            // 
            itemContainer186.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer186.Name = "itemContainer186";
            itemContainer186.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { buttonItem782, buttonItem783, buttonItem784, buttonItem785 });
            // 
            // buttonItem782
            // 
            buttonItem782.Image = (System.Drawing.Image)resources.GetObject("buttonItem782.Image");
            buttonItem782.Name = "buttonItem782";
            buttonItem782.Tag = "716";
            buttonItem782.Text = "buttonItem652";
            // 
            // buttonItem783
            // 
            buttonItem783.Image = (System.Drawing.Image)resources.GetObject("buttonItem783.Image");
            buttonItem783.Name = "buttonItem783";
            buttonItem783.Tag = "717";
            buttonItem783.Text = "buttonItem653";
            // 
            // buttonItem784
            // 
            buttonItem784.Image = (System.Drawing.Image)resources.GetObject("buttonItem784.Image");
            buttonItem784.Name = "buttonItem784";
            buttonItem784.Tag = "718";
            buttonItem784.Text = "buttonItem654";
            // 
            // buttonItem785
            // 
            buttonItem785.Image = (System.Drawing.Image)resources.GetObject("buttonItem785.Image");
            buttonItem785.Name = "buttonItem785";
            buttonItem785.Tag = "719";
            buttonItem785.Text = "buttonItem655";
            // 
            // itemContainer187
            // 
            itemContainer187.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer187.Name = "itemContainer187";
            itemContainer187.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { buttonItem786, buttonItem787, buttonItem788, buttonItem789 });
            // 
            // buttonItem786
            // 
            buttonItem786.Image = (System.Drawing.Image)resources.GetObject("buttonItem786.Image");
            buttonItem786.Name = "buttonItem786";
            buttonItem786.Tag = "720";
            buttonItem786.Text = "buttonItem656";
            // 
            // buttonItem787
            // 
            buttonItem787.Image = (System.Drawing.Image)resources.GetObject("buttonItem787.Image");
            buttonItem787.Name = "buttonItem787";
            buttonItem787.Tag = "721";
            buttonItem787.Text = "buttonItem657";
            // 
            // buttonItem788
            // 
            buttonItem788.Image = (System.Drawing.Image)resources.GetObject("buttonItem788.Image");
            buttonItem788.Name = "buttonItem788";
            buttonItem788.Tag = "722";
            buttonItem788.Text = "buttonItem658";
            // 
            // buttonItem789
            // 
            buttonItem789.Image = (System.Drawing.Image)resources.GetObject("buttonItem789.Image");
            buttonItem789.Name = "buttonItem789";
            buttonItem789.Tag = "723";
            buttonItem789.Text = "buttonItem659";
            // 
            // itemContainer188
            // 
            itemContainer188.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer188.Name = "itemContainer188";
            itemContainer188.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { buttonItem790, buttonItem791 });
            // 
            // buttonItem790
            // 
            buttonItem790.Image = (System.Drawing.Image)resources.GetObject("buttonItem790.Image");
            buttonItem790.Name = "buttonItem790";
            buttonItem790.Tag = "724";
            buttonItem790.Text = "buttonItem660";
            // 
            // buttonItem791
            // 
            buttonItem791.Image = (System.Drawing.Image)resources.GetObject("buttonItem791.Image");
            buttonItem791.Name = "buttonItem791";
            buttonItem791.Tag = "725";
            buttonItem791.Text = "buttonItem661";
            // 
            // buttonItem792
            // 
            buttonItem792.Enabled = false;
            buttonItem792.Image = (System.Drawing.Image)resources.GetObject("buttonItem792.Image");
            buttonItem792.Name = "buttonItem792";
            buttonItem792.Text = "buttonItem662";
            // 
            // itemContainer189
            // 
            itemContainer189.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer189.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            itemContainer189.Name = "itemContainer189";
            itemContainer189.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { itemContainer190, itemContainer191, itemContainer192 });
            // 
            // itemContainer190
            // 
            itemContainer190.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer190.Name = "itemContainer190";
            itemContainer190.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { buttonItem793, buttonItem794, buttonItem795, buttonItem796 });
            // 
            // buttonItem793
            // 
            buttonItem793.Image = (System.Drawing.Image)resources.GetObject("buttonItem793.Image");
            buttonItem793.Name = "buttonItem793";
            buttonItem793.Tag = "726";
            buttonItem793.Text = "buttonItem663";
            // 
            // buttonItem794
            // 
            buttonItem794.Image = (System.Drawing.Image)resources.GetObject("buttonItem794.Image");
            buttonItem794.Name = "buttonItem794";
            buttonItem794.Tag = "727";
            buttonItem794.Text = "buttonItem664";
            // 
            // buttonItem795
            // 
            buttonItem795.Image = (System.Drawing.Image)resources.GetObject("buttonItem795.Image");
            buttonItem795.Name = "buttonItem795";
            buttonItem795.Tag = "728";
            buttonItem795.Text = "buttonItem665";
            // 
            // buttonItem796
            // 
            buttonItem796.Image = (System.Drawing.Image)resources.GetObject("buttonItem796.Image");
            buttonItem796.Name = "buttonItem796";
            buttonItem796.Tag = "729";
            buttonItem796.Text = "buttonItem666";
            // 
            // itemContainer191
            // 
            itemContainer191.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer191.Name = "itemContainer191";
            itemContainer191.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { buttonItem797, buttonItem798, buttonItem799, buttonItem800 });
            // 
            // buttonItem797
            // 
            buttonItem797.Image = (System.Drawing.Image)resources.GetObject("buttonItem797.Image");
            buttonItem797.Name = "buttonItem797";
            buttonItem797.Tag = "730";
            buttonItem797.Text = "buttonItem667";
            // 
            // buttonItem798
            // 
            buttonItem798.Image = (System.Drawing.Image)resources.GetObject("buttonItem798.Image");
            buttonItem798.Name = "buttonItem798";
            buttonItem798.Tag = "731";
            buttonItem798.Text = "buttonItem668";
            // 
            // buttonItem799
            // 
            buttonItem799.Image = (System.Drawing.Image)resources.GetObject("buttonItem799.Image");
            buttonItem799.Name = "buttonItem799";
            buttonItem799.Tag = "732";
            buttonItem799.Text = "buttonItem669";
            // 
            // buttonItem800
            // 
            buttonItem800.Image = (System.Drawing.Image)resources.GetObject("buttonItem800.Image");
            buttonItem800.Name = "buttonItem800";
            buttonItem800.Tag = "733";
            buttonItem800.Text = "buttonItem673";
            // 
            // itemContainer192
            // 
            itemContainer192.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer192.Name = "itemContainer192";
            itemContainer192.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { buttonItem801, buttonItem802, buttonItem803 });
            // 
            // buttonItem801
            // 
            buttonItem801.Image = (System.Drawing.Image)resources.GetObject("buttonItem801.Image");
            buttonItem801.Name = "buttonItem801";
            buttonItem801.Tag = "734";
            buttonItem801.Text = "buttonItem670";
            // 
            // buttonItem802
            // 
            buttonItem802.Image = (System.Drawing.Image)resources.GetObject("buttonItem802.Image");
            buttonItem802.Name = "buttonItem802";
            buttonItem802.Tag = "735";
            buttonItem802.Text = "buttonItem671";
            // 
            // buttonItem803
            // 
            buttonItem803.Image = (System.Drawing.Image)resources.GetObject("buttonItem803.Image");
            buttonItem803.Name = "buttonItem803";
            buttonItem803.Tag = "736";
            buttonItem803.Text = "buttonItem672";
            // 
            // buttonItem804
            // 
            buttonItem804.Enabled = false;
            buttonItem804.Image = (System.Drawing.Image)resources.GetObject("buttonItem804.Image");
            buttonItem804.Name = "buttonItem804";
            buttonItem804.Text = "buttonItem674";
            // 
            // itemContainer193
            // 
            itemContainer193.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer193.Name = "itemContainer193";
            itemContainer193.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { buttonItem805, buttonItem806, buttonItem807 });
            // 
            // buttonItem805
            // 
            buttonItem805.Image = (System.Drawing.Image)resources.GetObject("buttonItem805.Image");
            buttonItem805.Name = "buttonItem805";
            buttonItem805.Text = "buttonItem675";
            // 
            // buttonItem806
            // 
            buttonItem806.Image = (System.Drawing.Image)resources.GetObject("buttonItem806.Image");
            buttonItem806.Name = "buttonItem806";
            buttonItem806.Tag = "738";
            buttonItem806.Text = "buttonItem676";
            // 
            // buttonItem807
            // 
            buttonItem807.Image = (System.Drawing.Image)resources.GetObject("buttonItem807.Image");
            buttonItem807.Name = "buttonItem807";
            buttonItem807.Tag = "739";
            buttonItem807.Text = "buttonItem677";
            // 
            // buttonItem808
            // 
            buttonItem808.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem808.Image = (System.Drawing.Image)resources.GetObject("buttonItem808.Image");
            buttonItem808.Name = "buttonItem808";
            buttonItem808.Tag = "740";
            buttonItem808.Text = "三维旋转选项(&R)...";
            // 
            // comboBoxItem12
            // 
            comboBoxItem12.DropDownHeight = 106;
            comboBoxItem12.ItemHeight = 16;
            comboBoxItem12.Name = "comboBoxItem12";
            comboBoxItem12.Text = "comboBoxItem11";
            // 
            // ribbonBar1
            // 
            ribbonBar1.AutoOverflowEnabled = true;
            ribbonBar1.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ribbonBar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ribbonBar1.ContainerControlProcessDialogKey = true;
            ribbonBar1.Dock = System.Windows.Forms.DockStyle.Left;
            ribbonBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] { buttonItem7, itemContainer2 });
            ribbonBar1.Location = new System.Drawing.Point(3, 0);
            ribbonBar1.Name = "ribbonBar1";
            ribbonBar1.Size = new System.Drawing.Size(176, 102);
            ribbonBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            ribbonBar1.TabIndex = 0;
            ribbonBar1.Text = "形状";
            ribbonBar1.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ribbonBar1.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // buttonItem7
            // 
            buttonItem7.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem7.Image = (System.Drawing.Image)resources.GetObject("buttonItem7.Image");
            buttonItem7.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            buttonItem7.Name = "buttonItem7";
            buttonItem7.SplitButton = true;
            buttonItem7.Tag = "1";
            buttonItem7.Text = "在二维视图<br/>中编辑";
            buttonItem7.Click += new System.EventHandler(MenuItem_Click);
            // 
            // itemContainer2
            // 
            itemContainer2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer2.ItemSpacing = 0;
            itemContainer2.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            itemContainer2.Name = "itemContainer2";
            itemContainer2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { buttonItem8, buttonItem18, buttonItem9 });
            // 
            // buttonItem8
            // 
            buttonItem8.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem8.Image = (System.Drawing.Image)resources.GetObject("buttonItem8.Image");
            buttonItem8.Name = "buttonItem8";
            buttonItem8.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { galleryContainer23 });
            buttonItem8.Tag = "2";
            buttonItem8.Text = "更改形状";
            buttonItem8.Click += new System.EventHandler(MenuItem_Click);
            // 
            // galleryContainer23
            // 
            galleryContainer23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            galleryContainer23.EnableGalleryPopup = false;
            galleryContainer23.MinimumSize = new System.Drawing.Size(313, 450);
            galleryContainer23.Name = "galleryContainer23";
            galleryContainer23.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                buttonItem364, itemContainer307, itemContainer309, buttonItem365, itemContainer305, buttonItem458, itemContainer303,
                buttonItem459, itemContainer295, itemContainer297, itemContainer299, itemContainer301, buttonItem809, itemContainer289,
                itemContainer291, itemContainer293, buttonItem810, itemContainer287, buttonItem811, itemContainer281, itemContainer283,
                itemContainer285, buttonItem812, itemContainer92, itemContainer279, buttonItem813, itemContainer277, itemContainer273 });
            galleryContainer23.Text = "galleryContainer14";
            // 
            // buttonItem364
            // 
            buttonItem364.Enabled = false;
            buttonItem364.Image = (System.Drawing.Image)resources.GetObject("buttonItem364.Image");
            buttonItem364.Name = "buttonItem364";
            buttonItem364.Text = "buttonItem353";
            // 
            // itemContainer307
            // 
            itemContainer307.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer307.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            itemContainer307.Name = "itemContainer307";
            itemContainer307.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { itemContainer308 });
            // 
            // itemContainer308
            // 
            itemContainer308.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer308.Name = "itemContainer308";
            itemContainer308.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                buttonItem1383, buttonItem1384, buttonItem1385, buttonItem1386, buttonItem1387, buttonItem1388,
                buttonItem1389, buttonItem1390, buttonItem1391, buttonItem1392, buttonItem1393, buttonItem1394 });
            itemContainer308.Tag = "2000";
            // 
            // buttonItem1383
            // 
            buttonItem1383.Image = (System.Drawing.Image)resources.GetObject("buttonItem1383.Image");
            buttonItem1383.Name = "buttonItem1383";
            buttonItem1383.Text = "buttonItem1185";
            // 
            // buttonItem1384
            // 
            buttonItem1384.Image = (System.Drawing.Image)resources.GetObject("buttonItem1384.Image");
            buttonItem1384.Name = "buttonItem1384";
            buttonItem1384.Tag = "2001";
            buttonItem1384.Text = "buttonItem1186";
            // 
            // buttonItem1385
            // 
            buttonItem1385.Image = (System.Drawing.Image)resources.GetObject("buttonItem1385.Image");
            buttonItem1385.Name = "buttonItem1385";
            buttonItem1385.Tag = "2002";
            buttonItem1385.Text = "buttonItem1187";
            // 
            // buttonItem1386
            // 
            buttonItem1386.Image = (System.Drawing.Image)resources.GetObject("buttonItem1386.Image");
            buttonItem1386.Name = "buttonItem1386";
            buttonItem1386.Tag = "2003";
            buttonItem1386.Text = "buttonItem1188";
            // 
            // buttonItem1387
            // 
            buttonItem1387.Image = (System.Drawing.Image)resources.GetObject("buttonItem1387.Image");
            buttonItem1387.Name = "buttonItem1387";
            buttonItem1387.Tag = "2004";
            buttonItem1387.Text = "buttonItem1189";
            // 
            // buttonItem1388
            // 
            buttonItem1388.Image = (System.Drawing.Image)resources.GetObject("buttonItem1388.Image");
            buttonItem1388.Name = "buttonItem1388";
            buttonItem1388.Tag = "2005";
            buttonItem1388.Text = "buttonItem1210";
            // 
            // buttonItem1389
            // 
            buttonItem1389.Image = (System.Drawing.Image)resources.GetObject("buttonItem1389.Image");
            buttonItem1389.Name = "buttonItem1389";
            buttonItem1389.Tag = "2006";
            buttonItem1389.Text = "buttonItem1211";
            // 
            // buttonItem1390
            // 
            buttonItem1390.Image = (System.Drawing.Image)resources.GetObject("buttonItem1390.Image");
            buttonItem1390.Name = "buttonItem1390";
            buttonItem1390.Tag = "2007";
            buttonItem1390.Text = "buttonItem1226";
            // 
            // buttonItem1391
            // 
            buttonItem1391.Image = (System.Drawing.Image)resources.GetObject("buttonItem1391.Image");
            buttonItem1391.Name = "buttonItem1391";
            buttonItem1391.Tag = "2008";
            buttonItem1391.Text = "buttonItem1227";
            // 
            // buttonItem1392
            // 
            buttonItem1392.Image = (System.Drawing.Image)resources.GetObject("buttonItem1392.Image");
            buttonItem1392.Name = "buttonItem1392";
            buttonItem1392.Tag = "2009";
            buttonItem1392.Text = "buttonItem1228";
            // 
            // buttonItem1393
            // 
            buttonItem1393.Image = (System.Drawing.Image)resources.GetObject("buttonItem1393.Image");
            buttonItem1393.Name = "buttonItem1393";
            buttonItem1393.Tag = "2010";
            buttonItem1393.Text = "buttonItem1229";
            // 
            // buttonItem1394
            // 
            buttonItem1394.Image = (System.Drawing.Image)resources.GetObject("buttonItem1394.Image");
            buttonItem1394.Name = "buttonItem1394";
            buttonItem1394.Tag = "2011";
            buttonItem1394.Text = "buttonItem1230";
            // 
            // itemContainer309
            // 
            itemContainer309.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer309.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            itemContainer309.Name = "itemContainer309";
            itemContainer309.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { itemContainer310 });
            // 
            // itemContainer310
            // 
            itemContainer310.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer310.Name = "itemContainer310";
            itemContainer310.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { buttonItem1395, buttonItem1396, buttonItem1397, buttonItem1398, buttonItem1399, buttonItem1400 });
            // 
            // buttonItem1395
            // 
            buttonItem1395.Image = (System.Drawing.Image)resources.GetObject("buttonItem1395.Image");
            buttonItem1395.Name = "buttonItem1395";
            buttonItem1395.Tag = "2012";
            buttonItem1395.Text = "buttonItem1185";
            // 
            // buttonItem1396
            // 
            buttonItem1396.Image = (System.Drawing.Image)resources.GetObject("buttonItem1396.Image");
            buttonItem1396.Name = "buttonItem1396";
            buttonItem1396.Tag = "2013";
            buttonItem1396.Text = "buttonItem1186";
            // 
            // buttonItem1397
            // 
            buttonItem1397.Image = (System.Drawing.Image)resources.GetObject("buttonItem1397.Image");
            buttonItem1397.Name = "buttonItem1397";
            buttonItem1397.Tag = "2014";
            buttonItem1397.Text = "buttonItem1187";
            // 
            // buttonItem1398
            // 
            buttonItem1398.Image = (System.Drawing.Image)resources.GetObject("buttonItem1398.Image");
            buttonItem1398.Name = "buttonItem1398";
            buttonItem1398.Tag = "2015";
            buttonItem1398.Text = "buttonItem1188";
            // 
            // buttonItem1399
            // 
            buttonItem1399.Image = (System.Drawing.Image)resources.GetObject("buttonItem1399.Image");
            buttonItem1399.Name = "buttonItem1399";
            buttonItem1399.Tag = "2016";
            buttonItem1399.Text = "buttonItem1189";
            // 
            // buttonItem1400
            // 
            buttonItem1400.Image = (System.Drawing.Image)resources.GetObject("buttonItem1400.Image");
            buttonItem1400.Name = "buttonItem1400";
            buttonItem1400.Tag = "2017";
            buttonItem1400.Text = "buttonItem1210";
            // 
            // buttonItem365
            // 
            buttonItem365.Enabled = false;
            buttonItem365.Image = (System.Drawing.Image)resources.GetObject("buttonItem365.Image");
            buttonItem365.Name = "buttonItem365";
            buttonItem365.Text = "buttonItem357";
            // 
            // itemContainer305
            // 
            itemContainer305.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itemContainer305.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            itemContainer305.Name = "itemContainer305";
        }

    }
}
