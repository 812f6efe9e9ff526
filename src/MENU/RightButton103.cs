/*
 * Defines a right-click menu as a subclass of STDRightMENU, with its items built in the init1
 * override rather than in the constructor. init1 creates fourteen menu items and six separators
 * and adds all twenty to this menu's own Items collection in display order. It then sets each
 * item's name, size, caption and Tag. The fourteen items carry Tags "1" to "14" in the order they
 * appear, and every one is wired to the same MenuItem_Click handler. Within this file, the Tag is
 * the only value other than Name and Text that differs from item to item.
 */
#define MINTEST



using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Drawing;
using Microsoft.Win32;
using System.Collections.Generic;

namespace MENU
{
    //contextMenuStrip2  ...RIgHTTEXT
    #region  textmenu103 -- RightButton103 DEFINE
    internal class RightButton103 : STDRightMENU
    {
    #region ---Initialize

        
        private ContextMenuStrip contextMenuStrip2;
        /// <summary>
        /// Item fields stay null until init1 runs; each is created there, added to Items and given
        /// a Click handler.
        /// </summary>
        private ToolStripMenuItem 剪切TToolStripMenuItem;
        private ToolStripMenuItem 复制TToolStripMenuItem;
        private ToolStripMenuItem 粘贴PToolStripMenuItem;
        /// <summary>
        /// Separators get only a name and a 190 by 6 size, with no Tag and no handler.
        /// </summary>
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripMenuItem 退出文本编辑XToolStripMenuItem;
        private ToolStripMenuItem 字体FToolStripMenuItem;
        private ToolStripMenuItem 段落PToolStripMenuItem;
        private ToolStripMenuItem 项目符号BToolStripMenuItem;
        private ToolStripMenuItem 编号NToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripMenuItem 转换为SmartArtMToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator11;
        private ToolStripMenuItem 汉字重选ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator12;
        private ToolStripMenuItem 超链接HToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator13;
        private ToolStripMenuItem 同义词YToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator14;
        private ToolStripMenuItem 设置文字效果格式SToolStripMenuItem;
        private ToolStripMenuItem 设置形状格式DToolStripMenuItem;

        /// <summary>
        /// Passes the container straight to the base constructor; all item setup happens in init1.
        /// </summary>
        public RightButton103(IContainer container)
            : base(container)
        {
        }

