/*
 * Context menu derived from STDRightMENU; its init1 override fills the menu by calling
 * InitializeComponent.
 */
using System.Windows.Forms;
namespace MENU
{
    internal partial class RightForm24 : STDRightMENU
    {
        public RightForm24(System.ComponentModel.IContainer container)
            : base(container)
        {
        }

        protected override void init1()
        {
            InitializeComponent();
        }
    }
}
