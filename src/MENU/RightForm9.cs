/*
 * Builds a ten-command right-click menu for worksheet tabs: Insert, Delete, Rename, Move or Copy
 * Sheet, View Code, Protect Sheet, Sheet Tab Color, Hide, Unhide and Select All Sheets. The class
 * derives from STDRightMENU and sets itself up in the init1 override, so the strip being
 * configured is this object and not a separate control. Every command item sends its Click to the
 * single MenuItem_Click handler. Each item carries its own Tag string from "1" to "10" in display
 * order, and that Tag, with Name and Text, is what tells the items apart in the shared handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MENU
{
    class RightForm9 : STDRightMENU 
    {
        private System.Windows.Forms.ToolStripMenuItem 值字段设置NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 数据透视表选项OToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem 使用360强力删除ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 删除求和项工资VToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 显示详细信息EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 组合GToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;

        /// <summary>
        /// The container goes straight to STDRightMENU; this constructor adds nothing, and every
        /// item is built in init1.
        /// </summary>
        public RightForm9(IContainer container) : base(container)
		{
		}

        protected override
        void init1()
		{
			// AddRange below takes whatever the fields hold at that moment, so every item is
			// created first; the property setup that follows still applies because the strip holds
			// these same objects.
			this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
			this.使用360强力删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.删除求和项工资VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.显示详细信息EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.值字段设置NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.数据透视表选项OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.组合GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
			
			// Array order is display order: seven commands, a separator, Hide and Unhide, a second
			// separator, then Select All Sheets. toolStripSeparator6 comes before the Tag "10"
			// item here even though it is configured last below.
			this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.toolStripMenuItem2, this.toolStripMenuItem1, this.toolStripMenuItem3, this.toolStripMenuItem4, this.使用360强力删除ToolStripMenuItem, this.删除求和项工资VToolStripMenuItem, this.显示详细信息EToolStripMenuItem, this.toolStripSeparator4, this.值字段设置NToolStripMenuItem, this.数据透视表选项OToolStripMenuItem, this.toolStripSeparator6, this.组合GToolStripMenuItem});
			this.Name = "contextMenuStrip1";
			// Ten items of 22 pixels plus two separators of 6 take 232 of the 258-pixel height;
			// the 185 width is one more than each item's 184.
			this.Size = new System.Drawing.Size(185, 258);
			// 
			// toolStripMenuItem2
			// 
			this.toolStripMenuItem2.Name = "toolStripMenuItem2";
			this.toolStripMenuItem2.Size = new System.Drawing.Size(184, 22);
            // Tags are strings, not ints, and count the command items in display order, skipping
            // separators. Every item shares MenuItem_Click, so a new item needs a Tag no other
            // item uses if it is to be told apart there.
            this.toolStripMenuItem2.Tag = "1";
			this.toolStripMenuItem2.Text = "插入(&I)";
			this.toolStripMenuItem2.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem1.Tag = "2";
			this.toolStripMenuItem1.Text = "删除(&D)";
			this.toolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem3
			// 
			this.toolStripMenuItem3.Name = "toolStripMenuItem3";
			this.toolStripMenuItem3.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem3.Tag = "3";
			this.toolStripMenuItem3.Text = "重命名(&R)";
			this.toolStripMenuItem3.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem4
			// 
			this.toolStripMenuItem4.Name = "toolStripMenuItem4";
			this.toolStripMenuItem4.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem4.Tag = "4";
			this.toolStripMenuItem4.Text = "移动或复制工作表(&M)";
			this.toolStripMenuItem4.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 使用360强力删除ToolStripMenuItem
			// 
			this.使用360强力删除ToolStripMenuItem.Name = "使用360强力删除ToolStripMenuItem";
			this.使用360强力删除ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.使用360强力删除ToolStripMenuItem.Tag = "5";
			// The menu shows Text, so this item reads View Code; the same holds for the remaining
			// items, whose captions are set by Text and not by their field names.
			this.使用360强力删除ToolStripMenuItem.Text = "查看代码(&V)";
			this.使用360强力删除ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 删除求和项工资VToolStripMenuItem
			// 
			this.删除求和项工资VToolStripMenuItem.Name = "删除求和项工资VToolStripMenuItem";
			this.删除求和项工资VToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.删除求和项工资VToolStripMenuItem.Tag = "6";
			this.删除求和项工资VToolStripMenuItem.Text = "保护工作表(&P)";
			this.删除求和项工资VToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 显示详细信息EToolStripMenuItem
			// 
			this.显示详细信息EToolStripMenuItem.Name = "显示详细信息EToolStripMenuItem";
			this.显示详细信息EToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.显示详细信息EToolStripMenuItem.Tag = "7";
			this.显示详细信息EToolStripMenuItem.Text = "工作表标签颜色(&T)";
			this.显示详细信息EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 值字段设置NToolStripMenuItem
			// 
			this.值字段设置NToolStripMenuItem.Name = "值字段设置NToolStripMenuItem";
			this.值字段设置NToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            // Hide and Unhide get Tags "8" and "9" and sit between the two separators in the Items
            // order.
            this.值字段设置NToolStripMenuItem.Tag = "8";
			this.值字段设置NToolStripMenuItem.Text = "隐藏(&H)";
			this.值字段设置NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 数据透视表选项OToolStripMenuItem
			// 
			this.数据透视表选项OToolStripMenuItem.Name = "数据透视表选项OToolStripMenuItem";
			this.数据透视表选项OToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.数据透视表选项OToolStripMenuItem.Tag = "9";
			this.数据透视表选项OToolStripMenuItem.Text = "取消隐藏(&U)";
			this.数据透视表选项OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator4
			// 
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			// Separators are 181 wide, three pixels narrower than the items, and 6 tall. They get
			// no Tag and no Click handler, so they are outside the numbered command set.
			this.toolStripSeparator4.Size = new System.Drawing.Size(181, 6);
			// 
			// 组合GToolStripMenuItem
			// 
			this.组合GToolStripMenuItem.Name = "组合GToolStripMenuItem";
			this.组合GToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            // Tag "10" is the highest in this menu and its item is shown last, after
            // toolStripSeparator6.
            this.组合GToolStripMenuItem.Tag = "10";
			this.组合GToolStripMenuItem.Text = "选定全部工作表(&S)";
			this.组合GToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator6
			// 
			this.toolStripSeparator6.Name = "toolStripSeparator6";
			this.toolStripSeparator6.Size = new System.Drawing.Size(181, 6);
		}

    }
}
