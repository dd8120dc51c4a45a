/*
 * Context menu on STDRightMENU with four white init1 items, tagged 1 to 4, sharing MenuItem_Click.
 */
using System.ComponentModel;
using System.Windows.Forms;
using MENU;

namespace MENU
{
    internal partial class RightMenuXX : STDRightMENU
    {
        /// <summary>
        /// Only forwards the container to the base constructor.
        /// </summary>
        public RightMenuXX(System.ComponentModel.IContainer container)
            : base(container)
        {
        }
    }
}
