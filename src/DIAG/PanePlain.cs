namespace DIAG
{
	/// <summary>
	/// The plain task pane PaneControl builds for a non-zero panesno: placed by its owner, it
	/// answers true (确定) or false (取消) to the father's IPaneProcess.paneProcess.
	/// </summary>
	public class PanePlain : DiagPlain, IPanelDiag
	{
		public PanePlain()
		{
			this.Name = "PanePlain";
		}

		public void setpos(int left, int top)
		{
			this.Location = new System.Drawing.Point(left, top);
		}

		public void setsize(int width, int height)
		{
			this.Size = new System.Drawing.Size(width, height);
		}

		protected override void answer(bool rst)
		{
			((IPaneProcess)father).paneProcess(rst);
		}
	}
}
