/*
 * Builds a three-entry context menu in which each entry carries a string tag and reports to the
 * inherited MenuItem_Click, so one handler serves the whole menu. The constructor only forwards
 * the container to STDRightMENU. The three fields stay null until the overridden init1 has run.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace MENU
{
    /// <summary>
    /// The 新建 list of the address book, shown as its own menu after 新建 in rightmenu_INTERNETWJ:
    /// contact, group and folder, tagged "1" to "3".
    /// </summary>
    internal class rightmenu_INTETNETXJ : STDRightMENU
    {
        private ToolStripMenuItem 新建联系人CToolStripMenuItem;
        private ToolStripMenuItem 新建组GToolStripMenuItem;
        private ToolStripMenuItem 新建文件夹FToolStripMenuItem;

        public rightmenu_INTETNETXJ(IContainer container)
            : base(container)
        {
        }

        protected override void init1()
        {
            this.新建联系人CToolStripMenuItem = new ToolStripMenuItem();
            this.新建组GToolStripMenuItem = new ToolStripMenuItem();
            this.新建文件夹FToolStripMenuItem = new ToolStripMenuItem();
            // The array is built from the fields as they stand at this point, so the three
            // creations above must come first. Its order is the order on screen.
            this.Items.AddRange(new ToolStripItem[] {
            this.新建联系人CToolStripMenuItem,
            this.新建组GToolStripMenuItem,
            this.新建文件夹FToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            // 
            // 新建联系人CToolStripMenuItem
            // 
            this.新建联系人CToolStripMenuItem.Name = "新建联系人CToolStripMenuItem";
            // The tag is a string, not a number. With one shared handler, it is the value set here
            // that tells this entry apart from the other two.
            this.新建联系人CToolStripMenuItem.Tag = "1";
            this.新建联系人CToolStripMenuItem.Text = "新建联系人(&C)...";
            this.新建联系人CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 新建组GToolStripMenuItem
            // 
            this.新建组GToolStripMenuItem.Name = "新建组GToolStripMenuItem";
            this.新建组GToolStripMenuItem.Tag = "2";
            this.新建组GToolStripMenuItem.Text = "新建组(&G)...";
            this.新建组GToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 新建文件夹FToolStripMenuItem
            // 
            this.新建文件夹FToolStripMenuItem.Name = "新建文件夹FToolStripMenuItem";
            this.新建文件夹FToolStripMenuItem.Tag = "3";
            this.新建文件夹FToolStripMenuItem.Text = "新建文件夹(&F)...";
            this.新建文件夹FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
