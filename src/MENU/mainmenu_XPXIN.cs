/*
 * Builds a fixed two-level menu strip with five top-level menus whose labels cover file, view,
 * playback, tool and help commands, and reports where each top-level menu sits on the bar. init1
 * creates all 52 items, styles the strip and attaches the five top-level menus. It then fills each
 * drop-down, giving every item a Name, a numeric string Tag and a label, and every item below the
 * top level a MenuItem_Click subscription. getMenuPoint maps a number to the center of one of five
 * equal slots across the bar. No item below the top level opens a submenu, so every tag has either
 * one or three digits.
 */
using System.Drawing;
using System.Windows.Forms;

namespace MENU
{
    /// <summary>
    /// Main menu bar of Windows Media Player with the menu bar shown: the five menus that
    /// mainmenu_XPXIN1 folds under one button stand on the bar.
    /// Top-level menus are tagged 1 to 5; an item under tag t is t * 100 plus its place,
    /// separators not counted. Every item below the bar sends its tag to MenuItem_Click.
    /// </summary>
    class mainmenu_XPXIN : STDMENU
    {
        /// <summary>
        /// Item fields stay null until init1 assigns them. init1 creates all of them first, because
        /// each AddRange array takes the field values at the moment it is built.
        /// </summary>
        private ToolStripMenuItem 文件ToolStripMenuItem;
        private ToolStripMenuItem 打开ToolStripMenuItem;
        private ToolStripMenuItem 打开URLToolStripMenuItem;
        private ToolStripMenuItem 另存为ToolStripMenuItem;
        private ToolStripMenuItem 关闭ToolStripMenuItem;
        /// <summary>
        /// The 14 separators carry only a Name, with no Tag and no Click handler, and they take no
        /// number in the tag sequence.
        /// </summary>
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 新建正在播放列表ToolStripMenuItem;
        private ToolStripMenuItem 保存正在播放列表ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 添加到媒体库ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem 属性ToolStripMenuItem;
        private ToolStripMenuItem 脱机工作ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem 退出ToolStripMenuItem;
        /// <summary>
        /// 视图 is top-level menu 2 here and 播放 is menu 3, so their commands carry tags 201 to 209
        /// and 301 to 308.
        /// </summary>
        private ToolStripMenuItem 视图ToolStripMenuItem;
        private ToolStripMenuItem 完整模式ToolStripMenuItem;
        private ToolStripMenuItem 外观模式ToolStripMenuItem;
        private ToolStripMenuItem 外观选择器ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem 菜单栏选项ToolStripMenuItem;
        private ToolStripMenuItem 转至ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem 可视化效果ToolStripMenuItem;
        private ToolStripMenuItem 增强功能ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem 全屏ToolStripMenuItem;
        private ToolStripMenuItem 刷新ToolStripMenuItem;
        /// <summary>
        /// 播放 is the top-level menu with tag 3, and 播放暂停, its first command, is 301.
        /// </summary>
        private ToolStripMenuItem 播放ToolStripMenuItem;
        private ToolStripMenuItem 播放暂停ToolStripMenuItem;
        private ToolStripMenuItem 停止ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem 上一个ToolStripMenuItem;
        private ToolStripMenuItem 下一个ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripMenuItem 无序播放ToolStripMenuItem;
        private ToolStripMenuItem 重复ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripMenuItem 音量ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator11;
        private ToolStripMenuItem 弹出ToolStripMenuItem;
        private ToolStripMenuItem 工具ToolStripMenuItem;
        private ToolStripMenuItem 搜索媒体文件ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator12;
        private ToolStripMenuItem 管理许可证ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator13;
        private ToolStripMenuItem 选项ToolStripMenuItem;
        private ToolStripMenuItem 帮助ToolStripMenuItem;
        private ToolStripMenuItem windowsMediaPlayer帮助ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator14;
        private ToolStripMenuItem 查看隐私声明ToolStripMenuItem;
        private ToolStripMenuItem 关于WindowsMediaPlayerToolStripMenuItem;

