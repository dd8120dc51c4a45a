/*
 * Builds the fixed right-click menu of the 地址 toolbar as a STDRightMENU subclass. The constructor
 * only forwards the container. init1 constructs twenty strip items, adds fourteen of them to Items
 * in display order, and nests six others under 工具栏 through its DropDownItems. It then sets Name,
 * Tag, Text and the shared MenuItem_Click handler on every menu item, so a click at either level
 * reaches the same method with a distinct Tag. The four separators get none of these.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace MENU
{
    /// <summary>
    /// Right-click menu of the 地址 toolbar on the taskbar, where 关闭工具栏 closes it. Top-level
    /// tags "1" to "10" follow display order, separators skipped; a submenu entry is its parent's
    /// tag times 100 plus its position. Every entry, the 工具栏 parent too, goes to MenuItem_Click.
    /// </summary>
    class RightMenuGBDZ : STDRightMENU
    {
        private ToolStripMenuItem 显示标题WToolStripMenuItem;
        private ToolStripMenuItem 关闭工具栏CToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        /// <summary>
        /// Parent of the six toolbar entries below. It is both a clickable item with its own tag
        /// and the owner of a dropdown.
        /// </summary>
        private ToolStripMenuItem 工具栏TToolStripMenuItem;
        /// <summary>
        /// These six fields are never added to Items. They live only in 工具栏's DropDownItems, which
        /// is why their tags follow the hundreds scheme rather than the top-level count.
        /// </summary>
        private ToolStripMenuItem 地址AToolStripMenuItem;
        private ToolStripMenuItem 链接LToolStripMenuItem;
        private ToolStripMenuItem 语言栏ToolStripMenuItem;
        private ToolStripMenuItem 桌面DToolStripMenuItem;
        private ToolStripMenuItem 快速启动QToolStripMenuItem;
        private ToolStripMenuItem 新建工具栏NToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 层叠窗口SToolStripMenuItem;
        private ToolStripMenuItem 横向平铺窗口HToolStripMenuItem;
        private ToolStripMenuItem 纵向平铺窗口EToolStripMenuItem;
        private ToolStripMenuItem 显示桌面SToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem 任务管理器KToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem 锁定任务栏LToolStripMenuItem;
        private ToolStripMenuItem 属性RToolStripMenuItem;

        /// <summary>
        /// The container goes straight to STDRightMENU. Nothing is built here, so within this class
        /// the items exist only once init1 has run.
        /// </summary>
        public RightMenuGBDZ(IContainer container)
            : base(container)
        {
        }

        /// <summary>
        /// Works in three steps: construct all items, place them in Items or in the 工具栏 dropdown,
        /// then configure each one. The order of the configuration blocks does not affect
        /// placement.
        /// </summary>
        protected override void init1()
        {
            // All twenty objects are created up front because both AddRange calls below take
            // arrays of these references, which must already be non-empty fields when the arrays
            // are built.
            this.显示标题WToolStripMenuItem = new ToolStripMenuItem();
            this.关闭工具栏CToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.工具栏TToolStripMenuItem = new ToolStripMenuItem();
            this.地址AToolStripMenuItem = new ToolStripMenuItem();
            this.链接LToolStripMenuItem = new ToolStripMenuItem();
            this.语言栏ToolStripMenuItem = new ToolStripMenuItem();
            this.桌面DToolStripMenuItem = new ToolStripMenuItem();
            this.快速启动QToolStripMenuItem = new ToolStripMenuItem();
            this.新建工具栏NToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.层叠窗口SToolStripMenuItem = new ToolStripMenuItem();
            this.横向平铺窗口HToolStripMenuItem = new ToolStripMenuItem();
            this.纵向平铺窗口EToolStripMenuItem = new ToolStripMenuItem();
            this.显示桌面SToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.任务管理器KToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.锁定任务栏LToolStripMenuItem = new ToolStripMenuItem();
            this.属性RToolStripMenuItem = new ToolStripMenuItem();
            // Only top-level items go here. The separators split them into groups of two, one,
            // four, one and two items.
            this.Items.AddRange(new ToolStripItem[] {
            this.显示标题WToolStripMenuItem,
            this.关闭工具栏CToolStripMenuItem,
            this.toolStripSeparator1,
            this.工具栏TToolStripMenuItem,
            this.toolStripSeparator2,
            this.层叠窗口SToolStripMenuItem,
            this.横向平铺窗口HToolStripMenuItem,
            this.纵向平铺窗口EToolStripMenuItem,
            this.显示桌面SToolStripMenuItem,
            this.toolStripSeparator3,
            this.任务管理器KToolStripMenuItem,
            this.toolStripSeparator4,
            this.锁定任务栏LToolStripMenuItem,
            this.属性RToolStripMenuItem});
            // All three right-click menus in this set assign this same Name, so it does not tell
            // them apart.
            this.Name = "contextMenuStrip1";
            // No item sets an Image or Checked state, so this margin is hidden. The setting
            // applies to this top-level strip only; the 工具栏 dropdown is a separate drop-down whose
            // margin this line does not touch.
            this.ShowImageMargin = false;
            // 
            // 显示标题WToolStripMenuItem
            // 
            this.显示标题WToolStripMenuItem.Name = "显示标题WToolStripMenuItem";
            this.显示标题WToolStripMenuItem.Tag = "1";
            this.显示标题WToolStripMenuItem.Text = "显示标题(&W)";
            this.显示标题WToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 关闭工具栏CToolStripMenuItem
            // 
            this.关闭工具栏CToolStripMenuItem.Name = "关闭工具栏CToolStripMenuItem";
            this.关闭工具栏CToolStripMenuItem.Tag = "2";
            this.关闭工具栏CToolStripMenuItem.Text = "关闭工具栏(&C)";
            this.关闭工具栏CToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 工具栏TToolStripMenuItem
            // 
            this.工具栏TToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.地址AToolStripMenuItem,
            this.链接LToolStripMenuItem,
            this.语言栏ToolStripMenuItem,
            this.桌面DToolStripMenuItem,
            this.快速启动QToolStripMenuItem,
            this.新建工具栏NToolStripMenuItem});
            this.工具栏TToolStripMenuItem.Name = "工具栏TToolStripMenuItem";
            this.工具栏TToolStripMenuItem.Tag = "3";
            this.工具栏TToolStripMenuItem.Text = "工具栏(&T)";
            // The parent also handles Click, so choosing 工具栏 itself raises MenuItem_Click with Tag
            // "3", besides opening the submenu.
            this.工具栏TToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 地址AToolStripMenuItem
            // 
            this.地址AToolStripMenuItem.Name = "地址AToolStripMenuItem";
            // Worked example: 地址 is the first child of the tag-3 parent, so its tag is 3 × 100 + 1
            // = 301; the last child, 新建工具栏, gets 3 × 100 + 6 = 306.
            this.地址AToolStripMenuItem.Tag = "301";
            this.地址AToolStripMenuItem.Text = "地址(&A)";
            this.地址AToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 链接LToolStripMenuItem
            // 
            this.链接LToolStripMenuItem.Name = "链接LToolStripMenuItem";
            this.链接LToolStripMenuItem.Tag = "302";
            this.链接LToolStripMenuItem.Text = "链接(&L)";
            this.链接LToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 语言栏ToolStripMenuItem
            // 
            this.语言栏ToolStripMenuItem.Name = "语言栏ToolStripMenuItem";
            this.语言栏ToolStripMenuItem.Tag = "303";
            // Unlike its siblings, this text has no ampersand, so 语言栏 has no access key.
            this.语言栏ToolStripMenuItem.Text = "语言栏";
            this.语言栏ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 桌面DToolStripMenuItem
            // 
            this.桌面DToolStripMenuItem.Name = "桌面DToolStripMenuItem";
            this.桌面DToolStripMenuItem.Tag = "304";
            this.桌面DToolStripMenuItem.Text = "桌面(&D)";
            this.桌面DToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 快速启动QToolStripMenuItem
            // 
            this.快速启动QToolStripMenuItem.Name = "快速启动QToolStripMenuItem";
            this.快速启动QToolStripMenuItem.Tag = "305";
            this.快速启动QToolStripMenuItem.Text = "快速启动(&Q)";
            this.快速启动QToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 新建工具栏NToolStripMenuItem
            // 
            this.新建工具栏NToolStripMenuItem.Name = "新建工具栏NToolStripMenuItem";
            this.新建工具栏NToolStripMenuItem.Tag = "306";
            this.新建工具栏NToolStripMenuItem.Text = "新建工具栏(&N)...";
            this.新建工具栏NToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 层叠窗口SToolStripMenuItem
            // 
            this.层叠窗口SToolStripMenuItem.Name = "层叠窗口SToolStripMenuItem";
            // Numbering resumes at "4" after 工具栏. The six submenu entries use no top-level
            // numbers, even though their setup appears earlier in this method.
            this.层叠窗口SToolStripMenuItem.Tag = "4";
            this.层叠窗口SToolStripMenuItem.Text = "层叠窗口(&S)";
            this.层叠窗口SToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 横向平铺窗口HToolStripMenuItem
            // 
            this.横向平铺窗口HToolStripMenuItem.Name = "横向平铺窗口HToolStripMenuItem";
            this.横向平铺窗口HToolStripMenuItem.Tag = "5";
            this.横向平铺窗口HToolStripMenuItem.Text = "横向平铺窗口(&H)";
            this.横向平铺窗口HToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 纵向平铺窗口EToolStripMenuItem
            // 
            this.纵向平铺窗口EToolStripMenuItem.Name = "纵向平铺窗口EToolStripMenuItem";
            this.纵向平铺窗口EToolStripMenuItem.Tag = "6";
            this.纵向平铺窗口EToolStripMenuItem.Text = "纵向平铺窗口(&E)";
            this.纵向平铺窗口EToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 显示桌面SToolStripMenuItem
            // 
            this.显示桌面SToolStripMenuItem.Name = "显示桌面SToolStripMenuItem";
            this.显示桌面SToolStripMenuItem.Tag = "7";
            this.显示桌面SToolStripMenuItem.Text = "显示桌面(&S)";
            this.显示桌面SToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 任务管理器KToolStripMenuItem
            // 
            this.任务管理器KToolStripMenuItem.Name = "任务管理器KToolStripMenuItem";
            // 任务管理器 sits alone between separators three and four and takes the next top-level tag,
            // "8".
            this.任务管理器KToolStripMenuItem.Tag = "8";
            this.任务管理器KToolStripMenuItem.Text = "任务管理器(&K)";
            this.任务管理器KToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 锁定任务栏LToolStripMenuItem
            // 
            this.锁定任务栏LToolStripMenuItem.Name = "锁定任务栏LToolStripMenuItem";
            this.锁定任务栏LToolStripMenuItem.Tag = "9";
            this.锁定任务栏LToolStripMenuItem.Text = "锁定任务栏(&L)";
            this.锁定任务栏LToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 属性RToolStripMenuItem
            // 
            this.属性RToolStripMenuItem.Name = "属性RToolStripMenuItem";
            // Top-level tags run 1 to 10 and child tags 301 to 306, so the two ranges never
            // collide. Integer-dividing a child tag by 100 gives back its parent's tag, for
            // example 306 / 100 = 3.
            this.属性RToolStripMenuItem.Tag = "10";
            this.属性RToolStripMenuItem.Text = "属性(&R)";
            this.属性RToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
        }
    }
}
