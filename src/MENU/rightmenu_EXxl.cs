/*
 * Builds a right-click menu of five chart commands by overriding init1 of STDRightMENU. init1
 * first creates every item, then sets the strip's layout flags, adds the items and separators in
 * display order, and finally configures each item. Each clickable item gets a string Tag from "1"
 * to "5", and all of them are wired to the same inherited MenuItem_Click handler. That makes the
 * sender and its Tag, not the field, what tells one click from another. The three separators carry
 * no Tag and no handler.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace MENU
{
	internal class rightmenu_EXxl : STDRightMENU
	{
		/// <summary>
		/// The constructor does no setup itself, so the items exist only once init1 has run;
		/// because init1 is an override, the inherited code decides when that happens.
		/// </summary>
		public rightmenu_EXxl(IContainer container) : base(container)
		{
		}

		/// <summary>
		/// Adding items before their properties are set is fine, because the collection holds the
		/// same objects that the later lines go on to modify.
		/// </summary>
		protected override void init1()
		{
			this.数据系列格式ToolStripMenuItem = new ToolStripMenuItem();
			this.图表类型ToolStripMenuItem = new ToolStripMenuItem();
			this.源数据ToolStripMenuItem = new ToolStripMenuItem();
			this.toolStripSeparator1 = new ToolStripSeparator();
			this.toolStripMenuItem1 = new ToolStripSeparator();
			this.添加趋势线ToolStripMenuItem = new ToolStripMenuItem();
			this.toolStripMenuItem2 = new ToolStripSeparator();
			this.清除ToolStripMenuItem = new ToolStripMenuItem();
			this.AutoSize = true;
			this.ShowImageMargin = true;
			base.Size = new global::System.Drawing.Size(167, 154);
			// The array order is the on-screen order: Tags rise 1 to 5 from top to bottom, with
			// separators after Tag 1, after Tag 3 and after Tag 4.
			this.Items.AddRange(new ToolStripItem[]
			{
				this.数据系列格式ToolStripMenuItem,
				this.toolStripSeparator1,
				this.图表类型ToolStripMenuItem,
				this.源数据ToolStripMenuItem,
				this.toolStripMenuItem1,
				this.添加趋势线ToolStripMenuItem,
				this.toolStripMenuItem2,
				this.清除ToolStripMenuItem
			});
			this.数据系列格式ToolStripMenuItem.Name = "数据系列格式ToolStripMenuItem";
			this.数据系列格式ToolStripMenuItem.Size = new global::System.Drawing.Size(166, 22);
			// Tags are strings, so any comparison against them has to use text such as "1", not
			// the number 1. A new item needs an unused Tag and its own subscription to
			// MenuItem_Click, as on the next line.
			this.数据系列格式ToolStripMenuItem.Tag = "1";
			// In Windows Forms the letter after & becomes the underlined access key, so pressing O
			// picks this item while the menu is open.
			this.数据系列格式ToolStripMenuItem.Text = "数据系列格式(&O)";
			this.数据系列格式ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
			this.图表类型ToolStripMenuItem.Name = "图表类型ToolStripMenuItem";
			this.图表类型ToolStripMenuItem.Size = new global::System.Drawing.Size(166, 22);
			this.图表类型ToolStripMenuItem.Tag = "2";
			this.图表类型ToolStripMenuItem.Text = "图表类型(&Y)...";
			this.图表类型ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
			this.源数据ToolStripMenuItem.Name = "源数据ToolStripMenuItem";
			this.源数据ToolStripMenuItem.Size = new global::System.Drawing.Size(166, 22);
			this.源数据ToolStripMenuItem.Tag = "3";
			this.源数据ToolStripMenuItem.Text = "源数据(&S)...";
			this.源数据ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new global::System.Drawing.Size(163, 6);
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new global::System.Drawing.Size(163, 6);
			this.添加趋势线ToolStripMenuItem.Name = "添加趋势线ToolStripMenuItem";
			this.添加趋势线ToolStripMenuItem.Size = new global::System.Drawing.Size(166, 22);
			this.添加趋势线ToolStripMenuItem.Tag = "4";
			this.添加趋势线ToolStripMenuItem.Text = "添加趋势线(&R)...";
			this.添加趋势线ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
			this.toolStripMenuItem2.Name = "toolStripMenuItem2";
			this.toolStripMenuItem2.Size = new global::System.Drawing.Size(163, 6);
			this.清除ToolStripMenuItem.Name = "清除ToolStripMenuItem";
			this.清除ToolStripMenuItem.Size = new global::System.Drawing.Size(166, 22);
			this.清除ToolStripMenuItem.Tag = "5";
			this.清除ToolStripMenuItem.Text = "清除(&A)";
			this.清除ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
		}

		private ToolStripMenuItem 数据系列格式ToolStripMenuItem;

		private ToolStripSeparator toolStripSeparator1;

		private ToolStripMenuItem 图表类型ToolStripMenuItem;

		private ToolStripMenuItem 源数据ToolStripMenuItem;

		private ToolStripSeparator toolStripMenuItem1;

		private ToolStripMenuItem 添加趋势线ToolStripMenuItem;

		private ToolStripSeparator toolStripMenuItem2;

		private ToolStripMenuItem 清除ToolStripMenuItem;
	}
}