        /// <summary>
        /// The middle of the top-level menu that holds item num. The bar from 5 to 381 in the
        /// 1024-wide picture, scaled to 800, is cut into 5 equal slots, one per top-level tag 1 to 5.
        /// </summary>
        public override Point getMenuPoint(int num)
        {
            // The caller's num only selects an item. The next line overwrites num with getnum's
            // result for that item, and that result alone chooses the slot.
            ToolStripItem item = getrootnumnode(num);
            num = getnum(item);
            // The edges 5 and 381 are scaled by multiplying first and then dividing, which
            // truncates them to 3 and 297 for a span of 294. Computing 800 / 1024 first would give
            // 0 in integer math and put every point at X 0.
            int left = 5;
            int right = 381;
            left = left * 800 / 1024;
            right = right * 800 / 1024;
            // The slot start is (num - 1) * 294 / 5, and the point sits 294 / 10 = 29 further
            // right. Slot 4 gives 3 + 882 / 5 + 29 = 3 + 176 + 29 = 208, and slots 1 to 5 give 32,
            // 90, 149, 208 and 267, as in mainmenu_TXB. Y 12 is half of the strip's 24-pixel
            // height.
            return new Point { X = left + (num - 1) * (right - left) / 5 + (right - left) / 10, Y = 12 };
        }

