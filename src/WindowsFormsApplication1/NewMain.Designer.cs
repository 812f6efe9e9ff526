namespace WindowsFormsApplication1
{
    partial class NewMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btnMin = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.panelBody = new System.Windows.Forms.Panel();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.btnKecheng = new System.Windows.Forms.Button();
            this.btnShoubashou = new System.Windows.Forms.Button();
            this.btnMoni = new System.Windows.Forms.Button();
            this.btnDanyuan = new System.Windows.Forms.Button();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.labelSection = new System.Windows.Forms.Label();
            this.listItems = new System.Windows.Forms.ListBox();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.btnOpen = new System.Windows.Forms.Button();
            this.labelVersion = new System.Windows.Forms.Label();
            this.panelBody.SuspendLayout();
            this.panelLeft.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnMin
            // 
            this.btnMin.FlatAppearance.BorderSize = 0;
            this.btnMin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMin.ForeColor = System.Drawing.Color.White;
            this.btnMin.Location = new System.Drawing.Point(740, 0);
            this.btnMin.Name = "btnMin";
            this.btnMin.Size = new System.Drawing.Size(30, 30);
            this.btnMin.TabIndex = 1;
            this.btnMin.TabStop = false;
            this.btnMin.Text = "－";
            this.btnMin.Click += new System.EventHandler(this.btnMin_Click);
            // 
            // btnClose
            // 
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(770, 0);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(30, 30);
            this.btnClose.TabIndex = 2;
            this.btnClose.TabStop = false;
            this.btnClose.Text = "×";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // panelBody
            // 
            this.panelBody.BackColor = System.Drawing.Color.White;
            this.panelBody.Controls.Add(this.labelVersion);
            this.panelBody.Controls.Add(this.btnOpen);
            this.panelBody.Controls.Add(this.richTextBox1);
            this.panelBody.Controls.Add(this.listItems);
            this.panelBody.Controls.Add(this.labelSection);
            this.panelBody.Controls.Add(this.panelLeft);
            this.panelBody.Location = new System.Drawing.Point(0, 30);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(800, 530);
            this.panelBody.TabIndex = 0;
            // 
            // panelLeft
            // 
            this.panelLeft.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(231)))), ((int)(((byte)(245)))));
            this.panelLeft.Controls.Add(this.btnUpdate);
            this.panelLeft.Controls.Add(this.btnDanyuan);
            this.panelLeft.Controls.Add(this.btnMoni);
            this.panelLeft.Controls.Add(this.btnShoubashou);
            this.panelLeft.Controls.Add(this.btnKecheng);
            this.panelLeft.Location = new System.Drawing.Point(0, 0);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new System.Drawing.Size(160, 530);
            this.panelLeft.TabIndex = 0;
            // 
            // btnKecheng
            // 
            this.btnKecheng.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKecheng.Location = new System.Drawing.Point(15, 25);
            this.btnKecheng.Name = "btnKecheng";
            this.btnKecheng.Size = new System.Drawing.Size(130, 40);
            this.btnKecheng.TabIndex = 0;
            this.btnKecheng.Text = "课程计划";
            this.btnKecheng.UseVisualStyleBackColor = true;
            this.btnKecheng.Click += new System.EventHandler(this.btnKecheng_Click);
            // 
            // btnShoubashou
            // 
            this.btnShoubashou.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnShoubashou.Location = new System.Drawing.Point(15, 80);
            this.btnShoubashou.Name = "btnShoubashou";
            this.btnShoubashou.Size = new System.Drawing.Size(130, 40);
            this.btnShoubashou.TabIndex = 1;
            this.btnShoubashou.Text = "手把手练习";
            this.btnShoubashou.UseVisualStyleBackColor = true;
            this.btnShoubashou.Click += new System.EventHandler(this.btnShoubashou_Click);
            // 
            // btnMoni
            // 
            this.btnMoni.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnMoni.Location = new System.Drawing.Point(15, 135);
            this.btnMoni.Name = "btnMoni";
            this.btnMoni.Size = new System.Drawing.Size(130, 40);
            this.btnMoni.TabIndex = 2;
            this.btnMoni.Text = "模拟考场";
            this.btnMoni.UseVisualStyleBackColor = true;
            this.btnMoni.Click += new System.EventHandler(this.btnMoni_Click);
            // 
            // btnDanyuan
            // 
            this.btnDanyuan.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDanyuan.Location = new System.Drawing.Point(15, 190);
            this.btnDanyuan.Name = "btnDanyuan";
            this.btnDanyuan.Size = new System.Drawing.Size(130, 40);
            this.btnDanyuan.TabIndex = 3;
            this.btnDanyuan.Text = "单元测试";
            this.btnDanyuan.UseVisualStyleBackColor = true;
            this.btnDanyuan.Click += new System.EventHandler(this.btnDanyuan_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnUpdate.Location = new System.Drawing.Point(15, 470);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(130, 32);
            this.btnUpdate.TabIndex = 4;
            this.btnUpdate.Text = "软件升级";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // labelSection
            // 
            this.labelSection.AutoSize = true;
            this.labelSection.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelSection.Location = new System.Drawing.Point(180, 18);
            this.labelSection.Name = "labelSection";
            this.labelSection.Size = new System.Drawing.Size(161, 16);
            this.labelSection.TabIndex = 1;
            this.labelSection.Text = "请选择左边的学习内容";
            // 
            // listItems
            // 
            this.listItems.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.listItems.FormattingEnabled = true;
            this.listItems.Location = new System.Drawing.Point(180, 48);
            this.listItems.Name = "listItems";
            this.listItems.Size = new System.Drawing.Size(220, 410);
            this.listItems.TabIndex = 2;
            this.listItems.DoubleClick += new System.EventHandler(this.listItems_DoubleClick);
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.Color.White;
            this.richTextBox1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.richTextBox1.Location = new System.Drawing.Point(415, 48);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(370, 410);
            this.richTextBox1.TabIndex = 3;
            this.richTextBox1.Text = "";
            // 
            // btnOpen
            // 
            this.btnOpen.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOpen.Location = new System.Drawing.Point(180, 470);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(100, 32);
            this.btnOpen.TabIndex = 4;
            this.btnOpen.Text = "进入";
            this.btnOpen.UseVisualStyleBackColor = true;
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // labelVersion
            // 
            this.labelVersion.AutoSize = true;
            this.labelVersion.ForeColor = System.Drawing.Color.Gray;
            this.labelVersion.Location = new System.Drawing.Point(300, 480);
            this.labelVersion.Name = "labelVersion";
            this.labelVersion.Size = new System.Drawing.Size(41, 12);
            this.labelVersion.TabIndex = 5;
            this.labelVersion.Text = "未注册版";
            // 
            // NewMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
            this.ClientSize = new System.Drawing.Size(800, 560);
            this.Controls.Add(this.panelBody);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnMin);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.Name = "NewMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "课程学习";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.NewMain_Paint);
            this.panelBody.ResumeLayout(false);
            this.panelBody.PerformLayout();
            this.panelLeft.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button btnMin;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Panel panelBody;
        private System.Windows.Forms.Panel panelLeft;
        private System.Windows.Forms.Button btnKecheng;
        private System.Windows.Forms.Button btnShoubashou;
        private System.Windows.Forms.Button btnMoni;
        private System.Windows.Forms.Button btnDanyuan;
        private System.Windows.Forms.Button btnUpdate;
        private System.Windows.Forms.Label labelSection;
        private System.Windows.Forms.ListBox listItems;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.Button btnOpen;
        private System.Windows.Forms.Label labelVersion;
    }
}
