/*
 * Shows a confirmation dialog whose two buttons pass true or false through answer to the father
 * set by setfather. setfather must be called before a click, because answer casts father to
 * Diagprocess. writeout reports the sno stored by init.
 */
namespace DIAG
{
	using System;
	using System.Windows.Forms;

	/// <summary>
	/// The plain dialog DialogAid builds for a non-zero diagsno: 确定 answers true and 取消 false
	/// to the father's Diagprocess.dialogProcess.
	/// </summary>
	public class DiagPlain : DiagUserControl, IDiag, Diag
	{
		private Label label1;
		private Button button1;
		private Button button2;
		protected Object father;
		private int sno;

		#region Component Designer generated code
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.button1 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 12);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(101, 12);
			this.label1.TabIndex = 0;
			this.label1.Text = "请确认本步操作。";
			// 
			// button1
			// 
			this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.button1.Location = new System.Drawing.Point(72, 64);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 23);
			this.button1.TabIndex = 1;
			this.button1.Text = "确定";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// button2
			// 
			this.button2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.button2.Location = new System.Drawing.Point(153, 64);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(75, 23);
			this.button2.TabIndex = 2;
			this.button2.Text = "取消";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// DiagPlain
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Controls.Add(this.button2);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.label1);
			this.Name = "DiagPlain";
			this.Size = new System.Drawing.Size(240, 100);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		public DiagPlain()
		{
			InitializeComponent();
			rectControl = button1;
		}

		public void init(int sno)
		{
			this.sno = sno;
		}

		public void setfather(object f)
		{
			father = f;
		}

		public string getHelp()
		{
			return "请单击“确定”按钮。";
		}

		public string writeout()
		{
			return sno.ToString();
		}

		/// <summary>
		/// Subclasses can override this to change how the result is delivered.
		/// </summary>
		protected virtual void answer(bool rst)
		{
			((Diagprocess)father).dialogProcess(rst);
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
			answer(true);
		}

		private void button2_Click(object sender, System.EventArgs e)
		{
			answer(false);
		}
	}
}
