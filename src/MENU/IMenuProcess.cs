/*
 * Callback contract invoked with the number of a pressed menu item.
 */
namespace MENU
{
    interface IMenuProcess
    {
        void menuitempressed(int menuno);
    }
}
