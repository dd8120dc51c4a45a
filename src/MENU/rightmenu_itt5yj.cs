/*
 * Context menu on STDRightMENU whose three init1 items, tagged 1 to 3, share MenuItem_Click.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace MENU
{
    internal partial class rightmenu_itt5yj : STDRightMENU
    {
        /// <summary>
        /// Only forwards the container to the base constructor.
        /// </summary>
        public rightmenu_itt5yj(System.ComponentModel.IContainer container)
            : base(container)
        {

        }
    }

}
