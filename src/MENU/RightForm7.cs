/*
 * Context menu on STDRightMENU whose fourteen init1 items, tagged 1 to 14, all click through
 * MenuItem_Click.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace MENU
{
    internal partial class RightForm7 : STDRightMENU
    {
        /// <summary>
        /// Only forwards the container to the base constructor.
        /// </summary>
        public RightForm7(System.ComponentModel.IContainer container)
            : base(container)
        {
        }
    }

}
