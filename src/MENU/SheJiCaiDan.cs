/*
 * Implements IMainMenu.Focus explicitly. Here, this.Focus() binds to Control.Focus rather than
 * recursing.
 */
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevComponents.DotNetBar;
using MENU;

namespace MENU
{
	public partial class SheJiCaiDan : UserControl, IMainMenu, ISTDMENU
	{
		bool IMainMenu.Focus()
		{
			return this.Focus();
		}
	}

}
