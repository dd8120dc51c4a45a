/*
 * Builds the fixed right-click menu of a program or file as a STDRightMENU subclass. The
 * constructor only forwards the container. init1 constructs fifteen strip items, puts twelve into
 * Items in display order, and nests three under 发送到 through its DropDownItems. Each menu item then
 * gets Name, Tag, Text and the shared MenuItem_Click handler, so every click, at either level,
 * arrives at one method carrying its Tag. The four separators get no tag or handler.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace MENU
{
    /// <summary>
    /// Right-click menu of a program or file, where a shortcut is made: 发送到 the desktop or
    /// 创建快捷方式. Top-level tags "1" to "8" follow display order, separators skipped; a
    /// submenu entry is its parent's tag times 100 plus its position. Every entry, the 发送到
    /// parent too, goes to MenuItem_Click.
    /// </summary>
    class RightMenuSCKJ : STDRightMENU
    {
        private ToolStripMenuItem 打开OToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        /// <summary>
        /// Parent of the three 发送到 targets below. It is clickable in its own right, with tag "2".
        /// </summary>
        private ToolStripMenuItem 发送到NToolStripMenuItem;
        /// <summary>
        /// These three fields appear only in 发送到's DropDownItems, never in Items, so they do not
        /// advance the top-level numbering.
        /// </summary>
        private ToolStripMenuItem 我的文档ToolStripMenuItem;
        private ToolStripMenuItem 桌面快捷方式ToolStripMenuItem;
        private ToolStripMenuItem 邮件接收者ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 剪切TToolStripMenuItem;
        private ToolStripMenuItem 复制CToolStripMenuItem;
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
        public RightMenuSCKJ(IContainer container)
            : base(container)
        {
        }

        /// <summary>
        /// Works in three steps: construct all items, place them in Items or in the 发送到 dropdown,
        /// then configure each one. The order of the configuration blocks does not affect
        /// placement.
        /// </summary>
        protected override void init1()
        {
            // Every field must be constructed before the AddRange arrays below are built, because
            // each array captures the references held at that moment.
            this.打开OToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.发送到NToolStripMenuItem = new ToolStripMenuItem();
            this.我的文档ToolStripMenuItem = new ToolStripMenuItem();
            this.桌面快捷方式ToolStripMenuItem = new ToolStripMenuItem();
            this.邮件接收者ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.剪切TToolStripMenuItem = new ToolStripMenuItem();
            this.复制CToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.创建快捷方式SToolStripMenuItem = new ToolStripMenuItem();
            this.删除DToolStripMenuItem = new ToolStripMenuItem();
            this.重命名MToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.属性RToolStripMenuItem = new ToolStripMenuItem();
            // This array alone sets top-level order. The separators split it into groups of one,
            // one, two, three and one item.
            this.Items.AddRange(new ToolStripItem[] {
            this.打开OToolStripMenuItem,
            this.toolStripSeparator1,
            this.发送到NToolStripMenuItem,
            this.toolStripSeparator2,
            this.剪切TToolStripMenuItem,
            this.复制CToolStripMenuItem,
            this.toolStripSeparator3,
            this.创建快捷方式SToolStripMenuItem,
            this.删除DToolStripMenuItem,
            this.重命名MToolStripMenuItem,
            this.toolStripSeparator4,
            this.属性RToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            // No item sets an Image or Checked state, so the margin is hidden. The 发送到 dropdown is
            // a separate drop-down that this line does not touch.
            this.ShowImageMargin = false;
            // 
            // 打开OToolStripMenuItem
            // 
            this.打开OToolStripMenuItem.Name = "打开OToolStripMenuItem";
            this.打开OToolStripMenuItem.Tag = "1";
            this.打开OToolStripMenuItem.Text = "打开(&O)";
            this.打开OToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 发送到NToolStripMenuItem
            // 
            this.发送到NToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.我的文档ToolStripMenuItem,
            this.桌面快捷方式ToolStripMenuItem,
            this.邮件接收者ToolStripMenuItem});
            this.发送到NToolStripMenuItem.Name = "发送到NToolStripMenuItem";
            this.发送到NToolStripMenuItem.Tag = "2";
            this.发送到NToolStripMenuItem.Text = "发送到(&N)";
            // The parent also handles Click, so choosing 发送到 itself raises MenuItem_Click with Tag
            // "2", besides opening the submenu.
            this.发送到NToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 我的文档ToolStripMenuItem
            // 
            this.我的文档ToolStripMenuItem.Name = "我的文档ToolStripMenuItem";
            this.我的文档ToolStripMenuItem.Tag = "201";
            // None of the three child texts carries an ampersand, so unlike the top-level entries
            // they have no access keys.
            this.我的文档ToolStripMenuItem.Text = "我的文档";
            this.我的文档ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 桌面快捷方式ToolStripMenuItem
            // 
            this.桌面快捷方式ToolStripMenuItem.Name = "桌面快捷方式ToolStripMenuItem";
            // 桌面快捷方式 is the second child of the tag-2 parent, so its tag is 2 × 100 + 2 = 202.
            this.桌面快捷方式ToolStripMenuItem.Tag = "202";
            this.桌面快捷方式ToolStripMenuItem.Text = "桌面快捷方式";
            this.桌面快捷方式ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 邮件接收者ToolStripMenuItem
            // 
            this.邮件接收者ToolStripMenuItem.Name = "邮件接收者ToolStripMenuItem";
            this.邮件接收者ToolStripMenuItem.Tag = "203";
            this.邮件接收者ToolStripMenuItem.Text = "邮件接收者";
            this.邮件接收者ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 剪切TToolStripMenuItem
            // 
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            // Top-level numbering resumes at "3" for 剪切 because child tags are not counted.
            this.剪切TToolStripMenuItem.Tag = "3";
            this.剪切TToolStripMenuItem.Text = "剪切(&T)";
            this.剪切TToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 复制CToolStripMenuItem
            // 
            this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
            this.复制CToolStripMenuItem.Tag = "4";
            this.复制CToolStripMenuItem.Text = "复制(&C)";
            this.复制CToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 创建快捷方式SToolStripMenuItem
            // 
            this.创建快捷方式SToolStripMenuItem.Name = "创建快捷方式SToolStripMenuItem";
            // 创建快捷方式 is tag "5" here but "7" in the 我的电脑 menu, so the same text does not mean the
            // same tag across menus.
            this.创建快捷方式SToolStripMenuItem.Tag = "5";
            this.创建快捷方式SToolStripMenuItem.Text = "创建快捷方式(&S)";
            this.创建快捷方式SToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 删除DToolStripMenuItem
            // 
            this.删除DToolStripMenuItem.Name = "删除DToolStripMenuItem";
            this.删除DToolStripMenuItem.Tag = "6";
            this.删除DToolStripMenuItem.Text = "删除(&D)";
            this.删除DToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 重命名MToolStripMenuItem
            // 
            this.重命名MToolStripMenuItem.Name = "重命名MToolStripMenuItem";
            this.重命名MToolStripMenuItem.Tag = "7";
            this.重命名MToolStripMenuItem.Text = "重命名(&M)";
            this.重命名MToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 属性RToolStripMenuItem
            // 
            this.属性RToolStripMenuItem.Name = "属性RToolStripMenuItem";
            // Top-level tags end at "8" and child tags run 201 to 203, so the two ranges never
            // overlap. Integer-dividing a child tag by 100 gives its parent's tag, for example 203
            // / 100 = 2.
            this.属性RToolStripMenuItem.Tag = "8";
            this.属性RToolStripMenuItem.Text = "属性(&R)";
            this.属性RToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
        }
    }
}
