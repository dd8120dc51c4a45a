/*
 * Builds the context menu for a program entry in the 「开始」 menu: ten top-level commands in groups
 * set apart by separators, one of which, 发送到, opens a three-entry submenu. init1 creates all items
 * and fills the top strip and the 发送到 dropdown. It then gives each item a name, a string tag, text
 * with an access key and the shared MenuItem_Click handler from STDRightMENU. With one handler for
 * all entries, the tag is the per-entry value set here that tells them apart.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace MENU
{
    /// <summary>
    /// Right-click menu of a program entry in the 「开始」 menu. Top-level tags "1" to "10"
    /// follow display order, separators skipped; a submenu entry is its parent's tag times 100 plus
    /// its position. Every entry, the 发送到 parent too, goes to MenuItem_Click.
    /// </summary>
    class rightmenu_start : STDRightMENU
    {
        /// <summary>
        /// Nineteen fields: ten top-level commands, three submenu entries and six separators. All
        /// six separators are in the top strip.
        /// </summary>
        private ToolStripMenuItem 打开OToolStripMenuItem;
        private ToolStripMenuItem 运行方式AToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 附到开始菜单IToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 发送到NToolStripMenuItem;
        private ToolStripMenuItem 我的文档ToolStripMenuItem;
        private ToolStripMenuItem 桌面快捷方式ToolStripMenuItem;
        private ToolStripMenuItem 邮件接收者ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem 剪切TToolStripMenuItem;
        private ToolStripMenuItem 复制CToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem 删除DToolStripMenuItem;
        private ToolStripMenuItem 重命名MToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem 按名称排序BToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem 属性RToolStripMenuItem;

        /// <summary>
        /// Only hands the container to STDRightMENU; the items come from init1.
        /// </summary>
        public rightmenu_start(IContainer container)
            : base(container)
        {
        }

        /// <summary>
        /// Items are created before both AddRange calls, which need the instances. Properties are
        /// then set on objects already placed in their collections.
        /// </summary>
        protected override void init1()
        {
            this.打开OToolStripMenuItem = new ToolStripMenuItem();
            this.运行方式AToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.附到开始菜单IToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.发送到NToolStripMenuItem = new ToolStripMenuItem();
            this.我的文档ToolStripMenuItem = new ToolStripMenuItem();
            this.桌面快捷方式ToolStripMenuItem = new ToolStripMenuItem();
            this.邮件接收者ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.剪切TToolStripMenuItem = new ToolStripMenuItem();
            this.复制CToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.删除DToolStripMenuItem = new ToolStripMenuItem();
            this.重命名MToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator5 = new ToolStripSeparator();
            this.按名称排序BToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator6 = new ToolStripSeparator();
            this.属性RToolStripMenuItem = new ToolStripMenuItem();
            // Display order of the top strip. The three 发送到 entries are left out here and added to
            // its DropDownItems below, since an item belongs to one collection at a time.
            this.Items.AddRange(new ToolStripItem[] {
            this.打开OToolStripMenuItem,
            this.运行方式AToolStripMenuItem,
            this.toolStripSeparator1,
            this.附到开始菜单IToolStripMenuItem,
            this.toolStripSeparator2,
            this.发送到NToolStripMenuItem,
            this.toolStripSeparator3,
            this.剪切TToolStripMenuItem,
            this.复制CToolStripMenuItem,
            this.toolStripSeparator4,
            this.删除DToolStripMenuItem,
            this.重命名MToolStripMenuItem,
            this.toolStripSeparator5,
            this.按名称排序BToolStripMenuItem,
            this.toolStripSeparator6,
            this.属性RToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            // Hides the image and check margin; no item here sets an image or a check state, so
            // the margin would only be empty space.
            this.ShowImageMargin = false;
            // 
            // 打开OToolStripMenuItem
            // 
            this.打开OToolStripMenuItem.Name = "打开OToolStripMenuItem";
            // Tags "1" and "2" form the first group, before toolStripSeparator1.
            this.打开OToolStripMenuItem.Tag = "1";
            this.打开OToolStripMenuItem.Text = "打开(&O)";
            this.打开OToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 运行方式AToolStripMenuItem
            // 
            this.运行方式AToolStripMenuItem.Name = "运行方式AToolStripMenuItem";
            this.运行方式AToolStripMenuItem.Tag = "2";
            this.运行方式AToolStripMenuItem.Text = "运行方式(&A)...";
            this.运行方式AToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 附到开始菜单IToolStripMenuItem
            // 
            this.附到开始菜单IToolStripMenuItem.Name = "附到开始菜单IToolStripMenuItem";
            // This entry stands alone between two separators and takes "3".
            this.附到开始菜单IToolStripMenuItem.Tag = "3";
            this.附到开始菜单IToolStripMenuItem.Text = "附到「开始」菜单(&I)";
            this.附到开始菜单IToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 发送到NToolStripMenuItem
            // 
            this.发送到NToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.我的文档ToolStripMenuItem,
            this.桌面快捷方式ToolStripMenuItem,
            this.邮件接收者ToolStripMenuItem});
            this.发送到NToolStripMenuItem.Name = "发送到NToolStripMenuItem";
            // Tag "4". Its dropdown entries, in the order of the AddRange above, become 401, 402
            // and 403 (4 × 100 + position).
            this.发送到NToolStripMenuItem.Tag = "4";
            this.发送到NToolStripMenuItem.Text = "发送到(&N)";
            this.发送到NToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 我的文档ToolStripMenuItem
            // 
            this.我的文档ToolStripMenuItem.Name = "我的文档ToolStripMenuItem";
            // 401 = 4 × 100 + 1, the first dropdown entry. A new entry inserted before it would
            // take 401 and push the others up by one.
            this.我的文档ToolStripMenuItem.Tag = "401";
            this.我的文档ToolStripMenuItem.Text = "我的文档";
            this.我的文档ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 桌面快捷方式ToolStripMenuItem
            // 
            this.桌面快捷方式ToolStripMenuItem.Name = "桌面快捷方式ToolStripMenuItem";
            this.桌面快捷方式ToolStripMenuItem.Tag = "402";
            this.桌面快捷方式ToolStripMenuItem.Text = "桌面快捷方式";
            this.桌面快捷方式ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 邮件接收者ToolStripMenuItem
            // 
            this.邮件接收者ToolStripMenuItem.Name = "邮件接收者ToolStripMenuItem";
            this.邮件接收者ToolStripMenuItem.Tag = "403";
            this.邮件接收者ToolStripMenuItem.Text = "邮件接收者";
            this.邮件接收者ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 剪切TToolStripMenuItem
            // 
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            // "5" continues from the parent's tag, not from its children's 401 to 403.
            this.剪切TToolStripMenuItem.Tag = "5";
            this.剪切TToolStripMenuItem.Text = "剪切(&T)";
            this.剪切TToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 复制CToolStripMenuItem
            // 
            this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
            this.复制CToolStripMenuItem.Tag = "6";
            this.复制CToolStripMenuItem.Text = "复制(&C)";
            this.复制CToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 删除DToolStripMenuItem
            // 
            this.删除DToolStripMenuItem.Name = "删除DToolStripMenuItem";
            this.删除DToolStripMenuItem.Tag = "7";
            this.删除DToolStripMenuItem.Text = "删除(&D)";
            this.删除DToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 重命名MToolStripMenuItem
            // 
            this.重命名MToolStripMenuItem.Name = "重命名MToolStripMenuItem";
            this.重命名MToolStripMenuItem.Tag = "8";
            this.重命名MToolStripMenuItem.Text = "重命名(&M)";
            this.重命名MToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 按名称排序BToolStripMenuItem
            // 
            this.按名称排序BToolStripMenuItem.Name = "按名称排序BToolStripMenuItem";
            // Tag "9" for the sort entry, which sits between toolStripSeparator5 and
            // toolStripSeparator6.
            this.按名称排序BToolStripMenuItem.Tag = "9";
            this.按名称排序BToolStripMenuItem.Text = "按名称排序(&B)";
            this.按名称排序BToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 属性RToolStripMenuItem
            // 
            this.属性RToolStripMenuItem.Name = "属性RToolStripMenuItem";
            this.属性RToolStripMenuItem.Tag = "10";
            // Tag "10" ends the top-level range. It stays below 100, so no top-level tag can be
            // mistaken for a submenu tag like 401.
            this.属性RToolStripMenuItem.Text = "属性(&R)";
            this.属性RToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
        }
    }
}
