/*
 * Builds a right-click menu of twelve commands in four groups split by separators, where the sixth
 * command, 选定, opens a submenu of five more. init1 first creates all twenty-one items and
 * separators. It then adds them to Items and to that parent's DropDownItems in display order, and
 * gives each command a size, caption and string Tag. Top-level Tags run "1" to "12", while submenu
 * Tags join the parent's "6" to a two-digit position, giving "601" to "605". Every command, the
 * submenu parent included, sends Click to one inherited MenuItem_Click handler, where the sender's
 * Tag tells the commands apart.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MENU
{
    internal class rightmenu_SHUJU : STDRightMENU
    {

        /// <summary>
        /// Only hands the container to the base. The items are built by the init1 override, which
        /// this class never calls itself.
        /// </summary>
        public rightmenu_SHUJU(IContainer container)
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
      
            // All items, including the six submenu entries from 标志 onward, are created before
            // either AddRange below, because both arrays must hold live objects, not nulls.
            this.设置单元格格式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.数据透视图ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.数据透视表向导ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.刷新数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // Despite its name this field is a ToolStripSeparator, as are toolStripMenuItem2 to
            // toolStripMenuItem4 here. These fields are unrelated to the same-named fields in
            // RightForm19, since each class declares its own.
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.隐藏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.选定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.组及显示明细数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.顺序ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.字段设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.表格选项ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.隐藏数据透视表工具栏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.隐藏字段列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.标志ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.标志和数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.整张表格ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.启动选定内容ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();

            // AutoSize lets the strip fit itself to its items, so adding items or widening
            // captions can change the size that layout gives it despite the fixed Size below.
            this.AutoSize = true;
            // Reserves the left column for item images, although no item here sets an Image.
            this.ShowImageMargin = true;
            // The width is one more than the 208-wide items. Twelve 22-high items and three 6-high
            // separators account for 282 of the 308.
            this.Size = new System.Drawing.Size(209, 308);
            // Only the twelve top-level commands and three separators go here. The submenu entries
            // reach the screen only through 选定's DropDownItems, and listing them here as well
            // would pull them out of the submenu, because an item belongs to one strip at a time.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.设置单元格格式ToolStripMenuItem,
            this.数据透视图ToolStripMenuItem,
            this.数据透视表向导ToolStripMenuItem,
            this.刷新数据ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.隐藏ToolStripMenuItem,
            this.toolStripMenuItem2,
            this.选定ToolStripMenuItem,
            this.组及显示明细数据ToolStripMenuItem,
            this.顺序ToolStripMenuItem,
            this.toolStripMenuItem3,
            this.字段设置ToolStripMenuItem,
            this.表格选项ToolStripMenuItem,
            this.隐藏数据透视表工具栏ToolStripMenuItem,
            this.隐藏字段列表ToolStripMenuItem});
            // 
            // 设置单元格格式ToolStripMenuItem
            // 
            this.设置单元格格式ToolStripMenuItem.Name = "设置单元格格式ToolStripMenuItem";
            this.设置单元格格式ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            // Top-level Tags are "1" to "12" in display order, so a Tag of one or two characters
            // marks a top-level command.
            this.设置单元格格式ToolStripMenuItem.Tag = "1";
            this.设置单元格格式ToolStripMenuItem.Text = "设置单元格格式(&F)...";
            this.设置单元格格式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 数据透视图ToolStripMenuItem
            // 
            this.数据透视图ToolStripMenuItem.Name = "数据透视图ToolStripMenuItem";
            this.数据透视图ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.数据透视图ToolStripMenuItem.Tag = "2";
            this.数据透视图ToolStripMenuItem.Text = "数据透视图(&C)";
            this.数据透视图ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 数据透视表向导ToolStripMenuItem
            // 
            this.数据透视表向导ToolStripMenuItem.Name = "数据透视表向导ToolStripMenuItem";
            this.数据透视表向导ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.数据透视表向导ToolStripMenuItem.Tag = "3";
            this.数据透视表向导ToolStripMenuItem.Text = "数据透视表向导(&W)";
            this.数据透视表向导ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 刷新数据ToolStripMenuItem
            // 
            this.刷新数据ToolStripMenuItem.Name = "刷新数据ToolStripMenuItem";
            this.刷新数据ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.刷新数据ToolStripMenuItem.Tag = "4";
            this.刷新数据ToolStripMenuItem.Text = "刷新数据(&R)";
            this.刷新数据ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            // Separators at this level are 205 wide, three less than their 208-wide sibling items,
            // and they get no Tag or handler.
            this.toolStripMenuItem1.Size = new System.Drawing.Size(205, 6);
            // 
            // 隐藏ToolStripMenuItem
            // 
            this.隐藏ToolStripMenuItem.Name = "隐藏ToolStripMenuItem";
            this.隐藏ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.隐藏ToolStripMenuItem.Tag = "5";
            this.隐藏ToolStripMenuItem.Text = "隐藏(&D)";
            this.隐藏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(205, 6);
            // 
            // 选定ToolStripMenuItem
            // 
            this.选定ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.标志ToolStripMenuItem,
            this.数据ToolStripMenuItem,
            this.标志和数据ToolStripMenuItem,
            this.整张表格ToolStripMenuItem,
            this.toolStripMenuItem4,
            this.启动选定内容ToolStripMenuItem});
            this.选定ToolStripMenuItem.Name = "选定ToolStripMenuItem";
            this.选定ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.选定ToolStripMenuItem.Tag = "6";
            this.选定ToolStripMenuItem.Text = "选定(&S)";
            // This parent has its own Tag "6" and its own Click subscription. Clicking it reports
            // Tag 6, while choosing an entry in its submenu reports a Tag from 601 to 605.
            this.选定ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 组及显示明细数据ToolStripMenuItem
            // 
            this.组及显示明细数据ToolStripMenuItem.Name = "组及显示明细数据ToolStripMenuItem";
            this.组及显示明细数据ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.组及显示明细数据ToolStripMenuItem.Tag = "7";
            this.组及显示明细数据ToolStripMenuItem.Text = "组及显示明细数据(&G)";
            this.组及显示明细数据ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 顺序ToolStripMenuItem
            // 
            this.顺序ToolStripMenuItem.Name = "顺序ToolStripMenuItem";
            this.顺序ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.顺序ToolStripMenuItem.Tag = "8";
            this.顺序ToolStripMenuItem.Text = "顺序(&E)";
            this.顺序ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(205, 6);
            // 
            // 字段设置ToolStripMenuItem
            // 
            this.字段设置ToolStripMenuItem.Name = "字段设置ToolStripMenuItem";
            this.字段设置ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            // The group after the third separator continues the count at 9 rather than restarting
            // it.
            this.字段设置ToolStripMenuItem.Tag = "9";
            this.字段设置ToolStripMenuItem.Text = "字段设置(&N)...";
            this.字段设置ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 表格选项ToolStripMenuItem
            // 
            this.表格选项ToolStripMenuItem.Name = "表格选项ToolStripMenuItem";
            this.表格选项ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            // Tags 10 to 12 are two characters long, so sorting Tags as text would put "10" before
            // "9". Only parsing them as numbers keeps display order.
            this.表格选项ToolStripMenuItem.Tag = "10";
            this.表格选项ToolStripMenuItem.Text = "表格选项(&O)...";
            this.表格选项ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 隐藏数据透视表工具栏ToolStripMenuItem
            // 
            this.隐藏数据透视表工具栏ToolStripMenuItem.Name = "隐藏数据透视表工具栏ToolStripMenuItem";
            this.隐藏数据透视表工具栏ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.隐藏数据透视表工具栏ToolStripMenuItem.Tag = "11";
            this.隐藏数据透视表工具栏ToolStripMenuItem.Text = "隐藏数据透视表工具栏(&I)";
            this.隐藏数据透视表工具栏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 隐藏字段列表ToolStripMenuItem
            // 
            this.隐藏字段列表ToolStripMenuItem.Name = "隐藏字段列表ToolStripMenuItem";
            this.隐藏字段列表ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.隐藏字段列表ToolStripMenuItem.Tag = "12";
            this.隐藏字段列表ToolStripMenuItem.Text = "隐藏字段列表(&L)";
            this.隐藏字段列表ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 标志ToolStripMenuItem
            // 
            this.标志ToolStripMenuItem.Name = "标志ToolStripMenuItem";
            // Submenu entries are 152 wide, narrower than the 208 of the top level, because they
            // sit in their own drop-down.
            this.标志ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Submenu Tags are the parent's "6" followed by the entry's two-digit position, so 标志
            // is 601 and 启动选定内容, the fifth entry once the separator is skipped, is 605. Parsed as
            // numbers, they sit well above the top-level range 1 to 12.
            this.标志ToolStripMenuItem.Tag = "601";
            this.标志ToolStripMenuItem.Text = "标志";
            this.标志ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 数据ToolStripMenuItem
            // 
            this.数据ToolStripMenuItem.Name = "数据ToolStripMenuItem";
            this.数据ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.数据ToolStripMenuItem.Tag = "602";
            this.数据ToolStripMenuItem.Text = "数据";
            this.数据ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 标志和数据ToolStripMenuItem
            // 
            this.标志和数据ToolStripMenuItem.Name = "标志和数据ToolStripMenuItem";
            this.标志和数据ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.标志和数据ToolStripMenuItem.Tag = "603";
            this.标志和数据ToolStripMenuItem.Text = "标志和数据";
            this.标志和数据ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 整张表格ToolStripMenuItem
            // 
            this.整张表格ToolStripMenuItem.Name = "整张表格ToolStripMenuItem";
            this.整张表格ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.整张表格ToolStripMenuItem.Tag = "604";
            this.整张表格ToolStripMenuItem.Text = "整张表格";
            this.整张表格ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            // The submenu's only separator is 149 wide, three less than its 152-wide entries, and
            // it gets no Tag or handler.
            this.toolStripMenuItem4.Size = new System.Drawing.Size(149, 6);
            // 
            // 启动选定内容ToolStripMenuItem
            // 
            this.启动选定内容ToolStripMenuItem.Name = "启动选定内容ToolStripMenuItem";
            this.启动选定内容ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.启动选定内容ToolStripMenuItem.Tag = "605";
            this.启动选定内容ToolStripMenuItem.Text = "启动选定内容";
            this.启动选定内容ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }

        /// <summary>
        /// These twenty-one fields stay null until init1 assigns them. Each is the same object held
        /// in Items or DropDownItems, so setting a property on one later changes the shown menu.
        /// </summary>
        private ToolStripMenuItem 设置单元格格式ToolStripMenuItem;
        private ToolStripMenuItem 数据透视图ToolStripMenuItem;
        private ToolStripMenuItem 数据透视表向导ToolStripMenuItem;
        private ToolStripMenuItem 刷新数据ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem 隐藏ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem2;
        private ToolStripMenuItem 选定ToolStripMenuItem;
        private ToolStripMenuItem 组及显示明细数据ToolStripMenuItem;
        private ToolStripMenuItem 顺序ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem3;
        private ToolStripMenuItem 字段设置ToolStripMenuItem;
        private ToolStripMenuItem 表格选项ToolStripMenuItem;
        private ToolStripMenuItem 隐藏数据透视表工具栏ToolStripMenuItem;
        private ToolStripMenuItem 隐藏字段列表ToolStripMenuItem;
        private ToolStripMenuItem 标志ToolStripMenuItem;
        private ToolStripMenuItem 数据ToolStripMenuItem;
        private ToolStripMenuItem 标志和数据ToolStripMenuItem;
        private ToolStripMenuItem 整张表格ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem4;
        private ToolStripMenuItem 启动选定内容ToolStripMenuItem;

        #endregion
    }
}
