/*
 * Builds a bar of six menus with Chinese captions for file, edit, view, favorites, tools and help
 * commands, and reports where a given top-level menu sits on that bar. init1 creates every item
 * and nests them into dropdowns with AddRange. It also gives most items a numeric Tag string and
 * wires each clickable one to the inherited MenuItem_Click, so all clicks go to one handler.
 * getMenuPoint turns a menu number into the centre of one of six equal slots across the left part
 * of the strip. The item fields are the only state, and only init1 fills them, so init1 has to run
 * before any of them is read.
 */
using System.Windows.Forms;
using System.Drawing;
using MENU;
namespace Internet
{
    /// <summary>
    /// The class has no constructor of its own and no field initializers. An instance therefore
    /// holds no menu items and every field below is null until init1 has run; only getMenuPoint
    /// works without those fields.
    /// </summary>
    class InterMain_WenJianJia1 : STDMENU
    {
        /// <summary>
        /// The six top-level menus, in the order init1 adds them to Items. init1 tags them "1" to
        /// "6". That count of six is the number of equal slots getMenuPoint divides the strip into,
        /// so adding or removing a top-level menu means changing the divisors there too.
        /// </summary>
        private ToolStripMenuItem 文件FToolStripMenuItem;
        private ToolStripMenuItem 编辑EToolStripMenuItem;
        private ToolStripMenuItem 查看VToolStripMenuItem;
        private ToolStripMenuItem 收藏AToolStripMenuItem;
        private ToolStripMenuItem 工具TToolStripMenuItem;
        private ToolStripMenuItem 帮助HToolStripMenuItem;
        /// <summary>
        /// Entries of the File dropdown. What the user sees is the caption init1 assigns to each
        /// one, and the Tag string set beside it is what tells the entries apart. Because every
        /// clickable entry shares the same Click handler, a maintainer should go by the Tag and
        /// caption rather than the field name.
        /// </summary>
        private ToolStripMenuItem 打开OToolStripMenuItem;
        private ToolStripMenuItem 创建快捷方式SToolStripMenuItem;
        private ToolStripMenuItem 删除DToolStripMenuItem;
        private ToolStripMenuItem 属性RToolStripMenuItem;
        private ToolStripMenuItem 关闭CToolStripMenuItem;
        /// <summary>
        /// Edit dropdown entries, tagged 201 to 209 in display order. Five of them also get real
        /// ShortcutKeys in init1, and the other four can only be reached through the menu itself.
        /// </summary>
        private ToolStripMenuItem 撤销复制UToolStripMenuItem;
        /// <summary>
        /// Separators sit in fields only so init1 can size and place them. None of them has a Tag
        /// or a Click handler. They are skipped when Tag numbers are counted, so inserting or
        /// removing one does not shift any neighbouring code.
        /// </summary>
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 剪切ToolStripMenuItem;
        private ToolStripMenuItem 复制CToolStripMenuItem;
        private ToolStripMenuItem 粘贴PToolStripMenuItem;
        private ToolStripMenuItem 粘贴快捷方式SToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem 复制到文件夹FToolStripMenuItem;
        private ToolStripMenuItem 移动到文件夹VToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem 全部选定AToolStripMenuItem;
        private ToolStripMenuItem 反向选择IToolStripMenuItem;
        /// <summary>
        /// The View dropdown has four entries that only open submenus: this one, the browser bar,
        /// arrange icons and go-to. init1 gives them neither a Tag nor a Click handler. Their
        /// children still carry codes built from the parent's slot: 301, 303, 309 and 311.
        /// </summary>
        private ToolStripMenuItem 工具栏TToolStripMenuItem;
        private ToolStripMenuItem 状态栏BToolStripMenuItem;
        private ToolStripMenuItem 浏览器栏EToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem 缩略图HToolStripMenuItem;
        private ToolStripMenuItem 平铺SToolStripMenuItem;
        private ToolStripMenuItem 图标NToolStripMenuItem;
        private ToolStripMenuItem 列表LToolStripMenuItem;
        private ToolStripMenuItem 详细ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem 排列图标IToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem 选择详细信息ToolStripMenuItem;
        private ToolStripMenuItem 转到OToolStripMenuItem;
        private ToolStripMenuItem 刷新RToolStripMenuItem;
        private ToolStripMenuItem 标准按钮ToolStripMenuItem;
        private ToolStripMenuItem 地址栏ToolStripMenuItem;
        private ToolStripMenuItem 链接LToolStripMenuItem;
        /// <summary>
        /// Holds the Toolbars submenu entry tagged 30104. Its caption starts with an ampersand, so
        /// G is its access key.
        /// </summary>
        private ToolStripMenuItem gToolStripMenuItem;
        private ToolStripMenuItem baiduToolbarToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem 锁定工具栏BToolStripMenuItem;
        private ToolStripMenuItem 自定义CToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripMenuItem 搜索SCtrlEToolStripMenuItem;
        private ToolStripMenuItem 收藏夹FCtrlIToolStripMenuItem;
        private ToolStripMenuItem 历史记录HCtrlHToolStripMenuItem;
        private ToolStripMenuItem 文件夹OToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripMenuItem 每日提示TToolStripMenuItem;
        private ToolStripMenuItem 讨论DToolStripMenuItem;
        /// <summary>
        /// Arrange-icons submenu entries, tagged 30901 to 30905, with one separator after the
        /// second entry that the numbering skips.
        /// </summary>
        private ToolStripMenuItem 名称NToolStripMenuItem;
        private ToolStripMenuItem 备注CToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator11;
        private ToolStripMenuItem 按组排列GToolStripMenuItem;
        private ToolStripMenuItem 自动排列AToolStripMenuItem;
        private ToolStripMenuItem 对齐到网络LToolStripMenuItem;
        /// <summary>
        /// Go-to submenu entries, tagged 31101 to 31106. The key names in their captions are plain
        /// text. None of them gets ShortcutKeys, so the listed combinations do not reach these
        /// entries through this code.
        /// </summary>
        private ToolStripMenuItem 后退BAltToolStripMenuItem;
        private ToolStripMenuItem 前进FAltToolStripMenuItem;
        private ToolStripMenuItem 向上一级HAltHomeToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator12;
        private ToolStripMenuItem 主页HAltHomeToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator13;
        private ToolStripMenuItem 控制面板ToolStripMenuItem;
        private ToolStripMenuItem 网络连接ToolStripMenuItem;
        /// <summary>
        /// Favorites dropdown entries, tagged 401 and 402 in display order.
        /// </summary>
        private ToolStripMenuItem 添加到收藏夹AToolStripMenuItem;
        private ToolStripMenuItem 整理收藏夹OToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator14;
        /// <summary>
        /// Tools dropdown entries, tagged 501 to 504, with one separator before the last entry.
        /// </summary>
        private ToolStripMenuItem 映射网络驱动器NToolStripMenuItem;
        private ToolStripMenuItem 断开网络驱动器DToolStripMenuItem;
        private ToolStripMenuItem 同步SToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator15;
        private ToolStripMenuItem 文件夹选项OToolStripMenuItem;
        /// <summary>
        /// Help dropdown entries, tagged 601 to 603, with one separator after the first.
        /// </summary>
        private ToolStripMenuItem 帮助和支持中心HToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator16;
        private ToolStripMenuItem 这份Windows合法吗LToolStripMenuItem;
        private ToolStripMenuItem 关于WindowsAToolStripMenuItem;
        /// <summary>
        /// Declared as a separator, not a menu item. init1 places it in the File dropdown directly
        /// after the entry tagged 103, where it acts only as a divider.
        /// </summary>
        private ToolStripSeparator 重命名ToolStripMenuItem;
        private ToolStripMenuItem 重命名MToolStripMenuItem;
        private ToolStripMenuItem 属性ToolStripMenuItem;
        /// <summary>
        /// Separator that init1 places in the File dropdown between the entry tagged 109 and the
        /// last entry, tagged 110.
        /// </summary>
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem 关闭CToolStripMenuItem1;
        private ToolStripSeparator toolStripMenuItem2;
        /// <summary>
        /// File dropdown entry tagged 104. It both opens a two-entry submenu, tagged 10401 and
        /// 10402, and has its own Click handler, so clicking the parent itself also reaches the
        /// shared handler.
        /// </summary>
        private ToolStripMenuItem toolStripMenuItem3;
        private ToolStripMenuItem 桌面快捷方式ToolStripMenuItem;
        private ToolStripMenuItem 邮件接受者ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem4;
        /// <summary>
        /// File dropdown entry that only opens the New submenu. It has no Tag and no Click handler,
        /// yet its children's codes 10501 to 10506 and the following entry's 106 both leave slot
        /// 105 to it.
        /// </summary>
        private ToolStripMenuItem toolStripMenuItem5;
        private ToolStripSeparator toolStripMenuItem6;
        /// <summary>
        /// New submenu entries, tagged 10501 to 10506 in display order, with one separator after
        /// the second entry.
        /// </summary>
        private ToolStripMenuItem 文件夹FToolStripMenuItem;
        private ToolStripMenuItem 快捷方式SToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem7;
        private ToolStripMenuItem 文本文档ToolStripMenuItem;
        private ToolStripMenuItem bMP图像ToolStripMenuItem;
        private ToolStripMenuItem word文档ToolStripMenuItem;
        private ToolStripMenuItem excel工作表ToolStripMenuItem;

 
        /// <summary>
        /// Returns a point for a top-level menu, placed at the middle of one of six equal slots
        /// spread over the first 342 pixels. The argument goes to getrootnumnode, and the item it
        /// returns goes to getnum. Only that second number picks the slot. Worked through, slot
        /// numbers 1, 2, 3 and 6 give X values of 28, 85, 142 and 313, always with Y 12.
        /// </summary>
        public override Point getMenuPoint(int num)
        {
            ToolStripItem item= getrootnumnode(num);
            // Overwrites the parameter. From here on num is whatever getnum returns for the item,
            // and the slot formula below treats 1 as the leftmost slot.
            num = getnum(item);
             int x_Start=0;
             // Right edge of the span before scaling. With the left edge at 0, this value is also
             // the whole span width.
             int x_End = 439;
            // Scaling by 800/1024 leaves 0 at 0, so only the right edge actually changes.
            x_Start = x_Start* 800 / 1024;
            // Multiplying before dividing keeps the result usable: 439 * 800 = 351200, and 351200
            // / 1024 truncates to 342. Dividing first would give 439 / 1024 = 0 and collapse the
            // span to nothing.
            x_End =  x_End* 800 / 1024;
                Point p = new Point();
                // Each slot is span / 6 wide and span / 12 is half a slot, so X lands on the
                // slot's centre. With a span of 342, slot 1 gives 0 + 0 + 28 = 28 and slot 2 gives
                // 342 / 6 = 57, plus 28, giving 85. The product (num - 1) * span is divided as a
                // whole, so truncation happens once. A num of 0 gives -342 / 6 + 28 = -29, left of
                // the span.
                p.X = x_Start + (num- 1) * (x_End - x_Start) / 6 + (x_End - x_Start) / 12;
                // The fixed Y of 12 equals half of the 24-pixel strip height that init1 sets.
                p.Y = 12;
                return p;
            
           
        }
        /// <summary>
        /// Builds the whole menu in three passes: it constructs every item, then sets the strip's
        /// own properties and top-level list, then fills in each item's name, size, Tag, caption,
        /// submenu list and Click wiring. Nothing clears Items first. A second run would append a
        /// fresh set of six menus after the first set and repoint every field at the new items.
        /// </summary>
        protected override void  init1()
        {
            // Turns off automatic sizing, so the strip keeps the fixed 500 x 24 size set below
            // instead of a size computed from its items.
            AutoSize = false;
            // Shows the strip's grip at its leading edge, ahead of the first menu.
            this.GripStyle = ToolStripGripStyle.Visible;
            // Every item is constructed before any is configured, because each AddRange below
            // refers to children that must already exist when their parent's list is filled.
            this.文件FToolStripMenuItem = new ToolStripMenuItem();
            this.打开OToolStripMenuItem = new ToolStripMenuItem();
            this.创建快捷方式SToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem2 = new ToolStripSeparator();
            this.删除DToolStripMenuItem = new ToolStripMenuItem();
            this.重命名ToolStripMenuItem = new ToolStripSeparator();
            this.toolStripMenuItem3 = new ToolStripMenuItem();
            this.桌面快捷方式ToolStripMenuItem = new ToolStripMenuItem();
            this.邮件接受者ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem4 = new ToolStripSeparator();
            this.toolStripMenuItem5 = new ToolStripMenuItem();
            this.文件夹FToolStripMenuItem = new ToolStripMenuItem();
            this.快捷方式SToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem7 = new ToolStripSeparator();
            this.文本文档ToolStripMenuItem = new ToolStripMenuItem();
            this.bMP图像ToolStripMenuItem = new ToolStripMenuItem();
            this.word文档ToolStripMenuItem = new ToolStripMenuItem();
            this.excel工作表ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem6 = new ToolStripSeparator();
            this.属性RToolStripMenuItem = new ToolStripMenuItem();
            this.关闭CToolStripMenuItem = new ToolStripMenuItem();
            this.重命名MToolStripMenuItem = new ToolStripMenuItem();
            this.属性ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem1 = new ToolStripSeparator();
            this.关闭CToolStripMenuItem1 = new ToolStripMenuItem();
            this.编辑EToolStripMenuItem = new ToolStripMenuItem();
            this.查看VToolStripMenuItem = new ToolStripMenuItem();
            this.收藏AToolStripMenuItem = new ToolStripMenuItem();
            this.工具TToolStripMenuItem = new ToolStripMenuItem();
            this.帮助HToolStripMenuItem = new ToolStripMenuItem();
            this.撤销复制UToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.剪切ToolStripMenuItem = new ToolStripMenuItem();
            this.复制CToolStripMenuItem = new ToolStripMenuItem();
            this.粘贴PToolStripMenuItem = new ToolStripMenuItem();
            this.粘贴快捷方式SToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.复制到文件夹FToolStripMenuItem = new ToolStripMenuItem();
            this.移动到文件夹VToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.全部选定AToolStripMenuItem = new ToolStripMenuItem();
            this.反向选择IToolStripMenuItem = new ToolStripMenuItem();
            this.工具栏TToolStripMenuItem = new ToolStripMenuItem();
            this.标准按钮ToolStripMenuItem = new ToolStripMenuItem();
            this.地址栏ToolStripMenuItem = new ToolStripMenuItem();
            this.链接LToolStripMenuItem = new ToolStripMenuItem();
            this.gToolStripMenuItem = new ToolStripMenuItem();
            this.baiduToolbarToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator8 = new ToolStripSeparator();
            this.锁定工具栏BToolStripMenuItem = new ToolStripMenuItem();
            this.自定义CToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator9 = new ToolStripSeparator();
            this.状态栏BToolStripMenuItem = new ToolStripMenuItem();
            this.浏览器栏EToolStripMenuItem = new ToolStripMenuItem();
            this.搜索SCtrlEToolStripMenuItem = new ToolStripMenuItem();
            this.收藏夹FCtrlIToolStripMenuItem = new ToolStripMenuItem();
            this.历史记录HCtrlHToolStripMenuItem = new ToolStripMenuItem();
            this.文件夹OToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator10 = new ToolStripSeparator();
            this.每日提示TToolStripMenuItem = new ToolStripMenuItem();
            this.讨论DToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator5 = new ToolStripSeparator();
            this.缩略图HToolStripMenuItem = new ToolStripMenuItem();
            this.平铺SToolStripMenuItem = new ToolStripMenuItem();
            this.图标NToolStripMenuItem = new ToolStripMenuItem();
            this.列表LToolStripMenuItem = new ToolStripMenuItem();
            this.详细ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator6 = new ToolStripSeparator();
            this.排列图标IToolStripMenuItem = new ToolStripMenuItem();
            this.名称NToolStripMenuItem = new ToolStripMenuItem();
            this.备注CToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator11 = new ToolStripSeparator();
            this.按组排列GToolStripMenuItem = new ToolStripMenuItem();
            this.自动排列AToolStripMenuItem = new ToolStripMenuItem();
            this.对齐到网络LToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator7 = new ToolStripSeparator();
            this.选择详细信息ToolStripMenuItem = new ToolStripMenuItem();
            this.转到OToolStripMenuItem = new ToolStripMenuItem();
            this.后退BAltToolStripMenuItem = new ToolStripMenuItem();
            this.前进FAltToolStripMenuItem = new ToolStripMenuItem();
            this.向上一级HAltHomeToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator12 = new ToolStripSeparator();
            this.主页HAltHomeToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator13 = new ToolStripSeparator();
            this.控制面板ToolStripMenuItem = new ToolStripMenuItem();
            this.网络连接ToolStripMenuItem = new ToolStripMenuItem();
            this.刷新RToolStripMenuItem = new ToolStripMenuItem();
            this.添加到收藏夹AToolStripMenuItem = new ToolStripMenuItem();
            this.整理收藏夹OToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator14 = new ToolStripSeparator();
            this.映射网络驱动器NToolStripMenuItem = new ToolStripMenuItem();
            this.断开网络驱动器DToolStripMenuItem = new ToolStripMenuItem();
            this.同步SToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator15 = new ToolStripSeparator();
            this.文件夹选项OToolStripMenuItem = new ToolStripMenuItem();
            this.帮助和支持中心HToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator16 = new ToolStripSeparator();
            this.这份Windows合法吗LToolStripMenuItem = new ToolStripMenuItem();
            this.关于WindowsAToolStripMenuItem = new ToolStripMenuItem();
 
            //
            // menuStrip1
            //
            this.Dock = DockStyle.None;
            this.BackColor = Color.FromArgb(237, 238, 224);

            // This order is the left-to-right order on screen and matches the Tags "1" to "6".
            // getMenuPoint lays out these same six menus as equal slots.
            this.Items.AddRange(new ToolStripItem[] {
            this.文件FToolStripMenuItem,
            this.编辑EToolStripMenuItem,
            this.查看VToolStripMenuItem,
            this.收藏AToolStripMenuItem,
            this.工具TToolStripMenuItem,
            this.帮助HToolStripMenuItem});
            this.Name = "menuStrip1";
            // Uses the system renderer instead of the default that the ToolStrip manager would
            // choose.
            this.RenderMode = ToolStripRenderMode.System;
            // This size stays fixed because AutoSize was turned off above. The six top-level menus
            // are sized 58 or 59 wide, about 353 in total, so they fill only the left part of the
            // 500-pixel width. That left part is where getMenuPoint places its points.
            this.Size = new System.Drawing.Size(500, 24);
            this.TabIndex = 0;
            this.Text = "menuStrip1";
            // 
            // 文件FToolStripMenuItem
            // 
            this.文件FToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.打开OToolStripMenuItem,
            this.创建快捷方式SToolStripMenuItem,
            this.toolStripMenuItem2,
            this.删除DToolStripMenuItem,
            this.重命名ToolStripMenuItem,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4,
            this.toolStripMenuItem5,
            this.toolStripMenuItem6,
            this.属性RToolStripMenuItem,
            this.关闭CToolStripMenuItem,
            this.重命名MToolStripMenuItem,
            this.属性ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.关闭CToolStripMenuItem1});
            // The File dropdown lists fifteen children, five of them separators. The ten real
            // entries are numbered 101 to 110 by position, with the untagged New entry counted as
            // 105.
            this.文件FToolStripMenuItem.Name = "文件FToolStripMenuItem";
            this.文件FToolStripMenuItem.Size = new System.Drawing.Size(58, 21);
            // Top-level menus get a one-digit Tag. Each child's Tag appends two digits for its
            // position among its non-separator siblings, so "1" leads to "101", and "104" leads to
            // "10401".
            this.文件FToolStripMenuItem.Tag = "1";
            // Top-level menus get no Click handler here, so clicking one only opens its dropdown
            // and never reaches MenuItem_Click.
            this.文件FToolStripMenuItem.Text = "文件(&F)";
            // 
            // 打开OToolStripMenuItem
            // 
            this.打开OToolStripMenuItem.Name = "打开OToolStripMenuItem";
            this.打开OToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            // First real entry under Tag "1", hence "101".
            this.打开OToolStripMenuItem.Tag = "101";
            this.打开OToolStripMenuItem.Text = "打开(&O)";
            // Every clickable entry shares this one handler from the base type. The sender passed
            // to it is the clicked item, and the Tag set just above travels with that item.
            this.打开OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 创建快捷方式SToolStripMenuItem
            // 
            this.创建快捷方式SToolStripMenuItem.Name = "创建快捷方式SToolStripMenuItem";
            this.创建快捷方式SToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.创建快捷方式SToolStripMenuItem.Tag = "102";
            // The caption set here is what the user sees for the entry tagged 102.
            this.创建快捷方式SToolStripMenuItem.Text = "搜索(&E)...";
            this.创建快捷方式SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            // Separators here use height 6 and a width three less than the 163 of the real entries
            // in this dropdown. They take part in layout but not in Tag numbering.
            this.toolStripMenuItem2.Size = new System.Drawing.Size(160, 6);
            // 
            // 删除DToolStripMenuItem
            // 
            this.删除DToolStripMenuItem.Name = "删除DToolStripMenuItem";
            this.删除DToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.删除DToolStripMenuItem.Tag = "103";
            this.删除DToolStripMenuItem.Text = "共享和安全(&H)...";
            this.删除DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 重命名ToolStripMenuItem
            // 
            this.重命名ToolStripMenuItem.Name = "重命名ToolStripMenuItem";
            this.重命名ToolStripMenuItem.Size = new System.Drawing.Size(160, 6);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.DropDownItems.AddRange(new ToolStripItem[] {
            this.桌面快捷方式ToolStripMenuItem,
            this.邮件接受者ToolStripMenuItem});
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(163, 22);
            // Fourth real entry of the File dropdown, hence 104, even though it sits after two
            // separators.
            this.toolStripMenuItem3.Tag = "104";
            this.toolStripMenuItem3.Text = "发送到(&N)";
            // Unlike the other submenu parents in this menu, this one is wired, so clicking it
            // reaches the shared handler while it still carries its own two-entry submenu.
            this.toolStripMenuItem3.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 桌面快捷方式ToolStripMenuItem
            // 
            this.桌面快捷方式ToolStripMenuItem.Name = "桌面快捷方式ToolStripMenuItem";
            this.桌面快捷方式ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            // First child of slot 104, so 10401. The next one is 10402.
            this.桌面快捷方式ToolStripMenuItem.Tag = "10401";
            this.桌面快捷方式ToolStripMenuItem.Text = "我的文档";
            this.桌面快捷方式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 邮件接受者ToolStripMenuItem
            // 
            this.邮件接受者ToolStripMenuItem.Name = "邮件接受者ToolStripMenuItem";
            this.邮件接受者ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.邮件接受者ToolStripMenuItem.Tag = "10402";
            // This caption has no ampersand, so the (H) is plain text and gives no access key. The
            // other captions in this dropdown mark their access key with &.
            this.邮件接受者ToolStripMenuItem.Text = "可移动硬盘(H)";
            this.邮件接受者ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(160, 6);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.DropDownItems.AddRange(new ToolStripItem[] {
            this.文件夹FToolStripMenuItem,
            this.快捷方式SToolStripMenuItem,
            this.toolStripMenuItem7,
            this.文本文档ToolStripMenuItem,
            this.bMP图像ToolStripMenuItem,
            this.word文档ToolStripMenuItem,
            this.excel工作表ToolStripMenuItem});
            // No Tag and no Click handler: this entry only opens its submenu. Its slot number 105
            // is taken by position without being written down.
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(163, 22);
            this.toolStripMenuItem5.Text = "新建(&W)";
            // 
            // 文件夹FToolStripMenuItem
            // 
            this.文件夹FToolStripMenuItem.Name = "文件夹FToolStripMenuItem";
            this.文件夹FToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            // First child under slot 105, so 10501. Because children's codes come from the slot,
            // the parent's missing Tag leaves no gap in them.
            this.文件夹FToolStripMenuItem.Tag = "10501";
            this.文件夹FToolStripMenuItem.Text = "文件夹(&F)";
            this.文件夹FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 快捷方式SToolStripMenuItem
            // 
            this.快捷方式SToolStripMenuItem.Name = "快捷方式SToolStripMenuItem";
            this.快捷方式SToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.快捷方式SToolStripMenuItem.Tag = "10502";
            this.快捷方式SToolStripMenuItem.Text = "快捷方式(&S)";
            this.快捷方式SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(142, 6);
            // 
            // 文本文档ToolStripMenuItem
            // 
            this.文本文档ToolStripMenuItem.Name = "文本文档ToolStripMenuItem";
            this.文本文档ToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.文本文档ToolStripMenuItem.Tag = "10503";
            this.文本文档ToolStripMenuItem.Text = "文本文档";
            this.文本文档ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // bMP图像ToolStripMenuItem
            // 
            this.bMP图像ToolStripMenuItem.Name = "bMP图像ToolStripMenuItem";
            this.bMP图像ToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.bMP图像ToolStripMenuItem.Tag = "10504";
            this.bMP图像ToolStripMenuItem.Text = "BMP 图像";
            this.bMP图像ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // word文档ToolStripMenuItem
            // 
            this.word文档ToolStripMenuItem.Name = "word文档ToolStripMenuItem";
            this.word文档ToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.word文档ToolStripMenuItem.Tag = "10505";
            this.word文档ToolStripMenuItem.Text = "Word 文档";
            this.word文档ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // excel工作表ToolStripMenuItem
            // 
            this.excel工作表ToolStripMenuItem.Name = "excel工作表ToolStripMenuItem";
            this.excel工作表ToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.excel工作表ToolStripMenuItem.Tag = "10506";
            this.excel工作表ToolStripMenuItem.Text = "Excel 工作表";
            this.excel工作表ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(160, 6);
            // 
            // 属性RToolStripMenuItem
            // 
            this.属性RToolStripMenuItem.Name = "属性RToolStripMenuItem";
            this.属性RToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            // Sixth real entry of the File dropdown, so 106 follows the untagged 105.
            this.属性RToolStripMenuItem.Tag = "106";
            this.属性RToolStripMenuItem.Text = "创建快捷方式(&S)";
            this.属性RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 关闭CToolStripMenuItem
            // 
            this.关闭CToolStripMenuItem.Name = "关闭CToolStripMenuItem";
            this.关闭CToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.关闭CToolStripMenuItem.Tag = "107";
            this.关闭CToolStripMenuItem.Text = "删除(&D)";
            this.关闭CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 重命名MToolStripMenuItem
            // 
            this.重命名MToolStripMenuItem.Name = "重命名MToolStripMenuItem";
            this.重命名MToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.重命名MToolStripMenuItem.Tag = "108";
            this.重命名MToolStripMenuItem.Text = "重命名(&M)";
            this.重命名MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 属性ToolStripMenuItem
            // 
            this.属性ToolStripMenuItem.Name = "属性ToolStripMenuItem";
            this.属性ToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.属性ToolStripMenuItem.Tag = "109";
            this.属性ToolStripMenuItem.Text = "属性(&R)";
            this.属性ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(160, 6);
            // 
            // 关闭CToolStripMenuItem1
            // 
            this.关闭CToolStripMenuItem1.Name = "关闭CToolStripMenuItem1";
            this.关闭CToolStripMenuItem1.Size = new System.Drawing.Size(163, 22);
            this.关闭CToolStripMenuItem1.Tag = "110";
            this.关闭CToolStripMenuItem1.Text = "关闭(&C)";
            // Tenth and last real entry, so 110. Each level uses two digits for position, which
            // allows up to 99 entries per dropdown before the codes would run into the next level.
            this.关闭CToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 编辑EToolStripMenuItem
            // 
            this.编辑EToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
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
            this.编辑EToolStripMenuItem.Name = "编辑EToolStripMenuItem";
            this.编辑EToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.编辑EToolStripMenuItem.Text = "编辑(&E)";
            // Here Tag is set after Text, unlike in the File menu. Property order within one
            // item's block makes no difference.
            this.编辑EToolStripMenuItem.Tag = "2";
            // 
            // 撤销复制UToolStripMenuItem
            // 
            this.撤销复制UToolStripMenuItem.Name = "撤销复制UToolStripMenuItem";
            this.撤销复制UToolStripMenuItem.ShortcutKeyDisplayString = "";
            // Only the Edit entries that set ShortcutKeys answer a real key combination: Ctrl+Z,
            // Ctrl+X, Ctrl+C, Ctrl+V and Ctrl+A. Activating one through its key combination raises
            // the same Click as clicking it with the mouse, so the same code is reported.
            this.撤销复制UToolStripMenuItem.ShortcutKeys = ((Keys)((Keys.Control | Keys.Z)));
            this.撤销复制UToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            // 201: the first real entry of menu 2.
            this.撤销复制UToolStripMenuItem.Tag = "201";
            this.撤销复制UToolStripMenuItem.Text = "撤销复制(&U) ";
            this.撤销复制UToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(180, 6);
            // 
            // 剪切ToolStripMenuItem
            // 
            this.剪切ToolStripMenuItem.Name = "剪切ToolStripMenuItem";
            this.剪切ToolStripMenuItem.ShortcutKeyDisplayString = "";
            // Ctrl+X is bound here. The T in the caption is only the access key.
            this.剪切ToolStripMenuItem.ShortcutKeys = ((Keys)((Keys.Control | Keys.X)));
            this.剪切ToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.剪切ToolStripMenuItem.Tag = "202";
            this.剪切ToolStripMenuItem.Text = "剪切(&T)";
            this.剪切ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 复制CToolStripMenuItem
            // 
            this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
            this.复制CToolStripMenuItem.ShortcutKeyDisplayString = "";
            this.复制CToolStripMenuItem.ShortcutKeys = ((Keys)((Keys.Control | Keys.C)));
            this.复制CToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.复制CToolStripMenuItem.Tag = "203";
            this.复制CToolStripMenuItem.Text = "复制(&C)";
            this.复制CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 粘贴PToolStripMenuItem
            // 
            this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
            this.粘贴PToolStripMenuItem.ShortcutKeyDisplayString = "";
            this.粘贴PToolStripMenuItem.ShortcutKeys = ((Keys)((Keys.Control | Keys.V)));
            this.粘贴PToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.粘贴PToolStripMenuItem.Tag = "204";
            this.粘贴PToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 粘贴快捷方式SToolStripMenuItem
            // 
            this.粘贴快捷方式SToolStripMenuItem.Name = "粘贴快捷方式SToolStripMenuItem";
            this.粘贴快捷方式SToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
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
            this.复制到文件夹FToolStripMenuItem.Tag = "206";
            this.复制到文件夹FToolStripMenuItem.Text = "复制到文件夹(&F)...";
            this.复制到文件夹FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 移动到文件夹VToolStripMenuItem
            // 
            this.移动到文件夹VToolStripMenuItem.Name = "移动到文件夹VToolStripMenuItem";
            this.移动到文件夹VToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.移动到文件夹VToolStripMenuItem.Tag = "207";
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
            this.全部选定AToolStripMenuItem.ShortcutKeys = ((Keys)((Keys.Control | Keys.A)));
            this.全部选定AToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            // 208 counts only real entries. The two separators above it are skipped, so the
            // eleventh child is number 208.
            this.全部选定AToolStripMenuItem.Tag = "208";
            this.全部选定AToolStripMenuItem.Text = "全部选定(&A)";
            this.全部选定AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 反向选择IToolStripMenuItem
            // 
            this.反向选择IToolStripMenuItem.Name = "反向选择IToolStripMenuItem";
            this.反向选择IToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.反向选择IToolStripMenuItem.Tag = "209";
            this.反向选择IToolStripMenuItem.Text = "反向选择(&I)";
            this.反向选择IToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 查看VToolStripMenuItem
            // 
            this.查看VToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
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
            // Fifteen children: twelve real entries numbered 301 to 312 and three separators. Four
            // of the real entries are submenu parents.
            this.查看VToolStripMenuItem.Name = "查看VToolStripMenuItem";
            this.查看VToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.查看VToolStripMenuItem.Text = "查看(&V)";
            // 3 marks the View menu, third in the top-level list.
            this.查看VToolStripMenuItem.Tag = "3";
            // 
            // 工具栏TToolStripMenuItem
            // 
            this.工具栏TToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.标准按钮ToolStripMenuItem,
            this.地址栏ToolStripMenuItem,
            this.链接LToolStripMenuItem,
            this.gToolStripMenuItem,
            this.baiduToolbarToolStripMenuItem,
            this.toolStripSeparator8,
            this.锁定工具栏BToolStripMenuItem,
            this.自定义CToolStripMenuItem,
            this.toolStripSeparator9});
            // Submenu parent in slot 301 with no Tag and no Click handler. Its nine children
            // include two separators, which leaves seven entries numbered 30101 to 30107.
            this.工具栏TToolStripMenuItem.Name = "工具栏TToolStripMenuItem";
            this.工具栏TToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.工具栏TToolStripMenuItem.Text = "工具栏(&T)";
            // 
            // 标准按钮ToolStripMenuItem
            // 
            this.标准按钮ToolStripMenuItem.Name = "标准按钮ToolStripMenuItem";
            this.标准按钮ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            // 30101: slot 301, first child.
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
            // The & before G makes G the access key. The rest of the caption shows as typed.
            this.gToolStripMenuItem.Text = "&Google";
            this.gToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // baiduToolbarToolStripMenuItem
            // 
            this.baiduToolbarToolStripMenuItem.Name = "baiduToolbarToolStripMenuItem";
            this.baiduToolbarToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.baiduToolbarToolStripMenuItem.Tag = "30105";
            // This caption has no ampersand, so the entry gets no access key.
            this.baiduToolbarToolStripMenuItem.Text = "Baidu Toolbar";
            this.baiduToolbarToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(145, 6);
            // 
            // 锁定工具栏BToolStripMenuItem
            // 
            this.锁定工具栏BToolStripMenuItem.Name = "锁定工具栏BToolStripMenuItem";
            this.锁定工具栏BToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.锁定工具栏BToolStripMenuItem.Tag = "30106";
            this.锁定工具栏BToolStripMenuItem.Text = "锁定工具栏(&B)";
            // 30106: the separator above is not counted, so this is the sixth real child.
            this.锁定工具栏BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 自定义CToolStripMenuItem
            // 
            this.自定义CToolStripMenuItem.Name = "自定义CToolStripMenuItem";
            this.自定义CToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.自定义CToolStripMenuItem.Tag = "30107";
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
            // 302: the second View entry, set between two submenu parents.
            this.状态栏BToolStripMenuItem.Tag = "302";
            this.状态栏BToolStripMenuItem.Text = "状态栏(&B)";
            this.状态栏BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 浏览器栏EToolStripMenuItem
            // 
            this.浏览器栏EToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.搜索SCtrlEToolStripMenuItem,
            this.收藏夹FCtrlIToolStripMenuItem,
            this.历史记录HCtrlHToolStripMenuItem,
            this.文件夹OToolStripMenuItem,
            this.toolStripSeparator10,
            this.每日提示TToolStripMenuItem,
            this.讨论DToolStripMenuItem});
            this.浏览器栏EToolStripMenuItem.Name = "浏览器栏EToolStripMenuItem";
            this.浏览器栏EToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            // Submenu parent in slot 303, again without Tag or Click. Its children run from 30301
            // to 30306.
            this.浏览器栏EToolStripMenuItem.Text = "浏览器栏(&E)";
            // 
            // 搜索SCtrlEToolStripMenuItem
            // 
            this.搜索SCtrlEToolStripMenuItem.Name = "搜索SCtrlEToolStripMenuItem";
            this.搜索SCtrlEToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.搜索SCtrlEToolStripMenuItem.Tag = "30301";
            // The Ctrl+E is part of the caption string only, spaces included. No ShortcutKeys is
            // set, so pressing that combination does not raise this Click through anything set up
            // here.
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
            this.历史记录HCtrlHToolStripMenuItem.Text = "历史记录(&H)  Ctrl+H";
            this.历史记录HCtrlHToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 文件夹OToolStripMenuItem
            // 
            this.文件夹OToolStripMenuItem.Name = "文件夹OToolStripMenuItem";
            this.文件夹OToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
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
            // 30305: the separator before it is skipped in the count.
            this.每日提示TToolStripMenuItem.Tag = "30305";
            this.每日提示TToolStripMenuItem.Text = "每日提示(&T)";
            this.每日提示TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 讨论DToolStripMenuItem
            // 
            this.讨论DToolStripMenuItem.Name = "讨论DToolStripMenuItem";
            this.讨论DToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.讨论DToolStripMenuItem.Tag = "30306";
            this.讨论DToolStripMenuItem.Text = "讨论(&D)";
            this.讨论DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(175, 6);
            // 
            // 缩略图HToolStripMenuItem
            // 
            this.缩略图HToolStripMenuItem.Name = "缩略图HToolStripMenuItem";
            this.缩略图HToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            // 304: real entries after the separator continue from 303, not from this entry's fifth
            // place among all children.
            this.缩略图HToolStripMenuItem.Tag = "304";
            this.缩略图HToolStripMenuItem.Text = "缩略图(&H)";
            this.缩略图HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 平铺SToolStripMenuItem
            // 
            this.平铺SToolStripMenuItem.Name = "平铺SToolStripMenuItem";
            this.平铺SToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.平铺SToolStripMenuItem.Tag = "305";
            this.平铺SToolStripMenuItem.Text = "平铺(&S)";
            this.平铺SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 图标NToolStripMenuItem
            // 
            this.图标NToolStripMenuItem.Name = "图标NToolStripMenuItem";
            this.图标NToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.图标NToolStripMenuItem.Tag = "306";
            this.图标NToolStripMenuItem.Text = "图标(&N)";
            this.图标NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 列表LToolStripMenuItem
            // 
            this.列表LToolStripMenuItem.Name = "列表LToolStripMenuItem";
            this.列表LToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.列表LToolStripMenuItem.Tag = "307";
            this.列表LToolStripMenuItem.Text = "列表(&L)";
            this.列表LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 详细ToolStripMenuItem
            // 
            this.详细ToolStripMenuItem.Name = "详细ToolStripMenuItem";
            this.详细ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            // 308 is the last of the five view-mode entries, 304 to 308.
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
            this.排列图标IToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.名称NToolStripMenuItem,
            this.备注CToolStripMenuItem,
            this.toolStripSeparator11,
            this.按组排列GToolStripMenuItem,
            this.自动排列AToolStripMenuItem,
            this.对齐到网络LToolStripMenuItem});
            this.排列图标IToolStripMenuItem.Name = "排列图标IToolStripMenuItem";
            this.排列图标IToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            // Submenu parent in slot 309 with no Tag or Click handler. Its children are coded from
            // 30901 onward.
            this.排列图标IToolStripMenuItem.Text = "排列图标(&I)";
            // 
            // 名称NToolStripMenuItem
            // 
            this.名称NToolStripMenuItem.Name = "名称NToolStripMenuItem";
            this.名称NToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.名称NToolStripMenuItem.Tag = "30901";
            this.名称NToolStripMenuItem.Text = "名称(&N)";
            this.名称NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 备注CToolStripMenuItem
            // 
            this.备注CToolStripMenuItem.Name = "备注CToolStripMenuItem";
            this.备注CToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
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
            this.按组排列GToolStripMenuItem.Tag = "30903";
            // 30903: the third real child of slot 309, placed after the separator.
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
            this.对齐到网络LToolStripMenuItem.Tag = "30905";
            this.对齐到网络LToolStripMenuItem.Text = "对齐到网络(&L)";
            this.对齐到网络LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(175, 6);
            // 
            // 选择详细信息ToolStripMenuItem
            // 
            this.选择详细信息ToolStripMenuItem.Name = "选择详细信息ToolStripMenuItem";
            this.选择详细信息ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.选择详细信息ToolStripMenuItem.Tag = "310";
            // 310 comes directly after the untagged parent in slot 309.
            this.选择详细信息ToolStripMenuItem.Text = "选择详细信息(&C)...";
            this.选择详细信息ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 转到OToolStripMenuItem
            // 
            this.转到OToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.后退BAltToolStripMenuItem,
            this.前进FAltToolStripMenuItem,
            this.向上一级HAltHomeToolStripMenuItem,
            this.toolStripSeparator12,
            this.主页HAltHomeToolStripMenuItem,
            this.toolStripSeparator13,
            this.控制面板ToolStripMenuItem,
            this.网络连接ToolStripMenuItem});
            this.转到OToolStripMenuItem.Name = "转到OToolStripMenuItem";
            this.转到OToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            // Submenu parent in slot 311. It has six real children, 31101 to 31106, set around two
            // separators.
            this.转到OToolStripMenuItem.Text = "转到(&O)";
            // 
            // 后退BAltToolStripMenuItem
            // 
            this.后退BAltToolStripMenuItem.Name = "后退BAltToolStripMenuItem";
            this.后退BAltToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.后退BAltToolStripMenuItem.Tag = "31101";
            // Alt+← is caption text only. Nothing here binds that key combination to this entry.
            this.后退BAltToolStripMenuItem.Text = "后退(&B)   Alt+←";
            this.后退BAltToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 前进FAltToolStripMenuItem
            // 
            this.前进FAltToolStripMenuItem.Name = "前进FAltToolStripMenuItem";
            this.前进FAltToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.前进FAltToolStripMenuItem.Tag = "31102";
            this.前进FAltToolStripMenuItem.Text = "前进(&F)   Alt+→";
            this.前进FAltToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 向上一级HAltHomeToolStripMenuItem
            // 
            this.向上一级HAltHomeToolStripMenuItem.Name = "向上一级HAltHomeToolStripMenuItem";
            this.向上一级HAltHomeToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.向上一级HAltHomeToolStripMenuItem.Tag = "31103";
            // The caption carries only the access key H, and no ShortcutKeys is assigned.
            this.向上一级HAltHomeToolStripMenuItem.Text = "向上一级(&H) ";
            this.向上一级HAltHomeToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(175, 6);
            // 
            // 主页HAltHomeToolStripMenuItem
            // 
            this.主页HAltHomeToolStripMenuItem.Name = "主页HAltHomeToolStripMenuItem";
            this.主页HAltHomeToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.主页HAltHomeToolStripMenuItem.Tag = "31104";
            // 31104 follows the separator. Alt+Home is caption text only.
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
            this.控制面板ToolStripMenuItem.Text = "控制面板";
            this.控制面板ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 网络连接ToolStripMenuItem
            // 
            this.网络连接ToolStripMenuItem.Name = "网络连接ToolStripMenuItem";
            this.网络连接ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.网络连接ToolStripMenuItem.Tag = "31106";
            this.网络连接ToolStripMenuItem.Text = "网络连接";
            this.网络连接ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 刷新RToolStripMenuItem
            // 
            this.刷新RToolStripMenuItem.Name = "刷新RToolStripMenuItem";
            this.刷新RToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            // 312: the twelfth and last real View entry.
            this.刷新RToolStripMenuItem.Tag = "312";
            this.刷新RToolStripMenuItem.Text = "刷新(&R)";
            this.刷新RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 收藏AToolStripMenuItem
            // 
            this.收藏AToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.添加到收藏夹AToolStripMenuItem,
            this.整理收藏夹OToolStripMenuItem,
            this.toolStripSeparator14});
            this.收藏AToolStripMenuItem.Name = "收藏AToolStripMenuItem";
            this.收藏AToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.收藏AToolStripMenuItem.Text = "收藏(&A)";
            // 4 for the Favorites menu. Its dropdown has two real entries, 401 and 402.
            this.收藏AToolStripMenuItem.Tag = "4";
            // 
            // 添加到收藏夹AToolStripMenuItem
            // 
            this.添加到收藏夹AToolStripMenuItem.Name = "添加到收藏夹AToolStripMenuItem";
            this.添加到收藏夹AToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.添加到收藏夹AToolStripMenuItem.Tag = "401";
            this.添加到收藏夹AToolStripMenuItem.Text = "添加到收藏夹(&A)";
            this.添加到收藏夹AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 整理收藏夹OToolStripMenuItem
            // 
            this.整理收藏夹OToolStripMenuItem.Name = "整理收藏夹OToolStripMenuItem";
            this.整理收藏夹OToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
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
            this.工具TToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.映射网络驱动器NToolStripMenuItem,
            this.断开网络驱动器DToolStripMenuItem,
            this.同步SToolStripMenuItem,
            this.toolStripSeparator15,
            this.文件夹选项OToolStripMenuItem});
            this.工具TToolStripMenuItem.Name = "工具TToolStripMenuItem";
            this.工具TToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.工具TToolStripMenuItem.Text = "工具(&T)";
            // 5 for Tools.
            this.工具TToolStripMenuItem.Tag = "5";
            // 
            // 映射网络驱动器NToolStripMenuItem
            // 
            this.映射网络驱动器NToolStripMenuItem.Name = "映射网络驱动器NToolStripMenuItem";
            this.映射网络驱动器NToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // 501 is the first of four real Tools entries. The separator before 504 is not
            // counted.
            this.映射网络驱动器NToolStripMenuItem.Tag = "501";
            this.映射网络驱动器NToolStripMenuItem.Text = "映射网络驱动器(&N)";
            this.映射网络驱动器NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 断开网络驱动器DToolStripMenuItem
            // 
            this.断开网络驱动器DToolStripMenuItem.Name = "断开网络驱动器DToolStripMenuItem";
            this.断开网络驱动器DToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.断开网络驱动器DToolStripMenuItem.Tag = "502";
            this.断开网络驱动器DToolStripMenuItem.Text = "断开网络驱动器(&D)";
            this.断开网络驱动器DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 同步SToolStripMenuItem
            // 
            this.同步SToolStripMenuItem.Name = "同步SToolStripMenuItem";
            this.同步SToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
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
            // 504: fifth child, fourth real entry.
            this.文件夹选项OToolStripMenuItem.Tag = "504";
            this.文件夹选项OToolStripMenuItem.Text = "文件夹选项(&O)";
            this.文件夹选项OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 帮助HToolStripMenuItem
            // 
            this.帮助HToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.帮助和支持中心HToolStripMenuItem,
            this.toolStripSeparator16,
            this.这份Windows合法吗LToolStripMenuItem,
            this.关于WindowsAToolStripMenuItem});
            this.帮助HToolStripMenuItem.Name = "帮助HToolStripMenuItem";
            this.帮助HToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.帮助HToolStripMenuItem.Text = "帮助(&H)";
            // 6 for Help, the last of the six slots that getMenuPoint divides the strip into.
            this.帮助HToolStripMenuItem.Tag = "6";
            // 
            // 帮助和支持中心HToolStripMenuItem
            // 
            this.帮助和支持中心HToolStripMenuItem.Name = "帮助和支持中心HToolStripMenuItem";
            this.帮助和支持中心HToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            // 601. The separator after it leaves the next entry at 602.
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
            this.这份Windows合法吗LToolStripMenuItem.Tag = "602";
            // 602: the (&L) gives access key L, and the question mark after it is plain text.
            this.这份Windows合法吗LToolStripMenuItem.Text = "这份Windows合法吗(&L)?";
            this.这份Windows合法吗LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 关于WindowsAToolStripMenuItem
            // 
            this.关于WindowsAToolStripMenuItem.Name = "关于WindowsAToolStripMenuItem";
            this.关于WindowsAToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.关于WindowsAToolStripMenuItem.Tag = "603";
            this.关于WindowsAToolStripMenuItem.Text = "关于Windows(&A)";
            // Last Click wiring in init1. At this point each entry that has a Tag, other than the
            // six top-level menus, is connected to MenuItem_Click, and no untagged entry is.
            this.关于WindowsAToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }


    }
}
