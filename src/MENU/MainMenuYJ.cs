/*
 * Builds an eight-menu bar as a fixed-size strip, with a third level of entries under one item of
 * the seventh menu, and turns an item number into a point over that item's top-level menu. init1
 * creates every item and separator, sets the strip's size and look, places the eight top-level
 * items and the entries under each, and gives every item a numeric string Tag, with MenuItem_Click
 * subscribed on each entry below the bar. getMenuPoint passes num through getrootnumnode and
 * getnum and uses the result as a slot index, so its divisors 8 and 16 are tied to the eight
 * top-level items init1 places.
 */
using System.Drawing;
using System.Windows.Forms;

namespace MENU
{
    /// <summary>
    /// Main menu bar of the Outlook Express new message window (新邮件).
    /// Top-level menus are tagged 1 to 8; an item under tag t is t * 100 plus its place,
    /// separators not counted. Every item below the bar sends its tag to MenuItem_Click.
    /// </summary>
    class MainMenuYJ : STDMENU
    {
        /// <summary>
        /// One field per item, declared in menu order: each top-level menu is followed by the
        /// entries of its dropdown, and 设置优先级ToolStripMenuItem is followed by its own three
        /// entries.
        /// </summary>
        private ToolStripMenuItem 文件ToolStripMenuItem;
        private ToolStripMenuItem 发送邮件ToolStripMenuItem;
        private ToolStripMenuItem 以后发送ToolStripMenuItem;
        /// <summary>
        /// Separators are numbered 1 to 18 across the whole bar, not per dropdown. They get only a
        /// Name, with no Tag and no handler, so the place numbers in the tags run on across them.
        /// </summary>
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 保存ToolStripMenuItem;
        private ToolStripMenuItem 另存为ToolStripMenuItem;
        private ToolStripMenuItem 另存为信纸ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 移动到文件夹ToolStripMenuItem;
        private ToolStripMenuItem 复制到文件夹ToolStripMenuItem;
        private ToolStripMenuItem 删除ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem 打印ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem 属性ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem 关闭ToolStripMenuItem;
        private ToolStripMenuItem 编辑ToolStripMenuItem;
        private ToolStripMenuItem 撤消ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem 剪切ToolStripMenuItem;
        private ToolStripMenuItem 复制ToolStripMenuItem;
        private ToolStripMenuItem 粘贴ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem 全选ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem 查找ToolStripMenuItem;
        private ToolStripMenuItem 查看ToolStripMenuItem;
        private ToolStripMenuItem 所有邮件标题ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripMenuItem 工具栏ToolStripMenuItem;
        private ToolStripMenuItem 状态栏ToolStripMenuItem;
        private ToolStripMenuItem 格式栏ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripMenuItem 文本大小ToolStripMenuItem;
        private ToolStripMenuItem 编码ToolStripMenuItem;
        private ToolStripMenuItem 插入ToolStripMenuItem;
        private ToolStripMenuItem 文件附件ToolStripMenuItem;
        private ToolStripMenuItem 文本文件ToolStripMenuItem;
        private ToolStripMenuItem 图片ToolStripMenuItem;
        private ToolStripMenuItem 水平线ToolStripMenuItem;
        private ToolStripMenuItem 名片ToolStripMenuItem;
        private ToolStripMenuItem 签名ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator11;
        private ToolStripMenuItem 超链接ToolStripMenuItem;
        private ToolStripMenuItem 格式ToolStripMenuItem;
        private ToolStripMenuItem 样式ToolStripMenuItem;
        private ToolStripMenuItem 字体ToolStripMenuItem;
        private ToolStripMenuItem 段落ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator12;
        private ToolStripMenuItem 背景ToolStripMenuItem;
        private ToolStripMenuItem 应用信纸ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator13;
        private ToolStripMenuItem 多信息文本HTMLToolStripMenuItem;
        private ToolStripMenuItem 纯文本ToolStripMenuItem;
        private ToolStripMenuItem 工具ToolStripMenuItem;
        private ToolStripMenuItem 拼写检查ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator14;
        private ToolStripMenuItem 选择收件人ToolStripMenuItem;
        private ToolStripMenuItem 检查姓名ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator15;
        private ToolStripMenuItem 数字签名ToolStripMenuItem;
        private ToolStripMenuItem 加密ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator16;
        private ToolStripMenuItem 请求阅读回执ToolStripMenuItem;
        private ToolStripMenuItem 邮件ToolStripMenuItem;
        private ToolStripMenuItem 新邮件ToolStripMenuItem;
        private ToolStripMenuItem 新邮件使用ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator17;
        /// <summary>
        /// This field is both an entry under the seventh menu and the parent of the three fields
        /// after it, which is the only place in this bar where an entry has its own dropdown.
        /// </summary>
        private ToolStripMenuItem 设置优先级ToolStripMenuItem;
        private ToolStripMenuItem 高ToolStripMenuItem;
        private ToolStripMenuItem 普通ToolStripMenuItem;
        private ToolStripMenuItem 低ToolStripMenuItem;
        private ToolStripMenuItem 帮助ToolStripMenuItem;
        private ToolStripMenuItem 目录和索引ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator18;
        private ToolStripMenuItem 关于MicrosoftOutlookExpressToolStripMenuItem;

