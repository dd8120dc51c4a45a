/*
 * Builds a fixed six-column menu bar on top of STDMENU and tells callers where on the bar a
 * top-level column sits. init1 first constructs every menu item and separator, then attaches the
 * six top-level items to this strip. It then fills each drop-down with AddRange and gives each
 * menu item a Name, a Size, a caption, a numeric string Tag and the shared MenuItem_Click handler.
 * The Tags form a digit hierarchy: a top-level tag is one digit, and each menu item below appends
 * a two-digit index to its parent's tag, so 10703 sits under 107, which sits under 1. getMenuPoint
 * turns a number, through getrootnumnode and getnum, into a 1-based slot among six equal slices of
 * a fixed-width strip and returns a point inside that slice.
 */
namespace MENU {
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Holds one field per menu entry and separator. Each is null until init1 assigns it, so any
    /// code that reads a field before init1 runs gets null.
    /// </summary>
    internal class EXPLOREMENUo3 : STDMENU {
        /// <summary>
        /// Top-level entry with Tag "1". init1 fills its drop-down from 新建 through 另存为网页, and
        /// places 发送到 (Tag "107") before 另存为网页 (Tag "106").
        /// </summary>
        private ToolStripMenuItem 文件FToolStripMenuItem;
        /// <summary>
        /// Tag "101", caption 新建(&amp;W). It opens a second-level drop-down of six items and one
        /// separator, with the items tagged 10101 to 10106.
        /// </summary>
        private ToolStripMenuItem 新建ToolStripMenuItem;
        /// <summary>
        /// init1 captions this entry 创建快捷方式(&amp;S) with Tag "102". Go by the caption and Tag set
        /// there, not by the field name.
        /// </summary>
        private ToolStripMenuItem 打开OToolStripMenuItem;
        /// <summary>
        /// Captioned 添加到播放列表 with Tag "103". It has no access-key letter in its caption.
        /// </summary>
        private ToolStripMenuItem 关闭CToolStripMenuItem;
        /// <summary>
        /// Separator between 新建 and the 102–105 block in the File drop-down. Like most separators
        /// here, it gets no Tag and no Click handler.
        /// </summary>
        private ToolStripSeparator toolStripMenuItem1;
        /// <summary>
        /// Captioned 重命名(&amp;M) with Tag "104", whatever the field name suggests.
        /// </summary>
        private ToolStripMenuItem 保存SToolStripMenuItem;
        /// <summary>
        /// Captioned 属性(&amp;R) with Tag "105". It is the last entry before the second separator of
        /// the File drop-down.
        /// </summary>
        private ToolStripMenuItem 另存为AToolStripMenuItem;
        /// <summary>
        /// Captioned 关闭(&amp;C)... with Tag "106". It is the last entry of the File drop-down and
        /// sits after 发送到, whose tag is higher.
        /// </summary>
        private ToolStripMenuItem 另存为网页ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem2;
        /// <summary>
        /// Top-level entry with Tag "2". Its drop-down holds undo, the clipboard commands and the
        /// selection commands, split by two separators.
        /// </summary>
        private ToolStripMenuItem 编辑EToolStripMenuItem;
        /// <summary>
        /// Captioned 撤销(&amp;U), bound to Ctrl+Z, with Tag "201".
        /// </summary>
        private ToolStripMenuItem 无法撤销UToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem7;
        private ToolStripMenuItem 剪切TToolStripMenuItem;
        private ToolStripMenuItem 复制ToolStripMenuItem;
        private ToolStripMenuItem 粘贴PToolStripMenuItem;
        /// <summary>
        /// Captioned 粘贴快捷方式(&amp;S) with Tag "205". Unlike the other paste entry, it has no
        /// shortcut key.
        /// </summary>
        private ToolStripMenuItem 粘贴SToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem8;
        /// <summary>
        /// Captioned 全选(&amp;A), bound to Ctrl+A, with Tag "206". The field name does not describe
        /// this entry.
        /// </summary>
        private ToolStripMenuItem 替换EToolStripMenuItem;
        /// <summary>
        /// Captioned 反向选择(&amp;I) with Tag "207". It is the last entry of the Edit drop-down.
        /// </summary>
        private ToolStripMenuItem 定位GToolStripMenuItem;
        /// <summary>
        /// Top-level entry with Tag "3" and caption 查看(&amp;V). Its drop-down is the longest here,
        /// with 17 entries, and three of them (工具栏, 批注C and toolStripMenuItem4) own further
        /// drop-downs.
        /// </summary>
        private ToolStripMenuItem 视图ToolStripMenuItem;
        /// <summary>
        /// Captioned 浏览器栏(&amp;E) with Tag "303". It is the last entry before the first separator
        /// of the 查看 drop-down.
        /// </summary>
        private ToolStripMenuItem 普通ToolStripMenuItem;
        /// <summary>
        /// Captioned 缩略图(&amp;H) with Tag "304". It opens the block of five entries tagged 304 to
        /// 308 that sits between two separators.
        /// </summary>
        private ToolStripMenuItem 分页预览PToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem11;
        /// <summary>
        /// Captioned 平铺(&amp;S) with Tag "305".
        /// </summary>
        private ToolStripMenuItem 任务ToolStripMenuItem;
        private ToolStripMenuItem 工具栏ToolStripMenuItem;
        /// <summary>
        /// Captioned 图标(&amp;N) with Tag "306". It starts Checked with CheckState Indeterminate and
        /// is the only one of 304–308 that starts marked.
        /// </summary>
        private ToolStripMenuItem 编辑栏FToolStripMenuItem;
        private ToolStripMenuItem 状态栏SToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem12;
        /// <summary>
        /// Captioned 列表(&amp;L) with Tag "307".
        /// </summary>
        private ToolStripMenuItem 页眉和页脚HToolStripMenuItem;
        /// <summary>
        /// Captioned 排列图标(&amp;I) with Tag "309". It is the parent of an eight-entry submenu whose
        /// items are tagged 30901 to 30907.
        /// </summary>
        private ToolStripMenuItem 批注CToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem13;
        /// <summary>
        /// Captioned 详细信息(&amp;D) with Tag "308". It closes the 304–308 block.
        /// </summary>
        private ToolStripMenuItem 视图管理器VToolStripMenuItem;
        /// <summary>
        /// Captioned 自定义文件夹(&amp;F)... with Tag "311".
        /// </summary>
        private ToolStripMenuItem 全屏显示UToolStripMenuItem;
        /// <summary>
        /// Captioned 刷新(&amp;R) with Tag "313". It is the last entry of the 查看 drop-down.
        /// </summary>
        private ToolStripMenuItem 显示比例ZToolStripMenuItem;
        /// <summary>
        /// Top-level entry with Tag "4" but captioned 收藏(&amp;A). Its three items are tagged 401 to
        /// 403.
        /// </summary>
        private ToolStripMenuItem 插入IToolStripMenuItem;
        /// <summary>
        /// Captioned 添加到收藏夹(&amp;A)... with Tag "401".
        /// </summary>
        private ToolStripMenuItem 单元格EToolStripMenuItem;
        /// <summary>
        /// Captioned 整理收藏夹(&amp;O)... with Tag "402".
        /// </summary>
        private ToolStripMenuItem 行RToolStripMenuItem;
        /// <summary>
        /// Captioned 链接 with Tag "403". It sits after the separator and has no access key.
        /// </summary>
        private ToolStripMenuItem 列CToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem14;
        /// <summary>
        /// Top-level entry with Tag "5". Its four items, 501 to 504, carry network-drive, sync and
        /// folder-option captions that their field names do not reflect.
        /// </summary>
        private ToolStripMenuItem 工具TToolStripMenuItem;
        private ToolStripMenuItem 拼写检查SToolStripMenuItem;
        private ToolStripMenuItem 信息检索RToolStripMenuItem;
        private ToolStripMenuItem 错误检查KToolStripMenuItem;
        private ToolStripMenuItem 语言HToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem17;
        /// <summary>
        /// Starts checked. Captioned 标准按钮(&amp;S) with Tag "30101".
        /// </summary>
        private ToolStripMenuItem 常用ToolStripMenuItem;
        /// <summary>
        /// Starts checked. Captioned 地址栏(&amp;A) with Tag "30102".
        /// </summary>
        private ToolStripMenuItem 格式ToolStripMenuItem1;
        /// <summary>
        /// Captioned 链接(&amp;L) with Tag "30103". It starts unchecked, unlike the two entries above
        /// it.
        /// </summary>
        private ToolStripMenuItem vwToolStripMenuItem;
        /// <summary>
        /// Starts checked. Captioned 锁定工具栏(&amp;B) with Tag "30106", yet it is displayed before the
        /// 30105 entry.
        /// </summary>
        private ToolStripMenuItem 保护ToolStripMenuItem;
        /// <summary>
        /// Captioned 自定义(&amp;C)... with Tag "30105". It is the last entry of the 工具栏 submenu.
        /// </summary>
        private ToolStripMenuItem 边框ToolStripMenuItem;
        /// <summary>
        /// Top-level entry with Tag "6". It holds two items, 601 and 602, with a separator between
        /// them.
        /// </summary>
        private ToolStripMenuItem 帮助ToolStripMenuItem;
        private ToolStripMenuItem microsoftExToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem41;
        private ToolStripMenuItem 关于MicrosoftOfficeExcelToolStripMenuItem;
        private ToolStripMenuItem 文件夹ToolStripMenuItem;
        private ToolStripMenuItem 快捷方式ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem3;
        private ToolStripMenuItem 文本文档ToolStripMenuItem;
        private ToolStripMenuItem bMP图像ToolStripMenuItem;
        private ToolStripMenuItem word文档ToolStripMenuItem;
        private ToolStripMenuItem excel工作表ToolStripMenuItem;
        /// <summary>
        /// Declared as a plain menu item but used as a submenu parent. Captioned 转到(&amp;O) with
        /// Tag "312", it holds the navigation entries 31201 to 31204.
        /// </summary>
        private ToolStripMenuItem toolStripMenuItem4;
        private ToolStripSeparator toolStripSeparator1;
        /// <summary>
        /// Captioned 选择详细信息(&amp;C)... with Tag "310".
        /// </summary>
        private ToolStripMenuItem toolStripMenuItem5;
        /// <summary>
        /// Declared as a separator, not a menu item, and placed in the 工具栏 submenu. Unlike the
        /// other separators, init1 gives it a Tag and wires it to MenuItem_Click.
        /// </summary>
        private ToolStripSeparator wToolStripMenuItem;
        /// <summary>
        /// Captioned 名称(&amp;N) with Tag "30901". It starts Indeterminate and is the only marked
        /// entry among 30901–30904.
        /// </summary>
        private ToolStripMenuItem 名称NToolStripMenuItem1;
        private ToolStripMenuItem 大小SToolStripMenuItem;
        private ToolStripMenuItem 类型TToolStripMenuItem;
        private ToolStripMenuItem 修改时间MToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem6;
        private ToolStripMenuItem 按组排列GToolStripMenuItem;
        /// <summary>
        /// Captioned 自动排列(&amp;A) with Tag "30906". It starts Checked, independently of the mark on
        /// 名称.
        /// </summary>
        private ToolStripMenuItem 自动排列AToolStripMenuItem;
        private ToolStripMenuItem 对齐到网格LToolStripMenuItem;
        private ToolStripMenuItem 后退ToolStripMenuItem;
        private ToolStripMenuItem 前进FToolStripMenuItem;
        private ToolStripMenuItem 向上一级UToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem9;
        private ToolStripMenuItem 主页HToolStripMenuItem;
        /// <summary>
        /// Submenu parent captioned 发送到(&amp;N) with Tag "107". It and its seven children use zero
        /// Padding and a height of 20, and the children share one explicit BackColor.
        /// </summary>
        private ToolStripMenuItem 发送到ToolStripMenuItem;
        private ToolStripMenuItem 我的文档ToolStripMenuItem;
        private ToolStripMenuItem 桌面快捷方式ToolStripMenuItem;
        private ToolStripMenuItem 邮件接受者ToolStripMenuItem;
        private ToolStripMenuItem dVDRAM驱动器HToolStripMenuItem;
        private ToolStripMenuItem memoryStickIToolStripMenuItem;
        private ToolStripMenuItem sDMMCJToolStripMenuItem;
        /// <summary>
        /// Seventh 发送到 child, captioned 压缩文件夹, with Tag "10707".
        /// </summary>
        private ToolStripMenuItem yToolStripMenuItem;

