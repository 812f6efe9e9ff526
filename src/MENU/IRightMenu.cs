/*
 * Right-click menu contract: attach to a parent control, describe numbered items.
 */
using System.Windows.Forms;

namespace MENU
{
    interface IRightMenu
    {
        void setfather(Control f);
        string getrightmenuitemdesc(int num);
    }
}
