/*
 * Builds a fixed-size context menu of five option items, with a separator after the third. Every
 * item is created first, then added to Items in display order, then styled and wired to the
 * inherited MenuItem_Click handler. Each item gets a Tag string from "1" to "5". Only the first
 * two items start checked.
 */
using System;
using System.Windows.Forms;

namespace MENU
{
    class RightMenuToolbar : STDRightMENU
    {
        private System.Windows.Forms.ToolStripMenuItem 标准按钮ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 地址栏ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 链接ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 锁定工具ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 自定义ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        public RightMenuToolbar(System.ComponentModel.IContainer container)
            : base(container)
        {
        }
        /// <summary>
        /// All six fields are constructed before AddRange runs, because AddRange reads every one of
        /// them at once.
        /// </summary>
        protected override void init1()
        {
            this.标准按钮ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.地址栏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.链接ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.锁定工具ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自定义ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            //
            // contextMenuStrip1
            //
            this.AutoSize = false;
            this.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            // The array order is the on-screen order: three items, the separator, then the last
            // two items.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.标准按钮ToolStripMenuItem,
            this.地址栏ToolStripMenuItem,
            this.链接ToolStripMenuItem,
            this.toolStripMenuItem2,
            this.锁定工具ToolStripMenuItem,
            this.自定义ToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            // With the image margin off, item text starts near the left edge. The two leading
            // spaces in each Text give the only indent.
            this.ShowImageMargin = false;
            // AutoSize is off, so the strip keeps this size instead of fitting its items. The
            // content is five 20-pixel items plus a 6-pixel separator, 106 pixels in all, which
            // leaves 14 of the 120 for the strip's own padding and borders. Adding an item means
            // raising this height.
            this.Size = new System.Drawing.Size(130, 120);
            // 
            // 标准按钮ToolStripMenuItem
            // 
            this.标准按钮ToolStripMenuItem.Checked = true;
            this.标准按钮ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.标准按钮ToolStripMenuItem.Name = "标准按钮ToolStripMenuItem";
            this.标准按钮ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.标准按钮ToolStripMenuItem.Size = new System.Drawing.Size(127, 20);
            // Every item shares MenuItem_Click, so inside that handler only properties of the
            // sender, such as this Tag, tell the items apart. The Tags are the strings "1" to "5"
            // in menu order.
            this.标准按钮ToolStripMenuItem.Tag = "1";
            // The & marks the next letter, S, as the item's keyboard mnemonic while the menu is
            // open.
            this.标准按钮ToolStripMenuItem.Text = "  标准按钮(&S)";
            this.标准按钮ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 地址栏ToolStripMenuItem
            // 
            this.地址栏ToolStripMenuItem.AutoSize = false;
            this.地址栏ToolStripMenuItem.Checked = true;
            this.地址栏ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.地址栏ToolStripMenuItem.Name = "地址栏ToolStripMenuItem";
            this.地址栏ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            // This item alone has AutoSize turned off, so this 127x20 size is kept exactly. On the
            // other items the Size may be recomputed from their text and padding.
            this.地址栏ToolStripMenuItem.Size = new System.Drawing.Size(127, 20);
            this.地址栏ToolStripMenuItem.Tag = "2";
            this.地址栏ToolStripMenuItem.Text = "  地址栏(&A)";
            this.地址栏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 链接ToolStripMenuItem
            // 
            this.链接ToolStripMenuItem.Name = "链接ToolStripMenuItem";
            this.链接ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.链接ToolStripMenuItem.Size = new System.Drawing.Size(127, 20);
            this.链接ToolStripMenuItem.Tag = "3";
            this.链接ToolStripMenuItem.Text = "  链接(&L)";
            this.链接ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            // The separator is 6 pixels tall, which is the figure counted in the strip's 120-pixel
            // height.
            this.toolStripMenuItem2.Size = new System.Drawing.Size(126, 6);
            // 
            // 锁定工具ToolStripMenuItem
            // 
            this.锁定工具ToolStripMenuItem.Name = "锁定工具ToolStripMenuItem";
            this.锁定工具ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.锁定工具ToolStripMenuItem.Size = new System.Drawing.Size(127, 20);
            this.锁定工具ToolStripMenuItem.Tag = "4";
            // The mnemonic here is B, because L is already used by the item above.
            this.锁定工具ToolStripMenuItem.Text = "  锁定工具栏(&B)";
            this.锁定工具ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 自定义ToolStripMenuItem
            // 
            this.自定义ToolStripMenuItem.Name = "自定义ToolStripMenuItem";
            this.自定义ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.自定义ToolStripMenuItem.Size = new System.Drawing.Size(127, 20);
            this.自定义ToolStripMenuItem.Tag = "5";
            // The five mnemonics S, A, L, B and C are all distinct, so each key reaches exactly
            // one item.
            this.自定义ToolStripMenuItem.Text = "  自定义(&C)";
            this.自定义ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
