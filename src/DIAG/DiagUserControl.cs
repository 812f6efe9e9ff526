namespace DIAG
{
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>
	/// Base of the input box, the dialogs and the panes: keeps the control the learner should
	/// operate now for the help, and converts full-width text to half-width.
	/// </summary>
	public class DiagUserControl : UserControl
	{
		/// <summary>
		/// The control to operate now, set by the dialog or pane that was built last.
		/// </summary>
		public static Control rectControl;

		/// <summary>
		/// Measures 6x12, as the board does (MainForm gives it 宋体 7pt), so that the size given
		/// from a hot area isn't autoscaled when the control is added to the board.
		/// </summary>
		public DiagUserControl()
		{
			Font = new Font("宋体", 7F, FontStyle.Regular, GraphicsUnit.Point, 134);
		}

		/// <summary>
		/// rectControl's bounds, border included, in screen coordinates; the help demo moves the
		/// pointer to its centre.
		/// </summary>
		public static Rectangle rectWithFrame
		{
			get
			{
				if (rectControl == null) return Rectangle.Empty;
				return rectControl.Parent.RectangleToScreen(rectControl.Bounds);
			}
		}

		/// <summary>
		/// Index of the first full-width character (U+FF01-U+FF5E or the ideographic space
		/// U+3000), or -1.
		/// </summary>
		public static int findQuanJiao(string s)
		{
			for (int i = 0; i < s.Length; i++)
				if ((s[i] >= '\uFF01' && s[i] <= '\uFF5E') || s[i] == '\u3000') return i;
			return -1;
		}

		/// <summary>
		/// Turns full-width U+FF01-U+FF5E into the ASCII characters they stand for and U+3000 into
		/// a space; everything else is kept.
		/// </summary>
		public static string textBanJiao(string s)
		{
			char[] c = s.ToCharArray();
			for (int i = 0; i < c.Length; i++)
			{
				if (c[i] >= '\uFF01' && c[i] <= '\uFF5E') c[i] = (char)(c[i] - 0xFEE0);
				else if (c[i] == '\u3000') c[i] = ' ';
			}
			return new string(c);
		}
	}
}
