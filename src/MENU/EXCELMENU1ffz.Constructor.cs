/*
 * Declares the parameterless EXCELMENU1ffz constructor, which adds nothing beyond the implicit
 * STDMENU base construction.
 */
using System.Windows.Forms;


namespace MENU
{
    partial class EXCELMENU1ffz : STDMENU
    {
        public EXCELMENU1ffz()
        {
           
        }

    }
}
