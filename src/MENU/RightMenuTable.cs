/*
 * Builds a right-click menu of table commands on top of STDRightMENU. init1 creates every item and
 * gives most of them an image from the class resources. Each item also gets a fixed size, a
 * numeric string Tag and a caption with an access key, and each clickable item is wired to the
 * inherited MenuItem_Click. Finally init1 adds the items to Items in display order. Because one
 * handler serves every command, the Tag string is what differs between items, and submenu children
 * carry four-digit tags built from their parent's tag. Three separators split the top level into
 * four groups.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace MENU
{
    /// <summary>
    /// Context menu for tables. STDRightMENU supplies MenuItem_Click and the init1 hook overridden
    /// here, and Items comes from the ToolStrip ancestry.
    /// </summary>
    class RightMenuTable : STDRightMENU
    {
        /// <summary>
        /// The fields keep references so init1 can configure each item after creating it. The
        /// caption a user sees comes from the Text set in init1, not from the field name, so locate
        /// a command by its Text and Tag.
        /// </summary>
        private ToolStripMenuItem 剪切ToolStripMenuItem1;
        private ToolStripMenuItem 复制ToolStripMenuItem1;
        private ToolStripMenuItem 粘贴ToolStripMenuItem1;
        /// <summary>
        /// This field is a ToolStripSeparator, not a menu item. It draws the divider after the
        /// paste item and has no Tag, image or handler.
        /// </summary>
        private ToolStripSeparator 合并单元格ToolStripMenuItem;
        private ToolStripMenuItem 平局分布各行ToolStripMenuItem;
        private ToolStripMenuItem 平局分布各列ToolStripMenuItem;
        private ToolStripMenuItem 平均分布各列ToolStripMenuItem;
        /// <summary>
        /// Separators toolStripMenuItem6 and toolStripMenuItem7 end the second and third groups of
        /// commands.
        /// </summary>
        private ToolStripSeparator toolStripMenuItem6;
        private ToolStripMenuItem 绘制表格ToolStripMenuItem;
        private ToolStripMenuItem 边框和底纹ToolStripMenuItem1;
        private ToolStripMenuItem 表格自动套用格式ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem7;
        private ToolStripMenuItem 单元格对齐方式ToolStripMenuItem1;
        private ToolStripMenuItem 自动调整ToolStripMenuItem1;
        private ToolStripMenuItem 根据内容调整表格FToolStripMenuItem;
        private ToolStripMenuItem 根据窗口调整表格WToolStripMenuItem;
        private ToolStripMenuItem 固定列宽pToolStripMenuItem;
        private ToolStripMenuItem 题注ToolStripMenuItem;
        private ToolStripMenuItem 表格属性RToolStripMenuItem;

        /// <summary>
        /// Only passes the container to the base class. This class creates its items only in init1.
        /// </summary>
        public RightMenuTable(IContainer container)
            : base(container)
        {

        }

        /// <summary>
        /// Creates, configures and inserts every item. The top-level menu is only populated once
        /// this has run.
        /// </summary>
        protected override void init1()
        {
            // Reads the images embedded for RightMenuTable. Each GetObject key below selects one
            // image, and the cast throws if the stored object is not an Image.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RightMenuTable));
            // Every item is constructed before any is configured, so the submenu AddRange and the
            // final Items.AddRange further down refer to objects that already exist.
            this.剪切ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.复制ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.合并单元格ToolStripMenuItem = new System.Windows.Forms.ToolStripSeparator();
            this.平局分布各行ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.平局分布各列ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.平均分布各列ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.绘制表格ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.边框和底纹ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.表格自动套用格式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            this.单元格对齐方式ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.自动调整ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.根据内容调整表格FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.根据窗口调整表格WToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.固定列宽pToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.题注ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.表格属性RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // 
            // 剪切ToolStripMenuItem1
            // 
            this.剪切ToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("T")));
            this.剪切ToolStripMenuItem1.Name = "剪切ToolStripMenuItem1";
            // Top-level items use 184x22, separators use 181x6 and the submenu items use 188x22.
            this.剪切ToolStripMenuItem1.Size = new System.Drawing.Size(184, 22);
            // Tags are strings numbered 1 to 13 in top-level display order, skipping separators.
            // Since all items share one Click handler, this per-item value is what tells them
            // apart.
            this.剪切ToolStripMenuItem1.Tag = "1";
            this.剪切ToolStripMenuItem1.Text = "剪切(&T)";
            // Every clickable item subscribes the same inherited MenuItem_Click, so adding a
            // command means giving it a new Tag and wiring this same handler.
            this.剪切ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 复制ToolStripMenuItem1
            // 
            this.复制ToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("C")));
            this.复制ToolStripMenuItem1.Name = "复制ToolStripMenuItem1";
            this.复制ToolStripMenuItem1.Size = new System.Drawing.Size(184, 22);
            this.复制ToolStripMenuItem1.Tag = "2";
            this.复制ToolStripMenuItem1.Text = "复制(&C)";
            this.复制ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 粘贴ToolStripMenuItem1
            // 
            this.粘贴ToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("61")));
            this.粘贴ToolStripMenuItem1.Name = "粘贴ToolStripMenuItem1";
            this.粘贴ToolStripMenuItem1.Size = new System.Drawing.Size(184, 22);
            this.粘贴ToolStripMenuItem1.Tag = "3";
            this.粘贴ToolStripMenuItem1.Text = "粘贴(&P)";
            this.粘贴ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 合并单元格ToolStripMenuItem
            // 
            this.合并单元格ToolStripMenuItem.Name = "合并单元格ToolStripMenuItem";
            this.合并单元格ToolStripMenuItem.Size = new System.Drawing.Size(181, 6);
            // 
            // 平局分布各行ToolStripMenuItem
            // 
            this.平局分布各行ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("M")));
            this.平局分布各行ToolStripMenuItem.Name = "平局分布各行ToolStripMenuItem";
            this.平局分布各行ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.平局分布各行ToolStripMenuItem.Tag = "4";
            // The Text set here makes this item appear as 合并单元格 despite the field's name. Its Tag
            // is 4.
            this.平局分布各行ToolStripMenuItem.Text = "合并单元格(&M)";
            this.平局分布各行ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 平局分布各列ToolStripMenuItem
            // 
            this.平局分布各列ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("N")));
            this.平局分布各列ToolStripMenuItem.Name = "平局分布各列ToolStripMenuItem";
            this.平局分布各列ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.平局分布各列ToolStripMenuItem.Tag = "5";
            // Likewise, this field displays 平局分布各行, with Tag 5.
            this.平局分布各列ToolStripMenuItem.Text = "平局分布各行(&N)";
            this.平局分布各列ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 平均分布各列ToolStripMenuItem
            // 
            this.平均分布各列ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("Y")));
            this.平均分布各列ToolStripMenuItem.Name = "平均分布各列ToolStripMenuItem";
            this.平均分布各列ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.平均分布各列ToolStripMenuItem.Tag = "6";
            this.平均分布各列ToolStripMenuItem.Text = "平均分布各列(&Y)";
            this.平均分布各列ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(181, 6);
            // 
            // 绘制表格ToolStripMenuItem
            // 
            this.绘制表格ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("W")));
            this.绘制表格ToolStripMenuItem.Name = "绘制表格ToolStripMenuItem";
            this.绘制表格ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.绘制表格ToolStripMenuItem.Tag = "7";
            // Tag 7 opens the third group, which follows the separator toolStripMenuItem6.
            this.绘制表格ToolStripMenuItem.Text = "绘制表格(&W)";
            this.绘制表格ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 边框和底纹ToolStripMenuItem1
            // 
            this.边框和底纹ToolStripMenuItem1.Name = "边框和底纹ToolStripMenuItem1";
            this.边框和底纹ToolStripMenuItem1.Size = new System.Drawing.Size(184, 22);
            this.边框和底纹ToolStripMenuItem1.Tag = "8";
            this.边框和底纹ToolStripMenuItem1.Text = "边框和底纹(&B)";
            this.边框和底纹ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 表格自动套用格式ToolStripMenuItem
            // 
            this.表格自动套用格式ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("F")));
            this.表格自动套用格式ToolStripMenuItem.Name = "表格自动套用格式ToolStripMenuItem";
            this.表格自动套用格式ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.表格自动套用格式ToolStripMenuItem.Tag = "9";
            this.表格自动套用格式ToolStripMenuItem.Text = "表格自动套用格式(&F)";
            this.表格自动套用格式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(181, 6);
            // 
            // 单元格对齐方式ToolStripMenuItem1
            // 
            this.单元格对齐方式ToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("G")));
            this.单元格对齐方式ToolStripMenuItem1.Name = "单元格对齐方式ToolStripMenuItem1";
            // First item of the last group, after toolStripMenuItem7, with Tag 10.
            this.单元格对齐方式ToolStripMenuItem1.Size = new System.Drawing.Size(184, 22);
            this.单元格对齐方式ToolStripMenuItem1.Tag = "10";
            this.单元格对齐方式ToolStripMenuItem1.Text = "单元格对齐方式(&G)";
            this.单元格对齐方式ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 自动调整ToolStripMenuItem1
            // 
            this.自动调整ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.根据内容调整表格FToolStripMenuItem,
            this.根据窗口调整表格WToolStripMenuItem,
            this.固定列宽pToolStripMenuItem});
            // This item only opens a submenu. It holds the three adjustment items as children and
            // has Tag 11, but no Click handler and no image.
            this.自动调整ToolStripMenuItem1.Name = "自动调整ToolStripMenuItem1";
            this.自动调整ToolStripMenuItem1.Size = new System.Drawing.Size(184, 22);
            this.自动调整ToolStripMenuItem1.Tag = "11";
            // The children listed just above were constructed at the top of init1, so these are
            // the same objects configured below.
            this.自动调整ToolStripMenuItem1.Text = "自动调整(&A)";
            // 
            // 根据内容调整表格FToolStripMenuItem
            // 
            this.根据内容调整表格FToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("00F")));
            this.根据内容调整表格FToolStripMenuItem.Name = "根据内容调整表格FToolStripMenuItem";
            // Submenu items are 4 pixels wider than the top-level ones (188 versus 184).
            this.根据内容调整表格FToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            // Child tags put the parent's tag before a two-digit index. Parent 11 and first child
            // 01 give 1101, and the next two children are 1102 and 1103.
            this.根据内容调整表格FToolStripMenuItem.Tag = "1101";
            this.根据内容调整表格FToolStripMenuItem.Text = "根据内容调整表格(&F)";
            this.根据内容调整表格FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 根据窗口调整表格WToolStripMenuItem
            // 
            this.根据窗口调整表格WToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("00W")));
            this.根据窗口调整表格WToolStripMenuItem.Name = "根据窗口调整表格WToolStripMenuItem";
            this.根据窗口调整表格WToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.根据窗口调整表格WToolStripMenuItem.Tag = "1102";
            this.根据窗口调整表格WToolStripMenuItem.Text = "根据窗口调整表格(&W)";
            this.根据窗口调整表格WToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 固定列宽pToolStripMenuItem
            // 
            this.固定列宽pToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("00P")));
            this.固定列宽pToolStripMenuItem.Name = "固定列宽pToolStripMenuItem";
            this.固定列宽pToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.固定列宽pToolStripMenuItem.Tag = "1103";
            this.固定列宽pToolStripMenuItem.Text = "固定列宽(&P)";
            // Last of the three submenu children. Like its siblings, it reaches the shared
            // handler, unlike its parent.
            this.固定列宽pToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 题注ToolStripMenuItem
            // 
            this.题注ToolStripMenuItem.Name = "题注ToolStripMenuItem";
            // 题注 and 表格属性 below have no Image and appear without icons.
            this.题注ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.题注ToolStripMenuItem.Tag = "12";
            this.题注ToolStripMenuItem.Text = "题注(&C)";
            this.题注ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 表格属性RToolStripMenuItem
            // 
            this.表格属性RToolStripMenuItem.Name = "表格属性RToolStripMenuItem";
            this.表格属性RToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.表格属性RToolStripMenuItem.Tag = "13";
            this.表格属性RToolStripMenuItem.Text = "表格属性(&R)";
            this.表格属性RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // Only the items listed here appear in the top-level menu, in this order. The three
            // adjustment items are reached through 自动调整ToolStripMenuItem1 instead. This insertion
            // runs last, after every item is configured.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.剪切ToolStripMenuItem1,
            this.复制ToolStripMenuItem1,
            this.粘贴ToolStripMenuItem1,
            this.合并单元格ToolStripMenuItem,
            this.平局分布各行ToolStripMenuItem,
            this.平局分布各列ToolStripMenuItem,
            this.平均分布各列ToolStripMenuItem,
            this.toolStripMenuItem6,
            this.绘制表格ToolStripMenuItem,
            this.边框和底纹ToolStripMenuItem1,
            this.表格自动套用格式ToolStripMenuItem,
            this.toolStripMenuItem7,
            this.单元格对齐方式ToolStripMenuItem1,
            this.自动调整ToolStripMenuItem1,
            this.题注ToolStripMenuItem,
            this.表格属性RToolStripMenuItem});
            
        }
    }
}
