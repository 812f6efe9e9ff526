/*
 * Defines a right-click context menu built on STDRightMENU, holding four clickable items split
 * into three groups by two separators. The constructor only forwards the container, and the init1
 * override creates, orders and configures every item. All four items share the inherited
 * MenuItem_Click handler and differ by name, text and a Tag string from "1" to "4". Only the last
 * item loads an image, from this class's embedded resources.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace MENU
{
	internal class right4menuneibor : STDRightMENU
	{
		private ToolStripMenuItem 添加到快速访问工具栏AToolStripMenuItem;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripMenuItem 自定义快速访问工具栏CToolStripMenuItem;
		private ToolStripMenuItem 在功能区下方显示快速访问工具栏SToolStripMenuItem;
		private ToolStripSeparator toolStripSeparator2;
		private ToolStripMenuItem 功能区最小化NToolStripMenuItem;
		/// <summary>
		/// Only hands the container to the base class; nothing here builds the items, which happens
		/// in init1.
		/// </summary>
		public right4menuneibor(IContainer container)
			: base(container)
		{
		}
		protected override void init1()
		{
			// The resource manager is bound to this type's resources and is used only for the last
			// item's image.
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(right4menuneibor));
			this.添加到快速访问工具栏AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.自定义快速访问工具栏CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.在功能区下方显示快速访问工具栏SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.功能区最小化NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// The order of this array is the order the entries appear on screen, so moving an
			// entry here moves it in the menu.
			this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.添加到快速访问工具栏AToolStripMenuItem,
            this.toolStripSeparator1,
            this.自定义快速访问工具栏CToolStripMenuItem,
            this.在功能区下方显示快速访问工具栏SToolStripMenuItem,
            this.toolStripSeparator2,
            this.功能区最小化NToolStripMenuItem});
			this.Name = "contextMenuStrip1";
			// The four 22-pixel items and two 6-pixel separators add up to 100 of these 126 pixels
			// of height.
			this.Size = new System.Drawing.Size(269, 126);
			// 
			// 添加到快速访问工具栏AToolStripMenuItem
			// 
			this.添加到快速访问工具栏AToolStripMenuItem.Name = "添加到快速访问工具栏AToolStripMenuItem";
			this.添加到快速访问工具栏AToolStripMenuItem.Size = new System.Drawing.Size(268, 22);
			// Because the four items share one click handler, their Tag strings "1" through "4"
			// tell one sender apart from another alongside the name and text.
			this.添加到快速访问工具栏AToolStripMenuItem.Tag = "1";
			// In WinForms, the "&A" in the text makes A the item's access key.
			this.添加到快速访问工具栏AToolStripMenuItem.Text = "添加到快速访问工具栏(&A)";
			this.添加到快速访问工具栏AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(265, 6);
			// 
			// 自定义快速访问工具栏CToolStripMenuItem
			// 
			this.自定义快速访问工具栏CToolStripMenuItem.Name = "自定义快速访问工具栏CToolStripMenuItem";
			this.自定义快速访问工具栏CToolStripMenuItem.Size = new System.Drawing.Size(268, 22);
			this.自定义快速访问工具栏CToolStripMenuItem.Tag = "2";
			this.自定义快速访问工具栏CToolStripMenuItem.Text = "自定义快速访问工具栏(&C)...";
			this.自定义快速访问工具栏CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 在功能区下方显示快速访问工具栏SToolStripMenuItem
			// 
			this.在功能区下方显示快速访问工具栏SToolStripMenuItem.Name = "在功能区下方显示快速访问工具栏SToolStripMenuItem";
			this.在功能区下方显示快速访问工具栏SToolStripMenuItem.Size = new System.Drawing.Size(268, 22);
			this.在功能区下方显示快速访问工具栏SToolStripMenuItem.Tag = "3";
			this.在功能区下方显示快速访问工具栏SToolStripMenuItem.Text = "在功能区下方显示快速访问工具栏(&S)";
			this.在功能区下方显示快速访问工具栏SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(265, 6);
			// 
			// 功能区最小化NToolStripMenuItem
			// 
			this.功能区最小化NToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("功能区最小化NToolStripMenuItem.Image")));
			this.功能区最小化NToolStripMenuItem.Name = "功能区最小化NToolStripMenuItem";
			this.功能区最小化NToolStripMenuItem.Size = new System.Drawing.Size(268, 22);
			this.功能区最小化NToolStripMenuItem.Tag = "4";
			this.功能区最小化NToolStripMenuItem.Text = "功能区最小化(&N)";
			this.功能区最小化NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
		}
	}
}
