/*
 * Builds a fixed context menu of nine clickable entries, split into four groups by three
 * separators. All of the work happens in the init1 override. It first creates every item, then
 * sets the strip's own look and adds the items in display order. Last, it fills in each item's
 * name, padding, size, Tag, text and Click subscription. All nine entries subscribe to the same
 * inherited MenuItem_Click, and each carries a distinct Tag string from "1" to "9" that follows
 * display order.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Management;


namespace MENU
{
    /// <summary>
    /// 网络邻居的右键菜单的实现类
    /// </summary>
    class RightMenuOnline : STDRightMENU
    {
        /// <summary>
        /// Does nothing beyond passing the container to the STDRightMENU constructor; init1 is not
        /// called here.
        /// </summary>
        public RightMenuOnline(IContainer container)
            : base(container)
        {
        }
        /// <summary>
        /// 初始化菜单项目，写死可能会有一些问题，但最方便在不同的系统间迁移
        /// </summary>
        protected override void init1()
        {
            // Every item and separator is created before the AddRange below, so the array built
            // for AddRange holds real objects rather than the fields' default nulls.
            this.打开ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.资源管理器ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.搜索计算机ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.映射网络驱动器ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.断开网络驱动器ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.创建快捷方式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.重命名ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.属性RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // With AutoSize on, the strip sizes itself to its items when it is laid out, so the
            // Size set below is only a starting value and the item sizes decide the result.
            this.AutoSize = true;
            // The three-argument FromArgb takes red, green and blue and makes the colour fully
            // opaque, giving a near-white 255, 254, 251 background.
            this.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            // The array order is the on-screen order: 打开, 资源管理器 and 搜索计算机, a separator, the two
            // drive entries, a separator, three file actions, a separator, then 属性R last; the
            // order in which the fields are declared plays no part.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打开ToolStripMenuItem,
            this.资源管理器ToolStripMenuItem,
            this.搜索计算机ToolStripMenuItem,
            this.toolStripMenuItem2,
            this.映射网络驱动器ToolStripMenuItem,
            this.断开网络驱动器ToolStripMenuItem,
            this.toolStripMenuItem3,
            this.创建快捷方式ToolStripMenuItem,
            this.删除ToolStripMenuItem,
            this.重命名ToolStripMenuItem,
            this.toolStripMenuItem4,
            this.属性RToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            // With the image margin hidden, item text starts near the left edge, and the two
            // leading spaces in each item's text are what indent it.
            this.ShowImageMargin = false;
            this.Size = new System.Drawing.Size(167, 242);
            //
            // 打开ToolStripMenuItem
            //
            this.打开ToolStripMenuItem.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Only 打开 gets the bold font set just above; the other entries keep the strip's
            // default font, so the first entry stands out.
            this.打开ToolStripMenuItem.Name = "打开ToolStripMenuItem";
            this.打开ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.打开ToolStripMenuItem.Size = new System.Drawing.Size(177, 20);
            // Tag is an object and is set here to a string, so code reading it gets the text "1",
            // not a number. The following entries continue "2" to "9" in display order.
            this.打开ToolStripMenuItem.Tag = "1";
            this.打开ToolStripMenuItem.Text = "  打开(&O)";
            // All nine entries share this one handler, and a Click handler receives the clicked
            // item as sender, so the item carries whatever differs between entries.
            this.打开ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			
			//
            // 资源管理器ToolStripMenuItem
            //
            this.资源管理器ToolStripMenuItem.Name = "资源管理器ToolStripMenuItem";
            this.资源管理器ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.资源管理器ToolStripMenuItem.Size = new System.Drawing.Size(177, 20);
            this.资源管理器ToolStripMenuItem.Tag = "2";
            this.资源管理器ToolStripMenuItem.Text = "  资源管理器(&X)";
            this.资源管理器ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 搜索计算机ToolStripMenuItem
            //
            this.搜索计算机ToolStripMenuItem.Name = "搜索计算机ToolStripMenuItem";
            this.搜索计算机ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.搜索计算机ToolStripMenuItem.Size = new System.Drawing.Size(177, 20);
            this.搜索计算机ToolStripMenuItem.Tag = "3";
            this.搜索计算机ToolStripMenuItem.Text = "  搜索计算机(&C)...";
            this.搜索计算机ToolStripMenuItem.Click+=new EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem2
            //
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            // Separators get only a name and a 163×6 size, with no Tag and no Click subscription,
            // so they never reach MenuItem_Click.
            this.toolStripMenuItem2.Size = new System.Drawing.Size(163, 6);
            //
            // 映射网络驱动器ToolStripMenuItem
            //
            this.映射网络驱动器ToolStripMenuItem.Name = "映射网络驱动器ToolStripMenuItem";
            this.映射网络驱动器ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.映射网络驱动器ToolStripMenuItem.Size = new System.Drawing.Size(177, 20);
            // "4" follows "3" across the separator, so Tag values number only the clickable
            // entries and skip separators.
            this.映射网络驱动器ToolStripMenuItem.Tag = "4";
            this.映射网络驱动器ToolStripMenuItem.Text = "  映射网络驱动器(&N)...";
            this.映射网络驱动器ToolStripMenuItem.Click+=new EventHandler(this.MenuItem_Click);
            //
            // 断开网络驱动器ToolStripMenuItem
            //
            this.断开网络驱动器ToolStripMenuItem.Name = "断开网络驱动器ToolStripMenuItem";
            this.断开网络驱动器ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.断开网络驱动器ToolStripMenuItem.Size = new System.Drawing.Size(177, 20);
            this.断开网络驱动器ToolStripMenuItem.Tag = "5";
            this.断开网络驱动器ToolStripMenuItem.Text = "  断开网络驱动器(&I)...";
            this.断开网络驱动器ToolStripMenuItem.Click+=new EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem3
            //
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(163, 6);
            //
            // 创建快捷方式ToolStripMenuItem
            //
            this.创建快捷方式ToolStripMenuItem.Name = "创建快捷方式ToolStripMenuItem";
            this.创建快捷方式ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.创建快捷方式ToolStripMenuItem.Size = new System.Drawing.Size(177, 20);
            // "6" opens the third group, again counting on from "5" without a gap for the
            // separator above.
            this.创建快捷方式ToolStripMenuItem.Tag = "6";
            this.创建快捷方式ToolStripMenuItem.Text = "  创建快捷方式(&S)";
            this.创建快捷方式ToolStripMenuItem.Click+=new EventHandler(this.MenuItem_Click);
            //
            // 删除ToolStripMenuItem
            //
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.删除ToolStripMenuItem.Size = new System.Drawing.Size(177, 20);
            this.删除ToolStripMenuItem.Tag = "7";
            this.删除ToolStripMenuItem.Text = "  删除(&D)";
            this.删除ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            //
            // 重命名ToolStripMenuItem
            //
            this.重命名ToolStripMenuItem.Name = "重命名ToolStripMenuItem";
            this.重命名ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.重命名ToolStripMenuItem.Size = new System.Drawing.Size(177, 20);
            this.重命名ToolStripMenuItem.Tag = "8";
            this.重命名ToolStripMenuItem.Text = "  重命名(&M)";
            this.重命名ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem4
            //
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            // The last separator sets 属性R apart from the three file actions before it.
            this.toolStripMenuItem4.Size = new System.Drawing.Size(163, 6);
            //
            // 属性RToolStripMenuItem
            //
            this.属性RToolStripMenuItem.Name = "属性RToolStripMenuItem";
            this.属性RToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.属性RToolStripMenuItem.Size = new System.Drawing.Size(177, 20);
            // "9" is the highest Tag; inserting an entry earlier in the list means renumbering
            // every later Tag if Tags are to keep matching display order.
            this.属性RToolStripMenuItem.Tag = "9";
            this.属性RToolStripMenuItem.Text = "  属性(&R)";
            this.属性RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
        /// <summary>
        /// Each field holds one menu object created in init1 and stays null until init1 runs.
        /// </summary>
        private ToolStripMenuItem 打开ToolStripMenuItem;
        private ToolStripMenuItem 资源管理器ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 搜索计算机ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 映射网络驱动器ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 断开网络驱动器ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem3;
        private ToolStripMenuItem 创建快捷方式ToolStripMenuItem;
        private ToolStripMenuItem 删除ToolStripMenuItem;
        private ToolStripMenuItem 重命名ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem4;
        private ToolStripMenuItem 属性RToolStripMenuItem;
    }
}
