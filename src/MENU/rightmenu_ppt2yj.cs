/*
 * Builds a fourteen-entry right-click menu on STDRightMENU, with ten clickable items in five
 * groups split by four separators. init1 creates every entry, sets the strip to auto size with an
 * image margin, and adds the entries in display order. It then gives each clickable item a name, a
 * width, a string Tag from "1" to "10" and the base's shared MenuItem_Click handler. Because all
 * items share one handler, the Tag is what tells a click apart there. The constructor only
 * forwards the container, so the menu stays empty until init1 has run.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;


namespace MENU
{
	internal class rightmenu_ppt2yj : STDRightMENU
	{

		public rightmenu_ppt2yj(System.ComponentModel.IContainer container)
            : base(container)
		{
		}
  
          /// <summary>
          /// The steps run in order: create all entries, set strip properties, AddRange, then
          /// configure the items. The fields must be non-null when the AddRange array is built,
          /// while later property changes reach the same objects already in Items.
          /// </summary>
          protected override void init1() {
              
			this.剪切TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.复制CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		
			this.粘贴PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		
			this.字体FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.项目符号和编号BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			
			this.插入行IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();

			this.删除行ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		
			this.合并单元格EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		
			this.边框和填充EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.选择表格SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			
			// With AutoSize on, layout sizes the strip to its items, so both Size assignments in
			// this method act only as starting values.
			this.AutoSize = true;
			this.ShowImageMargin = true;
			// This size is overwritten by the second Size assignment after AddRange, so 173 by 270
			// is the value that remains.
			this.Size = new System.Drawing.Size(203, 380);
			// 
			// contextMenuStrip1
			// 
			this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.剪切TToolStripMenuItem,
            this.复制CToolStripMenuItem,
            
            this.粘贴PToolStripMenuItem,
            this.toolStripSeparator1,
            this.字体FToolStripMenuItem,
            this.项目符号和编号BToolStripMenuItem,
            this.toolStripSeparator2,
            this.插入行IToolStripMenuItem,
            this.删除行ToolStripMenuItem,
            this.toolStripSeparator3,
            
            this.合并单元格EToolStripMenuItem,
            this.toolStripSeparator4,
            this.边框和填充EToolStripMenuItem,
            this.选择表格SToolStripMenuItem});
			// The strip gets the same Name string as RightForm17 and RightForm2, so the Name alone
			// does not distinguish these menus.
			this.Name = "contextMenuStrip1";
			// The width 173 is one pixel more than the 172-pixel items declared below.
			this.Size = new System.Drawing.Size(173, 270);

			// 
			// 剪切TToolStripMenuItem
			// 
			this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
			this.剪切TToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
			// Tags run from "1" to "10" in the display order of the clickable items. As strings,
			// "10" sorts before "2" in a text comparison, so any ordering by Tag has to parse the
			// values first.
			this.剪切TToolStripMenuItem.Tag = "1";
            // The & makes T the access key, shown underlined while the menu is open.
            this.剪切TToolStripMenuItem.Text = "剪切(&T)";
            // Every item attaches the same base handler, so no item-specific code runs at this
            // point.
            this.剪切TToolStripMenuItem.Click+=new EventHandler(MenuItem_Click);
			// 
			// 复制CToolStripMenuItem
			// 
			this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
			this.复制CToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
			this.复制CToolStripMenuItem.Tag = "2";
            this.复制CToolStripMenuItem.Text = "复制(&C)";
            this.复制CToolStripMenuItem.Click+=new EventHandler(MenuItem_Click);
			// 
			// 粘贴PToolStripMenuItem
			// 
			this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
			this.粘贴PToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
			this.粘贴PToolStripMenuItem.Tag = "3";
            this.粘贴PToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴PToolStripMenuItem.Click+=new EventHandler(MenuItem_Click);
			// 
			// 字体FToolStripMenuItem
			// 
			this.字体FToolStripMenuItem.Name = "字体FToolStripMenuItem";
			this.字体FToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
			this.字体FToolStripMenuItem.Tag = "4";
            this.字体FToolStripMenuItem.Text = "字体(&F)";
            this.字体FToolStripMenuItem.Click+=new EventHandler(MenuItem_Click);
			// 
			// 项目符号和编号BToolStripMenuItem
			// 
			this.项目符号和编号BToolStripMenuItem.Name = "项目符号和编号BToolStripMenuItem";
			this.项目符号和编号BToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
			this.项目符号和编号BToolStripMenuItem.Tag = "5";
            this.项目符号和编号BToolStripMenuItem.Text = "项目符号和编号(&B)";
            this.项目符号和编号BToolStripMenuItem.Click+=new EventHandler(MenuItem_Click);
			// 
			// 插入行IToolStripMenuItem
			// 
			this.插入行IToolStripMenuItem.Name = "插入行IToolStripMenuItem";
			this.插入行IToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
			this.插入行IToolStripMenuItem.Tag = "6";
            this.插入行IToolStripMenuItem.Text = "插入行(&I)";
            this.插入行IToolStripMenuItem.Click+=new EventHandler(MenuItem_Click);
			// 
			// 删除行ToolStripMenuItem
            //
			this.删除行ToolStripMenuItem.Name = "删除行ToolStripMenuItem";
			this.删除行ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
			this.删除行ToolStripMenuItem.Tag = "7";
            this.删除行ToolStripMenuItem.Text = "删除行(&D)";
            this.删除行ToolStripMenuItem.Click+=new EventHandler(MenuItem_Click);
			// 
			// 合并单元格EToolStripMenuItem
			// 
			this.合并单元格EToolStripMenuItem.Name = "合并单元格EToolStripMenuItem";
			this.合并单元格EToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
			this.合并单元格EToolStripMenuItem.Tag = "8";
            this.合并单元格EToolStripMenuItem.Text = "合并单元格(&M)";
            this.合并单元格EToolStripMenuItem.Click+=new EventHandler(MenuItem_Click);
			// 
			// 边框和填充EToolStripMenuItem
			// 
			this.边框和填充EToolStripMenuItem.Name = "边框和填充EToolStripMenuItem";
			this.边框和填充EToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
			this.边框和填充EToolStripMenuItem.Tag = "9";
            this.边框和填充EToolStripMenuItem.Text = "边框和填充(&E)";
            this.边框和填充EToolStripMenuItem.Click+=new EventHandler(MenuItem_Click);
			// 
			// 选择表格SToolStripMenuItem
			// 
			this.选择表格SToolStripMenuItem.Name = "选择表格SToolStripMenuItem";
			this.选择表格SToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
			// Tag "10" belongs to the last entry, which follows 边框和填充EToolStripMenuItem in the
			// final group after toolStripSeparator4.
			this.选择表格SToolStripMenuItem.Tag = "10";
            this.选择表格SToolStripMenuItem.Text = "选择表格(&S)";
            this.选择表格SToolStripMenuItem.Click+=new EventHandler(MenuItem_Click);
			// 
			// toolStripSeparator1
			//
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			// All four separators are 169 wide and have no Tag and no Click handler.
			this.toolStripSeparator1.Size = new System.Drawing.Size(169, 6);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(169, 6);
			// 
			// toolStripSeparator3
			// 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(169, 6);
			// 
			// toolStripSeparator4
			// 
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			this.toolStripSeparator4.Size = new System.Drawing.Size(169, 6);

        
		}

	

		/// <summary>
		/// These fields stay null until init1 runs. They are declared here in the same order as the
		/// menu displays them.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem 剪切TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制CToolStripMenuItem;
  
        private System.Windows.Forms.ToolStripMenuItem 粘贴PToolStripMenuItem;
	
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem 字体FToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 项目符号和编号BToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripMenuItem 插入行IToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 删除行ToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private System.Windows.Forms.ToolStripMenuItem 合并单元格EToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
		
        private System.Windows.Forms.ToolStripMenuItem 边框和填充EToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 选择表格SToolStripMenuItem;
  
	}
}
