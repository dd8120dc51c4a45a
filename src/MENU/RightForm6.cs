/*
 * Builds a right-click context menu of spreadsheet-style cell commands: cut, copy, paste, paste
 * special, a separator, then insert, delete, clear contents, format cells, row height, hide and
 * unhide. The init1 override creates every item, adds them to the strip in display order, and
 * gives each a caption with an access key and a numeric string Tag from "1" to "11". All eleven
 * command items share one Click handler, MenuItem_Click, so the Tag and the sender are what tell
 * one click apart from another.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MENU
{
	/// <summary>
	/// Only the item set is defined here; init1 is an override, so the base class decides when it
	/// runs.
	/// </summary>
	class RightForm6:STDRightMENU
	{
		/// <summary>
		/// Hands the container straight to the base constructor and adds no setup of its own.
		/// </summary>
		public RightForm6(IContainer container) : base(container)
		{
		}
		private ContextMenuStrip contextMenuStrip1;
		private ToolStripMenuItem toolStripMenuItem1;
		private ToolStripMenuItem toolStripMenuItem2;
		private ToolStripMenuItem toolStripMenuItem3;
		private ToolStripSeparator toolStripSeparator3;
		private ToolStripMenuItem toolStripMenuItem4;
		/// <summary>
		/// From this field on, names do not match captions; the Text set in init1 is what the user
		/// sees, so find these items by Tag or Text rather than by field name.
		/// </summary>
		private ToolStripMenuItem 使用360强力删除ToolStripMenuItem;
		private ToolStripMenuItem 删除求和项工资VToolStripMenuItem;
		private ToolStripMenuItem 显示详细信息EToolStripMenuItem;
		private ToolStripMenuItem 值字段设置NToolStripMenuItem;
		private ToolStripMenuItem 数据透视表选项OToolStripMenuItem;
		private ToolStripMenuItem 组合GToolStripMenuItem;
		private ToolStripMenuItem 置于顶层RToolStripMenuItem;

        protected override void init1()
        {
			// All items are created first so that the array built in the next statement holds
			// these instances, which the property settings further down then fill in.
			this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.使用360强力删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.删除求和项工资VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.显示详细信息EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.值字段设置NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.数据透视表选项OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.组合GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.置于顶层RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			
			// Array order is the on-screen order, top to bottom, which is why toolStripMenuItem2
			// (cut) comes before toolStripMenuItem1 (copy); the separator in fifth place splits
			// the clipboard commands from the rest.
			this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            		this.toolStripMenuItem2,this.toolStripMenuItem1,this.toolStripMenuItem3,
            		this.toolStripMenuItem4,this.toolStripSeparator3,this.使用360强力删除ToolStripMenuItem,
            		this.删除求和项工资VToolStripMenuItem,this.显示详细信息EToolStripMenuItem,
            		this.值字段设置NToolStripMenuItem,this.数据透视表选项OToolStripMenuItem,
            		this.组合GToolStripMenuItem,this.置于顶层RToolStripMenuItem});
			
			// These set the Name and Size of the whole strip, since this is the menu itself; the
			// item heights add up to 11 × 22 + 6 = 248 pixels, within the 274 set here.
			this.Name = "contextMenuStrip1";
			this.Size = new System.Drawing.Size(173, 274);
			
			// 
			// toolStripMenuItem2
			// 
			this.toolStripMenuItem2.Name = "toolStripMenuItem2";
			this.toolStripMenuItem2.Size = new System.Drawing.Size(172, 22);
			// Tags follow display order and skip the separator, which has no Tag and no handler; a
			// new item needs its own unused Tag to be told apart in MenuItem_Click.
			this.toolStripMenuItem2.Tag = "1";
			// The & before T makes T the underlined access key; the same pattern gives C, P, V, I,
			// D, N, F, R, H and U below.
			this.toolStripMenuItem2.Text = "剪切(&T)";
			this.toolStripMenuItem2.Click += MenuItem_Click;
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
			this.toolStripMenuItem1.Tag = "2";
			this.toolStripMenuItem1.Text = "复制(&C)";
			this.toolStripMenuItem1.Click += MenuItem_Click;
			// 
			// toolStripMenuItem3
			// 
			this.toolStripMenuItem3.Name = "toolStripMenuItem3";
			this.toolStripMenuItem3.Size = new System.Drawing.Size(172, 22);
			this.toolStripMenuItem3.Tag = "3";
			this.toolStripMenuItem3.Text = "粘贴(&P)";
			this.toolStripMenuItem3.Click += MenuItem_Click;
			// 
			// toolStripMenuItem4
			// 
			this.toolStripMenuItem4.Name = "toolStripMenuItem4";
			this.toolStripMenuItem4.Size = new System.Drawing.Size(172, 22);
			this.toolStripMenuItem4.Tag = "4";
			this.toolStripMenuItem4.Text = "选择性粘贴(&V)";
			this.toolStripMenuItem4.Click += MenuItem_Click;
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(169, 6);
			// 
			// 使用360强力删除ToolStripMenuItem
			// 
			this.使用360强力删除ToolStripMenuItem.Name = "使用360强力删除ToolStripMenuItem";
			this.使用360强力删除ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
			this.使用360强力删除ToolStripMenuItem.Tag = "5";
			this.使用360强力删除ToolStripMenuItem.Text = "插入(&I)";
			this.使用360强力删除ToolStripMenuItem.Click += MenuItem_Click;
			// 
			// 删除求和项工资VToolStripMenuItem
			// 
			this.删除求和项工资VToolStripMenuItem.Name = "删除求和项工资VToolStripMenuItem";
			this.删除求和项工资VToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
			this.删除求和项工资VToolStripMenuItem.Tag = "6";
			this.删除求和项工资VToolStripMenuItem.Text = "删除(&D)";
			// Wrapping the handler in new EventHandler here and passing the plain method group
			// above subscribe the same handler; the two forms are equivalent.
			this.删除求和项工资VToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 显示详细信息EToolStripMenuItem
			// 
			this.显示详细信息EToolStripMenuItem.Name = "显示详细信息EToolStripMenuItem";
			this.显示详细信息EToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
			this.显示详细信息EToolStripMenuItem.Tag = "7";
			this.显示详细信息EToolStripMenuItem.Text = "清除内容(&N)";
			this.显示详细信息EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 值字段设置NToolStripMenuItem
			// 
			this.值字段设置NToolStripMenuItem.Name = "值字段设置NToolStripMenuItem";
			this.值字段设置NToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
			this.值字段设置NToolStripMenuItem.Tag = "8";
			this.值字段设置NToolStripMenuItem.Text = "设置单元格格式(&F)";
			this.值字段设置NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 数据透视表选项OToolStripMenuItem
			// 
			this.数据透视表选项OToolStripMenuItem.Name = "数据透视表选项OToolStripMenuItem";
			this.数据透视表选项OToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
			this.数据透视表选项OToolStripMenuItem.Tag = "9";
			this.数据透视表选项OToolStripMenuItem.Text = "行高(&R)";
			this.数据透视表选项OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 组合GToolStripMenuItem
			// 
			this.组合GToolStripMenuItem.Name = "组合GToolStripMenuItem";
			this.组合GToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
			// Tag values are strings, so "10" and "11" are two-character text, not numbers.
			this.组合GToolStripMenuItem.Tag = "10";
			this.组合GToolStripMenuItem.Text = "隐藏(&H)";
			this.组合GToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 置于顶层RToolStripMenuItem
			// 
			this.置于顶层RToolStripMenuItem.Name = "置于顶层RToolStripMenuItem";
			this.置于顶层RToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
			// This is the last Tag, so an item added after this one would continue the numbering
			// at "12".
			this.置于顶层RToolStripMenuItem.Tag = "11";
			this.置于顶层RToolStripMenuItem.Text = "取消隐藏(&U)";
			this.置于顶层RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
		}
	}
}
