/*
 * Builds a six-menu bar for a folder window on top of MENU.STDMENU and reports where each
 * top-level menu sits along the bar. init1 runs in three phases: it creates every item, attaches
 * the six top-level menus to the strip, and then fills each drop-down item by item. Every
 * clickable entry is wired to the same inherited MenuItem_Click handler and carries a distinct
 * numeric string Tag. Each Tag starts with the top-level menu's digit and adds two digits per
 * nested level, counted over non-separator entries: File is 1, Send to is 104, and its first child
 * is 10401. getMenuPoint maps a menu number to one of six equal slots across a fixed strip and
 * returns the middle of that slot.
 */
using System.Windows.Forms;






namespace Internet
{
    
    /// <summary>
    /// The overrides here supply the concrete menu tree (init1) and the position rule
    /// (getMenuPoint). The class is not partial, so MenuItem_Click, getrootnumnode and getnum are
    /// not defined here and come from the base class. A maintainer changing how clicks are
    /// dispatched or how a menu number is resolved has to work in that base class, not in this
    /// file.
    /// </summary>
    class InterMain_WenJianJia : MENU.STDMENU
    {
        /// <summary>
        /// Returns the anchor point for one top-level menu. The argument is not used directly. It
        /// goes to getrootnumnode to find a root item, and num is then overwritten with getnum's
        /// value for that item, so the slot follows that value. The x part comes from a scaled
        /// strip split into six parts, and y is a constant.
        /// </summary>
        public override System.Drawing.Point getMenuPoint(int num)
        {
            ToolStripItem menuitem;
            menuitem = getrootnumnode(num);
            // From here on num is whatever getnum returned, and the formula treats it as 1-based.
            // A value of 1 lands in the first slot. A value of 0 would give (-1 * 342) / 6 = -57,
            // plus 28, so x = -29, which is left of the strip's start.
            num = getnum(menuitem);
            // The bar is laid out as a strip from x = left to x = right in 1024-wide design
            // units. With left at 0 the strip starts at the left edge, and 439 is its right end
            // before scaling.
            int left = 0;
            int right = 439; 
                        
            left = (left * 800) / 1024;
            // Scaling from the 1024 design width to 800 multiplies before dividing, so integer
            // math keeps the result. 439 * 800 = 351200, and 351200 / 1024 truncates to 342.
            // Dividing first would give 800 / 1024 = 0 and collapse the strip to zero width. left
            // stays 0 because 0 * 800 / 1024 is 0.
            right = (right * 800) / 1024;

            System.Drawing.Point point;
            // The strip is cut into six equal parts, and half a part (a twelfth) is added to reach
            // a part's middle. The product (num-1)*(right-left) is formed before dividing by 6.
            // With width 342, the half-part 342/12 truncates to 28. So num 1 gives x 28, num 2
            // gives 57 + 28 = 85, and num 6 gives 1710 / 6 = 285 plus 28 = 313. y is always 12.
            point = new System.Drawing.Point((left + ((num - 1) * (right - left)) / 6 + (right - left) / 12), 12);
            return point;
        }    
        /// <summary>
        /// Builds the whole menu tree. First every field gets a new item. Then the six top-level
        /// menus go onto the strip. Then each item is configured with its drop-down children, name,
        /// size, Tag, caption and click wiring. The position of each item in the AddRange arrays,
        /// not the order of the configuration blocks, decides where it appears on screen.
        /// </summary>
        protected override void init1()
        {
            
            // Turning AutoSize off keeps the fixed Size of 500x24 set further down. With AutoSize
            // on, the strip would size itself from its items instead.
            this.AutoSize = false;
            this.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
            
            // Every field is constructed before any AddRange below reads it. Each array element is
            // read from its field at the moment the array is built, so a field still unassigned at
            // that point would put null into the list.
            this.文件FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打开OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.创建快捷方式SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // The toolStripMenuItemN fields mix two kinds. Numbers 1, 2, 4, 6 and 7 are
            // separators, while 3 and 5 are menu items with their own drop-downs. Check the
            // constructed type here before treating one as a clickable entry.
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.删除DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // Despite its name, 重命名ToolStripMenuItem is created as a separator and sits between
            // two File entries. The rename entry is 重命名MToolStripMenuItem, constructed further
            // down.
            this.重命名ToolStripMenuItem = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.桌面快捷方式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.邮件接受者ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.文件夹FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.快捷方式SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            this.文本文档ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bMP图像ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.word文档ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.excel工作表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.属性RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关闭CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.重命名MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.属性ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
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
            
            // FromArgb with three arguments sets alpha to 255, so this background is opaque. It is
            // the only colour set on the strip; the items keep their defaults.
            this.BackColor = System.Drawing.Color.FromArgb(237, 238, 224);
            // This array sets the left-to-right order of the bar. It matches the top-level Tags
            // "1" to "6" and the six equal slots getMenuPoint divides its strip into. Adding,
            // removing or reordering a top-level menu changes that correspondence.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件FToolStripMenuItem,
            this.编辑EToolStripMenuItem,
            this.查看VToolStripMenuItem,
            this.收藏AToolStripMenuItem,
            this.工具TToolStripMenuItem,
            this.帮助HToolStripMenuItem});
            this.Name = "menuStrip1";
            this.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.Size = new System.Drawing.Size(500, 24);
            this.TabIndex = 0;
            this.Text = "menuStrip1";
            // 
            // 文件FToolStripMenuItem
            // 
            this.文件FToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            // The File drop-down holds fifteen entries, five of them separators. Nine of the ten
            // non-separator entries carry Tags 101 to 110, skipping 105. 105 is the position of
            // the New submenu, which has no Tag, although its children use 105 as their prefix.
            this.文件FToolStripMenuItem.Name = "文件FToolStripMenuItem";
            this.文件FToolStripMenuItem.Size = new System.Drawing.Size(58, 21);
            // Each top-level menu gets a one-digit Tag but no Click handler, so choosing it only
            // opens its drop-down. This "1" is the leading digit of every Tag in the File
            // drop-down below.
            this.文件FToolStripMenuItem.Tag = "1";
            this.文件FToolStripMenuItem.Text = "文件(&F)";
            // 
            // 打开OToolStripMenuItem
            // 
            this.打开OToolStripMenuItem.Name = "打开OToolStripMenuItem";
            this.打开OToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            // Tags are stored as strings, not numbers, so anything reading them gets text such as
            // "101". Here "101" means the File menu's first non-separator entry.
            this.打开OToolStripMenuItem.Tag = "101";
            this.打开OToolStripMenuItem.Text = "打开(&O)";
            // Every clickable entry in this file is wired to this same handler, and only the Tag
            // tells the entries apart. A new entry needs both a Tag unused by any other entry and
            // its own Click line for its clicks to reach MenuItem_Click.
            this.打开OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 创建快捷方式SToolStripMenuItem
            // 
            this.创建快捷方式SToolStripMenuItem.Name = "创建快捷方式SToolStripMenuItem";
            this.创建快捷方式SToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.创建快捷方式SToolStripMenuItem.Tag = "102";
            // The field name speaks of a shortcut, but the caption the user sees is the search
            // entry. Its Tag 102, not the field name, is what tells it apart from its siblings.
            this.创建快捷方式SToolStripMenuItem.Text = "搜索(&E)...";
            this.创建快捷方式SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(160, 6);
            // 
            // 删除DToolStripMenuItem
            // 
            this.删除DToolStripMenuItem.Name = "删除DToolStripMenuItem";
            this.删除DToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.删除DToolStripMenuItem.Tag = "103";
            // This field's name suggests delete, but its caption is the sharing-and-security entry
            // with Tag 103. The delete caption is carried by 关闭CToolStripMenuItem, Tag 107.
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
            this.toolStripMenuItem3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.桌面快捷方式ToolStripMenuItem,
            this.邮件接受者ToolStripMenuItem});
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(163, 22);
            // This Send to parent both opens a two-entry submenu and has its own Tag 104 and Click
            // handler. The other submenu parents in this file have neither a Tag nor a handler.
            this.toolStripMenuItem3.Tag = "104";
            this.toolStripMenuItem3.Text = "发送到(&N)";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 桌面快捷方式ToolStripMenuItem
            // 
            this.桌面快捷方式ToolStripMenuItem.Name = "桌面快捷方式ToolStripMenuItem";
            this.桌面快捷方式ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            // Third-level Tags add two digits to the parent's position. Parent 104 gives 10401 for
            // this first child and 10402 for the next.
            this.桌面快捷方式ToolStripMenuItem.Tag = "10401";
            this.桌面快捷方式ToolStripMenuItem.Text = "桌面快捷方式";
            this.桌面快捷方式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 邮件接受者ToolStripMenuItem
            // 
            this.邮件接受者ToolStripMenuItem.Name = "邮件接受者ToolStripMenuItem";
            this.邮件接受者ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.邮件接受者ToolStripMenuItem.Tag = "10402";
            this.邮件接受者ToolStripMenuItem.Text = "邮件接受者";
            this.邮件接受者ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(160, 6);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件夹FToolStripMenuItem,
            this.快捷方式SToolStripMenuItem,
            this.toolStripMenuItem7,
            this.文本文档ToolStripMenuItem,
            this.bMP图像ToolStripMenuItem,
            this.word文档ToolStripMenuItem,
            this.excel工作表ToolStripMenuItem});
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(163, 22);
            // The New submenu gets no Tag and no Click handler, so choosing it only opens its
            // list. Its children still start with 105 (10501 to 10506) because it is the fifth
            // non-separator entry of the File drop-down.
            this.toolStripMenuItem5.Text = "新建(&W)";
            // 
            // 文件夹FToolStripMenuItem
            // 
            this.文件夹FToolStripMenuItem.Name = "文件夹FToolStripMenuItem";
            this.文件夹FToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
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
            // Separators take no Tag or handler and do not advance the numbering. The entry after
            // this one is 10503, directly following 10502.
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
            this.属性RToolStripMenuItem.Tag = "106";
            // This field carries the create-shortcut caption and Tag 106, not the properties entry
            // its name suggests. The properties entry is 属性ToolStripMenuItem with Tag 109.
            this.属性RToolStripMenuItem.Text = "创建快捷方式(&S)";
            this.属性RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 关闭CToolStripMenuItem
            // 
            this.关闭CToolStripMenuItem.Name = "关闭CToolStripMenuItem";
            this.关闭CToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.关闭CToolStripMenuItem.Tag = "107";
            // This field shows the delete caption with Tag 107. The close entry is
            // 关闭CToolStripMenuItem1 with Tag 110.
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
            // Tag 110 is the last File entry, placed after the separator toolStripMenuItem1.
            this.关闭CToolStripMenuItem1.Tag = "110";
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
            // The Edit drop-down holds twelve entries, three of them separators. The nine others
            // take Tags 201 to 209 in list order.
            this.编辑EToolStripMenuItem.Name = "编辑EToolStripMenuItem";
            this.编辑EToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.编辑EToolStripMenuItem.Text = "编辑(&E)";
            this.编辑EToolStripMenuItem.Tag = "2";
            // 
            // 撤销复制UToolStripMenuItem
            // 
            this.撤销复制UToolStripMenuItem.Name = "撤销复制UToolStripMenuItem";
            this.撤销复制UToolStripMenuItem.ShortcutKeyDisplayString = "";
            // ShortcutKeys joins key and modifier with a bitwise OR, so Keys.Z | Keys.Control is
            // Ctrl+Z. When that combination is pressed, the menu item raises its Click event, so
            // the keyboard path reaches the same MenuItem_Click as a mouse click.
            this.撤销复制UToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control)));
            this.撤销复制UToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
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
            // The cut entry is bound to Ctrl+X; the T in the caption is only the access key. This
            // binding fires the handler with code 202.
            this.剪切ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control)));
            this.剪切ToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.剪切ToolStripMenuItem.Tag = "202";
            this.剪切ToolStripMenuItem.Text = "剪切(&T)";
            this.剪切ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 复制CToolStripMenuItem
            // 
            this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
            this.复制CToolStripMenuItem.ShortcutKeyDisplayString = "";
            // Same pattern as Ctrl+Z above: Ctrl+C raises this entry's Click, and it arrives in
            // the handler as the entry tagged 203.
            this.复制CToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control)));
            this.复制CToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.复制CToolStripMenuItem.Tag = "203";
            this.复制CToolStripMenuItem.Text = "复制(&C)";
            this.复制CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 粘贴PToolStripMenuItem
            // 
            this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
            this.粘贴PToolStripMenuItem.ShortcutKeyDisplayString = "";
            // Ctrl+V is bound through ShortcutKeys, so pasting by keyboard reaches the handler as
            // Tag 204 without the Edit menu being opened.
            this.粘贴PToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control)));
            this.粘贴PToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.粘贴PToolStripMenuItem.Tag = "204";
            this.粘贴PToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 粘贴快捷方式SToolStripMenuItem
            // 
            this.粘贴快捷方式SToolStripMenuItem.Name = "粘贴快捷方式SToolStripMenuItem";
            // The paste-shortcut entry has no ShortcutKeys. It can be reached only by clicking, or
            // by its S access key while the Edit drop-down is open.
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
            this.全部选定AToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.A | System.Windows.Forms.Keys.Control)));
            this.全部选定AToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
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
            // The View drop-down has fifteen entries, three of them separators. The twelve others
            // are numbered 301 to 312 by position whether or not they carry a Tag. The Toolbars
            // (301), Explorer bar (303), Arrange icons (309) and Go to (311) submenus have no Tag
            // and pass their number only to their children.
            this.查看VToolStripMenuItem.Name = "查看VToolStripMenuItem";
            this.查看VToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.查看VToolStripMenuItem.Text = "查看(&V)";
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
            // The Toolbars submenu has no Tag or handler. Its seven non-separator entries take
            // 30101 to 30107, and the list ends with toolStripSeparator9, which has no entry after
            // it.
            this.工具栏TToolStripMenuItem.Name = "工具栏TToolStripMenuItem";
            this.工具栏TToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.工具栏TToolStripMenuItem.Text = "工具栏(&T)";
            // 
            // 标准按钮ToolStripMenuItem
            // 
            this.标准按钮ToolStripMenuItem.Name = "标准按钮ToolStripMenuItem";
            this.标准按钮ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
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
            // The ampersand before the first letter makes G the access key. Like the next entry,
            // this caption has no Chinese label but is wired the same way, with Tag 30104.
            this.gToolStripMenuItem.Text = "&Google";
            this.gToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // baiduToolbarToolStripMenuItem
            // 
            this.baiduToolbarToolStripMenuItem.Name = "baiduToolbarToolStripMenuItem";
            this.baiduToolbarToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.baiduToolbarToolStripMenuItem.Tag = "30105";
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
            // The status-bar entry is 302 and sits directly under View, between two submenus that
            // have no Tag of their own.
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
            // The Explorer bar submenu has no Tag or handler. Its six entries use 30301 to 30306,
            // and the separator before the daily-tip entry does not shift the count.
            this.浏览器栏EToolStripMenuItem.Name = "浏览器栏EToolStripMenuItem";
            this.浏览器栏EToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.浏览器栏EToolStripMenuItem.Text = "浏览器栏(&E)";
            // 
            // 搜索SCtrlEToolStripMenuItem
            // 
            this.搜索SCtrlEToolStripMenuItem.Name = "搜索SCtrlEToolStripMenuItem";
            this.搜索SCtrlEToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.搜索SCtrlEToolStripMenuItem.Tag = "30301";
            // "Ctrl+E" here is only text in the caption, padded with spaces to line up. No
            // ShortcutKeys is set on this entry, so the strip binds no key to it, unlike the Edit
            // entries.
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
            // Ctrl+H is caption text only, with Tag 30303. The padding spaces in these three
            // captions are the only thing keeping their key hints in one column.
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
            this.详细ToolStripMenuItem.Tag = "308";
            this.详细ToolStripMenuItem.Text = "详细信息(&D)";
            // Tag 308 ends the run of five view-style entries, 304 to 308. The separator that
            // follows does not advance the count.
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
            // The Arrange icons submenu has no Tag or handler. Its five non-separator children
            // take 30901 to 30905 from its ninth position among View's numbered entries.
            this.排列图标IToolStripMenuItem.Name = "排列图标IToolStripMenuItem";
            this.排列图标IToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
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
            // The separator before this entry does not count. 309 is the Arrange icons submenu
            // above, so this entry is 310.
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
            // The Go to submenu is the eleventh numbered View entry, so its six non-separator
            // children run 31101 to 31106 across its two separators.
            this.转到OToolStripMenuItem.Name = "转到OToolStripMenuItem";
            this.转到OToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.转到OToolStripMenuItem.Text = "转到(&O)";
            // 
            // 后退BAltToolStripMenuItem
            // 
            this.后退BAltToolStripMenuItem.Name = "后退BAltToolStripMenuItem";
            this.后退BAltToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.后退BAltToolStripMenuItem.Tag = "31101";
            // "Alt+←" is caption text only. None of the Go to entries sets ShortcutKeys, so no key
            // is bound to them from here.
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
            // The field name mentions Alt+Home, but neither this caption nor any ShortcutKeys
            // value gives this entry a key. The caption also ends with a space.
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
            // Refresh is the last View entry, so its Tag 312 closes View's numbering.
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
            // The Favorites drop-down has two numbered entries, 401 and 402, followed by a
            // separator with nothing after it in this list.
            this.收藏AToolStripMenuItem.Name = "收藏AToolStripMenuItem";
            this.收藏AToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.收藏AToolStripMenuItem.Text = "收藏(&A)";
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
            // As the last entry of the Favorites list, this separator is drawn at the bottom with
            // no entry below it.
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
            // The Tools drop-down numbers its four non-separator entries 501 to 504. The
            // folder-options entry after the separator becomes 504.
            this.工具TToolStripMenuItem.Name = "工具TToolStripMenuItem";
            this.工具TToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.工具TToolStripMenuItem.Text = "工具(&T)";
            this.工具TToolStripMenuItem.Tag = "5";
            // 
            // 映射网络驱动器NToolStripMenuItem
            // 
            this.映射网络驱动器NToolStripMenuItem.Name = "映射网络驱动器NToolStripMenuItem";
            this.映射网络驱动器NToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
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
            this.帮助HToolStripMenuItem.Name = "帮助HToolStripMenuItem";
            this.帮助HToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.帮助HToolStripMenuItem.Text = "帮助(&H)";
            // Tag "6" is the last top-level number, and this is the sixth and rightmost menu,
            // which falls in the last of getMenuPoint's six slots.
            this.帮助HToolStripMenuItem.Tag = "6";
            // 
            // 帮助和支持中心HToolStripMenuItem
            // 
            this.帮助和支持中心HToolStripMenuItem.Name = "帮助和支持中心HToolStripMenuItem";
            this.帮助和支持中心HToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.帮助和支持中心HToolStripMenuItem.Tag = "601";
            this.帮助和支持中心HToolStripMenuItem.Text = "帮助和支持中心(&H)";
            // The Help entries run 601, then 602 and 603 after the separator.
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
            this.这份Windows合法吗LToolStripMenuItem.Text = "这份Windows合法吗(&L)?";
            this.这份Windows合法吗LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 关于WindowsAToolStripMenuItem
            // 
            this.关于WindowsAToolStripMenuItem.Name = "关于WindowsAToolStripMenuItem";
            this.关于WindowsAToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.关于WindowsAToolStripMenuItem.Tag = "603";
            this.关于WindowsAToolStripMenuItem.Text = "关于Windows(&A)";
            this.关于WindowsAToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            

            
            
            
        }
        /// <summary>
        /// These fields hold the items so that init1 can construct them first and configure them
        /// later. Their declaration order here has no effect on layout; only the AddRange arrays in
        /// init1 decide what appears where.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 文件FToolStripMenuItem;


        private System.Windows.Forms.ToolStripMenuItem 编辑EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 查看VToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 收藏AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 工具TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 帮助HToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 打开OToolStripMenuItem;
        /// <summary>
        /// Shows the search caption with Tag 102, whatever its name suggests.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 创建快捷方式SToolStripMenuItem;
        /// <summary>
        /// Shows the sharing-and-security caption with Tag 103.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 删除DToolStripMenuItem;
        /// <summary>
        /// Shows the create-shortcut caption with Tag 106.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 属性RToolStripMenuItem;
        /// <summary>
        /// Shows the delete caption with Tag 107.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 关闭CToolStripMenuItem;
        /// <summary>
        /// This and the Edit fields that follow are the only entries in the file with ShortcutKeys
        /// bound.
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
        /// The three View submenu parents here, together with 排列图标I and 转到O below, carry no Tag and
        /// no handler.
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
        private System.Windows.Forms.ToolStripMenuItem 排列图标IToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem 选择详细信息ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 转到OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 刷新RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 标准按钮ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 地址栏ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 链接LToolStripMenuItem;
        /// <summary>
        /// The Toolbars entry with Tag 30104.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem gToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem baiduToolbarToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem 锁定工具栏BToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 自定义CToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        /// <summary>
        /// These three fields show their Ctrl key only in caption text; none binds a key.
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
        /// <summary>
        /// The three Go to navigation entries, Tags 31101 to 31103. Their key hints are caption
        /// text only.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 后退BAltToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 前进FAltToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 向上一级HAltHomeToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        private System.Windows.Forms.ToolStripMenuItem 主页HAltHomeToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
        private System.Windows.Forms.ToolStripMenuItem 控制面板ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 网络连接ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 添加到收藏夹AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 整理收藏夹OToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
        private System.Windows.Forms.ToolStripMenuItem 映射网络驱动器NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 断开网络驱动器DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 同步SToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;
        private System.Windows.Forms.ToolStripMenuItem 文件夹选项OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 帮助和支持中心HToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator16;
        private System.Windows.Forms.ToolStripMenuItem 这份Windows合法吗LToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 关于WindowsAToolStripMenuItem;
        /// <summary>
        /// Despite its name, this field is a separator placed in the File drop-down.
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator 重命名ToolStripMenuItem;
        /// <summary>
        /// The rename entry, Tag 108.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 重命名MToolStripMenuItem;
        /// <summary>
        /// The properties entry, Tag 109.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 属性ToolStripMenuItem;
        /// <summary>
        /// toolStripMenuItem1, 2, 4, 6 and 7 are separators, while 3 and 5 are menu items. Their
        /// numbers follow no menu order; 1 sits near the end of File.
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        /// <summary>
        /// The close entry, last in File, Tag 110.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 关闭CToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        /// <summary>
        /// The Send to parent, the only submenu parent with both a Tag (104) and a Click handler.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem 桌面快捷方式ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 邮件接受者ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        /// <summary>
        /// The New submenu parent, with no Tag. Its children are numbered from 105.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem6;
        /// <summary>
        /// The first New child, Tag 10501. The six children run 10501 to 10506 across one
        /// separator.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 文件夹FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 快捷方式SToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem 文本文档ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bMP图像ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem word文档ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem excel工作表ToolStripMenuItem;
    }
}
