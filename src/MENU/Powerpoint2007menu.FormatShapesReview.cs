/*
 * Configures part of the ribbon's item tree: resource images, tag strings, text, and
 * MenuItem_Click on most items.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using DevComponents.DotNetBar;

namespace MENU
{
    public partial class Powerpoint2007menu : System.Windows.Forms.UserControl, IMainMenu, ISTDMENU
    {
        /// <summary>
        /// Items are added to parents before their properties are set, which works because AddRange
        /// stores references.
        /// </summary>
        private void InitializeComponentPart17()
        {
            System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(Powerpoint2007menu));
            this.itemContainer179.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem763});
            this.buttonItem763.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem763.Image")));
            this.buttonItem763.Name = "buttonItem763";
            this.buttonItem763.Tag = "700";
            this.buttonItem763.Text = "buttonItem634";
            this.buttonItem763.Click += new System.EventHandler(this.MenuItem_Click);
            this.buttonItem764.Enabled = false;
            this.buttonItem764.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem764.Image")));
            this.buttonItem764.Name = "buttonItem764";
            this.buttonItem764.Text = "buttonItem635";
            // 
            // itemContainer180
            // 
            this.itemContainer180.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer180.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer180.Name = "itemContainer180";
            this.itemContainer180.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer181,
            this.itemContainer182,
            this.itemContainer183});
            // 
            // itemContainer181
            // 
            this.itemContainer181.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer181.Name = "itemContainer181";
            this.itemContainer181.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem765,
            this.buttonItem766,
            this.buttonItem767,
            this.buttonItem768});
            // 
            // buttonItem765
            // 
            this.buttonItem765.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem765.Image")));
            this.buttonItem765.Name = "buttonItem765";
            this.buttonItem765.Tag = "701";
            this.buttonItem765.Text = "buttonItem636";
            this.buttonItem765.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem766
            // 
            this.buttonItem766.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem766.Image")));
            this.buttonItem766.Name = "buttonItem766";
            this.buttonItem766.Tag = "702";
            this.buttonItem766.Text = "buttonItem637";
            this.buttonItem766.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem767
            // 
            this.buttonItem767.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem767.Image")));
            this.buttonItem767.Name = "buttonItem767";
            this.buttonItem767.Tag = "703";
            this.buttonItem767.Text = "buttonItem638";
            this.buttonItem767.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem768
            // 
            this.buttonItem768.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem768.Image")));
            this.buttonItem768.Name = "buttonItem768";
            this.buttonItem768.Tag = "704";
            this.buttonItem768.Text = "buttonItem639";
            this.buttonItem768.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer182
            // 
            this.itemContainer182.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer182.Name = "itemContainer182";
            this.itemContainer182.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem769,
            this.buttonItem770,
            this.buttonItem771,
            this.buttonItem772});
            // 
            // buttonItem769
            // 
            this.buttonItem769.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem769.Image")));
            this.buttonItem769.Name = "buttonItem769";
            this.buttonItem769.Tag = "705";
            this.buttonItem769.Text = "buttonItem640";
            this.buttonItem769.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem770
            // 
            this.buttonItem770.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem770.Image")));
            this.buttonItem770.Name = "buttonItem770";
            this.buttonItem770.Tag = "706";
            this.buttonItem770.Text = "buttonItem641";
            this.buttonItem770.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem771
            // 
            this.buttonItem771.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem771.Image")));
            this.buttonItem771.Name = "buttonItem771";
            this.buttonItem771.Tag = "707";
            this.buttonItem771.Text = "buttonItem642";
            this.buttonItem771.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem772
            // 
            this.buttonItem772.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem772.Image")));
            this.buttonItem772.Name = "buttonItem772";
            this.buttonItem772.Tag = "708";
            this.buttonItem772.Text = "buttonItem643";
            this.buttonItem772.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer183
            // 
            this.itemContainer183.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer183.Name = "itemContainer183";
            this.itemContainer183.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem773,
            this.buttonItem774,
            this.buttonItem775,
            this.buttonItem776});
            // 
            // buttonItem773
            // 
            this.buttonItem773.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem773.Image")));
            this.buttonItem773.Name = "buttonItem773";
            this.buttonItem773.Tag = "709";
            this.buttonItem773.Text = "buttonItem644";
            this.buttonItem773.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem774
            // 
            this.buttonItem774.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem774.Image")));
            this.buttonItem774.Name = "buttonItem774";
            this.buttonItem774.Tag = "710";
            this.buttonItem774.Text = "buttonItem645";
            this.buttonItem774.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem775
            // 
            this.buttonItem775.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem775.Image")));
            this.buttonItem775.Name = "buttonItem775";
            this.buttonItem775.Tag = "711";
            this.buttonItem775.Text = "buttonItem646";
            this.buttonItem775.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem776
            // 
            this.buttonItem776.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem776.Image")));
            this.buttonItem776.Name = "buttonItem776";
            this.buttonItem776.Tag = "712";
            this.buttonItem776.Text = "buttonItem647";
            this.buttonItem776.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem777
            // 
            this.buttonItem777.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem777.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem777.Image")));
            this.buttonItem777.Name = "buttonItem777";
            this.buttonItem777.Tag = "713";
            this.buttonItem777.Text = "三维选项(&O)...";
            this.buttonItem777.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem778
            // 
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
            // 
            // galleryContainer22
            // 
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
            // 
            // buttonItem779
            // 
            this.buttonItem779.Enabled = false;
            this.buttonItem779.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem779.Image")));
            this.buttonItem779.Name = "buttonItem779";
            this.buttonItem779.Text = "buttonItem649";
            // 
            // itemContainer184
            // 
            this.itemContainer184.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer184.Name = "itemContainer184";
            this.itemContainer184.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem780});
            // 
            // buttonItem780
            // 
            this.buttonItem780.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem780.Image")));
            this.buttonItem780.Name = "buttonItem780";
            this.buttonItem780.Tag = "715";
            this.buttonItem780.Text = "buttonItem650";
            this.buttonItem780.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem781
            // 
            this.buttonItem781.Enabled = false;
            this.buttonItem781.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem781.Image")));
            this.buttonItem781.Name = "buttonItem781";
            this.buttonItem781.Text = "buttonItem651";
            // 
            // itemContainer185
            // 
            this.itemContainer185.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer185.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer185.Name = "itemContainer185";
            this.itemContainer185.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer186,
            this.itemContainer187,
            this.itemContainer188});
            // 
            // itemContainer186
            // 
            this.itemContainer186.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer186.Name = "itemContainer186";
            this.itemContainer186.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem782,
            this.buttonItem783,
            this.buttonItem784,
            this.buttonItem785});
            // 
            // buttonItem782
            // 
            this.buttonItem782.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem782.Image")));
            this.buttonItem782.Name = "buttonItem782";
            this.buttonItem782.Tag = "716";
            this.buttonItem782.Text = "buttonItem652";
            this.buttonItem782.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem783
            // 
            this.buttonItem783.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem783.Image")));
            this.buttonItem783.Name = "buttonItem783";
            this.buttonItem783.Tag = "717";
            this.buttonItem783.Text = "buttonItem653";
            this.buttonItem783.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem784
            // 
            this.buttonItem784.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem784.Image")));
            this.buttonItem784.Name = "buttonItem784";
            this.buttonItem784.Tag = "718";
            this.buttonItem784.Text = "buttonItem654";
            this.buttonItem784.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem785
            // 
            this.buttonItem785.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem785.Image")));
            this.buttonItem785.Name = "buttonItem785";
            this.buttonItem785.Tag = "719";
            this.buttonItem785.Text = "buttonItem655";
            this.buttonItem785.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer187
            // 
            this.itemContainer187.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer187.Name = "itemContainer187";
            this.itemContainer187.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem786,
            this.buttonItem787,
            this.buttonItem788,
            this.buttonItem789});
            // 
            // buttonItem786
            // 
            this.buttonItem786.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem786.Image")));
            this.buttonItem786.Name = "buttonItem786";
            this.buttonItem786.Tag = "720";
            this.buttonItem786.Text = "buttonItem656";
            this.buttonItem786.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem787
            // 
            this.buttonItem787.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem787.Image")));
            this.buttonItem787.Name = "buttonItem787";
            this.buttonItem787.Tag = "721";
            this.buttonItem787.Text = "buttonItem657";
            this.buttonItem787.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem788
            // 
            this.buttonItem788.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem788.Image")));
            this.buttonItem788.Name = "buttonItem788";
            this.buttonItem788.Tag = "722";
            this.buttonItem788.Text = "buttonItem658";
            this.buttonItem788.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem789
            // 
            this.buttonItem789.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem789.Image")));
            this.buttonItem789.Name = "buttonItem789";
            this.buttonItem789.Tag = "723";
            this.buttonItem789.Text = "buttonItem659";
            this.buttonItem789.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer188
            // 
            this.itemContainer188.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer188.Name = "itemContainer188";
            this.itemContainer188.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem790,
            this.buttonItem791});
            // 
            // buttonItem790
            // 
            this.buttonItem790.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem790.Image")));
            this.buttonItem790.Name = "buttonItem790";
            this.buttonItem790.Tag = "724";
            this.buttonItem790.Text = "buttonItem660";
            this.buttonItem790.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem791
            // 
            this.buttonItem791.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem791.Image")));
            this.buttonItem791.Name = "buttonItem791";
            this.buttonItem791.Tag = "725";
            this.buttonItem791.Text = "buttonItem661";
            this.buttonItem791.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem792
            // 
            this.buttonItem792.Enabled = false;
            this.buttonItem792.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem792.Image")));
            this.buttonItem792.Name = "buttonItem792";
            this.buttonItem792.Text = "buttonItem662";
            // 
            // itemContainer189
            // 
            this.itemContainer189.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer189.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer189.Name = "itemContainer189";
            this.itemContainer189.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer190,
            this.itemContainer191,
            this.itemContainer192});
            // 
            // itemContainer190
            // 
            this.itemContainer190.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer190.Name = "itemContainer190";
            this.itemContainer190.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem793,
            this.buttonItem794,
            this.buttonItem795,
            this.buttonItem796});
            // 
            // buttonItem793
            // 
            this.buttonItem793.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem793.Image")));
            this.buttonItem793.Name = "buttonItem793";
            this.buttonItem793.Tag = "726";
            this.buttonItem793.Text = "buttonItem663";
            this.buttonItem793.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem794
            // 
            this.buttonItem794.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem794.Image")));
            this.buttonItem794.Name = "buttonItem794";
            this.buttonItem794.Tag = "727";
            this.buttonItem794.Text = "buttonItem664";
            this.buttonItem794.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem795
            // 
            this.buttonItem795.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem795.Image")));
            this.buttonItem795.Name = "buttonItem795";
            this.buttonItem795.Tag = "728";
            this.buttonItem795.Text = "buttonItem665";
            this.buttonItem795.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem796
            // 
            this.buttonItem796.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem796.Image")));
            this.buttonItem796.Name = "buttonItem796";
            this.buttonItem796.Tag = "729";
            this.buttonItem796.Text = "buttonItem666";
            this.buttonItem796.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer191
            // 
            this.itemContainer191.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer191.Name = "itemContainer191";
            this.itemContainer191.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem797,
            this.buttonItem798,
            this.buttonItem799,
            this.buttonItem800});
            // 
            // buttonItem797
            // 
            this.buttonItem797.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem797.Image")));
            this.buttonItem797.Name = "buttonItem797";
            this.buttonItem797.Tag = "730";
            this.buttonItem797.Text = "buttonItem667";
            this.buttonItem797.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem798
            // 
            this.buttonItem798.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem798.Image")));
            this.buttonItem798.Name = "buttonItem798";
            this.buttonItem798.Tag = "731";
            this.buttonItem798.Text = "buttonItem668";
            this.buttonItem798.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem799
            // 
            this.buttonItem799.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem799.Image")));
            this.buttonItem799.Name = "buttonItem799";
            this.buttonItem799.Tag = "732";
            this.buttonItem799.Text = "buttonItem669";
            this.buttonItem799.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem800
            // 
            this.buttonItem800.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem800.Image")));
            this.buttonItem800.Name = "buttonItem800";
            this.buttonItem800.Tag = "733";
            this.buttonItem800.Text = "buttonItem673";
            this.buttonItem800.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer192
            // 
            this.itemContainer192.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer192.Name = "itemContainer192";
            this.itemContainer192.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem801,
            this.buttonItem802,
            this.buttonItem803});
            // 
            // buttonItem801
            // 
            this.buttonItem801.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem801.Image")));
            this.buttonItem801.Name = "buttonItem801";
            this.buttonItem801.Tag = "734";
            this.buttonItem801.Text = "buttonItem670";
            this.buttonItem801.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem802
            // 
            this.buttonItem802.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem802.Image")));
            this.buttonItem802.Name = "buttonItem802";
            this.buttonItem802.Tag = "735";
            this.buttonItem802.Text = "buttonItem671";
            this.buttonItem802.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem803
            // 
            this.buttonItem803.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem803.Image")));
            this.buttonItem803.Name = "buttonItem803";
            this.buttonItem803.Tag = "736";
            this.buttonItem803.Text = "buttonItem672";
            this.buttonItem803.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem804
            // 
            this.buttonItem804.Enabled = false;
            this.buttonItem804.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem804.Image")));
            this.buttonItem804.Name = "buttonItem804";
            this.buttonItem804.Text = "buttonItem674";
            // 
            // itemContainer193
            // 
            this.itemContainer193.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer193.Name = "itemContainer193";
            this.itemContainer193.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem805,
            this.buttonItem806,
            this.buttonItem807});
            // 
            // buttonItem805
            // 
            this.buttonItem805.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem805.Image")));
            this.buttonItem805.Name = "buttonItem805";
            this.buttonItem805.Text = "buttonItem675";
            this.buttonItem805.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem806
            // 
            this.buttonItem806.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem806.Image")));
            this.buttonItem806.Name = "buttonItem806";
            this.buttonItem806.Tag = "738";
            this.buttonItem806.Text = "buttonItem676";
            this.buttonItem806.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem807
            // 
            this.buttonItem807.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem807.Image")));
            this.buttonItem807.Name = "buttonItem807";
            this.buttonItem807.Tag = "739";
            this.buttonItem807.Text = "buttonItem677";
            this.buttonItem807.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem808
            // 
            this.buttonItem808.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem808.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem808.Image")));
            this.buttonItem808.Name = "buttonItem808";
            this.buttonItem808.Tag = "740";
            this.buttonItem808.Text = "三维旋转选项(&R)...";
            this.buttonItem808.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // comboBoxItem12
            // 
            this.comboBoxItem12.DropDownHeight = 106;
            this.comboBoxItem12.ItemHeight = 16;
            this.comboBoxItem12.Name = "comboBoxItem12";
            this.comboBoxItem12.Text = "comboBoxItem11";
            // 
            // ribbonBar8
            // 
            this.ribbonBar8.AutoOverflowEnabled = true;
            this.ribbonBar8.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar8.ContainerControlProcessDialogKey = true;
            this.ribbonBar8.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar8.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.galleryContainer6,
            this.itemContainer100});
            this.ribbonBar8.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar8.Name = "ribbonBar8";
            this.ribbonBar8.Size = new System.Drawing.Size(242, 102);
            this.ribbonBar8.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar8.TabIndex = 0;
            this.ribbonBar8.Text = "插入形状";
            this.ribbonBar8.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar8.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // galleryContainer6
            // 
            this.galleryContainer6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer6.MinimumSize = new System.Drawing.Size(58, 58);
            this.galleryContainer6.Name = "galleryContainer6";
            this.galleryContainer6.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer94});
            // 
            // itemContainer94
            // 
            this.itemContainer94.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer94.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer94.Name = "itemContainer94";
            this.itemContainer94.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer97,
            this.itemContainer98,
            this.itemContainer99});
            this.itemContainer94.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer97
            // 
            this.itemContainer97.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer97.Name = "itemContainer97";
            this.itemContainer97.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem465,
            this.buttonItem466,
            this.buttonItem467,
            this.buttonItem468,
            this.buttonItem469,
            this.buttonItem470});
            // 
            // buttonItem465
            // 
            this.buttonItem465.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem465.Image")));
            this.buttonItem465.Name = "buttonItem465";
            this.buttonItem465.Tag = "435";
            this.buttonItem465.Text = "buttonItem465";
            // 
            // buttonItem466
            // 
            this.buttonItem466.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem466.Image")));
            this.buttonItem466.Name = "buttonItem466";
            this.buttonItem466.Tag = "436";
            this.buttonItem466.Text = "buttonItem466";
            this.buttonItem466.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem467
            // 
            this.buttonItem467.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem467.Image")));
            this.buttonItem467.Name = "buttonItem467";
            this.buttonItem467.Tag = "437";
            this.buttonItem467.Text = "buttonItem467";
            this.buttonItem467.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem468
            // 
            this.buttonItem468.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem468.Image")));
            this.buttonItem468.Name = "buttonItem468";
            this.buttonItem468.Tag = "438";
            this.buttonItem468.Text = "buttonItem468";
            this.buttonItem468.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem469
            // 
            this.buttonItem469.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem469.Image")));
            this.buttonItem469.Name = "buttonItem469";
            this.buttonItem469.Tag = "439";
            this.buttonItem469.Text = "buttonItem469";
            this.buttonItem469.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem470
            // 
            this.buttonItem470.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem470.Image")));
            this.buttonItem470.Name = "buttonItem470";
            this.buttonItem470.Text = "buttonItem470";
            this.buttonItem470.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer98
            // 
            this.itemContainer98.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer98.Name = "itemContainer98";
            this.itemContainer98.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem471,
            this.buttonItem472,
            this.buttonItem473,
            this.buttonItem474,
            this.buttonItem475,
            this.buttonItem476});
            this.itemContainer98.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem471
            // 
            this.buttonItem471.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem471.Image")));
            this.buttonItem471.Name = "buttonItem471";
            this.buttonItem471.Tag = "440";
            this.buttonItem471.Text = "buttonItem471";
            // 
            // buttonItem472
            // 
            this.buttonItem472.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem472.Image")));
            this.buttonItem472.Name = "buttonItem472";
            this.buttonItem472.Tag = "441";
            this.buttonItem472.Text = "buttonItem472";
            this.buttonItem472.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem473
            // 
            this.buttonItem473.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem473.Image")));
            this.buttonItem473.Name = "buttonItem473";
            this.buttonItem473.Tag = "442";
            this.buttonItem473.Text = "buttonItem473";
            this.buttonItem473.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem474
            // 
            this.buttonItem474.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem474.Image")));
            this.buttonItem474.Name = "buttonItem474";
            this.buttonItem474.Tag = "443";
            this.buttonItem474.Text = "buttonItem474";
            this.buttonItem474.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem475
            // 
            this.buttonItem475.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem475.Image")));
            this.buttonItem475.Name = "buttonItem475";
            this.buttonItem475.Tag = "444";
            this.buttonItem475.Text = "buttonItem475";
            this.buttonItem475.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem476
            // 
            this.buttonItem476.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem476.Image")));
            this.buttonItem476.Name = "buttonItem476";
            this.buttonItem476.Tag = "445";
            this.buttonItem476.Text = "buttonItem476";
            this.buttonItem476.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer99
            // 
            this.itemContainer99.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer99.Name = "itemContainer99";
            this.itemContainer99.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem477,
            this.buttonItem478,
            this.buttonItem479,
            this.buttonItem480,
            this.buttonItem481,
            this.buttonItem482});
            this.itemContainer99.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem477
            // 
            this.buttonItem477.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem477.Image")));
            this.buttonItem477.Name = "buttonItem477";
            this.buttonItem477.Tag = "446";
            this.buttonItem477.Text = "buttonItem477";
            // 
            // buttonItem478
            // 
            this.buttonItem478.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem478.Image")));
            this.buttonItem478.Name = "buttonItem478";
            this.buttonItem478.Tag = "447";
            this.buttonItem478.Text = "buttonItem478";
            this.buttonItem478.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem479
            // 
            this.buttonItem479.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem479.Image")));
            this.buttonItem479.Name = "buttonItem479";
            this.buttonItem479.Tag = "448";
            this.buttonItem479.Text = "buttonItem479";
            this.buttonItem479.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem480
            // 
            this.buttonItem480.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem480.Image")));
            this.buttonItem480.Name = "buttonItem480";
            this.buttonItem480.Tag = "449";
            this.buttonItem480.Text = "buttonItem480";
            this.buttonItem480.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem481
            // 
            this.buttonItem481.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem481.Image")));
            this.buttonItem481.Name = "buttonItem481";
            this.buttonItem481.Tag = "450";
            this.buttonItem481.Text = "buttonItem481";
            this.buttonItem481.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem482
            // 
            this.buttonItem482.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem482.Image")));
            this.buttonItem482.Name = "buttonItem482";
            this.buttonItem482.Tag = "451";
            this.buttonItem482.Text = "buttonItem482";
            this.buttonItem482.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer100
            // 
            this.itemContainer100.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer100.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer100.Name = "itemContainer100";
            this.itemContainer100.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem483,
            this.buttonItem484});
            // 
            // buttonItem483
            // 
            this.buttonItem483.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem483.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem483.Image")));
            this.buttonItem483.Name = "buttonItem483";
            this.buttonItem483.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem489,
            this.buttonItem485,
            this.buttonItem487,
            this.buttonItem491});
            this.buttonItem483.Tag = "452";
            this.buttonItem483.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem489
            // 
            this.buttonItem489.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem489.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem489.Image")));
            this.buttonItem489.Name = "buttonItem489";
            this.buttonItem489.Tag = "35";
            this.buttonItem489.Text = "更改形状(&N)";
            // 
            // buttonItem485
            // 
            this.buttonItem485.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem485.Enabled = false;
            this.buttonItem485.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem485.Image")));
            this.buttonItem485.Name = "buttonItem485";
            this.buttonItem485.Tag = "89";
            this.buttonItem485.Text = "转换为任意多边形(&V)";
            // 
            // buttonItem487
            // 
            this.buttonItem487.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem487.Enabled = false;
            this.buttonItem487.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem487.Image")));
            this.buttonItem487.Name = "buttonItem487";
            this.buttonItem487.Tag = "89";
            this.buttonItem487.Text = "编辑顶点(&E)";
            // 
            // buttonItem491
            // 
            this.buttonItem491.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem491.Enabled = false;
            this.buttonItem491.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem491.Image")));
            this.buttonItem491.Name = "buttonItem491";
            this.buttonItem491.Tag = "89";
            this.buttonItem491.Text = "重排连接符(&T)";
            // 
            // buttonItem484
            // 
            this.buttonItem484.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem484.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem484.Image")));
            this.buttonItem484.Name = "buttonItem484";
            this.buttonItem484.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem486,
            this.buttonItem488});
            this.buttonItem484.Tag = "453";
            this.buttonItem484.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem486
            // 
            this.buttonItem486.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem486.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem486.Image")));
            this.buttonItem486.Name = "buttonItem486";
            this.buttonItem486.Tag = "35";
            this.buttonItem486.Text = "横排文本框(&H)";
            // 
            // buttonItem488
            // 
            this.buttonItem488.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem488.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem488.Image")));
            this.buttonItem488.Name = "buttonItem488";
            this.buttonItem488.Tag = "35";
            this.buttonItem488.Text = "垂直文本框(&V)";
            // 
            // ribbonPanel7
            // 
            this.ribbonPanel7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonPanel7.Controls.Add(this.ribbonBar18);
            this.ribbonPanel7.Controls.Add(this.ribbonBar17);
            this.ribbonPanel7.Controls.Add(this.ribbonBar16);
            this.ribbonPanel7.Controls.Add(this.ribbonBar15);
            this.ribbonPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel7.Location = new System.Drawing.Point(0, 57);
            this.ribbonPanel7.Name = "ribbonPanel7";
            this.ribbonPanel7.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel7.Size = new System.Drawing.Size(1020, 105);
            this.ribbonPanel7.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel7.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel7.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel7.TabIndex = 8;
            this.ribbonPanel7.Visible = false;
            // 
            // ribbonBar18
            // 
            this.ribbonBar18.AutoOverflowEnabled = true;
            this.ribbonBar18.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar18.ContainerControlProcessDialogKey = true;
            this.ribbonBar18.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar18.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem154});
            this.ribbonBar18.Location = new System.Drawing.Point(751, 0);
            this.ribbonBar18.Name = "ribbonBar18";
            this.ribbonBar18.Size = new System.Drawing.Size(100, 102);
            this.ribbonBar18.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar18.TabIndex = 3;
            this.ribbonBar18.Tag = "151";
            this.ribbonBar18.Text = "保护";
            this.ribbonBar18.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar18.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // buttonItem154
            // 
            this.buttonItem154.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem154.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem154.Image")));
            this.buttonItem154.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem154.Name = "buttonItem154";
            this.buttonItem154.SplitButton = true;
            this.buttonItem154.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem155});
            this.buttonItem154.Tag = "152";
            this.buttonItem154.Text = "保护演示文稿";
            this.buttonItem154.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem155
            // 
            this.buttonItem155.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem155.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem155.Image")));
            this.buttonItem155.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem155.Name = "buttonItem155";
            this.buttonItem155.SplitButton = true;
            this.buttonItem155.Tag = "785";
            this.buttonItem155.Text = "保护演示文稿";
            this.buttonItem155.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // ribbonBar17
            // 
            this.ribbonBar17.AutoOverflowEnabled = true;
            this.ribbonBar17.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar17.ContainerControlProcessDialogKey = true;
            this.ribbonBar17.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar17.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem145,
            this.buttonItem149,
            this.buttonItem150,
            this.buttonItem151,
            this.buttonItem152,
            this.buttonItem153});
            this.ribbonBar17.Location = new System.Drawing.Point(386, 0);
            this.ribbonBar17.Name = "ribbonBar17";
            this.ribbonBar17.Size = new System.Drawing.Size(365, 102);
            this.ribbonBar17.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar17.TabIndex = 2;
            this.ribbonBar17.Tag = "144";
            this.ribbonBar17.Text = "批注";
            this.ribbonBar17.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar17.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // buttonItem145
            // 
            this.buttonItem145.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem145.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem145.Image")));
            this.buttonItem145.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem145.Name = "buttonItem145";
            this.buttonItem145.SplitButton = true;
            this.buttonItem145.Tag = "145";
            this.buttonItem145.Text = "显示标记";
            this.buttonItem145.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem149
            // 
            this.buttonItem149.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem149.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem149.Image")));
            this.buttonItem149.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem149.Name = "buttonItem149";
            this.buttonItem149.SplitButton = true;
            this.buttonItem149.Tag = "146";
            this.buttonItem149.Text = "新建批注";
            this.buttonItem149.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem150
            // 
            this.buttonItem150.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem150.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem150.Image")));
            this.buttonItem150.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem150.Name = "buttonItem150";
            this.buttonItem150.SplitButton = true;
            this.buttonItem150.Tag = "147";
            this.buttonItem150.Text = "编辑批注";
            this.buttonItem150.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem151
            // 
            this.buttonItem151.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem151.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem151.Image")));
            this.buttonItem151.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem151.Name = "buttonItem151";
            this.buttonItem151.SplitButton = true;
            this.buttonItem151.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1481,
            this.buttonItem1482,
            this.buttonItem1483});
            this.buttonItem151.Tag = "148";
            this.buttonItem151.Text = "删除";
            this.buttonItem151.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1481
            // 
            this.buttonItem1481.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1481.Image")));
            this.buttonItem1481.Name = "buttonItem1481";
            this.buttonItem1481.Tag = "1481";
            this.buttonItem1481.Text = "删除(&D)";
            this.buttonItem1481.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1482
            // 
            this.buttonItem1482.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1482.Image")));
            this.buttonItem1482.Name = "buttonItem1482";
            this.buttonItem1482.Tag = "1482";
            this.buttonItem1482.Text = "删除当前幻灯片中的所有标记";
            this.buttonItem1482.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1483
            // 
            this.buttonItem1483.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1483.Image")));
            this.buttonItem1483.Name = "buttonItem1483";
            this.buttonItem1483.Tag = "1483";
            this.buttonItem1483.Text = "删除此演示文稿中的所有标记(&P)";
            this.buttonItem1483.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem152
            // 
            this.buttonItem152.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem152.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem152.Image")));
            this.buttonItem152.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem152.Name = "buttonItem152";
            this.buttonItem152.SplitButton = true;
            this.buttonItem152.Tag = "149";
            this.buttonItem152.Text = "上一条";
            this.buttonItem152.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem153
            // 
            this.buttonItem153.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem153.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem153.Image")));
            this.buttonItem153.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem153.Name = "buttonItem153";
            this.buttonItem153.SplitButton = true;
            this.buttonItem153.Tag = "150";
            this.buttonItem153.Text = "下一条";
            this.buttonItem153.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // ribbonBar16
            // 
            this.ribbonBar16.AutoOverflowEnabled = true;
            this.ribbonBar16.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar16.ContainerControlProcessDialogKey = true;
            this.ribbonBar16.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar16.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer10});
            this.ribbonBar16.Location = new System.Drawing.Point(303, 0);
            this.ribbonBar16.Name = "ribbonBar16";
            this.ribbonBar16.Size = new System.Drawing.Size(83, 102);
            this.ribbonBar16.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar16.TabIndex = 1;
            this.ribbonBar16.Tag = "141";
            this.ribbonBar16.Text = "中文简繁转换";
            this.ribbonBar16.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar16.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }
    }
}
