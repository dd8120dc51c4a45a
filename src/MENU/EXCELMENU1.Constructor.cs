/*
 * Gives EXCELMENU1 a public parameterless constructor whose body does nothing.
 */
using System.Windows.Forms;

namespace MENU
{
    partial class EXCELMENU1 : STDMENU
    {
        public EXCELMENU1() 
        {
        }
    }
}
