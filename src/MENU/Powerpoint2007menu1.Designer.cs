using System.Windows.Forms;



namespace MENU

{
    public partial class Powerpoint2007menu1

    {

        private void InitializeComponent()

        {



            this.ribbonControl1 = new DevComponents.DotNetBar.RibbonControl();

            this.ribbonPanel1 = new DevComponents.DotNetBar.RibbonPanel();

            this.ribbonBar34 = new DevComponents.DotNetBar.RibbonBar();

            this.itemContainer89 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem209 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem212 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem213 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem315 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem316 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem317 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem318 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem319 = new DevComponents.DotNetBar.ButtonItem();

            this.ribbonBar32 = new DevComponents.DotNetBar.RibbonBar();

            this.buttonItem363 = new DevComponents.DotNetBar.ButtonItem();

            this.galleryContainer23 = new DevComponents.DotNetBar.GalleryContainer();

            this.buttonItem364 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer307 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer308 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem1383 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1384 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1385 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1386 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1387 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1388 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1389 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1390 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1391 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1392 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1393 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1394 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer309 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer310 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem1395 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1396 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1397 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1398 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1399 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1400 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem365 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer305 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer306 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem1359 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1360 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1361 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1362 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1363 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1376 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1377 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1378 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1379 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1380 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1381 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1382 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem458 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer303 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer304 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem1364 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1365 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1366 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1367 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1368 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1369 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1370 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1371 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1372 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem459 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer295 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer296 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem1325 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1326 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1327 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1328 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1329 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1330 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1331 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1332 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1333 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1334 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1335 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1336 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer297 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer298 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem1316 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1317 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1318 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1319 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1320 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1321 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1322 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1323 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1324 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1337 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1338 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1339 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer299 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer300 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem1340 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1341 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1342 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1343 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1344 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1345 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1346 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1347 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1348 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1349 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1350 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1351 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer301 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer302 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem1352 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1353 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1354 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1355 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1356 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1357 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1358 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem809 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer289 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer290 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem1283 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1284 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1285 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1286 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1287 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1288 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1289 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1290 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1303 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1304 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1305 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1306 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer291 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer292 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem1297 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1298 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1299 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1300 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1301 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1302 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1307 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1308 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1309 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1310 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1311 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1312 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer293 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer294 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem1313 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1314 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1315 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem810 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer287 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer288 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem1291 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1292 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1293 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1294 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1295 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1296 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem811 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer281 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer282 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem1259 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1260 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1261 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1262 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1263 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1264 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1265 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1266 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1267 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1268 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1269 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1270 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer283 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer284 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem1271 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1272 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1273 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1274 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1275 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1276 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1277 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1278 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1279 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1280 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1281 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1282 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer285 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer286 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem1255 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1256 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1257 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1258 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem812 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer92 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer261 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem1185 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1186 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1187 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1188 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1189 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1210 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1211 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1226 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1227 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1228 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1229 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1230 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer279 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer280 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem1235 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1236 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1237 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1238 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1239 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1240 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1241 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1242 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem813 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer277 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer278 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem1243 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1244 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1245 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1246 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1247 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1248 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1249 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1250 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1251 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1252 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1253 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1254 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer273 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer276 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem1231 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1232 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1233 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1234 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem366 = new DevComponents.DotNetBar.ButtonItem();

            this.labelItem19 = new DevComponents.DotNetBar.LabelItem();

            this.buttonItem367 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem368 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem369 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem370 = new DevComponents.DotNetBar.ButtonItem();

            this.labelItem20 = new DevComponents.DotNetBar.LabelItem();

            this.buttonItem371 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem372 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem373 = new DevComponents.DotNetBar.ButtonItem();

            this.labelItem21 = new DevComponents.DotNetBar.LabelItem();

            this.buttonItem374 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem375 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem376 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem377 = new DevComponents.DotNetBar.ButtonItem();

            this.labelItem22 = new DevComponents.DotNetBar.LabelItem();

            this.buttonItem378 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem379 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem380 = new DevComponents.DotNetBar.ButtonItem();

            this.labelItem23 = new DevComponents.DotNetBar.LabelItem();

            this.buttonItem381 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem382 = new DevComponents.DotNetBar.ButtonItem();

            this.labelItem24 = new DevComponents.DotNetBar.LabelItem();

            this.buttonItem383 = new DevComponents.DotNetBar.ButtonItem();

            this.labelItem25 = new DevComponents.DotNetBar.LabelItem();

            this.buttonItem384 = new DevComponents.DotNetBar.ButtonItem();

            this.labelItem26 = new DevComponents.DotNetBar.LabelItem();

            this.buttonItem385 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem386 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem387 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem528 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem529 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem530 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem531 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem388 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem389 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer80 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer81 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem390 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem391 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem392 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem393 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem394 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem395 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem396 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer82 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem397 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem398 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem399 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem400 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem401 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem402 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem403 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer83 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem404 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem405 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem406 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem407 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem408 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem409 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem410 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer84 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem411 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem412 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem413 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem414 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem415 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem416 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem417 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer85 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem418 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem419 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem420 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem421 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem422 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem423 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem424 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer86 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem425 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem426 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem427 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem428 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem429 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem430 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem431 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer87 = new DevComponents.DotNetBar.ItemContainer();

            this.colorPickerDropDown6 = new DevComponents.DotNetBar.ColorPickerDropDown();

            this.colorPickerDropDown7 = new DevComponents.DotNetBar.ColorPickerDropDown();

            this.buttonItem438 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem439 = new DevComponents.DotNetBar.ButtonItem();

            this.labelItem18 = new DevComponents.DotNetBar.LabelItem();

            this.galleryContainer9 = new DevComponents.DotNetBar.GalleryContainer();

            this.itemContainer110 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem440 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem441 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer111 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem532 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem536 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem537 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem538 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer112 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem539 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem540 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem541 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem542 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer113 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem543 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem544 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem545 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem546 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem547 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem548 = new DevComponents.DotNetBar.ButtonItem();

            this.galleryContainer10 = new DevComponents.DotNetBar.GalleryContainer();

            this.buttonItem549 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer114 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer115 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem550 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem551 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer116 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem552 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem553 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem554 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer117 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem555 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem556 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem557 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer118 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem558 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem559 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem560 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem561 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer119 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem562 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem563 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem564 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer120 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem565 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem566 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem567 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer121 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem568 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem569 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem570 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem571 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer122 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem572 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem573 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem574 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer123 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem575 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem576 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem577 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer124 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem578 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem579 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem580 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem581 = new DevComponents.DotNetBar.ButtonItem();

            this.galleryContainer11 = new DevComponents.DotNetBar.GalleryContainer();

            this.buttonItem582 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer125 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer126 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem583 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem584 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer127 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem585 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem586 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem587 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer128 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem588 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem589 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem590 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer129 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem591 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem592 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem593 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem594 = new DevComponents.DotNetBar.ButtonItem();

            this.galleryContainer12 = new DevComponents.DotNetBar.GalleryContainer();

            this.buttonItem595 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer130 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem596 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem597 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer131 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer132 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem598 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem599 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem600 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem601 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem602 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem603 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer133 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem604 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem605 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem606 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem607 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem608 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem609 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer134 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem610 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem611 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem612 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem613 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem614 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem615 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer135 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem616 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem617 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem618 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem619 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem620 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem621 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem622 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem623 = new DevComponents.DotNetBar.ButtonItem();

            this.galleryContainer13 = new DevComponents.DotNetBar.GalleryContainer();

            this.itemContainer136 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem624 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem625 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem626 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem627 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem628 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem629 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem630 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem631 = new DevComponents.DotNetBar.ButtonItem();

            this.galleryContainer14 = new DevComponents.DotNetBar.GalleryContainer();

            this.buttonItem632 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer137 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem633 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem634 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer138 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer139 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem635 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem636 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem637 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem638 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer140 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem639 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem640 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem641 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem642 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer141 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem643 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem644 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem645 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem646 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem647 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem648 = new DevComponents.DotNetBar.ButtonItem();

            this.galleryContainer15 = new DevComponents.DotNetBar.GalleryContainer();

            this.buttonItem649 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer142 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem650 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem651 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer143 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer144 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem652 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem653 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem654 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem655 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer145 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem656 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem657 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem658 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem659 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer146 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem660 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem661 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem662 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer147 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer148 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem663 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem664 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem665 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem666 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer149 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem667 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem668 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem669 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem670 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer150 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem671 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem672 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem673 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem674 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer151 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem675 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem676 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem677 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem678 = new DevComponents.DotNetBar.ButtonItem();

            this.comboBoxItem11 = new DevComponents.DotNetBar.ComboBoxItem();

            this.ribbonBar31 = new DevComponents.DotNetBar.RibbonBar();

            this.itemContainer48 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer57 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer58 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem327 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer70 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer71 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem207 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem208 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem335 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer72 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem337 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem338 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem340 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer73 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem341 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem342 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem343 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem328 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer74 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer75 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem336 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem344 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem345 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer76 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem346 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem347 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem348 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer77 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem349 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem350 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem351 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer59 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem329 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem330 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1067 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1068 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1069 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1070 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1071 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1072 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1073 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer241 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem1103 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer68 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer69 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem331 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem332 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem333 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem334 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1074 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1096 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer244 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem1097 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1098 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1099 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1100 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer78 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem352 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer79 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem357 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem358 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem359 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem360 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem361 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem362 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem353 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer243 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem1064 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem355 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1065 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem354 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem356 = new DevComponents.DotNetBar.ButtonItem();

            this.galleryContainer5 = new DevComponents.DotNetBar.GalleryContainer();

            this.itemContainer66 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer67 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem297 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem298 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem308 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem309 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem310 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer90 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem311 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem312 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem313 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem314 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem451 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer91 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem452 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem453 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem454 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem455 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem456 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer96 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem460 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem461 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem462 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem463 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem464 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem457 = new DevComponents.DotNetBar.ButtonItem();

            this.ribbonBar29 = new DevComponents.DotNetBar.RibbonBar();

            this.itemContainer34 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer35 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer36 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem271 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1102 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem196 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem197 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem198 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer242 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem1063 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer37 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer38 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem200 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem199 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem201 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem202 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem203 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem204 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1104 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1105 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1106 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1107 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1108 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1109 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem206 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1057 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1058 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1059 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1060 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1061 = new DevComponents.DotNetBar.ButtonItem();

            this.colorPickerDropDown1 = new DevComponents.DotNetBar.ColorPickerDropDown();

            this.ribbonBar2 = new DevComponents.DotNetBar.RibbonBar();

            this.buttonItem5 = new DevComponents.DotNetBar.ButtonItem();

            this.labelItem1 = new DevComponents.DotNetBar.LabelItem();

            this.itemContainer41 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer42 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem6 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem7 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem211 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer49 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem216 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem221 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem236 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer50 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem237 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem238 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem239 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer51 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem240 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem241 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem242 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem243 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem244 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer2 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem2 = new DevComponents.DotNetBar.ButtonItem();

            this.labelItem10 = new DevComponents.DotNetBar.LabelItem();

            this.itemContainer52 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer53 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem245 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem246 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem247 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer54 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem248 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem249 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem250 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer55 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem251 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem252 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem253 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer56 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem254 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem255 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem18 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem3 = new DevComponents.DotNetBar.ButtonItem();

            this.ribbonBar1 = new DevComponents.DotNetBar.RibbonBar();

            this.buttonPaste = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem54 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem205 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem53 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem210 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer1 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonCut = new DevComponents.DotNetBar.ButtonItem();

            this.buttonCopy = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem55 = new DevComponents.DotNetBar.ButtonItem();

            this.ribbonPanel6 = new DevComponents.DotNetBar.RibbonPanel();

            this.ribbonBar14 = new DevComponents.DotNetBar.RibbonBar();

            this.itemContainer6 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer7 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem131 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem133 = new DevComponents.DotNetBar.ButtonItem();

            this.checkBoxItem3 = new DevComponents.DotNetBar.CheckBoxItem();

            this.itemContainer33 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem1114 = new DevComponents.DotNetBar.ButtonItem();

            this.comboBoxItem6 = new DevComponents.DotNetBar.ComboBoxItem();

            this.ribbonBar13 = new DevComponents.DotNetBar.RibbonBar();

            this.buttonItem128 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem129 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer5 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem132 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem130 = new DevComponents.DotNetBar.ButtonItem();

            this.checkBoxItem2 = new DevComponents.DotNetBar.CheckBoxItem();

            this.ribbonBar12 = new DevComponents.DotNetBar.RibbonBar();

            this.buttonItem123 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem124 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem126 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1484 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem1489 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem127 = new DevComponents.DotNetBar.ButtonItem();

            this.ribbonPanel4 = new DevComponents.DotNetBar.RibbonPanel();

            this.ribbonBar30 = new DevComponents.DotNetBar.RibbonBar();

            this.buttonItem299 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem301 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem303 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem300 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem302 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem304 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem305 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem306 = new DevComponents.DotNetBar.ButtonItem();

            this.ribbonBar10 = new DevComponents.DotNetBar.RibbonBar();

            this.buttonItem78 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem93 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem79 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem94 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem96 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer39 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer40 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem97 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem98 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem99 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem101 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem102 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer43 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem103 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem214 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem215 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem217 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem218 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer44 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem219 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem220 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem222 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem223 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem224 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer45 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem225 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem226 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem227 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem228 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem229 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer46 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem230 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem231 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem232 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem233 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem256 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer47 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem257 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem258 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem259 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem260 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem261 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem262 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem263 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem264 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem265 = new DevComponents.DotNetBar.ButtonItem();

            this.ribbonBar9 = new DevComponents.DotNetBar.RibbonBar();

            this.buttonItem24 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem30 = new DevComponents.DotNetBar.ButtonItem();

            this.ribbonBar7 = new DevComponents.DotNetBar.RibbonBar();

            this.buttonItem23 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem62 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem80 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem82 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem81 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem86 = new DevComponents.DotNetBar.ButtonItem();

            this.galleryContainer24 = new DevComponents.DotNetBar.GalleryContainer();

            this.buttonItem87 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer93 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer95 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem88 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem814 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem815 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem816 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem817 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem818 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem819 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem820 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem821 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem822 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem823 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem824 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer194 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer195 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem825 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem826 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem827 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem828 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem829 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem830 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem831 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer196 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer197 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem832 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem833 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem834 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem835 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem836 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem837 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem838 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem839 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem840 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem841 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem842 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem843 = new DevComponents.DotNetBar.ButtonItem();

            this.buttonItem844 = new DevComponents.DotNetBar.ButtonItem();

            this.itemContainer198 = new DevComponents.DotNetBar.ItemContainer();

            this.itemContainer199 = new DevComponents.DotNetBar.ItemContainer();

            this.buttonItem845 = new DevComponents.DotNetBar.ButtonItem();

            this.InitializeComponentPart2();

            this.InitializeComponentPart3();

            this.InitializeComponentPart4();

            this.InitializeComponentPart5();

            this.InitializeComponentPart6();

            this.InitializeComponentPart7();

            this.InitializeComponentPart8();

            this.InitializeComponentPart9();

            this.InitializeComponentPart10();

            this.InitializeComponentPart11();

            this.InitializeComponentPart12();

            this.InitializeComponentPart13();

            this.InitializeComponentPart14();

            this.InitializeComponentPart15();

            this.InitializeComponentPart16();

            this.InitializeComponentPart17();

            this.InitializeComponentPart18();

            this.InitializeComponentPart19();

        }

    }

}
