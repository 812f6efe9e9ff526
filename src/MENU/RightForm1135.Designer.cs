using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MENU
{
	internal class RightForm1135 : STDRightMENU
    {
        public RightForm1135(IContainer container)
            : base(container)
        {
        }
        #region
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem 下一张NToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 上一张PToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 上次查看过的VToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 定位至幻灯片GToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 表格属性RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 组合ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 取消组合ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 重选组合ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem 插入符号SToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem 超链接HToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem 查阅KToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 同义词YToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 翻译AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 英语助手EToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem 样式TToolStripMenuItem;
        #endregion
        protected override void init1()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RightForm1135));

            this.下一张NToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.上一张PToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.上次查看过的VToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.组合ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.取消组合ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.重选组合ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.定位至幻灯片GToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.表格属性RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.插入符号SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.超链接HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.查阅KToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.同义词YToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.翻译AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.英语助手EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.样式TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.下一张NToolStripMenuItem1,
            this.上一张PToolStripMenuItem1,
            this.toolStripMenuItem1,
            this.toolStripSeparator1,
            this.上次查看过的VToolStripMenuItem1,
            this.toolStripSeparator3,
            this.toolStripMenuItem2,
            this.定位至幻灯片GToolStripMenuItem1,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4,
            this.toolStripSeparator2,
            this.表格属性RToolStripMenuItem,
            this.插入符号SToolStripMenuItem,
            this.toolStripSeparator4,
            this.超链接HToolStripMenuItem,
            this.toolStripSeparator5,
            this.查阅KToolStripMenuItem,
            this.同义词YToolStripMenuItem,
            this.翻译AToolStripMenuItem,
            this.英语助手EToolStripMenuItem,
            this.toolStripSeparator6,
            this.样式TToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            this.Size = new System.Drawing.Size(153, 414);
            // 
            // 下一张NToolStripMenuItem1
            // 
            this.下一张NToolStripMenuItem1.Name = "下一张NToolStripMenuItem1";
            this.下一张NToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.下一张NToolStripMenuItem1.Tag = "1";
            this.下一张NToolStripMenuItem1.Text = "剪切(&T)";
            this.下一张NToolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 上一张PToolStripMenuItem1
            // 
            this.上一张PToolStripMenuItem1.Name = "上一张PToolStripMenuItem1";
            this.上一张PToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.上一张PToolStripMenuItem1.Tag = "2";
            this.上一张PToolStripMenuItem1.Text = "复制(&C)";
            this.上一张PToolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem1.Tag = "3";
            this.toolStripMenuItem1.Text = "粘贴(&P)";
            this.toolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(169, 6);
            // 
            // 上次查看过的VToolStripMenuItem1
            // 
            this.上次查看过的VToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.组合ToolStripMenuItem,
            this.取消组合ToolStripMenuItem,
            this.重选组合ToolStripMenuItem});
            this.上次查看过的VToolStripMenuItem1.Enabled = false;
            this.上次查看过的VToolStripMenuItem1.Name = "上次查看过的VToolStripMenuItem1";
            this.上次查看过的VToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.上次查看过的VToolStripMenuItem1.Tag = "4";
            this.上次查看过的VToolStripMenuItem1.Text = "汉字重选(&V)";
            this.上次查看过的VToolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 组合ToolStripMenuItem
            // 
            this.组合ToolStripMenuItem.Enabled = false;
            this.组合ToolStripMenuItem.Name = "组合ToolStripMenuItem";
            this.组合ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.组合ToolStripMenuItem.Tag = "9";
            this.组合ToolStripMenuItem.Text = "组合";
            // 
            // 取消组合ToolStripMenuItem
            // 
            this.取消组合ToolStripMenuItem.Name = "取消组合ToolStripMenuItem";
            this.取消组合ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.取消组合ToolStripMenuItem.Tag = "10";
            this.取消组合ToolStripMenuItem.Text = "取消组合";
            // 
            // 重选组合ToolStripMenuItem
            // 
            this.重选组合ToolStripMenuItem.Enabled = false;
            this.重选组合ToolStripMenuItem.Name = "重选组合ToolStripMenuItem";
            this.重选组合ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.重选组合ToolStripMenuItem.Tag = "11";
            this.重选组合ToolStripMenuItem.Text = "重选组合";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem2.Tag = "5";
            this.toolStripMenuItem2.Text = "字体(&F)";
            this.toolStripMenuItem2.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 定位至幻灯片GToolStripMenuItem1
            // 
            this.定位至幻灯片GToolStripMenuItem1.Name = "定位至幻灯片GToolStripMenuItem1";
            this.定位至幻灯片GToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.定位至幻灯片GToolStripMenuItem1.Tag = "6";
            this.定位至幻灯片GToolStripMenuItem1.Text = "段落(&P)";
            this.定位至幻灯片GToolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(169, 6);
            // 
            // 表格属性RToolStripMenuItem
            // 
            this.表格属性RToolStripMenuItem.Name = "表格属性RToolStripMenuItem";
            this.表格属性RToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.表格属性RToolStripMenuItem.Tag = "9";
            this.表格属性RToolStripMenuItem.Text = "文字方向(&X)";
            this.表格属性RToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(149, 6);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem3.Tag = "7";
            this.toolStripMenuItem3.Text = "项目符号(&B)";
            this.toolStripMenuItem3.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem4.Tag = "8";
            this.toolStripMenuItem4.Text = "编号(&N)";
            this.toolStripMenuItem4.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 插入符号SToolStripMenuItem
            // 
            this.插入符号SToolStripMenuItem.Name = "插入符号SToolStripMenuItem";
            this.插入符号SToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.插入符号SToolStripMenuItem.Tag = "10";
            this.插入符号SToolStripMenuItem.Text = "插入符号(&S)";
            this.插入符号SToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(149, 6);
            // 
            // 超链接HToolStripMenuItem
            // 
            this.超链接HToolStripMenuItem.Name = "超链接HToolStripMenuItem";
            this.超链接HToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.超链接HToolStripMenuItem.Tag = "11";
            this.超链接HToolStripMenuItem.Text = "超链接(&H)";
            this.超链接HToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(149, 6);
            // 
            // 查阅KToolStripMenuItem
            // 
            this.查阅KToolStripMenuItem.Name = "查阅KToolStripMenuItem";
            this.查阅KToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.查阅KToolStripMenuItem.Tag = "12";
            this.查阅KToolStripMenuItem.Text = "查阅(&K)";
            this.查阅KToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 同义词YToolStripMenuItem
            // 
            this.同义词YToolStripMenuItem.Name = "同义词YToolStripMenuItem";
            this.同义词YToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.同义词YToolStripMenuItem.Tag = "13";
            this.同义词YToolStripMenuItem.Text = "同义词(&Y)";
            this.同义词YToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 翻译AToolStripMenuItem
            // 
            this.翻译AToolStripMenuItem.Name = "翻译AToolStripMenuItem";
            this.翻译AToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.翻译AToolStripMenuItem.Tag = "14";
            this.翻译AToolStripMenuItem.Text = "翻译(&A)";
            this.翻译AToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 英语助手EToolStripMenuItem
            // 
            this.英语助手EToolStripMenuItem.Name = "英语助手EToolStripMenuItem";
            this.英语助手EToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.英语助手EToolStripMenuItem.Tag = "15";
            this.英语助手EToolStripMenuItem.Text = "英语助手(&E)";
            this.英语助手EToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(149, 6);
            // 
            // 样式TToolStripMenuItem
            // 
            this.样式TToolStripMenuItem.Name = "样式TToolStripMenuItem";
            this.样式TToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.样式TToolStripMenuItem.Tag = "16";
            this.样式TToolStripMenuItem.Text = "样式(&T)";
            this.样式TToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);

        }
    }
}
