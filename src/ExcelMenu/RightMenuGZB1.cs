/*
 * Builds a context menu of seven commands split by two separators, as a subclass of the shared
 * MENU.STDRightMENU base. The constructor only hands the container to the base, and init1 does all
 * the building. init1 creates every item, adds them to the strip in display order, then sets each
 * item's size, text, Tag and Click handler. All seven commands feed one inherited MenuItem_Click
 * handler, and each carries a distinct Tag string, "1" to "7" in display order. The one icon is
 * read from the resources embedded for this class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ExcelMenu
{
    internal class RightMenuGZB1 : MENU.STDRightMENU
    {
        /// <summary>
        /// Passes the container to the base constructor and does no setup of its own; the item
        /// fields stay null until init1 runs.
        /// </summary>
        public RightMenuGZB1(System.ComponentModel.IContainer container)
            : base(container)
        {
        }

        /// <summary>
        /// Items are added to Items before their properties are set, and the order of the AddRange
        /// array, not the order of the property blocks below, is the order shown on screen, so
        /// moving an entry in that array moves it in the menu.
        /// </summary>
        protected override void init1()
        {
            // A ComponentResourceManager keyed on typeof(RightMenuGZB1) looks up the resources
            // embedded under this class's full name, so renaming or moving the class changes where
            // the icon at the end of init1 is looked for.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RightMenuGZB1));
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.删除DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.重命名RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.移动或复制工作表SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.选定全部工作表SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.工作表标签颜色TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.查看代码VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.删除DToolStripMenuItem,
            this.重命名RToolStripMenuItem,
            this.移动或复制工作表SToolStripMenuItem,
            this.选定全部工作表SToolStripMenuItem,
            this.toolStripSeparator1,
            this.工作表标签颜色TToolStripMenuItem,
            this.toolStripSeparator2,
            this.查看代码VToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            // The strip is 191 wide, one pixel more than the 190-pixel width given to each command
            // row.
            this.Size = new System.Drawing.Size(191, 192);
            // 
            // 插入ToolStripMenuItem
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(190, 22);
            // Tags are strings, not numbers, and count only menu items: this first item is "1",
            // the two separators get none, so the item after the first separator is "6" and the
            // last item is "7".
            this.toolStripMenuItem1.Tag = "1";
            this.toolStripMenuItem1.Text = "插入(&I)...";
            // Every command subscribes the same inherited handler, which receives the clicked item
            // as its sender.
            this.toolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 删除DToolStripMenuItem
            // 
            this.删除DToolStripMenuItem.Name = "删除DToolStripMenuItem";
            this.删除DToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.删除DToolStripMenuItem.Tag = "2";
            this.删除DToolStripMenuItem.Text = "删除(&D)";
            this.删除DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 重命名RToolStripMenuItem
            // 
            this.重命名RToolStripMenuItem.Name = "重命名RToolStripMenuItem";
            this.重命名RToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.重命名RToolStripMenuItem.Tag = "3";
            this.重命名RToolStripMenuItem.Text = "重命名(&R)";
            this.重命名RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 移动或复制工作表SToolStripMenuItem
            // 
            this.移动或复制工作表SToolStripMenuItem.Name = "移动或复制工作表SToolStripMenuItem";
            this.移动或复制工作表SToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.移动或复制工作表SToolStripMenuItem.Tag = "4";
            this.移动或复制工作表SToolStripMenuItem.Text = "移动或复制工作表(&M)";
            this.移动或复制工作表SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 选定全部工作表SToolStripMenuItem
            // 
            this.选定全部工作表SToolStripMenuItem.Name = "选定全部工作表SToolStripMenuItem";
            this.选定全部工作表SToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.选定全部工作表SToolStripMenuItem.Tag = "5";
            this.选定全部工作表SToolStripMenuItem.Text = "选定全部工作表(&S)";
            this.选定全部工作表SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // Separators are 187 by 6, narrower and much shorter than the 190 by 22 command rows.
            this.toolStripSeparator1.Size = new System.Drawing.Size(187, 6);
            // 
            // 工作表标签颜色TToolStripMenuItem
            // 
            this.工作表标签颜色TToolStripMenuItem.Name = "工作表标签颜色TToolStripMenuItem";
            this.工作表标签颜色TToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.工作表标签颜色TToolStripMenuItem.Tag = "6";
            this.工作表标签颜色TToolStripMenuItem.Text = "工作表标签颜色(&T)...";
            this.工作表标签颜色TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(187, 6);
            // 
            // 查看代码VToolStripMenuItem
            // 
            this.查看代码VToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("查看代码VToolStripMenuItem.Image")));
            this.查看代码VToolStripMenuItem.Name = "查看代码VToolStripMenuItem";
            this.查看代码VToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.查看代码VToolStripMenuItem.Tag = "7";
            this.查看代码VToolStripMenuItem.Text = "查看代码(&V)";
            this.查看代码VToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
        /// <summary>
        /// Item fields, assigned only in init1; once added, each is also held by the strip's Items
        /// collection.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 删除DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 重命名RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 移动或复制工作表SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 选定全部工作表SToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 工作表标签颜色TToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 查看代码VToolStripMenuItem;
    }
}
