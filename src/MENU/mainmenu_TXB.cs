/*
 * Builds a fixed menu strip with five top-level menus whose labels cover contacts, groups, import,
 * export, view modes, tools and help, and reports where each top-level menu sits on the bar. init1
 * first creates every item, then styles the strip, attaches the five top-level menus and fills
 * each drop-down. It gives each item a Name, a numeric string Tag and a label, and gives each item
 * below the top level a Click handler. getMenuPoint turns a number into the X center of one of
 * five equal slots across the bar, at a fixed Y of 12. The tags are written out as literals, so
 * changing the item order means renumbering them by hand.
 */
using System.Drawing;
using System.Windows.Forms;

namespace MENU
{
    /// <summary>
    /// Main menu bar of the address book (通讯簿).
    /// Top-level menus are tagged 1 to 5; an item under tag t is t * 100 plus its place,
    /// separators not counted. Every item below the bar sends its tag to MenuItem_Click.
    /// </summary>
    class mainmenu_TXB : STDMENU
    {
        /// <summary>
        /// Each item field is null until init1 assigns it. init1 creates all of them before any
        /// AddRange runs, because each array copies the field values at the moment it is built. A
        /// field that is still null at that point would be passed to the collection as null.
        /// </summary>
        private ToolStripMenuItem 文件ToolStripMenuItem;
        private ToolStripMenuItem 新建联系人ToolStripMenuItem;
        private ToolStripMenuItem 新建组ToolStripMenuItem;
        private ToolStripMenuItem 新建文件夹ToolStripMenuItem;
        /// <summary>
        /// Separators get only a Name, with no Tag and no Click handler, and the tag count passes
        /// over them. For example, 属性 is the fifth entry of the 文件 drop-down, after one separator,
        /// yet its tag is 104.
        /// </summary>
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 属性ToolStripMenuItem;
        private ToolStripMenuItem 删除ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        /// <summary>
        /// 导入 and 导出 are the two 文件 entries that hold drop-downs of their own. Each of their
        /// children extends the parent tag with two more digits, as in 106 * 100 + 1 = 10601, so
        /// these children carry the only five-digit tags under 文件.
        /// </summary>
        private ToolStripMenuItem 导入ToolStripMenuItem;
        private ToolStripMenuItem 通讯簿WABToolStripMenuItem;
        private ToolStripMenuItem 名片vCardToolStripMenuItem;
        private ToolStripMenuItem 其他通讯簿ToolStripMenuItem;
        private ToolStripMenuItem 导出ToolStripMenuItem;
        /// <summary>
        /// These three items repeat the import labels exactly. The trailing 1 keeps their field
        /// names and Name values distinct, and only the tags 10701 to 10703, against 10601 to
        /// 10603, tell a handler which set was clicked.
        /// </summary>
        private ToolStripMenuItem 通讯簿WABToolStripMenuItem1;
        private ToolStripMenuItem 名片vCardToolStripMenuItem1;
        private ToolStripMenuItem 其他通讯簿ToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem 打印ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem 切换标识ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem 退出ToolStripMenuItem;
        private ToolStripMenuItem 编辑ToolStripMenuItem;
        private ToolStripMenuItem 复制ToolStripMenuItem;
        private ToolStripMenuItem 粘贴ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem 全选ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem 个人资料ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem 查找用户ToolStripMenuItem;
        private ToolStripMenuItem 查看ToolStripMenuItem;
        private ToolStripMenuItem 工具栏ToolStripMenuItem;
        private ToolStripMenuItem 状态栏ToolStripMenuItem;
        private ToolStripMenuItem 文件夹和组ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripMenuItem 大图标ToolStripMenuItem;
        private ToolStripMenuItem 小图标ToolStripMenuItem;
        private ToolStripMenuItem 列表ToolStripMenuItem;
        private ToolStripMenuItem 详细资料ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripMenuItem 排序方式ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator11;
        private ToolStripMenuItem 刷新ToolStripMenuItem;
        private ToolStripMenuItem 工具ToolStripMenuItem;
        private ToolStripMenuItem 帐户ToolStripMenuItem;
        private ToolStripMenuItem 选项ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator12;
        private ToolStripMenuItem 操作ToolStripMenuItem;
        private ToolStripMenuItem 发送邮件ToolStripMenuItem;
        private ToolStripMenuItem 拨号ToolStripMenuItem;
        private ToolStripMenuItem internet呼叫ToolStripMenuItem;
        private ToolStripMenuItem 帮助ToolStripMenuItem;
        private ToolStripMenuItem 目录和索引ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator13;
        private ToolStripMenuItem 关于通讯簿ToolStripMenuItem;

