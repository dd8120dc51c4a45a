/*
 * Right menu contract giving item descriptions by number, parented to a Windows Forms Control.
 */
using System;
using System.Windows.Forms;

namespace MENU
{
    interface IRightMenu
    {
        String getrightmenuitemdesc(int num);
        void setfather(Control f);
    }
}
