/*
 * Defines two right-click menu strips on STDRightMENU that differ only in their entries:
 * RightForm3 lists twelve commands in four groups, RightForm18 four commands in two. Each class
 * builds its items inside an overridden init1, adds them to its own Items collection in display
 * order, and gives each command a string Tag numbered from "1" upward in that order. All commands
 * route their Click to the one MenuItem_Click handler, so the Tag is what this code gives each
 * item to be told apart. Neither constructor does more than hand the container to the base class.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;



namespace MENU
{
    /// <summary>
    /// Cut, copy, paste and paste special; insert, delete and clear contents; filter and sort; then
    /// three comment commands, with a separator between each group.
    /// </summary>
    class RightForm3:STDRightMENU
    {
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem toolStripMenuItem3;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem toolStripMenuItem4;
        /// <summary>
        /// From here down the field names do not match the text their items show; this one is
        /// labelled as the insert command and tagged "5", so go by Text and Tag, not by the field
        /// name.
        /// </summary>
        private ToolStripMenuItem 使用360强力删除ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 删除求和项工资VToolStripMenuItem;
        private ToolStripMenuItem 显示详细信息EToolStripMenuItem;
        private ToolStripMenuItem 值字段设置NToolStripMenuItem;
        private ToolStripMenuItem 数据透视表选项OToolStripMenuItem;
        private ToolStripMenuItem 组合GToolStripMenuItem;
        private ToolStripMenuItem 置于顶层RToolStripMenuItem;
        private ToolStripMenuItem 置于底层KToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        /// <summary>
        /// The empty body means every entry comes from init1.
        /// </summary>
        public RightForm3(IContainer container) : base(container)
        {
          
        
        }
        /// <summary>
        /// Creates the fifteen strip items, orders them, then sets each one's name, size, tag, text
        /// and click handler.
        /// </summary>
        protected override void init1()
        {

            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.使用360强力删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除求和项工资VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示详细信息EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.值字段设置NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.数据透视表选项OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.组合GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.置于顶层RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.置于底层KToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // This is both the display order and the order the tags follow: cut, copy, paste,
            // paste special, separator, insert, delete, clear contents, separator, filter, sort,
            // separator, then the three comment commands.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2,
            this.toolStripMenuItem1,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4,
            this.toolStripSeparator3,
            this.使用360强力删除ToolStripMenuItem,
            this.删除求和项工资VToolStripMenuItem,
            this.显示详细信息EToolStripMenuItem,
            this.toolStripSeparator1,
            this.值字段设置NToolStripMenuItem,
            this.数据透视表选项OToolStripMenuItem,
            this.toolStripSeparator5,
            this.组合GToolStripMenuItem,
            this.置于顶层RToolStripMenuItem,
            this.置于底层KToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            // Twelve 22-pixel rows and three 6-pixel separators take 282 pixels, leaving 26 of the
            // 308 height beyond the rows, the same margin RightForm1 keeps.
            this.Size = new System.Drawing.Size(167, 308);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(166, 22);
            // toolStripMenuItem2 is listed first, so it gets Tag "1" and the cut text, while
            // toolStripMenuItem1 below gets "2"; a field's numeric suffix says nothing about its
            // position.
            this.toolStripMenuItem2.Tag = "1";
            this.toolStripMenuItem2.Text = "剪切(&T)";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(166, 22);
            this.toolStripMenuItem1.Tag = "2";
            this.toolStripMenuItem1.Text = "复制(&C)";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(166, 22);
            this.toolStripMenuItem3.Tag = "3";
            this.toolStripMenuItem3.Text = "粘贴(&P)";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(166, 22);
            this.toolStripMenuItem4.Tag = "4";
            this.toolStripMenuItem4.Text = "选择性粘贴(&V)";
            this.toolStripMenuItem4.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // Separators are 163 wide, three less than the 166 of the command rows, and get no tag
            // or handler, so they never reach MenuItem_Click.
            this.toolStripSeparator3.Size = new System.Drawing.Size(163, 6);
            // 
            // 使用360强力删除ToolStripMenuItem
            // 
            this.使用360强力删除ToolStripMenuItem.Name = "使用360强力删除ToolStripMenuItem";
            this.使用360强力删除ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            // Tag "5" continues the count after the separator, which takes no number.
            this.使用360强力删除ToolStripMenuItem.Tag = "5";
            this.使用360强力删除ToolStripMenuItem.Text = "插入(&I)";
            this.使用360强力删除ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 删除求和项工资VToolStripMenuItem
            // 
            this.删除求和项工资VToolStripMenuItem.Name = "删除求和项工资VToolStripMenuItem";
            this.删除求和项工资VToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.删除求和项工资VToolStripMenuItem.Tag = "6";
            this.删除求和项工资VToolStripMenuItem.Text = "删除(&D)";
            this.删除求和项工资VToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 显示详细信息EToolStripMenuItem
            // 
            this.显示详细信息EToolStripMenuItem.Name = "显示详细信息EToolStripMenuItem";
            this.显示详细信息EToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.显示详细信息EToolStripMenuItem.Tag = "7";
            this.显示详细信息EToolStripMenuItem.Text = "清除内容(&N)";
            // Tag "7" ends the insert and delete group; the separator that follows is not counted.
            this.显示详细信息EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(163, 6);
            // 
            // 值字段设置NToolStripMenuItem
            // 
            this.值字段设置NToolStripMenuItem.Name = "值字段设置NToolStripMenuItem";
            this.值字段设置NToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.值字段设置NToolStripMenuItem.Tag = "8";
            this.值字段设置NToolStripMenuItem.Text = "筛选(&E)";
            this.值字段设置NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 数据透视表选项OToolStripMenuItem
            // 
            this.数据透视表选项OToolStripMenuItem.Name = "数据透视表选项OToolStripMenuItem";
            this.数据透视表选项OToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.数据透视表选项OToolStripMenuItem.Tag = "9";
            this.数据透视表选项OToolStripMenuItem.Text = "排序(&O)";
            // Sort, Tag "9", is the last command before the separator that sets off the comment
            // commands.
            this.数据透视表选项OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(163, 6);
            // 
            // 组合GToolStripMenuItem
            // 
            this.组合GToolStripMenuItem.Name = "组合GToolStripMenuItem";
            this.组合GToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            // Tags now reach two digits; as strings, "10" orders before "2" in a text sort, so
            // compare them whole or parse them as numbers.
            this.组合GToolStripMenuItem.Tag = "10";
            this.组合GToolStripMenuItem.Text = "编辑批注(&E)";
            this.组合GToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 置于顶层RToolStripMenuItem
            // 
            this.置于顶层RToolStripMenuItem.Name = "置于顶层RToolStripMenuItem";
            this.置于顶层RToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.置于顶层RToolStripMenuItem.Tag = "11";
            this.置于顶层RToolStripMenuItem.Text = "删除批注(&M)";
            this.置于顶层RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 置于底层KToolStripMenuItem
            // 
            this.置于底层KToolStripMenuItem.Name = "置于底层KToolStripMenuItem";
            this.置于底层KToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.置于底层KToolStripMenuItem.Tag = "12";
            // The last tag, "12", equals the number of commands in this menu because the tags run
            // from one without gaps.
            this.置于底层KToolStripMenuItem.Text = "显示/隐藏批注(&M)";
            this.置于底层KToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);

        }

    }

    /// <summary>
    /// Show clipboard, clear all and stop collecting, then an options command after a separator.
    /// </summary>
    class RightForm18 : STDRightMENU
    {
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem toolStripMenuItem3;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem toolStripMenuItem4;
        /// <summary>
        /// As in RightForm3, the constructor adds nothing; init1 supplies the entries.
        /// </summary>
        public RightForm18(IContainer container) : base(container)
        {
        }
        /// <summary>
        /// Creates four commands and one separator and gives the commands Tags "1" to "4" in
        /// display order, which here matches the field numbers.
        /// </summary>
        protected override void init1()
        {
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.toolStripSeparator3,
            this.toolStripMenuItem4});
            this.Name = "contextMenuStrip1";
            // Four 22-pixel rows and one 6-pixel separator take 94 pixels, leaving 26 of the 120
            // height, the same margin as the other menus.
            this.Size = new System.Drawing.Size(185, 120);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem1.Tag = "1";
            // This "1" means a different command from RightForm3's "1", so a handler shared across
            // menus must also know which menu raised the click.
            this.toolStripMenuItem1.Text = "显示office剪贴板(&S)";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem2.Tag = "2";
            this.toolStripMenuItem2.Text = "全部清空(&C)";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem3.Tag = "3";
            this.toolStripMenuItem3.Text = "停止收集(&P)";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // The separator sits between tags "3" and "4", setting the options command apart from
            // the three clipboard commands.
            this.toolStripSeparator3.Size = new System.Drawing.Size(181, 6);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem4.Tag = "4";
            this.toolStripMenuItem4.Text = "选项(&O)";
            this.toolStripMenuItem4.Click += new System.EventHandler(this.MenuItem_Click);
        }

    }
}
