/*
 * Builds a two-item right-click menu on top of STDRightMENU, creating and wiring its items in the
 * init1 override. Both items go to the same MenuItem_Click handler. They differ only by Tag, text
 * and image.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MENU
{
    class RightMenuZBZ : STDRightMENU
    {
        private System.Windows.Forms.ToolStripMenuItem 坐标轴格式OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 清除AToolStripMenuItem;
        public RightMenuZBZ(System.ComponentModel.IContainer container)
            : base(container)
        {
        }

        protected override void init1()
        {
            // Resources are looked up by this class's type, so the image key read below must exist
            // in RightMenuZBZ's resources. Only the first item takes an image from them.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RightMenuZBZ));
            this.坐标轴格式OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.清除AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // STDRightMENU
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb( 255, 254, 251 );
            // The order of this array sets the order shown: axis format first, clear second.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.坐标轴格式OToolStripMenuItem,
            this.清除AToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            this.Size = new System.Drawing.Size(128, 111);
            // 坐标轴格式OToolStripMenuItem
            this.坐标轴格式OToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("坐标轴格式OToolStripMenuItem.Image")));
            this.坐标轴格式OToolStripMenuItem.Name = "坐标轴格式OToolStripMenuItem";
            // Zero padding with the 20-pixel height keeps both rows equally compact.
            this.坐标轴格式OToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.坐标轴格式OToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            // Tag "1" marks this item for the shared MenuItem_Click handler; the clear item
            // carries "2".
            this.坐标轴格式OToolStripMenuItem.Tag = "1";
            // The ampersand makes O the keyboard mnemonic; "&A" does the same for the clear item.
            this.坐标轴格式OToolStripMenuItem.Text = "坐标轴格式(&O)";
            this.坐标轴格式OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 清除AToolStripMenuItem
            this.清除AToolStripMenuItem.Name = "清除AToolStripMenuItem";
            this.清除AToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.清除AToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            this.清除AToolStripMenuItem.Tag = "2";
            this.清除AToolStripMenuItem.Text = "清除(&A)";
            this.清除AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
