/*
 * Defines a menu subclass of STDRightMENU whose init1 override creates six ToolStripMenuItem
 * entries, adds them to its own Items in display order and sizes itself to fit them. Every entry
 * gets a Tag string from "1" to "6" that follows its position, and every entry subscribes to the
 * one inherited MenuItem_Click handler. Four of the entries take images from this class's
 * component resources, and the other two have none.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;

namespace MENU
{
    class right5menuneibor : STDRightMENU
    {
        /// <summary>
        /// Each item field stays null until init1 assigns it, because nothing else in this class
        /// creates them.
        /// </summary>
        private ToolStripMenuItem 还原RToolStripMenuItem;
        private ToolStripMenuItem 移动MToolStripMenuItem;
        private ToolStripMenuItem 大小SToolStripMenuItem;
        private ToolStripMenuItem 最小化NToolStripMenuItem;
        private ToolStripMenuItem 最大化XToolStripMenuItem;
        private ToolStripMenuItem guanbiCAltF4ToolStripMenuItem;

        public right5menuneibor(IContainer container)
            : base(container)
        {

        }
        protected override void init1()
        {
            // Looks up embedded objects by string key in the resources compiled for this class.
            // Each key passed to GetObject below must match an entry there, and a key with no
            // entry yields null, which leaves that item without an image.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(right5menuneibor));
            this.还原RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.移动MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.大小SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.最小化NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.最大化XToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.guanbiCAltF4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();

            // 
            // contextMenuStrip2
            // 
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.还原RToolStripMenuItem,
            this.移动MToolStripMenuItem,
            this.大小SToolStripMenuItem,
            this.最小化NToolStripMenuItem,
            this.最大化XToolStripMenuItem,
            this.guanbiCAltF4ToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            // The height fits six 22-pixel rows: 6 × 22 = 132, plus 4 gives 136. Adding or
            // removing an item means changing this height by 22.
            this.Size = new System.Drawing.Size(161, 136);
            // 
            // 还原RToolStripMenuItem
            // 
            this.还原RToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("还原RToolStripMenuItem.Image")));
            this.还原RToolStripMenuItem.Name = "还原RToolStripMenuItem";
            this.还原RToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            // Tags run "1" to "6" in AddRange order and are strings, not numbers. Keep them
            // unique, because all six items share one click handler and this is the value set here
            // that numbers them.
            this.还原RToolStripMenuItem.Tag = "1";
            // The ampersand marks the next letter as the keyboard mnemonic and is not drawn.
            this.还原RToolStripMenuItem.Text = "还原(&R)";
            this.还原RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 移动MToolStripMenuItem
            // 
            this.移动MToolStripMenuItem.Name = "移动MToolStripMenuItem";
            this.移动MToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.移动MToolStripMenuItem.Tag = "2";
            this.移动MToolStripMenuItem.Text = "移动(&M)";
            this.移动MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 大小SToolStripMenuItem
            // 
            this.大小SToolStripMenuItem.Name = "大小SToolStripMenuItem";
            this.大小SToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.大小SToolStripMenuItem.Tag = "3";
            this.大小SToolStripMenuItem.Text = "大小(&S)";
            this.大小SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 最小化NToolStripMenuItem
            // 
            this.最小化NToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("最小化NToolStripMenuItem.Image")));
            this.最小化NToolStripMenuItem.Name = "最小化NToolStripMenuItem";
            this.最小化NToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.最小化NToolStripMenuItem.Tag = "4";
            this.最小化NToolStripMenuItem.Text = "最小化(&N)";
            this.最小化NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 最大化XToolStripMenuItem
            // 
            this.最大化XToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("最大化XToolStripMenuItem.Image")));
            this.最大化XToolStripMenuItem.Name = "最大化XToolStripMenuItem";
            this.最大化XToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.最大化XToolStripMenuItem.Tag = "5";
            this.最大化XToolStripMenuItem.Text = "最大化(&X)";
            this.最大化XToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // guanbiCAltF4ToolStripMenuItem
            // 
            this.guanbiCAltF4ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("guanbiCAltF4ToolStripMenuItem.Image")));
            this.guanbiCAltF4ToolStripMenuItem.Name = "guanbiCAltF4ToolStripMenuItem";
            this.guanbiCAltF4ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.guanbiCAltF4ToolStripMenuItem.Tag = "6";
            // "Alt+F4" is only part of the displayed text. No ShortcutKeys are set, so this code
            // registers no key combination for the item.
            this.guanbiCAltF4ToolStripMenuItem.Text = "关闭(&C)  Alt+F4";
            this.guanbiCAltF4ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);

        }
    }
}
