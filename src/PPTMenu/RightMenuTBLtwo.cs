/*
 * Fills the context menu for selected table columns with ten commands in five separator-divided
 * groups: clipboard, text format, column insert and delete, merge, then borders and table
 * selection. init1 builds and wires every item. All items raise the one inherited MenuItem_Click
 * and differ only by their string Tag, numbered 1 to 10 in display order with separators skipped.
 * There is no split entry, so everything after the merge item has a tag one lower than in
 * RightMenuTBL1.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace PPTMenu
{
    /// <summary>
    /// Right-click menu for selected columns of a slide table: as rightmenu_ppt2yj, with 插入列 and
    /// 删除列 in place of the row entries. Tags "1" to "10" in display order.
    /// </summary>
    internal class RightMenuTBLtwo : MENU.STDRightMENU
    {
        private ToolStripMenuItem 剪切TToolStripMenuItem;
        private ToolStripMenuItem 复制CToolStripMenuItem;
        private ToolStripMenuItem 粘贴PToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 字体FToolStripMenuItem;
        private ToolStripMenuItem 项目符号和编号BToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        /// <summary>
        /// Column insert and delete take the places, and tags 6 and 7, that row insert and delete
        /// hold in RightMenuTBL1.
        /// </summary>
        private ToolStripMenuItem 插入列CToolStripMenuItem;
        private ToolStripMenuItem 删除列DToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem 合并单元格MToolStripMenuItem;
        /// <summary>
        /// Leaves merge alone in its group; separators get no tag and are skipped when counting.
        /// </summary>
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem 边框和填充EToolStripMenuItem;
        private ToolStripMenuItem 选择表格SToolStripMenuItem;

        /// <summary>
        /// Adds nothing of its own; all items are built in init1.
        /// </summary>
        public RightMenuTBLtwo(IContainer container)
            : base(container)
        {
        }

        /// <summary>
        /// Creates every field, adds them to Items in display order, then sets each item's name,
        /// tag, text and handler. Tags follow the AddRange order, so moving an entry means
        /// renumbering the tags after it.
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
            this.插入列CToolStripMenuItem = new ToolStripMenuItem();
            this.删除列DToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.合并单元格MToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.边框和填充EToolStripMenuItem = new ToolStripMenuItem();
            this.选择表格SToolStripMenuItem = new ToolStripMenuItem();
            // Fourteen entries minus four separators leave ten clickable items, so tags run from
            // "1" to "10".
            this.Items.AddRange(new ToolStripItem[] {
            this.剪切TToolStripMenuItem,
            this.复制CToolStripMenuItem,
            this.粘贴PToolStripMenuItem,
            this.toolStripSeparator1,
            this.字体FToolStripMenuItem,
            this.项目符号和编号BToolStripMenuItem,
            this.toolStripSeparator2,
            this.插入列CToolStripMenuItem,
            this.删除列DToolStripMenuItem,
            this.toolStripSeparator3,
            this.合并单元格MToolStripMenuItem,
            this.toolStripSeparator4,
            this.边框和填充EToolStripMenuItem,
            this.选择表格SToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            // 
            // 剪切TToolStripMenuItem
            // 
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            this.剪切TToolStripMenuItem.Tag = "1";
            this.剪切TToolStripMenuItem.Text = "剪切(&T)";
            // Every item attaches this same inherited handler, so the Tag string is the only
            // per-item value it is given in this code.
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
            this.字体FToolStripMenuItem.Text = "字体(&F)";
            this.字体FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 项目符号和编号BToolStripMenuItem
            // 
            this.项目符号和编号BToolStripMenuItem.Name = "项目符号和编号BToolStripMenuItem";
            this.项目符号和编号BToolStripMenuItem.Tag = "5";
            this.项目符号和编号BToolStripMenuItem.Text = "项目符号和编号(&B)";
            this.项目符号和编号BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 插入列CToolStripMenuItem
            // 
            this.插入列CToolStripMenuItem.Name = "插入列CToolStripMenuItem";
            // Tag "6" stands for column insert here and for row insert in RightMenuTBL1, so a tag
            // alone does not say which command was picked unless the menu is known.
            this.插入列CToolStripMenuItem.Tag = "6";
            this.插入列CToolStripMenuItem.Text = "插入列(&C)";
            this.插入列CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 删除列DToolStripMenuItem
            // 
            this.删除列DToolStripMenuItem.Name = "删除列DToolStripMenuItem";
            this.删除列DToolStripMenuItem.Tag = "7";
            this.删除列DToolStripMenuItem.Text = "删除列(&D)";
            this.删除列DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 合并单元格MToolStripMenuItem
            // 
            this.合并单元格MToolStripMenuItem.Name = "合并单元格MToolStripMenuItem";
            this.合并单元格MToolStripMenuItem.Tag = "8";
            this.合并单元格MToolStripMenuItem.Text = "合并单元格(&M)";
            this.合并单元格MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 边框和填充EToolStripMenuItem
            // 
            this.边框和填充EToolStripMenuItem.Name = "边框和填充EToolStripMenuItem";
            // Tag "9" is 边框和填充 here but 拆分单元格 in RightMenuTBL1, because this menu has no split
            // entry before it.
            this.边框和填充EToolStripMenuItem.Tag = "9";
            this.边框和填充EToolStripMenuItem.Text = "边框和填充(&E)";
            this.边框和填充EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 选择表格SToolStripMenuItem
            // 
            this.选择表格SToolStripMenuItem.Name = "选择表格SToolStripMenuItem";
            // The last item; "10" is the highest tag in this menu.
            this.选择表格SToolStripMenuItem.Tag = "10";
            this.选择表格SToolStripMenuItem.Text = "选择表格(&S)";
            this.选择表格SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
