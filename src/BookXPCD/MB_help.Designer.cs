namespace BookXPCD
{
    partial class MB_help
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.OK_prompt = new System.Windows.Forms.Label();
            this.targetbox = new System.Windows.Forms.Label();
            this.demopanel = new System.Windows.Forms.Panel();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.demopanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // OK_prompt
            // 
            this.OK_prompt.AutoEllipsis = true;
            this.OK_prompt.AutoSize = true;
            this.OK_prompt.BackColor = System.Drawing.Color.Transparent;
            this.OK_prompt.ForeColor = System.Drawing.Color.Red;
            this.OK_prompt.Location = new System.Drawing.Point(118, 263);
            this.OK_prompt.Name = "OK_prompt";
            this.OK_prompt.Size = new System.Drawing.Size(65, 12);
            this.OK_prompt.TabIndex = 8;
            this.OK_prompt.Text = "操作正确！";
            this.OK_prompt.Visible = false;
            // 
            // targetbox
            // 
            this.targetbox.AutoSize = true;
            this.targetbox.BackColor = System.Drawing.Color.Transparent;
            this.targetbox.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.targetbox.ForeColor = System.Drawing.Color.Red;
            this.targetbox.Location = new System.Drawing.Point(234, 138);
            this.targetbox.Name = "targetbox";
            this.targetbox.Size = new System.Drawing.Size(47, 36);
            this.targetbox.TabIndex = 10;
            this.targetbox.Text = "⊙";
            this.targetbox.Visible = false;
            // 
            // demopanel
            // 
            this.demopanel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.demopanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.demopanel.Controls.Add(this.richTextBox1);
            this.demopanel.Location = new System.Drawing.Point(78, 342);
            this.demopanel.Name = "demopanel";
            this.demopanel.Size = new System.Drawing.Size(400, 124);
            this.demopanel.TabIndex = 31;
            this.demopanel.Visible = false;
            this.demopanel.SizeChanged += new System.EventHandler(this.demopanel_SizeChanged);
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.Color.DarkGray;
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.richTextBox1.Location = new System.Drawing.Point(6, 11);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.richTextBox1.Size = new System.Drawing.Size(258, 99);
            this.richTextBox1.TabIndex = 0;
            this.richTextBox1.Text = "";
            this.richTextBox1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.richTextBox1_MouseClick);
            // 
            // MB_help
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.demopanel);
            this.Controls.Add(this.targetbox);
            this.Controls.Add(this.OK_prompt);
            this.Name = "MB_help";
            this.Size = new System.Drawing.Size(586, 534);
            this.Load += new System.EventHandler(this.UserControl1_Load);
            this.Controls.SetChildIndex(this.OK_prompt, 0);
            this.Controls.SetChildIndex(this.targetbox, 0);
            this.Controls.SetChildIndex(this.pictureBox1, 0);
            this.Controls.SetChildIndex(this.demopanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.demopanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        protected System.Windows.Forms.Panel demopanel;
        protected System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.Label targetbox;
    }
}
