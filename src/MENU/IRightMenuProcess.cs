/*
 * Callback contract that receives the number of a pressed right-menu item.
 */
namespace MENU
{
    interface IRightMenuProcess
    {
        void rightmenuitempressed(int menuno);
    }
}
