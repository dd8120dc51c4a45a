/*
 * Builds a fixed-size context menu of eight command items in four groups divided by three
 * separators, each click routed to the shared MenuItem_Click of the STDRightMENU base. It turns
 * AutoSize off, hides the image margin, zeroes item padding and uses 20-pixel rows, giving a
 * compact list whose text is pushed in by two leading spaces. The overridden init1 creates every
 * item, sets the strip properties, adds the items in display order and then gives each one its
 * Tag, text and handler. Tags run "1" to "8" in display order and are the value that differs
 * between items reaching the shared handler.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace MENU
{
	internal class RightMenuDocument : STDRightMENU
	{
		// Fields
		private System.Windows.Forms.ToolStripMenuItem 打开ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 资源管理器ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 搜索ToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
		private System.Windows.Forms.ToolStripMenuItem 复制ToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
		private System.Windows.Forms.ToolStripMenuItem 创建快捷方式ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 删除ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 重命名ToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
		private System.Windows.Forms.ToolStripMenuItem 属性RToolStripMenuItem;

		// constructs

		public RightMenuDocument(IContainer container)
			: base(container)
		{
		}

		// methods
		/// <summary>
		/// 完成菜单各菜单项的初始化工作
		/// </summary>
		protected override void init1()
		{
			//
			// 文件管理右键
			//
			this.打开ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.资源管理器ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.搜索ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
			this.复制ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
			this.创建快捷方式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.重命名ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
			this.属性RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// With AutoSize off the strip keeps the Size set below instead of fitting its items,
			// so adding rows or lengthening text does not enlarge it.
			this.AutoSize = false;
			// The three-argument FromArgb takes red, green and blue and leaves alpha fully opaque.
			this.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
			// Items appear in exactly this array's order, giving the groups: three items, one,
			// three, then one.
			this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
																			 this.打开ToolStripMenuItem,
																			 this.资源管理器ToolStripMenuItem,
																			 this.搜索ToolStripMenuItem,
																			 this.toolStripMenuItem2,
																			 this.复制ToolStripMenuItem,
																			 this.toolStripMenuItem3,
																			 this.创建快捷方式ToolStripMenuItem,
																			 this.删除ToolStripMenuItem,
																			 this.重命名ToolStripMenuItem,
																			 this.toolStripMenuItem4,
																			 this.属性RToolStripMenuItem});
			this.Name = "contextMenuStrip1";
			// With no image margin nothing sits left of the text, so the two spaces at the start
			// of each item's Text are what keep the words off the left edge.
			this.ShowImageMargin = false;
			// The fixed height covers 8 × 20 = 160 pixels of items plus 3 × 6 = 18 of separators,
			// 178 pixels of content within 185.
			this.Size = new System.Drawing.Size(140, 185);
			// 
			// 打开ToolStripMenuItem
			// 
			this.打开ToolStripMenuItem.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
				((System.Byte)(134)));
			this.打开ToolStripMenuItem.Name = "打开ToolStripMenuItem";
			// Zero padding, together with the 20-pixel height, makes each row tighter than padded
			// 22-pixel items.
			this.打开ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
			this.打开ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
			// Tag is stored as a string, so comparisons must use "1", not the integer 1.
			this.打开ToolStripMenuItem.Tag = "1";
			// The leading spaces indent the text, and the & before O makes O the underlined access
			// key.
			this.打开ToolStripMenuItem.Text = "  打开(&O)";
			this.打开ToolStripMenuItem.Click +=new System.EventHandler(this.MenuItem_Click);
			// 
			// 资源管理器ToolStripMenuItem
			// 
			this.资源管理器ToolStripMenuItem.Name = "资源管理器ToolStripMenuItem";
			this.资源管理器ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
			this.资源管理器ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
			this.资源管理器ToolStripMenuItem.Tag = "2";
			this.资源管理器ToolStripMenuItem.Text = "  资源管理器(&X)";
			this.资源管理器ToolStripMenuItem.Click +=new System.EventHandler(this.MenuItem_Click);
			// 
			// 搜索ToolStripMenuItem
			// 
			this.搜索ToolStripMenuItem.Name = "搜索ToolStripMenuItem";
			this.搜索ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
			this.搜索ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
			this.搜索ToolStripMenuItem.Tag = "3";
			// The trailing ellipsis is part of the display text only and opens nothing by itself.
			this.搜索ToolStripMenuItem.Text = "  搜索(&E)...";
			this.搜索ToolStripMenuItem.Click +=new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem2
			// 
			this.toolStripMenuItem2.Name = "toolStripMenuItem2";
			// Separators are 136 wide and 6 high, slimmer than the 147-wide items.
			this.toolStripMenuItem2.Size = new System.Drawing.Size(136, 6);
			// 
			// 复制ToolStripMenuItem
			// 
			this.复制ToolStripMenuItem.Name = "复制ToolStripMenuItem";
			this.复制ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
			this.复制ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
			this.复制ToolStripMenuItem.Tag = "4";
			// The Tag count continues across the separator above, so this single-item group is
			// "4".
			this.复制ToolStripMenuItem.Text = "  复制(&C)";
			this.复制ToolStripMenuItem.Click +=new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem3
			// 
			this.toolStripMenuItem3.Name = "toolStripMenuItem3";
			this.toolStripMenuItem3.Size = new System.Drawing.Size(136, 6);
			// 
			// 创建快捷方式ToolStripMenuItem
			// 
			this.创建快捷方式ToolStripMenuItem.Name = "创建快捷方式ToolStripMenuItem";
			this.创建快捷方式ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
			this.创建快捷方式ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
			// After the next separator numbering goes on at "5", keeping Tags in display order.
			this.创建快捷方式ToolStripMenuItem.Tag = "5";
			this.创建快捷方式ToolStripMenuItem.Text = "  创建快捷方式(&S)";
			this.创建快捷方式ToolStripMenuItem.Click +=new System.EventHandler(this.MenuItem_Click);
			// 
			// 删除ToolStripMenuItem
			// 
			this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
			this.删除ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
			this.删除ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
			this.删除ToolStripMenuItem.Tag = "6";
			this.删除ToolStripMenuItem.Text = "  删除(&D)";
			this.删除ToolStripMenuItem.Click +=new System.EventHandler(this.MenuItem_Click);
			// 
			// 重命名ToolStripMenuItem
			// 
			this.重命名ToolStripMenuItem.Name = "重命名ToolStripMenuItem";
			this.重命名ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
			this.重命名ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
			this.重命名ToolStripMenuItem.Tag = "7";
			this.重命名ToolStripMenuItem.Text = "  重命名(&M)";
			this.重命名ToolStripMenuItem.Click +=new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem4
			// 
			this.toolStripMenuItem4.Name = "toolStripMenuItem4";
			this.toolStripMenuItem4.Size = new System.Drawing.Size(136, 6);
			// 
			// 属性RToolStripMenuItem
			// 
			this.属性RToolStripMenuItem.Name = "属性RToolStripMenuItem";
			this.属性RToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
			this.属性RToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
			this.属性RToolStripMenuItem.Tag = "8";
			this.属性RToolStripMenuItem.Text = "  属性(&R)";
			this.属性RToolStripMenuItem.Click +=new System.EventHandler(this.MenuItem_Click);
		}
	}
}
