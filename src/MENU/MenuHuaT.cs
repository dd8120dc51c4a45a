/*
 * Builds a fixed Paint-style menu strip and maps menu numbers to points on it. init1 creates every
 * entry, puts the six top-level entries on the strip and the rest in their drop-downs, and gives
 * each a numeric string Tag. It also hooks the Click of each entry below the bar to
 * MenuItem_Click. getMenuPoint takes a number, resolves it through getrootnumnode and getnum, and
 * turns the resulting top-level number into a fixed point over that menu's slot on the bar. The
 * Tag numbers tie the two together: one scheme names both the entry a click reports and the slot a
 * point is computed for.
 */
using System.Drawing;
using System.Windows.Forms;

namespace MENU
{
    /// <summary>
    /// Main menu bar of Paint (画图).
    /// Top-level menus are tagged 1 to 6; an item under tag t is t * 100 plus its place,
    /// separators not counted. Every item below the bar sends its tag to MenuItem_Click.
    /// </summary>
    class MenuHuaT : STDMENU
    {
        /// <summary>
        /// Each field holds one menu entry; init1 assigns every one of them, and the Name string it
        /// gives each entry repeats the field name.
        /// </summary>
        private ToolStripMenuItem 文件ToolStripMenuItem;
        private ToolStripMenuItem 新建ToolStripMenuItem;
        private ToolStripMenuItem 打开ToolStripMenuItem;
        private ToolStripMenuItem 保存ToolStripMenuItem;
        private ToolStripMenuItem 另存为ToolStripMenuItem;
        /// <summary>
        /// Separators get only a Name, with no Tag and no Click handler, so they take no number and
        /// the next entry continues the count.
        /// </summary>
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 从扫描仪或照相机ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 打印预览ToolStripMenuItem;
        private ToolStripMenuItem 页面设置ToolStripMenuItem;
        private ToolStripMenuItem 打印ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem 发送ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem 设置为墙纸平铺ToolStripMenuItem;
        private ToolStripMenuItem 设置为墙纸居中ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem 退出ToolStripMenuItem;
        private ToolStripMenuItem 编辑ToolStripMenuItem;
        private ToolStripMenuItem 撤消ToolStripMenuItem;
        private ToolStripMenuItem 重复ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem 剪切ToolStripMenuItem;
        private ToolStripMenuItem 复制ToolStripMenuItem;
        private ToolStripMenuItem 粘贴ToolStripMenuItem;
        private ToolStripMenuItem 清除选定内容ToolStripMenuItem;
        private ToolStripMenuItem 全选ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem 复制到ToolStripMenuItem;
        private ToolStripMenuItem 粘贴来源ToolStripMenuItem;
        private ToolStripMenuItem 查看ToolStripMenuItem;
        private ToolStripMenuItem 工具箱ToolStripMenuItem;
        private ToolStripMenuItem 颜料盒ToolStripMenuItem;
        private ToolStripMenuItem 状态栏ToolStripMenuItem;
        private ToolStripMenuItem 文字工具栏ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem 缩放ToolStripMenuItem;
        private ToolStripMenuItem 常规尺寸ToolStripMenuItem;
        private ToolStripMenuItem 大尺寸ToolStripMenuItem;
        private ToolStripMenuItem 自定义ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripMenuItem 显示网格ToolStripMenuItem;
        private ToolStripMenuItem 显示缩略图ToolStripMenuItem;
        private ToolStripMenuItem 查看位图ToolStripMenuItem;
        private ToolStripMenuItem 图像ToolStripMenuItem;
        private ToolStripMenuItem 翻转旋转ToolStripMenuItem;
        private ToolStripMenuItem 拉伸扭曲ToolStripMenuItem;
        private ToolStripMenuItem 反色ToolStripMenuItem;
        private ToolStripMenuItem 属性ToolStripMenuItem;
        private ToolStripMenuItem 清除图像ToolStripMenuItem;
        private ToolStripMenuItem 不透明处理ToolStripMenuItem;
        private ToolStripMenuItem 颜色ToolStripMenuItem;
        private ToolStripMenuItem 编辑颜色ToolStripMenuItem;
        private ToolStripMenuItem 帮助ToolStripMenuItem;
        private ToolStripMenuItem 帮助主题ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripMenuItem 关于画图ToolStripMenuItem;

