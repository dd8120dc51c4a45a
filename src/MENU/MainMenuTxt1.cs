/*
 * Builds Notepad's five-menu bar as a fixed-size strip and turns an item number into a point over
 * that item's top-level menu. init1 creates every item and separator, sets the strip's size and
 * look, puts the five top-level items on the bar and the entries under each, and gives every item
 * a numeric string Tag, with MenuItem_Click subscribed on each entry below the bar. getMenuPoint
 * passes num through getrootnumnode and getnum and uses the result as a slot index, so its
 * divisors 5 and 10 are tied to the five top-level items init1 places; adding or removing one
 * means changing both.
 */
using System.Drawing;
using System.Windows.Forms;

namespace MENU
{
    /// <summary>
    /// Main menu bar of Notepad (记事本).
    /// Top-level menus are tagged 1 to 5; an item under tag t is t * 100 plus its place,
    /// separators not counted. Every item below the bar sends its tag to MenuItem_Click.
    /// </summary>
    class MainMenuTxt1 : STDMENU
    {
        /// <summary>
        /// One field per item, declared in the order the items appear: each top-level menu is
        /// followed by the entries of its dropdown, so the field list reads as a map of the menu
        /// tree.
        /// </summary>
        private ToolStripMenuItem 文件ToolStripMenuItem;
        private ToolStripMenuItem 新建ToolStripMenuItem;
        private ToolStripMenuItem 打开ToolStripMenuItem;
        private ToolStripMenuItem 保存ToolStripMenuItem;
        private ToolStripMenuItem 另存为ToolStripMenuItem;
        /// <summary>
        /// Separators sit in the dropdown lists like items but get only a Name, with no Tag and no
        /// Click handler, which is why the place numbers in the tags run on across them.
        /// </summary>
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 页面设置ToolStripMenuItem;
        private ToolStripMenuItem 打印ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 退出ToolStripMenuItem;
        private ToolStripMenuItem 编辑ToolStripMenuItem;
        private ToolStripMenuItem 撤消ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem 剪切ToolStripMenuItem;
        private ToolStripMenuItem 复制ToolStripMenuItem;
        private ToolStripMenuItem 粘贴ToolStripMenuItem;
        private ToolStripMenuItem 删除ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem 查找ToolStripMenuItem;
        private ToolStripMenuItem 查找下一个ToolStripMenuItem;
        private ToolStripMenuItem 替换ToolStripMenuItem;
        private ToolStripMenuItem 转到ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem 全选ToolStripMenuItem;
        private ToolStripMenuItem 时间日期ToolStripMenuItem;
        private ToolStripMenuItem 格式ToolStripMenuItem;
        private ToolStripMenuItem 自动换行ToolStripMenuItem;
        private ToolStripMenuItem 字体ToolStripMenuItem;
        private ToolStripMenuItem 查看ToolStripMenuItem;
        private ToolStripMenuItem 状态栏ToolStripMenuItem;
        private ToolStripMenuItem 帮助ToolStripMenuItem;
        private ToolStripMenuItem 帮助主题ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem 关于记事本ToolStripMenuItem;

        /// <summary>
        /// The middle of the top-level menu that holds item num. The bar from 5 to 381 in the
        /// 1024-wide picture, scaled to 800, is cut into 5 equal slots, one per top-level tag 1 to 5.
        /// </summary>
        public override Point getMenuPoint(int num)
        {
            // num is replaced by what getnum returns for the item getrootnumnode yields, and from
            // then on it is used as a slot index. A value from 1 to 5 lands on the bar, while 0,
            // for example, gives (0 - 1) * 294 / 5 = -58 with truncation toward zero, so X = 3 -
            // 58 + 29 = -26, left of the strip.
            ToolStripItem item = getrootnumnode(num);
            num = getnum(item);
            int left = 5;
            int right = 381;
            // Both ends are scaled with the multiplication first: 5 * 800 = 4000, / 1024 = 3, and
            // 381 * 800 = 304800, / 1024 = 297 after integer truncation. Dividing 800 by 1024
            // first would give 0 in integer arithmetic and put both ends at 0.
            left = left * 800 / 1024;
            right = right * 800 / 1024;
            // The bar is 297 - 3 = 294 wide, and (num - 1) * 294 is computed before the division,
            // so truncation happens once: num 1 gives 3 + 0 + 29 = 32, 2 gives 3 + 58 + 29 = 90, 3
            // gives 149, 4 gives 208 and 5 gives 3 + 235 + 29 = 267. The half-slot 294 / 10 = 29
            // centres X in its slot, and Y = 12 is half the 24-pixel height set in init1.
            return new Point { X = left + (num - 1) * (right - left) / 5 + (right - left) / 10, Y = 12 };
        }