        /// <summary>
        /// Every call creates new item objects and appends them, because Items is not cleared
        /// first, so a second call would leave forty entries; run it once per instance.
        /// </summary>
        protected override void init1()
        {
            //---原有的东西---




            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RightButton103));
            // All items are created before AddRange, so the array below has no null entries. Their
            // properties are set afterwards, which works because Items holds references to these
            // same objects.
            this.剪切TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.退出文本编辑XToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.字体FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.段落PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.项目符号BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.编号NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.转换为SmartArtMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.汉字重选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.超链接HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.同义词YToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.设置文字效果格式SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设置形状格式DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // 
            // contextMenuStrip2
            // 
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.剪切TToolStripMenuItem,
            this.复制TToolStripMenuItem,
            this.粘贴PToolStripMenuItem,
            this.toolStripSeparator9,
            this.退出文本编辑XToolStripMenuItem,
            this.字体FToolStripMenuItem,
            this.段落PToolStripMenuItem,
            this.项目符号BToolStripMenuItem,
            this.编号NToolStripMenuItem,
            this.toolStripSeparator10,
            this.转换为SmartArtMToolStripMenuItem,
            this.toolStripSeparator11,
            this.汉字重选ToolStripMenuItem,
            this.toolStripSeparator12,
            this.超链接HToolStripMenuItem,
            this.toolStripSeparator13,
            this.同义词YToolStripMenuItem,
            this.toolStripSeparator14,
            this.设置文字效果格式SToolStripMenuItem,
            this.设置形状格式DToolStripMenuItem});
            // The name is set on the menu itself, since this class is the strip.
            this.Name = "contextMenuStrip2";
            // Compare with the stacked items: 14 items of 22 px plus 6 separators of 6 px make 308
            // + 36 = 344, leaving 4 px.
            this.Size = new System.Drawing.Size(194, 348);
            // 
            // 剪切TToolStripMenuItem
            // 
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            // Each item is 193 by 22 px; this height is the figure used in the size sum above.
            this.剪切TToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            // Tags are strings, not numbers, so any code that reads them compares text such as "1"
            // rather than an integer.
            this.剪切TToolStripMenuItem.Tag = "1";
            // The & before T marks T as the item's access key, shown underlined when the menu
            // displays mnemonics.
            this.剪切TToolStripMenuItem.Text = "剪切(&T)";

            // The same handler is attached to each of the fourteen items.
            this.剪切TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 复制TToolStripMenuItem
            // 
            this.复制TToolStripMenuItem.Name = "复制TToolStripMenuItem";
            this.复制TToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            // Numbering follows position in Items, so the second item gets "2". Inserting or
            // moving an item means renumbering the rest to keep that pattern.
            this.复制TToolStripMenuItem.Tag = "2";
            this.复制TToolStripMenuItem.Text = "复制(&T)";

            this.复制TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 粘贴PToolStripMenuItem
            // 
            this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
            this.粘贴PToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.粘贴PToolStripMenuItem.Tag = "3";
            this.粘贴PToolStripMenuItem.Text = "粘贴(&P)";

            this.粘贴PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(190, 6);
            // 
            // 退出文本编辑XToolStripMenuItem
            // 
            this.退出文本编辑XToolStripMenuItem.Name = "退出文本编辑XToolStripMenuItem";
            this.退出文本编辑XToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            // Numbering continues at "4" across the separator, because separators receive no Tag.
            this.退出文本编辑XToolStripMenuItem.Tag = "4";
            this.退出文本编辑XToolStripMenuItem.Text = "退出文本编辑(&X)";
            this.退出文本编辑XToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 字体FToolStripMenuItem
            // 
            this.字体FToolStripMenuItem.Name = "字体FToolStripMenuItem";
            // Tags "4" to "8" form the group between toolStripSeparator9 and toolStripSeparator10.
            this.字体FToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.字体FToolStripMenuItem.Tag = "5";
            this.字体FToolStripMenuItem.Text = "字体(&F)";
            this.字体FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 段落PToolStripMenuItem
            // 
            this.段落PToolStripMenuItem.Name = "段落PToolStripMenuItem";
            this.段落PToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.段落PToolStripMenuItem.Tag = "6";
            this.段落PToolStripMenuItem.Text = "段落(&P)";
            this.段落PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 项目符号BToolStripMenuItem
            // 
            this.项目符号BToolStripMenuItem.Name = "项目符号BToolStripMenuItem";
            this.项目符号BToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.项目符号BToolStripMenuItem.Tag = "7";
            this.项目符号BToolStripMenuItem.Text = "项目符号(&B)";
            this.项目符号BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 编号NToolStripMenuItem
            // 
            this.编号NToolStripMenuItem.Name = "编号NToolStripMenuItem";
            this.编号NToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.编号NToolStripMenuItem.Tag = "8";
            this.编号NToolStripMenuItem.Text = "编号(&N)";
            this.编号NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(190, 6);
            // 
            // 转换为SmartArtMToolStripMenuItem
            // 
            this.转换为SmartArtMToolStripMenuItem.Name = "转换为SmartArtMToolStripMenuItem";
            this.转换为SmartArtMToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            // Tag "9" is the only item between toolStripSeparator10 and toolStripSeparator11.
            this.转换为SmartArtMToolStripMenuItem.Tag = "9";
            this.转换为SmartArtMToolStripMenuItem.Text = "转换为SmartArt(&M)";
            this.转换为SmartArtMToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(190, 6);
            // 
            // 汉字重选ToolStripMenuItem
            // 
            this.汉字重选ToolStripMenuItem.Enabled = false;
            this.汉字重选ToolStripMenuItem.Name = "汉字重选ToolStripMenuItem";
            this.汉字重选ToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.汉字重选ToolStripMenuItem.Tag = "10";
            // Unlike the other items, this caption has no & access-key marker.
            this.汉字重选ToolStripMenuItem.Text = "汉字重选";
            this.汉字重选ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(190, 6);
            // 
            // 超链接HToolStripMenuItem
            // 
            this.超链接HToolStripMenuItem.Name = "超链接HToolStripMenuItem";
            this.超链接HToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.超链接HToolStripMenuItem.Tag = "11";
            // The trailing ellipsis is part of the caption text only; it does not change how the
            // click is handled.
            this.超链接HToolStripMenuItem.Text = "超链接(&H)...";
            this.超链接HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(190, 6);
            // 
            // 同义词YToolStripMenuItem
            // 
            this.同义词YToolStripMenuItem.Name = "同义词YToolStripMenuItem";
            this.同义词YToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            // Tag "12" sits alone between toolStripSeparator13 and toolStripSeparator14.
            this.同义词YToolStripMenuItem.Tag = "12";
            this.同义词YToolStripMenuItem.Text = "同义词(&Y)";
            this.同义词YToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.toolStripSeparator14.Size = new System.Drawing.Size(190, 6);
            // 
            // 设置文字效果格式SToolStripMenuItem
            // 
            this.设置文字效果格式SToolStripMenuItem.Name = "设置文字效果格式SToolStripMenuItem";
            this.设置文字效果格式SToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            // Tags "13" and "14" form the last group, after toolStripSeparator14, and both
            // captions end in two dots.
            this.设置文字效果格式SToolStripMenuItem.Tag = "13";
            this.设置文字效果格式SToolStripMenuItem.Text = "设置文字效果格式(&S)..";
            this.设置文字效果格式SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 设置形状格式DToolStripMenuItem
            // 
            this.设置形状格式DToolStripMenuItem.Name = "设置形状格式DToolStripMenuItem";
            this.设置形状格式DToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            // This is the last Tag, so a new item appended after it would take "15" to continue
            // the sequence.
            this.设置形状格式DToolStripMenuItem.Tag = "14";
            this.设置形状格式DToolStripMenuItem.Text = "设置形状格式(&D)..";
            // As with every item, the handler is attached after all its other properties are set,
            // and init1 ends here without changing anything else.
            this.设置形状格式DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    #endregion
    }
    #endregion
}