        /// <summary>
        /// The middle of the top-level menu that holds item num. The bar from 5 to 381 in the
        /// 1024-wide picture, scaled to 800, is cut into 5 equal slots, one per top-level tag 1 to 5.
        /// </summary>
        public override Point getMenuPoint(int num)
        {
            // The caller's num is used only to look up an item. The next line overwrites num with
            // getnum's result for that item, and only that value enters the X formula.
            ToolStripItem item = getrootnumnode(num);
            // The formula treats this value as a 1-based slot. Values 1 to 5 land on the bar. A
            // value of 6 would give 3 + 294 + 29 = 326, past the scaled right edge of 297, and 0
            // would give 3 - 58 + 29 = -26.
            num = getnum(item);
            int left = 5;
            int right = 381;
            // Multiplying before dividing keeps the scaling within integers. 5 * 800 / 1024 = 4000
            // / 1024 truncates to 3, and 381 * 800 / 1024 = 304800 / 1024 truncates to 297, for a
            // span of 294. Writing 800 / 1024 first would give 0 in integer math and put every
            // point at X 0.
            left = left * 800 / 1024;
            right = right * 800 / 1024;
            // Each slot is 294 / 5 wide, and the point sits half a slot (294 / 10 = 29) past the
            // slot start. (num - 1) * 294 is formed before the division by 5, so slots 1 to 5 give
            // X = 32, 90, 149, 208 and 267.
            return new Point { X = left + (num - 1) * (right - left) / 5 + (right - left) / 10, Y = 12 };
        }