        /// <summary>
        /// Returns a point on the bar for the entry picked by num. The result depends only on the
        /// value getnum gives for the item that getrootnumnode returns. The method treats that
        /// value as a 1-based slot among six equal slices, and Y is 12 for every slot.
        /// </summary>
        public override Point getMenuPoint(int num) {
            ToolStripItem rootnumnode = this.getrootnumnode(num);
            // num is overwritten here, so the caller's value matters only through getrootnumnode.
            // Everything below uses the replaced value.
            num = this.getnum(rootnumnode);
            int left = 5;
            int right = 0x1be;
            // Both edges are scaled by 800/1024 in integer math, multiplying before dividing. 5
            // becomes 4000/1024 = 3, and 0x1be (446) becomes 356800/1024 = 348, so right - left is
            // 345.
            left = (left * 800) / 0x400;
            right = (right * 800) / 0x400;
            // X is the start of slot num plus half a slice: left + (num-1)*345/6 + 345/12. For num
            // = 1 this is 3 + 0 + 28 = 31, for num = 2 it is 3 + 57 + 28 = 88, and for num = 6 it
            // is 3 + 287 + 28 = 318. The product is formed before dividing by 6, so truncation
            // does not accumulate across slots. num = 0 gives 3 - 57 + 28 = -26, and nothing here
            // limits num to 1..6.
            return new Point { X = (left + ((num - 1) * (right - left)) / 6) + ((right - left) / 12), Y = 12 };
        }