        /// <summary>
        /// The middle of the top-level menu that holds item num. The bar from 5 to 607 in the
        /// 1024-wide picture, scaled to 800, is cut into 8 equal slots, one per top-level tag 1 to 8.
        /// </summary>
        public override Point getMenuPoint(int num)
        {
            // num is replaced by what getnum returns for the item getrootnumnode yields, and from
            // then on it is used as a slot index from 1 to 8. A value outside that range lands off
            // the bar: 0 gives (0 - 1) * 471 / 8 = -58 with truncation toward zero, so X = 3 - 58
            // + 29 = -26.
            ToolStripItem item = getrootnumnode(num);
            num = getnum(item);
            int left = 5;
            int right = 607;
            // The multiplication comes first so integer division does not collapse the scale
            // factor to 0. 5 * 800 = 4000, / 1024 = 3, and 607 * 800 = 485600, / 1024 = 474 after
            // truncation.
            left = left * 800 / 1024;
            right = right * 800 / 1024;
            // The bar is 474 - 3 = 471 wide, and (num - 1) * 471 is divided by 8 only once. num 1
            // gives 32, 2 gives 90, 3 gives 149, 4 gives 208, 5 gives 267, 6 gives 3 + 294 + 29 =
            // 326, 7 gives 385 and 8 gives 3 + 412 + 29 = 444. The first five match the Notepad
            // bar because both slot widths truncate to about 58. The half-slot is 471 / 16 = 29,
            // and Y = 12 is half the 24-pixel height set in init1.
            return new Point { X = left + (num - 1) * (right - left) / 8 + (right - left) / 16, Y = 12 };
        }

