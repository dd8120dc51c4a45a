/*
 * Builds a fixed menu strip of nine top-level menus in init1, which the STDMENU constructor runs,
 * and places each menu in a fixed horizontal slot for getMenuPoint. init1 first creates every
 * item, then sets the strip's size and look, adds the nine top-level menus left to right, and
 * fills each drop-down with Name, Tag, Text and, for each numbered entry, the Click handler. A
 * click on a numbered entry leaves through the base MenuItem_Click, which hands the clicked item,
 * the father stored by setfather and the word "mainmenu" to MenuMethod. getMenuPoint finds the
 * top-level menu that holds a number through getrootnumnode, reads that menu's own numeric tag
 * through getnum, and turns its last three digits into the middle of a slot instead of measuring
 * the item's bounds. The tags set in init1 are therefore the shared state that both click routing
 * and positioning depend on.
 */
using System.Drawing;
using System.Windows.Forms;

namespace MENU
{
    /// <summary>
    /// Main menu bar of Word 2003 with its 表格 menu. Top-level menus are tagged 1001 to 1009;
    /// the items keep the numbers WORDMENU2 gives the same entries (新建 1 ... 关于 211), and the
    /// 表格 items take 167 to 198, the numbers WORDMENU2's 图表 menu leaves over. Every numbered
    /// item sends its tag to MenuItem_Click; the submenu headers have no tag.
    /// </summary>
    class WORDMENU1 : STDMENU
    {
        /// <summary>
        /// Fields for the 文件 menu and its entries, declared in the order they appear in its
        /// drop-down. Each one is assigned exactly once, inside init1, and init1 runs from the
        /// STDMENU constructor, so every field is already built by the time any WORDMENU1
        /// constructor body or caller could reach it.
        /// </summary>
        private ToolStripMenuItem 文件ToolStripMenuItem;
        private ToolStripMenuItem 新建ToolStripMenuItem;
        private ToolStripMenuItem 打开ToolStripMenuItem;
        private ToolStripMenuItem 关闭ToolStripMenuItem;
        /// <summary>
        /// Separators get only a Name in init1, with no Tag and no Click handler, so they never
        /// reach MenuItem_Click, and getnum returns 0 for them because their Tag stays null.
        /// </summary>
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 保存ToolStripMenuItem;
        private ToolStripMenuItem 另存为ToolStripMenuItem;
        private ToolStripMenuItem 另存为网页ToolStripMenuItem;
        private ToolStripMenuItem 文件搜索ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 页面设置ToolStripMenuItem;
        private ToolStripMenuItem 打印预览ToolStripMenuItem;
        private ToolStripMenuItem 打印ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem 属性ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem 退出ToolStripMenuItem;
        /// <summary>
        /// Fields for the 编辑 menu. Its two-entry 清除 submenu is declared in the middle of the list,
        /// in the same place it occupies in the drop-down.
        /// </summary>
        private ToolStripMenuItem 编辑ToolStripMenuItem;
        private ToolStripMenuItem 撤消ToolStripMenuItem;
        private ToolStripMenuItem 重复ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem 剪切ToolStripMenuItem;
        private ToolStripMenuItem 复制ToolStripMenuItem;
        private ToolStripMenuItem office剪贴板ToolStripMenuItem;
        private ToolStripMenuItem 粘贴ToolStripMenuItem;
        private ToolStripMenuItem 选择性粘贴ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator6;
        /// <summary>
        /// 清除 is a submenu header: it has Text but no Tag and no Click handler, so it only opens
        /// its two children, which carry the numbers 35 and 36.
        /// </summary>
        private ToolStripMenuItem 清除ToolStripMenuItem;
        private ToolStripMenuItem 格式ToolStripMenuItem;
        /// <summary>
        /// Three fields share the text 格式: this one is the entry inside 清除 (tag 35),
        /// 格式ToolStripMenuItem1 is the 工具栏 entry (tag 52), and 格式ToolStripMenuItem2 is the
        /// top-level menu (tag 1005). The numeric suffix and the tag, not the text, tell them
        /// apart.
        /// </summary>
        private ToolStripMenuItem 内容ToolStripMenuItem;
        private ToolStripMenuItem 全选ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem 查找ToolStripMenuItem;
        private ToolStripMenuItem 替换ToolStripMenuItem;
        private ToolStripMenuItem 定位ToolStripMenuItem;
        /// <summary>
        /// Fields for the 视图 menu. 工具栏 sits inside it as a nested header whose own entries are
        /// declared right after it, ending with 自定义ToolStripMenuItem.
        /// </summary>
        private ToolStripMenuItem 视图ToolStripMenuItem;
        private ToolStripMenuItem 普通ToolStripMenuItem;
        private ToolStripMenuItem web版式ToolStripMenuItem;
        private ToolStripMenuItem 页面ToolStripMenuItem;
        private ToolStripMenuItem 阅读版式ToolStripMenuItem;
        private ToolStripMenuItem 大纲ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem 任务窗格ToolStripMenuItem;
        /// <summary>
        /// 工具栏 is a header without a Tag; its entries 常用, 格式ToolStripMenuItem1, 绘图 and
        /// 自定义ToolStripMenuItem carry 51, 52, 60 and 72.
        /// </summary>
        private ToolStripMenuItem 工具栏ToolStripMenuItem;
        private ToolStripMenuItem 常用ToolStripMenuItem;
        private ToolStripMenuItem 格式ToolStripMenuItem1;
        private ToolStripMenuItem 绘图ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator9;
        /// <summary>
        /// This 自定义 entry belongs to 工具栏 and carries 72; the 自定义 entry in the 工具 menu is the
        /// separate field 自定义ToolStripMenuItem1 with tag 165.
        /// </summary>
        private ToolStripMenuItem 自定义ToolStripMenuItem;
        private ToolStripMenuItem 标尺ToolStripMenuItem;
        private ToolStripMenuItem 显示段落标记ToolStripMenuItem;
        private ToolStripMenuItem 文档结构图ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripMenuItem 页眉和页脚ToolStripMenuItem;
        private ToolStripMenuItem 脚注ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator11;
        private ToolStripMenuItem 全屏显示ToolStripMenuItem;
        private ToolStripMenuItem 显示比例ToolStripMenuItem;
        /// <summary>
        /// Fields for the top-level 插入 menu (tag 1004). The header inside the 表格 menu with the same
        /// text is the separate field 插入ToolStripMenuItem1.
        /// </summary>
        private ToolStripMenuItem 插入ToolStripMenuItem;
        private ToolStripMenuItem 分隔符ToolStripMenuItem;
        private ToolStripMenuItem 页码ToolStripMenuItem;
        private ToolStripMenuItem 日期和时间ToolStripMenuItem;
        private ToolStripMenuItem 域ToolStripMenuItem;
        private ToolStripMenuItem 符号ToolStripMenuItem;
        private ToolStripMenuItem 特殊符号ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator12;
        private ToolStripMenuItem 批注ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator13;
        /// <summary>
        /// 图片 is a header without a Tag; its five entries from 剪贴画 to 图表 carry 98, 99, 102, 103 and
        /// 105.
        /// </summary>
        private ToolStripMenuItem 图片ToolStripMenuItem;
        private ToolStripMenuItem 剪贴画ToolStripMenuItem;
        private ToolStripMenuItem 来自文件ToolStripMenuItem;
        private ToolStripMenuItem 自选图形ToolStripMenuItem;
        private ToolStripMenuItem 艺术字ToolStripMenuItem;
        private ToolStripMenuItem 图表ToolStripMenuItem;
        /// <summary>
        /// 文本框 is another header without a Tag; its two entries carry 107 and 108.
        /// </summary>
        private ToolStripMenuItem 文本框ToolStripMenuItem;
        private ToolStripMenuItem 横排ToolStripMenuItem;
        private ToolStripMenuItem 竖排ToolStripMenuItem;
        /// <summary>
        /// 文件ToolStripMenuItem1 is a numbered entry inside 插入 (tag 109), not the top-level 文件 menu,
        /// which is 文件ToolStripMenuItem with tag 1001.
        /// </summary>
        private ToolStripMenuItem 文件ToolStripMenuItem1;
        private ToolStripMenuItem 对象ToolStripMenuItem;
        private ToolStripMenuItem 书签ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator14;
        private ToolStripMenuItem 超链接ToolStripMenuItem;
        /// <summary>
        /// Fields for the top-level 格式 menu. Its field carries suffix 2 only because two other 格式
        /// items were declared first, and its slot in getMenuPoint comes from its tag 1005, not
        /// from that suffix.
        /// </summary>
        private ToolStripMenuItem 格式ToolStripMenuItem2;
        private ToolStripMenuItem 字体ToolStripMenuItem;
        private ToolStripMenuItem 段落ToolStripMenuItem;
        private ToolStripMenuItem 项目符号和编号ToolStripMenuItem;
        private ToolStripMenuItem 边框和底纹ToolStripMenuItem;
        private ToolStripMenuItem 分栏ToolStripMenuItem;
        private ToolStripMenuItem 制表位ToolStripMenuItem;
        private ToolStripMenuItem 首字下沉ToolStripMenuItem;
        private ToolStripMenuItem 文字方向ToolStripMenuItem;
        private ToolStripMenuItem 更改大小写ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator15;
        private ToolStripMenuItem 主题ToolStripMenuItem;
        private ToolStripMenuItem 样式和格式ToolStripMenuItem;
        /// <summary>
        /// Fields for the 工具 menu, whose numbered entries run 138, 145, 148, 150 and then 163 to
        /// 166.
        /// </summary>
        private ToolStripMenuItem 工具ToolStripMenuItem;
        private ToolStripMenuItem 拼写和语法ToolStripMenuItem;
        private ToolStripMenuItem 字数统计ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator16;
        private ToolStripMenuItem 修订ToolStripMenuItem;
        private ToolStripMenuItem 保护文档ToolStripMenuItem;
        /// <summary>
        /// Both separators belong to the 工具 drop-down and are added one right after the other,
        /// between 保护文档 and 模板和加载项.
        /// </summary>
        private ToolStripSeparator toolStripSeparator17;
        private ToolStripSeparator toolStripSeparator18;
        private ToolStripMenuItem 模板和加载项ToolStripMenuItem;
        private ToolStripMenuItem 自动更正选项ToolStripMenuItem;
        private ToolStripMenuItem 自定义ToolStripMenuItem1;
        private ToolStripMenuItem 选项ToolStripMenuItem;
        /// <summary>
        /// Fields for the 表格 menu and its five nested headers 插入ToolStripMenuItem1, 删除, 选择, 自动调整
        /// and 转换. The text 表格 appears four times: the top-level menu (1007), and entries under 插入
        /// (168), 删除 (174) and 选择 (178), told apart by the suffixes 1 to 3.
        /// </summary>
        private ToolStripMenuItem 表格ToolStripMenuItem;
        private ToolStripMenuItem 绘制表格ToolStripMenuItem;
        private ToolStripMenuItem 插入ToolStripMenuItem1;
        private ToolStripMenuItem 表格ToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator19;
        private ToolStripMenuItem 列在左侧ToolStripMenuItem;
        private ToolStripMenuItem 列在右侧ToolStripMenuItem;
        private ToolStripMenuItem 行在上方ToolStripMenuItem;
        private ToolStripMenuItem 行在下方ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator20;
        private ToolStripMenuItem 单元格ToolStripMenuItem;
        private ToolStripMenuItem 删除ToolStripMenuItem;
        private ToolStripMenuItem 表格ToolStripMenuItem2;
        /// <summary>
        /// 列, 行 and 单元格 repeat in the same way: 单元格 (173) sits under 插入, 列, 行 and
        /// 单元格ToolStripMenuItem1 (175 to 177) under 删除, and the fields with suffix 1 or 2 (179 to
        /// 181) under 选择.
        /// </summary>
        private ToolStripMenuItem 列ToolStripMenuItem;
        private ToolStripMenuItem 行ToolStripMenuItem;
        private ToolStripMenuItem 单元格ToolStripMenuItem1;
        private ToolStripMenuItem 选择ToolStripMenuItem;
        private ToolStripMenuItem 表格ToolStripMenuItem3;
        private ToolStripMenuItem 列ToolStripMenuItem1;
        private ToolStripMenuItem 行ToolStripMenuItem1;
        private ToolStripMenuItem 单元格ToolStripMenuItem2;
        private ToolStripMenuItem 合并单元格ToolStripMenuItem;
        private ToolStripMenuItem 拆分单元格ToolStripMenuItem;
        private ToolStripMenuItem 拆分表格ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator21;
        private ToolStripMenuItem 表格自动套用格式ToolStripMenuItem;
        /// <summary>
        /// 自动调整 is a header without a Tag; its five entries carry 190 to 194, with a separator
        /// after the third.
        /// </summary>
        private ToolStripMenuItem 自动调整ToolStripMenuItem;
        private ToolStripMenuItem 根据内容调整表格ToolStripMenuItem;
        private ToolStripMenuItem 根据窗口调整表格ToolStripMenuItem;
        private ToolStripMenuItem 固定列宽ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator22;
        private ToolStripMenuItem 平均分布各行ToolStripMenuItem;
        private ToolStripMenuItem 平均分布各列ToolStripMenuItem;
        private ToolStripMenuItem 标题行重复ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator23;
        /// <summary>
        /// 转换 is a header without a Tag; its two entries carry 186 and 187, numbers lower than the
        /// 195 of 标题行重复 shown above it.
        /// </summary>
        private ToolStripMenuItem 转换ToolStripMenuItem;
        private ToolStripMenuItem 文本转换成表格ToolStripMenuItem;
        private ToolStripMenuItem 表格转换成文本ToolStripMenuItem;
        private ToolStripMenuItem 排序ToolStripMenuItem;
        private ToolStripMenuItem 公式ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator24;
        private ToolStripMenuItem 隐藏虚框ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator25;
        private ToolStripMenuItem 表格属性ToolStripMenuItem;
        /// <summary>
        /// Fields for the 窗口 menu (tag 1008), whose four entries carry 199 to 202 in display order.
        /// </summary>
        private ToolStripMenuItem 窗口ToolStripMenuItem;
        private ToolStripMenuItem 新建窗口ToolStripMenuItem;
        private ToolStripMenuItem 全部重排ToolStripMenuItem;
        private ToolStripMenuItem 并排比较ToolStripMenuItem;
        private ToolStripMenuItem 拆分ToolStripMenuItem;
        /// <summary>
        /// Fields for the 帮助 menu (tag 1009), the last slot in getMenuPoint, whose entries carry
        /// 203, 204, 205 and 211.
        /// </summary>
        private ToolStripMenuItem 帮助ToolStripMenuItem;
        private ToolStripMenuItem microsoftOfficeWord帮助ToolStripMenuItem;
        private ToolStripMenuItem 显示Office助手ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator26;
        private ToolStripMenuItem microsoftOfficeOnlineToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator27;
        private ToolStripMenuItem 关于MicrosoftOfficeWordToolStripMenuItem;