        /// <summary>
        /// Works in three stages: construct every item, add the six top-level items to this strip,
        /// then add each drop-down's children and set every item's properties. Each call constructs
        /// fresh item objects and appends six more top-level entries to Items.
        /// </summary>
        protected override void init1() {
            // With AutoSize off, the explicit Size assignments below decide the strip's bounds
            // instead of a size computed from the items.
            this.AutoSize = false;
            // A later assignment in this method replaces this width with 0x17f (383). Only the
            // height of 0x18 (24) is the same in both.
            this.Size = new Size(550, 0x18);
            // Every item is constructed before any is configured or attached, so all fields are
            // non-null when the AddRange calls below read them.
            this.文件FToolStripMenuItem = new ToolStripMenuItem();
            this.新建ToolStripMenuItem = new ToolStripMenuItem();
            this.文件夹ToolStripMenuItem = new ToolStripMenuItem();
            this.快捷方式ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem3 = new ToolStripSeparator();
            this.文本文档ToolStripMenuItem = new ToolStripMenuItem();
            this.bMP图像ToolStripMenuItem = new ToolStripMenuItem();
            this.word文档ToolStripMenuItem = new ToolStripMenuItem();
            this.excel工作表ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem1 = new ToolStripSeparator();
            this.打开OToolStripMenuItem = new ToolStripMenuItem();
            this.关闭CToolStripMenuItem = new ToolStripMenuItem();
            this.保存SToolStripMenuItem = new ToolStripMenuItem();
            this.另存为AToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem2 = new ToolStripSeparator();
            this.另存为网页ToolStripMenuItem = new ToolStripMenuItem();
            this.编辑EToolStripMenuItem = new ToolStripMenuItem();
            this.无法撤销UToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem7 = new ToolStripSeparator();
            this.剪切TToolStripMenuItem = new ToolStripMenuItem();
            this.复制ToolStripMenuItem = new ToolStripMenuItem();
            this.粘贴PToolStripMenuItem = new ToolStripMenuItem();
            this.粘贴SToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem8 = new ToolStripSeparator();
            this.替换EToolStripMenuItem = new ToolStripMenuItem();
            this.定位GToolStripMenuItem = new ToolStripMenuItem();
            this.视图ToolStripMenuItem = new ToolStripMenuItem();
            this.工具栏ToolStripMenuItem = new ToolStripMenuItem();
            this.常用ToolStripMenuItem = new ToolStripMenuItem();
            this.格式ToolStripMenuItem1 = new ToolStripMenuItem();
            this.vwToolStripMenuItem = new ToolStripMenuItem();
            this.wToolStripMenuItem = new ToolStripSeparator();
            this.保护ToolStripMenuItem = new ToolStripMenuItem();
            this.边框ToolStripMenuItem = new ToolStripMenuItem();
            this.状态栏SToolStripMenuItem = new ToolStripMenuItem();
            this.普通ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem11 = new ToolStripSeparator();
            this.分页预览PToolStripMenuItem = new ToolStripMenuItem();
            this.任务ToolStripMenuItem = new ToolStripMenuItem();
            this.编辑栏FToolStripMenuItem = new ToolStripMenuItem();
            this.页眉和页脚HToolStripMenuItem = new ToolStripMenuItem();
            this.视图管理器VToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem12 = new ToolStripSeparator();
            this.批注CToolStripMenuItem = new ToolStripMenuItem();
            this.名称NToolStripMenuItem1 = new ToolStripMenuItem();
            this.大小SToolStripMenuItem = new ToolStripMenuItem();
            this.类型TToolStripMenuItem = new ToolStripMenuItem();
            this.修改时间MToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem6 = new ToolStripSeparator();
            this.按组排列GToolStripMenuItem = new ToolStripMenuItem();
            this.自动排列AToolStripMenuItem = new ToolStripMenuItem();
            this.对齐到网格LToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem13 = new ToolStripSeparator();
            this.toolStripMenuItem5 = new ToolStripMenuItem();
            this.全屏显示UToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.toolStripMenuItem4 = new ToolStripMenuItem();
            this.后退ToolStripMenuItem = new ToolStripMenuItem();
            this.前进FToolStripMenuItem = new ToolStripMenuItem();
            this.向上一级UToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem9 = new ToolStripSeparator();
            this.主页HToolStripMenuItem = new ToolStripMenuItem();
            this.显示比例ZToolStripMenuItem = new ToolStripMenuItem();
            this.插入IToolStripMenuItem = new ToolStripMenuItem();
            this.单元格EToolStripMenuItem = new ToolStripMenuItem();
            this.行RToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem14 = new ToolStripSeparator();
            this.列CToolStripMenuItem = new ToolStripMenuItem();
            this.工具TToolStripMenuItem = new ToolStripMenuItem();
            this.拼写检查SToolStripMenuItem = new ToolStripMenuItem();
            this.信息检索RToolStripMenuItem = new ToolStripMenuItem();
            this.错误检查KToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem17 = new ToolStripSeparator();
            this.语言HToolStripMenuItem = new ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new ToolStripMenuItem();
            this.microsoftExToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem41 = new ToolStripSeparator();
            this.关于MicrosoftOfficeExcelToolStripMenuItem = new ToolStripMenuItem();
            this.发送到ToolStripMenuItem = new ToolStripMenuItem();
            this.我的文档ToolStripMenuItem = new ToolStripMenuItem();
            this.桌面快捷方式ToolStripMenuItem = new ToolStripMenuItem();
            this.邮件接受者ToolStripMenuItem = new ToolStripMenuItem();
            this.yToolStripMenuItem = new ToolStripMenuItem();
            this.dVDRAM驱动器HToolStripMenuItem = new ToolStripMenuItem();
            this.memoryStickIToolStripMenuItem = new ToolStripMenuItem();
            this.sDMMCJToolStripMenuItem = new ToolStripMenuItem();
            this.AutoSize = false;
            // Draws the strip with the system renderer rather than the professional one. The
            // three-argument FromArgb below yields a fully opaque color.
            this.RenderMode = ToolStripRenderMode.System;
            this.BackColor = Color.FromArgb(0xed, 0xee, 0xe0);
            // With Dock set to None, the strip is not snapped to an edge of its parent. Together
            // with AutoSize off, its size comes only from its own Size.
            this.Dock = DockStyle.None;
            // Keeps the move grip visible at the strip's leading edge.
            this.GripStyle = ToolStripGripStyle.Visible;
            ToolStripItemCollection items = this.Items;
            // The array order is the left-to-right order of the top-level entries. Their Tags "1"
            // to "6" follow the same order, six entries to match the six slices getMenuPoint
            // divides the strip into.
            ToolStripItem[] toolStripItems = new ToolStripItem[] { this.文件FToolStripMenuItem, this.编辑EToolStripMenuItem, this.视图ToolStripMenuItem, this.插入IToolStripMenuItem, this.工具TToolStripMenuItem, this.帮助ToolStripMenuItem };
            items.AddRange(toolStripItems);
            // Final strip size is 383 by 24, which replaces the 550-wide value set at the start of
            // the method.
            this.Size = new Size(0x17f, 0x18);
            this.Text = "menuStrip1";
            ToolStripItemCollection dropDownItems = this.文件FToolStripMenuItem.DropDownItems;
            // Display order of the File drop-down. 发送到 (Tag 107) comes before 另存为网页 (Tag 106), so
            // a tag's last two digits do not give its position.
            toolStripItems = new ToolStripItem[] { this.新建ToolStripMenuItem, this.toolStripMenuItem1, this.打开OToolStripMenuItem, this.关闭CToolStripMenuItem, this.保存SToolStripMenuItem, this.另存为AToolStripMenuItem, this.toolStripMenuItem2, this.发送到ToolStripMenuItem, this.另存为网页ToolStripMenuItem };
            dropDownItems.AddRange(toolStripItems);
            // Name is the string key that ToolStripItemCollection lookups such as Find match
            // against. Each Name here equals its field name.
            this.文件FToolStripMenuItem.Name = "文件FToolStripMenuItem";
            this.文件FToolStripMenuItem.Size = new Size(0x49, 0x14);
            // Tags are strings, not numbers. A top-level tag is one digit, and each child menu
            // item appends a two-digit index to its parent's tag, as in 1, 101, 10101.
            this.文件FToolStripMenuItem.Tag = "1";
            // The & marks the following letter as the item's access key and is not itself
            // displayed. Captions without an &, such as 文本文档, have no access key.
            this.文件FToolStripMenuItem.Text = "文件(&F)";
            // Every menu item, whether top-level, submenu parent or leaf, is wired to the same
            // MenuItem_Click. WinForms raises Click on a parent item as well as opening its
            // drop-down, so the handler receives both kinds.
            this.文件FToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            ToolStripItemCollection collection2 = this.新建ToolStripMenuItem.DropDownItems;
            // Second-level entries under 新建: two items, a separator, then four file-type items,
            // tagged 10101 to 10106 in display order.
            toolStripItems = new ToolStripItem[] { this.文件夹ToolStripMenuItem, this.快捷方式ToolStripMenuItem, this.toolStripMenuItem3, this.文本文档ToolStripMenuItem, this.bMP图像ToolStripMenuItem, this.word文档ToolStripMenuItem, this.excel工作表ToolStripMenuItem };
            collection2.AddRange(toolStripItems);
            this.新建ToolStripMenuItem.Name = "新建ToolStripMenuItem";
            // Heights follow one pattern: 0x16 (22) for ordinary drop-down items, 0x14 (20) for
            // top-level items and the 发送到 group, and 6 for separators.
            this.新建ToolStripMenuItem.Size = new Size(160, 0x16);
            this.新建ToolStripMenuItem.Tag = "101";
            this.新建ToolStripMenuItem.Text = "新建(&W)";
            this.新建ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.文件夹ToolStripMenuItem.Name = "文件夹ToolStripMenuItem";
            this.文件夹ToolStripMenuItem.Size = new Size(0x8a, 0x16);
            this.文件夹ToolStripMenuItem.Tag = "10101";
            this.文件夹ToolStripMenuItem.Text = "文件夹(&F)";
            this.文件夹ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.快捷方式ToolStripMenuItem.Name = "快捷方式ToolStripMenuItem";
            this.快捷方式ToolStripMenuItem.Size = new Size(0x8a, 0x16);
            this.快捷方式ToolStripMenuItem.Tag = "10102";
            this.快捷方式ToolStripMenuItem.Text = "快捷方式(&S)";
            this.快捷方式ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            // Widths vary per drop-down. Each separator is a few pixels narrower than the items
            // beside it.
            this.toolStripMenuItem3.Size = new Size(0x87, 6);
            this.文本文档ToolStripMenuItem.Name = "文本文档ToolStripMenuItem";
            this.文本文档ToolStripMenuItem.Size = new Size(0x8a, 0x16);
            this.文本文档ToolStripMenuItem.Tag = "10103";
            this.文本文档ToolStripMenuItem.Text = "文本文档";
            this.文本文档ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.bMP图像ToolStripMenuItem.Name = "bMP图像ToolStripMenuItem";
            this.bMP图像ToolStripMenuItem.Size = new Size(0x8a, 0x16);
            this.bMP图像ToolStripMenuItem.Tag = "10104";
            this.bMP图像ToolStripMenuItem.Text = "BMP 图像";
            this.bMP图像ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.word文档ToolStripMenuItem.Name = "word文档ToolStripMenuItem";
            this.word文档ToolStripMenuItem.Size = new Size(0x8a, 0x16);
            this.word文档ToolStripMenuItem.Tag = "10105";
            this.word文档ToolStripMenuItem.Text = "Word 文档";
            this.word文档ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.excel工作表ToolStripMenuItem.Name = "excel工作表ToolStripMenuItem";
            this.excel工作表ToolStripMenuItem.Size = new Size(0x8a, 0x16);
            this.excel工作表ToolStripMenuItem.Tag = "10106";
            this.excel工作表ToolStripMenuItem.Text = "Excel 工作表";
            this.excel工作表ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new Size(0x9d, 6);
            this.打开OToolStripMenuItem.Name = "打开OToolStripMenuItem";
            this.打开OToolStripMenuItem.Size = new Size(160, 0x16);
            this.打开OToolStripMenuItem.Tag = "102";
            // The caption, not the field name, is what is displayed for Tag "102". Later captions
            // in this method differ from their field names in the same way.
            this.打开OToolStripMenuItem.Text = "创建快捷方式(&S)";
            this.打开OToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.关闭CToolStripMenuItem.Name = "关闭CToolStripMenuItem";
            this.关闭CToolStripMenuItem.Size = new Size(160, 0x16);
            this.关闭CToolStripMenuItem.Tag = "103";
            this.关闭CToolStripMenuItem.Text = "添加到播放列表";
            this.关闭CToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.保存SToolStripMenuItem.Name = "保存SToolStripMenuItem";
            this.保存SToolStripMenuItem.Size = new Size(160, 0x16);
            this.保存SToolStripMenuItem.Tag = "104";
            this.保存SToolStripMenuItem.Text = "重命名(&M)";
            this.保存SToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.另存为AToolStripMenuItem.Name = "另存为AToolStripMenuItem";
            this.另存为AToolStripMenuItem.Size = new Size(160, 0x16);
            this.另存为AToolStripMenuItem.Tag = "105";
            this.另存为AToolStripMenuItem.Text = "属性(&R)";
            this.另存为AToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new Size(0x9d, 6);
            this.另存为网页ToolStripMenuItem.Name = "另存为网页ToolStripMenuItem";
            this.另存为网页ToolStripMenuItem.Size = new Size(160, 0x16);
            this.另存为网页ToolStripMenuItem.Tag = "106";
            this.另存为网页ToolStripMenuItem.Text = "关闭(&C)...";
            this.另存为网页ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            ToolStripItemCollection collection4 = this.发送到ToolStripMenuItem.DropDownItems;
            // The seven children of 发送到, tagged 10701 to 10707 in display order, with no separator
            // among them.
            toolStripItems = new ToolStripItem[] { this.我的文档ToolStripMenuItem, this.桌面快捷方式ToolStripMenuItem, this.邮件接受者ToolStripMenuItem, this.dVDRAM驱动器HToolStripMenuItem, this.memoryStickIToolStripMenuItem, this.sDMMCJToolStripMenuItem, this.yToolStripMenuItem };
            collection4.AddRange(toolStripItems);
            this.发送到ToolStripMenuItem.Name = "发送到ToolStripMenuItem";
            // Zero padding here and on each child below removes the item's internal padding.
            // Together with the 20-pixel height, this makes the 发送到 group more compact than the
            // other drop-downs.
            this.发送到ToolStripMenuItem.Padding = new Padding(0);
            this.发送到ToolStripMenuItem.Size = new Size(0x93, 0x14);
            this.发送到ToolStripMenuItem.Tag = "107";
            this.发送到ToolStripMenuItem.Text = "发送到(&N)";
            this.发送到ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // Each 发送到 child gets the same opaque BackColor from three-argument FromArgb. The
            // other drop-down items keep the renderer's default background.
            this.我的文档ToolStripMenuItem.BackColor = Color.FromArgb(0xff, 0xfe, 0xfb);
            this.我的文档ToolStripMenuItem.Name = "我的文档ToolStripMenuItem";
            this.我的文档ToolStripMenuItem.Padding = new Padding(0);
            this.我的文档ToolStripMenuItem.Size = new Size(0xac, 0x14);
            this.我的文档ToolStripMenuItem.Tag = "10701";
            this.我的文档ToolStripMenuItem.Text = "我的文档";
            this.我的文档ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.桌面快捷方式ToolStripMenuItem.BackColor = Color.FromArgb(0xff, 0xfe, 0xfb);
            this.桌面快捷方式ToolStripMenuItem.Name = "桌面快捷方式ToolStripMenuItem";
            this.桌面快捷方式ToolStripMenuItem.Padding = new Padding(0);
            this.桌面快捷方式ToolStripMenuItem.Size = new Size(0xac, 0x14);
            this.桌面快捷方式ToolStripMenuItem.Tag = "10702";
            this.桌面快捷方式ToolStripMenuItem.Text = "桌面快捷方式";
            this.桌面快捷方式ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.邮件接受者ToolStripMenuItem.BackColor = Color.FromArgb(0xff, 0xfe, 0xfb);
            this.邮件接受者ToolStripMenuItem.Name = "邮件接受者ToolStripMenuItem";
            this.邮件接受者ToolStripMenuItem.Padding = new Padding(0);
            this.邮件接受者ToolStripMenuItem.Size = new Size(0xac, 0x14);
            this.邮件接受者ToolStripMenuItem.Tag = "10703";
            this.邮件接受者ToolStripMenuItem.Text = "邮件接受者";
            this.邮件接受者ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.dVDRAM驱动器HToolStripMenuItem.BackColor = Color.FromArgb(0xff, 0xfe, 0xfb);
            this.dVDRAM驱动器HToolStripMenuItem.Name = "dVDRAM驱动器HToolStripMenuItem";
            this.dVDRAM驱动器HToolStripMenuItem.Padding = new Padding(0);
            this.dVDRAM驱动器HToolStripMenuItem.Size = new Size(0xac, 0x14);
            this.dVDRAM驱动器HToolStripMenuItem.Tag = "10704";
            this.dVDRAM驱动器HToolStripMenuItem.Text = "DVD-RAM驱动器(H:)";
            this.dVDRAM驱动器HToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.memoryStickIToolStripMenuItem.BackColor = Color.FromArgb(0xff, 0xfe, 0xfb);
            this.memoryStickIToolStripMenuItem.Name = "memoryStickIToolStripMenuItem";
            this.memoryStickIToolStripMenuItem.Padding = new Padding(0);
            this.memoryStickIToolStripMenuItem.Size = new Size(0xac, 0x14);
            this.memoryStickIToolStripMenuItem.Tag = "10705";
            this.memoryStickIToolStripMenuItem.Text = "Memory Stick(I:)";
            this.memoryStickIToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.sDMMCJToolStripMenuItem.BackColor = Color.FromArgb(0xff, 0xfe, 0xfb);
            this.sDMMCJToolStripMenuItem.Name = "sDMMCJToolStripMenuItem";
            this.sDMMCJToolStripMenuItem.Padding = new Padding(0);
            this.sDMMCJToolStripMenuItem.Size = new Size(0xac, 0x14);
            this.sDMMCJToolStripMenuItem.Tag = "10706";
            this.sDMMCJToolStripMenuItem.Text = "SD/MMC(J:)";
            this.sDMMCJToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.yToolStripMenuItem.BackColor = Color.FromArgb(0xff, 0xfe, 0xfb);
            this.yToolStripMenuItem.Name = "yToolStripMenuItem";
            this.yToolStripMenuItem.Padding = new Padding(0);
            this.yToolStripMenuItem.Size = new Size(0xac, 0x14);
            this.yToolStripMenuItem.Tag = "10707";
            this.yToolStripMenuItem.Text = "压缩文件夹";
            this.yToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            ToolStripItemCollection collection6 = this.编辑EToolStripMenuItem.DropDownItems;
            // Edit drop-down in display order. The two separators split undo from the clipboard
            // commands and the clipboard commands from selection.
            toolStripItems = new ToolStripItem[] { this.无法撤销UToolStripMenuItem, this.toolStripMenuItem7, this.剪切TToolStripMenuItem, this.复制ToolStripMenuItem, this.粘贴PToolStripMenuItem, this.粘贴SToolStripMenuItem, this.toolStripMenuItem8, this.替换EToolStripMenuItem, this.定位GToolStripMenuItem };
            collection6.AddRange(toolStripItems);
            this.编辑EToolStripMenuItem.Name = "编辑EToolStripMenuItem";
            this.编辑EToolStripMenuItem.Size = new Size(0x39, 0x14);
            this.编辑EToolStripMenuItem.Tag = "2";
            this.编辑EToolStripMenuItem.Text = "编辑(&E)";
            this.编辑EToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.无法撤销UToolStripMenuItem.Name = "无法撤销UToolStripMenuItem";
            // ShowShortcutKeys is left at its default, so the combination is shown beside the
            // caption. The Edit drop-down has five Ctrl shortcuts in all: Z, X, C, V and A.
            this.无法撤销UToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.Z;
            this.无法撤销UToolStripMenuItem.Size = new Size(160, 0x16);
            this.无法撤销UToolStripMenuItem.Tag = "201";
            this.无法撤销UToolStripMenuItem.Text = "撤销(&U)";
            this.无法撤销UToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new Size(0x9d, 6);
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            // Mirrors the item's image when right-to-left layout is in effect. It is the only item
            // in this menu with this setting.
            this.剪切TToolStripMenuItem.RightToLeftAutoMirrorImage = true;
            this.剪切TToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.X;
            this.剪切TToolStripMenuItem.Size = new Size(160, 0x16);
            this.剪切TToolStripMenuItem.Tag = "202";
            this.剪切TToolStripMenuItem.Text = "剪切(&T)";
            this.剪切TToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.复制ToolStripMenuItem.Name = "复制ToolStripMenuItem";
            this.复制ToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.C;
            this.复制ToolStripMenuItem.Size = new Size(160, 0x16);
            this.复制ToolStripMenuItem.Tag = "203";
            this.复制ToolStripMenuItem.Text = "复制(&C)";
            this.复制ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
            this.粘贴PToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.V;
            this.粘贴PToolStripMenuItem.Size = new Size(160, 0x16);
            this.粘贴PToolStripMenuItem.Tag = "204";
            this.粘贴PToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴PToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.粘贴SToolStripMenuItem.Name = "粘贴SToolStripMenuItem";
            this.粘贴SToolStripMenuItem.Size = new Size(160, 0x16);
            this.粘贴SToolStripMenuItem.Tag = "205";
            this.粘贴SToolStripMenuItem.Text = "粘贴快捷方式(&S)";
            this.粘贴SToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new Size(0x9d, 6);
            this.替换EToolStripMenuItem.Name = "替换EToolStripMenuItem";
            // Ctrl+A belongs to the item captioned 全选. To find it, search by Tag "206" or by that
            // caption rather than by field name.
            this.替换EToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.A;
            this.替换EToolStripMenuItem.Size = new Size(160, 0x16);
            this.替换EToolStripMenuItem.Tag = "206";
            this.替换EToolStripMenuItem.Text = "全选(&A)";
            this.替换EToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.定位GToolStripMenuItem.Name = "定位GToolStripMenuItem";
            this.定位GToolStripMenuItem.Size = new Size(160, 0x16);
            this.定位GToolStripMenuItem.Tag = "207";
            this.定位GToolStripMenuItem.Text = "反向选择(&I)";
            this.定位GToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            ToolStripItemCollection collection8 = this.视图ToolStripMenuItem.DropDownItems;
            // The 查看 drop-down in display order. The three submenu parents in it are filled
            // further down, after their own properties are set.
            toolStripItems = new ToolStripItem[] { this.工具栏ToolStripMenuItem, this.状态栏SToolStripMenuItem, this.普通ToolStripMenuItem, this.toolStripMenuItem11, this.分页预览PToolStripMenuItem, this.任务ToolStripMenuItem, this.编辑栏FToolStripMenuItem, this.页眉和页脚HToolStripMenuItem, this.视图管理器VToolStripMenuItem, this.toolStripMenuItem12, this.批注CToolStripMenuItem, this.toolStripMenuItem13, this.toolStripMenuItem5, this.全屏显示UToolStripMenuItem, this.toolStripSeparator1, this.toolStripMenuItem4, this.显示比例ZToolStripMenuItem };
            collection8.AddRange(toolStripItems);
            this.视图ToolStripMenuItem.Name = "视图ToolStripMenuItem";
            this.视图ToolStripMenuItem.Size = new Size(0x39, 0x14);
            this.视图ToolStripMenuItem.Tag = "3";
            this.视图ToolStripMenuItem.Text = "查看(&V)";
            this.视图ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            ToolStripItemCollection collection10 = this.工具栏ToolStripMenuItem.DropDownItems;
            // 工具栏 submenu: three toggles, a separator, then the lock and customize entries.
            toolStripItems = new ToolStripItem[] { this.常用ToolStripMenuItem, this.格式ToolStripMenuItem1, this.vwToolStripMenuItem, this.wToolStripMenuItem, this.保护ToolStripMenuItem, this.边框ToolStripMenuItem };
            collection10.AddRange(toolStripItems);
            this.工具栏ToolStripMenuItem.Name = "工具栏ToolStripMenuItem";
            this.工具栏ToolStripMenuItem.Size = new Size(0xad, 0x16);
            this.工具栏ToolStripMenuItem.Tag = "301";
            this.工具栏ToolStripMenuItem.Text = "工具栏(&T)";
            this.工具栏ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // Checked and CheckState are set as a pair. CheckState decides what is drawn, and here
            // both say Checked.
            this.常用ToolStripMenuItem.Checked = true;
            this.常用ToolStripMenuItem.CheckState = CheckState.Checked;
            this.常用ToolStripMenuItem.Name = "常用ToolStripMenuItem";
            this.常用ToolStripMenuItem.Size = new Size(0x94, 0x16);
            this.常用ToolStripMenuItem.Tag = "30101";
            this.常用ToolStripMenuItem.Text = "标准按钮(&S)";
            this.常用ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.格式ToolStripMenuItem1.Checked = true;
            this.格式ToolStripMenuItem1.CheckState = CheckState.Checked;
            this.格式ToolStripMenuItem1.Name = "格式ToolStripMenuItem1";
            this.格式ToolStripMenuItem1.Size = new Size(0x94, 0x16);
            this.格式ToolStripMenuItem1.Tag = "30102";
            this.格式ToolStripMenuItem1.Text = "地址栏(&A)";
            this.格式ToolStripMenuItem1.Click += new EventHandler(this.MenuItem_Click);
            this.vwToolStripMenuItem.Name = "vwToolStripMenuItem";
            this.vwToolStripMenuItem.Size = new Size(0x94, 0x16);
            this.vwToolStripMenuItem.Tag = "30103";
            this.vwToolStripMenuItem.Text = "链接(&L)";
            this.vwToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.wToolStripMenuItem.Name = "wToolStripMenuItem";
            this.wToolStripMenuItem.Size = new Size(0x91, 6);
            // This separator's Tag and Click wiring are set as for a menu item, which no other
            // separator in this method receives.
            this.wToolStripMenuItem.Tag = "30404";
            this.wToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.保护ToolStripMenuItem.Checked = true;
            this.保护ToolStripMenuItem.CheckState = CheckState.Checked;
            this.保护ToolStripMenuItem.Name = "保护ToolStripMenuItem";
            this.保护ToolStripMenuItem.Size = new Size(0x94, 0x16);
            // Tag "30106" is displayed above the "30105" entry, so a position cannot be derived
            // from the last two digits.
            this.保护ToolStripMenuItem.Tag = "30106";
            this.保护ToolStripMenuItem.Text = "锁定工具栏(&B)";
            this.保护ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.边框ToolStripMenuItem.Name = "边框ToolStripMenuItem";
            this.边框ToolStripMenuItem.Size = new Size(0x94, 0x16);
            this.边框ToolStripMenuItem.Tag = "30105";
            this.边框ToolStripMenuItem.Text = "自定义(&C)...";
            this.边框ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // Starts checked in the 查看 drop-down itself, not in a submenu.
            this.状态栏SToolStripMenuItem.Checked = true;
            this.状态栏SToolStripMenuItem.CheckState = CheckState.Checked;
            this.状态栏SToolStripMenuItem.Name = "状态栏SToolStripMenuItem";
            this.状态栏SToolStripMenuItem.Size = new Size(0xad, 0x16);
            this.状态栏SToolStripMenuItem.Tag = "302";
            this.状态栏SToolStripMenuItem.Text = "状态栏(&B)";
            this.状态栏SToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.普通ToolStripMenuItem.Name = "普通ToolStripMenuItem";
            this.普通ToolStripMenuItem.Size = new Size(0xad, 0x16);
            this.普通ToolStripMenuItem.Tag = "303";
            this.普通ToolStripMenuItem.Text = "浏览器栏(&E)";
            this.普通ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new Size(170, 6);
            this.分页预览PToolStripMenuItem.Name = "分页预览PToolStripMenuItem";
            this.分页预览PToolStripMenuItem.Size = new Size(0xad, 0x16);
            this.分页预览PToolStripMenuItem.Tag = "304";
            this.分页预览PToolStripMenuItem.Text = "缩略图(&H)";
            this.分页预览PToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.任务ToolStripMenuItem.Name = "任务ToolStripMenuItem";
            this.任务ToolStripMenuItem.Size = new Size(0xad, 0x16);
            this.任务ToolStripMenuItem.Tag = "305";
            this.任务ToolStripMenuItem.Text = "平铺(&S)";
            this.任务ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // CheckState is assigned after Checked, so it is what remains: the entry ends
            // Indeterminate. Checked still reads true, because Checked is true for any state other
            // than Unchecked.
            this.编辑栏FToolStripMenuItem.Checked = true;
            this.编辑栏FToolStripMenuItem.CheckState = CheckState.Indeterminate;
            this.编辑栏FToolStripMenuItem.Name = "编辑栏FToolStripMenuItem";
            this.编辑栏FToolStripMenuItem.Size = new Size(0xad, 0x16);
            this.编辑栏FToolStripMenuItem.Tag = "306";
            this.编辑栏FToolStripMenuItem.Text = "图标(&N)";
            this.编辑栏FToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.页眉和页脚HToolStripMenuItem.Name = "页眉和页脚HToolStripMenuItem";
            this.页眉和页脚HToolStripMenuItem.Size = new Size(0xad, 0x16);
            this.页眉和页脚HToolStripMenuItem.Tag = "307";
            this.页眉和页脚HToolStripMenuItem.Text = "列表(&L)";
            this.页眉和页脚HToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.视图管理器VToolStripMenuItem.Name = "视图管理器VToolStripMenuItem";
            this.视图管理器VToolStripMenuItem.Size = new Size(0xad, 0x16);
            this.视图管理器VToolStripMenuItem.Tag = "308";
            this.视图管理器VToolStripMenuItem.Text = "详细信息(&D)";
            this.视图管理器VToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Size = new Size(170, 6);
            ToolStripItemCollection collection12 = this.批注CToolStripMenuItem.DropDownItems;
            // Sort submenu: four key entries tagged 30901 to 30904, a separator, then the
            // arrangement entries 30905 to 30907.
            toolStripItems = new ToolStripItem[] { this.名称NToolStripMenuItem1, this.大小SToolStripMenuItem, this.类型TToolStripMenuItem, this.修改时间MToolStripMenuItem, this.toolStripMenuItem6, this.按组排列GToolStripMenuItem, this.自动排列AToolStripMenuItem, this.对齐到网格LToolStripMenuItem };
            collection12.AddRange(toolStripItems);
            this.批注CToolStripMenuItem.Name = "批注CToolStripMenuItem";
            this.批注CToolStripMenuItem.Size = new Size(0xad, 0x16);
            this.批注CToolStripMenuItem.Tag = "309";
            this.批注CToolStripMenuItem.Text = "排列图标(&I)";
            this.批注CToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.名称NToolStripMenuItem1.Checked = true;
            // Same Checked-then-Indeterminate pairing as 图标, so this entry also ends Indeterminate
            // with Checked reading true.
            this.名称NToolStripMenuItem1.CheckState = CheckState.Indeterminate;
            this.名称NToolStripMenuItem1.Name = "名称NToolStripMenuItem1";
            this.名称NToolStripMenuItem1.Size = new Size(0x97, 0x16);
            this.名称NToolStripMenuItem1.Tag = "30901";
            this.名称NToolStripMenuItem1.Text = "名称(&N)";
            this.名称NToolStripMenuItem1.Click += new EventHandler(this.MenuItem_Click);
            this.大小SToolStripMenuItem.Name = "大小SToolStripMenuItem";
            this.大小SToolStripMenuItem.Size = new Size(0x97, 0x16);
            this.大小SToolStripMenuItem.Tag = "30902";
            this.大小SToolStripMenuItem.Text = "大小(&S)";
            this.大小SToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.类型TToolStripMenuItem.Name = "类型TToolStripMenuItem";
            this.类型TToolStripMenuItem.Size = new Size(0x97, 0x16);
            this.类型TToolStripMenuItem.Tag = "30903";
            this.类型TToolStripMenuItem.Text = "类型(&T)";
            this.类型TToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.修改时间MToolStripMenuItem.Name = "修改时间MToolStripMenuItem";
            this.修改时间MToolStripMenuItem.Size = new Size(0x97, 0x16);
            this.修改时间MToolStripMenuItem.Tag = "30904";
            this.修改时间MToolStripMenuItem.Text = "修改时间(&M)";
            this.修改时间MToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new Size(0x94, 6);
            this.按组排列GToolStripMenuItem.Name = "按组排列GToolStripMenuItem";
            this.按组排列GToolStripMenuItem.Size = new Size(0x97, 0x16);
            this.按组排列GToolStripMenuItem.Tag = "30905";
            this.按组排列GToolStripMenuItem.Text = "按组排列(&G)";
            this.按组排列GToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.自动排列AToolStripMenuItem.Checked = true;
            this.自动排列AToolStripMenuItem.CheckState = CheckState.Checked;
            this.自动排列AToolStripMenuItem.Name = "自动排列AToolStripMenuItem";
            this.自动排列AToolStripMenuItem.Size = new Size(0x97, 0x16);
            this.自动排列AToolStripMenuItem.Tag = "30906";
            this.自动排列AToolStripMenuItem.Text = "自动排列(&A)";
            this.自动排列AToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.对齐到网格LToolStripMenuItem.Name = "对齐到网格LToolStripMenuItem";
            this.对齐到网格LToolStripMenuItem.Size = new Size(0x97, 0x16);
            this.对齐到网格LToolStripMenuItem.Tag = "30907";
            this.对齐到网格LToolStripMenuItem.Text = "对齐到网格)(&L)";
            this.对齐到网格LToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Size = new Size(170, 6);
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new Size(0xad, 0x16);
            this.toolStripMenuItem5.Tag = "310";
            this.toolStripMenuItem5.Text = "选择详细信息(&C)...";
            this.toolStripMenuItem5.Click += new EventHandler(this.MenuItem_Click);
            this.全屏显示UToolStripMenuItem.Name = "全屏显示UToolStripMenuItem";
            this.全屏显示UToolStripMenuItem.Size = new Size(0xad, 0x16);
            this.全屏显示UToolStripMenuItem.Tag = "311";
            this.全屏显示UToolStripMenuItem.Text = "自定义文件夹(&F)...";
            this.全屏显示UToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(170, 6);
            ToolStripItemCollection collection14 = this.toolStripMenuItem4.DropDownItems;
            // 转到 submenu: back, forward and up, a separator, then home, tagged 31201 to 31204.
            toolStripItems = new ToolStripItem[] { this.后退ToolStripMenuItem, this.前进FToolStripMenuItem, this.向上一级UToolStripMenuItem, this.toolStripMenuItem9, this.主页HToolStripMenuItem };
            collection14.AddRange(toolStripItems);
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new Size(0xad, 0x16);
            this.toolStripMenuItem4.Tag = "312";
            this.toolStripMenuItem4.Text = "转到(&O)";
            this.toolStripMenuItem4.Click += new EventHandler(this.MenuItem_Click);
            this.后退ToolStripMenuItem.Name = "后退ToolStripMenuItem";
            // This shortcut is Alt+Left. It is assigned as given, and that key combination is
            // what triggers the item.
            this.后退ToolStripMenuItem.ShortcutKeys = Keys.Alt | Keys.Left;
            this.后退ToolStripMenuItem.Size = new Size(0xa5, 0x16);
            this.后退ToolStripMenuItem.Tag = "31201";
            this.后退ToolStripMenuItem.Text = "后退(&B)";
            this.后退ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.前进FToolStripMenuItem.Name = "前进FToolStripMenuItem";
            // Alt+Right pairs with the Alt+Left on 后退. Both combinations are shown next to their
            // captions.
            this.前进FToolStripMenuItem.ShortcutKeys = Keys.Alt | Keys.Right;
            this.前进FToolStripMenuItem.Size = new Size(0xa5, 0x16);
            this.前进FToolStripMenuItem.Tag = "31202";
            this.前进FToolStripMenuItem.Text = "前进(&F)";
            this.前进FToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.向上一级UToolStripMenuItem.Name = "向上一级UToolStripMenuItem";
            this.向上一级UToolStripMenuItem.Size = new Size(0xa5, 0x16);
            this.向上一级UToolStripMenuItem.Tag = "31203";
            this.向上一级UToolStripMenuItem.Text = "向上一级(&U)";
            this.向上一级UToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new Size(0xa2, 6);
            this.主页HToolStripMenuItem.Name = "主页HToolStripMenuItem";
            this.主页HToolStripMenuItem.Size = new Size(0xa5, 0x16);
            this.主页HToolStripMenuItem.Tag = "31204";
            this.主页HToolStripMenuItem.Text = "主页(&H)";
            this.主页HToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.显示比例ZToolStripMenuItem.Name = "显示比例ZToolStripMenuItem";
            this.显示比例ZToolStripMenuItem.Size = new Size(0xad, 0x16);
            this.显示比例ZToolStripMenuItem.Tag = "313";
            this.显示比例ZToolStripMenuItem.Text = "刷新(&R)";
            this.显示比例ZToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            ToolStripItemCollection collection16 = this.插入IToolStripMenuItem.DropDownItems;
            // Favorites drop-down: two entries, a separator, then the third, tagged 401 to 403.
            toolStripItems = new ToolStripItem[] { this.单元格EToolStripMenuItem, this.行RToolStripMenuItem, this.toolStripMenuItem14, this.列CToolStripMenuItem };
            collection16.AddRange(toolStripItems);
            this.插入IToolStripMenuItem.Name = "插入IToolStripMenuItem";
            this.插入IToolStripMenuItem.Size = new Size(0x3a, 0x14);
            this.插入IToolStripMenuItem.Tag = "4";
            // Its Tag "4" places it fourth among the top-level entries, and in the fourth
            // getMenuPoint slice when getnum yields 4.
            this.插入IToolStripMenuItem.Text = "收藏(&A)";
            this.插入IToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.单元格EToolStripMenuItem.Name = "单元格EToolStripMenuItem";
            this.单元格EToolStripMenuItem.Size = new Size(0xad, 0x16);
            this.单元格EToolStripMenuItem.Tag = "401";
            this.单元格EToolStripMenuItem.Text = "添加到收藏夹(&A)...";
            this.单元格EToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.行RToolStripMenuItem.Name = "行RToolStripMenuItem";
            this.行RToolStripMenuItem.Size = new Size(0xad, 0x16);
            this.行RToolStripMenuItem.Tag = "402";
            this.行RToolStripMenuItem.Text = "整理收藏夹(&O)...";
            this.行RToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.toolStripMenuItem14.Name = "toolStripMenuItem14";
            this.toolStripMenuItem14.Size = new Size(170, 6);
            this.列CToolStripMenuItem.Name = "列CToolStripMenuItem";
            this.列CToolStripMenuItem.Size = new Size(0xad, 0x16);
            this.列CToolStripMenuItem.Tag = "403";
            this.列CToolStripMenuItem.Text = "链接";
            this.列CToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            ToolStripItemCollection collection18 = this.工具TToolStripMenuItem.DropDownItems;
            // Tools drop-down: three entries, a separator, then 504.
            toolStripItems = new ToolStripItem[] { this.拼写检查SToolStripMenuItem, this.信息检索RToolStripMenuItem, this.错误检查KToolStripMenuItem, this.toolStripMenuItem17, this.语言HToolStripMenuItem };
            collection18.AddRange(toolStripItems);
            this.工具TToolStripMenuItem.Name = "工具TToolStripMenuItem";
            this.工具TToolStripMenuItem.Size = new Size(0x39, 0x14);
            this.工具TToolStripMenuItem.Tag = "5";
            this.工具TToolStripMenuItem.Text = "工具(&T)";
            this.工具TToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.拼写检查SToolStripMenuItem.Name = "拼写检查SToolStripMenuItem";
            this.拼写检查SToolStripMenuItem.Size = new Size(0xb9, 0x16);
            this.拼写检查SToolStripMenuItem.Tag = "501";
            this.拼写检查SToolStripMenuItem.Text = "映射网络驱动器(&N)...";
            this.拼写检查SToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.信息检索RToolStripMenuItem.Name = "信息检索RToolStripMenuItem";
            this.信息检索RToolStripMenuItem.Size = new Size(0xb9, 0x16);
            this.信息检索RToolStripMenuItem.Tag = "502";
            this.信息检索RToolStripMenuItem.Text = "断开网络驱动器(&D)...";
            this.信息检索RToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.错误检查KToolStripMenuItem.Name = "错误检查KToolStripMenuItem";
            this.错误检查KToolStripMenuItem.Size = new Size(0xb9, 0x16);
            this.错误检查KToolStripMenuItem.Tag = "503";
            this.错误检查KToolStripMenuItem.Text = "同步(&S)...";
            this.错误检查KToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.toolStripMenuItem17.Name = "toolStripMenuItem17";
            this.toolStripMenuItem17.Size = new Size(0xb6, 6);
            this.语言HToolStripMenuItem.Name = "语言HToolStripMenuItem";
            this.语言HToolStripMenuItem.Size = new Size(0xb9, 0x16);
            this.语言HToolStripMenuItem.Tag = "504";
            this.语言HToolStripMenuItem.Text = "文件夹选项(&O)...";
            this.语言HToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            ToolStripItemCollection collection20 = this.帮助ToolStripMenuItem.DropDownItems;
            // Help drop-down: 601, a separator, then 602.
            toolStripItems = new ToolStripItem[] { this.microsoftExToolStripMenuItem, this.toolStripMenuItem41, this.关于MicrosoftOfficeExcelToolStripMenuItem };
            collection20.AddRange(toolStripItems);
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Size = new Size(0x3a, 0x14);
            this.帮助ToolStripMenuItem.Tag = "6";
            this.帮助ToolStripMenuItem.Text = "帮助(&H)";
            this.帮助ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.microsoftExToolStripMenuItem.Name = "microsoftExToolStripMenuItem";
            this.microsoftExToolStripMenuItem.Size = new Size(0xad, 0x16);
            this.microsoftExToolStripMenuItem.Tag = "601";
            this.microsoftExToolStripMenuItem.Text = "帮助和支持中心(&H)";
            this.microsoftExToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.toolStripMenuItem41.Name = "toolStripMenuItem41";
            this.toolStripMenuItem41.Size = new Size(170, 6);
            this.关于MicrosoftOfficeExcelToolStripMenuItem.Name = "关于MicrosoftOfficeExcelToolStripMenuItem";
            this.关于MicrosoftOfficeExcelToolStripMenuItem.Size = new Size(0xad, 0x16);
            this.关于MicrosoftOfficeExcelToolStripMenuItem.Tag = "602";
            // Last item configured. A new entry follows the same steps: construct its field, add
            // it to the parent's DropDownItems, then set Name, Size, Tag, Text and Click with a
            // tag built from the parent's tag.
            this.关于MicrosoftOfficeExcelToolStripMenuItem.Text = "关于 Windows(&A)";
            this.关于MicrosoftOfficeExcelToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
        }
    }
}
