namespace MENU
{
    /// <summary>
    /// Owner callback; tag identifies the pressed main-menu item.
    /// </summary>
    interface IMenuProcess
    {
        void menuitempressed(int tag);
    }
}
