/*
 * Builds a right-click menu of ten clickable items and two separators, each item carrying a
 * numeric string Tag from "1" to "10". init1 creates every entry, adds them all to the strip's
 * Items in display order, then sizes, tags, labels and wires each one. All ten items share the one
 * MenuItem_Click handler, so that handler can tell them apart only by Tag. The separators get no
 * Tag and no handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel.Design;

namespace MENU
{
    /// <summary>
    /// RightForm4 inherits from STDRightMENU and supplies its own item set through the init1
    /// override.
    /// </summary>
    class RightForm4 : STDRightMENU
    {
        /// <summary>
        /// Passes the container straight to the base constructor and does no work of its own; the
        /// items exist only once init1 has run.
        /// </summary>
        public RightForm4(IContainer container)
            : base(container)
        {
        }
        protected override void init1()
        {
            // Every entry is created before any is added or configured, because the AddRange call
            // below needs all of the instances to exist.
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.从下拉列表中选择KToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示拼音字段SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.命名单元格区域RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.编辑超链接HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打开超链接OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.取消超链接RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // Display order follows this array, not the creation order above: toolStripMenuItem2
            // sits above toolStripSeparator2, so the first separator splits the first two items
            // from the third.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2,
            this.toolStripSeparator2,
            this.toolStripMenuItem3,
            this.toolStripSeparator3,
            this.toolStripMenuItem4,
            this.从下拉列表中选择KToolStripMenuItem,
            this.显示拼音字段SToolStripMenuItem,
            this.命名单元格区域RToolStripMenuItem,
            this.编辑超链接HToolStripMenuItem,
            this.打开超链接OToolStripMenuItem,
            this.取消超链接RToolStripMenuItem});
            // The name is set on the strip itself; the field called contextMenuStrip1 is not the
            // object configured here.
            this.Name = "contextMenuStrip1";
            // The entry heights sum to 232 (ten items of 22 plus two separators of 6), against a
            // strip height of 258, and the strip is one pixel wider than the 184-wide items.
            this.Size = new System.Drawing.Size(185, 258);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(184, 22);
            // Tag is a string, so MenuItem_Click must read it as text or parse it; in display
            // order the ten items carry "1" through "10".
            this.toolStripMenuItem1.Tag = "1";
            // The & marks the following letter as the item's access key; 排序 and 打开超链接 both use O,
            // and 命名单元格区域 and 取消超链接 both use R.
            this.toolStripMenuItem1.Text = "筛选(&E)";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // Separators are 181 wide and 6 tall, and they take no Tag or Click handler.
            this.toolStripSeparator2.Size = new System.Drawing.Size(181, 6);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem2.Tag = "2";
            this.toolStripMenuItem2.Text = "排序(&O)";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem3.Tag = "3";
            this.toolStripMenuItem3.Text = "插入批注(&M)";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(181, 6);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem4.Tag = "4";
            this.toolStripMenuItem4.Text = "设置单元格格式(&F)";
            this.toolStripMenuItem4.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 从下拉列表中选择KToolStripMenuItem
            // 
            this.从下拉列表中选择KToolStripMenuItem.Name = "从下拉列表中选择KToolStripMenuItem";
            this.从下拉列表中选择KToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.从下拉列表中选择KToolStripMenuItem.Tag = "5";
            this.从下拉列表中选择KToolStripMenuItem.Text = "从下拉列表中选择(&K)";
            this.从下拉列表中选择KToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 显示拼音字段SToolStripMenuItem
            // 
            this.显示拼音字段SToolStripMenuItem.Name = "显示拼音字段SToolStripMenuItem";
            this.显示拼音字段SToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.显示拼音字段SToolStripMenuItem.Tag = "6";
            this.显示拼音字段SToolStripMenuItem.Text = "显示拼音字段(&S)";
            this.显示拼音字段SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 命名单元格区域RToolStripMenuItem
            // 
            this.命名单元格区域RToolStripMenuItem.Name = "命名单元格区域RToolStripMenuItem";
            this.命名单元格区域RToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.命名单元格区域RToolStripMenuItem.Tag = "7";
            this.命名单元格区域RToolStripMenuItem.Text = "命名单元格区域(&R)";
            this.命名单元格区域RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 编辑超链接HToolStripMenuItem
            // 
            this.编辑超链接HToolStripMenuItem.Name = "编辑超链接HToolStripMenuItem";
            this.编辑超链接HToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.编辑超链接HToolStripMenuItem.Tag = "8";
            this.编辑超链接HToolStripMenuItem.Text = "编辑超链接(&H)";
            this.编辑超链接HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 打开超链接OToolStripMenuItem
            // 
            this.打开超链接OToolStripMenuItem.Name = "打开超链接OToolStripMenuItem";
            this.打开超链接OToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.打开超链接OToolStripMenuItem.Tag = "9";
            this.打开超链接OToolStripMenuItem.Text = "打开超链接(&O)";
            this.打开超链接OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 取消超链接RToolStripMenuItem
            // 
            this.取消超链接RToolStripMenuItem.Name = "取消超链接RToolStripMenuItem";
            this.取消超链接RToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            // Tag "10" is two characters long, so it must be compared as a whole string or parsed
            // as a number to stay distinct from "1".
            this.取消超链接RToolStripMenuItem.Tag = "10";
            this.取消超链接RToolStripMenuItem.Text = "取消超链接(&R)";
            this.取消超链接RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);

        }

        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        /// <summary>
        /// Each field holds one entry created in init1; the six with Chinese names are named after
        /// their menu text.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem 从下拉列表中选择KToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 显示拼音字段SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 命名单元格区域RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 编辑超链接HToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 打开超链接OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 取消超链接RToolStripMenuItem;
    }
}
