/*
 * Routes IMainMenu's Focus request to the user control's own Focus.
 */
using System.Windows.Forms;

namespace MENU
{
	public partial class Powerpoint2007menu1 : System.Windows.Forms.UserControl, IMainMenu, ISTDMENU
	{


		#region IMainMenu 成员

		bool IMainMenu.Focus()
		{
			// Returns false when the control cannot take input focus.
			return Focus();
		}

		#endregion
	}
}
