/*
 * Builds an 18-entry right-click menu on STDRightMENU: 12 commands in seven groups split by 6
 * separators. The strip shows an image margin and uses the system renderer. init1 creates every
 * entry, then styles the strip and adds all entries in display order, then sets each command's
 * size, Tag, text and Click wiring. Every command goes to the inherited MenuItem_Click handler.
 * Tags "1" to "12" follow display order among the commands, and separators carry neither a Tag nor
 * a handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
namespace MENU
{
    /// <summary>
    /// RIGHTMENU右键菜单类型
    /// </summary>
    internal class rightmenu_1420 : STDRightMENU
    {
        /// <summary>
        /// The toolStripMenuItem1 to toolStripMenuItem6 fields are typed as separators despite
        /// their names. Only the fields typed ToolStripMenuItem are clickable.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 打开ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 资源管理器ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 搜索ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 共享和安全ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 复制磁盘ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem 格式化ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem 剪切ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 粘贴ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem 创建快捷方式ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 重命名ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem 属性ToolStripMenuItem;

        /// <summary>
        /// The constructor only forwards the container to the base; the entries are null until
        /// init1 runs.
        /// </summary>
        public rightmenu_1420(IContainer container)
            : base(container)
        {
        }

        /// <summary>
        /// Creating all 18 entries before AddRange ensures no null reference reaches the Items
        /// collection.
        /// </summary>
        protected override void init1()
        {
            this.打开ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.资源管理器ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.搜索ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.共享和安全ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.复制磁盘ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.格式化ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.剪切ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.创建快捷方式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.重命名ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.属性ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // With AutoSize on, the 153×148 size set below is a starting value that layout
            // overrides; the commands are 172 wide.
            this.AutoSize = true;
            // The image margin is shown, so labels sit past it without needing leading spaces. No
            // item in this menu sets an image.
            this.ShowImageMargin = true;
            this.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.Size = new System.Drawing.Size(153, 148);
            // System render mode draws the strip in the system style rather than the professional
            // renderer.
            this.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // Array order is screen order, and the separators mark group boundaries. Moving a
            // command across a separator changes its group but not its Tag.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打开ToolStripMenuItem,
            this.资源管理器ToolStripMenuItem,
            this.搜索ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.共享和安全ToolStripMenuItem,
            this.toolStripMenuItem2,
            this.复制磁盘ToolStripMenuItem,
            this.toolStripMenuItem3,
            this.格式化ToolStripMenuItem,
            this.toolStripMenuItem4,
            this.剪切ToolStripMenuItem,
            this.复制ToolStripMenuItem,
            this.粘贴ToolStripMenuItem,
            this.toolStripMenuItem5,
            this.创建快捷方式ToolStripMenuItem,
            this.重命名ToolStripMenuItem,
            this.toolStripMenuItem6,
            this.属性ToolStripMenuItem});
            //
            // 打开ToolStripMenuItem
            //
            this.打开ToolStripMenuItem.Name = "打开ToolStripMenuItem";
            this.打开ToolStripMenuItem.Size = new Size(172, 22);
            // Tags count commands only and skip separators. For example, 共享和安全 is the fifth entry
            // but the fourth command, so it carries "4".
            this.打开ToolStripMenuItem.Tag = "1";
            this.打开ToolStripMenuItem.Text = "打开(&O)";
            this.打开ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 资源管理器ToolStripMenuItem
            //
            this.资源管理器ToolStripMenuItem.Name = "资源管理器ToolStripMenuItem";
            this.资源管理器ToolStripMenuItem.Size = new Size(172, 22);
            this.资源管理器ToolStripMenuItem.Tag = "2";
            this.资源管理器ToolStripMenuItem.Text = "资源管理器(&X)";
            this.资源管理器ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 搜索ToolStripMenuItem
            //
            this.搜索ToolStripMenuItem.Name = "搜索ToolStripMenuItem";
            this.搜索ToolStripMenuItem.Size = new Size(172, 22);
            this.搜索ToolStripMenuItem.Tag = "3";
            // The letter after & in each label becomes the underlined access key, here E.
            this.搜索ToolStripMenuItem.Text = "搜索(&E)....";
            this.搜索ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            // Each separator is 149×6, narrower than the 172-wide commands.
            this.toolStripMenuItem1.Size = new Size(149, 6);
            // 
            // 共享和安全ToolStripMenuItem
            // 
            this.共享和安全ToolStripMenuItem.Name = "共享和安全ToolStripMenuItem";
            this.共享和安全ToolStripMenuItem.Size = new Size(172, 22);
            this.共享和安全ToolStripMenuItem.Tag = "4";
            this.共享和安全ToolStripMenuItem.Text = "共享和安全(&H)....";
            this.共享和安全ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new Size(149, 6);
            // 
            // 复制磁盘ToolStripMenuItem
            // 
            this.复制磁盘ToolStripMenuItem.Name = "复制磁盘ToolStripMenuItem";
            this.复制磁盘ToolStripMenuItem.Size = new Size(172, 22);
            // Tag "5" falls on the seventh entry: two separators above it give 7 − 2 = 5.
            this.复制磁盘ToolStripMenuItem.Tag = "5";
            this.复制磁盘ToolStripMenuItem.Text = "复制磁盘(&T)...";
            this.复制磁盘ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new Size(149, 6);
            // 
            // 格式化ToolStripMenuItem
            // 
            this.格式化ToolStripMenuItem.Name = "格式化ToolStripMenuItem";
            this.格式化ToolStripMenuItem.Size = new Size(172, 22);
            // Tag "6" is the only command in its group, between the third and fourth separators.
            this.格式化ToolStripMenuItem.Tag = "6";
            this.格式化ToolStripMenuItem.Text = "格式化(&A)...";
            this.格式化ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new Size(149, 6);
            // 
            // 剪切ToolStripMenuItem
            // 
            this.剪切ToolStripMenuItem.Name = "剪切ToolStripMenuItem";
            this.剪切ToolStripMenuItem.Size = new Size(172, 22);
            // Tags 7 to 9 cover the three-command group that follows the fourth separator.
            this.剪切ToolStripMenuItem.Tag = "7";
            this.剪切ToolStripMenuItem.Text = "剪切(&T)";
            this.剪切ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 复制ToolStripMenuItem
            // 
            this.复制ToolStripMenuItem.Name = "复制ToolStripMenuItem";
            this.复制ToolStripMenuItem.Size = new Size(172, 22);
            this.复制ToolStripMenuItem.Tag = "8";
            this.复制ToolStripMenuItem.Text = "复制(&C)";
            this.复制ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 粘贴ToolStripMenuItem
            // 
            this.粘贴ToolStripMenuItem.Name = "粘贴ToolStripMenuItem";
            this.粘贴ToolStripMenuItem.Size = new Size(172, 22);
            this.粘贴ToolStripMenuItem.Tag = "9";
            this.粘贴ToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new Size(149, 6);
            // 
            // 创建快捷方式ToolStripMenuItem
            // 
            this.创建快捷方式ToolStripMenuItem.Name = "创建快捷方式ToolStripMenuItem";
            this.创建快捷方式ToolStripMenuItem.Size = new Size(172, 22);
            // Tag "10" falls on the 15th entry; five separators precede it, so 15 − 5 = 10.
            this.创建快捷方式ToolStripMenuItem.Tag = "10";
            this.创建快捷方式ToolStripMenuItem.Text = "创建快捷方式(&S)";
            this.创建快捷方式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 重命名ToolStripMenuItem
            // 
            this.重命名ToolStripMenuItem.Name = "重命名ToolStripMenuItem";
            this.重命名ToolStripMenuItem.Size = new Size(172, 22);
            this.重命名ToolStripMenuItem.Tag = "11";
            this.重命名ToolStripMenuItem.Text = "重命名(&M)";
            this.重命名ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            // The sixth and last separator sets the final command apart from the rest.
            this.toolStripMenuItem6.Size = new Size(149, 6);
            // 
            // 属性ToolStripMenuItem
            // 
            this.属性ToolStripMenuItem.Name = "属性ToolStripMenuItem";
            this.属性ToolStripMenuItem.Size = new Size(172, 22);
            // Tag "12" is the last command: 18 entries minus 6 separators give 12.
            this.属性ToolStripMenuItem.Tag = "12";
            this.属性ToolStripMenuItem.Text = "属性(&R)";
            this.属性ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
