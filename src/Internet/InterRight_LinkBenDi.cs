using System.ComponentModel;
using System.Windows.Forms;

namespace Internet
{
    /// <summary>
    /// Right-click menu for 本地连接 (the local area connection) in the network-connections window,
    /// tagged "1" to "8" in display order.
    /// </summary>
    internal class InterRight_LinkBenDi : MENU.STDRightMENU
    {
        private ToolStripMenuItem 禁用BToolStripMenuItem;
        private ToolStripMenuItem 状态UToolStripMenuItem;
        private ToolStripMenuItem 修复PToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 桥接GToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 创建快捷方式SToolStripMenuItem;
        private ToolStripMenuItem 删除DToolStripMenuItem;
        private ToolStripMenuItem 重命名MToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem 属性RToolStripMenuItem;

        public InterRight_LinkBenDi(IContainer container)
            : base(container)
        {
        }

        protected override void init1()
        {
            this.禁用BToolStripMenuItem = new ToolStripMenuItem();
            this.状态UToolStripMenuItem = new ToolStripMenuItem();
            this.修复PToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.桥接GToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.创建快捷方式SToolStripMenuItem = new ToolStripMenuItem();
            this.删除DToolStripMenuItem = new ToolStripMenuItem();
            this.重命名MToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.属性RToolStripMenuItem = new ToolStripMenuItem();
            this.Items.AddRange(new ToolStripItem[] {
            this.禁用BToolStripMenuItem,
            this.状态UToolStripMenuItem,
            this.修复PToolStripMenuItem,
            this.toolStripSeparator1,
            this.桥接GToolStripMenuItem,
            this.toolStripSeparator2,
            this.创建快捷方式SToolStripMenuItem,
            this.删除DToolStripMenuItem,
            this.重命名MToolStripMenuItem,
            this.toolStripSeparator3,
            this.属性RToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            // 
            // 禁用BToolStripMenuItem
            // 
            this.禁用BToolStripMenuItem.Name = "禁用BToolStripMenuItem";
            this.禁用BToolStripMenuItem.Tag = "1";
            this.禁用BToolStripMenuItem.Text = "禁用(&B)";
            this.禁用BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 状态UToolStripMenuItem
            // 
            this.状态UToolStripMenuItem.Name = "状态UToolStripMenuItem";
            this.状态UToolStripMenuItem.Tag = "2";
            this.状态UToolStripMenuItem.Text = "状态(&U)";
            this.状态UToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 修复PToolStripMenuItem
            // 
            this.修复PToolStripMenuItem.Name = "修复PToolStripMenuItem";
            this.修复PToolStripMenuItem.Tag = "3";
            this.修复PToolStripMenuItem.Text = "修复(&P)";
            this.修复PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 桥接GToolStripMenuItem
            // 
            this.桥接GToolStripMenuItem.Name = "桥接GToolStripMenuItem";
            this.桥接GToolStripMenuItem.Tag = "4";
            this.桥接GToolStripMenuItem.Text = "桥接(&G)";
            this.桥接GToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 创建快捷方式SToolStripMenuItem
            // 
            this.创建快捷方式SToolStripMenuItem.Name = "创建快捷方式SToolStripMenuItem";
            this.创建快捷方式SToolStripMenuItem.Tag = "5";
            this.创建快捷方式SToolStripMenuItem.Text = "创建快捷方式(&S)";
            this.创建快捷方式SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 删除DToolStripMenuItem
            // 
            this.删除DToolStripMenuItem.Name = "删除DToolStripMenuItem";
            this.删除DToolStripMenuItem.Tag = "6";
            this.删除DToolStripMenuItem.Text = "删除(&D)";
            this.删除DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 重命名MToolStripMenuItem
            // 
            this.重命名MToolStripMenuItem.Name = "重命名MToolStripMenuItem";
            this.重命名MToolStripMenuItem.Tag = "7";
            this.重命名MToolStripMenuItem.Text = "重命名(&M)";
            this.重命名MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 属性RToolStripMenuItem
            // 
            this.属性RToolStripMenuItem.Name = "属性RToolStripMenuItem";
            this.属性RToolStripMenuItem.Tag = "8";
            this.属性RToolStripMenuItem.Text = "属性(&R)";
            this.属性RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
