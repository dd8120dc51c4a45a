/*
 * Menu strip derived from STDMENU; its items and positions come from the init1 and getMenuPoint
 * overrides in the other partial.
 */
using System.Windows.Forms;
namespace MENU
{
    internal partial class EXPLOREMENU211 : STDMENU
    {
        /// <summary>
        /// Constructor does nothing beyond what the STDMENU base constructor does.
        /// </summary>
        public EXPLOREMENU211()
        {
        }
    }
}
