using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using DevComponents.AdvTree;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Management;

namespace MENU
{
    public partial class Powerpoint2007menu : IMainMenu
    {
        private void InitializeComponentPart20()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MENU.Powerpoint2007menu));
            this.buttonItem1204.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1204.Image")));
            this.buttonItem1204.Name = "buttonItem1204";
            this.buttonItem1204.Tag = "599";
            this.buttonItem1204.Text = "buttonItem214";
            this.buttonItem1205.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1205.Image")));
            this.buttonItem1205.Name = "buttonItem1205";
            this.buttonItem1205.Tag = "600";
            this.buttonItem1205.Text = "buttonItem215";
            this.buttonItem1206.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1206.Image")));
            this.buttonItem1206.Name = "buttonItem1206";
            this.buttonItem1206.Tag = "601";
            this.buttonItem1206.Text = "buttonItem217";
            this.buttonItem1207.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1207.Image")));
            this.buttonItem1207.Name = "buttonItem1207";
            this.buttonItem1207.Tag = "602";
            this.buttonItem1207.Text = "buttonItem218";
            // 
            // itemContainer258
            // 
            this.itemContainer258.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer258.Name = "itemContainer258";
            this.itemContainer258.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1208,
            this.buttonItem1209,
            this.buttonItem1212,
            this.buttonItem1213,
            this.buttonItem1214,
            this.buttonItem1215,
            this.buttonItem1216});
            // 
            // buttonItem1208
            // 
            this.buttonItem1208.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1208.Image")));
            this.buttonItem1208.Name = "buttonItem1208";
            this.buttonItem1208.Tag = "603";
            this.buttonItem1208.Text = "buttonItem219";
            // 
            // buttonItem1209
            // 
            this.buttonItem1209.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1209.Image")));
            this.buttonItem1209.Name = "buttonItem1209";
            this.buttonItem1209.Tag = "604";
            this.buttonItem1209.Text = "buttonItem220";
            // 
            // buttonItem1212
            // 
            this.buttonItem1212.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1212.Image")));
            this.buttonItem1212.Name = "buttonItem1212";
            this.buttonItem1212.Tag = "605";
            this.buttonItem1212.Text = "buttonItem222";
            // 
            // buttonItem1213
            // 
            this.buttonItem1213.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1213.Image")));
            this.buttonItem1213.Name = "buttonItem1213";
            this.buttonItem1213.Tag = "606";
            this.buttonItem1213.Text = "buttonItem223";
            // 
            // buttonItem1214
            // 
            this.buttonItem1214.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1214.Image")));
            this.buttonItem1214.Name = "buttonItem1214";
            this.buttonItem1214.Tag = "607";
            this.buttonItem1214.Text = "buttonItem224";
            // 
            // buttonItem1215
            // 
            this.buttonItem1215.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1215.Image")));
            this.buttonItem1215.Name = "buttonItem1215";
            this.buttonItem1215.Tag = "608";
            this.buttonItem1215.Text = "buttonItem225";
            // 
            // buttonItem1216
            // 
            this.buttonItem1216.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1216.Image")));
            this.buttonItem1216.Name = "buttonItem1216";
            this.buttonItem1216.Tag = "609";
            this.buttonItem1216.Text = "buttonItem226";
            // 
            // itemContainer259
            // 
            this.itemContainer259.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer259.Name = "itemContainer259";
            this.itemContainer259.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1217,
            this.buttonItem1218,
            this.buttonItem1219,
            this.buttonItem1220,
            this.buttonItem1221,
            this.buttonItem1222,
            this.buttonItem1223});
            // 
            // buttonItem1217
            // 
            this.buttonItem1217.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1217.Image")));
            this.buttonItem1217.Name = "buttonItem1217";
            this.buttonItem1217.Tag = "610";
            this.buttonItem1217.Text = "buttonItem227";
            // 
            // buttonItem1218
            // 
            this.buttonItem1218.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1218.Image")));
            this.buttonItem1218.Name = "buttonItem1218";
            this.buttonItem1218.Tag = "794";
            this.buttonItem1218.Text = "buttonItem228";
            // 
            // buttonItem1219
            // 
            this.buttonItem1219.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1219.Image")));
            this.buttonItem1219.Name = "buttonItem1219";
            this.buttonItem1219.Tag = "611";
            this.buttonItem1219.Text = "buttonItem229";
            // 
            // buttonItem1220
            // 
            this.buttonItem1220.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1220.Image")));
            this.buttonItem1220.Name = "buttonItem1220";
            this.buttonItem1220.Tag = "612";
            this.buttonItem1220.Text = "buttonItem230";
            // 
            // buttonItem1221
            // 
            this.buttonItem1221.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1221.Image")));
            this.buttonItem1221.Name = "buttonItem1221";
            this.buttonItem1221.Tag = "613";
            this.buttonItem1221.Text = "buttonItem231";
            // 
            // buttonItem1222
            // 
            this.buttonItem1222.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1222.Image")));
            this.buttonItem1222.Name = "buttonItem1222";
            this.buttonItem1222.Tag = "614";
            this.buttonItem1222.Text = "buttonItem232";
            // 
            // buttonItem1223
            // 
            this.buttonItem1223.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1223.Image")));
            this.buttonItem1223.Name = "buttonItem1223";
            this.buttonItem1223.Tag = "615";
            this.buttonItem1223.Text = "buttonItem233";
            // 
            // itemContainer260
            // 
            this.itemContainer260.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer260.Name = "itemContainer260";
            this.itemContainer260.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1224,
            this.buttonItem1225,
            this.buttonItem1373,
            this.buttonItem1374,
            this.buttonItem1375,
            this.buttonItem1401,
            this.buttonItem1402});
            // 
            // buttonItem1224
            // 
            this.buttonItem1224.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1224.Image")));
            this.buttonItem1224.Name = "buttonItem1224";
            this.buttonItem1224.Tag = "616";
            this.buttonItem1224.Text = "buttonItem256";
            // 
            // buttonItem1225
            // 
            this.buttonItem1225.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1225.Image")));
            this.buttonItem1225.Name = "buttonItem1225";
            this.buttonItem1225.Tag = "617";
            this.buttonItem1225.Text = "buttonItem257";
            // 
            // buttonItem1373
            // 
            this.buttonItem1373.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1373.Image")));
            this.buttonItem1373.Name = "buttonItem1373";
            this.buttonItem1373.Tag = "618";
            this.buttonItem1373.Text = "buttonItem258";
            // 
            // buttonItem1374
            // 
            this.buttonItem1374.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1374.Image")));
            this.buttonItem1374.Name = "buttonItem1374";
            this.buttonItem1374.Tag = "619";
            this.buttonItem1374.Text = "buttonItem259";
            // 
            // buttonItem1375
            // 
            this.buttonItem1375.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1375.Image")));
            this.buttonItem1375.Name = "buttonItem1375";
            this.buttonItem1375.Tag = "620";
            this.buttonItem1375.Text = "buttonItem260";
            // 
            // buttonItem1401
            // 
            this.buttonItem1401.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1401.Image")));
            this.buttonItem1401.Name = "buttonItem1401";
            this.buttonItem1401.Tag = "621";
            this.buttonItem1401.Text = "buttonItem261";
            // 
            // buttonItem1402
            // 
            this.buttonItem1402.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1402.Image")));
            this.buttonItem1402.Name = "buttonItem1402";
            this.buttonItem1402.Tag = "622";
            this.buttonItem1402.Text = "buttonItem262";
            // 
            // itemContainer262
            // 
            this.itemContainer262.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer262.Name = "itemContainer262";
            this.itemContainer262.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1403,
            this.buttonItem1404,
            this.buttonItem1405,
            this.buttonItem1406,
            this.buttonItem1407,
            this.buttonItem1408,
            this.buttonItem1409});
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
            // Powerpoint2007menu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonX3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.ribbonControl1);
            this.Name = "Powerpoint2007menu";
            this.Size = new System.Drawing.Size(1020, 164);
            this.Load += new System.EventHandler(this.word2007menu_Load);
            this.ribbonControl1.ResumeLayout(false);
            this.ribbonControl1.PerformLayout();
            this.ribbonPanel1.ResumeLayout(false);
            this.ribbonPanel8.ResumeLayout(false);
            this.ribbonPanel11.ResumeLayout(false);
            this.ribbonPanel4.ResumeLayout(false);
            this.ribbonPanel3.ResumeLayout(false);
            this.ribbonPanel2.ResumeLayout(false);
            this.ribbonBar36.ResumeLayout(false);
            this.ribbonBar36.PerformLayout();
            this.ribbonPanel7.ResumeLayout(false);
            this.ribbonPanel9.ResumeLayout(false);
            this.ribbonPanel6.ResumeLayout(false);
            this.ribbonPanel5.ResumeLayout(false);
            this.ribbonPanel5.PerformLayout();
            this.buttonX1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
