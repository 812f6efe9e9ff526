namespace MENU
{
	partial class Item324_402
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
	}
}
