/*
 * Builds a right-click menu of three entries, shown as Sheet1, 工资表 and Sheet3, on the STDRightMENU
 * base. The constructor only forwards the container. The overridden init1 creates the items, lists
 * them in display order, gives each a string Tag from "1" to "3" and routes every Click to the
 * inherited MenuItem_Click, so one handler serves all three.
 */
namespace ExcelMenu
{
    internal class RightMenuGZB2 : MENU.STDRightMENU
    {
        private System.Windows.Forms.ToolStripMenuItem sheet1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 工资表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sheet3ToolStripMenuItem;
        /// <summary>
        /// Only forwards the container; the three item fields stay null until init1 runs.
        /// </summary>
        public RightMenuGZB2(System.ComponentModel.IContainer container) : base(container)
        {
        }
        protected override void init1()
        {
            this.sheet1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工资表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sheet3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // The AddRange order is the on-screen order, from top to bottom.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sheet1ToolStripMenuItem,
            this.工资表ToolStripMenuItem,
            this.sheet3ToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            // Three 22-high rows add up to 66, less than the 92 set for the strip itself.
            this.Size = new System.Drawing.Size(153, 92);
            // 
            // sheet1ToolStripMenuItem
            // 
            this.sheet1ToolStripMenuItem.Name = "sheet1ToolStripMenuItem";
            this.sheet1ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tags are unique only within this menu: "1" here means Sheet1, while RightForm23 uses
            // "1" for its refresh entry.
            this.sheet1ToolStripMenuItem.Tag = "1";
            this.sheet1ToolStripMenuItem.Text = "Sheet1";
            this.sheet1ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 工资表ToolStripMenuItem
            // 
            this.工资表ToolStripMenuItem.Name = "工资表ToolStripMenuItem";
            this.工资表ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.工资表ToolStripMenuItem.Tag = "2";
            this.工资表ToolStripMenuItem.Text = "工资表";
            this.工资表ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // sheet3ToolStripMenuItem
            // 
            this.sheet3ToolStripMenuItem.Name = "sheet3ToolStripMenuItem";
            this.sheet3ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Sheet3 carries Tag "3", distinct from the second tab, so a handler that branches on
            // Tag can tell these two items apart.
            this.sheet3ToolStripMenuItem.Tag = "3";
            this.sheet3ToolStripMenuItem.Text = "Sheet3";
            this.sheet3ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }


    }
}
