/*
 * Declares the parameterless constructor of EXCELMENU11z, which does nothing itself.
 */
using System.Windows.Forms;

namespace MENU
{
    partial class EXCELMENU11z : STDMENU
    {
		public EXCELMENU11z()
		{
		}

    }
}
