/*
 * Builds a five-command right-click menu: Open, Explorer, Empty Recycle Bin, Create Shortcut and
 * Properties, with a separator before Create Shortcut and another before Properties. As in
 * RightForm9, init1 configures this object itself. Every command item sends its Click to the
 * shared MenuItem_Click handler and is told apart there by Tag strings "1" to "5". The strip sizes
 * itself to its items, hides the image column and uses a near-white background.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace MENU
{
    class RightMenuIE:STDRightMENU 
    {
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 打开ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 资源管理器ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 清空回收站ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 创建快捷方式ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem 属性RToolStripMenuItem;

        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(200, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
        }

        /// <summary>
        /// Passes the container to STDRightMENU and adds nothing itself; every menu item is built
        /// in init1.
        /// </summary>
        public RightMenuIE(IContainer container) : base(container)
        {
        }

        protected override
        void init1()
		{
			this.打开ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.资源管理器ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.清空回收站ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
			this.创建快捷方式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
			this.属性RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // AutoSize lets the strip fit its items, so unlike RightForm9 no overall Size is set
            // here.
            this.AutoSize = true;
            // RGB 255, 254, 251 is just short of pure white.
            this.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
			this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.打开ToolStripMenuItem, this.资源管理器ToolStripMenuItem, this.清空回收站ToolStripMenuItem, this.toolStripMenuItem2, this.创建快捷方式ToolStripMenuItem, this.toolStripMenuItem3, this.属性RToolStripMenuItem});
			this.Name = "contextMenuStrip1";
			// With the image margin off, captions would start at the left edge; the two leading
			// spaces in every Text below are what indent them.
			this.ShowImageMargin = false;
			
			//
			// 打开ToolStripMenuItem
			//
			this.打开ToolStripMenuItem.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			// Only this first item sets a Font, the bold 宋体 at 9 points just above, so it stands
			// out from the others, which keep the strip's font.
			this.打开ToolStripMenuItem.Name = "打开ToolStripMenuItem";
			// Padding(0) removes the item's default inner padding. Every command item here does
			// the same, keeping the rows compact at 20 pixels high.
			this.打开ToolStripMenuItem.Padding = new Padding(0);
            this.打开ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
			this.打开ToolStripMenuItem.Text = "  打开(&O)";
            // Tags run "1" to "5" over the command items in display order and skip the separators.
            this.打开ToolStripMenuItem.Tag = "1";
			this.打开ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 资源管理器ToolStripMenuItem
			//
			this.资源管理器ToolStripMenuItem.Name = "资源管理器ToolStripMenuItem";
            this.资源管理器ToolStripMenuItem.Padding = new Padding(0);
            this.资源管理器ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
			this.资源管理器ToolStripMenuItem.Text = "  资源管理器(&X)";
            this.资源管理器ToolStripMenuItem.Tag = "2";
			this.资源管理器ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 清空回收站ToolStripMenuItem
			//
			this.清空回收站ToolStripMenuItem.Name = "清空回收站ToolStripMenuItem";
            this.清空回收站ToolStripMenuItem.Padding = new Padding(0);
			this.清空回收站ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
			this.清空回收站ToolStripMenuItem.Text = "  清空回收站(&B)";
            this.清空回收站ToolStripMenuItem.Tag = "3";
			this.清空回收站ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// toolStripMenuItem2
			//
			this.toolStripMenuItem2.Name = "toolStripMenuItem2";
			// Separators are 131 wide, against 147 for the items, and 6 tall; they carry no Tag
			// and no Click handler.
			this.toolStripMenuItem2.Size = new System.Drawing.Size(131, 6);
			//
			// 创建快捷方式ToolStripMenuItem
			//
			this.创建快捷方式ToolStripMenuItem.Name = "创建快捷方式ToolStripMenuItem";
			this.创建快捷方式ToolStripMenuItem.Padding = new Padding(0);
			this.创建快捷方式ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
			this.创建快捷方式ToolStripMenuItem.Text = "  创建快捷方式(&S)";
            this.创建快捷方式ToolStripMenuItem.Tag = "4";
			this.创建快捷方式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// toolStripMenuItem3
			//
			this.toolStripMenuItem3.Name = "toolStripMenuItem3";
			this.toolStripMenuItem3.Size = new System.Drawing.Size(131, 6);
			//
			// 属性RToolStripMenuItem
			//
			this.属性RToolStripMenuItem.Name = "属性RToolStripMenuItem";
			this.属性RToolStripMenuItem.Padding = new Padding(0);
			this.属性RToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
			// Properties is last, with Tag "5". Because all items share MenuItem_Click, a new item
			// needs a Tag no other item uses.
			this.属性RToolStripMenuItem.Text = "  属性(&R)";
            this.属性RToolStripMenuItem.Tag = "5";
			this.属性RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
		}

    }
}
