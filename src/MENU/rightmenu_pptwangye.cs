/*
 * Builds a fixed context menu of eight commands for hyperlinked slide text, split by two
 * separators into edit, text-format and hyperlink groups. init1 overrides the STDRightMENU hook:
 * it creates the items, lays them out and wires each entry's Click to the base's MenuItem_Click.
 * Because every entry shares that one handler, the string Tag set here is the value, besides Name
 * and Text, that tells one clicked entry from another.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace MENU
{
    /// <summary>
    /// Right-click menu for hyperlinked text (a link to a web page) on a slide: edit, text-format and
    /// hyperlink entries, tagged "1" to "8" in display order.
    /// </summary>
    internal class rightmenu_pptwangye : STDRightMENU
    {
        /// <summary>
        /// Ten items: eight commands and two separators. All are created in init1, not in the
        /// constructor, so they stay null until init1 has run.
        /// </summary>
        private ToolStripMenuItem 剪切TToolStripMenuItem;
        private ToolStripMenuItem 复制CToolStripMenuItem;
        private ToolStripMenuItem 粘贴PToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 字体FToolStripMenuItem;
        private ToolStripMenuItem 项目符号和编号BToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 编辑超链接HToolStripMenuItem;
        private ToolStripMenuItem 打开超链接OToolStripMenuItem;
        private ToolStripMenuItem 取消超链接RToolStripMenuItem;

        /// <summary>
        /// Only passes the container on to STDRightMENU; all items are built in init1.
        /// </summary>
        public rightmenu_pptwangye(IContainer container)
            : base(container)
        {
        }

        /// <summary>
        /// Every item is created before AddRange, because AddRange needs the instances. The
        /// properties can then be set in any order, since they are set on objects already placed in
        /// the strip.
        /// </summary>
        protected override void init1()
        {
            this.剪切TToolStripMenuItem = new ToolStripMenuItem();
            this.复制CToolStripMenuItem = new ToolStripMenuItem();
            this.粘贴PToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.字体FToolStripMenuItem = new ToolStripMenuItem();
            this.项目符号和编号BToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.编辑超链接HToolStripMenuItem = new ToolStripMenuItem();
            this.打开超链接OToolStripMenuItem = new ToolStripMenuItem();
            this.取消超链接RToolStripMenuItem = new ToolStripMenuItem();
            // The array order is the display order, separators included. The tags below count only
            // the eight commands, so reordering or inserting here means renumbering the Tag values
            // to keep them in step.
            this.Items.AddRange(new ToolStripItem[] {
            this.剪切TToolStripMenuItem,
            this.复制CToolStripMenuItem,
            this.粘贴PToolStripMenuItem,
            this.toolStripSeparator1,
            this.字体FToolStripMenuItem,
            this.项目符号和编号BToolStripMenuItem,
            this.toolStripSeparator2,
            this.编辑超链接HToolStripMenuItem,
            this.打开超链接OToolStripMenuItem,
            this.取消超链接RToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            // 
            // 剪切TToolStripMenuItem
            // 
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            // Tags are strings. "1" to "3" are the three edit commands before the first separator.
            this.剪切TToolStripMenuItem.Tag = "1";
            // The & marks the next letter as the access key, underlined in the menu, so pressing T
            // while the menu is open picks this entry.
            this.剪切TToolStripMenuItem.Text = "剪切(&T)";
            this.剪切TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 复制CToolStripMenuItem
            // 
            this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
            this.复制CToolStripMenuItem.Tag = "2";
            this.复制CToolStripMenuItem.Text = "复制(&C)";
            this.复制CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 粘贴PToolStripMenuItem
            // 
            this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
            this.粘贴PToolStripMenuItem.Tag = "3";
            this.粘贴PToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 字体FToolStripMenuItem
            // 
            this.字体FToolStripMenuItem.Name = "字体FToolStripMenuItem";
            this.字体FToolStripMenuItem.Tag = "4";
            this.字体FToolStripMenuItem.Text = "字体(&F)...";
            this.字体FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 项目符号和编号BToolStripMenuItem
            // 
            this.项目符号和编号BToolStripMenuItem.Name = "项目符号和编号BToolStripMenuItem";
            this.项目符号和编号BToolStripMenuItem.Tag = "5";
            this.项目符号和编号BToolStripMenuItem.Text = "项目符号和编号(&B)...";
            this.项目符号和编号BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 编辑超链接HToolStripMenuItem
            // 
            this.编辑超链接HToolStripMenuItem.Name = "编辑超链接HToolStripMenuItem";
            // Numbering continues from "5" across the second separator, so the first hyperlink
            // entry is "6" and the last is "8".
            this.编辑超链接HToolStripMenuItem.Tag = "6";
            this.编辑超链接HToolStripMenuItem.Text = "编辑超链接(&H)...";
            this.编辑超链接HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 打开超链接OToolStripMenuItem
            // 
            this.打开超链接OToolStripMenuItem.Name = "打开超链接OToolStripMenuItem";
            this.打开超链接OToolStripMenuItem.Tag = "7";
            this.打开超链接OToolStripMenuItem.Text = "打开超链接(&O)";
            this.打开超链接OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 取消超链接RToolStripMenuItem
            // 
            this.取消超链接RToolStripMenuItem.Name = "取消超链接RToolStripMenuItem";
            this.取消超链接RToolStripMenuItem.Tag = "8";
            this.取消超链接RToolStripMenuItem.Text = "取消超链接(&R)";
            this.取消超链接RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