        /// <summary>
        /// The middle of the top-level menu that holds item num: the nine menus (tags 1001 to 1009)
        /// sit in equal slots between 14 and 691 in the 1024-wide picture, scaled to 800, as in WORDMENU2.
        /// </summary>
        public override Point getMenuPoint(int num)
        {
            // getrootnumnode returns the top-level menu whose own tag or subtree holds num, so an
            // entry's tag and a menu's own tag both lead to the same menu: 182 (合并单元格) and 1007
            // both give 表格ToolStripMenuItem. If no menu holds num, it returns null.
            ToolStripItem item = getrootnumnode(num);
            // num is overwritten with the menu's own tag, for example 1007 for 表格. getnum returns
            // 0 for a null item, and the formula below turns that 0 into a point left of the first
            // slot.
            num = getnum(item);
            // 14 and 691 are the ends of the nine-slot span measured in the 1024-wide picture. The
            // next two lines rescale them to the 800-wide layout.
            int left = 14;
            int right = 691;
            // The multiplication happens before the integer division, which truncates: 14*800/1024
            // = 11200/1024 = 10, and 691*800/1024 = 552800/1024 = 539, so the span is 529 wide.
            left = left * 800 / 1024;
            right = right * 800 / 1024;
            // (num % 1000) - 1 is the zero-based slot, and (right - left) / 18 is half a slot, so
            // x lands in the slot's middle. For 表格 (1007): 6*529/9 = 3174/9 = 352, plus 29, plus
            // 10 gives 391. The nine menus get 39, 97, 156, 215, 274, 332, 391, 450 and 509. For
            // num 0, -529/9 truncates toward zero to -58, giving x = -19. y is half the strip's
            // height, 12 with the 24 set in init1.
            return new Point(left + ((num % 1000) - 1) * (right - left) / 9 + (right - left) / 18, Height / 2);
        }

