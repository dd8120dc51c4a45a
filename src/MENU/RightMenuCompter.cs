/*
 * Builds the fixed right-click menu of the 我的电脑 icon as a STDRightMENU subclass. The constructor
 * only forwards the container, and the work happens in the init1 override. init1 creates fourteen
 * strip items, adds them to Items in display order, then sets Name, Tag, Text and the shared
 * MenuItem_Click handler on each of the ten menu items. The four separators get none of these.
 * Because one handler serves all ten entries, the Tag string is what tells the sender apart, next
 * to its Name and Text.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace MENU
{
    /// <summary>
    /// Right-click menu of the 我的电脑 icon. Tags "1" to "10" follow display order,
    /// separators skipped; every entry goes to MenuItem_Click.
    /// </summary>
    class RightMenuCompter : STDRightMENU
    {
        private ToolStripMenuItem 打开OToolStripMenuItem;
        private ToolStripMenuItem 资源管理器XToolStripMenuItem;
        private ToolStripMenuItem 搜索EToolStripMenuItem;
        /// <summary>
        /// Separator fields only split the menu into groups; init1 gives them no Tag, Text or
        /// handler, so they take no part in the numbering.
        /// </summary>
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 管理GToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 映射网络驱动器NToolStripMenuItem;
        private ToolStripMenuItem 断开网络驱动器IToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem 创建快捷方式SToolStripMenuItem;
        private ToolStripMenuItem 删除DToolStripMenuItem;
        private ToolStripMenuItem 重命名MToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem 属性RToolStripMenuItem;

        /// <summary>
        /// The container goes straight to STDRightMENU. Nothing is built here, so within this class
        /// the items exist only once init1 has run.
        /// </summary>
        public RightMenuCompter(IContainer container)
            : base(container)
        {
        }

        /// <summary>
        /// Works in three steps: construct every item, add them all to Items, then configure each
        /// one. The order of the configuration blocks after AddRange has no effect on placement.
        /// </summary>
        protected override void init1()
        {
            // Every field must be constructed before the AddRange array below is built, because
            // that array captures the references held at that moment.
            this.打开OToolStripMenuItem = new ToolStripMenuItem();
            this.资源管理器XToolStripMenuItem = new ToolStripMenuItem();
            this.搜索EToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.管理GToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.映射网络驱动器NToolStripMenuItem = new ToolStripMenuItem();
            this.断开网络驱动器IToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.创建快捷方式SToolStripMenuItem = new ToolStripMenuItem();
            this.删除DToolStripMenuItem = new ToolStripMenuItem();
            this.重命名MToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.属性RToolStripMenuItem = new ToolStripMenuItem();
            // This array alone sets display order. The separators split it into groups of three,
            // one, two and three items, with 属性 alone at the end.
            this.Items.AddRange(new ToolStripItem[] {
            this.打开OToolStripMenuItem,
            this.资源管理器XToolStripMenuItem,
            this.搜索EToolStripMenuItem,
            this.toolStripSeparator1,
            this.管理GToolStripMenuItem,
            this.toolStripSeparator2,
            this.映射网络驱动器NToolStripMenuItem,
            this.断开网络驱动器IToolStripMenuItem,
            this.toolStripSeparator3,
            this.创建快捷方式SToolStripMenuItem,
            this.删除DToolStripMenuItem,
            this.重命名MToolStripMenuItem,
            this.toolStripSeparator4,
            this.属性RToolStripMenuItem});
            // All three right-click menus in this set assign this same Name, so it does not tell
            // them apart.
            this.Name = "contextMenuStrip1";
            // No item here sets an Image or Checked state, so the left margin for them is hidden.
            this.ShowImageMargin = false;
            // 
            // 打开OToolStripMenuItem
            // 
            this.打开OToolStripMenuItem.Name = "打开OToolStripMenuItem";
            // Setting Tag after AddRange still takes effect because the collection holds this same
            // object. Renumbering a tag changes what the shared handler's sender carries.
            this.打开OToolStripMenuItem.Tag = "1";
            // The ampersand makes the next letter the access key, so O is underlined and pressing
            // O while the menu is open picks this entry.
            this.打开OToolStripMenuItem.Text = "打开(&O)";
            this.打开OToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 资源管理器XToolStripMenuItem
            // 
            this.资源管理器XToolStripMenuItem.Name = "资源管理器XToolStripMenuItem";
            this.资源管理器XToolStripMenuItem.Tag = "2";
            this.资源管理器XToolStripMenuItem.Text = "资源管理器(&X)";
            this.资源管理器XToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 搜索EToolStripMenuItem
            // 
            this.搜索EToolStripMenuItem.Name = "搜索EToolStripMenuItem";
            this.搜索EToolStripMenuItem.Tag = "3";
            // The trailing ellipsis is display text only; it does not change the tag or the
            // handler.
            this.搜索EToolStripMenuItem.Text = "搜索(&E)...";
            this.搜索EToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 管理GToolStripMenuItem
            // 
            this.管理GToolStripMenuItem.Name = "管理GToolStripMenuItem";
            this.管理GToolStripMenuItem.Tag = "4";
            this.管理GToolStripMenuItem.Text = "管理(&G)";
            // 管理 sits alone between two separators but still takes the next tag, "4", because
            // separators are not counted.
            this.管理GToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 映射网络驱动器NToolStripMenuItem
            // 
            this.映射网络驱动器NToolStripMenuItem.Name = "映射网络驱动器NToolStripMenuItem";
            this.映射网络驱动器NToolStripMenuItem.Tag = "5";
            this.映射网络驱动器NToolStripMenuItem.Text = "映射网络驱动器(&N)...";
            this.映射网络驱动器NToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 断开网络驱动器IToolStripMenuItem
            // 
            this.断开网络驱动器IToolStripMenuItem.Name = "断开网络驱动器IToolStripMenuItem";
            this.断开网络驱动器IToolStripMenuItem.Tag = "6";
            this.断开网络驱动器IToolStripMenuItem.Text = "断开网络驱动器(&I)...";
            this.断开网络驱动器IToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 创建快捷方式SToolStripMenuItem
            // 
            this.创建快捷方式SToolStripMenuItem.Name = "创建快捷方式SToolStripMenuItem";
            this.创建快捷方式SToolStripMenuItem.Tag = "7";
            this.创建快捷方式SToolStripMenuItem.Text = "创建快捷方式(&S)";
            this.创建快捷方式SToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 删除DToolStripMenuItem
            // 
            this.删除DToolStripMenuItem.Name = "删除DToolStripMenuItem";
            this.删除DToolStripMenuItem.Tag = "8";
            this.删除DToolStripMenuItem.Text = "删除(&D)";
            this.删除DToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 重命名MToolStripMenuItem
            // 
            this.重命名MToolStripMenuItem.Name = "重命名MToolStripMenuItem";
            this.重命名MToolStripMenuItem.Tag = "9";
            this.重命名MToolStripMenuItem.Text = "重命名(&M)";
            this.重命名MToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 属性RToolStripMenuItem
            // 
            this.属性RToolStripMenuItem.Name = "属性RToolStripMenuItem";
            // Tags are strings, so in an ordinal text comparison "10" sorts before "2"; parse them
            // as integers before ordering by them.
            this.属性RToolStripMenuItem.Tag = "10";
            this.属性RToolStripMenuItem.Text = "属性(&R)";
            this.属性RToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
        }
    }
}
