/*
 * Contract returning the screen point of a menu by its number.
 */
using System.Drawing;

namespace MENU
{
    interface ISTDMENU
    {
        Point getMenuPoint(int menuNum);
    }
}
