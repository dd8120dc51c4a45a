/*
 * Builds the fixed six-menu bar of an Explorer-style FTP window and maps item numbers back to
 * screen points on it. init1 creates every item, then styles the strip, then nests the items into
 * their drop-downs and gives each a numeric tag string. getMenuPoint goes the other way. It
 * resolves a number to its root item through getrootnumnode and getnum, then returns the centre of
 * that menu's slot on a fixed-width bar. The two only agree while the top-level tags 1 to 6 follow
 * the left-to-right order of Items, and the slot maths assumes exactly six menus.
 */
using System.Drawing;
using System.Windows.Forms;

namespace MENU
{
    /// <summary>
    /// Main menu bar of an Explorer window showing an FTP site (登录身份 under 文件).
    /// Top-level menus are tagged 1 to 6; an item under tag t is t * 100 plus its place,
    /// separators not counted. Every item below the bar sends its tag to MenuItem_Click.
    /// </summary>
    class mainmenu_ftp1 : STDMENU
    {
        /// <summary>
        /// Fields follow the on-screen order of the menus and their entries. The separators are
        /// numbered 1 to 11 across the whole bar rather than per menu, so adding one in an early
        /// menu does not rename the later ones.
        /// </summary>
        private ToolStripMenuItem 文件ToolStripMenuItem;
        private ToolStripMenuItem 新建ToolStripMenuItem;
        private ToolStripMenuItem 文件夹ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 创建快捷方式ToolStripMenuItem;
        private ToolStripMenuItem 删除ToolStripMenuItem;
        private ToolStripMenuItem 重命名ToolStripMenuItem;
        private ToolStripMenuItem 属性ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 登录身份ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem 关闭ToolStripMenuItem;
        private ToolStripMenuItem 编辑ToolStripMenuItem;
        private ToolStripMenuItem 撤销ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem 剪切ToolStripMenuItem;
        private ToolStripMenuItem 复制ToolStripMenuItem;
        private ToolStripMenuItem 粘贴ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem 复制到文件夹ToolStripMenuItem;
        private ToolStripMenuItem 移动到文件夹ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem 全选ToolStripMenuItem;
        private ToolStripMenuItem 反向选择ToolStripMenuItem;
        private ToolStripMenuItem 查看ToolStripMenuItem;
        private ToolStripMenuItem 工具栏ToolStripMenuItem;
        private ToolStripMenuItem 状态栏ToolStripMenuItem;
        private ToolStripMenuItem 浏览器栏ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem 缩略图ToolStripMenuItem;
        private ToolStripMenuItem 平铺ToolStripMenuItem;
        private ToolStripMenuItem 图标ToolStripMenuItem;
        private ToolStripMenuItem 列表ToolStripMenuItem;
        private ToolStripMenuItem 详细信息ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem 排列图标ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripMenuItem 转到ToolStripMenuItem;
        private ToolStripMenuItem 刷新ToolStripMenuItem;
        private ToolStripMenuItem 收藏ToolStripMenuItem;
        private ToolStripMenuItem 添加到收藏夹ToolStripMenuItem;
        private ToolStripMenuItem 整理收藏夹ToolStripMenuItem;
        private ToolStripMenuItem 链接ToolStripMenuItem;
        private ToolStripMenuItem 工具ToolStripMenuItem;
        private ToolStripMenuItem 映射网络驱动器ToolStripMenuItem;
        private ToolStripMenuItem 断开网络驱动器ToolStripMenuItem;
        private ToolStripMenuItem 同步ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripMenuItem 文件夹选项ToolStripMenuItem;
        private ToolStripMenuItem 帮助ToolStripMenuItem;
        private ToolStripMenuItem 帮助和支持中心ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator11;
        private ToolStripMenuItem 关于WindowsToolStripMenuItem;

