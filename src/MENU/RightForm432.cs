/*
 * Builds a text-box right-click menu as a subclass of STDRightMENU. It has eleven commands: cut,
 * copy, paste, Chinese character reselection, font, paragraph, bullets, numbering, text direction,
 * insert symbol and hyperlink, split into groups by four separators. The constructor only forwards
 * the container, and all item creation happens in the init1 override. Every clickable item is
 * wired to the same inherited MenuItem_Click handler and carries a distinct Tag string from "1" to
 * "11" in menu order. For that handler, the Tag is the per-item value that differs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MENU
{
	//文本框右键菜单 --- 标准右键
	class RightForm432 : STDRightMENU
	{
		/// <summary>
		/// What the user sees is the Text assigned in init1, not the field name: this item shows 剪切
		/// (cut) and has Tag "1".
		/// </summary>
		private ToolStripMenuItem 下一张NToolStripMenuItem1;
		private ToolStripMenuItem 上一张PToolStripMenuItem1;
		/// <summary>
		/// Shows 粘贴 (paste) with Tag "3", the last of the three clipboard commands above the first
		/// separator.
		/// </summary>
		private ToolStripMenuItem 上次查看过的VToolStripMenuItem1;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripMenuItem 定位至幻灯片GToolStripMenuItem1;
		private ToolStripSeparator toolStripSeparator6;
		private ToolStripMenuItem 指针选项OToolStripMenuItem;
		private ToolStripMenuItem 帮助HToolStripMenuItem;
		private ToolStripMenuItem 暂停SToolStripMenuItem1;
		private ToolStripMenuItem 结束放映EToolStripMenuItem1;
		/// <summary>
		/// The only item with a generic field name; it shows 段落 (paragraph) with Tag "6".
		/// </summary>
		private ToolStripMenuItem toolStripMenuItem1;
		private ToolStripMenuItem 重命名MToolStripMenuItem;
		private ToolStripSeparator toolStripSeparator2;
		private ToolStripSeparator toolStripSeparator3;
		private ToolStripMenuItem 超链接HToolStripMenuItem;
		private ContextMenuStrip contextMenuStrip2;
		
		/// <summary>
		/// Adds no setup of its own beyond handing the container to STDRightMENU; every item field
		/// stays null until init1 runs.
		/// </summary>
		public RightForm432(IContainer container)
			: base(container)
		{
		}
		
		/// <summary>
		/// Creates all the items first, adds them to Items in display order, and only then sets
		/// each item's name, size, Tag, caption and Click handler. Setting properties after
		/// AddRange works because Items holds the same object references the fields point to.
		/// </summary>
		protected override void init1(){
			ComponentResourceManager resources = new ComponentResourceManager(typeof(RightForm432));
			this.下一张NToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.上一张PToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.上次查看过的VToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.定位至幻灯片GToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
			this.指针选项OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.帮助HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.暂停SToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.结束放映EToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.重命名MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.超链接HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Array order is the top-to-bottom menu order: cut, copy, paste, separator, reselect,
			// separator, font, paragraph, bullets, numbering, separator, text direction, insert
			// symbol, separator, hyperlink.
			this.Items.AddRange(new System.Windows.Forms.ToolStripItem[]{
			this.下一张NToolStripMenuItem1,
			this.上一张PToolStripMenuItem1,
			this.上次查看过的VToolStripMenuItem1,
			this.toolStripSeparator1,
			this.定位至幻灯片GToolStripMenuItem1,
			this.toolStripSeparator6,
			this.指针选项OToolStripMenuItem,
			this.toolStripMenuItem1,
			this.帮助HToolStripMenuItem,
			this.暂停SToolStripMenuItem1,
			this.toolStripSeparator2,
			this.结束放映EToolStripMenuItem1,
			this.重命名MToolStripMenuItem,
			this.toolStripSeparator3,
			this.超链接HToolStripMenuItem});
			// The strip's Name is "contextMenuStrip1" whatever the class is called, so any lookup
			// by Name must use this string.
			this.Name = "contextMenuStrip1";
			// The width of 153 is one more than each item's 152 and four more than each
			// separator's 149; these widths keep that relation.
			this.Size = new System.Drawing.Size(153, 292);
			// 
			// 下一张NToolStripMenuItem1
			// 
			this.下一张NToolStripMenuItem1.Name = "下一张NToolStripMenuItem1";
			this.下一张NToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
			// Tags are strings, so code reading Tag gets "1", not the integer 1; separators get no
			// Tag at all.
			this.下一张NToolStripMenuItem1.Tag = "1";
			// The & before T makes T the underlined keyboard access key for this item.
			this.下一张NToolStripMenuItem1.Text = "剪切(&T)";
			this.下一张NToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 上一张PToolStripMenuItem1
			// 
			this.上一张PToolStripMenuItem1.Name = "上一张PToolStripMenuItem1";
			this.上一张PToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
			this.上一张PToolStripMenuItem1.Tag = "2";
			this.上一张PToolStripMenuItem1.Text = "复制(&C)";
			this.上一张PToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 上次查看过的VToolStripMenuItem1
			// 
			this.上次查看过的VToolStripMenuItem1.Name = "上次查看过的VToolStripMenuItem1";
			this.上次查看过的VToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
			this.上次查看过的VToolStripMenuItem1.Tag = "3";
			this.上次查看过的VToolStripMenuItem1.Text = "粘贴(&P)";
			this.上次查看过的VToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(149, 6);
			// 
			// 定位至幻灯片GToolStripMenuItem1
			// 
			this.定位至幻灯片GToolStripMenuItem1.Enabled = false;
			this.定位至幻灯片GToolStripMenuItem1.Name = "定位至幻灯片GToolStripMenuItem1";
			this.定位至幻灯片GToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
			this.定位至幻灯片GToolStripMenuItem1.Tag = "4";
			this.定位至幻灯片GToolStripMenuItem1.Text = "汉字重选(&V)";
			this.定位至幻灯片GToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator6
			// 
			this.toolStripSeparator6.Name = "toolStripSeparator6";
			this.toolStripSeparator6.Size = new System.Drawing.Size(149, 6);
			// 
			// 指针选项OToolStripMenuItem
			// 
			this.指针选项OToolStripMenuItem.Name = "指针选项OToolStripMenuItem";
			this.指针选项OToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.指针选项OToolStripMenuItem.Tag = "5";
			this.指针选项OToolStripMenuItem.Text = "字体(&F)";
			this.指针选项OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
			this.toolStripMenuItem1.Tag = "6";
			this.toolStripMenuItem1.Text = "段落(&P)";
			this.toolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 帮助HToolStripMenuItem
			// 
			this.帮助HToolStripMenuItem.Name = "帮助HToolStripMenuItem";
			this.帮助HToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.帮助HToolStripMenuItem.Tag = "7";
			this.帮助HToolStripMenuItem.Text = "项目符号(&B)";
			this.帮助HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 暂停SToolStripMenuItem1
			// 
			this.暂停SToolStripMenuItem1.Name = "暂停SToolStripMenuItem1";
			this.暂停SToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
			// Tag "8" is the last item before the separator; numbering continues at "9" on the
			// next item, so separators do not use up Tag values.
			this.暂停SToolStripMenuItem1.Tag = "8";
			this.暂停SToolStripMenuItem1.Text = "编号(&N)";
			this.暂停SToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(149, 6);
			// 
			// 结束放映EToolStripMenuItem1
			// 
			this.结束放映EToolStripMenuItem1.Name = "结束放映EToolStripMenuItem1";
			this.结束放映EToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
			this.结束放映EToolStripMenuItem1.Tag = "9";
			this.结束放映EToolStripMenuItem1.Text = "文字方向(&X)";
			this.结束放映EToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 重命名MToolStripMenuItem
			// 
			this.重命名MToolStripMenuItem.Name = "重命名MToolStripMenuItem";
			this.重命名MToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.重命名MToolStripMenuItem.Tag = "10";
			this.重命名MToolStripMenuItem.Text = "插入符号(&S)";
			this.重命名MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(149, 6);
			// 
			// 超链接HToolStripMenuItem
			// 
			this.超链接HToolStripMenuItem.Name = "超链接HToolStripMenuItem";
			this.超链接HToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			// Tag "11" is the highest value and belongs to the final item in the menu.
			this.超链接HToolStripMenuItem.Tag = "11";
			this.超链接HToolStripMenuItem.Text = "超链接(&H)";
			this.超链接HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
		}
		
	}
}
