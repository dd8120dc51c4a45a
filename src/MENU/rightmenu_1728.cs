/*
 * Builds a six-entry right-click menu, four commands and two separators, by overriding init1 from
 * STDRightMENU, while the constructor only passes the container to the base class. Besides its
 * items, init1 sets the strip's own look: auto-sizing, an image margin, a near-white background
 * and the system renderer. The commands carry Tags "1" to "4" in display order and all send Click
 * to MenuItem_Click.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;


namespace MENU
{
    internal class rightmenu_1728 : STDRightMENU
    {
        private System.Windows.Forms.ToolStripMenuItem 暂停ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 重新启动ToolStripMenuItem;
        /// <summary>
        /// Although named like menu items, these two fields hold ToolStripSeparator instances and
        /// get no Tag or handler.
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 取消ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 属性RToolStripMenuItem;



        public rightmenu_1728(System.ComponentModel.IContainer container)
            : base(container)
        {
        }

        /// <summary>
        /// Creates all six items before AddRange so the array holds instances, then sets the
        /// strip's properties, then gives each item its size, Tag, Text and Click.
        /// </summary>
        protected override void init1()
        {
            this.暂停ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.重新启动ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.取消ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.属性RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            //
            // contextMenuStrip1
            // 
            this.AutoSize = true;
            // Reserves the left image column even though no item here sets an Image.
            this.ShowImageMargin = true;
            // Three-argument FromArgb gives an opaque colour (alpha 255) with red, green and blue
            // all 250.
            this.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.Size = new System.Drawing.Size(153, 148);
            this.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.暂停ToolStripMenuItem,
            this.重新启动ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.取消ToolStripMenuItem,
            this.toolStripMenuItem2,
            this.属性RToolStripMenuItem});
            // 
            // 暂停ToolStripMenuItem
            // 
            this.暂停ToolStripMenuItem.Name = "暂停ToolStripMenuItem";
            this.暂停ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.暂停ToolStripMenuItem.Tag = "1";
            this.暂停ToolStripMenuItem.Text = "暂停(&A)";
            this.暂停ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 重新启动ToolStripMenuItem
            // 
            this.重新启动ToolStripMenuItem.Name = "重新启动ToolStripMenuItem";
            this.重新启动ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.重新启动ToolStripMenuItem.Tag = "2";
            this.重新启动ToolStripMenuItem.Text = "重新启动(&S)";
            this.重新启动ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(149, 6);
            // 
            // 取消ToolStripMenuItem
            // 
            this.取消ToolStripMenuItem.Name = "取消ToolStripMenuItem";
            this.取消ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tags skip the separators: the entry after the first separator gets "3", not "4".
            this.取消ToolStripMenuItem.Tag = "3";
            this.取消ToolStripMenuItem.Text = "取消(&C)";
            this.取消ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(149, 6);
            // 
            // 属性RToolStripMenuItem
            // 
            this.属性RToolStripMenuItem.Name = "属性RToolStripMenuItem";
            this.属性RToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // The last command has Tag "4", so this menu only produces Tags "1" through "4".
            this.属性RToolStripMenuItem.Tag = "4";
            this.属性RToolStripMenuItem.Text = "属性(&R)";
            this.属性RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
