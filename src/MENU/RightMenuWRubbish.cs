/*
 * Builds the fixed item list of a four-entry context menu in which each entry carries a distinct
 * numeric Tag string and shares one Click handler. The constructor adds nothing of its own, so the
 * entries exist only once init1 has run.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace MENU
{
    /// <summary>
    /// Right-click menu of a file lying in the 回收站 window. Tags "1" to "4" follow display
    /// order, separators skipped; every entry goes to MenuItem_Click.
    /// </summary>
    class RightMenuWRubbish : STDRightMENU
    {
        private ToolStripMenuItem 还原EToolStripMenuItem;
        /// <summary>
        /// Separators get no Tag and no handler, so they never use up a number in the Tag sequence.
        /// </summary>
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 剪切TToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 删除DToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem 属性RToolStripMenuItem;

        public RightMenuWRubbish(IContainer container)
            : base(container)
        {
        }

        protected override void init1()
        {
            // Every field stays null until it is assigned here, so all items must be created
            // before the AddRange below puts them in the strip.
            this.还原EToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.剪切TToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.删除DToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.属性RToolStripMenuItem = new ToolStripMenuItem();
            // The order of this array is the display order, so moving an entry here without
            // renumbering its Tag breaks the rule that tags follow display order.
            this.Items.AddRange(new ToolStripItem[] {
            this.还原EToolStripMenuItem,
            this.toolStripSeparator1,
            this.剪切TToolStripMenuItem,
            this.toolStripSeparator2,
            this.删除DToolStripMenuItem,
            this.toolStripSeparator3,
            this.属性RToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            // With the image margin turned off, no column is kept at the left for item images.
            this.ShowImageMargin = false;
            // 
            // 还原EToolStripMenuItem
            // 
            this.还原EToolStripMenuItem.Name = "还原EToolStripMenuItem";
            this.还原EToolStripMenuItem.Tag = "1";
            // The ampersand makes the letter after it this entry's access key, shown underlined in
            // the label, so E picks this entry while the menu is open.
            this.还原EToolStripMenuItem.Text = "还原(&E)";
            this.还原EToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 剪切TToolStripMenuItem
            // 
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            this.剪切TToolStripMenuItem.Tag = "2";
            this.剪切TToolStripMenuItem.Text = "剪切(&T)";
            this.剪切TToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 删除DToolStripMenuItem
            // 
            this.删除DToolStripMenuItem.Name = "删除DToolStripMenuItem";
            this.删除DToolStripMenuItem.Tag = "3";
            this.删除DToolStripMenuItem.Text = "删除(&D)";
            this.删除DToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 属性RToolStripMenuItem
            // 
            this.属性RToolStripMenuItem.Name = "属性RToolStripMenuItem";
            // Three separators sit between the four entries and take no numbers, so the tags end
            // at "4" on this last entry.
            this.属性RToolStripMenuItem.Tag = "4";
            this.属性RToolStripMenuItem.Text = "属性(&R)";
            this.属性RToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
        }
    }
}
