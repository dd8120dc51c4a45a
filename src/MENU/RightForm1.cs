/*
 * Fills a right-click menu strip with four commands and two separators in the overridden init1
 * hook, while the constructor only hands the container to the STDRightMENU base. Every command is
 * wired to the same MenuItem_Click handler, so within this code the string Tag, "1" to "4" in
 * display order, is what tells the items apart.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;



namespace MENU
{
    partial class RightForm1 : STDRightMENU
    {
        public RightForm1(System.ComponentModel.IContainer container) : base(container) { }

        protected override void init1()
        {
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            
            // The array order, not the creation order above, fixes the on-screen order: item 1, a
            // separator, items 2 and 3, a separator, then item 4.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripSeparator2,
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.toolStripSeparator3,
            this.toolStripMenuItem4});
            this.Name = "contextMenuStrip1";
            // Four 22-pixel rows plus two 6-pixel separators take 100 pixels, so the 126 height
            // leaves 26 pixels beyond the rows; adjust it if rows are added or removed.
            this.Size = new System.Drawing.Size(269, 126);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(268, 22);
            // Tags are strings, so any code reading them must compare the text "1", not the
            // integer 1.
            this.toolStripMenuItem1.Tag = "1";
            this.toolStripMenuItem1.Text = "添加到快速访问工具栏(&A)";
            // All four items subscribe this one handler; a new item needs both its own Tag and
            // this subscription before a click on it reaches the handler.
            this.toolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);    
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(268, 22);
            this.toolStripMenuItem2.Tag = "2";
            this.toolStripMenuItem2.Text = "自定义快速访问工具栏(&A)";
            this.toolStripMenuItem2.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(265, 6);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(268, 22);
            this.toolStripMenuItem3.Tag = "3";
            this.toolStripMenuItem3.Text = "在功能区下方显示快速访问工具栏(&S)";
            this.toolStripMenuItem3.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(265, 6);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(268, 22);
            this.toolStripMenuItem4.Tag = "4";
            this.toolStripMenuItem4.Text = "功能区最小化(&N)";
            this.toolStripMenuItem4.Click += new System.EventHandler(MenuItem_Click);
        }
    }
}