        /// <summary>
        /// Builds the tree in a fixed order. It creates every item, styles the strip and attaches
        /// the five top-level menus. Then, for each top-level menu, it fills the drop-down and sets
        /// the properties of the menu and its children.
        /// </summary>
        protected override void init1()
        {
            // All 56 items, 43 menu items and 13 separators, are created here before anything
            // refers to them.
            this.文件ToolStripMenuItem = new ToolStripMenuItem();
            this.新建联系人ToolStripMenuItem = new ToolStripMenuItem();
            this.新建组ToolStripMenuItem = new ToolStripMenuItem();
            this.新建文件夹ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.属性ToolStripMenuItem = new ToolStripMenuItem();
            this.删除ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.导入ToolStripMenuItem = new ToolStripMenuItem();
            this.通讯簿WABToolStripMenuItem = new ToolStripMenuItem();
            this.名片vCardToolStripMenuItem = new ToolStripMenuItem();
            this.其他通讯簿ToolStripMenuItem = new ToolStripMenuItem();
            this.导出ToolStripMenuItem = new ToolStripMenuItem();
            this.通讯簿WABToolStripMenuItem1 = new ToolStripMenuItem();
            this.名片vCardToolStripMenuItem1 = new ToolStripMenuItem();
            this.其他通讯簿ToolStripMenuItem1 = new ToolStripMenuItem();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.打印ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.切换标识ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator5 = new ToolStripSeparator();
            this.退出ToolStripMenuItem = new ToolStripMenuItem();
            this.编辑ToolStripMenuItem = new ToolStripMenuItem();
            this.复制ToolStripMenuItem = new ToolStripMenuItem();
            this.粘贴ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator6 = new ToolStripSeparator();
            this.全选ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator7 = new ToolStripSeparator();
            this.个人资料ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator8 = new ToolStripSeparator();
            this.查找用户ToolStripMenuItem = new ToolStripMenuItem();
            this.查看ToolStripMenuItem = new ToolStripMenuItem();
            this.工具栏ToolStripMenuItem = new ToolStripMenuItem();
            this.状态栏ToolStripMenuItem = new ToolStripMenuItem();
            this.文件夹和组ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator9 = new ToolStripSeparator();
            this.大图标ToolStripMenuItem = new ToolStripMenuItem();
            this.小图标ToolStripMenuItem = new ToolStripMenuItem();
            this.列表ToolStripMenuItem = new ToolStripMenuItem();
            this.详细资料ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator10 = new ToolStripSeparator();
            this.排序方式ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator11 = new ToolStripSeparator();
            this.刷新ToolStripMenuItem = new ToolStripMenuItem();
            this.工具ToolStripMenuItem = new ToolStripMenuItem();
            this.帐户ToolStripMenuItem = new ToolStripMenuItem();
            this.选项ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator12 = new ToolStripSeparator();
            this.操作ToolStripMenuItem = new ToolStripMenuItem();
            this.发送邮件ToolStripMenuItem = new ToolStripMenuItem();
            this.拨号ToolStripMenuItem = new ToolStripMenuItem();
            this.internet呼叫ToolStripMenuItem = new ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new ToolStripMenuItem();
            this.目录和索引ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator13 = new ToolStripSeparator();
            this.关于通讯簿ToolStripMenuItem = new ToolStripMenuItem();
            // With AutoSize off, the strip keeps the fixed 301 x 24 size set below instead of
            // resizing to fit its items.
            this.AutoSize = false;
            this.BackColor = Color.FromArgb(235, 235, 215);
            // Dock None keeps the strip at its own location and size instead of stretching it
            // along an edge of its container. The system renderer and the hidden grip give the
            // plain system look with no drag handle.
            this.Dock = DockStyle.None;
            this.RenderMode = ToolStripRenderMode.System;
            this.GripStyle = ToolStripGripStyle.Hidden;
            // getMenuPoint's scaled bar runs from X 3 to 297, inside this 301-pixel width. Its Y
            // of 12 is the middle of the 24-pixel height.
            this.Size = new Size(301, 24);
            // Labels are drawn in this 宋体 face at 8.4 points. Because the size is fixed, wider
            // labels do not make the strip wider.
            this.Font = new Font("宋体", 8.4f);
            this.Text = "menuStrip1";
            // The array order is the left-to-right order of the five menus. It matches their tags
            // 1 to 5 and getMenuPoint's slots 1 to 5, so reordering it means retagging the menus
            // and every tag beneath them.
            this.Items.AddRange(new ToolStripItem[] {
            this.文件ToolStripMenuItem,
            this.编辑ToolStripMenuItem,
            this.查看ToolStripMenuItem,
            this.工具ToolStripMenuItem,
            this.帮助ToolStripMenuItem});
            // The 文件 drop-down has 15 entries: 10 commands and 5 separators. Tags count commands
            // only, so 导入 is the eighth entry but tag 106, and 退出 is the fifteenth entry but tag
            // 110.
            this.文件ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.新建联系人ToolStripMenuItem,
            this.新建组ToolStripMenuItem,
            this.新建文件夹ToolStripMenuItem,
            this.toolStripSeparator1,
            this.属性ToolStripMenuItem,
            this.删除ToolStripMenuItem,
            this.toolStripSeparator2,
            this.导入ToolStripMenuItem,
            this.导出ToolStripMenuItem,
            this.toolStripSeparator3,
            this.打印ToolStripMenuItem,
            this.toolStripSeparator4,
            this.切换标识ToolStripMenuItem,
            this.toolStripSeparator5,
            this.退出ToolStripMenuItem});
            this.文件ToolStripMenuItem.Name = "文件ToolStripMenuItem";
            // Top-level menus get a Tag but no Click subscription, so clicking one does not call
            // MenuItem_Click through this code. Their tags 1 to 5 are also the leading digits of
            // every tag beneath them.
            this.文件ToolStripMenuItem.Tag = "1";
            // The & makes the next letter the access key, shown underlined, so Alt+F opens this
            // menu. Inside an open drop-down, the same kind of letter picks the item.
            this.文件ToolStripMenuItem.Text = "文件(&F)";
            this.新建联系人ToolStripMenuItem.Name = "新建联系人ToolStripMenuItem";
            // Tags are strings, so code that reads them gets text such as "101", not a number.
            this.新建联系人ToolStripMenuItem.Tag = "101";
            this.新建联系人ToolStripMenuItem.Text = "新建联系人(&C)...";
            // All commands below the top level subscribe the same MenuItem_Click handler. The
            // handler therefore has to tell them apart through the sender, for example by its Tag.
            this.新建联系人ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.新建组ToolStripMenuItem.Name = "新建组ToolStripMenuItem";
            this.新建组ToolStripMenuItem.Tag = "102";
            this.新建组ToolStripMenuItem.Text = "新建组(&G)...";
            this.新建组ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.新建文件夹ToolStripMenuItem.Name = "新建文件夹ToolStripMenuItem";
            this.新建文件夹ToolStripMenuItem.Tag = "103";
            this.新建文件夹ToolStripMenuItem.Text = "新建文件夹(&F)...";
            this.新建文件夹ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.属性ToolStripMenuItem.Name = "属性ToolStripMenuItem";
            this.属性ToolStripMenuItem.Tag = "104";
            this.属性ToolStripMenuItem.Text = "属性(&R)";
            this.属性ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Tag = "105";
            this.删除ToolStripMenuItem.Text = "删除(&D)";
            this.删除ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // The three children are 10601, 10602 and 10603, which is 106 with the place numbers 1
            // to 3 appended.
            this.导入ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.通讯簿WABToolStripMenuItem,
            this.名片vCardToolStripMenuItem,
            this.其他通讯簿ToolStripMenuItem});
            this.导入ToolStripMenuItem.Name = "导入ToolStripMenuItem";
            this.导入ToolStripMenuItem.Tag = "106";
            this.导入ToolStripMenuItem.Text = "导入(&I)";
            // 导入 itself also subscribes MenuItem_Click, even though it opens a submenu. A click on
            // it therefore raises the handler with tag 106, besides the children's own clicks, and
            // 导出 with 107 is wired the same way.
            this.导入ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.通讯簿WABToolStripMenuItem.Name = "通讯簿WABToolStripMenuItem";
            this.通讯簿WABToolStripMenuItem.Tag = "10601";
            this.通讯簿WABToolStripMenuItem.Text = "通讯簿(WAB)(&A)...";
            this.通讯簿WABToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.名片vCardToolStripMenuItem.Name = "名片vCardToolStripMenuItem";
            this.名片vCardToolStripMenuItem.Tag = "10602";
            this.名片vCardToolStripMenuItem.Text = "名片(vCard)(&B)...";
            this.名片vCardToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.其他通讯簿ToolStripMenuItem.Name = "其他通讯簿ToolStripMenuItem";
            this.其他通讯簿ToolStripMenuItem.Tag = "10603";
            this.其他通讯簿ToolStripMenuItem.Text = "其他通讯簿(&O)...";
            this.其他通讯簿ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // The export submenu mirrors import under tag 107: the same three labels, tagged 10701
            // to 10703.
            this.导出ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.通讯簿WABToolStripMenuItem1,
            this.名片vCardToolStripMenuItem1,
            this.其他通讯簿ToolStripMenuItem1});
            this.导出ToolStripMenuItem.Name = "导出ToolStripMenuItem";
            this.导出ToolStripMenuItem.Tag = "107";
            this.导出ToolStripMenuItem.Text = "导出(&E)";
            this.导出ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.通讯簿WABToolStripMenuItem1.Name = "通讯簿WABToolStripMenuItem1";
            this.通讯簿WABToolStripMenuItem1.Tag = "10701";
            this.通讯簿WABToolStripMenuItem1.Text = "通讯簿(WAB)(&A)...";
            this.通讯簿WABToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            this.名片vCardToolStripMenuItem1.Name = "名片vCardToolStripMenuItem1";
            this.名片vCardToolStripMenuItem1.Tag = "10702";
            this.名片vCardToolStripMenuItem1.Text = "名片(vCard)(&B)...";
            this.名片vCardToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            this.其他通讯簿ToolStripMenuItem1.Name = "其他通讯簿ToolStripMenuItem1";
            this.其他通讯簿ToolStripMenuItem1.Tag = "10703";
            this.其他通讯簿ToolStripMenuItem1.Text = "其他通讯簿(&O)...";
            this.其他通讯簿ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.打印ToolStripMenuItem.Name = "打印ToolStripMenuItem";
            this.打印ToolStripMenuItem.Tag = "108";
            this.打印ToolStripMenuItem.Text = "打印(&P)...";
            this.打印ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.切换标识ToolStripMenuItem.Name = "切换标识ToolStripMenuItem";
            this.切换标识ToolStripMenuItem.Tag = "109";
            this.切换标识ToolStripMenuItem.Text = "切换标识(&S)...";
            this.切换标识ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.退出ToolStripMenuItem.Name = "退出ToolStripMenuItem";
            // 退出 ends the menu at tag 110. Tags are literals that nothing computes, so inserting a
            // 文件 command before 退出 means renumbering 退出 and every later command by hand.
            this.退出ToolStripMenuItem.Tag = "110";
            this.退出ToolStripMenuItem.Text = "退出(&X)";
            this.退出ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // The 编辑 drop-down has 5 commands and 3 separators, with tags 201 to 205. 个人资料 is the
            // sixth entry but tag 204.
            this.编辑ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.复制ToolStripMenuItem,
            this.粘贴ToolStripMenuItem,
            this.toolStripSeparator6,
            this.全选ToolStripMenuItem,
            this.toolStripSeparator7,
            this.个人资料ToolStripMenuItem,
            this.toolStripSeparator8,
            this.查找用户ToolStripMenuItem});
            this.编辑ToolStripMenuItem.Name = "编辑ToolStripMenuItem";
            this.编辑ToolStripMenuItem.Tag = "2";
            this.编辑ToolStripMenuItem.Text = "编辑(&E)";
            this.复制ToolStripMenuItem.Name = "复制ToolStripMenuItem";
            this.复制ToolStripMenuItem.Tag = "201";
            this.复制ToolStripMenuItem.Text = "复制(&C)";
            this.复制ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.粘贴ToolStripMenuItem.Name = "粘贴ToolStripMenuItem";
            this.粘贴ToolStripMenuItem.Tag = "202";
            this.粘贴ToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.全选ToolStripMenuItem.Name = "全选ToolStripMenuItem";
            this.全选ToolStripMenuItem.Tag = "203";
            this.全选ToolStripMenuItem.Text = "全选(&A)";
            this.全选ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.个人资料ToolStripMenuItem.Name = "个人资料ToolStripMenuItem";
            this.个人资料ToolStripMenuItem.Tag = "204";
            this.个人资料ToolStripMenuItem.Text = "个人资料(&M)...";
            this.个人资料ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.查找用户ToolStripMenuItem.Name = "查找用户ToolStripMenuItem";
            this.查找用户ToolStripMenuItem.Tag = "205";
            this.查找用户ToolStripMenuItem.Text = "查找用户(&F)...";
            this.查找用户ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // The 查看 drop-down has 9 commands and 3 separators, with tags 301 to 309. 排序方式 is the
            // tenth entry but tag 308, and 刷新 is the twelfth entry but tag 309.
            this.查看ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.工具栏ToolStripMenuItem,
            this.状态栏ToolStripMenuItem,
            this.文件夹和组ToolStripMenuItem,
            this.toolStripSeparator9,
            this.大图标ToolStripMenuItem,
            this.小图标ToolStripMenuItem,
            this.列表ToolStripMenuItem,
            this.详细资料ToolStripMenuItem,
            this.toolStripSeparator10,
            this.排序方式ToolStripMenuItem,
            this.toolStripSeparator11,
            this.刷新ToolStripMenuItem});
            this.查看ToolStripMenuItem.Name = "查看ToolStripMenuItem";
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
            this.文件夹和组ToolStripMenuItem.Name = "文件夹和组ToolStripMenuItem";
            this.文件夹和组ToolStripMenuItem.Tag = "303";
            this.文件夹和组ToolStripMenuItem.Text = "文件夹和组(&O)";
            this.文件夹和组ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.大图标ToolStripMenuItem.Name = "大图标ToolStripMenuItem";
            this.大图标ToolStripMenuItem.Tag = "304";
            this.大图标ToolStripMenuItem.Text = "大图标(&G)";
            this.大图标ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.小图标ToolStripMenuItem.Name = "小图标ToolStripMenuItem";
            this.小图标ToolStripMenuItem.Tag = "305";
            this.小图标ToolStripMenuItem.Text = "小图标(&M)";
            this.小图标ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.列表ToolStripMenuItem.Name = "列表ToolStripMenuItem";
            this.列表ToolStripMenuItem.Tag = "306";
            this.列表ToolStripMenuItem.Text = "列表(&L)";
            this.列表ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.详细资料ToolStripMenuItem.Name = "详细资料ToolStripMenuItem";
            this.详细资料ToolStripMenuItem.Tag = "307";
            this.详细资料ToolStripMenuItem.Text = "详细资料(&D)";
            this.详细资料ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.排序方式ToolStripMenuItem.Name = "排序方式ToolStripMenuItem";
            this.排序方式ToolStripMenuItem.Tag = "308";
            this.排序方式ToolStripMenuItem.Text = "排序方式(&S)";
            this.排序方式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.刷新ToolStripMenuItem.Name = "刷新ToolStripMenuItem";
            this.刷新ToolStripMenuItem.Tag = "309";
            this.刷新ToolStripMenuItem.Text = "刷新(&R)";
            this.刷新ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // The 工具 drop-down holds 帐户 at 401, 选项 at 402, a separator, and then 操作 at 403 with
            // its own three-item submenu.
            this.工具ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.帐户ToolStripMenuItem,
            this.选项ToolStripMenuItem,
            this.toolStripSeparator12,
            this.操作ToolStripMenuItem});
            this.工具ToolStripMenuItem.Name = "工具ToolStripMenuItem";
            this.工具ToolStripMenuItem.Tag = "4";
            this.工具ToolStripMenuItem.Text = "工具(&T)";
            this.帐户ToolStripMenuItem.Name = "帐户ToolStripMenuItem";
            this.帐户ToolStripMenuItem.Tag = "401";
            this.帐户ToolStripMenuItem.Text = "帐户(&A)...";
            this.帐户ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.选项ToolStripMenuItem.Name = "选项ToolStripMenuItem";
            this.选项ToolStripMenuItem.Tag = "402";
            this.选项ToolStripMenuItem.Text = "选项(&O)...";
            this.选项ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.操作ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.发送邮件ToolStripMenuItem,
            this.拨号ToolStripMenuItem,
            this.internet呼叫ToolStripMenuItem});
            this.操作ToolStripMenuItem.Name = "操作ToolStripMenuItem";
            this.操作ToolStripMenuItem.Tag = "403";
            this.操作ToolStripMenuItem.Text = "操作(&C)";
            // Like 导入 and 导出, 操作 subscribes MenuItem_Click itself. Tag 403 can therefore arrive
            // from a click on the parent, as well as 40301 to 40303 from its children.
            this.操作ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.发送邮件ToolStripMenuItem.Name = "发送邮件ToolStripMenuItem";
            this.发送邮件ToolStripMenuItem.Tag = "40301";
            this.发送邮件ToolStripMenuItem.Text = "发送邮件(&M)";
            this.发送邮件ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.拨号ToolStripMenuItem.Name = "拨号ToolStripMenuItem";
            this.拨号ToolStripMenuItem.Tag = "40302";
            this.拨号ToolStripMenuItem.Text = "拨号(&D)...";
            this.拨号ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.internet呼叫ToolStripMenuItem.Name = "internet呼叫ToolStripMenuItem";
            this.internet呼叫ToolStripMenuItem.Tag = "40303";
            this.internet呼叫ToolStripMenuItem.Text = "Internet 呼叫(&I)";
            this.internet呼叫ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // The 帮助 drop-down holds two commands around one separator, with tags 501 and 502. As
            // the fifth top-level menu, it matches slot 5 of getMenuPoint, at X 267.
            this.帮助ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.目录和索引ToolStripMenuItem,
            this.toolStripSeparator13,
            this.关于通讯簿ToolStripMenuItem});
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Tag = "5";
            this.帮助ToolStripMenuItem.Text = "帮助(&H)";
            this.目录和索引ToolStripMenuItem.Name = "目录和索引ToolStripMenuItem";
            this.目录和索引ToolStripMenuItem.Tag = "501";
            this.目录和索引ToolStripMenuItem.Text = "目录和索引(&C)";
            this.目录和索引ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.关于通讯簿ToolStripMenuItem.Name = "关于通讯簿ToolStripMenuItem";
            this.关于通讯簿ToolStripMenuItem.Tag = "502";
            this.关于通讯簿ToolStripMenuItem.Text = "关于通讯簿(&A)";
            this.关于通讯簿ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
