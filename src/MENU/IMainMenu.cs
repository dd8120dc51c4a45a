/*
 * Main menu contract: focus request, item descriptions and Point locations by number, key
 * handling, parent assignment.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace MENU
{
    interface IMainMenu
    {
        bool Focus();
        String getmenuitemdesc(int num);
        Point getMenuPoint(int num);
        void KeyDownSwitch(KeyEventArgs e);
        void setfather(object f);
    }
}
