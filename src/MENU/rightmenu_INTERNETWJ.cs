/*
 * Builds a five-item context menu with no separators, each item wired to the shared MenuItem_Click
 * of STDRightMENU and tagged "1" to "5" in display order. init1 creates the items, lets the strip
 * size itself, shows an image margin and draws it with the system renderer, then adds and
 * configures the items.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace MENU
{
	internal class rightmenu_INTERNETWJ : STDRightMENU
	{
		private System.Windows.Forms.ToolStripMenuItem 选择ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 新建ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 操作ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 属性ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 查找用户ToolStripMenuItem;

		// constructs

		public rightmenu_INTERNETWJ(IContainer container)
			: base(container)
		{

		}

		// methods
		/// <summary>
		/// 完成菜单各菜单项的初始化工作
		/// </summary>
		protected override void init1()
		{
			this.选择ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.新建ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.操作ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.属性ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.查找用户ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();

			//
			//添加一般菜单项
			//
			this.AutoSize = true;
			this.ShowImageMargin = true;
			this.Size = new System.Drawing.Size(152, 136);

			// System render mode draws the menu with the system renderer instead of the default
			// professional one.
			this.RenderMode = ToolStripRenderMode.System;
			this.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);

			//
			//menu
			//
			this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
																			 this.选择ToolStripMenuItem,
																			 this.新建ToolStripMenuItem,
																			 this.操作ToolStripMenuItem,
																			 this.属性ToolStripMenuItem,
																			 this.查找用户ToolStripMenuItem});

			// 
			// 选择ToolStripMenuItem
			// 
			this.选择ToolStripMenuItem.Name = "选择ToolStripMenuItem";
			this.选择ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
			// Tags are strings, so code that compares them must use "1", not the integer 1.
			this.选择ToolStripMenuItem.Tag = "1";
			// The arrow is plain text: the item has no DropDownItems, so it opens no submenu and
			// raises MenuItem_Click like the others.
			this.选择ToolStripMenuItem.Text = "选择(&T)->";
			this.选择ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 新建ToolStripMenuItem
			// 
			this.新建ToolStripMenuItem.Name = "新建ToolStripMenuItem";
			this.新建ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
			this.新建ToolStripMenuItem.Tag = "2";
			this.新建ToolStripMenuItem.Text = "新建(&N)";
			this.新建ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 操作ToolStripMenuItem
			// 
			this.操作ToolStripMenuItem.Name = "操作ToolStripMenuItem";
			this.操作ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
			this.操作ToolStripMenuItem.Tag = "3";
			this.操作ToolStripMenuItem.Text = "操作(&I)";
			this.操作ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 属性ToolStripMenuItem
			// 
			this.属性ToolStripMenuItem.Name = "属性ToolStripMenuItem";
			this.属性ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
			this.属性ToolStripMenuItem.Tag = "4";
			this.属性ToolStripMenuItem.Text = "属性(&R)";
			this.属性ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 查找用户ToolStripMenuItem
			// 
			this.查找用户ToolStripMenuItem.Name = "查找用户ToolStripMenuItem";
			this.查找用户ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
			this.查找用户ToolStripMenuItem.Tag = "5";
			// The ellipsis is display text only; this item behaves like every other and just
			// raises the shared handler.
			this.查找用户ToolStripMenuItem.Text = "查找用户(&F)...";
			this.查找用户ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
		}
	}
}
