namespace BookXPCD
{
    partial class upmessageone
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(upmessageone));
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.picbox_OK = new System.Windows.Forms.PictureBox();
            this.picbox_Cancle = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_OK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_Cancle)).BeginInit();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button1.BackgroundImage")));
            this.button1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.button1.Location = new System.Drawing.Point(71, 124);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 32);
            this.button1.TabIndex = 0;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button2.Image = ((System.Drawing.Image)(resources.GetObject("button2.Image")));
            this.button2.Location = new System.Drawing.Point(209, 124);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 32);
            this.button2.TabIndex = 1;
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Visible = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // picbox_OK
            // 
            this.picbox_OK.BackColor = System.Drawing.Color.Transparent;
            this.picbox_OK.Location = new System.Drawing.Point(78, 125);
            this.picbox_OK.Name = "picbox_OK";
            this.picbox_OK.Size = new System.Drawing.Size(60, 26);
            this.picbox_OK.TabIndex = 2;
            this.picbox_OK.TabStop = false;
            this.picbox_OK.Click += new System.EventHandler(this.picbox_OK_Click);
            // 
            // picbox_Cancle
            // 
            this.picbox_Cancle.BackColor = System.Drawing.Color.Transparent;
            this.picbox_Cancle.Location = new System.Drawing.Point(217, 125);
            this.picbox_Cancle.Name = "picbox_Cancle";
            this.picbox_Cancle.Size = new System.Drawing.Size(60, 26);
            this.picbox_Cancle.TabIndex = 3;
            this.picbox_Cancle.TabStop = false;
            this.picbox_Cancle.Click += new System.EventHandler(this.picbox_Cancle_Click);
            // 
            // upmessageone
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.BackgroundImage = WindowsFormsApplication1.Properties.Resources.软件升级;
            this.ClientSize = new System.Drawing.Size(374, 194);
            this.Controls.Add(this.picbox_Cancle);
            this.Controls.Add(this.picbox_OK);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "upmessageone";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "软件升级";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Shown += new System.EventHandler(this.upmessage_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.picbox_OK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_Cancle)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.PictureBox picbox_OK;
        private System.Windows.Forms.PictureBox picbox_Cancle;
    }
}
