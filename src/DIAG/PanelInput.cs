/*
 * Wraps a rich text box whose text is reported to an owner object through
 * IInputProcess.inputProcess. Depending on the autocheck mode, the report comes on every change,
 * or only when the box loses focus or Enter is pressed. If findQuanJiao returns a position, the
 * text is first replaced with textBanJiao's result.
 */
namespace DIAG
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	public class PanelInput : DiagUserControl
	{

		private RichTextBox rtbone;
		private Object father;
		private string text;


		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.rtbone = new System.Windows.Forms.RichTextBox();
			this.SuspendLayout();
			// 
			// rtbone
			// 
			this.rtbone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.rtbone.Font = new System.Drawing.Font("黑体", 8.25f);
			this.rtbone.ImeMode = System.Windows.Forms.ImeMode.OnHalf;
			this.rtbone.Location = new System.Drawing.Point(3, 3);
			this.rtbone.Name = "rtbone";
			this.rtbone.Size = new System.Drawing.Size(157, 137);
			this.rtbone.TabIndex = 1;
			this.rtbone.Text = "";
			this.rtbone.Leave += new System.EventHandler(this.rtbone_Leave);
			this.rtbone.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtbone_KeyPress);
			this.rtbone.TextChanged += new System.EventHandler(this.rtbone_Changed);
			// 
			// PanelInput
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.rtbone);
			this.Name = "PanelInput";
			this.Size = new System.Drawing.Size(175, 160);
			this.Resize += new System.EventHandler(this.PanelInput_Resize);
			this.ResumeLayout(false);

		}
		#endregion
	

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 0 reports only on leave or Enter, and 1 reports on every change. Any other value reports
		/// on every change, except in single-line mode when BOOKTYPE is "17".
		/// </summary>
		private int inputautocheck = 1;

		public PanelInput(Rectangle r, Object f, int autocheck, string inittext, string text, string fontname, float fontsize)
		{
			InitializeComponent();
			// father and inputautocheck are set before the text, so a TextChanged raised by
			// assigning inittext already finds them.
			father = f;
			inputautocheck = autocheck;		
			rtbone.Text = inittext;
			this.text = inittext;
			rtbone.Font = new Font(fontname, fontsize);
			this.Location = r.Location;
			this.Size = r.Size;
			this.Visible = true;
			this.Enabled = true;
		}


		public void gotFocus()
		{
			rtbone.Focus();
		}

		private void PanelInput_Resize(object sender, System.EventArgs e)
		{
			if (this.Height < 20) this.Height = 20;
			
			rtbone.Location = new System.Drawing.Point(0, 0);
			rtbone.Size = this.Size;

			Graphics g = Graphics.FromHwnd(rtbone.Handle);
			float h = g.MeasureString("握", rtbone.Font).Height;
			// Below two line heights the box becomes single-line, which in turn changes autocheck.
			// With a 12-pixel line, a 23-pixel box is single-line and a 24-pixel box is multiline.
			if (rtbone.Height < 2f * h)
			{
				rtbone.ScrollBars = RichTextBoxScrollBars.None;
				rtbone.Multiline = false;
			}
			else
			{
				rtbone.ScrollBars = RichTextBoxScrollBars.Both;
				rtbone.Multiline = true;
			}
		}

		private bool autocheck()
		{
			if (inputautocheck == 0) return false;
			else if (inputautocheck == 1) 
			{ 
				return true;
			}
			else if ((BookXPCD.Program.BOOKTYPE == "17") && (!rtbone.Multiline)) return false;
			return true;
		}

		private void rtbone_Changed(object sender, System.EventArgs e)
		{
			int p = findQuanJiao(rtbone.Text);
			if (p > -1) 
			{ 
				rtbone.Text = textBanJiao(rtbone.Text);
				// Puts the caret just after the position findQuanJiao returned.
				rtbone.SelectionStart = p + 1 ; 
			} 
			if (autocheck()) ((IInputProcess)father).inputProcess(rtbone.Text);
			
		}

		private void rtbone_Leave(object sender, System.EventArgs e)
		{
			// This is the reporting path for the modes that don't report on each change.
			if (!autocheck()) ((IInputProcess)father).inputProcess(rtbone.Text);
		}


		private void rtbone_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (!autocheck()) if (e.KeyChar == (char)13) ((IInputProcess)father).inputProcess(rtbone.Text);
		}

	}
}
