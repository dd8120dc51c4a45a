/*
 * Fills the context menu for a whole table with nine commands in four groups: clipboard, grouping
 * and stacking order, animation and action settings, then table format and hyperlink. init1 builds
 * and wires every item. Every item raises the same inherited MenuItem_Click and differs only by
 * its string Tag, numbered 1 to 9 in display order with separators skipped. Unlike the cell, row
 * and column menus, it has no row, column or cell commands.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace PPTMenu
{
    /// <summary>
    /// Right-click menu for a slide table selected as a whole (its frame): edit, order, animation and
    /// table-format entries, tagged "1" to "9" in display order.
    /// </summary>
    internal class RightMenuTBL18 : MENU.STDRightMENU
    {
        private ToolStripMenuItem 剪切TToolStripMenuItem;
        private ToolStripMenuItem 复制CToolStripMenuItem;
        private ToolStripMenuItem 粘贴PToolStripMenuItem;
        /// <summary>
        /// Separators carry no Tag and no handler, and they are not counted when tags are numbered.
        /// </summary>
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 组合GToolStripMenuItem;
        private ToolStripMenuItem 叠放次序RToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 自定义动画MToolStripMenuItem;
        private ToolStripMenuItem 动作设置AToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem 设置表格格式OToolStripMenuItem;
        private ToolStripMenuItem 超链接HToolStripMenuItem;

        /// <summary>
        /// Adds nothing of its own; the items are built in init1.
        /// </summary>
        public RightMenuTBL18(IContainer container)
            : base(container)
        {
        }

        /// <summary>
        /// Creates all fields, adds them to Items in display order, then sets each item's name,
        /// tag, text and handler. Tags follow the AddRange order, so reordering entries there means
        /// renumbering the tags.
        /// </summary>
        protected override void init1()
        {
            this.剪切TToolStripMenuItem = new ToolStripMenuItem();
            this.复制CToolStripMenuItem = new ToolStripMenuItem();
            this.粘贴PToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.组合GToolStripMenuItem = new ToolStripMenuItem();
            this.叠放次序RToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.自定义动画MToolStripMenuItem = new ToolStripMenuItem();
            this.动作设置AToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.设置表格格式OToolStripMenuItem = new ToolStripMenuItem();
            this.超链接HToolStripMenuItem = new ToolStripMenuItem();
            // Twelve entries with three separators leave nine clickable items, which matches the
            // highest tag, "9".
            this.Items.AddRange(new ToolStripItem[] {
            this.剪切TToolStripMenuItem,
            this.复制CToolStripMenuItem,
            this.粘贴PToolStripMenuItem,
            this.toolStripSeparator1,
            this.组合GToolStripMenuItem,
            this.叠放次序RToolStripMenuItem,
            this.toolStripSeparator2,
            this.自定义动画MToolStripMenuItem,
            this.动作设置AToolStripMenuItem,
            this.toolStripSeparator3,
            this.设置表格格式OToolStripMenuItem,
            this.超链接HToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            // 
            // 剪切TToolStripMenuItem
            // 
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            // Tags "1" to "3" name the same clipboard commands in every table menu shown here,
            // while higher tags differ: "8" is 设置表格格式 here but 合并单元格 in RightMenuTBL1.
            this.剪切TToolStripMenuItem.Tag = "1";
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
            // 组合GToolStripMenuItem
            // 
            this.组合GToolStripMenuItem.Name = "组合GToolStripMenuItem";
            this.组合GToolStripMenuItem.Tag = "4";
            this.组合GToolStripMenuItem.Text = "组合(&G)";
            // Shares the one inherited handler with every other item, so Tag is what distinguishes
            // a click on 组合 from the rest.
            this.组合GToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 叠放次序RToolStripMenuItem
            // 
            this.叠放次序RToolStripMenuItem.Name = "叠放次序RToolStripMenuItem";
            this.叠放次序RToolStripMenuItem.Tag = "5";
            this.叠放次序RToolStripMenuItem.Text = "叠放次序(&R)";
            this.叠放次序RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 自定义动画MToolStripMenuItem
            // 
            this.自定义动画MToolStripMenuItem.Name = "自定义动画MToolStripMenuItem";
            this.自定义动画MToolStripMenuItem.Tag = "6";
            this.自定义动画MToolStripMenuItem.Text = "自定义动画(&M)...";
            this.自定义动画MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 动作设置AToolStripMenuItem
            // 
            this.动作设置AToolStripMenuItem.Name = "动作设置AToolStripMenuItem";
            this.动作设置AToolStripMenuItem.Tag = "7";
            this.动作设置AToolStripMenuItem.Text = "动作设置(&A)...";
            this.动作设置AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 设置表格格式OToolStripMenuItem
            // 
            this.设置表格格式OToolStripMenuItem.Name = "设置表格格式OToolStripMenuItem";
            this.设置表格格式OToolStripMenuItem.Tag = "8";
            // The trailing "..." belongs to the Text string only. Tag stays the plain "8".
            this.设置表格格式OToolStripMenuItem.Text = "设置表格格式(&O)...";
            this.设置表格格式OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 超链接HToolStripMenuItem
            // 
            this.超链接HToolStripMenuItem.Name = "超链接HToolStripMenuItem";
            this.超链接HToolStripMenuItem.Tag = "9";
            this.超链接HToolStripMenuItem.Text = "超链接(&H)...";
            // The last item; its tag, "9", is the highest in this menu.
            this.超链接HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
