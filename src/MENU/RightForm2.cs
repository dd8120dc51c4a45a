/*
 * Builds a seven-entry right-click menu on top of STDRightMENU: init1 creates five clickable items
 * and two separators and adds them to the base's Items. Each clickable item has a string Tag from
 * "1" to "5" in display order and routes its click to the base's shared MenuItem_Click handler, so
 * the Tag is what distinguishes the items there. The constructor adds nothing; the items exist
 * only after init1 has run.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace MENU
{
	internal class RightForm2 : STDRightMENU
	{
        public RightForm2(System.ComponentModel.IContainer container)
            : base(container)
		{
		}
  
          /// <summary>
          /// Entries are created first, then placed by the AddRange array, which alone sets the
          /// display order. toolStripSeparator3 is created before toolStripMenuItem4 but appears
          /// after it, directly above the last entry.
          /// </summary>
          protected override void init1() {
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
			this.添加到快速访问工具栏AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// 
			// contextMenuStrip1
			// 
			this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripSeparator2,
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4,
            this.toolStripSeparator3,
            this.添加到快速访问工具栏AToolStripMenuItem});
			this.Name = "contextMenuStrip1";
			// This is the starting strip size. Each item below is declared 208 wide and each
			// separator 205.
			this.Size = new System.Drawing.Size(209, 148);
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(208, 22);
			// Tags run from "1" to "5" top to bottom and skip separators, so the last entry has
			// Tag "5" even though it is the seventh entry in Items.
			this.toolStripMenuItem1.Tag = "1";
            this.toolStripMenuItem1.Text = "应用(&P)";
            // Every item attaches the same base handler; the handler sees only the sender to tell
            // the items apart.
            this.toolStripMenuItem1.Click+=new EventHandler(MenuItem_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(205, 6);
			// 
			// toolStripMenuItem2
			// 
			this.toolStripMenuItem2.Name = "toolStripMenuItem2";
			this.toolStripMenuItem2.Size = new System.Drawing.Size(208, 22);
			this.toolStripMenuItem2.Tag = "2";
            this.toolStripMenuItem2.Text = "修改(&M)";
            this.toolStripMenuItem2.Click+=new EventHandler(MenuItem_Click);
			// 
			// toolStripMenuItem3
			// 
			this.toolStripMenuItem3.Name = "toolStripMenuItem3";
			this.toolStripMenuItem3.Size = new System.Drawing.Size(208, 22);
			this.toolStripMenuItem3.Tag = "3";
            this.toolStripMenuItem3.Text = "复制(&D)";
            this.toolStripMenuItem3.Click+=new EventHandler(MenuItem_Click);
			// 
			// toolStripMenuItem4
			// 
			this.toolStripMenuItem4.Name = "toolStripMenuItem4";
			this.toolStripMenuItem4.Size = new System.Drawing.Size(208, 22);
			this.toolStripMenuItem4.Tag = "4";
            this.toolStripMenuItem4.Text = "删除(&L)";
            this.toolStripMenuItem4.Click+=new EventHandler(MenuItem_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(205, 6);

			// 
			// 添加到快速访问工具栏AToolStripMenuItem
			// 
			this.添加到快速访问工具栏AToolStripMenuItem.Name = "添加到快速访问工具栏AToolStripMenuItem";
			this.添加到快速访问工具栏AToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
			this.添加到快速访问工具栏AToolStripMenuItem.Tag = "5";
            this.添加到快速访问工具栏AToolStripMenuItem.Text = "添加到快速访问工具栏(&A)";
            this.添加到快速访问工具栏AToolStripMenuItem.Click+=new EventHandler(MenuItem_Click);
			}
			private ContextMenuStrip contextMenuStrip1;
			/// <summary>
			/// These item fields remain null until init1 runs.
			/// </summary>
			private ToolStripMenuItem toolStripMenuItem1;
			private ToolStripMenuItem toolStripMenuItem2;
			private ToolStripSeparator toolStripSeparator2;
			private ToolStripMenuItem toolStripMenuItem3;
			private ToolStripSeparator toolStripSeparator3;
			private ToolStripMenuItem toolStripMenuItem4;
			private ToolStripMenuItem 添加到快速访问工具栏AToolStripMenuItem;
	}
}
