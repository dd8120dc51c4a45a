/*
 * Gives this STDMENU-derived partial class a public parameterless constructor.
 */
using System.Windows.Forms;

namespace MENU
{
    partial class EXCELMENU1z : MENU.STDMENU
    {
        /// <summary>
        /// The body is empty, but the base parameterless constructor still runs.
        /// </summary>
        public EXCELMENU1z() {}
    }

}