        /// <summary>
        /// Fills the strip in the same four steps as the Notepad bar: construct every item, set the
        /// strip's own properties, place the eight top-level items, and then wire each dropdown
        /// with Name, Tag, Text and handler. None of the eight top-level items is subscribed to
        /// MenuItem_Click; every entry below them is, including the one that has its own dropdown.
        /// </summary>
        protected override void init1()
        {
            // Every item is constructed before any AddRange, because the arrays below read these
            // fields and a field not yet assigned is still null.
            this.文件ToolStripMenuItem = new ToolStripMenuItem();
            this.发送邮件ToolStripMenuItem = new ToolStripMenuItem();
            this.以后发送ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.保存ToolStripMenuItem = new ToolStripMenuItem();
            this.另存为ToolStripMenuItem = new ToolStripMenuItem();
            this.另存为信纸ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.移动到文件夹ToolStripMenuItem = new ToolStripMenuItem();
            this.复制到文件夹ToolStripMenuItem = new ToolStripMenuItem();
            this.删除ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.打印ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.属性ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator5 = new ToolStripSeparator();
            this.关闭ToolStripMenuItem = new ToolStripMenuItem();
            this.编辑ToolStripMenuItem = new ToolStripMenuItem();
            this.撤消ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator6 = new ToolStripSeparator();
            this.剪切ToolStripMenuItem = new ToolStripMenuItem();
            this.复制ToolStripMenuItem = new ToolStripMenuItem();
            this.粘贴ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator7 = new ToolStripSeparator();
            this.全选ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator8 = new ToolStripSeparator();
            this.查找ToolStripMenuItem = new ToolStripMenuItem();
            this.查看ToolStripMenuItem = new ToolStripMenuItem();
            this.所有邮件标题ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator9 = new ToolStripSeparator();
            this.工具栏ToolStripMenuItem = new ToolStripMenuItem();
            this.状态栏ToolStripMenuItem = new ToolStripMenuItem();
            this.格式栏ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator10 = new ToolStripSeparator();
            this.文本大小ToolStripMenuItem = new ToolStripMenuItem();
            this.编码ToolStripMenuItem = new ToolStripMenuItem();
            this.插入ToolStripMenuItem = new ToolStripMenuItem();
            this.文件附件ToolStripMenuItem = new ToolStripMenuItem();
            this.文本文件ToolStripMenuItem = new ToolStripMenuItem();
            this.图片ToolStripMenuItem = new ToolStripMenuItem();
            this.水平线ToolStripMenuItem = new ToolStripMenuItem();
            this.名片ToolStripMenuItem = new ToolStripMenuItem();
            this.签名ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator11 = new ToolStripSeparator();
            this.超链接ToolStripMenuItem = new ToolStripMenuItem();
            this.格式ToolStripMenuItem = new ToolStripMenuItem();
            this.样式ToolStripMenuItem = new ToolStripMenuItem();
            this.字体ToolStripMenuItem = new ToolStripMenuItem();
            this.段落ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator12 = new ToolStripSeparator();
            this.背景ToolStripMenuItem = new ToolStripMenuItem();
            this.应用信纸ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator13 = new ToolStripSeparator();
            this.多信息文本HTMLToolStripMenuItem = new ToolStripMenuItem();
            this.纯文本ToolStripMenuItem = new ToolStripMenuItem();
            this.工具ToolStripMenuItem = new ToolStripMenuItem();
            this.拼写检查ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator14 = new ToolStripSeparator();
            this.选择收件人ToolStripMenuItem = new ToolStripMenuItem();
            this.检查姓名ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator15 = new ToolStripSeparator();
            this.数字签名ToolStripMenuItem = new ToolStripMenuItem();
            this.加密ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator16 = new ToolStripSeparator();
            this.请求阅读回执ToolStripMenuItem = new ToolStripMenuItem();
            this.邮件ToolStripMenuItem = new ToolStripMenuItem();
            this.新邮件ToolStripMenuItem = new ToolStripMenuItem();
            this.新邮件使用ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator17 = new ToolStripSeparator();
            this.设置优先级ToolStripMenuItem = new ToolStripMenuItem();
            this.高ToolStripMenuItem = new ToolStripMenuItem();
            this.普通ToolStripMenuItem = new ToolStripMenuItem();
            this.低ToolStripMenuItem = new ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new ToolStripMenuItem();
            this.目录和索引ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator18 = new ToolStripSeparator();
            this.关于MicrosoftOutlookExpressToolStripMenuItem = new ToolStripMenuItem();
            // With AutoSize off, the strip keeps the 478 by 24 size set below regardless of item
            // text widths, and with Dock None it is not attached to a parent edge. The slots in
            // getMenuPoint end at X = 474, inside that width.
            this.AutoSize = false;
            this.BackColor = Color.FromArgb(235, 235, 215);
            this.Dock = DockStyle.None;
            this.RenderMode = ToolStripRenderMode.System;
            this.GripStyle = ToolStripGripStyle.Hidden;
            this.Size = new Size(478, 24);
            this.Font = new Font("宋体", 8.4f);
            this.Text = "menuStrip1";
            // The order of this array is the left-to-right order on the bar and follows the
            // top-level tags 1 to 8, matching getMenuPoint's slot n as the nth item from the left.
            // Moving a menu here without changing its tag and its entries' tags would break that
            // match.
            this.Items.AddRange(new ToolStripItem[] {
            this.文件ToolStripMenuItem,
            this.编辑ToolStripMenuItem,
            this.查看ToolStripMenuItem,
            this.插入ToolStripMenuItem,
            this.格式ToolStripMenuItem,
            this.工具ToolStripMenuItem,
            this.邮件ToolStripMenuItem,
            this.帮助ToolStripMenuItem});
            // Sixteen entries with five separators leave eleven tags, 101 to 111.
            // 保存ToolStripMenuItem after toolStripSeparator1 is 103, 移动到文件夹ToolStripMenuItem after
            // toolStripSeparator2 is 106, 打印ToolStripMenuItem is 109, 属性ToolStripMenuItem is 110,
            // and 关闭ToolStripMenuItem at the bottom is 111.
            this.文件ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.发送邮件ToolStripMenuItem,
            this.以后发送ToolStripMenuItem,
            this.toolStripSeparator1,
            this.保存ToolStripMenuItem,
            this.另存为ToolStripMenuItem,
            this.另存为信纸ToolStripMenuItem,
            this.toolStripSeparator2,
            this.移动到文件夹ToolStripMenuItem,
            this.复制到文件夹ToolStripMenuItem,
            this.删除ToolStripMenuItem,
            this.toolStripSeparator3,
            this.打印ToolStripMenuItem,
            this.toolStripSeparator4,
            this.属性ToolStripMenuItem,
            this.toolStripSeparator5,
            this.关闭ToolStripMenuItem});
            this.文件ToolStripMenuItem.Name = "文件ToolStripMenuItem";
            this.文件ToolStripMenuItem.Tag = "1";
            this.文件ToolStripMenuItem.Text = "文件(&F)";
            this.发送邮件ToolStripMenuItem.Name = "发送邮件ToolStripMenuItem";
            this.发送邮件ToolStripMenuItem.Tag = "101";
            this.发送邮件ToolStripMenuItem.Text = "发送邮件(&S)";
            // All entries share one handler. The tags set in this method are each different within
            // this bar, so the tag alone tells any two entries apart. Tags are per bar, though:
            // 删除ToolStripMenuItem is 108 here but 205 in the Notepad bar.
            this.发送邮件ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.以后发送ToolStripMenuItem.Name = "以后发送ToolStripMenuItem";
            this.以后发送ToolStripMenuItem.Tag = "102";
            this.以后发送ToolStripMenuItem.Text = "以后发送(&L)";
            this.以后发送ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.保存ToolStripMenuItem.Name = "保存ToolStripMenuItem";
            this.保存ToolStripMenuItem.Tag = "103";
            this.保存ToolStripMenuItem.Text = "保存(&S)";
            this.保存ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.另存为ToolStripMenuItem.Name = "另存为ToolStripMenuItem";
            this.另存为ToolStripMenuItem.Tag = "104";
            this.另存为ToolStripMenuItem.Text = "另存为(&A)...";
            this.另存为ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.另存为信纸ToolStripMenuItem.Name = "另存为信纸ToolStripMenuItem";
            this.另存为信纸ToolStripMenuItem.Tag = "105";
            this.另存为信纸ToolStripMenuItem.Text = "另存为信纸(&T)...";
            this.另存为信纸ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.移动到文件夹ToolStripMenuItem.Name = "移动到文件夹ToolStripMenuItem";
            this.移动到文件夹ToolStripMenuItem.Tag = "106";
            this.移动到文件夹ToolStripMenuItem.Text = "移动到文件夹(&V)...";
            this.移动到文件夹ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.复制到文件夹ToolStripMenuItem.Name = "复制到文件夹ToolStripMenuItem";
            this.复制到文件夹ToolStripMenuItem.Tag = "107";
            this.复制到文件夹ToolStripMenuItem.Text = "复制到文件夹(&C)...";
            this.复制到文件夹ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Tag = "108";
            this.删除ToolStripMenuItem.Text = "删除(&D)";
            this.删除ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.打印ToolStripMenuItem.Name = "打印ToolStripMenuItem";
            this.打印ToolStripMenuItem.Tag = "109";
            this.打印ToolStripMenuItem.Text = "打印(&P)...";
            this.打印ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.属性ToolStripMenuItem.Name = "属性ToolStripMenuItem";
            this.属性ToolStripMenuItem.Tag = "110";
            this.属性ToolStripMenuItem.Text = "属性(&R)";
            this.属性ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.关闭ToolStripMenuItem.Name = "关闭ToolStripMenuItem";
            this.关闭ToolStripMenuItem.Tag = "111";
            this.关闭ToolStripMenuItem.Text = "关闭(&C)";
            this.关闭ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // Nine entries with three separators leave six tags. 剪切ToolStripMenuItem after
            // toolStripSeparator6 is 202, 全选ToolStripMenuItem after toolStripSeparator7 is 205,
            // and 查找ToolStripMenuItem after toolStripSeparator8 is 206, not 209.
            this.编辑ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.撤消ToolStripMenuItem,
            this.toolStripSeparator6,
            this.剪切ToolStripMenuItem,
            this.复制ToolStripMenuItem,
            this.粘贴ToolStripMenuItem,
            this.toolStripSeparator7,
            this.全选ToolStripMenuItem,
            this.toolStripSeparator8,
            this.查找ToolStripMenuItem});
            this.编辑ToolStripMenuItem.Name = "编辑ToolStripMenuItem";
            this.编辑ToolStripMenuItem.Tag = "2";
            this.编辑ToolStripMenuItem.Text = "编辑(&E)";
            this.撤消ToolStripMenuItem.Name = "撤消ToolStripMenuItem";
            this.撤消ToolStripMenuItem.Tag = "201";
            this.撤消ToolStripMenuItem.Text = "撤消(&U)";
            this.撤消ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator6.Name = "toolStripSeparator6";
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
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.全选ToolStripMenuItem.Name = "全选ToolStripMenuItem";
            this.全选ToolStripMenuItem.Tag = "205";
            this.全选ToolStripMenuItem.Text = "全选(&A)";
            this.全选ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.查找ToolStripMenuItem.Name = "查找ToolStripMenuItem";
            this.查找ToolStripMenuItem.Tag = "206";
            this.查找ToolStripMenuItem.Text = "查找(&F)...";
            this.查找ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // This top-level item is third on the bar, so its entries use 300 plus place.
            // toolStripSeparator9 and toolStripSeparator10 are skipped, giving 301, then 302 to
            // 304, then 文本大小ToolStripMenuItem at 305 and 编码ToolStripMenuItem at 306.
            this.查看ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.所有邮件标题ToolStripMenuItem,
            this.toolStripSeparator9,
            this.工具栏ToolStripMenuItem,
            this.状态栏ToolStripMenuItem,
            this.格式栏ToolStripMenuItem,
            this.toolStripSeparator10,
            this.文本大小ToolStripMenuItem,
            this.编码ToolStripMenuItem});
            this.查看ToolStripMenuItem.Name = "查看ToolStripMenuItem";
            this.查看ToolStripMenuItem.Tag = "3";
            this.查看ToolStripMenuItem.Text = "查看(&V)";
            this.所有邮件标题ToolStripMenuItem.Name = "所有邮件标题ToolStripMenuItem";
            this.所有邮件标题ToolStripMenuItem.Tag = "301";
            this.所有邮件标题ToolStripMenuItem.Text = "所有邮件标题(&A)";
            this.所有邮件标题ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.工具栏ToolStripMenuItem.Name = "工具栏ToolStripMenuItem";
            this.工具栏ToolStripMenuItem.Tag = "302";
            this.工具栏ToolStripMenuItem.Text = "工具栏(&T)";
            this.工具栏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.状态栏ToolStripMenuItem.Name = "状态栏ToolStripMenuItem";
            this.状态栏ToolStripMenuItem.Tag = "303";
            this.状态栏ToolStripMenuItem.Text = "状态栏(&B)";
            this.状态栏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.格式栏ToolStripMenuItem.Name = "格式栏ToolStripMenuItem";
            this.格式栏ToolStripMenuItem.Tag = "304";
            this.格式栏ToolStripMenuItem.Text = "格式栏(&F)";
            this.格式栏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.文本大小ToolStripMenuItem.Name = "文本大小ToolStripMenuItem";
            this.文本大小ToolStripMenuItem.Tag = "305";
            this.文本大小ToolStripMenuItem.Text = "文本大小(&E)";
            this.文本大小ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.编码ToolStripMenuItem.Name = "编码ToolStripMenuItem";
            this.编码ToolStripMenuItem.Tag = "306";
            this.编码ToolStripMenuItem.Text = "编码(&D)";
            this.编码ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // The first six entries run 401 to 406 with no break. toolStripSeparator11 is then
            // skipped, so 超链接ToolStripMenuItem, the eighth entry in the list, is 407.
            this.插入ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.文件附件ToolStripMenuItem,
            this.文本文件ToolStripMenuItem,
            this.图片ToolStripMenuItem,
            this.水平线ToolStripMenuItem,
            this.名片ToolStripMenuItem,
            this.签名ToolStripMenuItem,
            this.toolStripSeparator11,
            this.超链接ToolStripMenuItem});
            this.插入ToolStripMenuItem.Name = "插入ToolStripMenuItem";
            this.插入ToolStripMenuItem.Tag = "4";
            this.插入ToolStripMenuItem.Text = "插入(&I)";
            this.文件附件ToolStripMenuItem.Name = "文件附件ToolStripMenuItem";
            this.文件附件ToolStripMenuItem.Tag = "401";
            this.文件附件ToolStripMenuItem.Text = "文件附件(&A)...";
            this.文件附件ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.文本文件ToolStripMenuItem.Name = "文本文件ToolStripMenuItem";
            this.文本文件ToolStripMenuItem.Tag = "402";
            this.文本文件ToolStripMenuItem.Text = "文本文件(&X)...";
            this.文本文件ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.图片ToolStripMenuItem.Name = "图片ToolStripMenuItem";
            this.图片ToolStripMenuItem.Tag = "403";
            this.图片ToolStripMenuItem.Text = "图片(&P)...";
            this.图片ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.水平线ToolStripMenuItem.Name = "水平线ToolStripMenuItem";
            this.水平线ToolStripMenuItem.Tag = "404";
            this.水平线ToolStripMenuItem.Text = "水平线(&H)";
            this.水平线ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.名片ToolStripMenuItem.Name = "名片ToolStripMenuItem";
            this.名片ToolStripMenuItem.Tag = "405";
            this.名片ToolStripMenuItem.Text = "名片(&B)";
            this.名片ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.签名ToolStripMenuItem.Name = "签名ToolStripMenuItem";
            this.签名ToolStripMenuItem.Tag = "406";
            this.签名ToolStripMenuItem.Text = "签名(&S)";
            this.签名ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.超链接ToolStripMenuItem.Name = "超链接ToolStripMenuItem";
            this.超链接ToolStripMenuItem.Tag = "407";
            this.超链接ToolStripMenuItem.Text = "超链接(&L)...";
            this.超链接ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // Nine entries with two separators leave seven tags. 501 to 503 come before
            // toolStripSeparator12, 504 and 505 before toolStripSeparator13, and 506 and 507 after
            // it.
            this.格式ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.样式ToolStripMenuItem,
            this.字体ToolStripMenuItem,
            this.段落ToolStripMenuItem,
            this.toolStripSeparator12,
            this.背景ToolStripMenuItem,
            this.应用信纸ToolStripMenuItem,
            this.toolStripSeparator13,
            this.多信息文本HTMLToolStripMenuItem,
            this.纯文本ToolStripMenuItem});
            this.格式ToolStripMenuItem.Name = "格式ToolStripMenuItem";
            this.格式ToolStripMenuItem.Tag = "5";
            this.格式ToolStripMenuItem.Text = "格式(&O)";
            this.样式ToolStripMenuItem.Name = "样式ToolStripMenuItem";
            this.样式ToolStripMenuItem.Tag = "501";
            this.样式ToolStripMenuItem.Text = "样式(&Y)";
            this.样式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.字体ToolStripMenuItem.Name = "字体ToolStripMenuItem";
            this.字体ToolStripMenuItem.Tag = "502";
            this.字体ToolStripMenuItem.Text = "字体(&F)...";
            this.字体ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.段落ToolStripMenuItem.Name = "段落ToolStripMenuItem";
            this.段落ToolStripMenuItem.Tag = "503";
            this.段落ToolStripMenuItem.Text = "段落(&P)...";
            this.段落ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.背景ToolStripMenuItem.Name = "背景ToolStripMenuItem";
            this.背景ToolStripMenuItem.Tag = "504";
            this.背景ToolStripMenuItem.Text = "背景(&K)";
            this.背景ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.应用信纸ToolStripMenuItem.Name = "应用信纸ToolStripMenuItem";
            this.应用信纸ToolStripMenuItem.Tag = "505";
            this.应用信纸ToolStripMenuItem.Text = "应用信纸(&S)";
            this.应用信纸ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.多信息文本HTMLToolStripMenuItem.Name = "多信息文本HTMLToolStripMenuItem";
            this.多信息文本HTMLToolStripMenuItem.Tag = "506";
            this.多信息文本HTMLToolStripMenuItem.Text = "多信息文本(HTML)(&H)";
            this.多信息文本HTMLToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.纯文本ToolStripMenuItem.Name = "纯文本ToolStripMenuItem";
            this.纯文本ToolStripMenuItem.Tag = "507";
            this.纯文本ToolStripMenuItem.Text = "纯文本(&X)";
            this.纯文本ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // Nine entries with three separators leave six tags. 601 comes before
            // toolStripSeparator14, 602 and 603 come next, 604 and 605 come after
            // toolStripSeparator15, and 请求阅读回执ToolStripMenuItem after toolStripSeparator16 is 606.
            this.工具ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.拼写检查ToolStripMenuItem,
            this.toolStripSeparator14,
            this.选择收件人ToolStripMenuItem,
            this.检查姓名ToolStripMenuItem,
            this.toolStripSeparator15,
            this.数字签名ToolStripMenuItem,
            this.加密ToolStripMenuItem,
            this.toolStripSeparator16,
            this.请求阅读回执ToolStripMenuItem});
            this.工具ToolStripMenuItem.Name = "工具ToolStripMenuItem";
            this.工具ToolStripMenuItem.Tag = "6";
            this.工具ToolStripMenuItem.Text = "工具(&T)";
            this.拼写检查ToolStripMenuItem.Name = "拼写检查ToolStripMenuItem";
            this.拼写检查ToolStripMenuItem.Tag = "601";
            this.拼写检查ToolStripMenuItem.Text = "拼写检查(&S)...";
            this.拼写检查ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.选择收件人ToolStripMenuItem.Name = "选择收件人ToolStripMenuItem";
            this.选择收件人ToolStripMenuItem.Tag = "602";
            this.选择收件人ToolStripMenuItem.Text = "选择收件人(&C)...";
            this.选择收件人ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.检查姓名ToolStripMenuItem.Name = "检查姓名ToolStripMenuItem";
            this.检查姓名ToolStripMenuItem.Tag = "603";
            this.检查姓名ToolStripMenuItem.Text = "检查姓名(&N)";
            this.检查姓名ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.数字签名ToolStripMenuItem.Name = "数字签名ToolStripMenuItem";
            this.数字签名ToolStripMenuItem.Tag = "604";
            this.数字签名ToolStripMenuItem.Text = "数字签名(&D)";
            this.数字签名ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.加密ToolStripMenuItem.Name = "加密ToolStripMenuItem";
            this.加密ToolStripMenuItem.Tag = "605";
            this.加密ToolStripMenuItem.Text = "加密(&E)";
            this.加密ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            this.请求阅读回执ToolStripMenuItem.Name = "请求阅读回执ToolStripMenuItem";
            this.请求阅读回执ToolStripMenuItem.Tag = "606";
            this.请求阅读回执ToolStripMenuItem.Text = "请求阅读回执(&R)";
            this.请求阅读回执ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // Four entries with one separator leave three tags, 701 to 703. The last of them,
            // tagged 703, carries a dropdown of its own, set up just below.
            this.邮件ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.新邮件ToolStripMenuItem,
            this.新邮件使用ToolStripMenuItem,
            this.toolStripSeparator17,
            this.设置优先级ToolStripMenuItem});
            this.邮件ToolStripMenuItem.Name = "邮件ToolStripMenuItem";
            this.邮件ToolStripMenuItem.Tag = "7";
            this.邮件ToolStripMenuItem.Text = "邮件(&M)";
            this.新邮件ToolStripMenuItem.Name = "新邮件ToolStripMenuItem";
            this.新邮件ToolStripMenuItem.Tag = "701";
            this.新邮件ToolStripMenuItem.Text = "新邮件(&N)";
            this.新邮件ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.新邮件使用ToolStripMenuItem.Name = "新邮件使用ToolStripMenuItem";
            this.新邮件使用ToolStripMenuItem.Tag = "702";
            this.新邮件使用ToolStripMenuItem.Text = "新邮件使用(&U)";
            this.新邮件使用ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator17.Name = "toolStripSeparator17";
            // The third level extends the same rule one step: each entry is its parent's tag times
            // 100 plus its place. 703 * 100 + 1 gives 70301, and 70302 and 70303 follow. Code that
            // reads these tags has to accept five-digit values as well as the one- and three-digit
            // ones used elsewhere.
            this.设置优先级ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.高ToolStripMenuItem,
            this.普通ToolStripMenuItem,
            this.低ToolStripMenuItem});
            this.设置优先级ToolStripMenuItem.Name = "设置优先级ToolStripMenuItem";
            this.设置优先级ToolStripMenuItem.Tag = "703";
            this.设置优先级ToolStripMenuItem.Text = "设置优先级(&P)";
            // Unlike the top-level items, this parent is subscribed to MenuItem_Click like the
            // leaf entries. The handler can therefore receive 703 as well as 70301 to 70303.
            this.设置优先级ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.高ToolStripMenuItem.Name = "高ToolStripMenuItem";
            this.高ToolStripMenuItem.Tag = "70301";
            this.高ToolStripMenuItem.Text = "高(&H)";
            this.高ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.普通ToolStripMenuItem.Name = "普通ToolStripMenuItem";
            this.普通ToolStripMenuItem.Tag = "70302";
            this.普通ToolStripMenuItem.Text = "普通(&N)";
            this.普通ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.低ToolStripMenuItem.Name = "低ToolStripMenuItem";
            this.低ToolStripMenuItem.Tag = "70303";
            this.低ToolStripMenuItem.Text = "低(&L)";
            this.低ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripSeparator18 sits between the two entries without taking a number, so they
            // are 801 and 802. This is the eighth slot in getMenuPoint, centred at X = 444.
            this.帮助ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.目录和索引ToolStripMenuItem,
            this.toolStripSeparator18,
            this.关于MicrosoftOutlookExpressToolStripMenuItem});
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Tag = "8";
            this.帮助ToolStripMenuItem.Text = "帮助(&H)";
            this.目录和索引ToolStripMenuItem.Name = "目录和索引ToolStripMenuItem";
            this.目录和索引ToolStripMenuItem.Tag = "801";
            this.目录和索引ToolStripMenuItem.Text = "目录和索引(&C)";
            this.目录和索引ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator18.Name = "toolStripSeparator18";
            this.关于MicrosoftOutlookExpressToolStripMenuItem.Name = "关于MicrosoftOutlookExpressToolStripMenuItem";
            this.关于MicrosoftOutlookExpressToolStripMenuItem.Tag = "802";
            this.关于MicrosoftOutlookExpressToolStripMenuItem.Text = "关于 Microsoft Outlook Express(&A)";
            this.关于MicrosoftOutlookExpressToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
