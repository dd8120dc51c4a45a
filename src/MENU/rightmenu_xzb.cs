/*
 * Context menu on STDRightMENU with eight init1 items, tagged 1 to 8, sharing MenuItem_Click.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace MENU
{
    internal partial class rightmenu_xzb : STDRightMENU
    {
        /// <summary>
        /// Only forwards the container to the base constructor.
        /// </summary>
        public rightmenu_xzb(System.ComponentModel.IContainer container)
            : base(container)
        {

        }
    }

}
