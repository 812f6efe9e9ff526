using System.Windows.Forms;

namespace MENU
{
    public partial class BuJu1234 : UserControl, IMainMenu, ISTDMENU
    {
        /// <summary>
        /// Explicit IMainMenu implementation, reached only through an IMainMenu reference.
        /// </summary>
        bool IMainMenu.Focus()//布局

        {
            // Calls the public Focus, not this member, so it does not recurse.
            return this.Focus();//布局
        }
    }
}
