/*
 * Builds a fixed context menu of eight command items split into three groups by two separators,
 * with every click going to one shared handler. The STDRightMENU base supplies the constructor
 * chain, the Items collection, the strip properties and MenuItem_Click; this class only overrides
 * init1 to create, order and configure its items. Each command item carries a string Tag from "1"
 * to "8" that rises in display order, and that Tag is the value that differs between items
 * reaching the shared handler. Reordering entries or renumbering Tags changes which number the
 * handler sees for a given entry.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace MENU
{
	internal class RightForm20 : STDRightMENU
	{
		// Fields
		private ContextMenuStrip contextMenuStrip1;
		/// <summary>
		/// These items and the named ones below stay null until init1 assigns them, so nothing may
		/// touch them before init1 has run.
		/// </summary>
		private ToolStripMenuItem toolStripMenuItem1;
		private ToolStripMenuItem toolStripMenuItem2;
		private ToolStripMenuItem toolStripMenuItem3;
		private ToolStripSeparator toolStripSeparator3;
		private ToolStripMenuItem toolStripMenuItem4;
		private ToolStripMenuItem 三维旋转RToolStripMenuItem;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripMenuItem 添加数据标签BToolStripMenuItem;
		private ToolStripMenuItem 添加趋势线RToolStripMenuItem;
		private ToolStripMenuItem 设置数据系列格式FToolStripMenuItem;

		// constructs

		public RightForm20(IContainer container)
			: base(container)
		{

		}

		// methods
		protected override void init1()
		{
			//
			// 数据系列右键
			//

			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
			this.三维旋转RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.添加数据标签BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.添加趋势线RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.设置数据系列格式FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Display order comes from this array, not from creation order: toolStripSeparator3 is
			// created after toolStripMenuItem3 but placed before it, so the first group holds only
			// toolStripMenuItem1 and toolStripMenuItem2.
			this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2,
            this.toolStripSeparator3,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4,
            this.三维旋转RToolStripMenuItem,
            this.toolStripSeparator1,
            this.添加数据标签BToolStripMenuItem,
            this.添加趋势线RToolStripMenuItem,
            this.设置数据系列格式FToolStripMenuItem});
			this.Name = "contextMenuStrip1";
			// Eight 22-pixel items plus two 6-pixel separators stack to 8 × 22 + 2 × 6 = 188
			// pixels of content inside this 214-pixel-high strip.
			this.Size = new System.Drawing.Size(185, 214);
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(184, 22);
			// Tag is a string, so code that compares it must compare against "1", not the integer
			// 1.
			this.toolStripMenuItem1.Tag = "1";
			// The & before D makes D the access key: it is drawn underlined, and pressing it while
			// the menu is open activates this item.
			this.toolStripMenuItem1.Text = "删除(&D)";
			// Every command item subscribes the same inherited MenuItem_Click; the separators get
			// no handler.
			this.toolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem2
			// 
			this.toolStripMenuItem2.Name = "toolStripMenuItem2";
			this.toolStripMenuItem2.Size = new System.Drawing.Size(184, 22);
			this.toolStripMenuItem2.Tag = "2";
			this.toolStripMenuItem2.Text = "重设以匹配样式(&A)";
			this.toolStripMenuItem2.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem3
			// 
			this.toolStripMenuItem3.Name = "toolStripMenuItem3";
			this.toolStripMenuItem3.Size = new System.Drawing.Size(184, 22);
			// Numbering runs on across separators: this first item after toolStripSeparator3 is
			// "3", not a restart at "1".
			this.toolStripMenuItem3.Tag = "3";
			this.toolStripMenuItem3.Text = "更改系列图表类型(&Y)";
			this.toolStripMenuItem3.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			// Separators are 181 wide against 184 for items and only 6 high, giving a thin divider
			// between groups.
			this.toolStripSeparator3.Size = new System.Drawing.Size(181, 6);
			// 
			// toolStripMenuItem4
			// 
			this.toolStripMenuItem4.Name = "toolStripMenuItem4";
			this.toolStripMenuItem4.Size = new System.Drawing.Size(184, 22);
			this.toolStripMenuItem4.Tag = "4";
			this.toolStripMenuItem4.Text = "选择数据(&E)";
			this.toolStripMenuItem4.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 三维旋转RToolStripMenuItem
			// 
			this.三维旋转RToolStripMenuItem.Name = "三维旋转RToolStripMenuItem";
			this.三维旋转RToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
			this.三维旋转RToolStripMenuItem.Tag = "5";
			this.三维旋转RToolStripMenuItem.Text = "三维旋转(&R)";
			this.三维旋转RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(181, 6);
			// 
			// 添加数据标签BToolStripMenuItem
			// 
			this.添加数据标签BToolStripMenuItem.Name = "添加数据标签BToolStripMenuItem";
			this.添加数据标签BToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
			// The first item after toolStripSeparator1 continues the count at "6".
			this.添加数据标签BToolStripMenuItem.Tag = "6";
			this.添加数据标签BToolStripMenuItem.Text = "添加数据标签(&B)";
			this.添加数据标签BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 添加趋势线RToolStripMenuItem
			// 
			this.添加趋势线RToolStripMenuItem.Name = "添加趋势线RToolStripMenuItem";
			this.添加趋势线RToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
			this.添加趋势线RToolStripMenuItem.Tag = "7";
			this.添加趋势线RToolStripMenuItem.Text = "添加趋势线(&R)";
			this.添加趋势线RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 设置数据系列格式FToolStripMenuItem
			// 
			this.设置数据系列格式FToolStripMenuItem.Name = "设置数据系列格式FToolStripMenuItem";
			this.设置数据系列格式FToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
			this.设置数据系列格式FToolStripMenuItem.Tag = "8";
			this.设置数据系列格式FToolStripMenuItem.Text = "设置数据系列格式(&F)";
			this.设置数据系列格式FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
		}
	}
}
