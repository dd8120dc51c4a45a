/*
 * Callback contract invoked with the number of a pressed right menu item.
 */
using TestCaseNS;

namespace MENU
{
    interface IRightMenuProcess
    {
        void rightmenuitempressed(int menuno);
    }
}
