/*
 * Builds a pivot-table style right-click menu on the STDRightMENU base: twelve top-level commands
 * split into five groups by four separators, plus a nine-entry submenu under 移动 that moves the 销售
 * and 部门 fields. The constructor only forwards the container. The overridden init1 creates every
 * item, fixes the display order, sets sizes, Text and a string Tag, and routes each Click to the
 * inherited MenuItem_Click. Tags run from "1" to "21" with no repeats, so that single handler can
 * tell every command apart. Field names often differ from the shown Text, so use Text and Tag to
 * identify an item.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MENU
{
    /// <summary>
    /// Adds no handler of its own; every item built here reports through the base's MenuItem_Click.
    /// </summary>
    class RightForm23 : STDRightMENU
    {
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        /// <summary>
        /// Despite its name, this field holds the expand/collapse entry, with Text "展开/折叠(&amp;E)"
        /// and Tag "5"; several field names here do not match their items, so search by Text or
        /// Tag.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 使用360强力删除ToolStripMenuItem;
        /// <summary>
        /// Holds the group entry, "组合(&amp;G)", with Tag "6".
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 在360隔离沙箱中运行ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        /// <summary>
        /// Holds the ungroup entry, "取消组合(&amp;U)", with Tag "7".
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 发送到NToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        /// <summary>
        /// Holds the 移动 (move) parent, Tag "8", whose drop-down contains the nine field-move items.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 剪切TToolStripMenuItem;
        /// <summary>
        /// Holds the remove-部门 entry, Tag "9".
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 复制CToolStripMenuItem;
        /// <summary>
        /// Holds the field settings entry, Tag "10".
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 创建快捷方式SToolStripMenuItem;
        /// <summary>
        /// Holds the pivot table options entry, Tag "11".
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 重命名MToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 将销售移至开头BToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 将销售上移UToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 将销售下移DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 将销售移至末尾EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 将部门移至开头GToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 将部门左移LToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 将部门右移RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 将部门移至末尾NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 将部门移至列CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 隐藏字段列表DToolStripMenuItem;
        /// <summary>
        /// Only forwards the container; every item field stays null until init1 runs.
        /// </summary>
        public RightForm23(System.ComponentModel.IContainer container) : base(container)
        {
        }
        /// <summary>
        /// Creates all 25 objects first, then adds the twelve commands and four separators to the
        /// strip and the nine move items to the 移动 drop-down, and only then sets each item's
        /// properties. The items must exist before the AddRange calls, because those calls store
        /// the references the fields hold at that moment.
        /// </summary>
        protected override void init1()
        {
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.使用360强力删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.在360隔离沙箱中运行ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.发送到NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.剪切TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.创建快捷方式SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.重命名MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.隐藏字段列表DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.将销售移至开头BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.将销售上移UToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.将销售下移DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.将销售移至末尾EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.将部门移至开头GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.将部门左移LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.将部门右移RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.将部门移至末尾NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.将部门移至列CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // This array fixes the on-screen order: Tags "1" to "3", separator, "4" to "5",
            // separator, "6" to "7", separator, "8" to "10", separator, "11" to "12". That makes
            // groups of 3, 2, 2, 3 and 2.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.toolStripSeparator3,
            this.toolStripMenuItem4,
            this.使用360强力删除ToolStripMenuItem,
            this.toolStripSeparator4,
            this.在360隔离沙箱中运行ToolStripMenuItem,
            this.发送到NToolStripMenuItem,
            this.toolStripSeparator5,
            this.剪切TToolStripMenuItem,
            this.复制CToolStripMenuItem,
            this.创建快捷方式SToolStripMenuItem,
            this.toolStripSeparator1,
            this.重命名MToolStripMenuItem,
            this.隐藏字段列表DToolStripMenuItem});
            // Both menus set the strip's Name to "contextMenuStrip1", so the Name does not tell
            // this menu apart from RightMenuGZB2.
            this.Name = "contextMenuStrip1";
            // The twelve 22-high rows give 264 and the four 6-high separators give 24, 288 in all,
            // which is below the 314 set here; the 185 width is one more than the items' 184.
            this.Size = new System.Drawing.Size(185, 314);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(184, 22);
            // Top-level Tags "1" to "12" follow display order, so Tag "n" is the n-th command when
            // separators are skipped.
            this.toolStripMenuItem1.Tag = "1";
            // "&R" marks R as the access key. Across the top level the letters R, S, T, B, E, G,
            // U, M, V, N, O and D are all different, so each key picks exactly one command.
            this.toolStripMenuItem1.Text = "刷新(&R)";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem2.Tag = "2";
            this.toolStripMenuItem2.Text = "排序(&S)";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem3.Tag = "3";
            this.toolStripMenuItem3.Text = "筛选(&T)";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // Separators get no Tag and no Click handler, so MenuItem_Click only ever receives the
            // 21 tagged items; separators are 6 high and 181 wide, against 22 and 184 for items.
            this.toolStripSeparator3.Size = new System.Drawing.Size(181, 6);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem4.Tag = "4";
            // The 部门 and 销售 field names are fixed in these Text strings, not read from any data.
            this.toolStripMenuItem4.Text = "分类汇总“部门”(&B)";
            this.toolStripMenuItem4.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 使用360强力删除ToolStripMenuItem
            // 
            this.使用360强力删除ToolStripMenuItem.Name = "使用360强力删除ToolStripMenuItem";
            this.使用360强力删除ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.使用360强力删除ToolStripMenuItem.Tag = "5";
            this.使用360强力删除ToolStripMenuItem.Text = "展开/折叠(&E)";
            this.使用360强力删除ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(181, 6);
            // 
            // 在360隔离沙箱中运行ToolStripMenuItem
            // 
            this.在360隔离沙箱中运行ToolStripMenuItem.Name = "在360隔离沙箱中运行ToolStripMenuItem";
            this.在360隔离沙箱中运行ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.在360隔离沙箱中运行ToolStripMenuItem.Tag = "6";
            this.在360隔离沙箱中运行ToolStripMenuItem.Text = "组合(&G)";
            this.在360隔离沙箱中运行ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 发送到NToolStripMenuItem
            // 
            this.发送到NToolStripMenuItem.Name = "发送到NToolStripMenuItem";
            this.发送到NToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.发送到NToolStripMenuItem.Tag = "7";
            this.发送到NToolStripMenuItem.Text = "取消组合(&U)";
            this.发送到NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(181, 6);
            // 
            // 剪切TToolStripMenuItem
            // 
            this.剪切TToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.将销售移至开头BToolStripMenuItem,
            this.将销售上移UToolStripMenuItem,
            this.将销售下移DToolStripMenuItem,
            this.将销售移至末尾EToolStripMenuItem,
            this.将部门移至开头GToolStripMenuItem,
            this.将部门左移LToolStripMenuItem,
            this.将部门右移RToolStripMenuItem,
            this.将部门移至末尾NToolStripMenuItem,
            this.将部门移至列CToolStripMenuItem});
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            this.剪切TToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.剪切TToolStripMenuItem.Tag = "8";
            this.剪切TToolStripMenuItem.Text = "移动(&M)";
            // This drop-down parent is also wired to MenuItem_Click, with Tag "8", so the handler
            // can see Tag "8" as well as the "13" to "21" of its children.
            this.剪切TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 复制CToolStripMenuItem
            // 
            this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
            this.复制CToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.复制CToolStripMenuItem.Tag = "9";
            this.复制CToolStripMenuItem.Text = "删除“部门”(&V)";
            this.复制CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 创建快捷方式SToolStripMenuItem
            // 
            this.创建快捷方式SToolStripMenuItem.Name = "创建快捷方式SToolStripMenuItem";
            this.创建快捷方式SToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.创建快捷方式SToolStripMenuItem.Tag = "10";
            this.创建快捷方式SToolStripMenuItem.Text = "字段设置(&N)";
            this.创建快捷方式SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(181, 6);
            // 
            // 重命名MToolStripMenuItem
            // 
            this.重命名MToolStripMenuItem.Name = "重命名MToolStripMenuItem";
            this.重命名MToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.重命名MToolStripMenuItem.Tag = "11";
            this.重命名MToolStripMenuItem.Text = "数据透视表选项(&O)";
            this.重命名MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 隐藏字段列表DToolStripMenuItem
            // 
            this.隐藏字段列表DToolStripMenuItem.Name = "隐藏字段列表DToolStripMenuItem";
            this.隐藏字段列表DToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            // Tag "12" is the highest at the top level and the submenu continues from "13", so a
            // new item needs a Tag not yet used here, such as "22".
            this.隐藏字段列表DToolStripMenuItem.Tag = "12";
            this.隐藏字段列表DToolStripMenuItem.Text = "隐藏字段列表(&D)";
            this.隐藏字段列表DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 将销售移至开头BToolStripMenuItem
            // 
            this.将销售移至开头BToolStripMenuItem.Name = "将销售移至开头BToolStripMenuItem";
            // Submenu items are 196 wide against 184 at the top level; the drop-down is its own
            // strip with its own width.
            this.将销售移至开头BToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            // Tags "13" to "16" cover the four 销售 moves in display order.
            this.将销售移至开头BToolStripMenuItem.Tag = "13";
            // Submenu access keys B, U, D, E, G, L, R, N and C are unique within the drop-down. B,
            // U, D, E, G, R and N repeat top-level letters, but access keys act per menu level, so
            // they do not clash.
            this.将销售移至开头BToolStripMenuItem.Text = "将“销售”移至开头(&B)";
            this.将销售移至开头BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 将销售上移UToolStripMenuItem
            // 
            this.将销售上移UToolStripMenuItem.Name = "将销售上移UToolStripMenuItem";
            this.将销售上移UToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.将销售上移UToolStripMenuItem.Tag = "14";
            this.将销售上移UToolStripMenuItem.Text = "将“销售”上移(&U)";
            this.将销售上移UToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 将销售下移DToolStripMenuItem
            // 
            this.将销售下移DToolStripMenuItem.Name = "将销售下移DToolStripMenuItem";
            this.将销售下移DToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.将销售下移DToolStripMenuItem.Tag = "15";
            this.将销售下移DToolStripMenuItem.Text = "将“销售”下移(&D)";
            this.将销售下移DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 将销售移至末尾EToolStripMenuItem
            // 
            this.将销售移至末尾EToolStripMenuItem.Name = "将销售移至末尾EToolStripMenuItem";
            this.将销售移至末尾EToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.将销售移至末尾EToolStripMenuItem.Tag = "16";
            this.将销售移至末尾EToolStripMenuItem.Text = "将“销售”移至末尾(&E)";
            this.将销售移至末尾EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 将部门移至开头GToolStripMenuItem
            // 
            this.将部门移至开头GToolStripMenuItem.Name = "将部门移至开头GToolStripMenuItem";
            this.将部门移至开头GToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            // Tags "17" to "21" cover the five 部门 moves, continuing the same numbering.
            this.将部门移至开头GToolStripMenuItem.Tag = "17";
            this.将部门移至开头GToolStripMenuItem.Text = "将“部门”移至开头(&G)";
            this.将部门移至开头GToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 将部门左移LToolStripMenuItem
            // 
            this.将部门左移LToolStripMenuItem.Name = "将部门左移LToolStripMenuItem";
            this.将部门左移LToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.将部门左移LToolStripMenuItem.Tag = "18";
            this.将部门左移LToolStripMenuItem.Text = "将“部门”左移(&L)";
            this.将部门左移LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 将部门右移RToolStripMenuItem
            // 
            this.将部门右移RToolStripMenuItem.Name = "将部门右移RToolStripMenuItem";
            this.将部门右移RToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.将部门右移RToolStripMenuItem.Tag = "19";
            this.将部门右移RToolStripMenuItem.Text = "将“部门”右移(&R)";
            this.将部门右移RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 将部门移至末尾NToolStripMenuItem
            // 
            this.将部门移至末尾NToolStripMenuItem.Name = "将部门移至末尾NToolStripMenuItem";
            this.将部门移至末尾NToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.将部门移至末尾NToolStripMenuItem.Tag = "20";
            this.将部门移至末尾NToolStripMenuItem.Text = "将“部门”移至末尾(&N)";
            this.将部门移至末尾NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 将部门移至列CToolStripMenuItem
            // 
            this.将部门移至列CToolStripMenuItem.Name = "将部门移至列CToolStripMenuItem";
            this.将部门移至列CToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            // Tag "21" is the highest in the menu. Both it and "9" act on 部门, but the Tags stay
            // distinct, so comparing Tags separates moving the field from removing it.
            this.将部门移至列CToolStripMenuItem.Tag = "21";
            this.将部门移至列CToolStripMenuItem.Text = "将“部门”移至列(&C)";
            this.将部门移至列CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
