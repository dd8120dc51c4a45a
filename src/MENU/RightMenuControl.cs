/*
 * Builds a two-command right-click menu on the STDRightMENU base. init1 creates two items with a
 * separator between them, styles the strip and adds all three entries to the inherited Items
 * collection. Both items send their clicks to the inherited MenuItem_Click handler and carry Tag
 * "1" and "2". The constructor only passes the container to the base, so the item fields stay null
 * until init1 has run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
namespace MENU
{
    internal class RightMenuControl : STDRightMENU
    {
        private System.Windows.Forms.ToolStripMenuItem 打开OToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 创建快捷方式FToolStripMenuItem;

        /// <summary>
        /// No item setup happens here; the entries exist only after init1.
        /// </summary>
        public RightMenuControl(IContainer container)
            : base(container)
        {
        }

        /// <summary>
        /// Creates all three entries before touching the strip, so none of the references added to
        /// Items is null.
        /// </summary>
        protected override void init1()
        {
            this.打开OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.创建快捷方式FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            //
            //STDRIGHTMENU
            //
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.打开OToolStripMenuItem, this.toolStripSeparator1, this.创建快捷方式FToolStripMenuItem });
            // With the image margin hidden, the two leading spaces in each item's Text are what
            // indent the labels from the left edge.
            this.ShowImageMargin = false;
            // AutoSize is on, so this 128×111 size is only a starting value; layout follows the
            // items, which are 147 wide.
            this.Size = new System.Drawing.Size(128, 111);
            //
            //打开OToolStripMenuItem
            //
            this.打开OToolStripMenuItem.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.打开OToolStripMenuItem.Name = "打开EToolStripMenuItem";
            this.打开OToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.打开OToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            // Tags are strings, so this value is the text "1", not an integer.
            this.打开OToolStripMenuItem.Tag = "1";
            this.打开OToolStripMenuItem.Text = "  打开(&O)";
            this.打开OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            //toolStripSeparator1
            //
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(149, 6);
            //
            //创建快捷方式FToolStripMenuItem
            //
            this.创建快捷方式FToolStripMenuItem.Name = "创建快捷方式FToolStripMenuItem";
            this.创建快捷方式FToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.创建快捷方式FToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            this.创建快捷方式FToolStripMenuItem.Tag = "2";
            this.创建快捷方式FToolStripMenuItem.Text = "  创建快捷方式(&F)";
            this.创建快捷方式FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
