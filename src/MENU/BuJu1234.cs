/*
 * Lays out a docked ribbon menu whose tagged buttons route clicks to MenuItem_Click.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;


namespace MENU
{
    public partial class BuJu1234 : UserControl, IMainMenu, ISTDMENU
    {
        /// <summary>
        /// Setup continues in InitializeComponentPart2 through Part5, called in order at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components                      = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BuJu1234));
            this.styleManager1                   = new DevComponents.DotNetBar.StyleManager(this.components);
            this.ribbonControl1                  = new DevComponents.DotNetBar.RibbonControl();
            this.ribbonPanel10                   = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar8                      = new DevComponents.DotNetBar.RibbonBar();
            this.galleryContainer1               = new DevComponents.DotNetBar.GalleryContainer();
            this.itemContainer5                  = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem50                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem51                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem52                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem53                    = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar9                      = new DevComponents.DotNetBar.RibbonBar();
            this.galleryContainer2               = new DevComponents.DotNetBar.GalleryContainer();
            this.itemContainer6                  = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem54                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem55                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem60                    = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar10                     = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem62                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem78                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem79                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem80                    = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar7                      = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem2                     = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem3                     = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonPanel1                    = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar6                      = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem36                    = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer8                  = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem85                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem89                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem90                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem91                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem92                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem94                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem37                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem38                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem39                    = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar5                      = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem32                    = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer2                  = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem33                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem34                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem35                    = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar4                      = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem30                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem40                    = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer7                  = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem42                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem43                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem82                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem83                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem84                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem41                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem31                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem100                   = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer16                 = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem107                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem108                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem109                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem110                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem111                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem101                   = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer11                 = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem102                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem103                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem104                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem105                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem106                   = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar3                      = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem12                    = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer18                 = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem119                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem120                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem121                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem122                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem19                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem4                     = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer4                  = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem81                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem127                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem128                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem5                     = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer3                  = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem6                     = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem44                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem45                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem46                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem49                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem18                    = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer17                 = new DevComponents.DotNetBar.ItemContainer();
            this.无                               = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem113                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem114                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem115                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem116                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem117                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem112                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem118                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem22                    = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer10                 = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem95                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem96                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem97                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem98                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem99                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem24                    = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer19                 = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem123                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem124                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem125                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem126                   = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar2                      = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem23                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem86                    = new DevComponents.DotNetBar.ButtonItem();
            this.galleryContainer24              = new DevComponents.DotNetBar.GalleryContainer();
            this.buttonItem87                    = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer93                 = new DevComponents.DotNetBar.ItemContainer();
            this.itemContainer95                 = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem88                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem814                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem815                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem816                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem817                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem818                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem819                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem820                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem821                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem822                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem823                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem824                   = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer194                = new DevComponents.DotNetBar.ItemContainer();
            this.itemContainer195                = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem825                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem826                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem827                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem828                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem829                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem830                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem831                   = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer196                = new DevComponents.DotNetBar.ItemContainer();
            this.itemContainer197                = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem832                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem833                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem834                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem835                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem836                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem837                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem838                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem839                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem840                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem841                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem842                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem843                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem844                   = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer198                = new DevComponents.DotNetBar.ItemContainer();
            this.itemContainer199                = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem845                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem846                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem847                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem848                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem849                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem850                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem851                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem852                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem853                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem854                   = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer200                = new DevComponents.DotNetBar.ItemContainer();
            this.itemContainer201                = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem855                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem856                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem857                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem858                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem859                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem860                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem861                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem862                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem863                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem864                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem865                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem866                   = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer202                = new DevComponents.DotNetBar.ItemContainer();
            this.itemContainer203                = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem867                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem868                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem869                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem870                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem871                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem872                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem873                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem874                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem875                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem876                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem877                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem878                   = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer204                = new DevComponents.DotNetBar.ItemContainer();
            this.itemContainer205                = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem879                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem880                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem881                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem882                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem883                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem884                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem885                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem886                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem887                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem888                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem889                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem890                   = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer206                = new DevComponents.DotNetBar.ItemContainer();
            this.itemContainer207                = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem891                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem892                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem893                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem894                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem895                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem896                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem897                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem898                   = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer208                = new DevComponents.DotNetBar.ItemContainer();
            this.itemContainer209                = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem899                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem900                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem901                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem902                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem903                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem904                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem905                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem906                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem907                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem908                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem909                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem910                   = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer210                = new DevComponents.DotNetBar.ItemContainer();
            this.itemContainer211                = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem911                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem912                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem913                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem914                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem915                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem916                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem917                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem918                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem919                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem920                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem921                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem922                   = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer212                = new DevComponents.DotNetBar.ItemContainer();
            this.itemContainer213                = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem923                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem924                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem925                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem926                   = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer214                = new DevComponents.DotNetBar.ItemContainer();
            this.itemContainer215                = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem927                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem928                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem929                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem930                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem931                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem932                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem933                   = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer216                = new DevComponents.DotNetBar.ItemContainer();
            this.itemContainer217                = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem934                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem935                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem936                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem937                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem938                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem939                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem940                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem941                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem942                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem943                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem944                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem945                   = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer218                = new DevComponents.DotNetBar.ItemContainer();
            this.itemContainer219                = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem946                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem947                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem948                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem984                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem985                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem986                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem987                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem988                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem989                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem990                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem991                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem992                   = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer222                = new DevComponents.DotNetBar.ItemContainer();
            this.itemContainer223                = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem993                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem994                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem995                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem996                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem997                   = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer224                = new DevComponents.DotNetBar.ItemContainer();
            this.itemContainer225                = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem998                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem999                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1000                  = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1001                  = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1002                  = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1003                  = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1004                  = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1005                  = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1006                  = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1007                  = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1008                  = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1009                  = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer226                = new DevComponents.DotNetBar.ItemContainer();
            this.itemContainer227                = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem1010                  = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1011                  = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1012                  = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1013                  = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1014                  = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1015                  = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1016                  = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1017                  = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1018                  = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer228                = new DevComponents.DotNetBar.ItemContainer();
            this.itemContainer229                = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem1019                  = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1020                  = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1021                  = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1022                  = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1023                  = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1024                  = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1025                  = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1026                  = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1027                  = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1028                  = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1029                  = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1030                  = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer230                = new DevComponents.DotNetBar.ItemContainer();
            this.itemContainer231                = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem1031                  = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1032                  = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1033                  = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1034                  = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem10                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem93                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem11                    = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar1                      = new DevComponents.DotNetBar.RibbonBar();
            this.itemContainer1                  = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem7                     = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem8                     = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem9                     = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonPanel9                    = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonPanel11                   = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonPanel8                    = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonPanel7                    = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonPanel5                    = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonPanel6                    = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonPanel2                    = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonPanel4                    = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonPanel3                    = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonTabItem2                  = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem3                  = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem4                  = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem5                  = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem6                  = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem7                  = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem8                  = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem9                  = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem10                 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem1                  = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem11                 = new DevComponents.DotNetBar.RibbonTabItem();
            this.buttonFile                      = new DevComponents.DotNetBar.Office2007StartButton();
            this.menuFileContainer               = new DevComponents.DotNetBar.ItemContainer();
            this.menuFileTwoColumnContainer      = new DevComponents.DotNetBar.ItemContainer();
            this.menuFileItems                   = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem20                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem21                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem13                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonFileSaveAs                = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer12                 = new DevComponents.DotNetBar.ItemContainer();
            this.labelItem5                      = new DevComponents.DotNetBar.LabelItem();
            this.buttonItem56                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem57                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem58                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem59                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem234                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem63                    = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer13                 = new DevComponents.DotNetBar.ItemContainer();
            this.labelItem3                      = new DevComponents.DotNetBar.LabelItem();
            this.buttonItem64                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem65                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem66                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem67                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem77                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem235                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem73                    = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer15                 = new DevComponents.DotNetBar.ItemContainer();
            this.labelItem9                      = new DevComponents.DotNetBar.LabelItem();
            this.buttonItem74                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem75                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem76                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem68                    = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer14                 = new DevComponents.DotNetBar.ItemContainer();
            this.labelItem4                      = new DevComponents.DotNetBar.LabelItem();
            this.buttonItem69                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem70                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem14                    = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer9                  = new DevComponents.DotNetBar.ItemContainer();
            this.labelItem2                      = new DevComponents.DotNetBar.LabelItem();
            this.buttonItem15                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem16                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem17                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem61                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem71                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem72                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem25                    = new DevComponents.DotNetBar.ButtonItem();
            this.menuFileMRU                     = new DevComponents.DotNetBar.ItemContainer();
            this.labelItem8                      = new DevComponents.DotNetBar.LabelItem();
            this.labelItem6                      = new DevComponents.DotNetBar.LabelItem();
            this.buttonItem26                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem27                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem28                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem29                    = new DevComponents.DotNetBar.ButtonItem();
            this.menuFileBottomContainer         = new DevComponents.DotNetBar.ItemContainer();
            this.buttonOptions                   = new DevComponents.DotNetBar.ButtonItem();
            this.buttonExit                      = new DevComponents.DotNetBar.ButtonItem();
            this.buttonSave                      = new DevComponents.DotNetBar.ButtonItem();
            this.buttonUndo                      = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonTabItemGroup1             = new DevComponents.DotNetBar.RibbonTabItemGroup();
            this.buttonItem47                    = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem48                    = new DevComponents.DotNetBar.ButtonItem();
            this.panel1                          = new System.Windows.Forms.Panel();
            this.panel3                          = new System.Windows.Forms.Panel();
            this.contextMenuStrip1               = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStrip2               = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.buttonX1                        = new DevComponents.DotNetBar.ButtonX();
            this.buttonItem1                     = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonControl1.SuspendLayout();
            this.ribbonPanel10.SuspendLayout();
            this.ribbonPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // styleManager1
            // 
            this.styleManager1.ManagerStyle              = DevComponents.DotNetBar.eStyle.Office2007Blue;
            this.styleManager1.MetroColorParameters      = new DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(163)))), ((int)(((byte)(26))))));
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.AutoExpand               = false;
            this.ribbonControl1.BackColor                = System.Drawing.SystemColors.Control;
            this.ribbonControl1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonControl1.CaptionVisible           = true;
            this.ribbonControl1.Controls.Add(this.ribbonPanel10);
            this.ribbonControl1.Controls.Add(this.ribbonPanel1);
            this.ribbonControl1.Controls.Add(this.ribbonPanel9);
            this.ribbonControl1.Controls.Add(this.ribbonPanel11);
            this.ribbonControl1.Controls.Add(this.ribbonPanel8);
            this.ribbonControl1.Controls.Add(this.ribbonPanel7);
            this.ribbonControl1.Controls.Add(this.ribbonPanel5);
            this.ribbonControl1.Controls.Add(this.ribbonPanel6);
            this.ribbonControl1.Controls.Add(this.ribbonPanel2);
            this.ribbonControl1.Controls.Add(this.ribbonPanel4);
            this.ribbonControl1.Controls.Add(this.ribbonPanel3);
            this.ribbonControl1.Dock                     = System.Windows.Forms.DockStyle.Top;
            this.ribbonControl1.Font                     = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ribbonControl1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.ribbonTabItem2,
            this.ribbonTabItem3,
            this.ribbonTabItem4,
            this.ribbonTabItem5,
            this.ribbonTabItem6,
            this.ribbonTabItem7,
            this.ribbonTabItem8,
            this.ribbonTabItem9,
            this.ribbonTabItem10,
            this.ribbonTabItem1,
            this.ribbonTabItem11});
            this.ribbonControl1.KeyTipsFont              = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ribbonControl1.Location                 = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MdiSystemItemVisible     = false;
            this.ribbonControl1.Name                     = "ribbonControl1";
            this.ribbonControl1.Padding                  = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.ribbonControl1.QuickToolbarItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonFile,
            this.buttonSave,
            this.buttonUndo});
            this.ribbonControl1.Size                     = new System.Drawing.Size(1020, 164);
            this.ribbonControl1.Style                    = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonControl1.SystemText.MaximizeRibbonText = "&Maximize the Ribbon";
            this.ribbonControl1.SystemText.MinimizeRibbonText = "Mi&nimize the Ribbon";
            this.ribbonControl1.SystemText.QatAddItemText = "&Add to Quick Access Toolbar";
            this.ribbonControl1.SystemText.QatCustomizeMenuLabel = "<b>Customize Quick Access Toolbar</b>";
            this.ribbonControl1.SystemText.QatCustomizeText = "&Customize Quick Access Toolbar...";
            this.ribbonControl1.SystemText.QatDialogAddButton = "&Add >>";
            this.ribbonControl1.SystemText.QatDialogCancelButton = "Cancel";
            this.ribbonControl1.SystemText.QatDialogCaption = "Customize Quick Access Toolbar";
            this.ribbonControl1.SystemText.QatDialogCategoriesLabel = "&Choose commands from:";
            this.ribbonControl1.SystemText.QatDialogOkButton = "OK";
            this.ribbonControl1.SystemText.QatDialogPlacementCheckbox = "&Place Quick Access Toolbar below the Ribbon";
            this.ribbonControl1.SystemText.QatDialogRemoveButton = "&Remove";
            this.ribbonControl1.SystemText.QatPlaceAboveRibbonText = "&Place Quick Access Toolbar above the Ribbon";
            this.ribbonControl1.SystemText.QatPlaceBelowRibbonText = "&Place Quick Access Toolbar below the Ribbon";
            this.ribbonControl1.SystemText.QatRemoveItemText = "&Remove from Quick Access Toolbar";
            this.ribbonControl1.TabGroupHeight           = 14;
            this.ribbonControl1.TabGroups.AddRange(new DevComponents.DotNetBar.RibbonTabItemGroup[] {
            this.ribbonTabItemGroup1});
            this.ribbonControl1.TabGroupsVisible         = true;
            this.ribbonControl1.TabIndex                 = 9;
            this.ribbonControl1.Click                   += new System.EventHandler(this.ribbonControl1_Click);
            // 
            // ribbonPanel10
            // 
            this.ribbonPanel10.ColorSchemeStyle          = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonPanel10.Controls.Add(this.ribbonBar8);
            this.ribbonPanel10.Controls.Add(this.ribbonBar9);
            this.ribbonPanel10.Controls.Add(this.ribbonBar10);
            this.ribbonPanel10.Controls.Add(this.ribbonBar7);
            this.ribbonPanel10.Dock                      = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel10.Location                  = new System.Drawing.Point(0, 57);
            this.ribbonPanel10.Name                      = "ribbonPanel10";
            this.ribbonPanel10.Padding                   = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel10.Size                      = new System.Drawing.Size(1020, 105);
            this.ribbonPanel10.Style.CornerType          = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel10.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel10.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel10.TabIndex                  = 12;
            // 
            // ribbonBar8
            // 
            this.ribbonBar8.AutoOverflowEnabled          = true;
            this.ribbonBar8.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar8.BackgroundStyle.CornerType   = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar8.ContainerControlProcessDialogKey = true;
            this.ribbonBar8.Dock                         = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar8.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.galleryContainer1});
            this.ribbonBar8.Location                     = new System.Drawing.Point(514, 0);
            this.ribbonBar8.Name                         = "ribbonBar8";
            this.ribbonBar8.Size                         = new System.Drawing.Size(428, 102);
            this.ribbonBar8.Style                        = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar8.TabIndex                     = 5;
            this.ribbonBar8.Text                         = "图标样式";
            this.ribbonBar8.TitleStyle.CornerType        = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar8.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // galleryContainer1
            // 
            this.galleryContainer1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer1.MinimumSize           = new System.Drawing.Size(58, 58);
            this.galleryContainer1.Name                  = "galleryContainer1";
            this.galleryContainer1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer5});
            // 
            // itemContainer5
            // 
            this.itemContainer5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer5.Name                     = "itemContainer5";
            this.itemContainer5.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem50,
            this.buttonItem51,
            this.buttonItem52,
            this.buttonItem53});
            // 
            // buttonItem50
            // 
            this.buttonItem50.Image                      = ((System.Drawing.Image)(resources.GetObject("buttonItem50.Image")));
            this.buttonItem50.Name                       = "buttonItem50";
            this.buttonItem50.Tag                        = "10";
            this.buttonItem50.Text                       = "buttonItem78";
            this.buttonItem50.Click                     += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem51
            // 
            this.buttonItem51.Image                      = ((System.Drawing.Image)(resources.GetObject("buttonItem51.Image")));
            this.buttonItem51.Name                       = "buttonItem51";
            this.buttonItem51.Tag                        = "11";
            this.buttonItem51.Text                       = "buttonItem79";
            this.buttonItem51.Click                     += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem52
            // 
            this.buttonItem52.Image                      = ((System.Drawing.Image)(resources.GetObject("buttonItem52.Image")));
            this.buttonItem52.Name                       = "buttonItem52";
            this.buttonItem52.Tag                        = "12";
            this.buttonItem52.Text                       = "buttonItem80";
            this.buttonItem52.Click                     += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem53
            // 
            this.buttonItem53.Image                      = ((System.Drawing.Image)(resources.GetObject("buttonItem53.Image")));
            this.buttonItem53.Name                       = "buttonItem53";
            this.buttonItem53.Tag                        = "13";
            this.buttonItem53.Text                       = "buttonItem81";
            this.buttonItem53.Click                     += new System.EventHandler(this.MenuItem_Click);
            // 
            // ribbonBar9
            // 
            this.ribbonBar9.AutoOverflowEnabled          = true;
            this.ribbonBar9.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar9.BackgroundStyle.CornerType   = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar9.ContainerControlProcessDialogKey = true;
            this.ribbonBar9.Dock                         = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar9.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.galleryContainer2});
            this.ribbonBar9.Location                     = new System.Drawing.Point(315, 0);
            this.ribbonBar9.Name                         = "ribbonBar9";
            this.ribbonBar9.Size                         = new System.Drawing.Size(199, 102);
            this.ribbonBar9.Style                        = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar9.TabIndex                     = 4;
            this.ribbonBar9.Text                         = "图表布局";
            this.ribbonBar9.TitleStyle.CornerType        = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar9.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // galleryContainer2
            // 
            this.galleryContainer2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer2.MinimumSize           = new System.Drawing.Size(58, 58);
            this.galleryContainer2.Name                  = "galleryContainer2";
            this.galleryContainer2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer6});
            // 
            // itemContainer6
            // 
            this.itemContainer6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer6.Name                     = "itemContainer6";
            this.itemContainer6.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem54,
            this.buttonItem55,
            this.buttonItem60});
            // 
            // buttonItem54
            // 
            this.buttonItem54.Image                      = ((System.Drawing.Image)(resources.GetObject("buttonItem54.Image")));
            this.buttonItem54.Name                       = "buttonItem54";
            this.buttonItem54.Tag                        = "7";
            this.buttonItem54.Text                       = "buttonItem55";
            this.buttonItem54.Click                     += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem55
            // 
            this.buttonItem55.Image                      = ((System.Drawing.Image)(resources.GetObject("buttonItem55.Image")));
            this.buttonItem55.Name                       = "buttonItem55";
            this.buttonItem55.Tag                        = "8";
            this.buttonItem55.Text                       = "buttonItem60";
            this.buttonItem55.Click                     += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem60
            // 
            this.buttonItem60.Image                      = ((System.Drawing.Image)(resources.GetObject("buttonItem60.Image")));
            this.buttonItem60.Name                       = "buttonItem60";
            this.buttonItem60.Tag                        = "9";
            this.buttonItem60.Text                       = "buttonItem62";
            this.buttonItem60.Click                     += new System.EventHandler(this.MenuItem_Click);
            // 
            // ribbonBar10
            // 
            this.ribbonBar10.AutoOverflowEnabled         = true;
            this.ribbonBar10.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar10.BackgroundStyle.CornerType  = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar10.ContainerControlProcessDialogKey = true;
            this.ribbonBar10.Dock                        = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar10.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem62,
            this.buttonItem78,
            this.buttonItem79,
            this.buttonItem80});
            this.ribbonBar10.Location                    = new System.Drawing.Point(115, 0);
            this.ribbonBar10.Name                        = "ribbonBar10";
            this.ribbonBar10.Size                        = new System.Drawing.Size(200, 102);
            this.ribbonBar10.Style                       = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar10.TabIndex                    = 3;
            this.ribbonBar10.Text                        = "数据";
            this.ribbonBar10.TitleStyle.CornerType       = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar10.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // buttonItem62
            // 
            this.buttonItem62.ButtonStyle                = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem62.Image                      = ((System.Drawing.Image)(resources.GetObject("buttonItem62.Image")));
            this.buttonItem62.ImagePosition              = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem62.Name                       = "buttonItem62";
            this.buttonItem62.SplitButton                = true;
            this.buttonItem62.Tag                        = "3";
            this.buttonItem62.Text                       = "切换行/列";
            this.buttonItem62.Click                     += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem78
            // 
            this.buttonItem78.ButtonStyle                = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem78.Image                      = ((System.Drawing.Image)(resources.GetObject("buttonItem78.Image")));
            this.buttonItem78.ImagePosition              = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem78.Name                       = "buttonItem78";
            this.buttonItem78.SplitButton                = true;
            this.buttonItem78.Tag                        = "4";
            this.buttonItem78.Text                       = "选择<br/>数据";
            this.buttonItem78.Click                     += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem79
            // 
            this.buttonItem79.ButtonStyle                = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem79.Image                      = ((System.Drawing.Image)(resources.GetObject("buttonItem79.Image")));
            this.buttonItem79.ImagePosition              = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem79.Name                       = "buttonItem79";
            this.buttonItem79.SplitButton                = true;
            this.buttonItem79.Tag                        = "5";
            this.buttonItem79.Text                       = "编辑<br/>数据";
            this.buttonItem79.Click                     += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem80
            // 
            this.buttonItem80.ButtonStyle                = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem80.Image                      = ((System.Drawing.Image)(resources.GetObject("buttonItem80.Image")));
            this.buttonItem80.ImagePosition              = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem80.Name                       = "buttonItem80";
            this.buttonItem80.SplitButton                = true;
            this.buttonItem80.Tag                        = "6";
            this.buttonItem80.Text                       = "刷新<br/>数据";
            this.buttonItem80.Click                     += new System.EventHandler(this.MenuItem_Click);
            // 
            // ribbonBar7
            // 
            this.ribbonBar7.AutoOverflowEnabled          = true;
            this.ribbonBar7.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar7.BackgroundStyle.CornerType   = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar7.ContainerControlProcessDialogKey = true;
            this.ribbonBar7.Dock                         = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar7.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem2,
            this.buttonItem3});
            this.ribbonBar7.Location                     = new System.Drawing.Point(3, 0);
            this.ribbonBar7.Name                         = "ribbonBar7";
            this.ribbonBar7.Size                         = new System.Drawing.Size(112, 102);
            this.ribbonBar7.Style                        = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar7.TabIndex                     = 0;
            this.ribbonBar7.Text                         = "创建图形";
            this.ribbonBar7.TitleStyle.CornerType        = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar7.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // buttonItem2
            // 
            this.buttonItem2.ButtonStyle                 = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem2.Image                       = ((System.Drawing.Image)(resources.GetObject("buttonItem2.Image")));
            this.buttonItem2.ImagePosition               = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem2.Name                        = "buttonItem2";
            this.buttonItem2.SplitButton                 = true;
            this.buttonItem2.Tag                         = "1";
            this.buttonItem2.Text                        = "更改<br/>图表类型";
            this.buttonItem2.Click                      += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem3
            // 
            this.buttonItem3.ButtonStyle                 = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem3.Image                       = ((System.Drawing.Image)(resources.GetObject("buttonItem3.Image")));
            this.buttonItem3.ImagePosition               = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem3.Name                        = "buttonItem3";
            this.buttonItem3.SplitButton                 = true;
            this.buttonItem3.Tag                         = "2";
            this.buttonItem3.Text                        = "另存为<br/>模板";
            this.buttonItem3.Click                      += new System.EventHandler(this.MenuItem_Click);
            // 
            // ribbonPanel1
            // 
            this.ribbonPanel1.ColorSchemeStyle           = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonPanel1.Controls.Add(this.ribbonBar6);
            this.ribbonPanel1.Controls.Add(this.ribbonBar5);
            this.ribbonPanel1.Controls.Add(this.ribbonBar4);
            this.ribbonPanel1.Controls.Add(this.ribbonBar3);
            this.ribbonPanel1.Controls.Add(this.ribbonBar2);
            this.ribbonPanel1.Controls.Add(this.ribbonBar1);
            this.ribbonPanel1.Dock                       = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel1.Location                   = new System.Drawing.Point(0, 57);
            this.ribbonPanel1.Name                       = "ribbonPanel1";
            this.ribbonPanel1.Padding                    = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel1.Size                       = new System.Drawing.Size(1020, 105);
            this.ribbonPanel1.Style.CornerType           = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel1.StyleMouseDown.CornerType  = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel1.StyleMouseOver.CornerType  = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel1.TabIndex                   = 14;
            this.ribbonPanel1.Visible                    = false;
            // 
            // ribbonBar6
            // 
            this.ribbonBar6.AutoOverflowEnabled          = true;
            this.ribbonBar6.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar6.BackgroundStyle.CornerType   = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar6.ContainerControlProcessDialogKey = true;
            this.ribbonBar6.Dock                         = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar6.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem36,
            this.buttonItem37,
            this.buttonItem38,
            this.buttonItem39});
            this.ribbonBar6.Location                     = new System.Drawing.Point(797, 0);
            this.ribbonBar6.Name                         = "ribbonBar6";
            this.ribbonBar6.Size                         = new System.Drawing.Size(206, 102);
            this.ribbonBar6.Style                        = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar6.TabIndex                     = 5;
            this.ribbonBar6.Text                         = "分析";
            this.ribbonBar6.TitleStyle.CornerType        = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar6.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // buttonItem36
            // 
            this.buttonItem36.ButtonStyle                = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem36.Image                      = ((System.Drawing.Image)(resources.GetObject("buttonItem36.Image")));
            this.buttonItem36.ImagePosition              = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem36.Name                       = "buttonItem36";
            this.buttonItem36.SplitButton                = true;
            this.buttonItem36.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer8,
            this.buttonItem94});
            this.buttonItem36.Tag                        = "43";
            this.buttonItem36.Text                       = "趋势线";
            this.buttonItem36.Click                     += new System.EventHandler(this.MenuItem_Click);
            // 
            // itemContainer8
            // 
            this.itemContainer8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer8.LayoutOrientation        = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer8.Name                     = "itemContainer8";
            this.itemContainer8.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem85,
            this.buttonItem89,
            this.buttonItem90,
            this.buttonItem91,
            this.buttonItem92});
            // 
            // buttonItem85
            // 
            this.buttonItem85.ButtonStyle                = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem85.Image                      = ((System.Drawing.Image)(resources.GetObject("buttonItem85.Image")));
            this.buttonItem85.Name                       = "buttonItem85";
            this.buttonItem85.Tag                        = "142";
            this.buttonItem85.Text                       = "无";
            this.buttonItem85.Click                     += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem89
            // 
            this.buttonItem89.ButtonStyle                = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem89.Image                      = ((System.Drawing.Image)(resources.GetObject("buttonItem89.Image")));
            this.buttonItem89.Name                       = "buttonItem89";
            this.buttonItem89.Tag                        = "143";
            this.buttonItem89.Text                       = "线性趋势线";
            this.buttonItem89.Click                     += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem90
            // 
            this.buttonItem90.ButtonStyle                = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem90.Image                      = ((System.Drawing.Image)(resources.GetObject("buttonItem90.Image")));
            this.buttonItem90.Name                       = "buttonItem90";
            this.buttonItem90.Tag                        = "144";
            this.buttonItem90.Text                       = "指数趋势线";
            this.buttonItem90.Click                     += new System.EventHandler(this.MenuItem_Click);
            // 
            // buttonItem91
            // 
            this.buttonItem91.ButtonStyle                = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem91.Image                      = ((System.Drawing.Image)(resources.GetObject("buttonItem91.Image")));
            this.buttonItem91.Name                       = "buttonItem91";
            this.buttonItem91.Tag                        = "145";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