        /// <summary>
        /// The middle of the top-level menu that holds item num. The bar from 5 to 457 in the
        /// 1024-wide picture, scaled to 800, is cut into 6 equal slots, one per top-level tag 1 to 6.
        /// </summary>
        public override Point getMenuPoint(int num)
        {
            // The argument is used only to look up an item through getrootnumnode; num is then
            // overwritten with whatever getnum returns for that item, and that value alone picks
            // which of the six slots the point falls in.
            ToolStripItem item = getrootnumnode(num);
            num = getnum(item);
            int left = 5;
            int right = 457;
            // Integer arithmetic truncates each scaled edge: 5 * 800 / 1024 is 3 and 457 * 800 /
            // 1024 is 357, so the scaled bar is 354 wide. Multiplying before dividing keeps the
            // products 4000 and 365600 whole until the single truncating division.
            left = left * 800 / 1024;
            right = right * 800 / 1024;
            // Slot width is 354 / 6 = 59 and the half-slot offset is 354 / 12 = 29, truncated from
            // 29.5. (num - 1) * 354 is divided as a whole, so num 1 gives X = 3 + 0 + 29 = 32, num
            // 3 gives 3 + 708 / 6 + 29 = 150, and num 6 gives 3 + 1770 / 6 + 29 = 327. Y is always
            // 12 in the same scaled space.
            return new Point { X = left + (num - 1) * (right - left) / 6 + (right - left) / 12, Y = 12 };
        }