        /// <summary>
        /// Builds the tree in order: create the items, style the strip and attach the five
        /// top-level menus. Then, for each menu, it fills the drop-down before setting the Name,
        /// Tag, Text and Click subscription of the menu and its children.
        /// </summary>
        protected override void init1()
        {
            // All 52 items, 38 menu items and 14 separators, are created before any array lists
            // them.
            this.文件ToolStripMenuItem = new ToolStripMenuItem();
            this.打开ToolStripMenuItem = new ToolStripMenuItem();
            this.打开URLToolStripMenuItem = new ToolStripMenuItem();
            this.另存为ToolStripMenuItem = new ToolStripMenuItem();
            this.关闭ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.新建正在播放列表ToolStripMenuItem = new ToolStripMenuItem();
            this.保存正在播放列表ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.添加到媒体库ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.属性ToolStripMenuItem = new ToolStripMenuItem();
            this.脱机工作ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.退出ToolStripMenuItem = new ToolStripMenuItem();
            this.视图ToolStripMenuItem = new ToolStripMenuItem();
            this.完整模式ToolStripMenuItem = new ToolStripMenuItem();
            this.外观模式ToolStripMenuItem = new ToolStripMenuItem();
            this.外观选择器ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator5 = new ToolStripSeparator();
            this.菜单栏选项ToolStripMenuItem = new ToolStripMenuItem();
            this.转至ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator6 = new ToolStripSeparator();
            this.可视化效果ToolStripMenuItem = new ToolStripMenuItem();
            this.增强功能ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator7 = new ToolStripSeparator();
            this.全屏ToolStripMenuItem = new ToolStripMenuItem();
            this.刷新ToolStripMenuItem = new ToolStripMenuItem();
            this.播放ToolStripMenuItem = new ToolStripMenuItem();
            this.播放暂停ToolStripMenuItem = new ToolStripMenuItem();
            this.停止ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator8 = new ToolStripSeparator();
            this.上一个ToolStripMenuItem = new ToolStripMenuItem();
            this.下一个ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator9 = new ToolStripSeparator();
            this.无序播放ToolStripMenuItem = new ToolStripMenuItem();
            this.重复ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator10 = new ToolStripSeparator();
            this.音量ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator11 = new ToolStripSeparator();
            this.弹出ToolStripMenuItem = new ToolStripMenuItem();
            this.工具ToolStripMenuItem = new ToolStripMenuItem();
            this.搜索媒体文件ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator12 = new ToolStripSeparator();
            this.管理许可证ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator13 = new ToolStripSeparator();
            this.选项ToolStripMenuItem = new ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new ToolStripMenuItem();
            this.windowsMediaPlayer帮助ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator14 = new ToolStripSeparator();
            this.查看隐私声明ToolStripMenuItem = new ToolStripMenuItem();
            this.关于WindowsMediaPlayerToolStripMenuItem = new ToolStripMenuItem();
            // With AutoSize off, the strip keeps the 301 x 24 size set below. getMenuPoint's
            // points, X 32 to 267 at Y 12, fall inside it.
            this.AutoSize = false;
            this.BackColor = Color.FromArgb(235, 235, 215);
            // With Dock None, the strip is not stretched along an edge of its container. The
            // system renderer and the hidden grip give the plain look without a drag handle.
            this.Dock = DockStyle.None;
            this.RenderMode = ToolStripRenderMode.System;
            this.GripStyle = ToolStripGripStyle.Hidden;
            this.Size = new Size(301, 24);
            // Labels use a 宋体 face at 8.4 points. Because the size is fixed, longer labels do not
            // widen the bar.
            this.Font = new Font("宋体", 8.4f);
            this.Text = "menuStrip1";
            // This array fixes the left-to-right order of the menus and matches tags 1 to 5 and
            // getMenuPoint's slots. Moving a menu means retagging it and every command under it.
            this.Items.AddRange(new ToolStripItem[] {
            this.文件ToolStripMenuItem,
            this.视图ToolStripMenuItem,
            this.播放ToolStripMenuItem,
            this.工具ToolStripMenuItem,
            this.帮助ToolStripMenuItem});
            // The 文件 drop-down has 14 entries: 10 commands and 4 separators. Tags count only
            // commands, so 添加到媒体库 is the ninth entry but tag 107, and 退出 is the fourteenth entry
            // but tag 110.
            this.文件ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.打开ToolStripMenuItem,
            this.打开URLToolStripMenuItem,
            this.另存为ToolStripMenuItem,
            this.关闭ToolStripMenuItem,
            this.toolStripSeparator1,
            this.新建正在播放列表ToolStripMenuItem,
            this.保存正在播放列表ToolStripMenuItem,
            this.toolStripSeparator2,
            this.添加到媒体库ToolStripMenuItem,
            this.toolStripSeparator3,
            this.属性ToolStripMenuItem,
            this.脱机工作ToolStripMenuItem,
            this.toolStripSeparator4,
            this.退出ToolStripMenuItem});
            // Name copies the field name, and every Name in this strip is distinct.
            this.文件ToolStripMenuItem.Name = "文件ToolStripMenuItem";
            // Top-level menus get a Tag but no Click subscription here. Their digits 1 to 5 lead
            // every tag in their drop-downs.
            this.文件ToolStripMenuItem.Tag = "1";
            this.文件ToolStripMenuItem.Text = "文件(&F)";
            this.打开ToolStripMenuItem.Name = "打开ToolStripMenuItem";
            this.打开ToolStripMenuItem.Tag = "101";
            // The ... is only label text. The & before O makes O the access key while this
            // drop-down is open.
            this.打开ToolStripMenuItem.Text = "打开(&O)...";
            // Every command below the top level shares MenuItem_Click, so the handler must tell
            // them apart through the sender, for example by its string Tag, here "101".
            this.打开ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.打开URLToolStripMenuItem.Name = "打开URLToolStripMenuItem";
            this.打开URLToolStripMenuItem.Tag = "102";
            this.打开URLToolStripMenuItem.Text = "打开 URL(&U)...";
            this.打开URLToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.另存为ToolStripMenuItem.Name = "另存为ToolStripMenuItem";
            this.另存为ToolStripMenuItem.Tag = "103";
            this.另存为ToolStripMenuItem.Text = "另存为(&V)...";
            this.另存为ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.关闭ToolStripMenuItem.Name = "关闭ToolStripMenuItem";
            this.关闭ToolStripMenuItem.Tag = "104";
            this.关闭ToolStripMenuItem.Text = "关闭(&L)";
            this.关闭ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.新建正在播放列表ToolStripMenuItem.Name = "新建正在播放列表ToolStripMenuItem";
            this.新建正在播放列表ToolStripMenuItem.Tag = "105";
            // The curly quotation marks are ordinary characters in the label. Unlike a straight
            // double quote inside a C# string, they need no escaping.
            this.新建正在播放列表ToolStripMenuItem.Text = "新建“正在播放”列表(&N)";
            this.新建正在播放列表ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.保存正在播放列表ToolStripMenuItem.Name = "保存正在播放列表ToolStripMenuItem";
            this.保存正在播放列表ToolStripMenuItem.Tag = "106";
            this.保存正在播放列表ToolStripMenuItem.Text = "保存“正在播放”列表(&S)";
            this.保存正在播放列表ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.添加到媒体库ToolStripMenuItem.Name = "添加到媒体库ToolStripMenuItem";
            this.添加到媒体库ToolStripMenuItem.Tag = "107";
            this.添加到媒体库ToolStripMenuItem.Text = "添加到媒体库(&A)";
            this.添加到媒体库ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.属性ToolStripMenuItem.Name = "属性ToolStripMenuItem";
            this.属性ToolStripMenuItem.Tag = "108";
            this.属性ToolStripMenuItem.Text = "属性(&P)";
            this.属性ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.脱机工作ToolStripMenuItem.Name = "脱机工作ToolStripMenuItem";
            this.脱机工作ToolStripMenuItem.Tag = "109";
            this.脱机工作ToolStripMenuItem.Text = "脱机工作(&W)";
            this.脱机工作ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.退出ToolStripMenuItem.Name = "退出ToolStripMenuItem";
            // 退出 closes the menu at tag 110. Because tags are literals, inserting a 文件 command
            // before it means renumbering 退出 and the commands after the insertion by hand.
            this.退出ToolStripMenuItem.Tag = "110";
            this.退出ToolStripMenuItem.Text = "退出(&X)";
            this.退出ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // The 视图 drop-down has 9 commands and 3 separators, with tags 201 to 209. 刷新 is the
            // twelfth entry but tag 209.
            this.视图ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.完整模式ToolStripMenuItem,
            this.外观模式ToolStripMenuItem,
            this.外观选择器ToolStripMenuItem,
            this.toolStripSeparator5,
            this.菜单栏选项ToolStripMenuItem,
            this.转至ToolStripMenuItem,
            this.toolStripSeparator6,
            this.可视化效果ToolStripMenuItem,
            this.增强功能ToolStripMenuItem,
            this.toolStripSeparator7,
            this.全屏ToolStripMenuItem,
            this.刷新ToolStripMenuItem});
            this.视图ToolStripMenuItem.Name = "视图ToolStripMenuItem";
            this.视图ToolStripMenuItem.Tag = "2";
            this.视图ToolStripMenuItem.Text = "视图(&V)";
            this.完整模式ToolStripMenuItem.Name = "完整模式ToolStripMenuItem";
            this.完整模式ToolStripMenuItem.Tag = "201";
            this.完整模式ToolStripMenuItem.Text = "完整模式(&F)";
            this.完整模式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.外观模式ToolStripMenuItem.Name = "外观模式ToolStripMenuItem";
            this.外观模式ToolStripMenuItem.Tag = "202";
            this.外观模式ToolStripMenuItem.Text = "外观模式(&K)";
            this.外观模式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.外观选择器ToolStripMenuItem.Name = "外观选择器ToolStripMenuItem";
            this.外观选择器ToolStripMenuItem.Tag = "203";
            this.外观选择器ToolStripMenuItem.Text = "外观选择器(&S)";
            this.外观选择器ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.菜单栏选项ToolStripMenuItem.Name = "菜单栏选项ToolStripMenuItem";
            this.菜单栏选项ToolStripMenuItem.Tag = "204";
            this.菜单栏选项ToolStripMenuItem.Text = "菜单栏选项(&M)";
            this.菜单栏选项ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.转至ToolStripMenuItem.Name = "转至ToolStripMenuItem";
            this.转至ToolStripMenuItem.Tag = "205";
            this.转至ToolStripMenuItem.Text = "转至(&G)";
            this.转至ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.可视化效果ToolStripMenuItem.Name = "可视化效果ToolStripMenuItem";
            this.可视化效果ToolStripMenuItem.Tag = "206";
            this.可视化效果ToolStripMenuItem.Text = "可视化效果(&V)";
            this.可视化效果ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.增强功能ToolStripMenuItem.Name = "增强功能ToolStripMenuItem";
            this.增强功能ToolStripMenuItem.Tag = "207";
            this.增强功能ToolStripMenuItem.Text = "增强功能(&E)";
            this.增强功能ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.全屏ToolStripMenuItem.Name = "全屏ToolStripMenuItem";
            // 全屏 follows a separator, yet it is tag 208, directly after 增强功能 at 207.
            this.全屏ToolStripMenuItem.Tag = "208";
            this.全屏ToolStripMenuItem.Text = "全屏(&L)";
            this.全屏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.刷新ToolStripMenuItem.Name = "刷新ToolStripMenuItem";
            this.刷新ToolStripMenuItem.Tag = "209";
            this.刷新ToolStripMenuItem.Text = "刷新(&R)";
            this.刷新ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // The 播放 drop-down has 8 commands and 4 separators, with tags 301 to 308. 弹出 is the
            // twelfth entry but tag 308.
            this.播放ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.播放暂停ToolStripMenuItem,
            this.停止ToolStripMenuItem,
            this.toolStripSeparator8,
            this.上一个ToolStripMenuItem,
            this.下一个ToolStripMenuItem,
            this.toolStripSeparator9,
            this.无序播放ToolStripMenuItem,
            this.重复ToolStripMenuItem,
            this.toolStripSeparator10,
            this.音量ToolStripMenuItem,
            this.toolStripSeparator11,
            this.弹出ToolStripMenuItem});
            this.播放ToolStripMenuItem.Name = "播放ToolStripMenuItem";
            this.播放ToolStripMenuItem.Tag = "3";
            this.播放ToolStripMenuItem.Text = "播放(&P)";
            this.播放暂停ToolStripMenuItem.Name = "播放暂停ToolStripMenuItem";
            this.播放暂停ToolStripMenuItem.Tag = "301";
            // The slash is plain label text. The & before P sets this item's access key inside the
            // drop-down, while the 播放 menu's own &P works one level up, on the bar.
            this.播放暂停ToolStripMenuItem.Text = "播放/暂停(&P)";
            this.播放暂停ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.停止ToolStripMenuItem.Name = "停止ToolStripMenuItem";
            this.停止ToolStripMenuItem.Tag = "302";
            this.停止ToolStripMenuItem.Text = "停止(&S)";
            this.停止ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.上一个ToolStripMenuItem.Name = "上一个ToolStripMenuItem";
            this.上一个ToolStripMenuItem.Tag = "303";
            this.上一个ToolStripMenuItem.Text = "上一个(&V)";
            this.上一个ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.下一个ToolStripMenuItem.Name = "下一个ToolStripMenuItem";
            this.下一个ToolStripMenuItem.Tag = "304";
            this.下一个ToolStripMenuItem.Text = "下一个(&N)";
            this.下一个ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.无序播放ToolStripMenuItem.Name = "无序播放ToolStripMenuItem";
            this.无序播放ToolStripMenuItem.Tag = "305";
            this.无序播放ToolStripMenuItem.Text = "无序播放(&H)";
            this.无序播放ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.重复ToolStripMenuItem.Name = "重复ToolStripMenuItem";
            this.重复ToolStripMenuItem.Tag = "306";
            this.重复ToolStripMenuItem.Text = "重复(&T)";
            this.重复ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.音量ToolStripMenuItem.Name = "音量ToolStripMenuItem";
            this.音量ToolStripMenuItem.Tag = "307";
            this.音量ToolStripMenuItem.Text = "音量(&U)";
            // 音量, like 弹出, is a leaf with no drop-down. Following the pattern of mainmenu_TXB's
            // 导入, a submenu under it would take tags 30701 and up.
            this.音量ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.弹出ToolStripMenuItem.Name = "弹出ToolStripMenuItem";
            this.弹出ToolStripMenuItem.Tag = "308";
            this.弹出ToolStripMenuItem.Text = "弹出(&E)";
            this.弹出ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // The 工具 drop-down puts a separator between each of its three commands, which have
            // tags 401, 402 and 403. 选项 is the fifth entry but tag 403.
            this.工具ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.搜索媒体文件ToolStripMenuItem,
            this.toolStripSeparator12,
            this.管理许可证ToolStripMenuItem,
            this.toolStripSeparator13,
            this.选项ToolStripMenuItem});
            this.工具ToolStripMenuItem.Name = "工具ToolStripMenuItem";
            this.工具ToolStripMenuItem.Tag = "4";
            this.工具ToolStripMenuItem.Text = "工具(&T)";
            this.搜索媒体文件ToolStripMenuItem.Name = "搜索媒体文件ToolStripMenuItem";
            this.搜索媒体文件ToolStripMenuItem.Tag = "401";
            this.搜索媒体文件ToolStripMenuItem.Text = "搜索媒体文件(&S)...";
            this.搜索媒体文件ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.管理许可证ToolStripMenuItem.Name = "管理许可证ToolStripMenuItem";
            this.管理许可证ToolStripMenuItem.Tag = "402";
            this.管理许可证ToolStripMenuItem.Text = "管理许可证(&L)...";
            this.管理许可证ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.选项ToolStripMenuItem.Name = "选项ToolStripMenuItem";
            this.选项ToolStripMenuItem.Tag = "403";
            this.选项ToolStripMenuItem.Text = "选项(&O)...";
            this.选项ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // The 帮助 drop-down has three commands: 501 before the separator, and 502 and 503 after
            // it. As the fifth menu, it matches slot 5, at X 267.
            this.帮助ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.windowsMediaPlayer帮助ToolStripMenuItem,
            this.toolStripSeparator14,
            this.查看隐私声明ToolStripMenuItem,
            this.关于WindowsMediaPlayerToolStripMenuItem});
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Tag = "5";
            this.帮助ToolStripMenuItem.Text = "帮助(&H)";
            this.windowsMediaPlayer帮助ToolStripMenuItem.Name = "windowsMediaPlayer帮助ToolStripMenuItem";
            this.windowsMediaPlayer帮助ToolStripMenuItem.Tag = "501";
            this.windowsMediaPlayer帮助ToolStripMenuItem.Text = "Windows Media Player 帮助(&H)";
            this.windowsMediaPlayer帮助ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.查看隐私声明ToolStripMenuItem.Name = "查看隐私声明ToolStripMenuItem";
            this.查看隐私声明ToolStripMenuItem.Tag = "502";
            this.查看隐私声明ToolStripMenuItem.Text = "查看隐私声明(&P)";
            this.查看隐私声明ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.关于WindowsMediaPlayerToolStripMenuItem.Name = "关于WindowsMediaPlayerToolStripMenuItem";
            // 503 is the last tag. A command inserted above it in 帮助 would require renumbering it
            // by hand, since tags are literals.
            this.关于WindowsMediaPlayerToolStripMenuItem.Tag = "503";
            this.关于WindowsMediaPlayerToolStripMenuItem.Text = "关于 Windows Media Player(&A)";
            this.关于WindowsMediaPlayerToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
