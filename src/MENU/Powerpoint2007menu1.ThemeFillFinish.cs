/*
 * Finishes ribbon setup by loading button images and tags, nesting gallery containers, then
 * resuming layout.
 */
using System;



using System.Windows.Forms;



namespace MENU

{
    public partial class Powerpoint2007menu1 : System.Windows.Forms.UserControl, IMainMenu,ISTDMENU

    {


        private void InitializeComponentPart19()

        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Powerpoint2007menu1));
            // 
            // buttonItem1403
            // 
            this.buttonItem1403.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1403.Image")));
            this.buttonItem1403.Name = "buttonItem1403";
            this.buttonItem1403.Tag = "623";
            this.buttonItem1403.Text = "buttonItem263";
            // 
            // buttonItem1404
            // 
            this.buttonItem1404.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1404.Image")));
            this.buttonItem1404.Name = "buttonItem1404";
            this.buttonItem1404.Tag = "624";
            this.buttonItem1404.Text = "buttonItem264";
            // 
            // buttonItem1405
            // 
            this.buttonItem1405.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1405.Image")));
            this.buttonItem1405.Name = "buttonItem1405";
            this.buttonItem1405.Tag = "625";
            this.buttonItem1405.Text = "buttonItem265";
            // 
            // buttonItem1406
            // 
            this.buttonItem1406.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1406.Image")));
            this.buttonItem1406.Name = "buttonItem1406";
            this.buttonItem1406.Tag = "626";
            this.buttonItem1406.Text = "buttonItem266";
            // 
            // buttonItem1407
            // 
            this.buttonItem1407.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1407.Image")));
            this.buttonItem1407.Name = "buttonItem1407";
            this.buttonItem1407.Tag = "627";
            this.buttonItem1407.Text = "buttonItem267";
            // 
            // buttonItem1408
            // 
            this.buttonItem1408.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1408.Image")));
            this.buttonItem1408.Name = "buttonItem1408";
            this.buttonItem1408.Tag = "628";
            this.buttonItem1408.Text = "buttonItem268";
            // 
            // buttonItem1409
            // 
            this.buttonItem1409.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1409.Image")));
            this.buttonItem1409.Name = "buttonItem1409";
            this.buttonItem1409.Tag = "629";
            this.buttonItem1409.Text = "buttonItem269";
            // 
            // itemContainer263
            // 
            this.itemContainer263.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer263.Name = "itemContainer263";
            this.itemContainer263.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1410,
            this.buttonItem1411,
            this.buttonItem1412,
            this.buttonItem1413,
            this.buttonItem1414,
            this.buttonItem1415,
            this.buttonItem1416});
            // 
            // buttonItem1410
            // 
            this.buttonItem1410.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1410.Image")));
            this.buttonItem1410.Name = "buttonItem1410";
            this.buttonItem1410.Tag = "630";
            this.buttonItem1410.Text = "buttonItem270";
            // 
            // buttonItem1411
            // 
            this.buttonItem1411.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1411.Image")));
            this.buttonItem1411.Name = "buttonItem1411";
            this.buttonItem1411.Tag = "631";
            this.buttonItem1411.Text = "buttonItem271";
            // 
            // buttonItem1412
            // 
            this.buttonItem1412.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1412.Image")));
            this.buttonItem1412.Name = "buttonItem1412";
            this.buttonItem1412.Tag = "632";
            this.buttonItem1412.Text = "buttonItem272";
            // 
            // buttonItem1413
            // 
            this.buttonItem1413.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1413.Image")));
            this.buttonItem1413.Name = "buttonItem1413";
            this.buttonItem1413.Tag = "633";
            this.buttonItem1413.Text = "buttonItem273";
            // 
            // buttonItem1414
            // 
            this.buttonItem1414.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1414.Image")));
            this.buttonItem1414.Name = "buttonItem1414";
            this.buttonItem1414.Tag = "634";
            this.buttonItem1414.Text = "buttonItem274";
            // 
            // buttonItem1415
            // 
            this.buttonItem1415.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1415.Image")));
            this.buttonItem1415.Name = "buttonItem1415";
            this.buttonItem1415.Tag = "635";
            this.buttonItem1415.Text = "buttonItem287";
            // 
            // buttonItem1416
            // 
            this.buttonItem1416.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1416.Image")));
            this.buttonItem1416.Name = "buttonItem1416";
            this.buttonItem1416.Tag = "636";
            this.buttonItem1416.Text = "buttonItem288";
            // 
            // buttonItem1417
            // 
            this.buttonItem1417.Name = "buttonItem1417";
            this.buttonItem1417.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.galleryContainer32});
            this.buttonItem1417.Tag = "1191";
            this.buttonItem1417.Text = "其他主题填充(&O)...";
            // 
            // galleryContainer32
            // 
            this.galleryContainer32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer32.EnableGalleryPopup = false;
            this.galleryContainer32.MinimumSize = new System.Drawing.Size(360, 200);
            this.galleryContainer32.Name = "galleryContainer32";
            this.galleryContainer32.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer264});
            this.galleryContainer32.Text = "galleryContainer4";
            // 
            // itemContainer264
            // 
            this.itemContainer264.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer264.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer264.Name = "itemContainer264";
            this.itemContainer264.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer265,
            this.itemContainer266,
            this.itemContainer267});
            // 
            // itemContainer265
            // 
            this.itemContainer265.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer265.Name = "itemContainer265";
            this.itemContainer265.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1418,
            this.buttonItem1419,
            this.buttonItem1420,
            this.buttonItem1421});
            // 
            // buttonItem1418
            // 
            this.buttonItem1418.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1418.Image")));
            this.buttonItem1418.Name = "buttonItem1418";
            this.buttonItem1418.Tag = "6060";
            this.buttonItem1418.Text = "buttonItem114";
            // 
            // buttonItem1419
            // 
            this.buttonItem1419.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1419.Image")));
            this.buttonItem1419.Name = "buttonItem1419";
            this.buttonItem1419.Tag = "6061";
            this.buttonItem1419.Text = "buttonItem284";
            // 
            // buttonItem1420
            // 
            this.buttonItem1420.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1420.Image")));
            this.buttonItem1420.Name = "buttonItem1420";
            this.buttonItem1420.Tag = "6062";
            this.buttonItem1420.Text = "buttonItem285";
            // 
            // buttonItem1421
            // 
            this.buttonItem1421.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1421.Image")));
            this.buttonItem1421.Name = "buttonItem1421";
            this.buttonItem1421.Tag = "6063";
            this.buttonItem1421.Text = "buttonItem286";
            // 
            // itemContainer266
            // 
            this.itemContainer266.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer266.Name = "itemContainer266";
            this.itemContainer266.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1422,
            this.buttonItem1423,
            this.buttonItem1424,
            this.buttonItem1425});
            // 
            // buttonItem1422
            // 
            this.buttonItem1422.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1422.Image")));
            this.buttonItem1422.Name = "buttonItem1422";
            this.buttonItem1422.Tag = "6064";
            this.buttonItem1422.Text = "buttonItem287";
            // 
            // buttonItem1423
            // 
            this.buttonItem1423.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1423.Image")));
            this.buttonItem1423.Name = "buttonItem1423";
            this.buttonItem1423.Tag = "6065";
            this.buttonItem1423.Text = "buttonItem288";
            // 
            // buttonItem1424
            // 
            this.buttonItem1424.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1424.Image")));
            this.buttonItem1424.Name = "buttonItem1424";
            this.buttonItem1424.Tag = "6066";
            this.buttonItem1424.Text = "buttonItem289";
            // 
            // buttonItem1425
            // 
            this.buttonItem1425.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1425.Image")));
            this.buttonItem1425.Name = "buttonItem1425";
            this.buttonItem1425.Tag = "6067";
            this.buttonItem1425.Text = "buttonItem290";
            // 
            // itemContainer267
            // 
            this.itemContainer267.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer267.Name = "itemContainer267";
            this.itemContainer267.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1426,
            this.buttonItem1427,
            this.buttonItem1428,
            this.buttonItem1429});
            // 
            // buttonItem1426
            // 
            this.buttonItem1426.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1426.Image")));
            this.buttonItem1426.Name = "buttonItem1426";
            this.buttonItem1426.Tag = "6068";
            this.buttonItem1426.Text = "buttonItem291";
            // 
            // buttonItem1427
            // 
            this.buttonItem1427.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1427.Image")));
            this.buttonItem1427.Name = "buttonItem1427";
            this.buttonItem1427.Tag = "6069";
            this.buttonItem1427.Text = "buttonItem292";
            // 
            // buttonItem1428
            // 
            this.buttonItem1428.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1428.Image")));
            this.buttonItem1428.Name = "buttonItem1428";
            this.buttonItem1428.Tag = "6070";
            this.buttonItem1428.Text = "buttonItem293";
            // 
            // buttonItem1429
            // 
            this.buttonItem1429.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1429.Image")));
            this.buttonItem1429.Name = "buttonItem1429";
            this.buttonItem1429.Tag = "6071";
            this.buttonItem1429.Text = "buttonItem294";
            // 
            // Powerpoint2007menu1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonX3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.ribbonControl1);
            this.Name = "Powerpoint2007menu1";
            this.Size = new System.Drawing.Size(1020, 164);
            this.Load += new System.EventHandler(this.word2007menu_Load);
            this.ribbonControl1.ResumeLayout(false);
            this.ribbonControl1.PerformLayout();
            this.ribbonPanel1.ResumeLayout(false);
            this.ribbonPanel6.ResumeLayout(false);
            this.ribbonPanel4.ResumeLayout(false);
            this.ribbonPanel3.ResumeLayout(false);
            this.ribbonPanel11.ResumeLayout(false);
            this.ribbonPanel2.ResumeLayout(false);
            this.ribbonBar36.ResumeLayout(false);
            this.ribbonBar36.PerformLayout();
            this.ribbonPanel7.ResumeLayout(false);
            this.ribbonPanel9.ResumeLayout(false);
            this.ribbonPanel8.ResumeLayout(false);
            this.ribbonPanel5.ResumeLayout(false);
            this.buttonX1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }




    }
}