        /// <summary>
        /// The middle of the top-level menu that holds item num. The bar from 5 to 446 in the
        /// 1024-wide picture, scaled to 800, is cut into 6 equal slots, one per top-level tag 1 to 6.
        /// </summary>
        public override Point getMenuPoint(int num)
        {
            // Resolves num, which may be a top-level tag such as 3 or a deeper one such as 304 or
            // 10101, to the item that is found for it; only that item's number is used below.
            ToolStripItem item = getrootnumnode(num);
            // num is reused here: from this point it holds the value getnum gives for the resolved
            // item, which the formula treats as a slot index from 1 to 6 counted from the left.
            num = getnum(item);
            int left = 5;
            int right = 446;
            // The multiplication runs before the division so integer maths keeps precision: 5 *
            // 800 / 1024 is 4000 / 1024, which gives 3, while 5 / 1024 * 800 would give 0.
            // Likewise 446 * 800 / 1024 is 356800 / 1024, which gives 348. The usable width is
            // therefore 345.
            left = left * 800 / 1024;
            right = right * 800 / 1024;
            // With width 345, each slot starts at left + (num - 1) * 345 / 6 and the half-slot
            // offset is 345 / 12 = 28. Worked values: slot 1 gives 3 + 0 + 28 = 31, slot 2 gives 3
            // + 57 + 28 = 88, slot 6 gives 3 + 1725 / 6 = 287, plus 28, which is 318. Multiplying
            // before dividing by 6 rounds each slot once instead of accumulating the truncation of
            // 57.5. Y stays at 12 for every menu.
            return new Point { X = left + (num - 1) * (right - left) / 6 + (right - left) / 12, Y = 12 };
        }

