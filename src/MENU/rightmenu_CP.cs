/*
 * Builds a fourteen-entry right-click menu on STDRightMENU. init1 creates nine clickable items and
 * five separators, then sets the strip's look: auto sizing, an image margin, a near-white
 * background and the system renderer. It then adds the entries in display order and configures
 * each one. Every clickable item carries a string Tag from "1" to "9" matching its position among
 * the clickable items and routes clicks to the base's shared MenuItem_Click, so the Tag is how a
 * click is identified there. The constructor only forwards the container, so the menu is empty
 * until init1 has run.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace MENU
{
	internal class rightmenu_CP : STDRightMENU
	{
        public rightmenu_CP(System.ComponentModel.IContainer container)
            : base(container)
		{
		}
  
          /// <summary>
          /// Strip-level properties are set before AddRange, and no Name is given to the strip. The
          /// separators are numbered 1 to 5 in the same order in which they are both created and
          /// shown.
          /// </summary>
          protected override void init1() {
			
			this.打开ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.资源管理器ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.搜索ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.共享和安全ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			
			this.格式化ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			
			this.复制ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			
			this.创建ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.重命名ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		
			this.属性ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();

			// With AutoSize on, layout sizes the strip to fit its items, so the Size set below is
			// a starting value rather than a fixed one.
			this.AutoSize = true;
			// This reserves the left column for item images even though no item here sets an
			// Image, so every entry keeps that indent.
			this.ShowImageMargin = true;
			// The three-argument FromArgb gives an opaque colour with red, green and blue all at
			// 250, a light grey just off white.
			this.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
			this.Size = new System.Drawing.Size(153, 148);
            // System render mode draws the strip with the operating system's menu look instead of
            // the default professional renderer.
            this.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;


			// The array order fixes the layout. Three single items stand alone between separators
			// (Tag "4", "5" and "6"), the first three items form one group, and Tags "7" and "8"
			// form another.
			this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {

			this.打开ToolStripMenuItem,
            this.资源管理器ToolStripMenuItem,
			this.搜索ToolStripMenuItem,
            this.toolStripSeparator1,
			this.共享和安全ToolStripMenuItem, 
			this.toolStripSeparator2,
			this.格式化ToolStripMenuItem,

            this.toolStripSeparator3,
			this.复制ToolStripMenuItem,
            this.toolStripSeparator4,
			this.创建ToolStripMenuItem,
            this.重命名ToolStripMenuItem,
            this.toolStripSeparator5,
			this.属性ToolStripMenuItem});
			// 
			// 打开ToolStripMenuItem
			// 
			this.打开ToolStripMenuItem.Name = "打开ToolStripMenuItem";
			this.打开ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
			// Tags from "1" to "9" follow the display order of the clickable items. They are
			// strings, so a handler must compare text, for example "9" rather than 9.
			this.打开ToolStripMenuItem.Tag = "1";
            // The & before O makes O the access key; it is shown underlined and selects the item
            // when typed while the menu is open.
            this.打开ToolStripMenuItem.Text = "打开(&O)";
            // All nine items use this one base handler, so the sender's Tag or Text is what tells
            // them apart.
            this.打开ToolStripMenuItem.Click+=new EventHandler(MenuItem_Click);
			// 
			// 资源管理器ToolStripMenuItem
			// 
			this.资源管理器ToolStripMenuItem.Name = "资源管理器ToolStripMenuItem";
			this.资源管理器ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
			this.资源管理器ToolStripMenuItem.Tag = "2";
            this.资源管理器ToolStripMenuItem.Text = "资源管理器(&X)";
            this.资源管理器ToolStripMenuItem.Click+=new EventHandler(MenuItem_Click);
			// 
			// 搜索ToolStripMenuItem
			// 
			this.搜索ToolStripMenuItem.Name = "搜索ToolStripMenuItem";
			this.搜索ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
			this.搜索ToolStripMenuItem.Tag = "3";
            // The trailing ellipsis is part of the caption text only and changes nothing about how
            // the click is wired.
            this.搜索ToolStripMenuItem.Text = "搜索(&E)...";
            this.搜索ToolStripMenuItem.Click+=new EventHandler(MenuItem_Click);
			// 
			// 共享和安全ToolStripMenuItem
			// 
			this.共享和安全ToolStripMenuItem.Name = "共享和安全ToolStripMenuItem";
			this.共享和安全ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
			this.共享和安全ToolStripMenuItem.Tag = "4";
            this.共享和安全ToolStripMenuItem.Text = "共享和安全(&H)...";
            this.共享和安全ToolStripMenuItem.Click+=new EventHandler(MenuItem_Click);
			// 
			// 格式化ToolStripMenuItem
			// 
			this.格式化ToolStripMenuItem.Name = "格式化ToolStripMenuItem";
			this.格式化ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
			this.格式化ToolStripMenuItem.Tag = "5";
            this.格式化ToolStripMenuItem.Text = "格式化(&A)...";
            this.格式化ToolStripMenuItem.Click+=new EventHandler(MenuItem_Click);
			// 
			// 复制ToolStripMenuItem
			// 
			this.复制ToolStripMenuItem.Name = "复制ToolStripMenuItem";
			this.复制ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
			this.复制ToolStripMenuItem.Tag = "6";
            this.复制ToolStripMenuItem.Text = "复制(&C)";
            this.复制ToolStripMenuItem.Click+=new EventHandler(MenuItem_Click);

			// 
			// 创建ToolStripMenuItem
			// 
			this.创建ToolStripMenuItem.Name = "创建ToolStripMenuItem";
			this.创建ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
			this.创建ToolStripMenuItem.Tag = "7";
            this.创建ToolStripMenuItem.Text = "创建快捷方式(&S)";
            this.创建ToolStripMenuItem.Click+=new EventHandler(MenuItem_Click);
			// 
			// 重命名ToolStripMenuItem
			// 
			this.重命名ToolStripMenuItem.Name = "重命名ToolStripMenuItem";
			this.重命名ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
			this.重命名ToolStripMenuItem.Tag = "8";
            this.重命名ToolStripMenuItem.Text = "重命名(&M)";
            this.重命名ToolStripMenuItem.Click+=new EventHandler(MenuItem_Click);
		
			// 属性ToolStripMenuItem
			// 
			this.属性ToolStripMenuItem.Name = "属性ToolStripMenuItem";
			this.属性ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
			// Tag "9" belongs to the last entry, which comes after toolStripSeparator5.
			this.属性ToolStripMenuItem.Tag = "9";
            this.属性ToolStripMenuItem.Text = "属性(&R)";
            this.属性ToolStripMenuItem.Click+=new EventHandler(MenuItem_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			// Each separator gets a Name and a 163-pixel width but no Tag and no Click handler, so
			// the shared handler never receives them.
			this.toolStripSeparator1.Size = new System.Drawing.Size(163, 6);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(163, 6);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(163, 6);
			// 
			// toolStripSeparator4
			// 
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			this.toolStripSeparator4.Size = new System.Drawing.Size(163, 6);
			// 
			// toolStripSeparator5
			// 
			this.toolStripSeparator5.Name = "toolStripSeparator5";
			this.toolStripSeparator5.Size = new System.Drawing.Size(163, 6);

     		}
       
		/// <summary>
		/// These item fields stay null until init1 creates them, so code touching them earlier must
		/// expect null.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem 打开ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 资源管理器ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 搜索ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 共享和安全ToolStripMenuItem;
	
		private System.Windows.Forms.ToolStripMenuItem 格式化ToolStripMenuItem;
		
		private System.Windows.Forms.ToolStripMenuItem 复制ToolStripMenuItem;
	
		private System.Windows.Forms.ToolStripMenuItem 创建ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 重命名ToolStripMenuItem;
		 
		private System.Windows.Forms.ToolStripMenuItem 属性ToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
		
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
	}
}
