/*
 * Menu contract that returns the Point location of a menu item by number.
 */
using System.Drawing;

namespace MENU
{
    interface ISTDMENU
    {
        Point getMenuPoint(int menuNum);
    }
}
