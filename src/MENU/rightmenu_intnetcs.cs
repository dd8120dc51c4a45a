/*
 * Builds a two-entry context menu, an open entry and a properties entry split by one separator.
 * Both entries are tagged and both are sent to the inherited MenuItem_Click. The constructor only
 * passes the container to STDRightMENU, and the items exist once the overridden init1 has run.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace MENU
{
    /// <summary>
    /// Right-click menu for the Internet entry of the Start menu; 属性 opens the Internet options.
    /// Tags "1" and "2".
    /// </summary>
    internal class rightmenu_intnetcs : STDRightMENU
    {
        private ToolStripMenuItem 打开OToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem internet属性RToolStripMenuItem;

        public rightmenu_intnetcs(IContainer container)
            : base(container)
        {
        }

        protected override void init1()
        {
            this.打开OToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.internet属性RToolStripMenuItem = new ToolStripMenuItem();
            // The separator sits between the two entries on screen but receives no tag or handler,
            // so it never reaches MenuItem_Click.
            this.Items.AddRange(new ToolStripItem[] {
            this.打开OToolStripMenuItem,
            this.toolStripSeparator1,
            this.internet属性RToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            // 
            // 打开OToolStripMenuItem
            // 
            this.打开OToolStripMenuItem.Name = "打开OToolStripMenuItem";
            this.打开OToolStripMenuItem.Tag = "1";
            this.打开OToolStripMenuItem.Text = "打开(&O)";
            this.打开OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // internet属性RToolStripMenuItem
            // 
            this.internet属性RToolStripMenuItem.Name = "internet属性RToolStripMenuItem";
            // Tag "2" follows straight on from "1", even though the separator sits between them.
            this.internet属性RToolStripMenuItem.Tag = "2";
            this.internet属性RToolStripMenuItem.Text = "Internet 属性(&R)";
            this.internet属性RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