        /// <summary>
        /// Fills the strip in four steps: construct every item, set the strip's own properties,
        /// place the top-level items, and then, for each top-level item, add its dropdown and set
        /// Name, Tag and Text on it and its entries. None of the five top-level items is subscribed
        /// to MenuItem_Click here; only the entries under them are.
        /// </summary>
        protected override void init1()
        {
            // Every item is constructed before any AddRange, because the arrays below read these
            // fields and a field not yet assigned is still null.
            this.文件ToolStripMenuItem = new ToolStripMenuItem();
            this.新建ToolStripMenuItem = new ToolStripMenuItem();
            this.打开ToolStripMenuItem = new ToolStripMenuItem();
            this.保存ToolStripMenuItem = new ToolStripMenuItem();
            this.另存为ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.页面设置ToolStripMenuItem = new ToolStripMenuItem();
            this.打印ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.退出ToolStripMenuItem = new ToolStripMenuItem();
            this.编辑ToolStripMenuItem = new ToolStripMenuItem();
            this.撤消ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.剪切ToolStripMenuItem = new ToolStripMenuItem();
            this.复制ToolStripMenuItem = new ToolStripMenuItem();
            this.粘贴ToolStripMenuItem = new ToolStripMenuItem();
            this.删除ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.查找ToolStripMenuItem = new ToolStripMenuItem();
            this.查找下一个ToolStripMenuItem = new ToolStripMenuItem();
            this.替换ToolStripMenuItem = new ToolStripMenuItem();
            this.转到ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator5 = new ToolStripSeparator();
            this.全选ToolStripMenuItem = new ToolStripMenuItem();
            this.时间日期ToolStripMenuItem = new ToolStripMenuItem();
            this.格式ToolStripMenuItem = new ToolStripMenuItem();
            this.自动换行ToolStripMenuItem = new ToolStripMenuItem();
            this.字体ToolStripMenuItem = new ToolStripMenuItem();
            this.查看ToolStripMenuItem = new ToolStripMenuItem();
            this.状态栏ToolStripMenuItem = new ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new ToolStripMenuItem();
            this.帮助主题ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator6 = new ToolStripSeparator();
            this.关于记事本ToolStripMenuItem = new ToolStripMenuItem();
            // With AutoSize off, the strip keeps the 301 by 24 size set below however wide the
            // item texts are. With Dock None it is not attached to an edge of its parent. The
            // slots in getMenuPoint end at X = 297, inside that width.
            this.AutoSize = false;
            this.BackColor = Color.FromArgb(235, 235, 215);
            this.Dock = DockStyle.None;
            this.RenderMode = ToolStripRenderMode.System;
            this.GripStyle = ToolStripGripStyle.Hidden;
            this.Size = new Size(301, 24);
            this.Font = new Font("宋体", 8.4f);
            this.Text = "menuStrip1";
            // The order of this array is the left-to-right order on the bar and follows the
            // top-level tags 1 to 5. That matches the slot numbering in getMenuPoint, where slot n
            // is the nth item from the left.
            this.Items.AddRange(new ToolStripItem[] {
            this.文件ToolStripMenuItem,
            this.编辑ToolStripMenuItem,
            this.格式ToolStripMenuItem,
            this.查看ToolStripMenuItem,
            this.帮助ToolStripMenuItem});
            // Nine entries with two separators leave seven tags: 101 to 104, then
            // 页面设置ToolStripMenuItem after toolStripSeparator1 is 105, not 106, and
            // 退出ToolStripMenuItem after toolStripSeparator2 is 107.
            this.文件ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.新建ToolStripMenuItem,
            this.打开ToolStripMenuItem,
            this.保存ToolStripMenuItem,
            this.另存为ToolStripMenuItem,
            this.toolStripSeparator1,
            this.页面设置ToolStripMenuItem,
            this.打印ToolStripMenuItem,
            this.toolStripSeparator2,
            this.退出ToolStripMenuItem});
            this.文件ToolStripMenuItem.Name = "文件ToolStripMenuItem";
            this.文件ToolStripMenuItem.Tag = "1";
            // The & in each Text marks the letter after it as the access key, shown underlined. A
            // trailing ... is only part of the shown text and has no effect on the tag.
            this.文件ToolStripMenuItem.Text = "文件(&F)";
            this.新建ToolStripMenuItem.Name = "新建ToolStripMenuItem";
            this.新建ToolStripMenuItem.Tag = "101";
            this.新建ToolStripMenuItem.Text = "新建(&N)";
            this.新建ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.打开ToolStripMenuItem.Name = "打开ToolStripMenuItem";
            this.打开ToolStripMenuItem.Tag = "102";
            this.打开ToolStripMenuItem.Text = "打开(&O)...";
            this.打开ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.保存ToolStripMenuItem.Name = "保存ToolStripMenuItem";
            this.保存ToolStripMenuItem.Tag = "103";
            this.保存ToolStripMenuItem.Text = "保存(&S)";
            this.保存ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.另存为ToolStripMenuItem.Name = "另存为ToolStripMenuItem";
            this.另存为ToolStripMenuItem.Tag = "104";
            this.另存为ToolStripMenuItem.Text = "另存为(&A)...";
            this.另存为ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.页面设置ToolStripMenuItem.Name = "页面设置ToolStripMenuItem";
            this.页面设置ToolStripMenuItem.Tag = "105";
            this.页面设置ToolStripMenuItem.Text = "页面设置(&U)...";
            this.页面设置ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.打印ToolStripMenuItem.Name = "打印ToolStripMenuItem";
            this.打印ToolStripMenuItem.Tag = "106";
            this.打印ToolStripMenuItem.Text = "打印(&P)...";
            this.打印ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.退出ToolStripMenuItem.Name = "退出ToolStripMenuItem";
            this.退出ToolStripMenuItem.Tag = "107";
            this.退出ToolStripMenuItem.Text = "退出(&X)";
            this.退出ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // Fourteen entries including three separators leave eleven tags, 201 to 211.
            // 剪切ToolStripMenuItem after toolStripSeparator3 is 202, 查找ToolStripMenuItem after
            // toolStripSeparator4 is 206, and 全选ToolStripMenuItem after toolStripSeparator5 is
            // 210.
            this.编辑ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.撤消ToolStripMenuItem,
            this.toolStripSeparator3,
            this.剪切ToolStripMenuItem,
            this.复制ToolStripMenuItem,
            this.粘贴ToolStripMenuItem,
            this.删除ToolStripMenuItem,
            this.toolStripSeparator4,
            this.查找ToolStripMenuItem,
            this.查找下一个ToolStripMenuItem,
            this.替换ToolStripMenuItem,
            this.转到ToolStripMenuItem,
            this.toolStripSeparator5,
            this.全选ToolStripMenuItem,
            this.时间日期ToolStripMenuItem});
            this.编辑ToolStripMenuItem.Name = "编辑ToolStripMenuItem";
            this.编辑ToolStripMenuItem.Tag = "2";
            this.编辑ToolStripMenuItem.Text = "编辑(&E)";
            this.撤消ToolStripMenuItem.Name = "撤消ToolStripMenuItem";
            this.撤消ToolStripMenuItem.Tag = "201";
            this.撤消ToolStripMenuItem.Text = "撤消(&U)";
            this.撤消ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator3.Name = "toolStripSeparator3";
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
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Tag = "205";
            this.删除ToolStripMenuItem.Text = "删除(&L)";
            this.删除ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.查找ToolStripMenuItem.Name = "查找ToolStripMenuItem";
            this.查找ToolStripMenuItem.Tag = "206";
            this.查找ToolStripMenuItem.Text = "查找(&F)...";
            this.查找ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.查找下一个ToolStripMenuItem.Name = "查找下一个ToolStripMenuItem";
            this.查找下一个ToolStripMenuItem.Tag = "207";
            this.查找下一个ToolStripMenuItem.Text = "查找下一个(&N)";
            this.查找下一个ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.替换ToolStripMenuItem.Name = "替换ToolStripMenuItem";
            this.替换ToolStripMenuItem.Tag = "208";
            this.替换ToolStripMenuItem.Text = "替换(&R)...";
            this.替换ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.转到ToolStripMenuItem.Name = "转到ToolStripMenuItem";
            this.转到ToolStripMenuItem.Tag = "209";
            this.转到ToolStripMenuItem.Text = "转到(&G)...";
            this.转到ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.全选ToolStripMenuItem.Name = "全选ToolStripMenuItem";
            this.全选ToolStripMenuItem.Tag = "210";
            this.全选ToolStripMenuItem.Text = "全选(&A)";
            this.全选ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.时间日期ToolStripMenuItem.Name = "时间日期ToolStripMenuItem";
            this.时间日期ToolStripMenuItem.Tag = "211";
            this.时间日期ToolStripMenuItem.Text = "时间/日期(&D)";
            this.时间日期ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // There are no separators here, so the two entries take 301 and 302 in order.
            this.格式ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.自动换行ToolStripMenuItem,
            this.字体ToolStripMenuItem});
            this.格式ToolStripMenuItem.Name = "格式ToolStripMenuItem";
            this.格式ToolStripMenuItem.Tag = "3";
            this.格式ToolStripMenuItem.Text = "格式(&O)";
            this.自动换行ToolStripMenuItem.Name = "自动换行ToolStripMenuItem";
            this.自动换行ToolStripMenuItem.Tag = "301";
            this.自动换行ToolStripMenuItem.Text = "自动换行(&W)";
            this.自动换行ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.字体ToolStripMenuItem.Name = "字体ToolStripMenuItem";
            this.字体ToolStripMenuItem.Tag = "302";
            this.字体ToolStripMenuItem.Text = "字体(&F)...";
            this.字体ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // This dropdown has a single entry, tagged 401.
            this.查看ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.状态栏ToolStripMenuItem});
            this.查看ToolStripMenuItem.Name = "查看ToolStripMenuItem";
            this.查看ToolStripMenuItem.Tag = "4";
            this.查看ToolStripMenuItem.Text = "查看(&V)";
            this.状态栏ToolStripMenuItem.Name = "状态栏ToolStripMenuItem";
            this.状态栏ToolStripMenuItem.Tag = "401";
            this.状态栏ToolStripMenuItem.Text = "状态栏(&S)";
            this.状态栏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripSeparator6 sits between the two entries without taking a number, so they
            // are 501 and 502.
            this.帮助ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.帮助主题ToolStripMenuItem,
            this.toolStripSeparator6,
            this.关于记事本ToolStripMenuItem});
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Tag = "5";
            this.帮助ToolStripMenuItem.Text = "帮助(&H)";
            this.帮助主题ToolStripMenuItem.Name = "帮助主题ToolStripMenuItem";
            this.帮助主题ToolStripMenuItem.Tag = "501";
            this.帮助主题ToolStripMenuItem.Text = "帮助主题(&H)";
            this.帮助主题ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.关于记事本ToolStripMenuItem.Name = "关于记事本ToolStripMenuItem";
            this.关于记事本ToolStripMenuItem.Tag = "502";
            this.关于记事本ToolStripMenuItem.Text = "关于记事本(&A)";
            this.关于记事本ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
