/*
 * Builds a right-click menu of seven file-and-folder commands by overriding init1 of STDRightMENU.
 * init1 creates the items and sets sizing, rendering and background colour, then adds everything
 * in display order and configures each item. Every clickable item gets a string Tag from "1" to
 * "7" and the shared inherited MenuItem_Click handler, so a click is identified by its sender and
 * Tag. Separators have neither.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace MENU
{
	internal class rightmenu_itt2yj : STDRightMENU
	{
		/// <summary>
		/// Nothing is built here; the menu is populated only when the inherited code calls the
		/// init1 override.
		/// </summary>
		public rightmenu_itt2yj(IContainer container) : base(container)
		{
		}

		protected override void init1()
		{
			this.剪切TToolStripMenuItem = new ToolStripMenuItem();
			this.toolStripSeparator1 = new ToolStripSeparator();
			this.cToolStripMenuItem = new ToolStripMenuItem();
			this.粘贴PToolStripMenuItem = new ToolStripMenuItem();
			this.自动套用格式AToolStripMenuItem = new ToolStripMenuItem();
			this.设置自选图形格式OToolStripMenuItem = new ToolStripMenuItem();
			this.属性RToolStripMenuItem = new ToolStripMenuItem();
			this.toolStripSeparator2 = new ToolStripSeparator();
			this.属性RToolStripMenuItem1 = new ToolStripMenuItem();
			this.toolStripSeparator3 = new ToolStripSeparator();
			// With AutoSize on, layout can resize the strip to fit its items, so the Size below
			// acts at most as a starting value.
			this.AutoSize = true;
			this.ShowImageMargin = true;
			base.Size = new global::System.Drawing.Size(203, 380);
			// System render mode draws the strip in the plain system style rather than the default
			// professional style. FromArgb with three arguments gives an opaque colour (alpha
			// 255), here a near-white grey.
			base.RenderMode = ToolStripRenderMode.System;
			base.BackColor = global::System.Drawing.Color.FromArgb(250, 250, 250);
			// Display order is Tags 1 and 2, a separator, Tags 3 to 5, a separator, Tag 6, a
			// separator, then Tag 7. toolStripSeparator1 is created first but sits after the
			// second item, so field creation order does not set position.
			this.Items.AddRange(new ToolStripItem[]
			{
				this.剪切TToolStripMenuItem,
				this.cToolStripMenuItem,
				this.toolStripSeparator1,
				this.粘贴PToolStripMenuItem,
				this.自动套用格式AToolStripMenuItem,
				this.设置自选图形格式OToolStripMenuItem,
				this.toolStripSeparator2,
				this.属性RToolStripMenuItem,
				this.toolStripSeparator3,
				this.属性RToolStripMenuItem1
			});
			// Field names here do not match the captions: this field shows 打开 and the field named
			// 剪切T is not a cut command. When locating an item, go by its Text and Tag rather than
			// its field name.
			this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
			this.剪切TToolStripMenuItem.Size = new global::System.Drawing.Size(178, 22);
			this.剪切TToolStripMenuItem.Tag = "1";
			this.剪切TToolStripMenuItem.Text = "打开(&O)";
			this.剪切TToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new global::System.Drawing.Size(157, 6);
			this.cToolStripMenuItem.Name = "cToolStripMenuItem";
			this.cToolStripMenuItem.Size = new global::System.Drawing.Size(178, 22);
			this.cToolStripMenuItem.Tag = "2";
			this.cToolStripMenuItem.Text = "查找(&I)";
			this.cToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
			this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
			this.粘贴PToolStripMenuItem.Size = new global::System.Drawing.Size(178, 22);
			this.粘贴PToolStripMenuItem.Tag = "3";
			this.粘贴PToolStripMenuItem.Text = "新建文件夹(&N)";
			this.粘贴PToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
			this.自动套用格式AToolStripMenuItem.Name = "自动套用格式AToolStripMenuItem";
			this.自动套用格式AToolStripMenuItem.Size = new global::System.Drawing.Size(178, 22);
			this.自动套用格式AToolStripMenuItem.Tag = "4";
			this.自动套用格式AToolStripMenuItem.Text = "重命名(&M)";
			this.自动套用格式AToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
			this.设置自选图形格式OToolStripMenuItem.Name = "设置自选图形格式OToolStripMenuItem";
			this.设置自选图形格式OToolStripMenuItem.Size = new global::System.Drawing.Size(178, 22);
			this.设置自选图形格式OToolStripMenuItem.Tag = "5";
			this.设置自选图形格式OToolStripMenuItem.Text = "删除(&D)";
			this.设置自选图形格式OToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
			this.属性RToolStripMenuItem.Name = "属性RToolStripMenuItem";
			this.属性RToolStripMenuItem.Size = new global::System.Drawing.Size(178, 22);
			this.属性RToolStripMenuItem.Tag = "6";
			this.属性RToolStripMenuItem.Text = "添加到Outlook栏(&K)";
			this.属性RToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new global::System.Drawing.Size(157, 6);
			// This is a separate object from 属性RToolStripMenuItem, which carries Tag "6". It is
			// the last entry and the only item below toolStripSeparator3.
			this.属性RToolStripMenuItem1.Name = "属性RToolStripMenuItem1";
			this.属性RToolStripMenuItem1.Size = new global::System.Drawing.Size(178, 22);
			this.属性RToolStripMenuItem1.Tag = "7";
			this.属性RToolStripMenuItem1.Text = "属性(&R)";
			this.属性RToolStripMenuItem1.Click += new EventHandler(this.MenuItem_Click);
			// Separator widths do not match the 178-pixel items; with AutoSize, layout is left to
			// fit them to the strip's width.
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new global::System.Drawing.Size(175, 6);
		}

		private ToolStripMenuItem 剪切TToolStripMenuItem;

		private ToolStripMenuItem cToolStripMenuItem;

		private ToolStripMenuItem 粘贴PToolStripMenuItem;

		private ToolStripSeparator toolStripSeparator1;

		private ToolStripMenuItem 自动套用格式AToolStripMenuItem;

		private ToolStripMenuItem 设置自选图形格式OToolStripMenuItem;

		private ToolStripSeparator toolStripSeparator2;

		private ToolStripMenuItem 属性RToolStripMenuItem;

		private ToolStripMenuItem 属性RToolStripMenuItem1;

		private ToolStripSeparator toolStripSeparator3;
	}
}