        /// <summary>
        /// init1 runs inside the STDMENU constructor, before any WORDMENU1 constructor body would
        /// run, so everything the strip needs is built here. A value assigned later in a WORDMENU1
        /// constructor would only take effect after init1 had already used it. The body keeps one
        /// order: create every item, style the strip, add the top-level menus, then fill each
        /// drop-down with its entries' Name, Tag, Text and Click handler.
        /// </summary>
        protected override void init1()
        {
            // Every field is created before any AddRange below, because each AddRange array reads
            // these fields when the array is built, and a field not yet assigned would still hold
            // null at that point.
            this.文件ToolStripMenuItem = new ToolStripMenuItem();
            this.新建ToolStripMenuItem = new ToolStripMenuItem();
            this.打开ToolStripMenuItem = new ToolStripMenuItem();
            this.关闭ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.保存ToolStripMenuItem = new ToolStripMenuItem();
            this.另存为ToolStripMenuItem = new ToolStripMenuItem();
            this.另存为网页ToolStripMenuItem = new ToolStripMenuItem();
            this.文件搜索ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.页面设置ToolStripMenuItem = new ToolStripMenuItem();
            this.打印预览ToolStripMenuItem = new ToolStripMenuItem();
            this.打印ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.属性ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.退出ToolStripMenuItem = new ToolStripMenuItem();
            this.编辑ToolStripMenuItem = new ToolStripMenuItem();
            this.撤消ToolStripMenuItem = new ToolStripMenuItem();
            this.重复ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator5 = new ToolStripSeparator();
            this.剪切ToolStripMenuItem = new ToolStripMenuItem();
            this.复制ToolStripMenuItem = new ToolStripMenuItem();
            this.office剪贴板ToolStripMenuItem = new ToolStripMenuItem();
            this.粘贴ToolStripMenuItem = new ToolStripMenuItem();
            this.选择性粘贴ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator6 = new ToolStripSeparator();
            this.清除ToolStripMenuItem = new ToolStripMenuItem();
            this.格式ToolStripMenuItem = new ToolStripMenuItem();
            this.内容ToolStripMenuItem = new ToolStripMenuItem();
            this.全选ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator7 = new ToolStripSeparator();
            this.查找ToolStripMenuItem = new ToolStripMenuItem();
            this.替换ToolStripMenuItem = new ToolStripMenuItem();
            this.定位ToolStripMenuItem = new ToolStripMenuItem();
            this.视图ToolStripMenuItem = new ToolStripMenuItem();
            this.普通ToolStripMenuItem = new ToolStripMenuItem();
            this.web版式ToolStripMenuItem = new ToolStripMenuItem();
            this.页面ToolStripMenuItem = new ToolStripMenuItem();
            this.阅读版式ToolStripMenuItem = new ToolStripMenuItem();
            this.大纲ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator8 = new ToolStripSeparator();
            this.任务窗格ToolStripMenuItem = new ToolStripMenuItem();
            this.工具栏ToolStripMenuItem = new ToolStripMenuItem();
            this.常用ToolStripMenuItem = new ToolStripMenuItem();
            this.格式ToolStripMenuItem1 = new ToolStripMenuItem();
            this.绘图ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator9 = new ToolStripSeparator();
            this.自定义ToolStripMenuItem = new ToolStripMenuItem();
            this.标尺ToolStripMenuItem = new ToolStripMenuItem();
            this.显示段落标记ToolStripMenuItem = new ToolStripMenuItem();
            this.文档结构图ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator10 = new ToolStripSeparator();
            this.页眉和页脚ToolStripMenuItem = new ToolStripMenuItem();
            this.脚注ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator11 = new ToolStripSeparator();
            this.全屏显示ToolStripMenuItem = new ToolStripMenuItem();
            this.显示比例ToolStripMenuItem = new ToolStripMenuItem();
            this.插入ToolStripMenuItem = new ToolStripMenuItem();
            this.分隔符ToolStripMenuItem = new ToolStripMenuItem();
            this.页码ToolStripMenuItem = new ToolStripMenuItem();
            this.日期和时间ToolStripMenuItem = new ToolStripMenuItem();
            this.域ToolStripMenuItem = new ToolStripMenuItem();
            this.符号ToolStripMenuItem = new ToolStripMenuItem();
            this.特殊符号ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator12 = new ToolStripSeparator();
            this.批注ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator13 = new ToolStripSeparator();
            this.图片ToolStripMenuItem = new ToolStripMenuItem();
            this.剪贴画ToolStripMenuItem = new ToolStripMenuItem();
            this.来自文件ToolStripMenuItem = new ToolStripMenuItem();
            this.自选图形ToolStripMenuItem = new ToolStripMenuItem();
            this.艺术字ToolStripMenuItem = new ToolStripMenuItem();
            this.图表ToolStripMenuItem = new ToolStripMenuItem();
            this.文本框ToolStripMenuItem = new ToolStripMenuItem();
            this.横排ToolStripMenuItem = new ToolStripMenuItem();
            this.竖排ToolStripMenuItem = new ToolStripMenuItem();
            this.文件ToolStripMenuItem1 = new ToolStripMenuItem();
            this.对象ToolStripMenuItem = new ToolStripMenuItem();
            this.书签ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator14 = new ToolStripSeparator();
            this.超链接ToolStripMenuItem = new ToolStripMenuItem();
            this.格式ToolStripMenuItem2 = new ToolStripMenuItem();
            this.字体ToolStripMenuItem = new ToolStripMenuItem();
            this.段落ToolStripMenuItem = new ToolStripMenuItem();
            this.项目符号和编号ToolStripMenuItem = new ToolStripMenuItem();
            this.边框和底纹ToolStripMenuItem = new ToolStripMenuItem();
            this.分栏ToolStripMenuItem = new ToolStripMenuItem();
            this.制表位ToolStripMenuItem = new ToolStripMenuItem();
            this.首字下沉ToolStripMenuItem = new ToolStripMenuItem();
            this.文字方向ToolStripMenuItem = new ToolStripMenuItem();
            this.更改大小写ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator15 = new ToolStripSeparator();
            this.主题ToolStripMenuItem = new ToolStripMenuItem();
            this.样式和格式ToolStripMenuItem = new ToolStripMenuItem();
            this.工具ToolStripMenuItem = new ToolStripMenuItem();
            this.拼写和语法ToolStripMenuItem = new ToolStripMenuItem();
            this.字数统计ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator16 = new ToolStripSeparator();
            this.修订ToolStripMenuItem = new ToolStripMenuItem();
            this.保护文档ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator17 = new ToolStripSeparator();
            this.toolStripSeparator18 = new ToolStripSeparator();
            this.模板和加载项ToolStripMenuItem = new ToolStripMenuItem();
            this.自动更正选项ToolStripMenuItem = new ToolStripMenuItem();
            this.自定义ToolStripMenuItem1 = new ToolStripMenuItem();
            this.选项ToolStripMenuItem = new ToolStripMenuItem();
            this.表格ToolStripMenuItem = new ToolStripMenuItem();
            this.绘制表格ToolStripMenuItem = new ToolStripMenuItem();
            this.插入ToolStripMenuItem1 = new ToolStripMenuItem();
            this.表格ToolStripMenuItem1 = new ToolStripMenuItem();
            this.toolStripSeparator19 = new ToolStripSeparator();
            this.列在左侧ToolStripMenuItem = new ToolStripMenuItem();
            this.列在右侧ToolStripMenuItem = new ToolStripMenuItem();
            this.行在上方ToolStripMenuItem = new ToolStripMenuItem();
            this.行在下方ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator20 = new ToolStripSeparator();
            this.单元格ToolStripMenuItem = new ToolStripMenuItem();
            this.删除ToolStripMenuItem = new ToolStripMenuItem();
            this.表格ToolStripMenuItem2 = new ToolStripMenuItem();
            this.列ToolStripMenuItem = new ToolStripMenuItem();
            this.行ToolStripMenuItem = new ToolStripMenuItem();
            this.单元格ToolStripMenuItem1 = new ToolStripMenuItem();
            this.选择ToolStripMenuItem = new ToolStripMenuItem();
            this.表格ToolStripMenuItem3 = new ToolStripMenuItem();
            this.列ToolStripMenuItem1 = new ToolStripMenuItem();
            this.行ToolStripMenuItem1 = new ToolStripMenuItem();
            this.单元格ToolStripMenuItem2 = new ToolStripMenuItem();
            this.合并单元格ToolStripMenuItem = new ToolStripMenuItem();
            this.拆分单元格ToolStripMenuItem = new ToolStripMenuItem();
            this.拆分表格ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator21 = new ToolStripSeparator();
            this.表格自动套用格式ToolStripMenuItem = new ToolStripMenuItem();
            this.自动调整ToolStripMenuItem = new ToolStripMenuItem();
            this.根据内容调整表格ToolStripMenuItem = new ToolStripMenuItem();
            this.根据窗口调整表格ToolStripMenuItem = new ToolStripMenuItem();
            this.固定列宽ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator22 = new ToolStripSeparator();
            this.平均分布各行ToolStripMenuItem = new ToolStripMenuItem();
            this.平均分布各列ToolStripMenuItem = new ToolStripMenuItem();
            this.标题行重复ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator23 = new ToolStripSeparator();
            this.转换ToolStripMenuItem = new ToolStripMenuItem();
            this.文本转换成表格ToolStripMenuItem = new ToolStripMenuItem();
            this.表格转换成文本ToolStripMenuItem = new ToolStripMenuItem();
            this.排序ToolStripMenuItem = new ToolStripMenuItem();
            this.公式ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator24 = new ToolStripSeparator();
            this.隐藏虚框ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator25 = new ToolStripSeparator();
            this.表格属性ToolStripMenuItem = new ToolStripMenuItem();
            this.窗口ToolStripMenuItem = new ToolStripMenuItem();
            this.新建窗口ToolStripMenuItem = new ToolStripMenuItem();
            this.全部重排ToolStripMenuItem = new ToolStripMenuItem();
            this.并排比较ToolStripMenuItem = new ToolStripMenuItem();
            this.拆分ToolStripMenuItem = new ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new ToolStripMenuItem();
            this.microsoftOfficeWord帮助ToolStripMenuItem = new ToolStripMenuItem();
            this.显示Office助手ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator26 = new ToolStripSeparator();
            this.microsoftOfficeOnlineToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator27 = new ToolStripSeparator();
            this.关于MicrosoftOfficeWordToolStripMenuItem = new ToolStripMenuItem();
            // With AutoSize off, the strip keeps the Size set below instead of sizing itself to
            // its items. Height therefore stays 24, which gives the y of 12 in getMenuPoint.
            this.AutoSize = false;
            this.BackColor = Color.FromArgb(188, 212, 250);
            // MenuStrip docks to the top by default; with Dock set to None, the strip stays
            // wherever its Location puts it in the parent.
            this.Dock = DockStyle.None;
            // MenuStrip hides its grip by default; Visible draws the grip at the left end, ahead
            // of the first menu. getMenuPoint does not measure items, so this shift does not
            // change the points it returns.
            this.GripStyle = ToolStripGripStyle.Visible;
            this.Size = new Size(595, 24);
            this.Text = "menuStrip1";
            // The nine menus are added left to right in the order of their tags 1001 to 1009.
            // Their access letters F, E, V, I, O, T, A, W and H are all different. KeyDownSwitch
            // opens the first visible top-level menu whose text matches the Alt letter, so each
            // letter reaches exactly one menu, and a new menu reusing a letter would be shadowed
            // by whichever one comes first here.
            this.Items.AddRange(new ToolStripItem[] {
            this.文件ToolStripMenuItem,
            this.编辑ToolStripMenuItem,
            this.视图ToolStripMenuItem,
            this.插入ToolStripMenuItem,
            this.格式ToolStripMenuItem2,
            this.工具ToolStripMenuItem,
            this.表格ToolStripMenuItem,
            this.窗口ToolStripMenuItem,
            this.帮助ToolStripMenuItem});
            // The array order is the display order of the drop-down, with separators between
            // groups. The drop-down is filled before the menu's own Name, Tag and Text are set;
            // the collection does not depend on those values.
            this.文件ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.新建ToolStripMenuItem,
            this.打开ToolStripMenuItem,
            this.关闭ToolStripMenuItem,
            this.toolStripSeparator1,
            this.保存ToolStripMenuItem,
            this.另存为ToolStripMenuItem,
            this.另存为网页ToolStripMenuItem,
            this.文件搜索ToolStripMenuItem,
            this.toolStripSeparator2,
            this.页面设置ToolStripMenuItem,
            this.打印预览ToolStripMenuItem,
            this.打印ToolStripMenuItem,
            this.toolStripSeparator3,
            this.属性ToolStripMenuItem,
            this.toolStripSeparator4,
            this.退出ToolStripMenuItem});
            this.文件ToolStripMenuItem.Name = "文件ToolStripMenuItem";
            // Tags are strings; getnum parses them with int.TryParse, and 1001 % 1000 = 1 puts 文件
            // in the first slot of getMenuPoint, at x = 39. Top-level menus get no Click handler,
            // so clicking one only opens its drop-down and sends nothing to MenuItem_Click.
            this.文件ToolStripMenuItem.Tag = "1001";
            // The & before F marks F as the access letter; the strip shows the text without the
            // ampersand. Control.IsMnemonic in KeyDownSwitch compares the Alt letter against the
            // character after the ampersand, ignoring case.
            this.文件ToolStripMenuItem.Text = "文件(&F)";
            this.新建ToolStripMenuItem.Name = "新建ToolStripMenuItem";
            // Entry tags stay far below 1000, so an entry's own number never produces a slot in
            // getMenuPoint: it only leads, through getrootnumnode, to the menu that holds it.
            this.新建ToolStripMenuItem.Tag = "1";
            this.新建ToolStripMenuItem.Text = "新建(&N)...";
            // Each numbered entry subscribes the base MenuItem_Click. An entry that receives a Tag
            // but not this handler shows in the menu but never forwards its click to the father.
            this.新建ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.打开ToolStripMenuItem.Name = "打开ToolStripMenuItem";
            this.打开ToolStripMenuItem.Tag = "2";
            this.打开ToolStripMenuItem.Text = "打开(&O)...";
            this.打开ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.关闭ToolStripMenuItem.Name = "关闭ToolStripMenuItem";
            this.关闭ToolStripMenuItem.Tag = "3";
            this.关闭ToolStripMenuItem.Text = "关闭(&C)";
            this.关闭ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.保存ToolStripMenuItem.Name = "保存ToolStripMenuItem";
            this.保存ToolStripMenuItem.Tag = "4";
            this.保存ToolStripMenuItem.Text = "保存(&S)";
            this.保存ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.另存为ToolStripMenuItem.Name = "另存为ToolStripMenuItem";
            this.另存为ToolStripMenuItem.Tag = "5";
            this.另存为ToolStripMenuItem.Text = "另存为(&A)...";
            this.另存为ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.另存为网页ToolStripMenuItem.Name = "另存为网页ToolStripMenuItem";
            this.另存为网页ToolStripMenuItem.Tag = "6";
            this.另存为网页ToolStripMenuItem.Text = "另存为网页(&G)...";
            this.另存为网页ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.文件搜索ToolStripMenuItem.Name = "文件搜索ToolStripMenuItem";
            this.文件搜索ToolStripMenuItem.Tag = "7";
            this.文件搜索ToolStripMenuItem.Text = "文件搜索(&H)...";
            this.文件搜索ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.页面设置ToolStripMenuItem.Name = "页面设置ToolStripMenuItem";
            // The numbers jump here from 7 to 13, and below from 15 to 25. Tags keep a numbering
            // of their own, not positions, so the number after an entry's tag is not necessarily
            // the tag of the entry beneath it.
            this.页面设置ToolStripMenuItem.Tag = "13";
            this.页面设置ToolStripMenuItem.Text = "页面设置(&U)...";
            this.页面设置ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.打印预览ToolStripMenuItem.Name = "打印预览ToolStripMenuItem";
            this.打印预览ToolStripMenuItem.Tag = "14";
            this.打印预览ToolStripMenuItem.Text = "打印预览(&V)";
            this.打印预览ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.打印ToolStripMenuItem.Name = "打印ToolStripMenuItem";
            this.打印ToolStripMenuItem.Tag = "15";
            this.打印ToolStripMenuItem.Text = "打印(&P)...";
            this.打印ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.属性ToolStripMenuItem.Name = "属性ToolStripMenuItem";
            this.属性ToolStripMenuItem.Tag = "25";
            this.属性ToolStripMenuItem.Text = "属性(&I)";
            this.属性ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.退出ToolStripMenuItem.Name = "退出ToolStripMenuItem";
            // 26 closes the 文件 numbers; 编辑 continues at 27.
            this.退出ToolStripMenuItem.Tag = "26";
            this.退出ToolStripMenuItem.Text = "退出(&X)";
            this.退出ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // The 编辑 drop-down holds the 清除 header in the middle of the list, between the
            // separator after 选择性粘贴 and 全选.
            this.编辑ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.撤消ToolStripMenuItem,
            this.重复ToolStripMenuItem,
            this.toolStripSeparator5,
            this.剪切ToolStripMenuItem,
            this.复制ToolStripMenuItem,
            this.office剪贴板ToolStripMenuItem,
            this.粘贴ToolStripMenuItem,
            this.选择性粘贴ToolStripMenuItem,
            this.toolStripSeparator6,
            this.清除ToolStripMenuItem,
            this.全选ToolStripMenuItem,
            this.toolStripSeparator7,
            this.查找ToolStripMenuItem,
            this.替换ToolStripMenuItem,
            this.定位ToolStripMenuItem});
            this.编辑ToolStripMenuItem.Name = "编辑ToolStripMenuItem";
            // 1002 puts 编辑 in the second slot, at x = 10 + 529/9 + 29 = 10 + 58 + 29 = 97.
            this.编辑ToolStripMenuItem.Tag = "1002";
            this.编辑ToolStripMenuItem.Text = "编辑(&E)";
            this.撤消ToolStripMenuItem.Name = "撤消ToolStripMenuItem";
            // 编辑's numbers run on from 27 through 33 in display order, skip 34, and continue with
            // 35 and 36 under 清除.
            this.撤消ToolStripMenuItem.Tag = "27";
            this.撤消ToolStripMenuItem.Text = "撤消(&U)";
            this.撤消ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.重复ToolStripMenuItem.Name = "重复ToolStripMenuItem";
            this.重复ToolStripMenuItem.Tag = "28";
            this.重复ToolStripMenuItem.Text = "重复(&R)";
            this.重复ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.剪切ToolStripMenuItem.Name = "剪切ToolStripMenuItem";
            this.剪切ToolStripMenuItem.Tag = "29";
            this.剪切ToolStripMenuItem.Text = "剪切(&T)";
            this.剪切ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.复制ToolStripMenuItem.Name = "复制ToolStripMenuItem";
            this.复制ToolStripMenuItem.Tag = "30";
            this.复制ToolStripMenuItem.Text = "复制(&C)";
            this.复制ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.office剪贴板ToolStripMenuItem.Name = "office剪贴板ToolStripMenuItem";
            this.office剪贴板ToolStripMenuItem.Tag = "31";
            this.office剪贴板ToolStripMenuItem.Text = "Office 剪贴板(&B)...";
            this.office剪贴板ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.粘贴ToolStripMenuItem.Name = "粘贴ToolStripMenuItem";
            this.粘贴ToolStripMenuItem.Tag = "32";
            this.粘贴ToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.选择性粘贴ToolStripMenuItem.Name = "选择性粘贴ToolStripMenuItem";
            this.选择性粘贴ToolStripMenuItem.Tag = "33";
            this.选择性粘贴ToolStripMenuItem.Text = "选择性粘贴(&S)...";
            this.选择性粘贴ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            // 清除 gets its own drop-down with two entries; it is filled before the header's Name
            // and Text are set, the same order used for the top-level menus.
            this.清除ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.格式ToolStripMenuItem,
            this.内容ToolStripMenuItem});
            // The header has Text but no Tag and no Click handler: opening it only shows 格式 and
            // 内容, and getnum returns 0 for it.
            this.清除ToolStripMenuItem.Name = "清除ToolStripMenuItem";
            this.清除ToolStripMenuItem.Text = "清除(&A)";
            this.格式ToolStripMenuItem.Name = "格式ToolStripMenuItem";
            // This 格式 carries 35, unlike 格式ToolStripMenuItem1 (52) and 格式ToolStripMenuItem2
            // (1005). Each Name string repeats its field's suffix, so all three Names stay
            // distinct within the strip.
            this.格式ToolStripMenuItem.Tag = "35";
            this.格式ToolStripMenuItem.Text = "格式(&F)";
            this.格式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.内容ToolStripMenuItem.Name = "内容ToolStripMenuItem";
            this.内容ToolStripMenuItem.Tag = "36";
            this.内容ToolStripMenuItem.Text = "内容(&C)";
            this.内容ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.全选ToolStripMenuItem.Name = "全选ToolStripMenuItem";
            // 全选 continues at 37, just after the 35 and 36 of 清除's two entries, even though it
            // sits outside that submenu.
            this.全选ToolStripMenuItem.Tag = "37";
            this.全选ToolStripMenuItem.Text = "全选(&L)";
            this.全选ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.查找ToolStripMenuItem.Name = "查找ToolStripMenuItem";
            // The last three 编辑 entries carry 38 to 40; 视图 starts at 45, so 41 to 44 are not used
            // by any entry here.
            this.查找ToolStripMenuItem.Tag = "38";
            this.查找ToolStripMenuItem.Text = "查找(&F)...";
            this.查找ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.替换ToolStripMenuItem.Name = "替换ToolStripMenuItem";
            this.替换ToolStripMenuItem.Tag = "39";
            this.替换ToolStripMenuItem.Text = "替换(&E)...";
            this.替换ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.定位ToolStripMenuItem.Name = "定位ToolStripMenuItem";
            this.定位ToolStripMenuItem.Tag = "40";
            this.定位ToolStripMenuItem.Text = "定位(&G)...";
            this.定位ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // The 视图 drop-down mixes plain entries with the 工具栏 header. Separators 8, 10 and 11
            // appear here, while separator 9 belongs to the 工具栏 submenu.
            this.视图ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.普通ToolStripMenuItem,
            this.web版式ToolStripMenuItem,
            this.页面ToolStripMenuItem,
            this.阅读版式ToolStripMenuItem,
            this.大纲ToolStripMenuItem,
            this.toolStripSeparator8,
            this.任务窗格ToolStripMenuItem,
            this.工具栏ToolStripMenuItem,
            this.标尺ToolStripMenuItem,
            this.显示段落标记ToolStripMenuItem,
            this.文档结构图ToolStripMenuItem,
            this.toolStripSeparator10,
            this.页眉和页脚ToolStripMenuItem,
            this.脚注ToolStripMenuItem,
            this.toolStripSeparator11,
            this.全屏显示ToolStripMenuItem,
            this.显示比例ToolStripMenuItem});
            this.视图ToolStripMenuItem.Name = "视图ToolStripMenuItem";
            // 1003 puts 视图 in the third slot: 2*529/9 = 1058/9 = 117, plus 10 and 29, gives x =
            // 156.
            this.视图ToolStripMenuItem.Tag = "1003";
            this.视图ToolStripMenuItem.Text = "视图(&V)";
            this.普通ToolStripMenuItem.Name = "普通ToolStripMenuItem";
            // The five layout entries carry 45 to 49 in display order, and 任务窗格 follows with 50.
            this.普通ToolStripMenuItem.Tag = "45";
            this.普通ToolStripMenuItem.Text = "普通(&N)";
            this.普通ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.web版式ToolStripMenuItem.Name = "web版式ToolStripMenuItem";
            this.web版式ToolStripMenuItem.Tag = "46";
            this.web版式ToolStripMenuItem.Text = "Web 版式(&W)";
            this.web版式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.页面ToolStripMenuItem.Name = "页面ToolStripMenuItem";
            this.页面ToolStripMenuItem.Tag = "47";
            this.页面ToolStripMenuItem.Text = "页面(&P)";
            this.页面ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.阅读版式ToolStripMenuItem.Name = "阅读版式ToolStripMenuItem";
            this.阅读版式ToolStripMenuItem.Tag = "48";
            this.阅读版式ToolStripMenuItem.Text = "阅读版式(&R)";
            this.阅读版式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.大纲ToolStripMenuItem.Name = "大纲ToolStripMenuItem";
            this.大纲ToolStripMenuItem.Tag = "49";
            this.大纲ToolStripMenuItem.Text = "大纲(&O)";
            this.大纲ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.任务窗格ToolStripMenuItem.Name = "任务窗格ToolStripMenuItem";
            this.任务窗格ToolStripMenuItem.Tag = "50";
            this.任务窗格ToolStripMenuItem.Text = "任务窗格(&K)";
            this.任务窗格ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // The 工具栏 drop-down holds three entries, a separator and 自定义ToolStripMenuItem.
            this.工具栏ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.常用ToolStripMenuItem,
            this.格式ToolStripMenuItem1,
            this.绘图ToolStripMenuItem,
            this.toolStripSeparator9,
            this.自定义ToolStripMenuItem});
            this.工具栏ToolStripMenuItem.Name = "工具栏ToolStripMenuItem";
            // The header gets no Tag and no Click handler; it only opens the submenu built just
            // above.
            this.工具栏ToolStripMenuItem.Text = "工具栏(&T)";
            this.常用ToolStripMenuItem.Name = "常用ToolStripMenuItem";
            this.常用ToolStripMenuItem.Tag = "51";
            // The three toolbar entries have no & in their text, so no access letter is marked for
            // them inside the 工具栏 drop-down.
            this.常用ToolStripMenuItem.Text = "常用";
            this.常用ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.格式ToolStripMenuItem1.Name = "格式ToolStripMenuItem1";
            this.格式ToolStripMenuItem1.Tag = "52";
            this.格式ToolStripMenuItem1.Text = "格式";
            this.格式ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            this.绘图ToolStripMenuItem.Name = "绘图ToolStripMenuItem";
            // 绘图 jumps to 60 and 自定义 to 72; the 工具栏 numbers are not consecutive.
            this.绘图ToolStripMenuItem.Tag = "60";
            this.绘图ToolStripMenuItem.Text = "绘图";
            this.绘图ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.自定义ToolStripMenuItem.Name = "自定义ToolStripMenuItem";
            this.自定义ToolStripMenuItem.Tag = "72";
            this.自定义ToolStripMenuItem.Text = "自定义(&C)...";
            this.自定义ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.标尺ToolStripMenuItem.Name = "标尺ToolStripMenuItem";
            // After the 工具栏 submenu, the 视图 entries resume at 73 and 74, then jump to 76 for
            // 文档结构图.
            this.标尺ToolStripMenuItem.Tag = "73";
            this.标尺ToolStripMenuItem.Text = "标尺(&L)";
            this.标尺ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.显示段落标记ToolStripMenuItem.Name = "显示段落标记ToolStripMenuItem";
            this.显示段落标记ToolStripMenuItem.Tag = "74";
            this.显示段落标记ToolStripMenuItem.Text = "显示段落标记(&S)";
            this.显示段落标记ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.文档结构图ToolStripMenuItem.Name = "文档结构图ToolStripMenuItem";
            this.文档结构图ToolStripMenuItem.Tag = "76";
            this.文档结构图ToolStripMenuItem.Text = "文档结构图(&D)";
            this.文档结构图ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.页眉和页脚ToolStripMenuItem.Name = "页眉和页脚ToolStripMenuItem";
            // 页眉和页脚 and 脚注 carry 78 and 79, and the last two 视图 entries carry 81 and 82.
            this.页眉和页脚ToolStripMenuItem.Tag = "78";
            this.页眉和页脚ToolStripMenuItem.Text = "页眉和页脚(&H)";
            this.页眉和页脚ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.脚注ToolStripMenuItem.Name = "脚注ToolStripMenuItem";
            this.脚注ToolStripMenuItem.Tag = "79";
            this.脚注ToolStripMenuItem.Text = "脚注(&F)";
            this.脚注ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.全屏显示ToolStripMenuItem.Name = "全屏显示ToolStripMenuItem";
            this.全屏显示ToolStripMenuItem.Tag = "81";
            this.全屏显示ToolStripMenuItem.Text = "全屏显示(&U)";
            this.全屏显示ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.显示比例ToolStripMenuItem.Name = "显示比例ToolStripMenuItem";
            this.显示比例ToolStripMenuItem.Tag = "82";
            this.显示比例ToolStripMenuItem.Text = "显示比例(&Z)...";
            this.显示比例ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // The 插入 drop-down holds two nested headers, 图片 and 文本框, between plain numbered
            // entries.
            this.插入ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.分隔符ToolStripMenuItem,
            this.页码ToolStripMenuItem,
            this.日期和时间ToolStripMenuItem,
            this.域ToolStripMenuItem,
            this.符号ToolStripMenuItem,
            this.特殊符号ToolStripMenuItem,
            this.toolStripSeparator12,
            this.批注ToolStripMenuItem,
            this.toolStripSeparator13,
            this.图片ToolStripMenuItem,
            this.文本框ToolStripMenuItem,
            this.文件ToolStripMenuItem1,
            this.对象ToolStripMenuItem,
            this.书签ToolStripMenuItem,
            this.toolStripSeparator14,
            this.超链接ToolStripMenuItem});
            this.插入ToolStripMenuItem.Name = "插入ToolStripMenuItem";
            // 1004 puts 插入 in the fourth slot: 3*529/9 = 1587/9 = 176, plus 10 and 29, gives x =
            // 215.
            this.插入ToolStripMenuItem.Tag = "1004";
            this.插入ToolStripMenuItem.Text = "插入(&I)";
            this.分隔符ToolStripMenuItem.Name = "分隔符ToolStripMenuItem";
            // 插入 starts at 83; its numbers jump from 85 to 88 before 域.
            this.分隔符ToolStripMenuItem.Tag = "83";
            this.分隔符ToolStripMenuItem.Text = "分隔符(&B)...";
            this.分隔符ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.页码ToolStripMenuItem.Name = "页码ToolStripMenuItem";
            this.页码ToolStripMenuItem.Tag = "84";
            this.页码ToolStripMenuItem.Text = "页码(&U)...";
            this.页码ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.日期和时间ToolStripMenuItem.Name = "日期和时间ToolStripMenuItem";
            this.日期和时间ToolStripMenuItem.Tag = "85";
            this.日期和时间ToolStripMenuItem.Text = "日期和时间(&T)...";
            this.日期和时间ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.域ToolStripMenuItem.Name = "域ToolStripMenuItem";
            this.域ToolStripMenuItem.Tag = "88";
            this.域ToolStripMenuItem.Text = "域(&F)...";
            this.域ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.符号ToolStripMenuItem.Name = "符号ToolStripMenuItem";
            this.符号ToolStripMenuItem.Tag = "89";
            this.符号ToolStripMenuItem.Text = "符号(&S)...";
            this.符号ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.特殊符号ToolStripMenuItem.Name = "特殊符号ToolStripMenuItem";
            this.特殊符号ToolStripMenuItem.Tag = "90";
            this.特殊符号ToolStripMenuItem.Text = "特殊符号(&Y)...";
            this.特殊符号ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.批注ToolStripMenuItem.Name = "批注ToolStripMenuItem";
            // 批注 carries 91 and is kept apart by separators on both sides.
            this.批注ToolStripMenuItem.Tag = "91";
            this.批注ToolStripMenuItem.Text = "批注(&M)";
            this.批注ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            // 图片 gets its own drop-down with five numbered entries.
            this.图片ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.剪贴画ToolStripMenuItem,
            this.来自文件ToolStripMenuItem,
            this.自选图形ToolStripMenuItem,
            this.艺术字ToolStripMenuItem,
            this.图表ToolStripMenuItem});
            this.图片ToolStripMenuItem.Name = "图片ToolStripMenuItem";
            // The 图片 header has no Tag and no Click handler, like the other submenu headers.
            this.图片ToolStripMenuItem.Text = "图片(&P)";
            this.剪贴画ToolStripMenuItem.Name = "剪贴画ToolStripMenuItem";
            this.剪贴画ToolStripMenuItem.Tag = "98";
            this.剪贴画ToolStripMenuItem.Text = "剪贴画(&C)...";
            this.剪贴画ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.来自文件ToolStripMenuItem.Name = "来自文件ToolStripMenuItem";
            this.来自文件ToolStripMenuItem.Tag = "99";
            this.来自文件ToolStripMenuItem.Text = "来自文件(&F)...";
            this.来自文件ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.自选图形ToolStripMenuItem.Name = "自选图形ToolStripMenuItem";
            // The 图片 numbers skip: 99 jumps to 102 and 103 to 105.
            this.自选图形ToolStripMenuItem.Tag = "102";
            this.自选图形ToolStripMenuItem.Text = "自选图形(&A)";
            this.自选图形ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.艺术字ToolStripMenuItem.Name = "艺术字ToolStripMenuItem";
            this.艺术字ToolStripMenuItem.Tag = "103";
            this.艺术字ToolStripMenuItem.Text = "艺术字(&W)...";
            this.艺术字ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.图表ToolStripMenuItem.Name = "图表ToolStripMenuItem";
            this.图表ToolStripMenuItem.Tag = "105";
            this.图表ToolStripMenuItem.Text = "图表(&H)";
            this.图表ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 文本框 gets a two-entry drop-down; its header, like 图片, has no Tag.
            this.文本框ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.横排ToolStripMenuItem,
            this.竖排ToolStripMenuItem});
            this.文本框ToolStripMenuItem.Name = "文本框ToolStripMenuItem";
            this.文本框ToolStripMenuItem.Text = "文本框(&X)";
            this.横排ToolStripMenuItem.Name = "横排ToolStripMenuItem";
            this.横排ToolStripMenuItem.Tag = "107";
            this.横排ToolStripMenuItem.Text = "横排(&H)";
            this.横排ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.竖排ToolStripMenuItem.Name = "竖排ToolStripMenuItem";
            this.竖排ToolStripMenuItem.Tag = "108";
            this.竖排ToolStripMenuItem.Text = "竖排(&V)";
            this.竖排ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.文件ToolStripMenuItem1.Name = "文件ToolStripMenuItem1";
            this.文件ToolStripMenuItem1.Tag = "109";
            // This entry uses L as its access letter inside 插入's drop-down. KeyDownSwitch only
            // scans the top-level Items, so it is never matched against the top-level 文件's F.
            this.文件ToolStripMenuItem1.Text = "文件(&L)...";
            this.文件ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            this.对象ToolStripMenuItem.Name = "对象ToolStripMenuItem";
            this.对象ToolStripMenuItem.Tag = "110";
            this.对象ToolStripMenuItem.Text = "对象(&O)...";
            this.对象ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.书签ToolStripMenuItem.Name = "书签ToolStripMenuItem";
            this.书签ToolStripMenuItem.Tag = "111";
            this.书签ToolStripMenuItem.Text = "书签(&K)...";
            this.书签ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.超链接ToolStripMenuItem.Name = "超链接ToolStripMenuItem";
            // 超链接 carries 112, the last 插入 number; 格式 starts right after, at 113.
            this.超链接ToolStripMenuItem.Tag = "112";
            this.超链接ToolStripMenuItem.Text = "超链接(&I)...";
            this.超链接ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // The 格式 drop-down has nine entries, a separator and then 主题 and 样式和格式.
            this.格式ToolStripMenuItem2.DropDownItems.AddRange(new ToolStripItem[] {
            this.字体ToolStripMenuItem,
            this.段落ToolStripMenuItem,
            this.项目符号和编号ToolStripMenuItem,
            this.边框和底纹ToolStripMenuItem,
            this.分栏ToolStripMenuItem,
            this.制表位ToolStripMenuItem,
            this.首字下沉ToolStripMenuItem,
            this.文字方向ToolStripMenuItem,
            this.更改大小写ToolStripMenuItem,
            this.toolStripSeparator15,
            this.主题ToolStripMenuItem,
            this.样式和格式ToolStripMenuItem});
            this.格式ToolStripMenuItem2.Name = "格式ToolStripMenuItem2";
            // 1005 puts the top-level 格式 in the fifth slot: 4*529/9 = 2116/9 = 235, plus 10 and
            // 29, gives x = 274.
            this.格式ToolStripMenuItem2.Tag = "1005";
            this.格式ToolStripMenuItem2.Text = "格式(&O)";
            this.字体ToolStripMenuItem.Name = "字体ToolStripMenuItem";
            // The nine entries above the separator carry 113 to 121 in display order.
            this.字体ToolStripMenuItem.Tag = "113";
            this.字体ToolStripMenuItem.Text = "字体(&F)...";
            this.字体ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.段落ToolStripMenuItem.Name = "段落ToolStripMenuItem";
            this.段落ToolStripMenuItem.Tag = "114";
            this.段落ToolStripMenuItem.Text = "段落(&P)...";
            this.段落ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.项目符号和编号ToolStripMenuItem.Name = "项目符号和编号ToolStripMenuItem";
            this.项目符号和编号ToolStripMenuItem.Tag = "115";
            this.项目符号和编号ToolStripMenuItem.Text = "项目符号和编号(&N)...";
            this.项目符号和编号ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.边框和底纹ToolStripMenuItem.Name = "边框和底纹ToolStripMenuItem";
            this.边框和底纹ToolStripMenuItem.Tag = "116";
            this.边框和底纹ToolStripMenuItem.Text = "边框和底纹(&B)...";
            this.边框和底纹ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.分栏ToolStripMenuItem.Name = "分栏ToolStripMenuItem";
            this.分栏ToolStripMenuItem.Tag = "117";
            this.分栏ToolStripMenuItem.Text = "分栏(&C)...";
            this.分栏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.制表位ToolStripMenuItem.Name = "制表位ToolStripMenuItem";
            this.制表位ToolStripMenuItem.Tag = "118";
            this.制表位ToolStripMenuItem.Text = "制表位(&T)...";
            this.制表位ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.首字下沉ToolStripMenuItem.Name = "首字下沉ToolStripMenuItem";
            this.首字下沉ToolStripMenuItem.Tag = "119";
            this.首字下沉ToolStripMenuItem.Text = "首字下沉(&D)...";
            this.首字下沉ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.文字方向ToolStripMenuItem.Name = "文字方向ToolStripMenuItem";
            this.文字方向ToolStripMenuItem.Tag = "120";
            this.文字方向ToolStripMenuItem.Text = "文字方向(&X)...";
            this.文字方向ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.更改大小写ToolStripMenuItem.Name = "更改大小写ToolStripMenuItem";
            this.更改大小写ToolStripMenuItem.Tag = "121";
            this.更改大小写ToolStripMenuItem.Text = "更改大小写(&E)...";
            this.更改大小写ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.主题ToolStripMenuItem.Name = "主题ToolStripMenuItem";
            // After the separator the numbers jump to 131 for 主题 and to 135 for 样式和格式.
            this.主题ToolStripMenuItem.Tag = "131";
            this.主题ToolStripMenuItem.Text = "主题(&H)...";
            this.主题ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.样式和格式ToolStripMenuItem.Name = "样式和格式ToolStripMenuItem";
            this.样式和格式ToolStripMenuItem.Tag = "135";
            this.样式和格式ToolStripMenuItem.Text = "样式和格式(&S)...";
            this.样式和格式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // The 工具 drop-down lists separators 17 and 18 one after the other between 保护文档 and
            // 模板和加载项.
            this.工具ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.拼写和语法ToolStripMenuItem,
            this.字数统计ToolStripMenuItem,
            this.toolStripSeparator16,
            this.修订ToolStripMenuItem,
            this.保护文档ToolStripMenuItem,
            this.toolStripSeparator17,
            this.toolStripSeparator18,
            this.模板和加载项ToolStripMenuItem,
            this.自动更正选项ToolStripMenuItem,
            this.自定义ToolStripMenuItem1,
            this.选项ToolStripMenuItem});
            this.工具ToolStripMenuItem.Name = "工具ToolStripMenuItem";
            // 1006 puts 工具 in the sixth slot: 5*529/9 = 2645/9 = 293, plus 10 and 29, gives x =
            // 332.
            this.工具ToolStripMenuItem.Tag = "1006";
            this.工具ToolStripMenuItem.Text = "工具(&T)";
            this.拼写和语法ToolStripMenuItem.Name = "拼写和语法ToolStripMenuItem";
            // 工具's numbers are spread out: 138, then 145, 148 and 150 across the first two groups.
            this.拼写和语法ToolStripMenuItem.Tag = "138";
            this.拼写和语法ToolStripMenuItem.Text = "拼写和语法(&S)...";
            this.拼写和语法ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.字数统计ToolStripMenuItem.Name = "字数统计ToolStripMenuItem";
            this.字数统计ToolStripMenuItem.Tag = "145";
            this.字数统计ToolStripMenuItem.Text = "字数统计(&W)...";
            this.字数统计ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            this.修订ToolStripMenuItem.Name = "修订ToolStripMenuItem";
            this.修订ToolStripMenuItem.Tag = "148";
            this.修订ToolStripMenuItem.Text = "修订(&T)";
            this.修订ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.保护文档ToolStripMenuItem.Name = "保护文档ToolStripMenuItem";
            this.保护文档ToolStripMenuItem.Tag = "150";
            this.保护文档ToolStripMenuItem.Text = "保护文档(&P)...";
            this.保护文档ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator17.Name = "toolStripSeparator17";
            this.toolStripSeparator18.Name = "toolStripSeparator18";
            this.模板和加载项ToolStripMenuItem.Name = "模板和加载项ToolStripMenuItem";
            // The last four 工具 entries run 163 to 166 without gaps; 166 is the last number before
            // the 表格 range.
            this.模板和加载项ToolStripMenuItem.Tag = "163";
            this.模板和加载项ToolStripMenuItem.Text = "模板和加载项(&I)...";
            this.模板和加载项ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.自动更正选项ToolStripMenuItem.Name = "自动更正选项ToolStripMenuItem";
            this.自动更正选项ToolStripMenuItem.Tag = "164";
            this.自动更正选项ToolStripMenuItem.Text = "自动更正选项(&A)...";
            this.自动更正选项ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.自定义ToolStripMenuItem1.Name = "自定义ToolStripMenuItem1";
            this.自定义ToolStripMenuItem1.Tag = "165";
            this.自定义ToolStripMenuItem1.Text = "自定义(&C)...";
            this.自定义ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            this.选项ToolStripMenuItem.Name = "选项ToolStripMenuItem";
            this.选项ToolStripMenuItem.Tag = "166";
            this.选项ToolStripMenuItem.Text = "选项(&O)...";
            this.选项ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // In display order the 表格 tags run 167 to 184, then 189 to 195, then 186 to 188, then
            // 196 to 198. 转换's entries and 排序 sit below 标题行重复 but carry lower numbers, and 185 is
            // not given to any entry here, so entries are found by tag, never by their position in
            // the list.
            this.表格ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.绘制表格ToolStripMenuItem,
            this.插入ToolStripMenuItem1,
            this.删除ToolStripMenuItem,
            this.选择ToolStripMenuItem,
            this.合并单元格ToolStripMenuItem,
            this.拆分单元格ToolStripMenuItem,
            this.拆分表格ToolStripMenuItem,
            this.toolStripSeparator21,
            this.表格自动套用格式ToolStripMenuItem,
            this.自动调整ToolStripMenuItem,
            this.标题行重复ToolStripMenuItem,
            this.toolStripSeparator23,
            this.转换ToolStripMenuItem,
            this.排序ToolStripMenuItem,
            this.公式ToolStripMenuItem,
            this.toolStripSeparator24,
            this.隐藏虚框ToolStripMenuItem,
            this.toolStripSeparator25,
            this.表格属性ToolStripMenuItem});
            this.表格ToolStripMenuItem.Name = "表格ToolStripMenuItem";
            // 1007 puts 表格 in the seventh slot, at x = 391. Its slot comes only from this tag, so
            // moving 表格 elsewhere in the Items list would also require changing this tag to keep
            // the point over it.
            this.表格ToolStripMenuItem.Tag = "1007";
            this.表格ToolStripMenuItem.Text = "表格(&A)";
            this.绘制表格ToolStripMenuItem.Name = "绘制表格ToolStripMenuItem";
            // 绘制表格 carries 167, the first 表格 number, straight after 工具's 166.
            this.绘制表格ToolStripMenuItem.Tag = "167";
            this.绘制表格ToolStripMenuItem.Text = "绘制表格(&W)";
            this.绘制表格ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // The nested 插入 header holds one 表格 entry, a separator, four row and column entries, a
            // separator, and 单元格.
            this.插入ToolStripMenuItem1.DropDownItems.AddRange(new ToolStripItem[] {
            this.表格ToolStripMenuItem1,
            this.toolStripSeparator19,
            this.列在左侧ToolStripMenuItem,
            this.列在右侧ToolStripMenuItem,
            this.行在上方ToolStripMenuItem,
            this.行在下方ToolStripMenuItem,
            this.toolStripSeparator20,
            this.单元格ToolStripMenuItem});
            this.插入ToolStripMenuItem1.Name = "插入ToolStripMenuItem1";
            // Same text and access letter as the top-level 插入, but this header sits inside 表格's
            // drop-down and carries no Tag; KeyDownSwitch never sees it because it only scans
            // top-level Items.
            this.插入ToolStripMenuItem1.Text = "插入(&I)";
            this.表格ToolStripMenuItem1.Name = "表格ToolStripMenuItem1";
            // The entries under this 插入 run 168 to 173 in display order.
            this.表格ToolStripMenuItem1.Tag = "168";
            this.表格ToolStripMenuItem1.Text = "表格(&T)...";
            this.表格ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator19.Name = "toolStripSeparator19";
            this.列在左侧ToolStripMenuItem.Name = "列在左侧ToolStripMenuItem";
            this.列在左侧ToolStripMenuItem.Tag = "169";
            this.列在左侧ToolStripMenuItem.Text = "列(在左侧)(&L)";
            this.列在左侧ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.列在右侧ToolStripMenuItem.Name = "列在右侧ToolStripMenuItem";
            this.列在右侧ToolStripMenuItem.Tag = "170";
            this.列在右侧ToolStripMenuItem.Text = "列(在右侧)(&R)";
            this.列在右侧ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.行在上方ToolStripMenuItem.Name = "行在上方ToolStripMenuItem";
            this.行在上方ToolStripMenuItem.Tag = "171";
            this.行在上方ToolStripMenuItem.Text = "行(在上方)(&A)";
            this.行在上方ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.行在下方ToolStripMenuItem.Name = "行在下方ToolStripMenuItem";
            this.行在下方ToolStripMenuItem.Tag = "172";
            this.行在下方ToolStripMenuItem.Text = "行(在下方)(&B)";
            this.行在下方ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator20.Name = "toolStripSeparator20";
            this.单元格ToolStripMenuItem.Name = "单元格ToolStripMenuItem";
            this.单元格ToolStripMenuItem.Tag = "173";
            this.单元格ToolStripMenuItem.Text = "单元格(&E)...";
            this.单元格ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 删除 holds four entries whose texts repeat those under 选择; they differ by field suffix
            // and tag.
            this.删除ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.表格ToolStripMenuItem2,
            this.列ToolStripMenuItem,
            this.行ToolStripMenuItem,
            this.单元格ToolStripMenuItem1});
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            // The 删除 header has no Tag and no Click handler.
            this.删除ToolStripMenuItem.Text = "删除(&D)";
            this.表格ToolStripMenuItem2.Name = "表格ToolStripMenuItem2";
            // 174 to 177 cover 删除's four entries in display order.
            this.表格ToolStripMenuItem2.Tag = "174";
            this.表格ToolStripMenuItem2.Text = "表格(&T)";
            this.表格ToolStripMenuItem2.Click += new System.EventHandler(this.MenuItem_Click);
            this.列ToolStripMenuItem.Name = "列ToolStripMenuItem";
            this.列ToolStripMenuItem.Tag = "175";
            this.列ToolStripMenuItem.Text = "列(&C)";
            this.列ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.行ToolStripMenuItem.Name = "行ToolStripMenuItem";
            this.行ToolStripMenuItem.Tag = "176";
            this.行ToolStripMenuItem.Text = "行(&R)";
            this.行ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.单元格ToolStripMenuItem1.Name = "单元格ToolStripMenuItem1";
            this.单元格ToolStripMenuItem1.Tag = "177";
            this.单元格ToolStripMenuItem1.Text = "单元格(&E)...";
            this.单元格ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 选择 holds the same four texts as 删除, as separate fields with suffix 1 or 2.
            this.选择ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.表格ToolStripMenuItem3,
            this.列ToolStripMenuItem1,
            this.行ToolStripMenuItem1,
            this.单元格ToolStripMenuItem2});
            this.选择ToolStripMenuItem.Name = "选择ToolStripMenuItem";
            // The 选择 header has no Tag and no Click handler.
            this.选择ToolStripMenuItem.Text = "选择(&C)";
            this.表格ToolStripMenuItem3.Name = "表格ToolStripMenuItem3";
            // 178 to 181 cover 选择's four entries in display order.
            this.表格ToolStripMenuItem3.Tag = "178";
            this.表格ToolStripMenuItem3.Text = "表格(&T)";
            this.表格ToolStripMenuItem3.Click += new System.EventHandler(this.MenuItem_Click);
            this.列ToolStripMenuItem1.Name = "列ToolStripMenuItem1";
            this.列ToolStripMenuItem1.Tag = "179";
            this.列ToolStripMenuItem1.Text = "列(&C)";
            this.列ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            this.行ToolStripMenuItem1.Name = "行ToolStripMenuItem1";
            this.行ToolStripMenuItem1.Tag = "180";
            this.行ToolStripMenuItem1.Text = "行(&R)";
            this.行ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            this.单元格ToolStripMenuItem2.Name = "单元格ToolStripMenuItem2";
            this.单元格ToolStripMenuItem2.Tag = "181";
            this.单元格ToolStripMenuItem2.Text = "单元格(&E)";
            this.单元格ToolStripMenuItem2.Click += new System.EventHandler(this.MenuItem_Click);
            this.合并单元格ToolStripMenuItem.Name = "合并单元格ToolStripMenuItem";
            // 合并单元格, 拆分单元格 and 拆分表格 sit directly in the 表格 drop-down and carry 182 to 184.
            this.合并单元格ToolStripMenuItem.Tag = "182";
            this.合并单元格ToolStripMenuItem.Text = "合并单元格(&M)";
            this.合并单元格ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.拆分单元格ToolStripMenuItem.Name = "拆分单元格ToolStripMenuItem";
            this.拆分单元格ToolStripMenuItem.Tag = "183";
            this.拆分单元格ToolStripMenuItem.Text = "拆分单元格(&P)...";
            this.拆分单元格ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.拆分表格ToolStripMenuItem.Name = "拆分表格ToolStripMenuItem";
            this.拆分表格ToolStripMenuItem.Tag = "184";
            this.拆分表格ToolStripMenuItem.Text = "拆分表格(&T)";
            this.拆分表格ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator21.Name = "toolStripSeparator21";
            this.表格自动套用格式ToolStripMenuItem.Name = "表格自动套用格式ToolStripMenuItem";
            // 表格自动套用格式 jumps to 189; 186 to 188 belong to entries shown lower down, and 185 to
            // none.
            this.表格自动套用格式ToolStripMenuItem.Tag = "189";
            this.表格自动套用格式ToolStripMenuItem.Text = "表格自动套用格式(&F)...";
            this.表格自动套用格式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 自动调整 holds three fitting entries, a separator and two distributing entries.
            this.自动调整ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.根据内容调整表格ToolStripMenuItem,
            this.根据窗口调整表格ToolStripMenuItem,
            this.固定列宽ToolStripMenuItem,
            this.toolStripSeparator22,
            this.平均分布各行ToolStripMenuItem,
            this.平均分布各列ToolStripMenuItem});
            this.自动调整ToolStripMenuItem.Name = "自动调整ToolStripMenuItem";
            // The 自动调整 header has no Tag and no Click handler.
            this.自动调整ToolStripMenuItem.Text = "自动调整(&A)";
            this.根据内容调整表格ToolStripMenuItem.Name = "根据内容调整表格ToolStripMenuItem";
            // 190 to 194 cover 自动调整's five entries in display order.
            this.根据内容调整表格ToolStripMenuItem.Tag = "190";
            this.根据内容调整表格ToolStripMenuItem.Text = "根据内容调整表格(&F)";
            this.根据内容调整表格ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.根据窗口调整表格ToolStripMenuItem.Name = "根据窗口调整表格ToolStripMenuItem";
            this.根据窗口调整表格ToolStripMenuItem.Tag = "191";
            this.根据窗口调整表格ToolStripMenuItem.Text = "根据窗口调整表格(&W)";
            this.根据窗口调整表格ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.固定列宽ToolStripMenuItem.Name = "固定列宽ToolStripMenuItem";
            this.固定列宽ToolStripMenuItem.Tag = "192";
            this.固定列宽ToolStripMenuItem.Text = "固定列宽(&X)";
            this.固定列宽ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator22.Name = "toolStripSeparator22";
            this.平均分布各行ToolStripMenuItem.Name = "平均分布各行ToolStripMenuItem";
            this.平均分布各行ToolStripMenuItem.Tag = "193";
            this.平均分布各行ToolStripMenuItem.Text = "平均分布各行(&N)";
            this.平均分布各行ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.平均分布各列ToolStripMenuItem.Name = "平均分布各列ToolStripMenuItem";
            this.平均分布各列ToolStripMenuItem.Tag = "194";
            this.平均分布各列ToolStripMenuItem.Text = "平均分布各列(&Y)";
            this.平均分布各列ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.标题行重复ToolStripMenuItem.Name = "标题行重复ToolStripMenuItem";
            // 标题行重复 carries 195, yet 转换 and 排序 below it carry lower numbers.
            this.标题行重复ToolStripMenuItem.Tag = "195";
            this.标题行重复ToolStripMenuItem.Text = "标题行重复(&H)";
            this.标题行重复ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator23.Name = "toolStripSeparator23";
            // 转换 holds two entries; its header, like the other nested headers, has no Tag.
            this.转换ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.文本转换成表格ToolStripMenuItem,
            this.表格转换成文本ToolStripMenuItem});
            this.转换ToolStripMenuItem.Name = "转换ToolStripMenuItem";
            this.转换ToolStripMenuItem.Text = "转换(&V)";
            this.文本转换成表格ToolStripMenuItem.Name = "文本转换成表格ToolStripMenuItem";
            // 186 and 187 sit here, lower than the 195 shown above them in the 表格 menu.
            this.文本转换成表格ToolStripMenuItem.Tag = "186";
            this.文本转换成表格ToolStripMenuItem.Text = "文本转换成表格(&X)...";
            this.文本转换成表格ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.表格转换成文本ToolStripMenuItem.Name = "表格转换成文本ToolStripMenuItem";
            this.表格转换成文本ToolStripMenuItem.Tag = "187";
            this.表格转换成文本ToolStripMenuItem.Text = "表格转换成文本(&B)...";
            this.表格转换成文本ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.排序ToolStripMenuItem.Name = "排序ToolStripMenuItem";
            // 排序 carries 188, directly in the 表格 drop-down after the 转换 submenu.
            this.排序ToolStripMenuItem.Tag = "188";
            this.排序ToolStripMenuItem.Text = "排序(&S)...";
            this.排序ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.公式ToolStripMenuItem.Name = "公式ToolStripMenuItem";
            // 公式 resumes at 196, and 隐藏虚框 and 表格属性 follow with 197 and 198.
            this.公式ToolStripMenuItem.Tag = "196";
            this.公式ToolStripMenuItem.Text = "公式(&O)...";
            this.公式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator24.Name = "toolStripSeparator24";
            this.隐藏虚框ToolStripMenuItem.Name = "隐藏虚框ToolStripMenuItem";
            this.隐藏虚框ToolStripMenuItem.Tag = "197";
            this.隐藏虚框ToolStripMenuItem.Text = "隐藏虚框(&G)";
            this.隐藏虚框ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator25.Name = "toolStripSeparator25";
            this.表格属性ToolStripMenuItem.Name = "表格属性ToolStripMenuItem";
            // 198 is the highest 表格 number; 窗口 starts at 199.
            this.表格属性ToolStripMenuItem.Tag = "198";
            this.表格属性ToolStripMenuItem.Text = "表格属性(&R)...";
            this.表格属性ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // The 窗口 drop-down holds four numbered entries and no separators.
            this.窗口ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.新建窗口ToolStripMenuItem,
            this.全部重排ToolStripMenuItem,
            this.并排比较ToolStripMenuItem,
            this.拆分ToolStripMenuItem});
            this.窗口ToolStripMenuItem.Name = "窗口ToolStripMenuItem";
            // 1008 puts 窗口 in the eighth slot: 7*529/9 = 3703/9 = 411, plus 10 and 29, gives x =
            // 450.
            this.窗口ToolStripMenuItem.Tag = "1008";
            this.窗口ToolStripMenuItem.Text = "窗口(&W)";
            this.新建窗口ToolStripMenuItem.Name = "新建窗口ToolStripMenuItem";
            // 199 to 202 cover 窗口's four entries in display order.
            this.新建窗口ToolStripMenuItem.Tag = "199";
            this.新建窗口ToolStripMenuItem.Text = "新建窗口(&N)";
            this.新建窗口ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.全部重排ToolStripMenuItem.Name = "全部重排ToolStripMenuItem";
            this.全部重排ToolStripMenuItem.Tag = "200";
            this.全部重排ToolStripMenuItem.Text = "全部重排(&A)";
            this.全部重排ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.并排比较ToolStripMenuItem.Name = "并排比较ToolStripMenuItem";
            this.并排比较ToolStripMenuItem.Tag = "201";
            this.并排比较ToolStripMenuItem.Text = "并排比较(&B)...";
            this.并排比较ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.拆分ToolStripMenuItem.Name = "拆分ToolStripMenuItem";
            this.拆分ToolStripMenuItem.Tag = "202";
            this.拆分ToolStripMenuItem.Text = "拆分(&S)";
            this.拆分ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // The 帮助 drop-down holds two entries, a separator, one entry, a separator and the last
            // entry.
            this.帮助ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.microsoftOfficeWord帮助ToolStripMenuItem,
            this.显示Office助手ToolStripMenuItem,
            this.toolStripSeparator26,
            this.microsoftOfficeOnlineToolStripMenuItem,
            this.toolStripSeparator27,
            this.关于MicrosoftOfficeWordToolStripMenuItem});
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            // 1009 puts 帮助 in the last slot: 8*529/9 = 4232/9 = 470, plus 10 and 29, gives x =
            // 509, still inside the 595-wide strip.
            this.帮助ToolStripMenuItem.Tag = "1009";
            this.帮助ToolStripMenuItem.Text = "帮助(&H)";
            this.microsoftOfficeWord帮助ToolStripMenuItem.Name = "microsoftOfficeWord帮助ToolStripMenuItem";
            // The first three 帮助 entries carry 203 to 205.
            this.microsoftOfficeWord帮助ToolStripMenuItem.Tag = "203";
            this.microsoftOfficeWord帮助ToolStripMenuItem.Text = "Microsoft Office Word 帮助(&H)";
            this.microsoftOfficeWord帮助ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.显示Office助手ToolStripMenuItem.Name = "显示Office助手ToolStripMenuItem";
            this.显示Office助手ToolStripMenuItem.Tag = "204";
            this.显示Office助手ToolStripMenuItem.Text = "显示 Office 助手(&O)";
            this.显示Office助手ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator26.Name = "toolStripSeparator26";
            this.microsoftOfficeOnlineToolStripMenuItem.Name = "microsoftOfficeOnlineToolStripMenuItem";
            this.microsoftOfficeOnlineToolStripMenuItem.Tag = "205";
            this.microsoftOfficeOnlineToolStripMenuItem.Text = "Microsoft Office Online(&M)";
            this.microsoftOfficeOnlineToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.toolStripSeparator27.Name = "toolStripSeparator27";
            this.关于MicrosoftOfficeWordToolStripMenuItem.Name = "关于MicrosoftOfficeWordToolStripMenuItem";
            // The last 帮助 entry jumps from 205 to 211, the highest entry number in this menu.
            this.关于MicrosoftOfficeWordToolStripMenuItem.Tag = "211";
            this.关于MicrosoftOfficeWordToolStripMenuItem.Text = "关于 Microsoft Office Word(&A)";
            this.关于MicrosoftOfficeWordToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
