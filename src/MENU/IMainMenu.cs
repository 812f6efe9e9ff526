/*
 * Main menu contract: numbered item text and points, owner, focus, key dispatch.
 */
using System.Windows.Forms;
using System.Drawing;

namespace MENU
{
    interface IMainMenu
    {
        string getmenuitemdesc(int num);
        Point getMenuPoint(int num);

        void setfather(object f);
        bool Focus();

        void KeyDownSwitch(KeyEventArgs e);
    }
}
