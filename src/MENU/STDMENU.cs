using System;
using System.Drawing;
using System.Windows.Forms;

namespace MENU
{
    /// <summary>
    /// Base of every simulated main menu. The constructor runs the subclass's init1, which builds
    /// the items; a click on a tagged item goes to the father through MenuMethod.
    /// </summary>
    public class STDMENU : MenuStrip, IMainMenu, ISTDMENU
    {
        private object father;

        public STDMENU()
        {
            init1();
        }

        /// <summary>
        /// Builds the top-level menus and their items; every subclass overrides it.
        /// </summary>
        protected virtual void init1()
        {
        }

        public void setfather(object f)
        {
            father = f;
        }

        protected void MenuItem_Click(object sender, EventArgs e)
        {
            MenuMethod.MenuItem_Click(sender, father, "mainmenu");
        }

        public String getmenuitemdesc(int num)
        {
            return MenuMethod.getmenuitemdesc(Items, num);
        }

        /// <summary>
        /// The middle of the top-level item that holds item num, in the strip's coordinates.
        /// Subclasses that know their fixed layout work it out from getnum instead.
        /// </summary>
        public virtual Point getMenuPoint(int num)
        {
            ToolStripItem item = getrootnumnode(num);
            if (item == null) return new Point(0, Height / 2);
            return new Point(item.Bounds.X + item.Bounds.Width / 2, Height / 2);
        }

        /// <summary>
        /// The top-level item whose own tag or subtree holds the tag num, or null.
        /// </summary>
        protected ToolStripItem getrootnumnode(int num)
        {
            foreach (ToolStripItem item in Items)
            {
                ToolStripMenuItem menuitem = item as ToolStripMenuItem;
                if (menuitem != null && MenuMethod.deepFind(menuitem, num) != "") return item;
            }
            return null;
        }

        /// <summary>
        /// The item's tag as a number; 0 for no item or no numeric tag.
        /// </summary>
        protected int getnum(ToolStripItem item)
        {
            int num;
            if (item == null || item.Tag == null || !int.TryParse(item.Tag.ToString(), out num)) return 0;
            return num;
        }

        /// <summary>
        /// Alt with a letter or digit opens the top-level menu whose access key it is.
        /// </summary>
        public void KeyDownSwitch(KeyEventArgs e)
        {
            if (!e.Alt) return;
            char key;
            if (e.KeyCode >= Keys.A && e.KeyCode <= Keys.Z) key = (char)e.KeyCode;
            else if (e.KeyCode >= Keys.D0 && e.KeyCode <= Keys.D9) key = (char)('0' + (e.KeyCode - Keys.D0));
            else return;
            foreach (ToolStripItem item in Items)
            {
                ToolStripMenuItem menuitem = item as ToolStripMenuItem;
                if (menuitem != null && menuitem.Visible && Control.IsMnemonic(key, menuitem.Text))
                {
                    menuitem.Select();
                    menuitem.ShowDropDown();
                    e.Handled = true;
                    return;
                }
            }
        }
    }
}
