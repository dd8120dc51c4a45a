/*
 * Builds a fixed right-click menu of nine commands split by three separators, as a subclass of
 * STDRightMENU. The constructor only passes the container to the base. The init1 override creates
 * every item, places it in Items in display order, and then sets its caption, size and a string
 * Tag from "1" to "9". All nine commands send Click to one MenuItem_Click handler inherited from
 * the base, so the sender's Tag is what tells one command from another.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MENU
{
    internal class RightForm19 : STDRightMENU
    {

        /// <summary>
        /// Takes the container the base needs and adds nothing more. The items exist only after
        /// init1 runs, and this class never calls init1 itself.
        /// </summary>
        public RightForm19(IContainer container)
            : base(container)
        {
        }


        #region Windows Form Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        protected override void init1()
        {
            // Every item is created before the AddRange below so that the array it builds holds
            // live objects rather than nulls. Creation order has no effect on where an item
            // appears.
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.使用360强力删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.在360隔离沙箱中运行ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.发送到NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.剪切TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();

            // The order of this array decides the layout, not the creation order or the Tag
            // numbers: tags 1 to 4, a separator, 5 and 6, a separator, 7 and 8, a separator, then
            // 9. Items are added before their properties are set, which works because the
            // collection holds the same objects that are configured below.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4,
            this.toolStripSeparator4,
            this.使用360强力删除ToolStripMenuItem,
            this.在360隔离沙箱中运行ToolStripMenuItem,
            this.toolStripSeparator5,
            this.发送到NToolStripMenuItem,
            this.剪切TToolStripMenuItem,
            this.toolStripSeparator6,
            this.复制CToolStripMenuItem});
            // Names the menu strip itself rather than any of its items.
            this.Name = "contextMenuStrip1";
            // Fixed at 197 by 242, one pixel wider than the 196-wide items.
            this.Size = new System.Drawing.Size(197, 242);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(196, 22);
            // Tags are strings, not numbers, and run "1" to "9" across the nine commands in
            // display order, so anything reading them must compare or parse text.
            this.toolStripMenuItem1.Tag = "1";
            // The ampersand makes the letter after it the item's access key, here C.
            this.toolStripMenuItem1.Text = "复制(&C)";
            // Every command subscribes this same handler, so a new item needs its own unused Tag
            // as well as this line to take part.
            this.toolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(196, 22);
            this.toolStripMenuItem2.Tag = "2";
            // This caption has no ampersand, so the P shows as plain text and gives the item no
            // access key.
            this.toolStripMenuItem2.Text = "粘贴(P)";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(196, 22);
            this.toolStripMenuItem3.Tag = "3";
            this.toolStripMenuItem3.Text = "从“计算”删除(&F)";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(196, 22);
            this.toolStripMenuItem4.Tag = "4";
            this.toolStripMenuItem4.Text = "从剪辑管理器中删除(&D)";
            this.toolStripMenuItem4.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 使用360强力删除ToolStripMenuItem
            // 
            this.使用360强力删除ToolStripMenuItem.Name = "使用360强力删除ToolStripMenuItem";
            this.使用360强力删除ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            // From here on the field names do not describe the items: this field carries Tag 5 and
            // the caption 复制到收藏集. Find an item by its Tag or Text, not by its field name.
            this.使用360强力删除ToolStripMenuItem.Tag = "5";
            this.使用360强力删除ToolStripMenuItem.Text = "复制到收藏集(&Y)";
            this.使用360强力删除ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 在360隔离沙箱中运行ToolStripMenuItem
            // 
            this.在360隔离沙箱中运行ToolStripMenuItem.Name = "在360隔离沙箱中运行ToolStripMenuItem";
            this.在360隔离沙箱中运行ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.在360隔离沙箱中运行ToolStripMenuItem.Tag = "6";
            this.在360隔离沙箱中运行ToolStripMenuItem.Text = "移至收藏集(&M)";
            this.在360隔离沙箱中运行ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            // Separators are 193 wide, three less than the items, and 6 high against the items'
            // 22. They get no Tag and no handler.
            this.toolStripSeparator4.Size = new System.Drawing.Size(193, 6);
            // 
            // 发送到NToolStripMenuItem
            // 
            this.发送到NToolStripMenuItem.Name = "发送到NToolStripMenuItem";
            this.发送到NToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.发送到NToolStripMenuItem.Tag = "7";
            this.发送到NToolStripMenuItem.Text = "编辑关键词(&E)";
            this.发送到NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(193, 6);
            // 
            // 剪切TToolStripMenuItem
            // 
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            this.剪切TToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.剪切TToolStripMenuItem.Tag = "8";
            this.剪切TToolStripMenuItem.Text = "查找类似样式(&S)";
            this.剪切TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 复制CToolStripMenuItem
            // 
            this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
            this.复制CToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.复制CToolStripMenuItem.Tag = "9";
            this.复制CToolStripMenuItem.Text = "预览/属性(&W)";
            this.复制CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            // This separator is created last, but it sits in Items before the Tag 9 item, so it
            // draws between tags 8 and 9.
            this.toolStripSeparator6.Size = new System.Drawing.Size(193, 6);

        }

        private ContextMenuStrip contextMenuStrip1;
        /// <summary>
        /// These fields stay null until init1 assigns them. Each is the same object held in Items,
        /// so changing a property on one later changes the shown menu.
        /// </summary>
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem toolStripMenuItem3;
        private ToolStripMenuItem toolStripMenuItem4;
        private ToolStripMenuItem 使用360强力删除ToolStripMenuItem;
        private ToolStripMenuItem 在360隔离沙箱中运行ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem 发送到NToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem 剪切TToolStripMenuItem;
        private ToolStripMenuItem 复制CToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator6;

        #endregion
    }
}
