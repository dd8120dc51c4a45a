/*
 * Builds a six-entry menu bar (File, Edit, View, Favorites, Tools, Help) whose File menu holds
 * printer and fax entries, and maps a number to a screen point over that bar. The class is the
 * strip itself: init1 sets its own Items, Dock and Size, creates every item first and then nests
 * them with AddRange. Every leaf menu item gets a Tag string that encodes its position and sends
 * Click to the shared MenuItem_Click handler. Submenu parents get neither. getMenuPoint resolves
 * its argument through the base-class helpers getrootnumnode and getnum, then places the result in
 * one of six evenly spaced slots across a scaled width.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace Internet
{
    /// <summary>
    /// Derives from MENU.STDMENU and overrides getMenuPoint and init1. init1 configures the
    /// instance through this.Items, this.Dock and this.Size, so this object is the menu strip
    /// rather than a form that holds one.
    /// </summary>
    class InterMain_Printer1 : MENU.STDMENU
    {
        /// <summary>
        /// The six top-level entries, in the order init1 adds them to the bar. Their Tags run "1"
        /// to "6", the same count as the six slots that getMenuPoint spaces across its width.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 文件FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 编辑EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 查看VToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 收藏AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 工具TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 帮助HToolStripMenuItem;
        /// <summary>
        /// The File menu fields keep names that differ from the text they show. For example, this
        /// one shows the add-printer entry and 属性RToolStripMenuItem shows the create-shortcut
        /// entry. To find an entry, use its Text and Tag in init1, not the field name.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 打开OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 创建快捷方式SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 删除DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 属性RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 关闭CToolStripMenuItem;
        /// <summary>
        /// Edit menu fields. Four of these items get Ctrl key bindings through ShortcutKeys in
        /// init1, and the separators between them take no Tag.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 撤销复制UToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 剪切ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 粘贴PToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 粘贴快捷方式SToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem 复制到文件夹FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 移动到文件夹VToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem 全部选定AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 反向选择IToolStripMenuItem;
        /// <summary>
        /// View menu fields. Some of these are themselves submenu parents (toolbars, browser bar,
        /// arrange icons, go to), and their children are declared further down.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 工具栏TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 状态栏BToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 浏览器栏EToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem 缩略图HToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 平铺SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 图标NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 列表LToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 详细ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        /// <summary>
        /// Parent of the arrange-icons submenu. It gets no Tag of its own, but its children take
        /// codes in the 309xx range because it is the ninth non-separator entry under View.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 排列图标IToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem 选择详细信息ToolStripMenuItem;
        /// <summary>
        /// Parent of the go-to submenu, the eleventh non-separator entry under View. Its children
        /// carry 311xx Tags.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 转到OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 刷新RToolStripMenuItem;
        /// <summary>
        /// First children of the toolbars submenu. Their Tags start at 30101 because their parent
        /// is the first View entry.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 标准按钮ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 地址栏ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 链接LToolStripMenuItem;
        /// <summary>
        /// Shows "&amp;Google" in the toolbars submenu, with Tag 30104.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem gToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem baiduToolbarToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem 锁定工具栏BToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 自定义CToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        /// <summary>
        /// Browser-bar children. The key names in these field names appear only inside the items'
        /// Text; init1 sets no ShortcutKeys for them.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 搜索SCtrlEToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 收藏夹FCtrlIToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 历史记录HCtrlHToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 文件夹OToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripMenuItem 每日提示TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 讨论DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 名称NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 备注CToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripMenuItem 按组排列GToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 自动排列AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 对齐到网络LToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 后退BAltToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 前进FAltToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 向上一级HAltHomeToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        private System.Windows.Forms.ToolStripMenuItem 主页HAltHomeToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
        /// <summary>
        /// Last two entries of the go-to submenu. Their Text has no '&amp;', so they have no
        /// access-key letter.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 控制面板ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 网络连接ToolStripMenuItem;
        /// <summary>
        /// Favorites menu children. The menu ends with a separator and has no further items after
        /// it.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 添加到收藏夹AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 整理收藏夹OToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
        /// <summary>
        /// Tools menu children, tagged 501 to 504 with the separator between 503 and 504 not
        /// counted.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 映射网络驱动器NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 断开网络驱动器DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 同步SToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;
        private System.Windows.Forms.ToolStripMenuItem 文件夹选项OToolStripMenuItem;
        /// <summary>
        /// Help menu children, tagged 601 to 603.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 帮助和支持中心HToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator16;
        private System.Windows.Forms.ToolStripMenuItem 这份Windows合法吗LToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 关于WindowsAToolStripMenuItem;
        /// <summary>
        /// Despite its name this field is a ToolStripSeparator, created as one in init1. It sits
        /// between the fax entry and the create-shortcut entry in the File menu.
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator 重命名ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 重命名MToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 属性ToolStripMenuItem;
        /// <summary>
        /// Separator that comes before the final close entry in the File menu.
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        /// <summary>
        /// The File menu's close entry (Tag 108). The suffix 1 tells it apart from
        /// 关闭CToolStripMenuItem, which shows the delete entry.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 关闭CToolStripMenuItem1;


        /// <summary>
        /// Returns a point on the bar for the given number. The base-class helpers choose the item
        /// and its slot number, and a fixed formula turns that slot into a pixel position.
        /// </summary>
        public override Point getMenuPoint(int num)
        {
            // Resolves the incoming number to a ToolStripItem through the base class. This method
            // does no checking of its own on what comes back.
            ToolStripItem item = getrootnumnode(num);
            // Overwrites the parameter with the number the base class derives from the item. From
            // here on num is used as a 1-based slot index in the X formula.
            num = getnum(item);
            int st = 0;
            // The slots span 0 to 439 before scaling. This is narrower than the 500-pixel Size set
            // in init1.
            int et = 439;
            // Scales both ends by 800/1024 with integer arithmetic, multiplying before dividing.
            // st stays 0, and et becomes 439*800 = 351200, then 351200/1024 = 342 after
            // truncation.
            st = st * 800 / 1024;
            et = et * 800 / 1024;
            Point p = new Point();
            // Spaces six equal slots over et-st and returns the middle of slot num. With a span of
            // 342, each slot is 342/6 = 57 wide and the half-slot offset is 342/12 = 28. So num=1
            // gives X=28, num=2 gives 85, num=4 gives 3*342/6+28 = 199, and num=6 gives 313. A num
            // of 0 would give -57+28 = -29, left of the strip.
            p.X = st + (num - 1) * (et - st) / 6 + (et - st) / 12;
            // The vertical position is fixed at 12 for every slot, half of the 24-pixel height
            // that init1 gives the strip.
            p.Y = 12;
            return p;
        }

        /// <summary>
        /// Builds the whole menu tree on this strip. All items are created first, then the strip
        /// itself is configured, then each item's children, name, size, Tag, Text and Click handler
        /// are set, parent before children.
        /// </summary>
        protected override void init1()
        {
            // With AutoSize off, the strip keeps the explicit 500x24 Size set below instead of
            // resizing to fit its items.
            this.AutoSize = false;
            // Shows the move grip on the strip.
            this.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
            // Creates every item before any AddRange call. The arrays passed to AddRange read
            // these fields, so they hold live objects rather than null fields.
            this.文件FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打开OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.创建快捷方式SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // Created as a separator even though the field name suggests a menu item. It is the
            // first separator in the File menu.
            this.重命名ToolStripMenuItem = new System.Windows.Forms.ToolStripSeparator();
            this.属性RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关闭CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.重命名MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.属性ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // Second File-menu separator, placed before the close entry.
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.关闭CToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.编辑EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查看VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.收藏AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工具TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.撤销复制UToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.剪切ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴快捷方式SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.复制到文件夹FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.移动到文件夹VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.全部选定AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.反向选择IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工具栏TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.标准按钮ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.地址栏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.链接LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.baiduToolbarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.锁定工具栏BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自定义CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.状态栏BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.浏览器栏EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.搜索SCtrlEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.收藏夹FCtrlIToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.历史记录HCtrlHToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.文件夹OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.每日提示TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.讨论DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.缩略图HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.平铺SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.图标NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.列表LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.详细ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.排列图标IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.名称NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.备注CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.按组排列GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自动排列AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.对齐到网络LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.选择详细信息ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.转到OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.后退BAltToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.前进FAltToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.向上一级HAltHomeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.主页HAltHomeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.控制面板ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.网络连接ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.刷新RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.添加到收藏夹AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.整理收藏夹OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.映射网络驱动器NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.断开网络驱动器DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.同步SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.文件夹选项OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助和支持中心HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.这份Windows合法吗LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关于WindowsAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // 
            // menuStrip1
            // 
            this.Dock = System.Windows.Forms.DockStyle.None;
            // A fixed RGB background color for the bar.
            this.BackColor = System.Drawing.Color.FromArgb(237,238,224);
            // Adds the six top-level menus in display order. Their Tags "1" to "6" follow this
            // same order.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件FToolStripMenuItem,
            this.编辑EToolStripMenuItem,
            this.查看VToolStripMenuItem,
            this.收藏AToolStripMenuItem,
            this.工具TToolStripMenuItem,
            this.帮助HToolStripMenuItem});
            // Name and Text are set to the same "menuStrip1" string on the strip itself.
            this.Name = "menuStrip1";
            this.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // Fixed size of the strip. It only holds because AutoSize was turned off above and
            // Dock is None, so no parent layout stretches it.
            this.Size = new System.Drawing.Size(500, 24);
            // Tab order value for the strip within its container.
            this.TabIndex = 0;
            this.Text = "menuStrip1";
            // 
            // 文件FToolStripMenuItem
            // 
            this.文件FToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打开OToolStripMenuItem,
            this.创建快捷方式SToolStripMenuItem,
            this.删除DToolStripMenuItem,
            this.重命名ToolStripMenuItem,
            this.属性RToolStripMenuItem,
            this.关闭CToolStripMenuItem,

            this.重命名MToolStripMenuItem,
            this.属性ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.关闭CToolStripMenuItem1});
            // The File dropdown was filled above with eight entries and two separators. The eight
            // entries carry Tags 101 to 108 in that order.
            this.文件FToolStripMenuItem.Name = "文件FToolStripMenuItem";
            this.文件FToolStripMenuItem.Size = new System.Drawing.Size(58, 21);
            // Top-level Tag "1" marks File as the first menu. Every child Tag under it starts with
            // this digit.
            this.文件FToolStripMenuItem.Tag = "1";
            // The '&' before F makes F the access key, so Alt+F opens this menu.
            this.文件FToolStripMenuItem.Text = "文件(&F)";
            // 
            // 打开OToolStripMenuItem
            // 
            this.打开OToolStripMenuItem.Name = "打开OToolStripMenuItem";
            this.打开OToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            // First File entry. Tag 101 is top-level 1 followed by position 01.
            this.打开OToolStripMenuItem.Tag = "101";
            // The shown text is the add-printer entry, with A as its access key.
            this.打开OToolStripMenuItem.Text = "添加打印机(&A)";
            // Like every leaf item, it sends clicks to the one shared handler. The handler gets
            // this item as sender and can tell it apart by its Tag.
            this.打开OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 创建快捷方式SToolStripMenuItem
            // 
            this.创建快捷方式SToolStripMenuItem.Name = "创建快捷方式SToolStripMenuItem";
            this.创建快捷方式SToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.创建快捷方式SToolStripMenuItem.Tag = "102";
            // Second File entry, server properties, with Tag 102.
            this.创建快捷方式SToolStripMenuItem.Text = "服务器属性(&T)";
            this.创建快捷方式SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 删除DToolStripMenuItem
            // 
            this.删除DToolStripMenuItem.Name = "删除DToolStripMenuItem";
            this.删除DToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.删除DToolStripMenuItem.Tag = "103";
            // Third File entry, set up fax, with Tag 103. The separator that follows gets no
            // number in the Tag scheme.
            this.删除DToolStripMenuItem.Text = "设置传真(&X)";
            this.删除DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 重命名ToolStripMenuItem
            // 
            this.重命名ToolStripMenuItem.Name = "重命名ToolStripMenuItem";
            // Separator in the File menu. Its height of 6 is the separator height used in every
            // dropdown here, against 22 for items.
            this.重命名ToolStripMenuItem.Size = new System.Drawing.Size(160, 6);
            this.重命名ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 属性RToolStripMenuItem
            // 
            this.属性RToolStripMenuItem.Name = "属性RToolStripMenuItem";
            this.属性RToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            // Tag 104 directly follows 103 even though a separator sits between them, because
            // separators are skipped when positions are numbered.
            this.属性RToolStripMenuItem.Tag = "104";
            // Shows the create-shortcut entry, even though the field is named for properties.
            this.属性RToolStripMenuItem.Text = "创建快捷方式(&S)";
            this.属性RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 关闭CToolStripMenuItem
            // 
            this.关闭CToolStripMenuItem.Name = "关闭CToolStripMenuItem";
            this.关闭CToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.关闭CToolStripMenuItem.Tag = "105";
            // Shows the delete entry, with Tag 105.
            this.关闭CToolStripMenuItem.Text = "删除(&D)";
            this.关闭CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 重命名MToolStripMenuItem
            // 
            this.重命名MToolStripMenuItem.Name = "重命名MToolStripMenuItem";
            this.重命名MToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.重命名MToolStripMenuItem.Tag = "106";
            // Rename entry, with Tag 106 and M as its access key.
            this.重命名MToolStripMenuItem.Text = "重命名(&M)";
            this.重命名MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 属性ToolStripMenuItem
            // 
            this.属性ToolStripMenuItem.Name = "属性ToolStripMenuItem";
            this.属性ToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.属性ToolStripMenuItem.Tag = "107";
            // Properties entry, with Tag 107.
            this.属性ToolStripMenuItem.Text = "属性(&R)";
            this.属性ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            // This separator gets no Click handler and no Tag, like the other separators apart
            // from 重命名ToolStripMenuItem.
            this.toolStripMenuItem1.Size = new System.Drawing.Size(160, 6);
            // 
            // 关闭CToolStripMenuItem1
            // 
            this.关闭CToolStripMenuItem1.Name = "关闭CToolStripMenuItem1";
            this.关闭CToolStripMenuItem1.Size = new System.Drawing.Size(163, 22);
            // Last File entry. Tag 108 counts eight non-separator entries, with both separators
            // skipped.
            this.关闭CToolStripMenuItem1.Tag = "108";
            this.关闭CToolStripMenuItem1.Text = "关闭(&C)";
            this.关闭CToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 编辑EToolStripMenuItem
            // 
            this.编辑EToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.撤销复制UToolStripMenuItem,
            this.toolStripSeparator2,
            this.剪切ToolStripMenuItem,
            this.复制CToolStripMenuItem,
            this.粘贴PToolStripMenuItem,
            this.粘贴快捷方式SToolStripMenuItem,
            this.toolStripSeparator3,
            this.复制到文件夹FToolStripMenuItem,
            this.移动到文件夹VToolStripMenuItem,
            this.toolStripSeparator4,
            this.全部选定AToolStripMenuItem,
            this.反向选择IToolStripMenuItem});
            // The Edit dropdown holds nine entries and three separators, tagged 201 to 209.
            this.编辑EToolStripMenuItem.Name = "编辑EToolStripMenuItem";
            this.编辑EToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.编辑EToolStripMenuItem.Text = "编辑(&E)";
            // Top-level Tag "2". Setting Tag after Text makes no difference; each property is
            // independent.
            this.编辑EToolStripMenuItem.Tag = "2";
            // 
            // 撤销复制UToolStripMenuItem
            // 
            this.撤销复制UToolStripMenuItem.Name = "撤销复制UToolStripMenuItem";
            this.撤销复制UToolStripMenuItem.ShortcutKeyDisplayString = "";
            // Binds Ctrl+Z. The handler fires from the keyboard through the menu's shortcut
            // processing without the menu being opened.
            this.撤销复制UToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)));
            this.撤销复制UToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            // First Edit entry, with Tag 201.
            this.撤销复制UToolStripMenuItem.Tag = "201";
            // The displayed text ends with a space.
            this.撤销复制UToolStripMenuItem.Text = "撤销复制(&U) ";
            this.撤销复制UToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // Separator after the undo entry, so the cut entry that follows is numbered 202.
            this.toolStripSeparator2.Size = new System.Drawing.Size(180, 6);
            // 
            // 剪切ToolStripMenuItem
            // 
            this.剪切ToolStripMenuItem.Name = "剪切ToolStripMenuItem";
            this.剪切ToolStripMenuItem.ShortcutKeyDisplayString = "";
            // This item is bound to Ctrl+X.
            this.剪切ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.剪切ToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            // Tag 202, the second non-separator entry under Edit.
            this.剪切ToolStripMenuItem.Tag = "202";
            this.剪切ToolStripMenuItem.Text = "剪切(&T)";
            this.剪切ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 复制CToolStripMenuItem
            // 
            this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
            this.复制CToolStripMenuItem.ShortcutKeyDisplayString = "";
            // Binds Ctrl+C to the copy entry, with Tag 203.
            this.复制CToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.复制CToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.复制CToolStripMenuItem.Tag = "203";
            this.复制CToolStripMenuItem.Text = "复制(&C)";
            this.复制CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 粘贴PToolStripMenuItem
            // 
            this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
            this.粘贴PToolStripMenuItem.ShortcutKeyDisplayString = "";
            // Binds Ctrl+V to the paste entry, with Tag 204.
            this.粘贴PToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this.粘贴PToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.粘贴PToolStripMenuItem.Tag = "204";
            this.粘贴PToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 粘贴快捷方式SToolStripMenuItem
            // 
            this.粘贴快捷方式SToolStripMenuItem.Name = "粘贴快捷方式SToolStripMenuItem";
            this.粘贴快捷方式SToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            // Paste-shortcut entry, with Tag 205 and no key binding.
            this.粘贴快捷方式SToolStripMenuItem.Tag = "205";
            this.粘贴快捷方式SToolStripMenuItem.Text = "粘贴快捷方式(&S)";
            this.粘贴快捷方式SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(180, 6);
            // 
            // 复制到文件夹FToolStripMenuItem
            // 
            this.复制到文件夹FToolStripMenuItem.Name = "复制到文件夹FToolStripMenuItem";
            this.复制到文件夹FToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            // Copy-to-folder entry, with Tag 206. The trailing "..." is part of the shown text.
            this.复制到文件夹FToolStripMenuItem.Tag = "206";
            this.复制到文件夹FToolStripMenuItem.Text = "复制到文件夹(&F)...";
            this.复制到文件夹FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 移动到文件夹VToolStripMenuItem
            // 
            this.移动到文件夹VToolStripMenuItem.Name = "移动到文件夹VToolStripMenuItem";
            this.移动到文件夹VToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.移动到文件夹VToolStripMenuItem.Tag = "207";
            // Move-to-folder entry, with Tag 207. Unlike the copy entry above, its text has no
            // trailing "...".
            this.移动到文件夹VToolStripMenuItem.Text = "移动到文件夹(&V)";
            this.移动到文件夹VToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(180, 6);
            // 
            // 全部选定AToolStripMenuItem
            // 
            this.全部选定AToolStripMenuItem.Name = "全部选定AToolStripMenuItem";
            this.全部选定AToolStripMenuItem.ShortcutKeyDisplayString = "";
            // Binds Ctrl+A to select all, with Tag 208.
            this.全部选定AToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.全部选定AToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.全部选定AToolStripMenuItem.Tag = "208";
            this.全部选定AToolStripMenuItem.Text = "全部选定(&A)";
            this.全部选定AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 反向选择IToolStripMenuItem
            // 
            this.反向选择IToolStripMenuItem.Name = "反向选择IToolStripMenuItem";
            this.反向选择IToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            // Last Edit entry, invert selection, with Tag 209.
            this.反向选择IToolStripMenuItem.Tag = "209";
            this.反向选择IToolStripMenuItem.Text = "反向选择(&I)";
            this.反向选择IToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 查看VToolStripMenuItem
            // 
            this.查看VToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.工具栏TToolStripMenuItem,
            this.状态栏BToolStripMenuItem,
            this.浏览器栏EToolStripMenuItem,
            this.toolStripSeparator5,
            this.缩略图HToolStripMenuItem,
            this.平铺SToolStripMenuItem,
            this.图标NToolStripMenuItem,
            this.列表LToolStripMenuItem,
            this.详细ToolStripMenuItem,
            this.toolStripSeparator6,
            this.排列图标IToolStripMenuItem,
            this.toolStripSeparator7,
            this.选择详细信息ToolStripMenuItem,
            this.转到OToolStripMenuItem,
            this.刷新RToolStripMenuItem});
            // The View dropdown has fifteen entries counting its three separators. Four of the
            // entries open submenus of their own.
            this.查看VToolStripMenuItem.Name = "查看VToolStripMenuItem";
            this.查看VToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.查看VToolStripMenuItem.Text = "查看(&V)";
            // Top-level Tag "3". Second-level View entries are 3xx and third-level ones are 3xxxx.
            this.查看VToolStripMenuItem.Tag = "3";
            // 
            // 工具栏TToolStripMenuItem
            // 
            this.工具栏TToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.标准按钮ToolStripMenuItem,
            this.地址栏ToolStripMenuItem,
            this.链接LToolStripMenuItem,
            this.gToolStripMenuItem,
            this.baiduToolbarToolStripMenuItem,
            this.toolStripSeparator8,
            this.锁定工具栏BToolStripMenuItem,
            this.自定义CToolStripMenuItem,
            this.toolStripSeparator9});
            // A submenu parent: it gets no Tag and no Click handler. Clicking it only opens its
            // children, which are tagged 30101 to 30107.
            this.工具栏TToolStripMenuItem.Name = "工具栏TToolStripMenuItem";
            this.工具栏TToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.工具栏TToolStripMenuItem.Text = "工具栏(&T)";
            // 
            // 标准按钮ToolStripMenuItem
            // 
            this.标准按钮ToolStripMenuItem.Name = "标准按钮ToolStripMenuItem";
            this.标准按钮ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            // Worked code: 3 (View), 01 (toolbars, first View entry), 01 (first child) gives
            // 30101.
            this.标准按钮ToolStripMenuItem.Tag = "30101";
            this.标准按钮ToolStripMenuItem.Text = "标准按钮(&S)";
            this.标准按钮ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 地址栏ToolStripMenuItem
            // 
            this.地址栏ToolStripMenuItem.Name = "地址栏ToolStripMenuItem";
            this.地址栏ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.地址栏ToolStripMenuItem.Tag = "30102";
            this.地址栏ToolStripMenuItem.Text = "地址栏(&A)";
            this.地址栏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 链接LToolStripMenuItem
            // 
            this.链接LToolStripMenuItem.Name = "链接LToolStripMenuItem";
            this.链接LToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.链接LToolStripMenuItem.Tag = "30103";
            this.链接LToolStripMenuItem.Text = "链接(&L)";
            this.链接LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // gToolStripMenuItem
            // 
            this.gToolStripMenuItem.Name = "gToolStripMenuItem";
            this.gToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.gToolStripMenuItem.Tag = "30104";
            // The '&' makes G the access key for this entry.
            this.gToolStripMenuItem.Text = "&Google";
            this.gToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // baiduToolbarToolStripMenuItem
            // 
            this.baiduToolbarToolStripMenuItem.Name = "baiduToolbarToolStripMenuItem";
            this.baiduToolbarToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.baiduToolbarToolStripMenuItem.Tag = "30105";
            // This text has no '&', so the entry has no access-key letter. Its Tag is 30105.
            this.baiduToolbarToolStripMenuItem.Text = "Baidu Toolbar";
            this.baiduToolbarToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            // Separator inside the toolbars submenu. The lock and customize entries after it
            // continue at 30106 and 30107.
            this.toolStripSeparator8.Size = new System.Drawing.Size(145, 6);
            // 
            // 锁定工具栏BToolStripMenuItem
            // 
            this.锁定工具栏BToolStripMenuItem.Name = "锁定工具栏BToolStripMenuItem";
            this.锁定工具栏BToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            // Lock-toolbars entry, with Tag 30106.
            this.锁定工具栏BToolStripMenuItem.Tag = "30106";
            this.锁定工具栏BToolStripMenuItem.Text = "锁定工具栏(&B)";
            this.锁定工具栏BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 自定义CToolStripMenuItem
            // 
            this.自定义CToolStripMenuItem.Name = "自定义CToolStripMenuItem";
            this.自定义CToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.自定义CToolStripMenuItem.Tag = "30107";
            // Customize entry, with Tag 30107.
            this.自定义CToolStripMenuItem.Text = "自定义(&C)...";
            this.自定义CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(145, 6);
            // 
            // 状态栏BToolStripMenuItem
            // 
            this.状态栏BToolStripMenuItem.Name = "状态栏BToolStripMenuItem";
            this.状态栏BToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            // Tag 302: the second View entry, and a leaf rather than a submenu.
            this.状态栏BToolStripMenuItem.Tag = "302";
            this.状态栏BToolStripMenuItem.Text = "状态栏(&B)";
            this.状态栏BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 浏览器栏EToolStripMenuItem
            // 
            this.浏览器栏EToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.搜索SCtrlEToolStripMenuItem,
            this.收藏夹FCtrlIToolStripMenuItem,
            this.历史记录HCtrlHToolStripMenuItem,
            this.文件夹OToolStripMenuItem,
            this.toolStripSeparator10,
            this.每日提示TToolStripMenuItem,
            this.讨论DToolStripMenuItem});
            // Third View entry and a submenu parent with no Tag. Its children use the 303 prefix,
            // tagged 30301 to 30306.
            this.浏览器栏EToolStripMenuItem.Name = "浏览器栏EToolStripMenuItem";
            this.浏览器栏EToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.浏览器栏EToolStripMenuItem.Text = "浏览器栏(&E)";
            // 
            // 搜索SCtrlEToolStripMenuItem
            // 
            this.搜索SCtrlEToolStripMenuItem.Name = "搜索SCtrlEToolStripMenuItem";
            this.搜索SCtrlEToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            // 3 (View), 03 (browser bar), 01 (first child) gives 30301.
            this.搜索SCtrlEToolStripMenuItem.Tag = "30301";
            // "Ctrl+E" is padded into the text with spaces. No ShortcutKeys value is set on this
            // item.
            this.搜索SCtrlEToolStripMenuItem.Text = "搜索(&S)      Ctrl+E";
            this.搜索SCtrlEToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 收藏夹FCtrlIToolStripMenuItem
            // 
            this.收藏夹FCtrlIToolStripMenuItem.Name = "收藏夹FCtrlIToolStripMenuItem";
            this.收藏夹FCtrlIToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.收藏夹FCtrlIToolStripMenuItem.Tag = "30302";
            this.收藏夹FCtrlIToolStripMenuItem.Text = "收藏夹(&F)    Ctrl+I";
            this.收藏夹FCtrlIToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 历史记录HCtrlHToolStripMenuItem
            // 
            this.历史记录HCtrlHToolStripMenuItem.Name = "历史记录HCtrlHToolStripMenuItem";
            this.历史记录HCtrlHToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.历史记录HCtrlHToolStripMenuItem.Tag = "30303";
            // History entry, with Tag 30303. Its key name is again text only.
            this.历史记录HCtrlHToolStripMenuItem.Text = "历史记录(&H)  Ctrl+H";
            this.历史记录HCtrlHToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 文件夹OToolStripMenuItem
            // 
            this.文件夹OToolStripMenuItem.Name = "文件夹OToolStripMenuItem";
            this.文件夹OToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            // Folders entry, with Tag 30304. The separator after it does not take a number.
            this.文件夹OToolStripMenuItem.Tag = "30304";
            this.文件夹OToolStripMenuItem.Text = "文件夹(&O)";
            this.文件夹OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(181, 6);
            // 
            // 每日提示TToolStripMenuItem
            // 
            this.每日提示TToolStripMenuItem.Name = "每日提示TToolStripMenuItem";
            this.每日提示TToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            // Tip-of-the-day entry. It is 30305 because the separator before it is skipped.
            this.每日提示TToolStripMenuItem.Tag = "30305";
            this.每日提示TToolStripMenuItem.Text = "每日提示(&T)";
            this.每日提示TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 讨论DToolStripMenuItem
            // 
            this.讨论DToolStripMenuItem.Name = "讨论DToolStripMenuItem";
            this.讨论DToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            // Discussion entry, the last child of the browser bar, with Tag 30306.
            this.讨论DToolStripMenuItem.Tag = "30306";
            this.讨论DToolStripMenuItem.Text = "讨论(&D)";
            this.讨论DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            // Separator under View, so the thumbnails entry that follows takes the next number,
            // 304.
            this.toolStripSeparator5.Size = new System.Drawing.Size(175, 6);
            // 
            // 缩略图HToolStripMenuItem
            // 
            this.缩略图HToolStripMenuItem.Name = "缩略图HToolStripMenuItem";
            this.缩略图HToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            // Fourth non-separator View entry, so it takes Tag 304.
            this.缩略图HToolStripMenuItem.Tag = "304";
            this.缩略图HToolStripMenuItem.Text = "缩略图(&H)";
            this.缩略图HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 平铺SToolStripMenuItem
            // 
            this.平铺SToolStripMenuItem.Name = "平铺SToolStripMenuItem";
            this.平铺SToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            // Tiles entry, with Tag 305.
            this.平铺SToolStripMenuItem.Tag = "305";
            this.平铺SToolStripMenuItem.Text = "平铺(&S)";
            this.平铺SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 图标NToolStripMenuItem
            // 
            this.图标NToolStripMenuItem.Name = "图标NToolStripMenuItem";
            this.图标NToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            // Icons entry, with Tag 306.
            this.图标NToolStripMenuItem.Tag = "306";
            this.图标NToolStripMenuItem.Text = "图标(&N)";
            this.图标NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 列表LToolStripMenuItem
            // 
            this.列表LToolStripMenuItem.Name = "列表LToolStripMenuItem";
            this.列表LToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            // List entry, with Tag 307.
            this.列表LToolStripMenuItem.Tag = "307";
            this.列表LToolStripMenuItem.Text = "列表(&L)";
            this.列表LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 详细ToolStripMenuItem
            // 
            this.详细ToolStripMenuItem.Name = "详细ToolStripMenuItem";
            this.详细ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            // Details entry, with Tag 308. The field name is shorter than the shown text.
            this.详细ToolStripMenuItem.Tag = "308";
            this.详细ToolStripMenuItem.Text = "详细信息(&D)";
            this.详细ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(175, 6);
            // 
            // 排列图标IToolStripMenuItem
            // 
            this.排列图标IToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.名称NToolStripMenuItem,
            this.备注CToolStripMenuItem,
            this.toolStripSeparator11,
            this.按组排列GToolStripMenuItem,
            this.自动排列AToolStripMenuItem,
            this.对齐到网络LToolStripMenuItem});
            // Ninth non-separator View entry and a submenu parent with no Tag. Its children are
            // 30901 to 30905.
            this.排列图标IToolStripMenuItem.Name = "排列图标IToolStripMenuItem";
            this.排列图标IToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.排列图标IToolStripMenuItem.Text = "排列图标(&I)";
            // 
            // 名称NToolStripMenuItem
            // 
            this.名称NToolStripMenuItem.Name = "名称NToolStripMenuItem";
            this.名称NToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // 3 (View), 09 (arrange icons), 01 (first child) gives 30901.
            this.名称NToolStripMenuItem.Tag = "30901";
            this.名称NToolStripMenuItem.Text = "名称(&N)";
            this.名称NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 备注CToolStripMenuItem
            // 
            this.备注CToolStripMenuItem.Name = "备注CToolStripMenuItem";
            this.备注CToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Comments sort entry, with Tag 30902.
            this.备注CToolStripMenuItem.Tag = "30902";
            this.备注CToolStripMenuItem.Text = "备注(&C)";
            this.备注CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(149, 6);
            // 
            // 按组排列GToolStripMenuItem
            // 
            this.按组排列GToolStripMenuItem.Name = "按组排列GToolStripMenuItem";
            this.按组排列GToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag 30903, the third non-separator child after the separator is skipped.
            this.按组排列GToolStripMenuItem.Tag = "30903";
            this.按组排列GToolStripMenuItem.Text = "按组排列(&G)";
            this.按组排列GToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 自动排列AToolStripMenuItem
            // 
            this.自动排列AToolStripMenuItem.Name = "自动排列AToolStripMenuItem";
            this.自动排列AToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.自动排列AToolStripMenuItem.Tag = "30904";
            this.自动排列AToolStripMenuItem.Text = "自动排列(&A)";
            this.自动排列AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 对齐到网络LToolStripMenuItem
            // 
            this.对齐到网络LToolStripMenuItem.Name = "对齐到网络LToolStripMenuItem";
            this.对齐到网络LToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Last arrange-icons child, with Tag 30905. The field name and the text use the same
            // words.
            this.对齐到网络LToolStripMenuItem.Tag = "30905";
            this.对齐到网络LToolStripMenuItem.Text = "对齐到网络(&L)";
            this.对齐到网络LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            // Separator between the arrange-icons submenu and the choose-details entry.
            this.toolStripSeparator7.Size = new System.Drawing.Size(175, 6);
            // 
            // 选择详细信息ToolStripMenuItem
            // 
            this.选择详细信息ToolStripMenuItem.Name = "选择详细信息ToolStripMenuItem";
            this.选择详细信息ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            // Tenth non-separator View entry, with Tag 310.
            this.选择详细信息ToolStripMenuItem.Tag = "310";
            this.选择详细信息ToolStripMenuItem.Text = "选择详细信息(&C)...";
            this.选择详细信息ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 转到OToolStripMenuItem
            // 
            this.转到OToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.后退BAltToolStripMenuItem,
            this.前进FAltToolStripMenuItem,
            this.向上一级HAltHomeToolStripMenuItem,
            this.toolStripSeparator12,
            this.主页HAltHomeToolStripMenuItem,
            this.toolStripSeparator13,
            this.控制面板ToolStripMenuItem,
            this.网络连接ToolStripMenuItem});
            // Eleventh non-separator View entry and a submenu parent with no Tag. Its children are
            // 31101 to 31106.
            this.转到OToolStripMenuItem.Name = "转到OToolStripMenuItem";
            this.转到OToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.转到OToolStripMenuItem.Text = "转到(&O)";
            // 
            // 后退BAltToolStripMenuItem
            // 
            this.后退BAltToolStripMenuItem.Name = "后退BAltToolStripMenuItem";
            this.后退BAltToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            // Tag 31101. The arrow and the Alt key name are part of the text only, and no
            // ShortcutKeys is set.
            this.后退BAltToolStripMenuItem.Tag = "31101";
            this.后退BAltToolStripMenuItem.Text = "后退(&B)   Alt+←";
            this.后退BAltToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 前进FAltToolStripMenuItem
            // 
            this.前进FAltToolStripMenuItem.Name = "前进FAltToolStripMenuItem";
            this.前进FAltToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            // Forward entry, with Tag 31102. Its Alt key name is likewise text only.
            this.前进FAltToolStripMenuItem.Tag = "31102";
            this.前进FAltToolStripMenuItem.Text = "前进(&F)   Alt+→";
            this.前进FAltToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 向上一级HAltHomeToolStripMenuItem
            // 
            this.向上一级HAltHomeToolStripMenuItem.Name = "向上一级HAltHomeToolStripMenuItem";
            this.向上一级HAltHomeToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.向上一级HAltHomeToolStripMenuItem.Tag = "31103";
            // Up-one-level entry, with Tag 31103. Its text shows no key name, and it ends with a
            // space.
            this.向上一级HAltHomeToolStripMenuItem.Text = "向上一级(&H) ";
            this.向上一级HAltHomeToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            // Separator inside the go-to submenu. It does not take a number, so the home page
            // entry is 31104.
            this.toolStripSeparator12.Size = new System.Drawing.Size(175, 6);
            // 
            // 主页HAltHomeToolStripMenuItem
            // 
            this.主页HAltHomeToolStripMenuItem.Name = "主页HAltHomeToolStripMenuItem";
            this.主页HAltHomeToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.主页HAltHomeToolStripMenuItem.Tag = "31104";
            // Home page entry, with Tag 31104. Alt+Home appears in the text only.
            this.主页HAltHomeToolStripMenuItem.Text = "主页(&H)   Alt+Home";
            this.主页HAltHomeToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(175, 6);
            // 
            // 控制面板ToolStripMenuItem
            // 
            this.控制面板ToolStripMenuItem.Name = "控制面板ToolStripMenuItem";
            this.控制面板ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.控制面板ToolStripMenuItem.Tag = "31105";
            // Control panel entry, with Tag 31105.
            this.控制面板ToolStripMenuItem.Text = "控制面板";
            this.控制面板ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 网络连接ToolStripMenuItem
            // 
            this.网络连接ToolStripMenuItem.Name = "网络连接ToolStripMenuItem";
            this.网络连接ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.网络连接ToolStripMenuItem.Tag = "31106";
            // Network connections entry, with Tag 31106. Like the control panel entry, its text
            // has no '&'.
            this.网络连接ToolStripMenuItem.Text = "网络连接";
            this.网络连接ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 刷新RToolStripMenuItem
            // 
            this.刷新RToolStripMenuItem.Name = "刷新RToolStripMenuItem";
            this.刷新RToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            // Twelfth and last View entry, with Tag 312.
            this.刷新RToolStripMenuItem.Tag = "312";
            this.刷新RToolStripMenuItem.Text = "刷新(&R)";
            this.刷新RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 收藏AToolStripMenuItem
            // 
            this.收藏AToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.添加到收藏夹AToolStripMenuItem,
            this.整理收藏夹OToolStripMenuItem,
            this.toolStripSeparator14});
            // Three items go into the Favorites dropdown: two entries and a trailing separator.
            this.收藏AToolStripMenuItem.Name = "收藏AToolStripMenuItem";
            this.收藏AToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.收藏AToolStripMenuItem.Text = "收藏(&A)";
            // Top-level Tag "4". Its children are 401 and 402.
            this.收藏AToolStripMenuItem.Tag = "4";
            // 
            // 添加到收藏夹AToolStripMenuItem
            // 
            this.添加到收藏夹AToolStripMenuItem.Name = "添加到收藏夹AToolStripMenuItem";
            this.添加到收藏夹AToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.添加到收藏夹AToolStripMenuItem.Tag = "401";
            // Add-to-favorites entry, with Tag 401.
            this.添加到收藏夹AToolStripMenuItem.Text = "添加到收藏夹(&A)";
            this.添加到收藏夹AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 整理收藏夹OToolStripMenuItem
            // 
            this.整理收藏夹OToolStripMenuItem.Name = "整理收藏夹OToolStripMenuItem";
            this.整理收藏夹OToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            // Organize-favorites entry, with Tag 402.
            this.整理收藏夹OToolStripMenuItem.Tag = "402";
            this.整理收藏夹OToolStripMenuItem.Text = "整理收藏夹(&O)";
            this.整理收藏夹OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.toolStripSeparator14.Size = new System.Drawing.Size(157, 6);
            // 
            // 工具TToolStripMenuItem
            // 
            this.工具TToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.映射网络驱动器NToolStripMenuItem,
            this.断开网络驱动器DToolStripMenuItem,
            this.同步SToolStripMenuItem,
            this.toolStripSeparator15,
            this.文件夹选项OToolStripMenuItem});
            // The Tools dropdown has four entries and one separator.
            this.工具TToolStripMenuItem.Name = "工具TToolStripMenuItem";
            this.工具TToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.工具TToolStripMenuItem.Text = "工具(&T)";
            // Top-level Tag "5".
            this.工具TToolStripMenuItem.Tag = "5";
            // 
            // 映射网络驱动器NToolStripMenuItem
            // 
            this.映射网络驱动器NToolStripMenuItem.Name = "映射网络驱动器NToolStripMenuItem";
            this.映射网络驱动器NToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // Map-network-drive entry, with Tag 501.
            this.映射网络驱动器NToolStripMenuItem.Tag = "501";
            this.映射网络驱动器NToolStripMenuItem.Text = "映射网络驱动器(&N)";
            this.映射网络驱动器NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 断开网络驱动器DToolStripMenuItem
            // 
            this.断开网络驱动器DToolStripMenuItem.Name = "断开网络驱动器DToolStripMenuItem";
            this.断开网络驱动器DToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // Disconnect-network-drive entry, with Tag 502.
            this.断开网络驱动器DToolStripMenuItem.Tag = "502";
            this.断开网络驱动器DToolStripMenuItem.Text = "断开网络驱动器(&D)";
            this.断开网络驱动器DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 同步SToolStripMenuItem
            // 
            this.同步SToolStripMenuItem.Name = "同步SToolStripMenuItem";
            this.同步SToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // Synchronize entry, with Tag 503. The separator after it is skipped.
            this.同步SToolStripMenuItem.Tag = "503";
            this.同步SToolStripMenuItem.Text = "同步(&S)";
            this.同步SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Size = new System.Drawing.Size(169, 6);
            // 
            // 文件夹选项OToolStripMenuItem
            // 
            this.文件夹选项OToolStripMenuItem.Name = "文件夹选项OToolStripMenuItem";
            this.文件夹选项OToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // Folder-options entry. It takes Tag 504 because the separator before it is not
            // counted.
            this.文件夹选项OToolStripMenuItem.Tag = "504";
            this.文件夹选项OToolStripMenuItem.Text = "文件夹选项(&O)";
            this.文件夹选项OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 帮助HToolStripMenuItem
            // 
            this.帮助HToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.帮助和支持中心HToolStripMenuItem,
            this.toolStripSeparator16,
            this.这份Windows合法吗LToolStripMenuItem,
            this.关于WindowsAToolStripMenuItem});
            // The Help dropdown has three entries and one separator.
            this.帮助HToolStripMenuItem.Name = "帮助HToolStripMenuItem";
            this.帮助HToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.帮助HToolStripMenuItem.Text = "帮助(&H)";
            // Top-level Tag "6", the last of the six slots that getMenuPoint lays out.
            this.帮助HToolStripMenuItem.Tag = "6";
            // 
            // 帮助和支持中心HToolStripMenuItem
            // 
            this.帮助和支持中心HToolStripMenuItem.Name = "帮助和支持中心HToolStripMenuItem";
            this.帮助和支持中心HToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            // Help-and-support entry, with Tag 601.
            this.帮助和支持中心HToolStripMenuItem.Tag = "601";
            this.帮助和支持中心HToolStripMenuItem.Text = "帮助和支持中心(&H)";
            this.帮助和支持中心HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator16
            // 
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            this.toolStripSeparator16.Size = new System.Drawing.Size(193, 6);
            // 
            // 这份Windows合法吗LToolStripMenuItem
            // 
            this.这份Windows合法吗LToolStripMenuItem.Name = "这份Windows合法吗LToolStripMenuItem";
            this.这份Windows合法吗LToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            // Tag 602. The separator before this entry does not advance the count.
            this.这份Windows合法吗LToolStripMenuItem.Tag = "602";
            // The question mark comes after the access-key marker and is part of the shown text.
            this.这份Windows合法吗LToolStripMenuItem.Text = "这份Windows合法吗(&L)?";
            this.这份Windows合法吗LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 关于WindowsAToolStripMenuItem
            // 
            this.关于WindowsAToolStripMenuItem.Name = "关于WindowsAToolStripMenuItem";
            this.关于WindowsAToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            // About entry, with Tag 603. It is the last item init1 configures.
            this.关于WindowsAToolStripMenuItem.Tag = "603";
            this.关于WindowsAToolStripMenuItem.Text = "关于Windows(&A)";
            this.关于WindowsAToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }


    }
}
