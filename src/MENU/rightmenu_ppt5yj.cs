/*
 * Builds a right-click menu for a chart area with six clickable commands, divided by three
 * separators: chart area format, chart type, chart options, 3-D view format, data sheet, and
 * clear. As in RightForm5, the constructor only passes the container to STDRightMENU, and the
 * items are made and configured in the init1 override. Each clickable item shares the inherited
 * MenuItem_Click handler and carries a Tag from "1" to "6" that follows its place on screen.
 */
using System;
using System.Windows.Forms;



namespace MENU
{
    /// <summary>
    /// ppt chart区菜单
    /// </summary>
    //这是 一个右键菜单条
    internal class rightmenu_ppt5yj : STDRightMENU
    {

        /// <summary>
        /// The field names do not match what the items show. 剪切T displays 设置图表区格式(&amp;O), 复制C
        /// displays 图表类型(&amp;Y), 粘贴 displays 图表选项(&amp;I), and 另存为图片S displays 设置三维视图格式(&amp;V).
        /// Go by Text and Tag when matching commands.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 剪切TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 粘贴ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 另存为图片SToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 数据工作表PrivateSystemWindowsFormsToToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem 清除AToolStripMenuItem;

        /// <summary>
        /// Only forwards the container to the base; the menu's items appear once init1 has run.
        /// </summary>
        public rightmenu_ppt5yj(System.ComponentModel.IContainer container)
            : base(container)
        {
        }

        /// <summary>
        /// 制作当前 菜单 的内容, 要素
        /// </summary>   
        protected override void init1()
        {
            // Items are created in field order, but screen order comes from AddRange. There,
            // toolStripSeparator2 follows the first item and toolStripSeparator3 comes just before
            // 清除(&A).
            this.剪切TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.另存为图片SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.数据工作表PrivateSystemWindowsFormsToToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.清除AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            // AutoSize lets the strip size itself to its items. ShowImageMargin keeps the left
            // margin for item images, even though no image is set on any item here.
            this.AutoSize = true;
            this.ShowImageMargin = true;
            // The later Size assignment after AddRange, 185 by 154, replaces this 203 by 380.
            this.Size = new System.Drawing.Size(203, 380);
            // Display order: chart area format, then a separator, then chart type and chart
            // options, then a separator, then 3-D view and data sheet, then a separator, then
            // clear.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.剪切TToolStripMenuItem,
            this.toolStripSeparator2,
            this.复制CToolStripMenuItem,
            this.粘贴ToolStripMenuItem,
            this.toolStripSeparator1,
            this.另存为图片SToolStripMenuItem,
            this.数据工作表PrivateSystemWindowsFormsToToolStripMenuItem,
            this.toolStripSeparator3,
            this.清除AToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            this.Size = new System.Drawing.Size(185, 154);
            // 
            // 剪切TToolStripMenuItem
            // 
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            this.剪切TToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            // Tag "1" marks the first row shown, whatever the field name suggests. Tags 1 to 6 run
            // down the menu and skip the separators.
            this.剪切TToolStripMenuItem.Tag = "1";
            this.剪切TToolStripMenuItem.Text = "设置图表区格式(&O)";
            this.剪切TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 复制CToolStripMenuItem
            // 
            this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
            this.复制CToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.复制CToolStripMenuItem.Tag = "2";
            this.复制CToolStripMenuItem.Text = "图表类型(&Y)";
            this.复制CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 粘贴ToolStripMenuItem
            // 
            this.粘贴ToolStripMenuItem.Name = "粘贴ToolStripMenuItem";
            this.粘贴ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.粘贴ToolStripMenuItem.Tag = "3";
            this.粘贴ToolStripMenuItem.Text = "图表选项(&I)";
            this.粘贴ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(193, 6);
            // 
            // 另存为图片SToolStripMenuItem
            // 
            this.另存为图片SToolStripMenuItem.Name = "另存为图片SToolStripMenuItem";
            this.另存为图片SToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.另存为图片SToolStripMenuItem.Tag = "4";
            this.另存为图片SToolStripMenuItem.Text = "设置三维视图格式(&V)";
            this.另存为图片SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // This separator is 181 wide while toolStripSeparator1 is 193. Like the others, it has
            // no Tag and no Click handler.
            this.toolStripSeparator2.Size = new System.Drawing.Size(181, 6);
            // 
            // 数据工作表PrivateSystemWindowsFormsToToolStripMenuItem
            // 
            this.数据工作表PrivateSystemWindowsFormsToToolStripMenuItem.Name = "数据工作表PrivateSystemWindowsFormsToToolStripMenuItem";
            this.数据工作表PrivateSystemWindowsFormsToToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.数据工作表PrivateSystemWindowsFormsToToolStripMenuItem.Tag = "5";
            this.数据工作表PrivateSystemWindowsFormsToToolStripMenuItem.Text = "数据工作表(&D)";
            this.数据工作表PrivateSystemWindowsFormsToToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 清除AToolStripMenuItem
            // 
            this.清除AToolStripMenuItem.Name = "清除AToolStripMenuItem";
            this.清除AToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.清除AToolStripMenuItem.Tag = "6";
            this.清除AToolStripMenuItem.Text = "清除(&A)";
            // 清除(&A) is the last entry and carries Tag "6". A command added after it would take
            // "7", and it must also go into the AddRange array to appear at all.
            this.清除AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(181, 6);
        }
    }
}
