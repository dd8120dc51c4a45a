/*
 * Builds a fifteen-entry right-click menu on top of STDRightMENU: init1 fills the base's Items
 * with eleven clickable items and four separators. The constructor only hands the container to the
 * base, so nothing is added until init1 runs, and this class never calls init1 itself. Every
 * clickable item carries a string Tag from "1" to "11", numbered in the order the items appear.
 * All of them share the base class's MenuItem_Click handler, so the sender, such as its Tag, is
 * what tells them apart there.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace MENU
{
	internal class RightForm17 : STDRightMENU
	{
        public RightForm17(System.ComponentModel.IContainer container)
            : base(container)
		{
		}
  
          /// <summary>
          /// The method has three steps: create every entry, add them to Items, then set each
          /// entry's properties. The AddRange array alone decides where each entry appears, not the
          /// order of creation or of the property blocks. Each field must be created before
          /// AddRange, because the array is filled from the fields' values at that moment.
          /// Properties set afterwards still reach the same objects already in the collection.
          /// </summary>
          protected override void init1() {
			// Creation order differs from display order: toolStripSeparator3 and
			// toolStripSeparator2 are made last, but in the menu they sit after Tag "5" and before
			// Tag "11".
			this.下一张NToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.上一张PToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.上次查看过的VToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.指针选项OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.结束放映EToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.重命名MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.超链接HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.查阅KToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.同义词YToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();

			// 
			// contextMenuStrip1
			// 
			this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.下一张NToolStripMenuItem1,
            this.上一张PToolStripMenuItem1,
            this.上次查看过的VToolStripMenuItem1,
            this.toolStripSeparator1,
            this.toolStripMenuItem2,
            this.指针选项OToolStripMenuItem,
            this.toolStripSeparator3,
            this.toolStripMenuItem1,
            this.结束放映EToolStripMenuItem1,
            this.toolStripSeparator4,
            this.重命名MToolStripMenuItem,
            this.超链接HToolStripMenuItem,
            this.查阅KToolStripMenuItem,
            this.toolStripSeparator2,
            this.同义词YToolStripMenuItem});
			// The strip gets the same Name string as RightForm2 and rightmenu_ppt2yj, so the Name
			// alone does not tell these menus apart.
			this.Name = "contextMenuStrip1";
			// This is the starting strip size. The item widths below come in two groups: 172 for
			// the first four items and 220 for the rest, and this 221 width is one pixel more than
			// the wider group.
			this.Size = new System.Drawing.Size(221, 292);
			// 
			// 下一张NToolStripMenuItem1
			// 
			this.下一张NToolStripMenuItem1.Enabled = false;
			// This item is created disabled (set just above), so it shows greyed and its Click
			// cannot fire until other code sets Enabled to true. The same holds for the items with
			// Tag "2" and Tag "4".
			this.下一张NToolStripMenuItem1.Name = "下一张NToolStripMenuItem1";
			this.下一张NToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
			// Tags are strings numbered 1 to 11 down the menu in display order. Any comparison
			// against them is therefore a text comparison, for example "10" rather than 10. An
			// item inserted between two others has no free number unless the later Tags shift.
			this.下一张NToolStripMenuItem1.Tag = "1";
            // The & makes the following letter, here T, the item's access key, shown underlined in
            // the menu.
            this.下一张NToolStripMenuItem1.Text = "剪切(&T)";
            // All eleven clickable items attach this same base handler, so nothing item-specific
            // is wired here.
            this.下一张NToolStripMenuItem1.Click+=new EventHandler(MenuItem_Click);
			// 
			// 上一张PToolStripMenuItem1
			// 
			this.上一张PToolStripMenuItem1.Enabled = false;
			this.上一张PToolStripMenuItem1.Name = "上一张PToolStripMenuItem1";
			this.上一张PToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
			this.上一张PToolStripMenuItem1.Tag = "2";
            this.上一张PToolStripMenuItem1.Text = "复制(&C)";
            this.上一张PToolStripMenuItem1.Click+=new EventHandler(MenuItem_Click);
			// 
			// 上次查看过的VToolStripMenuItem1
			// 
			this.上次查看过的VToolStripMenuItem1.Name = "上次查看过的VToolStripMenuItem1";
			this.上次查看过的VToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
			this.上次查看过的VToolStripMenuItem1.Tag = "3";
            this.上次查看过的VToolStripMenuItem1.Text = "粘贴(&P)";
            this.上次查看过的VToolStripMenuItem1.Click+=new EventHandler(MenuItem_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			// Separators get a Name and Size but no Tag and no Click handler, so the shared
			// handler never receives them. toolStripSeparator2 is the only one sized 217 wide; the
			// others are 169.
			this.toolStripSeparator1.Size = new System.Drawing.Size(169, 6);
			// 
			// toolStripMenuItem2
			// 
			this.toolStripMenuItem2.Enabled = false;
			// Tag "4" is the third and last item created disabled.
			this.toolStripMenuItem2.Name = "toolStripMenuItem2";
			this.toolStripMenuItem2.Size = new System.Drawing.Size(172, 22);
			this.toolStripMenuItem2.Tag = "4";
            this.toolStripMenuItem2.Text = "汉字重选(&V)";
            this.toolStripMenuItem2.Click+=new EventHandler(MenuItem_Click);
			// toolStripSeparator4 is configured here without a header block of its own. In the
			// display order it sits between Tag "7" and Tag "8".
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			this.toolStripSeparator4.Size = new System.Drawing.Size(169, 6);
			// 
			// 指针选项OToolStripMenuItem
			// 
			this.指针选项OToolStripMenuItem.Name = "指针选项OToolStripMenuItem";
			this.指针选项OToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
			this.指针选项OToolStripMenuItem.Tag = "5";
            this.指针选项OToolStripMenuItem.Text = "编辑文字(&X)";
            this.指针选项OToolStripMenuItem.Click+=new EventHandler(MenuItem_Click);
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(220, 22);
			this.toolStripMenuItem1.Tag = "6";
            this.toolStripMenuItem1.Text = "组合(&G)";
            this.toolStripMenuItem1.Click+=new EventHandler(MenuItem_Click);
			// 
			// 结束放映EToolStripMenuItem1
			// 
			this.结束放映EToolStripMenuItem1.Name = "结束放映EToolStripMenuItem1";
			this.结束放映EToolStripMenuItem1.Size = new System.Drawing.Size(220, 22);
			this.结束放映EToolStripMenuItem1.Tag = "7";
            this.结束放映EToolStripMenuItem1.Text = "叠放次序(&R)";
            this.结束放映EToolStripMenuItem1.Click+=new EventHandler(MenuItem_Click);
			// 
			// 重命名MToolStripMenuItem
			// 
			this.重命名MToolStripMenuItem.Name = "重命名MToolStripMenuItem";
			this.重命名MToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
			this.重命名MToolStripMenuItem.Tag = "8";
            this.重命名MToolStripMenuItem.Text = "指定宏(&R)";
            this.重命名MToolStripMenuItem.Click+=new EventHandler(MenuItem_Click);
			// 
			// 超链接HToolStripMenuItem
			// 
			this.超链接HToolStripMenuItem.Name = "超链接HToolStripMenuItem";
			this.超链接HToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
			this.超链接HToolStripMenuItem.Tag = "9";
            this.超链接HToolStripMenuItem.Text = "设置自选图形的默认效果(&D)";
            this.超链接HToolStripMenuItem.Click+=new EventHandler(MenuItem_Click);
			// 
			// 查阅KToolStripMenuItem
			// 
			this.查阅KToolStripMenuItem.Name = "查阅KToolStripMenuItem";
			this.查阅KToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
			this.查阅KToolStripMenuItem.Tag = "10";
            this.查阅KToolStripMenuItem.Text = "设置批注格式(&O)";
            this.查阅KToolStripMenuItem.Click+=new EventHandler(MenuItem_Click);
			// 
			// 同义词YToolStripMenuItem
			// 
			this.同义词YToolStripMenuItem.Name = "同义词YToolStripMenuItem";
			this.同义词YToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
			// Tag "11" is the highest number and belongs to the last entry, which follows
			// toolStripSeparator2 at the bottom of the menu.
			this.同义词YToolStripMenuItem.Tag = "11";
            this.同义词YToolStripMenuItem.Text = "超链接(&H)";
            this.同义词YToolStripMenuItem.Click+=new EventHandler(MenuItem_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(169, 6);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(217, 6);

			}
		private ContextMenuStrip contextMenuStrip2;
		/// <summary>
		/// These item fields stay null until init1 creates them, so any code reading them earlier
		/// must expect null.
		/// </summary>
		private ToolStripMenuItem 下一张NToolStripMenuItem1;
		private ToolStripMenuItem 上一张PToolStripMenuItem1;
		private ToolStripMenuItem 上次查看过的VToolStripMenuItem1;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripMenuItem 指针选项OToolStripMenuItem;
		private ToolStripMenuItem 结束放映EToolStripMenuItem1;
		private ToolStripMenuItem toolStripMenuItem1;
  
		private ToolStripMenuItem 重命名MToolStripMenuItem;
		private ToolStripMenuItem 超链接HToolStripMenuItem;
		private ToolStripMenuItem 查阅KToolStripMenuItem;
		private ToolStripMenuItem 同义词YToolStripMenuItem;
		private ToolStripMenuItem toolStripMenuItem2;
		private ToolStripSeparator toolStripSeparator3;
		private ToolStripSeparator toolStripSeparator4;
		private ToolStripSeparator toolStripSeparator2;
	}
}