        /// <summary>
        /// Builds the whole menu in one pass: it creates every item object, configures the strip,
        /// then fills each level and gives its entries a Name, Tag and Text, plus a Click handler
        /// below the bar. The Tag strings are the numbers the rest of the code works with, so
        /// changing one changes what MenuItem_Click receives and what getMenuPoint resolves.
        /// </summary>
        protected override void init1()
        {
            // Every object is created before the AddRange calls below, because those calls put
            // these fields into arrays and a field not yet assigned would go in as null.
            this.文件ToolStripMenuItem = new ToolStripMenuItem();
            this.新建ToolStripMenuItem = new ToolStripMenuItem();
            this.打开ToolStripMenuItem = new ToolStripMenuItem();
            this.保存ToolStripMenuItem = new ToolStripMenuItem();
            this.另存为ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.从扫描仪或照相机ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.打印预览ToolStripMenuItem = new ToolStripMenuItem();
            this.页面设置ToolStripMenuItem = new ToolStripMenuItem();
            this.打印ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.发送ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.设置为墙纸平铺ToolStripMenuItem = new ToolStripMenuItem();
            this.设置为墙纸居中ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator5 = new ToolStripSeparator();
            this.退出ToolStripMenuItem = new ToolStripMenuItem();
            this.编辑ToolStripMenuItem = new ToolStripMenuItem();
            this.撤消ToolStripMenuItem = new ToolStripMenuItem();
            this.重复ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator6 = new ToolStripSeparator();
            this.剪切ToolStripMenuItem = new ToolStripMenuItem();
            this.复制ToolStripMenuItem = new ToolStripMenuItem();
            this.粘贴ToolStripMenuItem = new ToolStripMenuItem();
            this.清除选定内容ToolStripMenuItem = new ToolStripMenuItem();
            this.全选ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator7 = new ToolStripSeparator();
            this.复制到ToolStripMenuItem = new ToolStripMenuItem();
            this.粘贴来源ToolStripMenuItem = new ToolStripMenuItem();
            this.查看ToolStripMenuItem = new ToolStripMenuItem();
            this.工具箱ToolStripMenuItem = new ToolStripMenuItem();
            this.颜料盒ToolStripMenuItem = new ToolStripMenuItem();
            this.状态栏ToolStripMenuItem = new ToolStripMenuItem();
            this.文字工具栏ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator8 = new ToolStripSeparator();
            this.缩放ToolStripMenuItem = new ToolStripMenuItem();
            this.常规尺寸ToolStripMenuItem = new ToolStripMenuItem();
            this.大尺寸ToolStripMenuItem = new ToolStripMenuItem();
            this.自定义ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator9 = new ToolStripSeparator();
            this.显示网格ToolStripMenuItem = new ToolStripMenuItem();
            this.显示缩略图ToolStripMenuItem = new ToolStripMenuItem();
            this.查看位图ToolStripMenuItem = new ToolStripMenuItem();
            this.图像ToolStripMenuItem = new ToolStripMenuItem();
            this.翻转旋转ToolStripMenuItem = new ToolStripMenuItem();
            this.拉伸扭曲ToolStripMenuItem = new ToolStripMenuItem();
            this.反色ToolStripMenuItem = new ToolStripMenuItem();
            this.属性ToolStripMenuItem = new ToolStripMenuItem();
            this.清除图像ToolStripMenuItem = new ToolStripMenuItem();
            this.不透明处理ToolStripMenuItem = new ToolStripMenuItem();
            this.颜色ToolStripMenuItem = new ToolStripMenuItem();
            this.编辑颜色ToolStripMenuItem = new ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new ToolStripMenuItem();
            this.帮助主题ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator10 = new ToolStripSeparator();
            this.关于画图ToolStripMenuItem = new ToolStripMenuItem();
            // With AutoSize off, the strip keeps the 360 by 24 size set below instead of sizing to
            // its items. With Dock set to None, it is not pinned to an edge of its container, so
            // its position is left to code outside this method.
            this.AutoSize = false;
            this.BackColor = Color.FromArgb(235, 235, 215);
            this.Dock = DockStyle.None;
            // System rendering with the grip hidden draws the strip as a plain bar with no drag
            // handle; the three-argument FromArgb above gives an opaque color with alpha 255.
            this.RenderMode = ToolStripRenderMode.System;
            this.GripStyle = ToolStripGripStyle.Hidden;
            // The strip is 360 pixels wide, and getMenuPoint's six slots span X from 3 to 357
            // across it.
            this.Size = new Size(360, 24);
            // The size 8.4 is in points; entries that set no font of their own take this one from
            // the strip.
            this.Font = new Font("宋体", 8.4f);
            this.Text = "menuStrip1";
            // The order of this array is the left-to-right order on the bar and matches the
            // top-level tags 1 to 6 set further down. getMenuPoint places tag t in the t-th slot
            // from the left, so reordering here without renumbering would send a point to the
            // wrong menu.
            this.Items.AddRange(new ToolStripItem[] {
            this.文件ToolStripMenuItem,
            this.编辑ToolStripMenuItem,
            this.查看ToolStripMenuItem,
            this.图像ToolStripMenuItem,
            this.颜色ToolStripMenuItem,
            this.帮助ToolStripMenuItem});
            // Array order is display order from top to bottom. Separators sit among the items but
            // the tags skip them, so after the first separator, position and tag drift apart: 打印预览
            // is the eighth entry here but gets tag 106.
            this.文件ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.新建ToolStripMenuItem,
            this.打开ToolStripMenuItem,
            this.保存ToolStripMenuItem,
            this.另存为ToolStripMenuItem,
            this.toolStripSeparator1,
            this.从扫描仪或照相机ToolStripMenuItem,
            this.toolStripSeparator2,
            this.打印预览ToolStripMenuItem,
            this.页面设置ToolStripMenuItem,
            this.打印ToolStripMenuItem,
            this.toolStripSeparator3,
            this.发送ToolStripMenuItem,
            this.toolStripSeparator4,
            this.设置为墙纸平铺ToolStripMenuItem,
            this.设置为墙纸居中ToolStripMenuItem,
            this.toolStripSeparator5,
            this.退出ToolStripMenuItem});
            this.文件ToolStripMenuItem.Name = "文件ToolStripMenuItem";
            // Top-level entries get a Tag but no Click handler, so opening them is left to the
            // standard drop-down behaviour and never reaches MenuItem_Click.
            this.文件ToolStripMenuItem.Tag = "1";
            // The ampersand marks the next letter as the access key, so F is shown underlined and
            // Alt+F opens this menu.
            this.文件ToolStripMenuItem.Text = "文件(&F)";
            this.新建ToolStripMenuItem.Name = "新建ToolStripMenuItem";
            this.新建ToolStripMenuItem.Tag = "101";
            this.新建ToolStripMenuItem.Text = "新建(&N)";
            // One handler serves every entry below the bar. The sender it receives is the clicked
            // item, and that item's Tag string, here 101, is what identifies it.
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
            this.从扫描仪或照相机ToolStripMenuItem.Name = "从扫描仪或照相机ToolStripMenuItem";
            // 105 follows 104 directly although toolStripSeparator1 lies between them in the
            // drop-down.
            this.从扫描仪或照相机ToolStripMenuItem.Tag = "105";
            this.从扫描仪或照相机ToolStripMenuItem.Text = "从扫描仪或照相机(&M)...";
            this.从扫描仪或照相机ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.打印预览ToolStripMenuItem.Name = "打印预览ToolStripMenuItem";
            this.打印预览ToolStripMenuItem.Tag = "106";
            this.打印预览ToolStripMenuItem.Text = "打印预览(&V)";
            this.打印预览ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.页面设置ToolStripMenuItem.Name = "页面设置ToolStripMenuItem";
            this.页面设置ToolStripMenuItem.Tag = "107";
            this.页面设置ToolStripMenuItem.Text = "页面设置(&U)...";
            this.页面设置ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.打印ToolStripMenuItem.Name = "打印ToolStripMenuItem";
            this.打印ToolStripMenuItem.Tag = "108";
            this.打印ToolStripMenuItem.Text = "打印(&P)...";
            this.打印ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.发送ToolStripMenuItem.Name = "发送ToolStripMenuItem";
            this.发送ToolStripMenuItem.Tag = "109";
            this.发送ToolStripMenuItem.Text = "发送(&E)...";
            this.发送ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.设置为墙纸平铺ToolStripMenuItem.Name = "设置为墙纸平铺ToolStripMenuItem";
            this.设置为墙纸平铺ToolStripMenuItem.Tag = "110";
            this.设置为墙纸平铺ToolStripMenuItem.Text = "设置为墙纸(平铺)(&B)";
            this.设置为墙纸平铺ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.设置为墙纸居中ToolStripMenuItem.Name = "设置为墙纸居中ToolStripMenuItem";
            this.设置为墙纸居中ToolStripMenuItem.Tag = "111";
            this.设置为墙纸居中ToolStripMenuItem.Text = "设置为墙纸(居中)(&K)";
            this.设置为墙纸居中ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.退出ToolStripMenuItem.Name = "退出ToolStripMenuItem";
            // 退出 is the seventeenth entry in the drop-down but, with five separators before it,
            // the twelfth item, hence 112.
            this.退出ToolStripMenuItem.Tag = "112";
            this.退出ToolStripMenuItem.Text = "退出(&X)";
            this.退出ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // The 编辑 drop-down has nine items and two separators, numbered 201 to 209.
            this.编辑ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.撤消ToolStripMenuItem,
            this.重复ToolStripMenuItem,
            this.toolStripSeparator6,
            this.剪切ToolStripMenuItem,
            this.复制ToolStripMenuItem,
            this.粘贴ToolStripMenuItem,
            this.清除选定内容ToolStripMenuItem,
            this.全选ToolStripMenuItem,
            this.toolStripSeparator7,
            this.复制到ToolStripMenuItem,
            this.粘贴来源ToolStripMenuItem});
            this.编辑ToolStripMenuItem.Name = "编辑ToolStripMenuItem";
            // Tag 2 puts this menu in getMenuPoint's second slot, X = 3 + 354 / 6 + 29 = 91.
            this.编辑ToolStripMenuItem.Tag = "2";
            this.编辑ToolStripMenuItem.Text = "编辑(&E)";
            this.撤消ToolStripMenuItem.Name = "撤消ToolStripMenuItem";
            this.撤消ToolStripMenuItem.Tag = "201";
            this.撤消ToolStripMenuItem.Text = "撤消(&U)";
            this.撤消ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.重复ToolStripMenuItem.Name = "重复ToolStripMenuItem";
            this.重复ToolStripMenuItem.Tag = "202";
            this.重复ToolStripMenuItem.Text = "重复(&R)";
            this.重复ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.剪切ToolStripMenuItem.Name = "剪切ToolStripMenuItem";
            this.剪切ToolStripMenuItem.Tag = "203";
            this.剪切ToolStripMenuItem.Text = "剪切(&T)";
            this.剪切ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.复制ToolStripMenuItem.Name = "复制ToolStripMenuItem";
            this.复制ToolStripMenuItem.Tag = "204";
            this.复制ToolStripMenuItem.Text = "复制(&C)";
            this.复制ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.粘贴ToolStripMenuItem.Name = "粘贴ToolStripMenuItem";
            this.粘贴ToolStripMenuItem.Tag = "205";
            this.粘贴ToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.清除选定内容ToolStripMenuItem.Name = "清除选定内容ToolStripMenuItem";
            this.清除选定内容ToolStripMenuItem.Tag = "206";
            this.清除选定内容ToolStripMenuItem.Text = "清除选定内容(&L)";
            this.清除选定内容ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.全选ToolStripMenuItem.Name = "全选ToolStripMenuItem";
            this.全选ToolStripMenuItem.Tag = "207";
            this.全选ToolStripMenuItem.Text = "全选(&A)";
            this.全选ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.复制到ToolStripMenuItem.Name = "复制到ToolStripMenuItem";
            this.复制到ToolStripMenuItem.Tag = "208";
            this.复制到ToolStripMenuItem.Text = "复制到(&O)...";
            this.复制到ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.粘贴来源ToolStripMenuItem.Name = "粘贴来源ToolStripMenuItem";
            this.粘贴来源ToolStripMenuItem.Tag = "209";
            this.粘贴来源ToolStripMenuItem.Text = "粘贴来源(&F)...";
            this.粘贴来源ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 缩放 is the only entry below the bar that has a drop-down of its own, which makes this
            // the one three-level branch of the menu.
            this.查看ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.工具箱ToolStripMenuItem,
            this.颜料盒ToolStripMenuItem,
            this.状态栏ToolStripMenuItem,
            this.文字工具栏ToolStripMenuItem,
            this.toolStripSeparator8,
            this.缩放ToolStripMenuItem,
            this.查看位图ToolStripMenuItem});
            this.查看ToolStripMenuItem.Name = "查看ToolStripMenuItem";
            // Tag 3 is the third slot, X = 150 in getMenuPoint.
            this.查看ToolStripMenuItem.Tag = "3";
            this.查看ToolStripMenuItem.Text = "查看(&V)";
            this.工具箱ToolStripMenuItem.Name = "工具箱ToolStripMenuItem";
            this.工具箱ToolStripMenuItem.Tag = "301";
            this.工具箱ToolStripMenuItem.Text = "工具箱(&T)";
            this.工具箱ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.颜料盒ToolStripMenuItem.Name = "颜料盒ToolStripMenuItem";
            this.颜料盒ToolStripMenuItem.Tag = "302";
            this.颜料盒ToolStripMenuItem.Text = "颜料盒(&C)";
            this.颜料盒ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.状态栏ToolStripMenuItem.Name = "状态栏ToolStripMenuItem";
            this.状态栏ToolStripMenuItem.Tag = "303";
            this.状态栏ToolStripMenuItem.Text = "状态栏(&S)";
            this.状态栏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.文字工具栏ToolStripMenuItem.Name = "文字工具栏ToolStripMenuItem";
            this.文字工具栏ToolStripMenuItem.Tag = "304";
            this.文字工具栏ToolStripMenuItem.Text = "文字工具栏(&E)";
            this.文字工具栏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            // Entries under 缩放 extend its tag by two more digits, 305 * 100 + place, giving 30501
            // to 30505; the separator is skipped again.
            this.缩放ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.常规尺寸ToolStripMenuItem,
            this.大尺寸ToolStripMenuItem,
            this.自定义ToolStripMenuItem,
            this.toolStripSeparator9,
            this.显示网格ToolStripMenuItem,
            this.显示缩略图ToolStripMenuItem});
            this.缩放ToolStripMenuItem.Name = "缩放ToolStripMenuItem";
            this.缩放ToolStripMenuItem.Tag = "305";
            this.缩放ToolStripMenuItem.Text = "缩放(&Z)";
            // Unlike the top-level entries, 缩放 has both a drop-down and a Click handler, so
            // clicking it sends 305 to MenuItem_Click in addition to opening its sub-menu.
            this.缩放ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.常规尺寸ToolStripMenuItem.Name = "常规尺寸ToolStripMenuItem";
            this.常规尺寸ToolStripMenuItem.Tag = "30501";
            this.常规尺寸ToolStripMenuItem.Text = "常规尺寸(&N)";
            this.常规尺寸ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.大尺寸ToolStripMenuItem.Name = "大尺寸ToolStripMenuItem";
            this.大尺寸ToolStripMenuItem.Tag = "30502";
            this.大尺寸ToolStripMenuItem.Text = "大尺寸(&L)";
            this.大尺寸ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.自定义ToolStripMenuItem.Name = "自定义ToolStripMenuItem";
            this.自定义ToolStripMenuItem.Tag = "30503";
            this.自定义ToolStripMenuItem.Text = "自定义(&U)...";
            this.自定义ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.显示网格ToolStripMenuItem.Name = "显示网格ToolStripMenuItem";
            // 30504 comes right after 30503 although toolStripSeparator9 separates them on screen.
            this.显示网格ToolStripMenuItem.Tag = "30504";
            this.显示网格ToolStripMenuItem.Text = "显示网格(&G)";
            this.显示网格ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.显示缩略图ToolStripMenuItem.Name = "显示缩略图ToolStripMenuItem";
            this.显示缩略图ToolStripMenuItem.Tag = "30505";
            this.显示缩略图ToolStripMenuItem.Text = "显示缩略图(&H)";
            this.显示缩略图ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.查看位图ToolStripMenuItem.Name = "查看位图ToolStripMenuItem";
            // 查看位图 is numbered 306, right after 缩放's 305; the five sub-entries of 缩放 use
            // five-digit tags and take no numbers in the 3xx range.
            this.查看位图ToolStripMenuItem.Tag = "306";
            this.查看位图ToolStripMenuItem.Text = "查看位图(&V)";
            this.查看位图ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // The 图像 drop-down has six items and no separator, so array position and the last
            // digit of 401 to 406 agree.
            this.图像ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.翻转旋转ToolStripMenuItem,
            this.拉伸扭曲ToolStripMenuItem,
            this.反色ToolStripMenuItem,
            this.属性ToolStripMenuItem,
            this.清除图像ToolStripMenuItem,
            this.不透明处理ToolStripMenuItem});
            this.图像ToolStripMenuItem.Name = "图像ToolStripMenuItem";
            // Tag 4 is the fourth slot, X = 3 + 3 * 354 / 6 + 29 = 209.
            this.图像ToolStripMenuItem.Tag = "4";
            this.图像ToolStripMenuItem.Text = "图像(&I)";
            this.翻转旋转ToolStripMenuItem.Name = "翻转旋转ToolStripMenuItem";
            this.翻转旋转ToolStripMenuItem.Tag = "401";
            this.翻转旋转ToolStripMenuItem.Text = "翻转/旋转(&F)...";
            this.翻转旋转ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.拉伸扭曲ToolStripMenuItem.Name = "拉伸扭曲ToolStripMenuItem";
            this.拉伸扭曲ToolStripMenuItem.Tag = "402";
            this.拉伸扭曲ToolStripMenuItem.Text = "拉伸/扭曲(&S)...";
            this.拉伸扭曲ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.反色ToolStripMenuItem.Name = "反色ToolStripMenuItem";
            this.反色ToolStripMenuItem.Tag = "403";
            this.反色ToolStripMenuItem.Text = "反色(&I)";
            this.反色ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.属性ToolStripMenuItem.Name = "属性ToolStripMenuItem";
            this.属性ToolStripMenuItem.Tag = "404";
            this.属性ToolStripMenuItem.Text = "属性(&A)...";
            this.属性ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.清除图像ToolStripMenuItem.Name = "清除图像ToolStripMenuItem";
            this.清除图像ToolStripMenuItem.Tag = "405";
            this.清除图像ToolStripMenuItem.Text = "清除图像(&C)";
            this.清除图像ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.不透明处理ToolStripMenuItem.Name = "不透明处理ToolStripMenuItem";
            this.不透明处理ToolStripMenuItem.Tag = "406";
            this.不透明处理ToolStripMenuItem.Text = "不透明处理(&D)";
            this.不透明处理ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // The 颜色 menu holds a single entry, numbered 501.
            this.颜色ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.编辑颜色ToolStripMenuItem});
            this.颜色ToolStripMenuItem.Name = "颜色ToolStripMenuItem";
            // Tag 5 is the fifth slot, X = 3 + 4 * 354 / 6 + 29 = 268.
            this.颜色ToolStripMenuItem.Tag = "5";
            this.颜色ToolStripMenuItem.Text = "颜色(&C)";
            this.编辑颜色ToolStripMenuItem.Name = "编辑颜色ToolStripMenuItem";
            this.编辑颜色ToolStripMenuItem.Tag = "501";
            this.编辑颜色ToolStripMenuItem.Text = "编辑颜色(&E)...";
            this.编辑颜色ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 帮助主题 and 关于画图 get 601 and 602, with toolStripSeparator10 between them on screen.
            this.帮助ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.帮助主题ToolStripMenuItem,
            this.toolStripSeparator10,
            this.关于画图ToolStripMenuItem});
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            // Tag 6 is the last of the six slots, X = 327 in getMenuPoint, the rightmost point it
            // produces for tags 1 to 6.
            this.帮助ToolStripMenuItem.Tag = "6";
            this.帮助ToolStripMenuItem.Text = "帮助(&H)";
            this.帮助主题ToolStripMenuItem.Name = "帮助主题ToolStripMenuItem";
            this.帮助主题ToolStripMenuItem.Tag = "601";
            this.帮助主题ToolStripMenuItem.Text = "帮助主题(&H)";
            this.帮助主题ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.关于画图ToolStripMenuItem.Name = "关于画图ToolStripMenuItem";
            this.关于画图ToolStripMenuItem.Tag = "602";
            this.关于画图ToolStripMenuItem.Text = "关于画图(&A)";
            // As with every other entry below the bar, the handler is hooked after Name, Tag and
            // Text are set. Click fires only later on user action, so the order of these
            // assignments within init1 does not change what the handler sees.
            this.关于画图ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
