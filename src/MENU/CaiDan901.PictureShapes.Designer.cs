namespace MENU
{
    partial class CaiDan901
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CaiDan901));
            this.buttonItem1328.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1328.Image")));
            this.buttonItem1328.Name = "buttonItem1328";
            this.buttonItem1328.Tag = "2031";
            this.buttonItem1328.Text = "buttonItem1188";
            // 
            // buttonItem1329
            // 
            this.buttonItem1329.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1329.Image")));
            this.buttonItem1329.Name = "buttonItem1329";
            this.buttonItem1329.Tag = "2032";
            this.buttonItem1329.Text = "buttonItem1189";
            // 
            // buttonItem1330
            // 
            this.buttonItem1330.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1330.Image")));
            this.buttonItem1330.Name = "buttonItem1330";
            this.buttonItem1330.Text = "buttonItem1210";
            // 
            // buttonItem1331
            // 
            this.buttonItem1331.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1331.Image")));
            this.buttonItem1331.Name = "buttonItem1331";
            this.buttonItem1331.Text = "buttonItem1211";
            // 
            // buttonItem1332
            // 
            this.buttonItem1332.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1332.Image")));
            this.buttonItem1332.Name = "buttonItem1332";
            this.buttonItem1332.Text = "buttonItem1226";
            // 
            // buttonItem1333
            // 
            this.buttonItem1333.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1333.Image")));
            this.buttonItem1333.Name = "buttonItem1333";
            this.buttonItem1333.Text = "buttonItem1227";
            // 
            // buttonItem1334
            // 
            this.buttonItem1334.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1334.Image")));
            this.buttonItem1334.Name = "buttonItem1334";
            this.buttonItem1334.Text = "buttonItem1228";
            // 
            // buttonItem1335
            // 
            this.buttonItem1335.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1335.Image")));
            this.buttonItem1335.Name = "buttonItem1335";
            this.buttonItem1335.Text = "buttonItem1229";
            // 
            // buttonItem1336
            // 
            this.buttonItem1336.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1336.Image")));
            this.buttonItem1336.Name = "buttonItem1336";
            this.buttonItem1336.Text = "buttonItem1230";
            // 
            // itemContainer297
            // 
            this.itemContainer297.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer297.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer297.Name = "itemContainer297";
            this.itemContainer297.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer298});
            // 
            // itemContainer298
            // 
            this.itemContainer298.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer298.Name = "itemContainer298";
            this.itemContainer298.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1316,
            this.buttonItem1317,
            this.buttonItem1318,
            this.buttonItem1319,
            this.buttonItem1320,
            this.buttonItem1321,
            this.buttonItem1322,
            this.buttonItem1323,
            this.buttonItem1324,
            this.buttonItem1337,
            this.buttonItem1338,
            this.buttonItem1339});
            // 
            // buttonItem1316
            // 
            this.buttonItem1316.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1316.Image")));
            this.buttonItem1316.Name = "buttonItem1316";
            this.buttonItem1316.Text = "buttonItem1185";
            // 
            // buttonItem1317
            // 
            this.buttonItem1317.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1317.Image")));
            this.buttonItem1317.Name = "buttonItem1317";
            this.buttonItem1317.Text = "buttonItem1186";
            // 
            // buttonItem1318
            // 
            this.buttonItem1318.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1318.Image")));
            this.buttonItem1318.Name = "buttonItem1318";
            this.buttonItem1318.Text = "buttonItem1187";
            // 
            // buttonItem1319
            // 
            this.buttonItem1319.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1319.Image")));
            this.buttonItem1319.Name = "buttonItem1319";
            this.buttonItem1319.Text = "buttonItem1188";
            // 
            // buttonItem1320
            // 
            this.buttonItem1320.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1320.Image")));
            this.buttonItem1320.Name = "buttonItem1320";
            this.buttonItem1320.Text = "buttonItem1189";
            // 
            // buttonItem1321
            // 
            this.buttonItem1321.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1321.Image")));
            this.buttonItem1321.Name = "buttonItem1321";
            this.buttonItem1321.Text = "buttonItem1210";
            // 
            // buttonItem1322
            // 
            this.buttonItem1322.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1322.Image")));
            this.buttonItem1322.Name = "buttonItem1322";
            this.buttonItem1322.Text = "buttonItem1211";
            // 
            // buttonItem1323
            // 
            this.buttonItem1323.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1323.Image")));
            this.buttonItem1323.Name = "buttonItem1323";
            this.buttonItem1323.Text = "buttonItem1226";
            // 
            // buttonItem1324
            // 
            this.buttonItem1324.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1324.Image")));
            this.buttonItem1324.Name = "buttonItem1324";
            this.buttonItem1324.Text = "buttonItem1227";
            // 
            // buttonItem1337
            // 
            this.buttonItem1337.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1337.Image")));
            this.buttonItem1337.Name = "buttonItem1337";
            this.buttonItem1337.Tag = "1";
            this.buttonItem1337.Text = "buttonItem1228";
            // 
            // buttonItem1338
            // 
            this.buttonItem1338.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1338.Image")));
            this.buttonItem1338.Name = "buttonItem1338";
            this.buttonItem1338.Tag = "112";
            this.buttonItem1338.Text = "buttonItem1229";
            this.buttonItem1338.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem1339
            // 
            this.buttonItem1339.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1339.Image")));
            this.buttonItem1339.Name = "buttonItem1339";
            this.buttonItem1339.Text = "buttonItem1230";
            // 
            // itemContainer299
            // 
            this.itemContainer299.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer299.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer299.Name = "itemContainer299";
            this.itemContainer299.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer300});
            // 
            // itemContainer300
            // 
            this.itemContainer300.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer300.Name = "itemContainer300";
            this.itemContainer300.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1340,
            this.buttonItem1341,
            this.buttonItem1342,
            this.buttonItem1343,
            this.buttonItem1344,
            this.buttonItem1345,
            this.buttonItem1346,
            this.buttonItem1347,
            this.buttonItem1348,
            this.buttonItem1349,
            this.buttonItem1350,
            this.buttonItem1351});
            // 
            // buttonItem1340
            // 
            this.buttonItem1340.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1340.Image")));
            this.buttonItem1340.Name = "buttonItem1340";
            this.buttonItem1340.Text = "buttonItem1185";
            // 
            // buttonItem1341
            // 
            this.buttonItem1341.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1341.Image")));
            this.buttonItem1341.Name = "buttonItem1341";
            this.buttonItem1341.Text = "buttonItem1186";
            // 
            // buttonItem1342
            // 
            this.buttonItem1342.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1342.Image")));
            this.buttonItem1342.Name = "buttonItem1342";
            this.buttonItem1342.Text = "buttonItem1187";
            // 
            // buttonItem1343
            // 
            this.buttonItem1343.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1343.Image")));
            this.buttonItem1343.Name = "buttonItem1343";
            this.buttonItem1343.Text = "buttonItem1188";
            // 
            // buttonItem1344
            // 
            this.buttonItem1344.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1344.Image")));
            this.buttonItem1344.Name = "buttonItem1344";
            this.buttonItem1344.Text = "buttonItem1189";
            // 
            // buttonItem1345
            // 
            this.buttonItem1345.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1345.Image")));
            this.buttonItem1345.Name = "buttonItem1345";
            this.buttonItem1345.Text = "buttonItem1210";
            // 
            // buttonItem1346
            // 
            this.buttonItem1346.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1346.Image")));
            this.buttonItem1346.Name = "buttonItem1346";
            this.buttonItem1346.Tag = "2044";
            this.buttonItem1346.Text = "buttonItem1211";
            // 
            // buttonItem1347
            // 
            this.buttonItem1347.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1347.Image")));
            this.buttonItem1347.Name = "buttonItem1347";
            this.buttonItem1347.Text = "buttonItem1226";
            // 
            // buttonItem1348
            // 
            this.buttonItem1348.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1348.Image")));
            this.buttonItem1348.Name = "buttonItem1348";
            this.buttonItem1348.Text = "buttonItem1227";
            // 
            // buttonItem1349
            // 
            this.buttonItem1349.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1349.Image")));
            this.buttonItem1349.Name = "buttonItem1349";
            this.buttonItem1349.Text = "buttonItem1228";
            // 
            // buttonItem1350
            // 
            this.buttonItem1350.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1350.Image")));
            this.buttonItem1350.Name = "buttonItem1350";
            this.buttonItem1350.Text = "buttonItem1229";
            // 
            // buttonItem1351
            // 
            this.buttonItem1351.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1351.Image")));
            this.buttonItem1351.Name = "buttonItem1351";
            this.buttonItem1351.Tag = "111";
            this.buttonItem1351.Text = "buttonItem1230";
            this.buttonItem1351.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer301
            // 
            this.itemContainer301.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer301.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer301.Name = "itemContainer301";
            this.itemContainer301.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer302});
            // 
            // itemContainer302
            // 
            this.itemContainer302.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer302.Name = "itemContainer302";
            this.itemContainer302.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1352,
            this.buttonItem1353,
            this.buttonItem1354,
            this.buttonItem1355,
            this.buttonItem1356,
            this.buttonItem1357,
            this.buttonItem1358});
            // 
            // buttonItem1352
            // 
            this.buttonItem1352.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1352.Image")));
            this.buttonItem1352.Name = "buttonItem1352";
            this.buttonItem1352.Text = "buttonItem1185";
            // 
            // buttonItem1353
            // 
            this.buttonItem1353.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1353.Image")));
            this.buttonItem1353.Name = "buttonItem1353";
            this.buttonItem1353.Text = "buttonItem1186";
            // 
            // buttonItem1354
            // 
            this.buttonItem1354.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1354.Image")));
            this.buttonItem1354.Name = "buttonItem1354";
            this.buttonItem1354.Text = "buttonItem1187";
            // 
            // buttonItem1355
            // 
            this.buttonItem1355.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1355.Image")));
            this.buttonItem1355.Name = "buttonItem1355";
            this.buttonItem1355.Text = "buttonItem1188";
            // 
            // buttonItem1356
            // 
            this.buttonItem1356.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1356.Image")));
            this.buttonItem1356.Name = "buttonItem1356";
            this.buttonItem1356.Text = "buttonItem1189";
            // 
            // buttonItem1357
            // 
            this.buttonItem1357.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1357.Image")));
            this.buttonItem1357.Name = "buttonItem1357";
            this.buttonItem1357.Text = "buttonItem1210";
            // 
            // buttonItem1358
            // 
            this.buttonItem1358.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1358.Image")));
            this.buttonItem1358.Name = "buttonItem1358";
            this.buttonItem1358.Text = "buttonItem1211";
            // 
            // buttonItem809
            // 
            this.buttonItem809.Enabled = false;
            this.buttonItem809.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem809.Image")));
            this.buttonItem809.Name = "buttonItem809";
            this.buttonItem809.Text = "buttonItem377";
            // 
            // itemContainer289
            // 
            this.itemContainer289.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer289.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer289.Name = "itemContainer289";
            this.itemContainer289.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer290});
            // 
            // itemContainer290
            // 
            this.itemContainer290.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer290.Name = "itemContainer290";
            this.itemContainer290.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1283,
            this.buttonItem1284,
            this.buttonItem1285,
            this.buttonItem1286,
            this.buttonItem1287,
            this.buttonItem1288,
            this.buttonItem1289,
            this.buttonItem1290,
            this.buttonItem1303,
            this.buttonItem1304,
            this.buttonItem1305,
            this.buttonItem1306});
            // 
            // buttonItem1283
            // 
            this.buttonItem1283.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1283.Image")));
            this.buttonItem1283.Name = "buttonItem1283";
            this.buttonItem1283.Text = "buttonItem1185";
            // 
            // buttonItem1284
            // 
            this.buttonItem1284.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1284.Image")));
            this.buttonItem1284.Name = "buttonItem1284";
            this.buttonItem1284.Text = "buttonItem1186";
            // 
            // buttonItem1285
            // 
            this.buttonItem1285.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1285.Image")));
            this.buttonItem1285.Name = "buttonItem1285";
            this.buttonItem1285.Text = "buttonItem1187";
            // 
            // buttonItem1286
            // 
            this.buttonItem1286.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1286.Image")));
            this.buttonItem1286.Name = "buttonItem1286";
            this.buttonItem1286.Text = "buttonItem1188";
            // 
            // buttonItem1287
            // 
            this.buttonItem1287.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1287.Image")));
            this.buttonItem1287.Name = "buttonItem1287";
            this.buttonItem1287.Text = "buttonItem1189";
            // 
            // buttonItem1288
            // 
            this.buttonItem1288.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1288.Image")));
            this.buttonItem1288.Name = "buttonItem1288";
            this.buttonItem1288.Text = "buttonItem1210";
            // 
            // buttonItem1289
            // 
            this.buttonItem1289.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1289.Image")));
            this.buttonItem1289.Name = "buttonItem1289";
            this.buttonItem1289.Text = "buttonItem1211";
            // 
            // buttonItem1290
            // 
            this.buttonItem1290.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1290.Image")));
            this.buttonItem1290.Name = "buttonItem1290";
            this.buttonItem1290.Text = "buttonItem1226";
            // 
            // buttonItem1303
            // 
            this.buttonItem1303.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1303.Image")));
            this.buttonItem1303.Name = "buttonItem1303";
            this.buttonItem1303.Text = "buttonItem1227";
            // 
            // buttonItem1304
            // 
            this.buttonItem1304.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1304.Image")));
            this.buttonItem1304.Name = "buttonItem1304";
            this.buttonItem1304.Text = "buttonItem1228";
            // 
            // buttonItem1305
            // 
            this.buttonItem1305.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1305.Image")));
            this.buttonItem1305.Name = "buttonItem1305";
            this.buttonItem1305.Text = "buttonItem1229";
            // 
            // buttonItem1306
            // 
            this.buttonItem1306.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1306.Image")));
            this.buttonItem1306.Name = "buttonItem1306";
            this.buttonItem1306.Text = "buttonItem1230";
            // 
            // itemContainer291
            // 
            this.itemContainer291.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer291.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer291.Name = "itemContainer291";
            this.itemContainer291.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer292});
            // 
            // itemContainer292
            // 
            this.itemContainer292.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer292.Name = "itemContainer292";
            this.itemContainer292.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1297,
            this.buttonItem1298,
            this.buttonItem1299,
            this.buttonItem1300,
            this.buttonItem1301,
            this.buttonItem1302,
            this.buttonItem1307,
            this.buttonItem1308,
            this.buttonItem1309,
            this.buttonItem1310,
            this.buttonItem1311,
            this.buttonItem1312});
            // 
            // buttonItem1297
            // 
            this.buttonItem1297.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1297.Image")));
            this.buttonItem1297.Name = "buttonItem1297";
            this.buttonItem1297.Text = "buttonItem1185";
            // 
            // buttonItem1298
            // 
            this.buttonItem1298.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1298.Image")));
            this.buttonItem1298.Name = "buttonItem1298";
            this.buttonItem1298.Text = "buttonItem1186";
            // 
            // buttonItem1299
            // 
            this.buttonItem1299.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1299.Image")));
            this.buttonItem1299.Name = "buttonItem1299";
            this.buttonItem1299.Text = "buttonItem1187";
            // 
            // buttonItem1300
            // 
            this.buttonItem1300.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1300.Image")));
            this.buttonItem1300.Name = "buttonItem1300";
            this.buttonItem1300.Text = "buttonItem1188";
            // 
            // buttonItem1301
            // 
            this.buttonItem1301.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1301.Image")));
            this.buttonItem1301.Name = "buttonItem1301";
            this.buttonItem1301.Text = "buttonItem1189";
            // 
            // buttonItem1302
            // 
            this.buttonItem1302.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1302.Image")));
            this.buttonItem1302.Name = "buttonItem1302";
            this.buttonItem1302.Text = "buttonItem1210";
            // 
            // buttonItem1307
            // 
            this.buttonItem1307.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1307.Image")));
            this.buttonItem1307.Name = "buttonItem1307";
            this.buttonItem1307.Text = "buttonItem1211";
            // 
            // buttonItem1308
            // 
            this.buttonItem1308.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1308.Image")));
            this.buttonItem1308.Name = "buttonItem1308";
            this.buttonItem1308.Text = "buttonItem1226";
            // 
            // buttonItem1309
            // 
            this.buttonItem1309.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1309.Image")));
            this.buttonItem1309.Name = "buttonItem1309";
            this.buttonItem1309.Text = "buttonItem1227";
            // 
            // buttonItem1310
            // 
            this.buttonItem1310.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1310.Image")));
            this.buttonItem1310.Name = "buttonItem1310";
            this.buttonItem1310.Text = "buttonItem1228";
            // 
            // buttonItem1311
            // 
            this.buttonItem1311.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1311.Image")));
            this.buttonItem1311.Name = "buttonItem1311";
            this.buttonItem1311.Text = "buttonItem1229";
            // 
            // buttonItem1312
            // 
            this.buttonItem1312.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1312.Image")));
            this.buttonItem1312.Name = "buttonItem1312";
            this.buttonItem1312.Text = "buttonItem1230";
            // 
            // itemContainer293
            // 
            this.itemContainer293.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer293.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer293.Name = "itemContainer293";
            this.itemContainer293.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer294});
            // 
            // itemContainer294
            // 
            this.itemContainer294.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer294.Name = "itemContainer294";
            this.itemContainer294.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1313,
            this.buttonItem1314,
            this.buttonItem1315});
            // 
            // buttonItem1313
            // 
            this.buttonItem1313.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1313.Image")));
            this.buttonItem1313.Name = "buttonItem1313";
            this.buttonItem1313.Text = "buttonItem1185";
            // 
            // buttonItem1314
            // 
            this.buttonItem1314.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1314.Image")));
            this.buttonItem1314.Name = "buttonItem1314";
            this.buttonItem1314.Text = "buttonItem1186";
            // 
            // buttonItem1315
            // 
            this.buttonItem1315.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1315.Image")));
            this.buttonItem1315.Name = "buttonItem1315";
            this.buttonItem1315.Text = "buttonItem1187";
            // 
            // buttonItem810
            // 
            this.buttonItem810.Enabled = false;
            this.buttonItem810.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem810.Image")));
            this.buttonItem810.Name = "buttonItem810";
            this.buttonItem810.Text = "buttonItem378";
            // 
            // itemContainer287
            // 
            this.itemContainer287.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer287.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer287.Name = "itemContainer287";
            this.itemContainer287.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer288});
            // 
            // itemContainer288
            // 
            this.itemContainer288.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer288.Name = "itemContainer288";
            this.itemContainer288.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1291,
            this.buttonItem1292,
            this.buttonItem1293,
            this.buttonItem1294,
            this.buttonItem1295,
            this.buttonItem1296});
            // 
            // buttonItem1291
            // 
            this.buttonItem1291.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1291.Image")));
            this.buttonItem1291.Name = "buttonItem1291";
            this.buttonItem1291.Text = "buttonItem1185";
            // 
            // buttonItem1292
            // 
            this.buttonItem1292.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1292.Image")));
            this.buttonItem1292.Name = "buttonItem1292";
            this.buttonItem1292.Text = "buttonItem1186";
            // 
            // buttonItem1293
            // 
            this.buttonItem1293.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1293.Image")));
            this.buttonItem1293.Name = "buttonItem1293";
            this.buttonItem1293.Text = "buttonItem1187";
            // 
            // buttonItem1294
            // 
            this.buttonItem1294.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1294.Image")));
            this.buttonItem1294.Name = "buttonItem1294";
            this.buttonItem1294.Text = "buttonItem1188";
            // 
            // buttonItem1295
            // 
            this.buttonItem1295.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1295.Image")));
            this.buttonItem1295.Name = "buttonItem1295";
            this.buttonItem1295.Text = "buttonItem1189";
            // 
            // buttonItem1296
            // 
            this.buttonItem1296.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1296.Image")));
            this.buttonItem1296.Name = "buttonItem1296";
            this.buttonItem1296.Text = "buttonItem1210";
            // 
            // buttonItem811
            // 
            this.buttonItem811.Enabled = false;
            this.buttonItem811.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem811.Image")));
            this.buttonItem811.Name = "buttonItem811";
            this.buttonItem811.Text = "buttonItem379";
            // 
            // itemContainer281
            // 
            this.itemContainer281.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer281.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer281.Name = "itemContainer281";
            this.itemContainer281.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer282});
            // 
            // itemContainer282
            // 
            this.itemContainer282.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer282.Name = "itemContainer282";
            this.itemContainer282.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1259,
            this.buttonItem1260,
            this.buttonItem1261,
            this.buttonItem1262,
            this.buttonItem1263,
            this.buttonItem1264,
            this.buttonItem1265,
            this.buttonItem1266,
            this.buttonItem1267,
            this.buttonItem1268,
            this.buttonItem1269,
            this.buttonItem1270});
            // 
            // buttonItem1259
            // 
            this.buttonItem1259.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1259.Image")));
            this.buttonItem1259.Name = "buttonItem1259";
            this.buttonItem1259.Text = "buttonItem1185";
            // 
            // buttonItem1260
            // 
            this.buttonItem1260.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1260.Image")));
            this.buttonItem1260.Name = "buttonItem1260";
            this.buttonItem1260.Text = "buttonItem1186";
            // 
            // buttonItem1261
            // 
            this.buttonItem1261.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1261.Image")));
            this.buttonItem1261.Name = "buttonItem1261";
            this.buttonItem1261.Text = "buttonItem1187";
            // 
            // buttonItem1262
            // 
            this.buttonItem1262.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1262.Image")));
            this.buttonItem1262.Name = "buttonItem1262";
            this.buttonItem1262.Text = "buttonItem1188";
            // 
            // buttonItem1263
            // 
            this.buttonItem1263.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1263.Image")));
            this.buttonItem1263.Name = "buttonItem1263";
            this.buttonItem1263.Text = "buttonItem1189";
            // 
            // buttonItem1264
            // 
            this.buttonItem1264.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1264.Image")));
            this.buttonItem1264.Name = "buttonItem1264";
            this.buttonItem1264.Text = "buttonItem1210";
            // 
            // buttonItem1265
            // 
            this.buttonItem1265.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1265.Image")));
            this.buttonItem1265.Name = "buttonItem1265";
            this.buttonItem1265.Text = "buttonItem1211";
            // 
            // buttonItem1266
            // 
            this.buttonItem1266.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1266.Image")));
            this.buttonItem1266.Name = "buttonItem1266";
            this.buttonItem1266.Text = "buttonItem1226";
            // 
            // buttonItem1267
            // 
            this.buttonItem1267.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1267.Image")));
            this.buttonItem1267.Name = "buttonItem1267";
            this.buttonItem1267.Text = "buttonItem1227";
            // 
            // buttonItem1268
            // 
            this.buttonItem1268.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1268.Image")));
            this.buttonItem1268.Name = "buttonItem1268";
            this.buttonItem1268.Text = "buttonItem1228";
            // 
            // buttonItem1269
            // 
            this.buttonItem1269.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1269.Image")));
            this.buttonItem1269.Name = "buttonItem1269";
            this.buttonItem1269.Text = "buttonItem1229";
            // 
            // buttonItem1270
            // 
            this.buttonItem1270.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1270.Image")));
            this.buttonItem1270.Name = "buttonItem1270";
            this.buttonItem1270.Text = "buttonItem1230";
            // 
            // itemContainer283
            // 
            this.itemContainer283.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer283.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer283.Name = "itemContainer283";
            this.itemContainer283.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer284});
            // 
            // itemContainer284
            // 
            this.itemContainer284.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer284.Name = "itemContainer284";
            this.itemContainer284.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1271,
            this.buttonItem1272,
            this.buttonItem1273,
            this.buttonItem1274,
            this.buttonItem1275,
            this.buttonItem1276,
            this.buttonItem1277,
            this.buttonItem1278,
            this.buttonItem1279,
            this.buttonItem1280,
            this.buttonItem1281,
            this.buttonItem1282});
            // 
            // buttonItem1271
            // 
            this.buttonItem1271.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1271.Image")));
            this.buttonItem1271.Name = "buttonItem1271";
            this.buttonItem1271.Text = "buttonItem1185";
            // 
            // buttonItem1272
            // 
            this.buttonItem1272.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1272.Image")));
            this.buttonItem1272.Name = "buttonItem1272";
            this.buttonItem1272.Text = "buttonItem1186";
            // 
            // buttonItem1273
            // 
            this.buttonItem1273.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1273.Image")));
            this.buttonItem1273.Name = "buttonItem1273";
            this.buttonItem1273.Text = "buttonItem1187";
            // 
            // buttonItem1274
            // 
            this.buttonItem1274.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1274.Image")));
            this.buttonItem1274.Name = "buttonItem1274";
            this.buttonItem1274.Text = "buttonItem1188";
            // 
            // buttonItem1275
            // 
            this.buttonItem1275.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1275.Image")));
            this.buttonItem1275.Name = "buttonItem1275";
            this.buttonItem1275.Text = "buttonItem1189";
            // 
            // buttonItem1276
            // 
            this.buttonItem1276.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1276.Image")));
            this.buttonItem1276.Name = "buttonItem1276";
            this.buttonItem1276.Text = "buttonItem1210";
            // 
            // buttonItem1277
            // 
            this.buttonItem1277.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1277.Image")));
            this.buttonItem1277.Name = "buttonItem1277";
            this.buttonItem1277.Text = "buttonItem1211";
            // 
            // buttonItem1278
            // 
            this.buttonItem1278.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1278.Image")));
            this.buttonItem1278.Name = "buttonItem1278";
            this.buttonItem1278.Text = "buttonItem1226";
            // 
            // buttonItem1279
            // 
            this.buttonItem1279.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1279.Image")));
            this.buttonItem1279.Name = "buttonItem1279";
            this.buttonItem1279.Text = "buttonItem1227";
            // 
            // buttonItem1280
            // 
            this.buttonItem1280.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1280.Image")));
            this.buttonItem1280.Name = "buttonItem1280";
            this.buttonItem1280.Text = "buttonItem1228";
            // 
            // buttonItem1281
            // 
            this.buttonItem1281.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1281.Image")));
            this.buttonItem1281.Name = "buttonItem1281";
            this.buttonItem1281.Text = "buttonItem1229";
            // 
            // buttonItem1282
            // 
            this.buttonItem1282.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1282.Image")));
            this.buttonItem1282.Name = "buttonItem1282";
            this.buttonItem1282.Text = "buttonItem1230";
            // 
            // itemContainer285
            // 
            this.itemContainer285.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer285.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer285.Name = "itemContainer285";
            this.itemContainer285.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer286});
            // 
            // itemContainer286
            // 
            this.itemContainer286.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer286.Name = "itemContainer286";
            this.itemContainer286.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1255,
            this.buttonItem1256,
            this.buttonItem1257,
            this.buttonItem1258});
            // 
            // buttonItem1255
            // 
            this.buttonItem1255.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1255.Image")));
            this.buttonItem1255.Name = "buttonItem1255";
            this.buttonItem1255.Text = "buttonItem1185";
            // 
            // buttonItem1256
            // 
            this.buttonItem1256.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1256.Image")));
            this.buttonItem1256.Name = "buttonItem1256";
            this.buttonItem1256.Text = "buttonItem1186";
            // 
            // buttonItem1257
            // 
            this.buttonItem1257.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1257.Image")));
            this.buttonItem1257.Name = "buttonItem1257";
            this.buttonItem1257.Text = "buttonItem1187";
            // 
            // buttonItem1258
            // 
            this.buttonItem1258.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1258.Image")));
            this.buttonItem1258.Name = "buttonItem1258";
            this.buttonItem1258.Text = "buttonItem1188";
            // 
            // buttonItem812
            // 
            this.buttonItem812.Enabled = false;
            this.buttonItem812.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem812.Image")));
            this.buttonItem812.Name = "buttonItem812";
            this.buttonItem812.Text = "buttonItem384";
            // 
            // itemContainer92
            // 
            this.itemContainer92.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer92.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer92.Name = "itemContainer92";
            this.itemContainer92.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer261});
            // 
            // itemContainer261
            // 
            this.itemContainer261.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer261.Name = "itemContainer261";
            this.itemContainer261.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1185,
            this.buttonItem1186,
            this.buttonItem1187,
            this.buttonItem1188,
            this.buttonItem1189,
            this.buttonItem1210,
            this.buttonItem1211,
            this.buttonItem1226,
            this.buttonItem1227,
            this.buttonItem1228,
            this.buttonItem1229,
            this.buttonItem1230});
            // 
            // buttonItem1185
            // 
            this.buttonItem1185.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1185.Image")));
            this.buttonItem1185.Name = "buttonItem1185";
            this.buttonItem1185.Text = "buttonItem1185";
            // 
            // buttonItem1186
            // 
            this.buttonItem1186.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1186.Image")));
            this.buttonItem1186.Name = "buttonItem1186";
            this.buttonItem1186.Text = "buttonItem1186";
            // 
            // buttonItem1187
            // 
            this.buttonItem1187.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1187.Image")));
            this.buttonItem1187.Name = "buttonItem1187";
            this.buttonItem1187.Text = "buttonItem1187";
            // 
            // buttonItem1188
            // 
            this.buttonItem1188.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1188.Image")));
            this.buttonItem1188.Name = "buttonItem1188";
            this.buttonItem1188.Text = "buttonItem1188";
            // 
            // buttonItem1189
            // 
            this.buttonItem1189.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1189.Image")));
            this.buttonItem1189.Name = "buttonItem1189";
            this.buttonItem1189.Text = "buttonItem1189";
            // 
            // buttonItem1210
            // 
            this.buttonItem1210.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1210.Image")));
            this.buttonItem1210.Name = "buttonItem1210";
            this.buttonItem1210.Text = "buttonItem1210";
            // 
            // buttonItem1211
            // 
            this.buttonItem1211.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1211.Image")));
            this.buttonItem1211.Name = "buttonItem1211";
            this.buttonItem1211.Text = "buttonItem1211";
            // 
            // buttonItem1226
            // 
            this.buttonItem1226.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1226.Image")));
            this.buttonItem1226.Name = "buttonItem1226";
            this.buttonItem1226.Text = "buttonItem1226";
            // 
            // buttonItem1227
            // 
            this.buttonItem1227.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1227.Image")));
            this.buttonItem1227.Name = "buttonItem1227";
            this.buttonItem1227.Text = "buttonItem1227";
            // 
            // buttonItem1228
            // 
            this.buttonItem1228.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1228.Image")));
            this.buttonItem1228.Name = "buttonItem1228";
            this.buttonItem1228.Text = "buttonItem1228";
            // 
            // buttonItem1229
            // 
            this.buttonItem1229.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1229.Image")));
            this.buttonItem1229.Name = "buttonItem1229";
            this.buttonItem1229.Text = "buttonItem1229";
            // 
            // buttonItem1230
            // 
            this.buttonItem1230.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1230.Image")));
            this.buttonItem1230.Name = "buttonItem1230";
            this.buttonItem1230.Text = "buttonItem1230";
            // 
            // itemContainer279
            // 
            this.itemContainer279.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer279.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer279.Name = "itemContainer279";
            this.itemContainer279.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer280});
            // 
            // itemContainer280
            // 
            this.itemContainer280.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer280.Name = "itemContainer280";
            this.itemContainer280.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1235,
            this.buttonItem1236,
            this.buttonItem1237,
            this.buttonItem1238,
            this.buttonItem1239,
            this.buttonItem1240,
            this.buttonItem1241,
            this.buttonItem1242});
            // 
            // buttonItem1235
            // 
            this.buttonItem1235.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1235.Image")));
            this.buttonItem1235.Name = "buttonItem1235";
            this.buttonItem1235.Text = "buttonItem1185";
            // 
            // buttonItem1236
            // 
            this.buttonItem1236.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1236.Image")));
            this.buttonItem1236.Name = "buttonItem1236";
            this.buttonItem1236.Text = "buttonItem1186";
            // 
            // buttonItem1237
            // 
            this.buttonItem1237.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1237.Image")));
            this.buttonItem1237.Name = "buttonItem1237";
            this.buttonItem1237.Text = "buttonItem1187";
            // 
            // buttonItem1238
            // 
            this.buttonItem1238.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1238.Image")));
            this.buttonItem1238.Name = "buttonItem1238";
            this.buttonItem1238.Text = "buttonItem1188";
            // 
            // buttonItem1239
            // 
            this.buttonItem1239.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1239.Image")));
            this.buttonItem1239.Name = "buttonItem1239";
            this.buttonItem1239.Text = "buttonItem1189";
            // 
            // buttonItem1240
            // 
            this.buttonItem1240.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1240.Image")));
            this.buttonItem1240.Name = "buttonItem1240";
            this.buttonItem1240.Tag = "2046";
            this.buttonItem1240.Text = "buttonItem1210";
            // 
            // buttonItem1241
            // 
            this.buttonItem1241.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1241.Image")));
            this.buttonItem1241.Name = "buttonItem1241";
            this.buttonItem1241.Text = "buttonItem1211";
            // 
            // buttonItem1242
            // 
            this.buttonItem1242.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1242.Image")));
            this.buttonItem1242.Name = "buttonItem1242";
            this.buttonItem1242.Text = "buttonItem1226";
            // 
            // buttonItem813
            // 
            this.buttonItem813.Enabled = false;
            this.buttonItem813.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem813.Image")));
            this.buttonItem813.Name = "buttonItem813";
            this.buttonItem813.Text = "buttonItem388";
            // 
            // itemContainer277
            // 
            this.itemContainer277.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer277.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer277.Name = "itemContainer277";
            this.itemContainer277.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer278});
            // 
            // itemContainer278
            // 
            this.itemContainer278.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer278.Name = "itemContainer278";
            this.itemContainer278.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1243,
            this.buttonItem1244,
            this.buttonItem1245,
            this.buttonItem1246,
            this.buttonItem1247,
            this.buttonItem1248,
            this.buttonItem1249,
            this.buttonItem1250,
            this.buttonItem1251,
            this.buttonItem1252,
            this.buttonItem1253,
            this.buttonItem1254});
            // 
            // buttonItem1243
            // 
            this.buttonItem1243.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1243.Image")));
            this.buttonItem1243.Name = "buttonItem1243";
            this.buttonItem1243.Tag = "2045";
            this.buttonItem1243.Text = "buttonItem1185";
            // 
            // buttonItem1244
            // 
            this.buttonItem1244.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1244.Image")));
            this.buttonItem1244.Name = "buttonItem1244";
            this.buttonItem1244.Text = "buttonItem1186";
            // 
            // buttonItem1245
            // 
            this.buttonItem1245.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1245.Image")));
            this.buttonItem1245.Name = "buttonItem1245";
            this.buttonItem1245.Text = "buttonItem1187";
            // 
            // buttonItem1246
            // 
            this.buttonItem1246.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1246.Image")));
            this.buttonItem1246.Name = "buttonItem1246";
            this.buttonItem1246.Text = "buttonItem1188";
            // 
            // buttonItem1247
            // 
            this.buttonItem1247.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1247.Image")));
            this.buttonItem1247.Name = "buttonItem1247";
            this.buttonItem1247.Text = "buttonItem1189";
            // 
            // buttonItem1248
            // 
            this.buttonItem1248.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1248.Image")));
            this.buttonItem1248.Name = "buttonItem1248";
            this.buttonItem1248.Text = "buttonItem1210";
            // 
            // buttonItem1249
            // 
            this.buttonItem1249.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1249.Image")));
            this.buttonItem1249.Name = "buttonItem1249";
            this.buttonItem1249.Text = "buttonItem1211";
            // 
            // buttonItem1250
            // 
            this.buttonItem1250.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1250.Image")));
            this.buttonItem1250.Name = "buttonItem1250";
            this.buttonItem1250.Text = "buttonItem1226";
            // 
            // buttonItem1251
            // 
            this.buttonItem1251.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1251.Image")));
            this.buttonItem1251.Name = "buttonItem1251";
            this.buttonItem1251.Text = "buttonItem1227";
            // 
            // buttonItem1252
            // 
            this.buttonItem1252.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1252.Image")));
            this.buttonItem1252.Name = "buttonItem1252";
            this.buttonItem1252.Text = "buttonItem1228";
            // 
            // buttonItem1253
            // 
            this.buttonItem1253.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1253.Image")));
            this.buttonItem1253.Name = "buttonItem1253";
            this.buttonItem1253.Text = "buttonItem1229";
            // 
            // buttonItem1254
            // 
            this.buttonItem1254.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1254.Image")));
            this.buttonItem1254.Name = "buttonItem1254";
            this.buttonItem1254.Text = "buttonItem1230";
            // 
            // itemContainer273
            // 
            this.itemContainer273.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer273.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer273.Name = "itemContainer273";
            this.itemContainer273.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer276});
            // 
            // itemContainer276
            // 
            this.itemContainer276.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer276.Name = "itemContainer276";
            this.itemContainer276.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1231,
            this.buttonItem1232,
            this.buttonItem1233,
            this.buttonItem1234});
            // 
            // buttonItem1231
            // 
            this.buttonItem1231.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1231.Image")));
            this.buttonItem1231.Name = "buttonItem1231";
            this.buttonItem1231.Text = "buttonItem1185";
            // 
            // buttonItem1232
            // 
            this.buttonItem1232.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1232.Image")));
            this.buttonItem1232.Name = "buttonItem1232";
            this.buttonItem1232.Text = "buttonItem1186";
            // 
            // buttonItem1233
            // 
            this.buttonItem1233.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1233.Image")));
            this.buttonItem1233.Name = "buttonItem1233";
            this.buttonItem1233.Text = "buttonItem1187";
            // 
            // buttonItem1234
            // 
            this.buttonItem1234.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1234.Image")));
            this.buttonItem1234.Name = "buttonItem1234";
            this.buttonItem1234.Text = "buttonItem1188";
            // 
            // buttonItem18
            // 
            this.buttonItem18.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem18.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem18.Image")));
            this.buttonItem18.Name = "buttonItem18";
            this.buttonItem18.Tag = "3";
            this.buttonItem18.Text = "图片边框";
            // 
            // buttonItem119
            // 
            this.buttonItem119.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem119.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem119.Image")));
            this.buttonItem119.Name = "buttonItem119";
            this.buttonItem119.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem120,
            this.buttonItem503,
            this.buttonItem711,
            this.buttonItem724,
            this.buttonItem753,
            this.buttonItem761,
            this.buttonItem778});
            this.buttonItem119.Tag = "32";
            this.buttonItem119.Text = "图片效果";
            // 
            // buttonItem120
            // 
            this.buttonItem120.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem120.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem120.Image")));
            this.buttonItem120.Name = "buttonItem120";
            this.buttonItem120.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem27,
            this.galleryContainer16,
            this.buttonItem502});
            this.buttonItem120.Tag = "637";
            this.buttonItem120.Text = "预设(&P)";
            // 
            // labelItem27
            // 
            this.labelItem27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.labelItem27.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem27.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem27.Name = "labelItem27";
            this.labelItem27.PaddingBottom = 5;
            this.labelItem27.PaddingLeft = 5;
            this.labelItem27.PaddingRight = 5;
            this.labelItem27.PaddingTop = 5;
            this.labelItem27.Text = "<b>无预设</b>";
            // 
            // galleryContainer16
            // 
            this.galleryContainer16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer16.EnableGalleryPopup = false;
            this.galleryContainer16.MinimumSize = new System.Drawing.Size(260, 280);
            this.galleryContainer16.Name = "galleryContainer16";
        }
    }
}
