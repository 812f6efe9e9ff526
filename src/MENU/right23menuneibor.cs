/*
 * Builds a right-click menu of commands for a shape, again as a subclass of STDRightMENU. It
 * offers cut, copy, paste, edit text, group, bring to front, send to back, hyperlink, save as
 * picture, size and position, and format shape, divided by five separators. The constructor
 * forwards the container, and init1 builds every item, loading icons for most of them from the
 * resources tied to this class. All eleven clickable items share the inherited MenuItem_Click
 * handler and carry Tags "1" to "11" in menu order. RightForm432 uses the same Tag numbers for
 * different commands, so a Tag identifies an item only within its own menu.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MENU;

namespace MENU
{
	//文本框右键菜单 --- 标准右键
	class right23menuneibor : STDRightMENU
	{
		/// <summary>
		/// Shows 剪切 (cut) with an icon and has Tag "1".
		/// </summary>
		private ToolStripMenuItem 剪切TToolStripMenuItem;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripMenuItem 编辑文字XToolStripMenuItem;
		private ToolStripSeparator toolStripSeparator2;
		private ToolStripMenuItem 组合GToolStripMenuItem;
		private ToolStripMenuItem 置于顶层RToolStripMenuItem;
		private ToolStripMenuItem 置于底层KToolStripMenuItem;
		private ToolStripSeparator toolStripSeparator3;
		private ToolStripMenuItem 超链接HToolStripMenuItem;
		private ContextMenuStrip contextMenuStrip1;
		private ToolStripMenuItem 复制CToolStripMenuItem;
		private ToolStripMenuItem 粘贴PToolStripMenuItem;
		private ToolStripSeparator toolStripSeparator4;
		/// <summary>
		/// Shows 另存为图片 (save as picture) with Tag "9"; this is the only clickable item in this menu
		/// that gets no Image.
		/// </summary>
		private ToolStripMenuItem 另存为图片SToolStripMenuItem;
		private ToolStripSeparator toolStripSeparator5;
		private ToolStripMenuItem 大小和位置ZToolStripMenuItem;
		private ToolStripMenuItem 设置形状格式OToolStripMenuItem;

		/// <summary>
		/// Only hands the container to STDRightMENU; the item fields stay null until init1 runs.
		/// </summary>
		public right23menuneibor(IContainer container)
			: base(container)
		{
		}
		
		/// <summary>
		/// Creates every item, adds them all to Items in menu order, and then fills in each item's
		/// image, name, size, Tag, caption and Click handler.
		/// </summary>
		protected override void init1(){
			// Resource lookups are bound to this type, so the icons must be stored in the
			// resources belonging to right23menuneibor. Each lookup key is the item's name plus
			// ".Image".
			ComponentResourceManager resources = new ComponentResourceManager(typeof(right23menuneibor));
			this.剪切TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.复制CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.粘贴PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.编辑文字XToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.组合GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.置于顶层RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.置于底层KToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.超链接HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.另存为图片SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			this.大小和位置ZToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.设置形状格式OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Menu order from top to bottom: cut, copy, paste, separator, edit text, separator,
			// group, bring to front, send to back, separator, hyperlink, separator, save as
			// picture, separator, size and position, format shape.
			this.Items.AddRange(new System.Windows.Forms.ToolStripItem[]{
			this.剪切TToolStripMenuItem,
			this.复制CToolStripMenuItem,
			this.粘贴PToolStripMenuItem,
			this.toolStripSeparator1,
			this.编辑文字XToolStripMenuItem,
			this.toolStripSeparator2,
			this.组合GToolStripMenuItem,
			this.置于顶层RToolStripMenuItem,
			this.置于底层KToolStripMenuItem,
			this.toolStripSeparator3,
			this.超链接HToolStripMenuItem,
			this.toolStripSeparator4,
			this.另存为图片SToolStripMenuItem,
			this.toolStripSeparator5,
			this.大小和位置ZToolStripMenuItem,
			this.设置形状格式OToolStripMenuItem});
			// The Name is "contextMenuStrip1", the same string RightForm432 uses, so Name alone
			// cannot tell the two menus apart.
			this.Name = "contextMenuStrip1";
			// Strip width 179 is one more than each item's 178 and four more than each separator's
			// 175, the same relation RightForm432 keeps at 153/152/149.
			this.Size = new System.Drawing.Size(179, 276);
			// 
			// 剪切TToolStripMenuItem
			// 
			this.剪切TToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("剪切TToolStripMenuItem.Image")));
			this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
			this.剪切TToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			// The string Tag "1" is this menu's value for cut, matching the cut item in
			// RightForm432; from "4" onward the two menus attach their Tags to different commands.
			this.剪切TToolStripMenuItem.Tag = "1";
			this.剪切TToolStripMenuItem.Text = "剪切(&T)";
			// Each item registers the same handler; the item clicked arrives as the event sender.
			this.剪切TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 复制CToolStripMenuItem
			// 
			this.复制CToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("复制CToolStripMenuItem.Image")));
			this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
			this.复制CToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			this.复制CToolStripMenuItem.Tag = "2";
			this.复制CToolStripMenuItem.Text = "复制(&C)";
			this.复制CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 粘贴PToolStripMenuItem
			// 
			this.粘贴PToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("粘贴PToolStripMenuItem.Image")));
			this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
			this.粘贴PToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			this.粘贴PToolStripMenuItem.Tag = "3";
			this.粘贴PToolStripMenuItem.Text = "粘贴(&P)";
			this.粘贴PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(175, 6);
			// 
			// 编辑文字XToolStripMenuItem
			// 
			this.编辑文字XToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("编辑文字XToolStripMenuItem.Image")));
			this.编辑文字XToolStripMenuItem.Name = "编辑文字XToolStripMenuItem";
			this.编辑文字XToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			this.编辑文字XToolStripMenuItem.Tag = "4";
			this.编辑文字XToolStripMenuItem.Text = "编辑文字(&X)";
			this.编辑文字XToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(175, 6);
			// 
			// 组合GToolStripMenuItem
			// 
			this.组合GToolStripMenuItem.Enabled = false;
			this.组合GToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("组合GToolStripMenuItem.Image")));
			this.组合GToolStripMenuItem.Name = "组合GToolStripMenuItem";
			this.组合GToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			this.组合GToolStripMenuItem.Tag = "5";
			this.组合GToolStripMenuItem.Text = "组合(&G)";
			this.组合GToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 置于顶层RToolStripMenuItem
			// 
			this.置于顶层RToolStripMenuItem.Enabled = false;
			this.置于顶层RToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("置于顶层RToolStripMenuItem.Image")));
			this.置于顶层RToolStripMenuItem.Name = "置于顶层RToolStripMenuItem";
			this.置于顶层RToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			this.置于顶层RToolStripMenuItem.Tag = "6";
			this.置于顶层RToolStripMenuItem.Text = "置于顶层(&R)";
			this.置于顶层RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 置于底层KToolStripMenuItem
			// 
			this.置于底层KToolStripMenuItem.Enabled = false;
			this.置于底层KToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("置于底层KToolStripMenuItem.Image")));
			this.置于底层KToolStripMenuItem.Name = "置于底层KToolStripMenuItem";
			this.置于底层KToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			this.置于底层KToolStripMenuItem.Tag = "7";
			this.置于底层KToolStripMenuItem.Text = "置于底层(&K)";
			this.置于底层KToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(175, 6);
			// 
			// 超链接HToolStripMenuItem
			// 
			this.超链接HToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("超链接HToolStripMenuItem.Image")));
			this.超链接HToolStripMenuItem.Name = "超链接HToolStripMenuItem";
			this.超链接HToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			this.超链接HToolStripMenuItem.Tag = "8";
			// The trailing "..." here and in the three later captions is part of the displayed
			// Text only; it does not affect how the item behaves.
			this.超链接HToolStripMenuItem.Text = "超链接(&H)...";
			this.超链接HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator4
			// 
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			this.toolStripSeparator4.Size = new System.Drawing.Size(175, 6);
			// 
			// 另存为图片SToolStripMenuItem
			// 
			this.另存为图片SToolStripMenuItem.Name = "另存为图片SToolStripMenuItem";
			this.另存为图片SToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			// Tag "9" keeps counting across the separator above, since separators receive no Tag.
			this.另存为图片SToolStripMenuItem.Tag = "9";
			this.另存为图片SToolStripMenuItem.Text = "另存为图片(&S)...";
			this.另存为图片SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator5
			// 
			this.toolStripSeparator5.Name = "toolStripSeparator5";
			this.toolStripSeparator5.Size = new System.Drawing.Size(175, 6);
			// 
			// 大小和位置ZToolStripMenuItem
			// 
			this.大小和位置ZToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("大小和位置ZToolStripMenuItem.Image")));
			this.大小和位置ZToolStripMenuItem.Name = "大小和位置ZToolStripMenuItem";
			this.大小和位置ZToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			this.大小和位置ZToolStripMenuItem.Tag = "10";
			// The & before Z makes Z the access key; each clickable item in this menu uses a
			// different letter.
			this.大小和位置ZToolStripMenuItem.Text = "大小和位置(&Z)...";
			this.大小和位置ZToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 设置形状格式OToolStripMenuItem
			// 
			this.设置形状格式OToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("设置形状格式OToolStripMenuItem.Image")));
			this.设置形状格式OToolStripMenuItem.Name = "设置形状格式OToolStripMenuItem";
			this.设置形状格式OToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			// Tag "11" ends the sequence at the last item, so eleven clickable items map
			// one-to-one onto "1" through "11".
			this.设置形状格式OToolStripMenuItem.Tag = "11";
			this.设置形状格式OToolStripMenuItem.Text = "设置形状格式(&O)...";
			this.设置形状格式OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
		}
	}
}
