/*
 * Builds a fixed right-click menu of eleven items and five separators on top of STDRightMENU,
 * filling the inherited Items collection directly. The constructor only passes the container to
 * the base class, and the items are created and configured in the init1 override. Each item gets a
 * string Tag from "1" to "11" in display order and the same MenuItem_Click handler, so that
 * handler must tell items apart by Tag or sender rather than by field. Separators get neither a
 * Tag nor a handler.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace MENU
{

    class RightButton105 : STDRightMENU
    {
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip5;

        private ToolStripMenuItem 粘贴PToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator20;
        private ToolStripMenuItem 退出文本编辑XToolStripMenuItem1;
        private ToolStripMenuItem 字体FToolStripMenuItem1;
        private ToolStripMenuItem 段落PToolStripMenuItem1;
        private ToolStripMenuItem 项目符号BToolStripMenuItem1;
        private ToolStripMenuItem 编号NToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator21;
        private ToolStripMenuItem 转换为SmartArtMToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator22;
        private ToolStripMenuItem 汉字重选VToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator23;
        private ToolStripMenuItem 超链接HToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator24;
        private ToolStripMenuItem 设置文字效果格式SToolStripMenuItem1;
        private ToolStripMenuItem 设置形状格式OToolStripMenuItem;

        /// <summary>
        /// Passes the IContainer unchanged to the STDRightMENU constructor; no items exist yet at
        /// this point.
        /// </summary>
        public RightButton105(IContainer container)
            : base(container)
        {
        }


        /// <summary>
        /// Creates all sixteen items first, adds them in one AddRange call, and only then sets
        /// their properties. Setting properties after adding works because the collection holds
        /// these same item objects.
        /// </summary>
        protected override void init1()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(RightButton105));
            this.粘贴PToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator20 = new System.Windows.Forms.ToolStripSeparator();
            this.退出文本编辑XToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.字体FToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.段落PToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.项目符号BToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.编号NToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator21 = new System.Windows.Forms.ToolStripSeparator();
            this.转换为SmartArtMToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator22 = new System.Windows.Forms.ToolStripSeparator();
            this.汉字重选VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator23 = new System.Windows.Forms.ToolStripSeparator();
            this.超链接HToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator24 = new System.Windows.Forms.ToolStripSeparator();
            this.设置文字效果格式SToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.设置形状格式OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // Array order is display order, so separators appear after the items tagged 1, 6, 7, 8
            // and 9.
            this.Items.AddRange(new ToolStripItem[] {
            this.粘贴PToolStripMenuItem1,
            this.toolStripSeparator20,
            this.退出文本编辑XToolStripMenuItem1,
            this.字体FToolStripMenuItem1,
            this.段落PToolStripMenuItem1,
            this.项目符号BToolStripMenuItem1,
            this.编号NToolStripMenuItem1,
            this.toolStripSeparator21,
            this.转换为SmartArtMToolStripMenuItem1,
            this.toolStripSeparator22,
            this.汉字重选VToolStripMenuItem,
            this.toolStripSeparator23,
            this.超链接HToolStripMenuItem1,
            this.toolStripSeparator24,
            this.设置文字效果格式SToolStripMenuItem1,
            this.设置形状格式OToolStripMenuItem});
            // Name is only a lookup string and does not connect the strip to the contextMenuStrip5
            // field.
            this.Name = "contextMenuStrip5";
            // The height matches the contents: eleven items at 22 plus five separators at 6 make
            // 272, four short of 276. The width is one more than the 187 used for each item.
            this.Size = new System.Drawing.Size(188, 276);
            // 
            // 粘贴PToolStripMenuItem1
            // 
            this.粘贴PToolStripMenuItem1.Name = "粘贴PToolStripMenuItem1";
            this.粘贴PToolStripMenuItem1.Size = new System.Drawing.Size(187, 22);
            // Tags are strings, not ints, so the shared handler receives text such as "1", and any
            // mapping keyed on Tag must use these same strings.
            this.粘贴PToolStripMenuItem1.Tag = "1";
            // The ampersand makes the next letter the keyboard access key, here P; the item tagged
            // "4" further down also uses &P.
            this.粘贴PToolStripMenuItem1.Text = "粘贴(&P)";
            // Every item subscribes to the same base handler, and the clicked item arrives as
            // sender.
            this.粘贴PToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator20
            // 
            this.toolStripSeparator20.Name = "toolStripSeparator20";
            // Separators are 6 high and 184 wide, narrower than the 187-wide items.
            this.toolStripSeparator20.Size = new System.Drawing.Size(184, 6);
            // 
            // 退出文本编辑XToolStripMenuItem1
            // 
            this.退出文本编辑XToolStripMenuItem1.Name = "退出文本编辑XToolStripMenuItem1";
            this.退出文本编辑XToolStripMenuItem1.Size = new System.Drawing.Size(187, 22);
            this.退出文本编辑XToolStripMenuItem1.Tag = "2";
            this.退出文本编辑XToolStripMenuItem1.Text = "退出文本编辑(&X)";
            this.退出文本编辑XToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 字体FToolStripMenuItem1
            // 
            this.字体FToolStripMenuItem1.Name = "字体FToolStripMenuItem1";
            this.字体FToolStripMenuItem1.Size = new System.Drawing.Size(187, 22);
            this.字体FToolStripMenuItem1.Tag = "3";
            this.字体FToolStripMenuItem1.Text = "字体(&F)...";
            this.字体FToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 段落PToolStripMenuItem1
            // 
            this.段落PToolStripMenuItem1.Name = "段落PToolStripMenuItem1";
            this.段落PToolStripMenuItem1.Size = new System.Drawing.Size(187, 22);
            this.段落PToolStripMenuItem1.Tag = "4";
            this.段落PToolStripMenuItem1.Text = "段落(&P)...";
            this.段落PToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 项目符号BToolStripMenuItem1
            // 
            this.项目符号BToolStripMenuItem1.Name = "项目符号BToolStripMenuItem1";
            this.项目符号BToolStripMenuItem1.Size = new System.Drawing.Size(187, 22);
            this.项目符号BToolStripMenuItem1.Tag = "5";
            this.项目符号BToolStripMenuItem1.Text = "项目符号(&B)";
            this.项目符号BToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 编号NToolStripMenuItem1
            // 
            this.编号NToolStripMenuItem1.Name = "编号NToolStripMenuItem1";
            this.编号NToolStripMenuItem1.Size = new System.Drawing.Size(187, 22);
            this.编号NToolStripMenuItem1.Tag = "6";
            this.编号NToolStripMenuItem1.Text = "编号(&N)";
            this.编号NToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator21
            // 
            this.toolStripSeparator21.Name = "toolStripSeparator21";
            this.toolStripSeparator21.Size = new System.Drawing.Size(184, 6);
            // 
            // 转换为SmartArtMToolStripMenuItem1
            // 
            this.转换为SmartArtMToolStripMenuItem1.Name = "转换为SmartArtMToolStripMenuItem1";
            this.转换为SmartArtMToolStripMenuItem1.Size = new System.Drawing.Size(187, 22);
            this.转换为SmartArtMToolStripMenuItem1.Tag = "7";
            this.转换为SmartArtMToolStripMenuItem1.Text = "转换为SmartArt(&M)";
            this.转换为SmartArtMToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator22
            // 
            this.toolStripSeparator22.Name = "toolStripSeparator22";
            this.toolStripSeparator22.Size = new System.Drawing.Size(184, 6);
            // 
            // 汉字重选VToolStripMenuItem
            // 
            this.汉字重选VToolStripMenuItem.Enabled = false;
            this.汉字重选VToolStripMenuItem.Name = "汉字重选VToolStripMenuItem";
            this.汉字重选VToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.汉字重选VToolStripMenuItem.Tag = "8";
            this.汉字重选VToolStripMenuItem.Text = "汉字重选(&V)";
            this.汉字重选VToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator23
            // 
            this.toolStripSeparator23.Name = "toolStripSeparator23";
            this.toolStripSeparator23.Size = new System.Drawing.Size(184, 6);
            // 
            // 超链接HToolStripMenuItem1
            // 
            this.超链接HToolStripMenuItem1.Name = "超链接HToolStripMenuItem1";
            this.超链接HToolStripMenuItem1.Size = new System.Drawing.Size(187, 22);
            this.超链接HToolStripMenuItem1.Tag = "9";
            this.超链接HToolStripMenuItem1.Text = "超链接(&H)...";
            this.超链接HToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator24
            // 
            this.toolStripSeparator24.Name = "toolStripSeparator24";
            this.toolStripSeparator24.Size = new System.Drawing.Size(184, 6);
            // 
            // 设置文字效果格式SToolStripMenuItem1
            // 
            this.设置文字效果格式SToolStripMenuItem1.Name = "设置文字效果格式SToolStripMenuItem1";
            this.设置文字效果格式SToolStripMenuItem1.Size = new System.Drawing.Size(187, 22);
            // Tags keep counting across separators, so "10" follows "9" even though a separator
            // lies between them.
            this.设置文字效果格式SToolStripMenuItem1.Tag = "10";
            this.设置文字效果格式SToolStripMenuItem1.Text = "设置文字效果格式(&S)";
            this.设置文字效果格式SToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 设置形状格式OToolStripMenuItem
            // 
            this.设置形状格式OToolStripMenuItem.Name = "设置形状格式OToolStripMenuItem";
            this.设置形状格式OToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.设置形状格式OToolStripMenuItem.Tag = "11";
            this.设置形状格式OToolStripMenuItem.Text = "设置形状格式(&O)";
            // This last item, Tag "11", carries the highest tag this menu can send to the handler.
            this.设置形状格式OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