        /// <summary>
        /// Three phases in a fixed order: every field is assigned first, then the strip's own look
        /// is set, then items are linked and configured. AddRange is only called after all
        /// referenced items exist, because the arrays would otherwise hold null entries.
        /// </summary>
        protected override void init1()
        {
            // Every item and separator is created before any AddRange below, since each array
            // literal reads these fields at the moment it is built.
            this.文件ToolStripMenuItem = new ToolStripMenuItem();
            this.新建ToolStripMenuItem = new ToolStripMenuItem();
            this.文件夹ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.创建快捷方式ToolStripMenuItem = new ToolStripMenuItem();
            this.删除ToolStripMenuItem = new ToolStripMenuItem();
            this.重命名ToolStripMenuItem = new ToolStripMenuItem();
            this.属性ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.登录身份ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.关闭ToolStripMenuItem = new ToolStripMenuItem();
            this.编辑ToolStripMenuItem = new ToolStripMenuItem();
            this.撤销ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.剪切ToolStripMenuItem = new ToolStripMenuItem();
            this.复制ToolStripMenuItem = new ToolStripMenuItem();
            this.粘贴ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator5 = new ToolStripSeparator();
            this.复制到文件夹ToolStripMenuItem = new ToolStripMenuItem();
            this.移动到文件夹ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator6 = new ToolStripSeparator();
            this.全选ToolStripMenuItem = new ToolStripMenuItem();
            this.反向选择ToolStripMenuItem = new ToolStripMenuItem();
            this.查看ToolStripMenuItem = new ToolStripMenuItem();
            this.工具栏ToolStripMenuItem = new ToolStripMenuItem();
            this.状态栏ToolStripMenuItem = new ToolStripMenuItem();
            this.浏览器栏ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator7 = new ToolStripSeparator();
            this.缩略图ToolStripMenuItem = new ToolStripMenuItem();
            this.平铺ToolStripMenuItem = new ToolStripMenuItem();
            this.图标ToolStripMenuItem = new ToolStripMenuItem();
            this.列表ToolStripMenuItem = new ToolStripMenuItem();
            this.详细信息ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator8 = new ToolStripSeparator();
            this.排列图标ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator9 = new ToolStripSeparator();
            this.转到ToolStripMenuItem = new ToolStripMenuItem();
            this.刷新ToolStripMenuItem = new ToolStripMenuItem();
            this.收藏ToolStripMenuItem = new ToolStripMenuItem();
            this.添加到收藏夹ToolStripMenuItem = new ToolStripMenuItem();
            this.整理收藏夹ToolStripMenuItem = new ToolStripMenuItem();
            this.链接ToolStripMenuItem = new ToolStripMenuItem();
            this.工具ToolStripMenuItem = new ToolStripMenuItem();
            this.映射网络驱动器ToolStripMenuItem = new ToolStripMenuItem();
            this.断开网络驱动器ToolStripMenuItem = new ToolStripMenuItem();
            this.同步ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator10 = new ToolStripSeparator();
            this.文件夹选项ToolStripMenuItem = new ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new ToolStripMenuItem();
            this.帮助和支持中心ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator11 = new ToolStripSeparator();
            this.关于WindowsToolStripMenuItem = new ToolStripMenuItem();
            // AutoSize is turned off so the explicit Size of 383 by 24 set below is kept instead
            // of the strip shrinking or growing to fit its items.
            this.AutoSize = false;
            this.BackColor = Color.FromArgb(235, 235, 215);
            // With no docking, the strip does not stretch to its parent's edge; where it sits is
            // left to the Location that code outside init1 gives it.
            this.Dock = DockStyle.None;
            this.RenderMode = ToolStripRenderMode.System;
            this.GripStyle = ToolStripGripStyle.Hidden;
            this.Size = new Size(383, 24);
            // A fixed small point size keeps the six menu captions narrow enough to fit the
            // 383-pixel strip that AutoSize no longer enlarges.
            this.Font = new Font("宋体", 8.4f);
            this.Text = "menuStrip1";
            // The order here must stay the same as the top-level tags 1 to 6, because getMenuPoint
            // places the menu whose number is n in the nth slot from the left. Swapping two
            // entries without swapping their tags would make the computed point land on the wrong
            // menu.
            this.Items.AddRange(new ToolStripItem[] {
            this.文件ToolStripMenuItem,
            this.编辑ToolStripMenuItem,
            this.查看ToolStripMenuItem,
            this.收藏ToolStripMenuItem,
            this.工具ToolStripMenuItem,
            this.帮助ToolStripMenuItem});
            // Ten entries, three of them separators, so the seven clickable items carry tags 101
            // to 107 even though the last of them is tenth in this list.
            this.文件ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.新建ToolStripMenuItem,
            this.toolStripSeparator1,
            this.创建快捷方式ToolStripMenuItem,
            this.删除ToolStripMenuItem,
            this.重命名ToolStripMenuItem,
            this.属性ToolStripMenuItem,
            this.toolStripSeparator2,
            this.登录身份ToolStripMenuItem,
            this.toolStripSeparator3,
            this.关闭ToolStripMenuItem});
            this.文件ToolStripMenuItem.Name = "文件ToolStripMenuItem";
            // Tags are stored as strings, not ints; each top-level tag is the prefix that all its
            // drop-down tags share, so 1 heads 101 to 107.
            this.文件ToolStripMenuItem.Tag = "1";
            this.文件ToolStripMenuItem.Text = "文件(&F)";
            // 新建 both opens a nested menu and, unlike the top-level menus, has its own Click
            // handler below, so it gets a tag of its own as well as a child.
            this.新建ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.文件夹ToolStripMenuItem});
            this.新建ToolStripMenuItem.Name = "新建ToolStripMenuItem";
            this.新建ToolStripMenuItem.Tag = "101";
            this.新建ToolStripMenuItem.Text = "新建(&W)";
            this.新建ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.文件夹ToolStripMenuItem.Name = "文件夹ToolStripMenuItem";
            // A nested item repeats the rule one level down: its parent's tag times 100 plus its
            // place, so 101 * 100 + 1 gives 10101. This makes it the only five-digit tag on the
            // bar.
            this.文件夹ToolStripMenuItem.Tag = "10101";
            this.文件夹ToolStripMenuItem.Text = "文件夹(&F)";
            this.文件夹ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.创建快捷方式ToolStripMenuItem.Name = "创建快捷方式ToolStripMenuItem";
            this.创建快捷方式ToolStripMenuItem.Tag = "102";
            this.创建快捷方式ToolStripMenuItem.Text = "创建快捷方式(&S)";
            this.创建快捷方式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Tag = "103";
            this.删除ToolStripMenuItem.Text = "删除(&D)";
            this.删除ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.重命名ToolStripMenuItem.Name = "重命名ToolStripMenuItem";
            this.重命名ToolStripMenuItem.Tag = "104";
            this.重命名ToolStripMenuItem.Text = "重命名(&M)";
            this.重命名ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.属性ToolStripMenuItem.Name = "属性ToolStripMenuItem";
            this.属性ToolStripMenuItem.Tag = "105";
            this.属性ToolStripMenuItem.Text = "属性(&R)";
            this.属性ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.登录身份ToolStripMenuItem.Name = "登录身份ToolStripMenuItem";
            // Worked count: 登录身份 is the eighth entry in the 文件 drop-down list, but it follows two
            // separators, so its place and tag are 106 rather than 108.
            this.登录身份ToolStripMenuItem.Tag = "106";
            this.登录身份ToolStripMenuItem.Text = "登录身份(&I)...";
            this.登录身份ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.关闭ToolStripMenuItem.Name = "关闭ToolStripMenuItem";
            // 关闭 is the last of the seven counted items in 文件, hence 107, even with a third
            // separator directly before it.
            this.关闭ToolStripMenuItem.Tag = "107";
            this.关闭ToolStripMenuItem.Text = "关闭(&C)";
            this.关闭ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // Eleven entries with three separators give eight clickable items, tagged 201 to 208.
            // The first separator comes right after 撤销, so 剪切, third in the list, is 202.
            this.编辑ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.撤销ToolStripMenuItem,
            this.toolStripSeparator4,
            this.剪切ToolStripMenuItem,
            this.复制ToolStripMenuItem,
            this.粘贴ToolStripMenuItem,
            this.toolStripSeparator5,
            this.复制到文件夹ToolStripMenuItem,
            this.移动到文件夹ToolStripMenuItem,
            this.toolStripSeparator6,
            this.全选ToolStripMenuItem,
            this.反向选择ToolStripMenuItem});
            this.编辑ToolStripMenuItem.Name = "编辑ToolStripMenuItem";
            this.编辑ToolStripMenuItem.Tag = "2";
            this.编辑ToolStripMenuItem.Text = "编辑(&E)";
            this.撤销ToolStripMenuItem.Name = "撤销ToolStripMenuItem";
            // No separator precedes the first entry, so its list position and its counted place
            // agree at 1.
            this.撤销ToolStripMenuItem.Tag = "201";
            this.撤销ToolStripMenuItem.Text = "撤销(&U)";
            this.撤销ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.剪切ToolStripMenuItem.Name = "剪切ToolStripMenuItem";
            this.剪切ToolStripMenuItem.Tag = "202";
            this.剪切ToolStripMenuItem.Text = "剪切(&T)";
            this.剪切ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.复制ToolStripMenuItem.Name = "复制ToolStripMenuItem";
            this.复制ToolStripMenuItem.Tag = "203";
            this.复制ToolStripMenuItem.Text = "复制(&C)";
            this.复制ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.粘贴ToolStripMenuItem.Name = "粘贴ToolStripMenuItem";
            this.粘贴ToolStripMenuItem.Tag = "204";
            this.粘贴ToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.复制到文件夹ToolStripMenuItem.Name = "复制到文件夹ToolStripMenuItem";
            // 复制到文件夹 is seventh in the list but fifth once the two separators before it are
            // skipped, so its tag is 205.
            this.复制到文件夹ToolStripMenuItem.Tag = "205";
            this.复制到文件夹ToolStripMenuItem.Text = "复制到文件夹(&F)...";
            this.复制到文件夹ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.移动到文件夹ToolStripMenuItem.Name = "移动到文件夹ToolStripMenuItem";
            this.移动到文件夹ToolStripMenuItem.Tag = "206";
            this.移动到文件夹ToolStripMenuItem.Text = "移动到文件夹(&V)...";
            this.移动到文件夹ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.全选ToolStripMenuItem.Name = "全选ToolStripMenuItem";
            this.全选ToolStripMenuItem.Tag = "207";
            this.全选ToolStripMenuItem.Text = "全选(&A)";
            this.全选ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.反向选择ToolStripMenuItem.Name = "反向选择ToolStripMenuItem";
            this.反向选择ToolStripMenuItem.Tag = "208";
            this.反向选择ToolStripMenuItem.Text = "反向选择(&I)";
            this.反向选择ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // Fourteen entries with three separators leave eleven items, tagged 301 to 311. 刷新,
            // fourteenth in the list, ends at 311.
            this.查看ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.工具栏ToolStripMenuItem,
            this.状态栏ToolStripMenuItem,
            this.浏览器栏ToolStripMenuItem,
            this.toolStripSeparator7,
            this.缩略图ToolStripMenuItem,
            this.平铺ToolStripMenuItem,
            this.图标ToolStripMenuItem,
            this.列表ToolStripMenuItem,
            this.详细信息ToolStripMenuItem,
            this.toolStripSeparator8,
            this.排列图标ToolStripMenuItem,
            this.toolStripSeparator9,
            this.转到ToolStripMenuItem,
            this.刷新ToolStripMenuItem});
            this.查看ToolStripMenuItem.Name = "查看ToolStripMenuItem";
            // Each top-level menu gets no Click subscription; only the entries under it and the
            // nested 文件夹 entry are wired to MenuItem_Click.
            this.查看ToolStripMenuItem.Tag = "3";
            this.查看ToolStripMenuItem.Text = "查看(&V)";
            this.工具栏ToolStripMenuItem.Name = "工具栏ToolStripMenuItem";
            this.工具栏ToolStripMenuItem.Tag = "301";
            this.工具栏ToolStripMenuItem.Text = "工具栏(&T)";
            this.工具栏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.状态栏ToolStripMenuItem.Name = "状态栏ToolStripMenuItem";
            this.状态栏ToolStripMenuItem.Tag = "302";
            this.状态栏ToolStripMenuItem.Text = "状态栏(&B)";
            this.状态栏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.浏览器栏ToolStripMenuItem.Name = "浏览器栏ToolStripMenuItem";
            this.浏览器栏ToolStripMenuItem.Tag = "303";
            this.浏览器栏ToolStripMenuItem.Text = "浏览器栏(&E)";
            this.浏览器栏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.缩略图ToolStripMenuItem.Name = "缩略图ToolStripMenuItem";
            // 缩略图 is fifth in the list and follows one separator, so it is counted fourth and
            // tagged 304.
            this.缩略图ToolStripMenuItem.Tag = "304";
            this.缩略图ToolStripMenuItem.Text = "缩略图(&H)";
            this.缩略图ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.平铺ToolStripMenuItem.Name = "平铺ToolStripMenuItem";
            this.平铺ToolStripMenuItem.Tag = "305";
            this.平铺ToolStripMenuItem.Text = "平铺(&S)";
            this.平铺ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.图标ToolStripMenuItem.Name = "图标ToolStripMenuItem";
            this.图标ToolStripMenuItem.Tag = "306";
            this.图标ToolStripMenuItem.Text = "图标(&N)";
            this.图标ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.列表ToolStripMenuItem.Name = "列表ToolStripMenuItem";
            this.列表ToolStripMenuItem.Tag = "307";
            this.列表ToolStripMenuItem.Text = "列表(&L)";
            this.列表ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.详细信息ToolStripMenuItem.Name = "详细信息ToolStripMenuItem";
            this.详细信息ToolStripMenuItem.Tag = "308";
            this.详细信息ToolStripMenuItem.Text = "详细信息(&D)";
            this.详细信息ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.排列图标ToolStripMenuItem.Name = "排列图标ToolStripMenuItem";
            // Two separators come before 排列图标, so its eleventh list position becomes place 9 and
            // tag 309.
            this.排列图标ToolStripMenuItem.Tag = "309";
            this.排列图标ToolStripMenuItem.Text = "排列图标(&I)";
            this.排列图标ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.转到ToolStripMenuItem.Name = "转到ToolStripMenuItem";
            // 转到 follows a third separator, so it is thirteenth in the list but tag 310.
            this.转到ToolStripMenuItem.Tag = "310";
            this.转到ToolStripMenuItem.Text = "转到(&O)";
            this.转到ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.刷新ToolStripMenuItem.Name = "刷新ToolStripMenuItem";
            this.刷新ToolStripMenuItem.Tag = "311";
            this.刷新ToolStripMenuItem.Text = "刷新(&R)";
            this.刷新ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // With no separators in this menu, list position and place are the same, giving 401 to
            // 403 in order.
            this.收藏ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.添加到收藏夹ToolStripMenuItem,
            this.整理收藏夹ToolStripMenuItem,
            this.链接ToolStripMenuItem});
            this.收藏ToolStripMenuItem.Name = "收藏ToolStripMenuItem";
            this.收藏ToolStripMenuItem.Tag = "4";
            this.收藏ToolStripMenuItem.Text = "收藏(&A)";
            this.添加到收藏夹ToolStripMenuItem.Name = "添加到收藏夹ToolStripMenuItem";
            this.添加到收藏夹ToolStripMenuItem.Tag = "401";
            this.添加到收藏夹ToolStripMenuItem.Text = "添加到收藏夹(&A)...";
            this.添加到收藏夹ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.整理收藏夹ToolStripMenuItem.Name = "整理收藏夹ToolStripMenuItem";
            this.整理收藏夹ToolStripMenuItem.Tag = "402";
            this.整理收藏夹ToolStripMenuItem.Text = "整理收藏夹(&O)...";
            this.整理收藏夹ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.链接ToolStripMenuItem.Name = "链接ToolStripMenuItem";
            this.链接ToolStripMenuItem.Tag = "403";
            // Unlike its neighbours, this caption has no ampersand, so the entry has no underlined
            // access key.
            this.链接ToolStripMenuItem.Text = "链接";
            this.链接ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // Five entries, one separator. The first three map straight to 501 to 503, and 文件夹选项,
            // fifth in the list, is the fourth counted item, tagged 504.
            this.工具ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.映射网络驱动器ToolStripMenuItem,
            this.断开网络驱动器ToolStripMenuItem,
            this.同步ToolStripMenuItem,
            this.toolStripSeparator10,
            this.文件夹选项ToolStripMenuItem});
            this.工具ToolStripMenuItem.Name = "工具ToolStripMenuItem";
            this.工具ToolStripMenuItem.Tag = "5";
            this.工具ToolStripMenuItem.Text = "工具(&T)";
            this.映射网络驱动器ToolStripMenuItem.Name = "映射网络驱动器ToolStripMenuItem";
            this.映射网络驱动器ToolStripMenuItem.Tag = "501";
            this.映射网络驱动器ToolStripMenuItem.Text = "映射网络驱动器(&N)...";
            this.映射网络驱动器ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.断开网络驱动器ToolStripMenuItem.Name = "断开网络驱动器ToolStripMenuItem";
            this.断开网络驱动器ToolStripMenuItem.Tag = "502";
            this.断开网络驱动器ToolStripMenuItem.Text = "断开网络驱动器(&D)...";
            this.断开网络驱动器ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.同步ToolStripMenuItem.Name = "同步ToolStripMenuItem";
            this.同步ToolStripMenuItem.Tag = "503";
            this.同步ToolStripMenuItem.Text = "同步(&S)...";
            this.同步ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.文件夹选项ToolStripMenuItem.Name = "文件夹选项ToolStripMenuItem";
            this.文件夹选项ToolStripMenuItem.Tag = "504";
            this.文件夹选项ToolStripMenuItem.Text = "文件夹选项(&O)...";
            this.文件夹选项ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.帮助ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.帮助和支持中心ToolStripMenuItem,
            this.toolStripSeparator11,
            this.关于WindowsToolStripMenuItem});
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            // Tag 6 is the last of the six slots, so with the values in getMenuPoint this menu's
            // centre comes out at X = 318.
            this.帮助ToolStripMenuItem.Tag = "6";
            this.帮助ToolStripMenuItem.Text = "帮助(&H)";
            this.帮助和支持中心ToolStripMenuItem.Name = "帮助和支持中心ToolStripMenuItem";
            // Only one separator sits in this menu, after the first entry, so the two items are
            // 601 and 602.
            this.帮助和支持中心ToolStripMenuItem.Tag = "601";
            this.帮助和支持中心ToolStripMenuItem.Text = "帮助和支持中心(&H)";
            this.帮助和支持中心ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.关于WindowsToolStripMenuItem.Name = "关于WindowsToolStripMenuItem";
            // 关于 Windows is third in the list but second after skipping the separator, hence 602.
            // The space in its caption is part of the displayed text, not of the tag.
            this.关于WindowsToolStripMenuItem.Tag = "602";
            this.关于WindowsToolStripMenuItem.Text = "关于 Windows(&A)";
            this.关于WindowsToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
