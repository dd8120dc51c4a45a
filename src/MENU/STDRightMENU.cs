using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace MENU
{
    /// <summary>
    /// Base of every simulated context menu. The constructor runs the subclass's init1, which
    /// builds the entries; a click on a tagged entry goes to the father through MenuMethod.
    /// </summary>
    public class STDRightMENU : ContextMenuStrip, IRightMenu
    {
        private Control father;

        public STDRightMENU(IContainer container)
            : base(container)
        {
            init1();
        }

        /// <summary>
        /// Builds the entries; every subclass overrides it.
        /// </summary>
        protected virtual void init1()
        {
        }

        public void setfather(Control f)
        {
            father = f;
        }

        protected void MenuItem_Click(object sender, EventArgs e)
        {
            MenuMethod.MenuItem_Click(sender, father, "rightmenu");
        }

        public String getrightmenuitemdesc(int num)
        {
            return MenuMethod.getmenuitemdesc(Items, num);
        }
    }
}
