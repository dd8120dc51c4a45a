/*
 * Builds a fixed menu for a strip control that derives from STDMENU and uses ToolStrip members
 * such as Items, GripStyle and Height, and computes a point for a numbered entry. init1 runs in
 * four phases: it sets strip properties, constructs every item, adds the nine top-level entries to
 * the strip, and then configures each item and fills its DropDownItems. Every clickable leaf gets
 * a numeric string Tag and the inherited MenuItem_Click handler, so a single handler serves the
 * whole tree and must tell entries apart by sender. The top-level entries carry tags 1001 to 1009,
 * and getMenuPoint's modulo-1000 slot arithmetic matches that scheme. The item fields stay null
 * until init1 assigns them, so any code that reads them assumes init1 has already run.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace MENU
{
    /// <summary>
    /// WORDMENU2 declares no constructor and no event handler of its own. It overrides only init1,
    /// which builds the items, and getMenuPoint, which locates an entry. getrootnumnode, getnum and
    /// MenuItem_Click are not defined in the class, so they come from STDMENU, and every clickable
    /// item below is wired to that inherited MenuItem_Click. The item fields are private and are
    /// assigned only inside init1.
    /// </summary>
    class WORDMENU2 : STDMENU
    {
        /// <summary>
        /// Each field holds one node of the menu tree. The declaration order here has no effect on
        /// screen, because the order inside each drop-down comes only from the
        /// DropDownItems.AddRange calls in init1. Several fields whose names end in
        /// ToolStripMenuItem are really ToolStripSeparator instances. The numeric suffixes 1 and 2
        /// only separate fields whose labels repeat, such as the three 格式 fields.
        /// </summary>
        private ToolStripMenuItem 文件FToolStripMenuItem;

        private ToolStripMenuItem 新建NToolStripMenuItem;

        private ToolStripMenuItem 打开OToolStripMenuItem;

        private ToolStripMenuItem 关闭CToolStripMenuItem;

        /// <summary>
        /// The fields toolStripMenuItem1 through toolStripMenuItem43 mix two types. Most of them
        /// are ToolStripSeparator lines drawn between groups. toolStripMenuItem19 and
        /// toolStripMenuItem41, however, are clickable ToolStripMenuItem entries with tags and a
        /// handler. Check the declared type before reusing one of these generic names, because a
        /// separator has no Click event.
        /// </summary>
        private ToolStripSeparator toolStripMenuItem1;

        private ToolStripMenuItem 保存SCtrlSToolStripMenuItem;

        private ToolStripMenuItem 另存为AToolStripMenuItem;

        private ToolStripMenuItem 另存为网页GToolStripMenuItem;

        private ToolStripMenuItem 文件搜索HToolStripMenuItem;

        private ToolStripSeparator toolStripMenuItem2;

        private ToolStripMenuItem 权限MToolStripMenuItem;

        private ToolStripMenuItem 无限制的访问ToolStripMenuItem;

        private ToolStripMenuItem 不能分发ToolStripMenuItem;

        private ToolStripMenuItem 限制权限为ToolStripMenuItem;

        private ToolStripMenuItem 版本RToolStripMenuItem;

        private ToolStripSeparator toolStripMenuItem3;

        private ToolStripMenuItem 网页预览RToolStripMenuItem;

        private ToolStripSeparator toolStripMenuItem4;

        private ToolStripMenuItem 页面设置UToolStripMenuItem;

        private ToolStripMenuItem 打印预览YToolStripMenuItem;

        private ToolStripMenuItem 打印VToolStripMenuItem;

        /// <summary>
        /// The type here is ToolStripSeparator, even though the name contains 打印. init1 places it
        /// in the 文件 drop-down directly after 打印VToolStripMenuItem, so it draws the line between
        /// the print group and the 发送 submenu. It carries no Tag and no handler.
        /// </summary>
        private ToolStripSeparator 打印ToolStripMenuItem;

        private ToolStripMenuItem 发送DToolStripMenuItem;

        private ToolStripMenuItem 属性ToolStripMenuItem;

        private ToolStripSeparator toolStripMenuItem5;

        private ToolStripMenuItem 退出XToolStripMenuItem;

        /// <summary>
        /// Three fields share the 邮件收件人 stem. init1 gives 邮件收件人ToolStripMenuItem,
        /// 邮件收件人ToolStripMenuItem1 and 邮件收件人AToolStripMenuItem the tags 16, 17 and 18, and each
        /// gets a different Text. The Tag and the field, not the shared label stem, tell the
        /// handler which of the three was chosen.
        /// </summary>
        private ToolStripMenuItem 邮件收件人ToolStripMenuItem;

        private ToolStripMenuItem 邮件收件人ToolStripMenuItem1;

        private ToolStripMenuItem 邮件收件人AToolStripMenuItem;

        /// <summary>
        /// 试用传真调制解调器的收件人ToolStripMenuItem displays 传送收件人(&amp;R) and has tag 19. A separate field,
        /// 使用传真调制解调器的收件人toolStripMenuItem43, holds the entry actually labelled 使用传真调制解调器的收件人 (tag
        /// 22). Field names and visible labels do not line up one to one in the 发送 submenu.
        /// </summary>
        private ToolStripMenuItem 试用传真调制解调器的收件人ToolStripMenuItem;

        private ToolStripMenuItem 使用Internet传真服务的收件人ToolStripMenuItem;

        private ToolStripSeparator toolStripMenuItem7;

        private ToolStripMenuItem microsoftOfficePowerPointToolStripMenuItem;

        /// <summary>
        /// 编辑ToolStripMenuItem is the second top-level entry, with tag 1002. Like all nine
        /// top-level items, it has a Tag but no Click handler. Only the leaves listed in its
        /// AddRange reach MenuItem_Click.
        /// </summary>
        private ToolStripMenuItem 编辑ToolStripMenuItem;

        private ToolStripMenuItem 无法撤销ToolStripMenuItem;

        private ToolStripMenuItem 无法重复ToolStripMenuItem;

        private ToolStripSeparator toolStripMenuItem8;

        private ToolStripMenuItem 剪切ToolStripMenuItem;

        private ToolStripMenuItem 复制ToolStripMenuItem;

        private ToolStripMenuItem office剪贴板ToolStripMenuItem;

        private ToolStripMenuItem 粘贴ToolStripMenuItem;

        private ToolStripMenuItem 选择性粘贴ToolStripMenuItem;

        private ToolStripMenuItem 粘贴为超链接ToolStripMenuItem;

        private ToolStripSeparator toolStripMenuItem9;

        private ToolStripMenuItem 清除ToolStripMenuItem;

        /// <summary>
        /// 格式ToolStripMenuItem is the 格式 child of 清除 in the 编辑 menu (tag 35), not the top-level 格式
        /// menu. The top-level entry is 格式ToolStripMenuItem2, and 格式ToolStripMenuItem1 is the
        /// toolbar entry under 视图 → 工具栏.
        /// </summary>
        private ToolStripMenuItem 格式ToolStripMenuItem;

        private ToolStripMenuItem 内容ToolStripMenuItem;

        private ToolStripMenuItem 全选ToolStripMenuItem;

        private ToolStripSeparator toolStripMenuItem10;

        private ToolStripMenuItem 查找ToolStripMenuItem;

        private ToolStripMenuItem 替换ToolStripMenuItem;

        private ToolStripMenuItem 定位ToolStripMenuItem;

        private ToolStripSeparator toolStripMenuItem11;

        private ToolStripMenuItem 更新输入法词典ToolStripMenuItem;

        private ToolStripMenuItem 汉字重选ToolStripMenuItem;

        private ToolStripSeparator toolStripMenuItem12;

        private ToolStripMenuItem 连接ToolStripMenuItem;

        private ToolStripMenuItem 对象ToolStripMenuItem;

        /// <summary>
        /// 视图ToolStripMenuItem is the third top-level entry (tag 1003). Its drop-down mixes
        /// view-mode entries, display toggles and the 工具栏 submenu. None of the 视图 entries sets
        /// Checked or CheckOnClick, so init1 draws no check marks for any mode or toggle.
        /// </summary>
        private ToolStripMenuItem 视图ToolStripMenuItem;

        private ToolStripMenuItem 普通ToolStripMenuItem;

        private ToolStripMenuItem web版式ToolStripMenuItem;

        private ToolStripMenuItem 页面ToolStripMenuItem;

        private ToolStripMenuItem 阅读版式ToolStripMenuItem;

        private ToolStripMenuItem 大纲ToolStripMenuItem;

        private ToolStripSeparator toolStripMenuItem13;

        private ToolStripMenuItem 任务窗格ToolStripMenuItem;

        /// <summary>
        /// 工具栏ToolStripMenuItem is a submenu parent under 视图 and has no Tag or handler. Its
        /// children are the toolbar fields from 常用 to 符号栏 declared after it, plus a separator and
        /// 自定义CToolStripMenuItem.
        /// </summary>
        private ToolStripMenuItem 工具栏ToolStripMenuItem;

        private ToolStripMenuItem 标尺ToolStripMenuItem;

        private ToolStripMenuItem 显示段落标记ToolStripMenuItem;

        private ToolStripMenuItem 网格线ToolStripMenuItem;

        private ToolStripSeparator toolStripMenuItem14;

        private ToolStripMenuItem 文档结构图ToolStripMenuItem;

        private ToolStripMenuItem 缩略图ToolStripMenuItem;

        private ToolStripSeparator toolStripMenuItem15;

        private ToolStripMenuItem 页眉和页脚ToolStripMenuItem;

        private ToolStripMenuItem 脚注ToolStripMenuItem;

        private ToolStripMenuItem 标记ToolStripMenuItem;

        private ToolStripSeparator toolStripMenuItem16;

        private ToolStripMenuItem 全屏显示ToolStripMenuItem;

        private ToolStripMenuItem 显示比例ZToolStripMenuItem;

        private ToolStripMenuItem 常用ToolStripMenuItem;

        /// <summary>
        /// 格式ToolStripMenuItem1 is the 格式 toolbar entry under 工具栏, with tag 52. It shares the 格式
        /// label with the 清除 child and with the top-level menu, so only the suffix and the Tag
        /// identify it.
        /// </summary>
        private ToolStripMenuItem 格式ToolStripMenuItem1;

        private ToolStripMenuItem visualBasicToolStripMenuItem;

        private ToolStripMenuItem webToolStripMenuItem;

        private ToolStripMenuItem web工具箱ToolStripMenuItem;

        private ToolStripMenuItem 表格和边框ToolStripMenuItem;

        private ToolStripMenuItem 窗体ToolStripMenuItem;

        /// <summary>
        /// 大纲ToolStripMenuItem1 is the toolbar entry with tag 58. 大纲ToolStripMenuItem, without the
        /// suffix, is the view-mode entry in 视图 with tag 49 and an image.
        /// </summary>
        private ToolStripMenuItem 大纲ToolStripMenuItem1;

        private ToolStripMenuItem 电子邮件ToolStripMenuItem;

        private ToolStripMenuItem 绘图ToolStripMenuItem;

        private ToolStripMenuItem 空间工具箱ToolStripMenuItem;

        private ToolStripMenuItem 框架集ToolStripMenuItem;

        private ToolStripMenuItem 其他格式ToolStripMenuItem;

        private ToolStripMenuItem 审阅ToolStripMenuItem;

        private ToolStripMenuItem 数据库ToolStripMenuItem;

        private ToolStripMenuItem 图片ToolStripMenuItem;

        private ToolStripMenuItem 艺术字ToolStripMenuItem;

        private ToolStripMenuItem 邮件合并ToolStripMenuItem;

        private ToolStripMenuItem 字数统计ToolStripMenuItem;

        private ToolStripMenuItem 自动图文集ToolStripMenuItem;

        private ToolStripMenuItem 符号栏ToolStripMenuItem;

        private ToolStripSeparator toolStripMenuItem17;

        private ToolStripMenuItem 自定义CToolStripMenuItem;

        /// <summary>
        /// 插入ToolStripMenuItem is the fourth top-level entry (tag 1004). Its leaves take tags 83 to
        /// 112, and several nested submenus (自动图文集, 引用, 图片, 文本框) sit inside it.
        /// </summary>
        private ToolStripMenuItem 插入ToolStripMenuItem;

        private ToolStripMenuItem 分隔符ToolStripMenuItem;

        private ToolStripMenuItem 页码ToolStripMenuItem;

        private ToolStripMenuItem 日期和时间ToolStripMenuItem;

        /// <summary>
        /// 自动图文集ToolStripMenuItem1 is the submenu parent under 插入 and has no Tag.
        /// 自动图文集ToolStripMenuItem2 is its first child, with tag 86. 自动图文集ToolStripMenuItem, without
        /// a suffix, is the toolbar entry with tag 70. Three fields therefore carry this label.
        /// </summary>
        private ToolStripMenuItem 自动图文集ToolStripMenuItem1;

        private ToolStripMenuItem 自动图文集ToolStripMenuItem2;

        /// <summary>
        /// 新建ToolStripMenuItem is the second child of the 自动图文集 submenu: tag 87, shortcut Alt+F3.
        /// It is a different field from 新建NToolStripMenuItem, the first 文件 entry with tag 1.
        /// </summary>
        private ToolStripMenuItem 新建ToolStripMenuItem;

        private ToolStripMenuItem 域ToolStripMenuItem;

        private ToolStripMenuItem 符号ToolStripMenuItem;

        private ToolStripMenuItem 特殊字符ToolStripMenuItem;

        private ToolStripMenuItem 批注ToolStripMenuItem;

        private ToolStripSeparator toolStripMenuItem18;

        private ToolStripMenuItem 数字ToolStripMenuItem;

        private ToolStripMenuItem 引用ToolStripMenuItem;

        private ToolStripMenuItem web组建ToolStripMenuItem;

        private ToolStripMenuItem 图片ToolStripMenuItem1;

        private ToolStripMenuItem 图示ToolStripMenuItem;

        private ToolStripMenuItem 文本框ToolStripMenuItem;

        private ToolStripMenuItem 文件ToolStripMenuItem;

        private ToolStripMenuItem 对象ToolStripMenuItem1;

        private ToolStripMenuItem 书签超链接ToolStripMenuItem;

        /// <summary>
        /// Despite the generic name, toolStripMenuItem19 is a clickable ToolStripMenuItem. It is
        /// the 书签(&amp;K)... entry of 插入, with tag 111, sitting between 对象ToolStripMenuItem1 (110)
        /// and the 超链接 entry (112).
        /// </summary>
        private ToolStripMenuItem toolStripMenuItem19;

        private ToolStripMenuItem 脚注和ToolStripMenuItem;

        private ToolStripMenuItem 题注ToolStripMenuItem;

        private ToolStripMenuItem 交叉引用ToolStripMenuItem;

        private ToolStripMenuItem 索引和目录DToolStripMenuItem;

        private ToolStripMenuItem 剪贴画ToolStripMenuItem;

        private ToolStripMenuItem 来自文件ToolStripMenuItem;

        private ToolStripMenuItem 来自扫描仪或照相机ToolStripMenuItem;

        private ToolStripSeparator toolStripMenuItem20;

        private ToolStripMenuItem 绘制新图形ToolStripMenuItem;

        private ToolStripMenuItem 自选图形ToolStripMenuItem;

        private ToolStripMenuItem 艺术字ToolStripMenuItem1;

        private ToolStripMenuItem 组织结构图ToolStripMenuItem;

        private ToolStripMenuItem 图表HToolStripMenuItem;

        private ToolStripMenuItem 横排ToolStripMenuItem;

        private ToolStripMenuItem 竖排ToolStripMenuItem;

        /// <summary>
        /// 格式ToolStripMenuItem2 is the top-level 格式 entry (tag 1005), the fifth slot of the strip.
        /// Its drop-down is the longest nested group in the menu: 22 entries that include the 中文版式,
        /// 背景 and 框架 submenus.
        /// </summary>
        private ToolStripMenuItem 格式ToolStripMenuItem2;

        private ToolStripMenuItem 字体ToolStripMenuItem;

        private ToolStripMenuItem 段落ToolStripMenuItem;

        private ToolStripMenuItem 项目符号和编号ToolStripMenuItem;

        private ToolStripMenuItem 边框和底纹ToolStripMenuItem;

        private ToolStripSeparator toolStripMenuItem21;

        private ToolStripMenuItem 分栏ToolStripMenuItem;

        private ToolStripMenuItem 制表位ToolStripMenuItem;

        private ToolStripMenuItem 首字下沉ToolStripMenuItem;

        private ToolStripMenuItem 文字方向ToolStripMenuItem;

        private ToolStripMenuItem 个改大小写ToolStripMenuItem;

        private ToolStripSeparator toolStripMenuItem22;

        private ToolStripMenuItem 中文版式ToolStripMenuItem;

        private ToolStripMenuItem 拼字指南ToolStripMenuItem;

        private ToolStripMenuItem 带圈字符ToolStripMenuItem;

        private ToolStripMenuItem 横竖混排ToolStripMenuItem;

        private ToolStripMenuItem 合并字符ToolStripMenuItem;

        private ToolStripMenuItem 双行合一WToolStripMenuItem;

        private ToolStripMenuItem 背景ToolStripMenuItem;

        private ToolStripMenuItem 主题ToolStripMenuItem;

        private ToolStripMenuItem 框架ToolStripMenuItem;

        private ToolStripMenuItem 自动套用格式ToolStripMenuItem;

        private ToolStripMenuItem 样式和格式ToolStripMenuItem;

        private ToolStripMenuItem 显示格式ToolStripMenuItem;

        private ToolStripSeparator toolStripMenuItem23;

        /// <summary>
        /// The field name speaks of 自选图形, but init1 sets this entry's Text to 图片(&amp;I)... and its
        /// tag to 137. It is the first entry after the last separator of the 格式 drop-down.
        /// </summary>
        private ToolStripMenuItem 设置自选图形图片格式ToolStripMenuItem;

        private ToolStripMenuItem 无填充颜色ToolStripMenuItem;

        private ToolStripSeparator toolStripMenuItem24;

        private ToolStripMenuItem 其他颜色ToolStripMenuItem;

        private ToolStripMenuItem 填充效果ToolStripMenuItem;

        private ToolStripMenuItem 水印WToolStripMenuItem;

        private ToolStripMenuItem 框架集中的目录ToolStripMenuItem;

        private ToolStripMenuItem 新建框架集页面nToolStripMenuItem;

        /// <summary>
        /// 工具ToolStripMenuItem is the sixth top-level entry (tag 1006). Its leaves cover tags 138
        /// to 166, spread over the 语言, 联机协作, 信函于邮件 and 宏 submenus and the entries between them.
        /// </summary>
        private ToolStripMenuItem 工具ToolStripMenuItem;

        private ToolStripMenuItem 拼写和语法ToolStripMenuItem;

        private ToolStripMenuItem 信息检索ToolStripMenuItem;

        private ToolStripMenuItem 语言ToolStripMenuItem;

        /// <summary>
        /// 字数统计ToolStripMenuItem1 is the 工具 entry with tag 145. 字数统计ToolStripMenuItem, without the
        /// suffix, is the toolbar entry under 视图 with tag 69.
        /// </summary>
        private ToolStripMenuItem 字数统计ToolStripMenuItem1;

        private ToolStripMenuItem 自动编写摘要ToolStripMenuItem;

        private ToolStripSeparator toolStripMenuItem25;

        private ToolStripMenuItem 共享工作区ToolStripMenuItem;

        private ToolStripMenuItem 修订ToolStripMenuItem;

        private ToolStripMenuItem 比较并合并文档ToolStripMenuItem;

        private ToolStripMenuItem 保护文档ToolStripMenuItem;

        private ToolStripMenuItem 联机协作ToolStripMenuItem;

        private ToolStripSeparator toolStripMenuItem26;

        /// <summary>
        /// 信函于邮件ToolStripMenuItem is a submenu parent in 工具. It holds the mail-merge and envelope
        /// entries with tags 154 to 158, split by two separators.
        /// </summary>
        private ToolStripMenuItem 信函于邮件ToolStripMenuItem;

        private ToolStripSeparator toolStripMenuItem27;

        private ToolStripMenuItem 宏ToolStripMenuItem;

        private ToolStripMenuItem 模板和加载项ToolStripMenuItem;

        /// <summary>
        /// 自定义ToolStripMenuItem is the 工具 entry with tag 165. 自定义CToolStripMenuItem, with a similar
        /// label, ends the toolbar list under 视图 with tag 72.
        /// </summary>
        private ToolStripMenuItem 自定义ToolStripMenuItem;

        private ToolStripMenuItem 选项ToolStripMenuItem;

        private ToolStripMenuItem 设置语言ToolStripMenuItem;

        private ToolStripMenuItem 中文简繁转换ToolStripMenuItem1;

        private ToolStripMenuItem 翻译ToolStripMenuItem1;

        private ToolStripMenuItem 同义词库ToolStripMenuItem1;

        private ToolStripMenuItem 断字ToolStripMenuItem1;

        private ToolStripMenuItem 现在开会ToolStripMenuItem;

        private ToolStripMenuItem 安排会议ToolStripMenuItem;

        private ToolStripMenuItem web讨论WToolStripMenuItem;

        private ToolStripMenuItem 邮件合并ToolStripMenuItem1;

        private ToolStripMenuItem 显示邮件合并工具栏ToolStripMenuItem;

        private ToolStripSeparator toolStripMenuItem28;

        private ToolStripMenuItem 信封和标签ToolStripMenuItem;

        private ToolStripMenuItem 中文信封向导ToolStripMenuItem;

        private ToolStripSeparator toolStripMenuItem29;

        private ToolStripMenuItem 英文信函向导ToolStripMenuItem;

        private ToolStripMenuItem 宏ToolStripMenuItem1;

        private ToolStripMenuItem 录制新宏ToolStripMenuItem;

        private ToolStripMenuItem 安全性ToolStripMenuItem;

        private ToolStripSeparator toolStripMenuItem30;

        private ToolStripMenuItem visualBasic编辑器VAltF11ToolStripMenuItem;

        /// <summary>
        /// 表格ToolStripMenuItem is the seventh top-level entry (tag 1007). Despite the field name,
        /// init1 labels it 图表(&amp;Y), and its four children display chart labels such as 图表类型 and
        /// 图表选项. Go by the Text strings when relating fields to what the user sees.
        /// </summary>
        private ToolStripMenuItem 表格ToolStripMenuItem;

        private ToolStripMenuItem 绘制表格ToolStripMenuItem;

        private ToolStripMenuItem 拆分表格ToolStripMenuItem;

        private ToolStripSeparator toolStripMenuItem32;

        private ToolStripMenuItem 转换ToolStripMenuItem;

        private ToolStripMenuItem 公式ToolStripMenuItem;

        /// <summary>
        /// 窗口ToolStripMenuItem is the eighth top-level entry (tag 1008). Its four children take
        /// tags 199 to 202.
        /// </summary>
        private ToolStripMenuItem 窗口ToolStripMenuItem;

        private ToolStripMenuItem 新建窗口ToolStripMenuItem;

        private ToolStripMenuItem 全部重排ToolStripMenuItem;

        private ToolStripMenuItem 并排比较ToolStripMenuItem;

        private ToolStripMenuItem 拆分SToolStripMenuItem;

        /// <summary>
        /// 帮助ToolStripMenuItem is the last top-level entry (tag 1009), which gives the rightmost of
        /// getMenuPoint's nine slots. Its twelve entries include three separators and take tags 203
        /// to 211.
        /// </summary>
        private ToolStripMenuItem 帮助ToolStripMenuItem;

        private ToolStripMenuItem microsoftOfficeWord帮助ToolStripMenuItem;

        private ToolStripMenuItem 显示Office助手ToolStripMenuItem;

        private ToolStripSeparator toolStripMenuItem38;

        private ToolStripMenuItem microsoftOfficeOnlineToolStripMenuItem;

        private ToolStripMenuItem 与我们联系ToolStripMenuItem;

        private ToolStripSeparator toolStripMenuItem39;

        private ToolStripMenuItem 检查更新ToolStripMenuItem;

        private ToolStripMenuItem 检测并修复ToolStripMenuItem;

        private ToolStripMenuItem 激活产品ToolStripMenuItem;

        private ToolStripMenuItem 客户反馈选项ToolStripMenuItem;

        private ToolStripSeparator toolStripMenuItem40;

        private ToolStripMenuItem 关于MicrosoftOfficeWordToolStripMenuItem;

        /// <summary>
        /// toolStripMenuItem41 is a clickable 工具 entry, not a separator. Its label is
        /// 自动更正选项(&amp;A)..., and its tag 164 falls between 模板和加载项 (163) and 自定义 (165).
        /// </summary>
        private ToolStripMenuItem toolStripMenuItem41;

        /// <summary>
        /// The field name reads 参议人, but init1 sets the Text to 联机会议参加人(&amp;O) and the tag to 21.
        /// It is the only 发送 entry given no Image.
        /// </summary>
        private ToolStripMenuItem 联机会议参议人OtoolStripMenuItem42;

        private ToolStripMenuItem 使用传真调制解调器的收件人toolStripMenuItem43;

        private ToolStripMenuItem Exchange文件夹toolStripMenuItem44;

        /// <summary>
        /// toolStripMenuItem6 is a separator inside the 框架 submenu. It separates the two frameset
        /// entries (tags 132, 133) from the four new-frame entries (tags 301 to 304).
        /// </summary>
        private ToolStripSeparator toolStripMenuItem6;

        private ToolStripMenuItem 左侧新框架ToolStripMenuItem;

        private ToolStripMenuItem 右侧ToolStripMenuItem;

        private ToolStripMenuItem 上方新框架ToolStripMenuItem;

        private ToolStripMenuItem 下方新框架ToolStripMenuItem;

        /// <summary>
        /// This ToolStripSeparator shares the suffix 43 with 使用传真调制解调器的收件人toolStripMenuItem43,
        /// which is a clickable item. The two are different fields in different submenus: this one
        /// sits in 框架, before 删除框架.
        /// </summary>
        private ToolStripSeparator toolStripMenuItem43;

        private ToolStripMenuItem 删除框架ToolStripMenuItem;

        private ToolStripMenuItem 框架属性ToolStripMenuItem;

        /// <summary>
        /// 艺术字OToolStripMenuItem and 文本框OToolStripMenuItem end the 格式 drop-down with tags 401 and
        /// 402. These tags sit outside the running 1 to 211 sequence. Two other fields also carry
        /// the 艺术字 label: the toolbar entry with tag 67 and the 图片 submenu entry with tag 103.
        /// </summary>
        private ToolStripMenuItem 艺术字OToolStripMenuItem;

        private ToolStripMenuItem 文本框OToolStripMenuItem;


        /// <summary>
        /// Returns a point for an entry, computed entirely from fixed constants and Height rather
        /// than from the items' real Bounds. The span 14..691 is scaled by 800/1024 and split into
        /// nine equal slots. x is the centre of the slot chosen by getnum's value modulo 1000, and
        /// y is half the control's current Height. The item widths set in init1 play no part, so
        /// moving or resizing items does not move the returned point.
        /// </summary>
        public override Point getMenuPoint(int num)
        {
            // getrootnumnode and getnum are inherited members not defined in this class. Whatever
            // item getrootnumnode returns for num is passed straight to getnum.
            ToolStripItem item = getrootnumnode(num);
            // Reassigning the parameter discards the caller's value. From here on only the number
            // getnum yields for the item decides the result, so two arguments mapping to the same
            // item give the same point.
            num = getnum(item);
            // 14 and 691 are the unscaled ends of the horizontal span. All of the following
            // arithmetic is int arithmetic, so each division truncates toward zero instead of
            // rounding.
            int left = 14;
            // x stays inside the scaled span only when the remainder by 1000 is 1 through 9. A
            // remainder of 0, as for 1000 or 2000, gives slot index -1: -529/9 truncates to -58,
            // and x becomes 10 - 58 + 29 = -19. A remainder above 9 runs past 539. In C#, a
            // negative number gives a negative remainder.
            int right = 691;
            // The multiplication happens before the division. 14*800 = 11200, and 11200/1024
            // truncates 10.94 to 10. Writing 14 * (800 / 1024) would divide first and give 14*0 =
            // 0, so the operator order here matters.
            left = left * 800 / 1024;
            // 691*800 = 552800, and 552800/1024 truncates 539.84 to 539. The scaled span is
            // therefore 539 - 10 = 529 units wide, which the next line divides into nine slots.
            right = right * 800 / 1024;
            // The slot offset is computed as ((num % 1000) - 1) * 529 / 9, again multiplying
            // before dividing, and half a slot (529/18 = 29) is added. For 1001: 10 + 0 + 29 = 39.
            // For 1005: 10 + 2116/9 = 10 + 235, plus 29, gives 274. For 1009: 10 + 4232/9 = 10 +
            // 470, plus 29, gives 509. With the 24-pixel height init1 assigns, y is 12.
            return new System.Drawing.Point(left + ((num % 1000) - 1) * (right - left) / 9 + (right - left) / 18, Height / 2);
        }
        /// <summary>
        /// Builds every item in a fixed order: strip settings, construction of all fields,
        /// attachment of the nine top-level entries, then per-item configuration and nesting
        /// through DropDownItems.AddRange. Construction must come first because every later phase
        /// dereferences the fields, and a field read before its new line is null, which would throw
        /// NullReferenceException. Nothing clears Items first, so a second call would add nine more
        /// top-level entries next to the first set.
        /// </summary>
        protected override void init1()
        {
            // With AutoSize off, the strip keeps the Size assigned to it instead of sizing itself
            // to its items. That matters because getMenuPoint works from fixed numbers and reads
            // Height. AutoSize and GripStyle are set again after construction, with the same
            // values.
            AutoSize = false;
            // A visible grip draws the move handle at the leading edge of the strip. The second
            // assignment further down uses the same value, so removing either line alone changes
            // nothing.
            GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
            // This size is replaced by the 595 by 24 assignment after the top-level entries are
            // added. Both give a height of 24, and that height is what getMenuPoint halves to 12.
            this.Size = new System.Drawing.Size(550, 24);
            // The resource manager reads the resources stored for the WORDMENU2 type. Every Image
            // below is fetched from it by an exact string key. GetObject returns null for a key it
            // cannot find, so a missing key leaves the entry without an icon instead of stopping
            // init1. Renaming the class or its resource entries breaks these lookups silently.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WORDMENU2));
            // Every field gets a new instance in this block before any of them is configured or
            // nested. The construction order has no visible effect, which is why separators such
            // as toolStripMenuItem10 are created here earlier than the separators shown above them
            // in 编辑. The AddRange calls alone set what appears where.
            this.文件FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新建NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打开OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关闭CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.保存SCtrlSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.另存为AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.另存为网页GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.文件搜索HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.权限MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.无限制的访问ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.不能分发ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.限制权限为ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.版本RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.网页预览RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.页面设置UToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打印预览YToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打印VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打印ToolStripMenuItem = new System.Windows.Forms.ToolStripSeparator();
            this.发送DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.邮件收件人ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.邮件收件人ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.邮件收件人AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.试用传真调制解调器的收件人ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // The next three constructions do not follow the declaration order, but this has no
            // visible effect: in the 发送 drop-down these entries appear in the order of its
            // AddRange list, after the 传送收件人 entry and before the Internet fax entry.
            this.Exchange文件夹toolStripMenuItem44 = new System.Windows.Forms.ToolStripMenuItem();
            this.联机会议参议人OtoolStripMenuItem42 = new System.Windows.Forms.ToolStripMenuItem();
            this.使用传真调制解调器的收件人toolStripMenuItem43 = new System.Windows.Forms.ToolStripMenuItem();
            this.使用Internet传真服务的收件人ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            this.microsoftOfficePowerPointToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.属性ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.退出XToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // 编辑 and its children are created here. The separators toolStripMenuItem10, 8, 9, 11
            // and 12 are created in that order too, and that is also the order in which they
            // appear in the 编辑 list.
            this.编辑ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.无法撤销ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.无法重复ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.剪切ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripSeparator();
            this.office剪贴板ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.选择性粘贴ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴为超链接ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripSeparator();
            this.清除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.格式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.内容ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.全选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripSeparator();
            this.查找ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.替换ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.定位ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripSeparator();
            this.更新输入法词典ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.汉字重选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripSeparator();
            this.连接ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.对象ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // The 视图 children are constructed in two runs: first the view modes, 任务窗格 and the
            // whole 工具栏 subtree, then 标尺 through 显示比例. The drop-down still follows its AddRange
            // list, so the split has no visible effect.
            this.视图ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.普通ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.web版式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.页面ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.阅读版式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.大纲ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripSeparator();
            this.任务窗格ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工具栏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.常用ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.格式ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.visualBasicToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.webToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.web工具箱ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.表格和边框ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.窗体ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.大纲ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.电子邮件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.绘图ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.空间工具箱ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.框架集ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.其他格式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.审阅ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.数据库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.图片ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.艺术字ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.邮件合并ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.字数统计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自动图文集ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.符号栏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem17 = new System.Windows.Forms.ToolStripSeparator();
            this.自定义CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.标尺ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示段落标记ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.网格线ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripSeparator();
            this.文档结构图ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.缩略图ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem15 = new System.Windows.Forms.ToolStripSeparator();
            this.页眉和页脚ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.脚注ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.标记ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem16 = new System.Windows.Forms.ToolStripSeparator();
            this.全屏显示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示比例ZToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // 插入 and all of its nested submenu children are constructed in this block. 图示 and 文本框
            // are created after the nine 图片 submenu entries, matching their display order.
            this.插入ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.分隔符ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.页码ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.日期和时间ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自动图文集ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.自动图文集ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.新建ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.域ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.符号ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.特殊字符ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.批注ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem18 = new System.Windows.Forms.ToolStripSeparator();
            this.数字ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.引用ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.脚注和ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.题注ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.交叉引用ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.索引和目录DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.web组建ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.图片ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.剪贴画ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.来自文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.来自扫描仪或照相机ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem20 = new System.Windows.Forms.ToolStripSeparator();
            this.绘制新图形ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自选图形ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.艺术字ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.组织结构图ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.图表HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.图示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.文本框ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.横排ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.竖排ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.对象ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem19 = new System.Windows.Forms.ToolStripMenuItem();
            this.书签超链接ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // The 格式 subtree is constructed from here, including the 框架 children with tags 301 to
            // 306. 艺术字O and 文本框O are constructed at the end of this run, matching their place at
            // the bottom of the drop-down.
            this.格式ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.字体ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.段落ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.项目符号和编号ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.边框和底纹ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem21 = new System.Windows.Forms.ToolStripSeparator();
            this.分栏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.制表位ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.首字下沉ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.文字方向ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.个改大小写ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem22 = new System.Windows.Forms.ToolStripSeparator();
            this.中文版式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.拼字指南ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.带圈字符ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.横竖混排ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.合并字符ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.双行合一WToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.背景ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.无填充颜色ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem24 = new System.Windows.Forms.ToolStripSeparator();
            this.其他颜色ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.填充效果ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.水印WToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.主题ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.框架ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.框架集中的目录ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新建框架集页面nToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.左侧新框架ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.右侧ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.上方新框架ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.下方新框架ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem43 = new System.Windows.Forms.ToolStripSeparator();
            this.删除框架ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.框架属性ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自动套用格式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.样式和格式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示格式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem23 = new System.Windows.Forms.ToolStripSeparator();
            this.设置自选图形图片格式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.艺术字OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.文本框OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // The 工具 subtree starts here. toolStripMenuItem41, although created in the middle of
            // the 宏 group's neighbours, is a plain entry of 工具 itself, not a 宏 child.
            this.工具ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.拼写和语法ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.信息检索ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.语言ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设置语言ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.中文简繁转换ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.翻译ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.同义词库ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.断字ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.字数统计ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.自动编写摘要ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem25 = new System.Windows.Forms.ToolStripSeparator();
            this.共享工作区ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.修订ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.比较并合并文档ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.保护文档ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.联机协作ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.现在开会ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.安排会议ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.web讨论WToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem26 = new System.Windows.Forms.ToolStripSeparator();
            this.信函于邮件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.邮件合并ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.显示邮件合并工具栏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem28 = new System.Windows.Forms.ToolStripSeparator();
            this.信封和标签ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.中文信封向导ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem29 = new System.Windows.Forms.ToolStripSeparator();
            this.英文信函向导ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem27 = new System.Windows.Forms.ToolStripSeparator();
            this.宏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.宏ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.录制新宏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.安全性ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem30 = new System.Windows.Forms.ToolStripSeparator();
            this.visualBasic编辑器VAltF11ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.模板和加载项ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem41 = new System.Windows.Forms.ToolStripMenuItem();
            this.自定义ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.选项ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.表格ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.绘制表格ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.拆分表格ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem32 = new System.Windows.Forms.ToolStripSeparator();
            this.转换ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.公式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.窗口ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新建窗口ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.全部重排ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.并排比较ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.拆分SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.microsoftOfficeWord帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示Office助手ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem38 = new System.Windows.Forms.ToolStripSeparator();
            this.microsoftOfficeOnlineToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.与我们联系ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem39 = new System.Windows.Forms.ToolStripSeparator();
            this.检查更新ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.检测并修复ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.激活产品ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户反馈选项ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem40 = new System.Windows.Forms.ToolStripSeparator();
            // This is the last construction. From the next line on, every field is non-null, so
            // the configuration below may touch any item in any order.
            this.关于MicrosoftOfficeWordToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();

            // These lines repeat the AutoSize and GripStyle values set at the top of init1 and add
            // the strip's colour and docking. With Dock set to None, the strip is not stretched
            // along a container edge, so the width assigned after the AddRange holds.
            this.AutoSize = false;
            // The three-argument FromArgb overload gives an opaque colour (alpha 255) with red
            // 188, green 212 and blue 250.
            this.BackColor = System.Drawing.Color.FromArgb(188, 212, 250);
            this.Dock = System.Windows.Forms.DockStyle.None;
            this.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
            // The order of this array is the left-to-right order of the strip. getMenuPoint
            // divides its span by 9, and the top-level tags 1001 to 1009 follow this same order.
            // Adding, removing or reordering an entry here therefore needs matching changes to the
            // tags and to the slot count.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件FToolStripMenuItem,
            this.编辑ToolStripMenuItem,
            this.视图ToolStripMenuItem,
            this.插入ToolStripMenuItem,
            this.格式ToolStripMenuItem2,
            this.工具ToolStripMenuItem,
            this.表格ToolStripMenuItem,
            this.窗口ToolStripMenuItem,
            this.帮助ToolStripMenuItem});
            // This replaces the 550 by 24 size set at the start of init1. The nine top-level
            // widths assigned below add up to 518 (57+57+57+55+59+57+57+61+58), which fits inside
            // 595.
            this.Size = new System.Drawing.Size(595, 24);
            // 
            // 文件FToolStripMenuItem
            // 
            this.文件FToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新建NToolStripMenuItem,
            this.打开OToolStripMenuItem,
            this.关闭CToolStripMenuItem,
            this.toolStripMenuItem1,
            this.保存SCtrlSToolStripMenuItem,
            this.另存为AToolStripMenuItem,
            this.另存为网页GToolStripMenuItem,
            this.文件搜索HToolStripMenuItem,
            this.toolStripMenuItem2,
            this.权限MToolStripMenuItem,
            this.版本RToolStripMenuItem,
            this.toolStripMenuItem3,
            this.网页预览RToolStripMenuItem,
            this.toolStripMenuItem4,
            this.页面设置UToolStripMenuItem,
            this.打印预览YToolStripMenuItem,
            this.打印VToolStripMenuItem,
            this.打印ToolStripMenuItem,
            this.发送DToolStripMenuItem,
            this.属性ToolStripMenuItem,
            this.toolStripMenuItem5,
            this.退出XToolStripMenuItem});
            // The AddRange just above fills 文件 with 22 entries in display order. Six of them are
            // separators, and 权限 and 发送 open further submenus. The top-level item itself has a Tag
            // but no Click handler, so choosing it only opens the list.
            this.文件FToolStripMenuItem.Name = "文件FToolStripMenuItem";
            this.文件FToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
            // The tag is stored as a string. Top-level tags run from 1001 for 文件 to 1009 for 帮助,
            // in strip order. Through getMenuPoint's arithmetic, a value of 1001 lands in slot 0,
            // centred at x 39.
            this.文件FToolStripMenuItem.Tag = "1001";
            // &F makes F the access key, so Alt+F opens this drop-down. The nine top-level access
            // keys F, E, V, I, O, T, Y, W and H are all different, so each Alt combination opens
            // exactly one menu.
            this.文件FToolStripMenuItem.Text = "文件(&F)";
            // 
            // 新建NToolStripMenuItem
            // 
            this.新建NToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("tt2")));
            // Every leaf follows the same pattern: an optional Image from resources, then Name,
            // Size, Tag, Text and a Click wired to the inherited MenuItem_Click. Because all
            // leaves share one handler, the Tag string is what differs between them. Leaf tags in
            // this class lie between 1 and 211, plus 301 to 306 and 401 to 402, and no two leaves
            // share a tag.
            this.新建NToolStripMenuItem.Name = "新建NToolStripMenuItem";
            this.新建NToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            // Tag 1 starts the 文件 range, which runs in display order to 26 on 退出. Separators and
            // submenu parents take no tag, so the numbers stay consecutive across them.
            this.新建NToolStripMenuItem.Tag = "1";
            this.新建NToolStripMenuItem.Text = "新建(&N)";
            // MenuItem_Click receives this item as sender, and the Tag just set is the value that
            // separates it from every other leaf wired to the same handler.
            this.新建NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 打开OToolStripMenuItem
            // 
            this.打开OToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("11")));
            this.打开OToolStripMenuItem.Name = "打开OToolStripMenuItem";
            this.打开OToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.打开OToolStripMenuItem.Tag = "2";
            // Text keeps its trailing space, and 打印 below ends in two spaces. Any code that
            // matches entries by label must include these spaces exactly, which is one reason the
            // Tag is the steadier key.
            this.打开OToolStripMenuItem.Text = "打开(&O)... ";
            this.打开OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 关闭CToolStripMenuItem
            // 
            this.关闭CToolStripMenuItem.Name = "关闭CToolStripMenuItem";
            this.关闭CToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.关闭CToolStripMenuItem.Tag = "3";
            this.关闭CToolStripMenuItem.Text = "关闭(C)";
            this.关闭CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            // Separators get only a Name and a Size. They carry no Tag and no Click wiring,
            // because they only split the list into groups and cannot be chosen.
            this.toolStripMenuItem1.Size = new System.Drawing.Size(165, 6);
            // 
            // 保存SCtrlSToolStripMenuItem
            // 
            this.保存SCtrlSToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("8")));
            this.保存SCtrlSToolStripMenuItem.Name = "保存SCtrlSToolStripMenuItem";
            // Ctrl+S is registered for 保存. A shortcut press performs this item's click, so
            // MenuItem_Click sees the same sender whether the user presses the keys or picks the
            // entry. The shortcut combinations assigned across init1 are all distinct from one
            // another.
            this.保存SCtrlSToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.保存SCtrlSToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.保存SCtrlSToolStripMenuItem.Tag = "4";
            // The label 保存(S) has no ampersand, so S is shown but is not an access key in the 文件
            // drop-down. Ctrl+S still works, because ShortcutKeys does not depend on the label.
            this.保存SCtrlSToolStripMenuItem.Text = "保存(S)";
            this.保存SCtrlSToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 另存为AToolStripMenuItem
            // 
            this.另存为AToolStripMenuItem.Name = "另存为AToolStripMenuItem";
            this.另存为AToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.另存为AToolStripMenuItem.Tag = "5";
            this.另存为AToolStripMenuItem.Text = "另存为(&A)...";
            this.另存为AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 另存为网页GToolStripMenuItem
            // 
            this.另存为网页GToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("7")));
            this.另存为网页GToolStripMenuItem.Name = "另存为网页GToolStripMenuItem";
            this.另存为网页GToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            // 另存为网页 gets tag 6. Its label, like 保存 and 关闭, writes the letter without an ampersand,
            // so G is displayed but not bound.
            this.另存为网页GToolStripMenuItem.Tag = "6";
            this.另存为网页GToolStripMenuItem.Text = "另存为网页(G)...";
            this.另存为网页GToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 文件搜索HToolStripMenuItem
            // 
            this.文件搜索HToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("6")));
            this.文件搜索HToolStripMenuItem.Name = "文件搜索HToolStripMenuItem";
            this.文件搜索HToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.文件搜索HToolStripMenuItem.Tag = "7";
            this.文件搜索HToolStripMenuItem.Text = "文件搜索(&H)...";
            this.文件搜索HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(165, 6);
            // 
            // 权限MToolStripMenuItem
            // 
            this.权限MToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.无限制的访问ToolStripMenuItem,
            this.不能分发ToolStripMenuItem,
            this.限制权限为ToolStripMenuItem});
            // 权限 is a submenu parent: it gets DropDownItems and Text but no Tag and no Click. Only
            // its three children, with tags 8, 9 and 10, reach MenuItem_Click. The other fourteen
            // submenu parents in init1 follow the same rule, so a handler keyed on Tag never sees
            // a parent.
            this.权限MToolStripMenuItem.Name = "权限MToolStripMenuItem";
            this.权限MToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.权限MToolStripMenuItem.Text = "权限(&M)";
            // 
            // 无限制的访问ToolStripMenuItem
            // 
            this.无限制的访问ToolStripMenuItem.Name = "无限制的访问ToolStripMenuItem";
            this.无限制的访问ToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            // The three 权限 children take tags 8 to 10 in display order. Their 146-pixel width is
            // set separately from the 168 used in the 文件 list, because each drop-down level has
            // its own item size.
            this.无限制的访问ToolStripMenuItem.Tag = "8";
            this.无限制的访问ToolStripMenuItem.Text = "无限制的访问";
            this.无限制的访问ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 不能分发ToolStripMenuItem
            // 
            this.不能分发ToolStripMenuItem.Name = "不能分发ToolStripMenuItem";
            this.不能分发ToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.不能分发ToolStripMenuItem.Tag = "9";
            this.不能分发ToolStripMenuItem.Text = "不能分发...";
            this.不能分发ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 限制权限为ToolStripMenuItem
            // 
            this.限制权限为ToolStripMenuItem.Name = "限制权限为ToolStripMenuItem";
            this.限制权限为ToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.限制权限为ToolStripMenuItem.Tag = "10";
            this.限制权限为ToolStripMenuItem.Text = "限制权限为...";
            this.限制权限为ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 版本RToolStripMenuItem
            // 
            this.版本RToolStripMenuItem.Name = "版本RToolStripMenuItem";
            this.版本RToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            // 版本 gets tag 11. The tag numbering continues across the 权限 submenu, so nested leaves
            // and top-level leaves share one running sequence.
            this.版本RToolStripMenuItem.Tag = "11";
            this.版本RToolStripMenuItem.Text = "版本(R)..";
            this.版本RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(165, 6);
            // 
            // 网页预览RToolStripMenuItem
            // 
            this.网页预览RToolStripMenuItem.Name = "网页预览RToolStripMenuItem";
            this.网页预览RToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            // 网页预览 takes tag 12. Its label uses &R, while the 版本(R).. label above shows an R
            // without an ampersand, so only this entry binds R as an access key.
            this.网页预览RToolStripMenuItem.Tag = "12";
            this.网页预览RToolStripMenuItem.Text = "网页预览(&R)";
            this.网页预览RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(165, 6);
            // 
            // 页面设置UToolStripMenuItem
            // 
            this.页面设置UToolStripMenuItem.Name = "页面设置UToolStripMenuItem";
            this.页面设置UToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.页面设置UToolStripMenuItem.Tag = "13";
            this.页面设置UToolStripMenuItem.Text = "页面设置(&U)...";
            this.页面设置UToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 打印预览YToolStripMenuItem
            // 
            this.打印预览YToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("2")));
            this.打印预览YToolStripMenuItem.Name = "打印预览YToolStripMenuItem";
            this.打印预览YToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.打印预览YToolStripMenuItem.Tag = "14";
            // The field name ends in Y, but the label is 打印预览(&V). The field that follows,
            // 打印VToolStripMenuItem, is labelled 打印(&P). Match visible behaviour against Text and
            // Tag, not against the letters in field names.
            this.打印预览YToolStripMenuItem.Text = "打印预览(&V)";
            this.打印预览YToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 打印VToolStripMenuItem
            // 
            this.打印VToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("31")));
            this.打印VToolStripMenuItem.Name = "打印VToolStripMenuItem";
            // Ctrl+P is attached to 打印. Like Ctrl+S, pressing it performs this item's click and
            // reaches MenuItem_Click with this entry as sender, carrying tag 15.
            this.打印VToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
            this.打印VToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.打印VToolStripMenuItem.Tag = "15";
            this.打印VToolStripMenuItem.Text = "打印(&P)...  ";
            this.打印VToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 打印ToolStripMenuItem
            // 
            this.打印ToolStripMenuItem.Name = "打印ToolStripMenuItem";
            // The separator keeps the 打印 prefix of its field in its Name string. Like the other
            // separators, it gets neither a Tag nor a Click.
            this.打印ToolStripMenuItem.Size = new System.Drawing.Size(165, 6);
            // 
            // 发送DToolStripMenuItem
            // 
            this.发送DToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.邮件收件人ToolStripMenuItem,
            this.邮件收件人ToolStripMenuItem1,
            this.邮件收件人AToolStripMenuItem,
            this.试用传真调制解调器的收件人ToolStripMenuItem,
            this.Exchange文件夹toolStripMenuItem44,
            this.联机会议参议人OtoolStripMenuItem42,
            this.使用传真调制解调器的收件人toolStripMenuItem43,
            this.使用Internet传真服务的收件人ToolStripMenuItem,
            this.toolStripMenuItem7,
            this.microsoftOfficePowerPointToolStripMenuItem});
            // 发送 holds ten entries: eight targets with tags 16 to 23, a separator, and a final
            // entry with tag 24. Its children are 266 wide, the largest drop-down width assigned
            // in init1.
            this.发送DToolStripMenuItem.Name = "发送DToolStripMenuItem";
            this.发送DToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.发送DToolStripMenuItem.Text = "发送(&D)";
            // 
            // 邮件收件人ToolStripMenuItem
            // 
            this.邮件收件人ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("19")));
            this.邮件收件人ToolStripMenuItem.Name = "邮件收件人ToolStripMenuItem";
            this.邮件收件人ToolStripMenuItem.Size = new System.Drawing.Size(266, 22);
            this.邮件收件人ToolStripMenuItem.Tag = "16";
            // The 发送 tags follow display order without gaps, from 16 on this first entry to 24 on
            // the last one below the separator.
            this.邮件收件人ToolStripMenuItem.Text = "邮件收件人(&M)";
            this.邮件收件人ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 邮件收件人ToolStripMenuItem1
            // 
            this.邮件收件人ToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("28")));
            this.邮件收件人ToolStripMenuItem1.Name = "邮件收件人ToolStripMenuItem1";
            this.邮件收件人ToolStripMenuItem1.Size = new System.Drawing.Size(266, 22);
            this.邮件收件人ToolStripMenuItem1.Tag = "17";
            this.邮件收件人ToolStripMenuItem1.Text = "邮件收件人(审阅)(&C)...";
            this.邮件收件人ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 邮件收件人AToolStripMenuItem
            // 
            this.邮件收件人AToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("38")));
            this.邮件收件人AToolStripMenuItem.Name = "邮件收件人AToolStripMenuItem";
            this.邮件收件人AToolStripMenuItem.Size = new System.Drawing.Size(266, 22);
            this.邮件收件人AToolStripMenuItem.Tag = "18";
            this.邮件收件人AToolStripMenuItem.Text = "邮件收件人(以附件形式)(&A)...";
            this.邮件收件人AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 试用传真调制解调器的收件人ToolStripMenuItem
            // 
            this.试用传真调制解调器的收件人ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("45")));
            this.试用传真调制解调器的收件人ToolStripMenuItem.Name = "试用传真调制解调器的收件人ToolStripMenuItem";
            this.试用传真调制解调器的收件人ToolStripMenuItem.Size = new System.Drawing.Size(266, 22);
            this.试用传真调制解调器的收件人ToolStripMenuItem.Tag = "19";
            // The field 试用传真调制解调器的收件人 shows 传送收件人(&R). Its tag 19 is what MenuItem_Click can rely
            // on, since the field name and the label describe different things.
            this.试用传真调制解调器的收件人ToolStripMenuItem.Text = "传送收件人(&R)";
            this.试用传真调制解调器的收件人ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // Exchange文件夹toolStripMenuItem44
            // 
            this.Exchange文件夹toolStripMenuItem44.Image = ((System.Drawing.Image)(resources.GetObject("56")));
            this.Exchange文件夹toolStripMenuItem44.Name = "Exchange文件夹toolStripMenuItem44";
            this.Exchange文件夹toolStripMenuItem44.Size = new System.Drawing.Size(266, 22);
            this.Exchange文件夹toolStripMenuItem44.Tag = "20";
            this.Exchange文件夹toolStripMenuItem44.Text = "Exchange 文件夹(&E)...";
            this.Exchange文件夹toolStripMenuItem44.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 联机会议参议人OtoolStripMenuItem42
            // 
            this.联机会议参议人OtoolStripMenuItem42.Name = "联机会议参议人OtoolStripMenuItem42";
            this.联机会议参议人OtoolStripMenuItem42.Size = new System.Drawing.Size(266, 22);
            this.联机会议参议人OtoolStripMenuItem42.Tag = "21";
            // This is the only 发送 entry without an Image line. ToolStripMenuItem still reserves
            // the image column in the drop-down, so its text lines up with its neighbours.
            this.联机会议参议人OtoolStripMenuItem42.Text = "联机会议参加人(&O)";
            this.联机会议参议人OtoolStripMenuItem42.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 使用传真调制解调器的收件人toolStripMenuItem43
            // 
            this.使用传真调制解调器的收件人toolStripMenuItem43.Image = ((System.Drawing.Image)(resources.GetObject("66")));
            this.使用传真调制解调器的收件人toolStripMenuItem43.Name = "使用传真调制解调器的收件人toolStripMenuItem43";
            this.使用传真调制解调器的收件人toolStripMenuItem43.Size = new System.Drawing.Size(266, 22);
            this.使用传真调制解调器的收件人toolStripMenuItem43.Tag = "22";
            this.使用传真调制解调器的收件人toolStripMenuItem43.Text = "使用传真调制解调器的收件人(&F)...";
            this.使用传真调制解调器的收件人toolStripMenuItem43.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 使用Internet传真服务的收件人ToolStripMenuItem
            // 
            this.使用Internet传真服务的收件人ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("75")));
            this.使用Internet传真服务的收件人ToolStripMenuItem.Name = "使用Internet传真服务的收件人ToolStripMenuItem";
            this.使用Internet传真服务的收件人ToolStripMenuItem.Size = new System.Drawing.Size(266, 22);
            this.使用Internet传真服务的收件人ToolStripMenuItem.Tag = "23";
            this.使用Internet传真服务的收件人ToolStripMenuItem.Text = "使用 Internet 传真服务的收件人(&X)...";
            this.使用Internet传真服务的收件人ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(263, 6);
            // 
            // microsoftOfficePowerPointToolStripMenuItem
            // 
            this.microsoftOfficePowerPointToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("84")));
            this.microsoftOfficePowerPointToolStripMenuItem.Name = "microsoftOfficePowerPointToolStripMenuItem";
            this.microsoftOfficePowerPointToolStripMenuItem.Size = new System.Drawing.Size(266, 22);
            // Tag 24 ends the 发送 range. The separator above it sets this entry apart from the
            // recipient entries 16 to 23.
            this.microsoftOfficePowerPointToolStripMenuItem.Tag = "24";
            this.microsoftOfficePowerPointToolStripMenuItem.Text = "Microsoft Office PowerPoint(&P)";
            this.microsoftOfficePowerPointToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 属性ToolStripMenuItem
            // 
            this.属性ToolStripMenuItem.Name = "属性ToolStripMenuItem";
            this.属性ToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.属性ToolStripMenuItem.Tag = "25";
            this.属性ToolStripMenuItem.Text = "属性(&I)";
            this.属性ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(165, 6);
            // 
            // 退出XToolStripMenuItem
            // 
            this.退出XToolStripMenuItem.Name = "退出XToolStripMenuItem";
            this.退出XToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            // Tag 26 ends the 文件 range, so the 文件 leaves cover 1 to 26 and 编辑 starts at 27.
            this.退出XToolStripMenuItem.Tag = "26";
            this.退出XToolStripMenuItem.Text = "退出(&X)";
            this.退出XToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 编辑ToolStripMenuItem
            // 
            this.编辑ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.无法撤销ToolStripMenuItem,
            this.无法重复ToolStripMenuItem,
            this.剪切ToolStripMenuItem,
            this.复制ToolStripMenuItem,
            this.toolStripMenuItem10,
            this.office剪贴板ToolStripMenuItem,
            this.粘贴ToolStripMenuItem,
            this.选择性粘贴ToolStripMenuItem,
            this.粘贴为超链接ToolStripMenuItem,
            this.toolStripMenuItem8,
            this.清除ToolStripMenuItem,
            this.全选ToolStripMenuItem,
            this.toolStripMenuItem9,
            this.查找ToolStripMenuItem,
            this.替换ToolStripMenuItem,
            this.定位ToolStripMenuItem,
            this.toolStripMenuItem11,
            this.更新输入法词典ToolStripMenuItem,
            this.汉字重选ToolStripMenuItem,
            this.toolStripMenuItem12,
            this.连接ToolStripMenuItem,
            this.对象ToolStripMenuItem});
            this.编辑ToolStripMenuItem.Name = "编辑ToolStripMenuItem";
            this.编辑ToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
            // Tag 1002 puts 编辑 in getMenuPoint's second slot: (2 - 1) * 529 / 9 = 58, and 10 + 58
            // + 29 gives x 97.
            this.编辑ToolStripMenuItem.Tag = "1002";
            this.编辑ToolStripMenuItem.Text = "编辑(&E)";
            // 
            // 无法撤销ToolStripMenuItem
            // 
            this.无法撤销ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("12")));
            this.无法撤销ToolStripMenuItem.Name = "无法撤销ToolStripMenuItem";
            // Ctrl+Z is registered for this entry and still performs its click.
            this.无法撤销ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)));
            // ShowShortcutKeys false hides the Ctrl+Z text in the drop-down, so users see no hint
            // of it. The neighbouring Ctrl+Y entry leaves the default, so its key text is drawn.
            this.无法撤销ToolStripMenuItem.ShowShortcutKeys = false;
            this.无法撤销ToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.无法撤销ToolStripMenuItem.Tag = "27";
            // The label reads 撤销(&U)键入 although the field name says 无法撤销. nothing later in init1
            // changes this label.
            this.无法撤销ToolStripMenuItem.Text = "撤销(&U)键入";
            this.无法撤销ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 无法重复ToolStripMenuItem
            // 
            this.无法重复ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("21")));
            this.无法重复ToolStripMenuItem.Name = "无法重复ToolStripMenuItem";
            this.无法重复ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Y)));
            this.无法重复ToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.无法重复ToolStripMenuItem.Tag = "28";
            // The label 重复(&R)键入 ends with a space, which is drawn as part of the text.
            this.无法重复ToolStripMenuItem.Text = "重复(&R)键入 ";
            this.无法重复ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 剪切ToolStripMenuItem
            // 
            this.剪切ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("32")));
            this.剪切ToolStripMenuItem.Name = "剪切ToolStripMenuItem";
            // Ctrl+X, Ctrl+C and Ctrl+V go to 剪切, 复制 and 粘贴, with tags 29, 30 and 32. The
            // clipboard entry between them takes 31 and has no shortcut.
            this.剪切ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.剪切ToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.剪切ToolStripMenuItem.Tag = "29";
            this.剪切ToolStripMenuItem.Text = "剪切(&T)";
            this.剪切ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 复制ToolStripMenuItem
            // 
            this.复制ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("41")));
            this.复制ToolStripMenuItem.Name = "复制ToolStripMenuItem";
            this.复制ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.复制ToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.复制ToolStripMenuItem.Tag = "30";
            this.复制ToolStripMenuItem.Text = "复制(&C)";
            this.复制ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            // The separator numbers in 编辑 do not follow display order. The list runs
            // toolStripMenuItem10, 8, 9, 11, 12, so find a separator by its position in the 编辑
            // AddRange, not by its number.
            this.toolStripMenuItem10.Size = new System.Drawing.Size(179, 6);
            // 
            // office剪贴板ToolStripMenuItem
            // 
            this.office剪贴板ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("51")));
            this.office剪贴板ToolStripMenuItem.Name = "office剪贴板ToolStripMenuItem";
            this.office剪贴板ToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.office剪贴板ToolStripMenuItem.Tag = "31";
            this.office剪贴板ToolStripMenuItem.Text = "Office 剪贴板(&B)...";
            this.office剪贴板ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 粘贴ToolStripMenuItem
            // 
            this.粘贴ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("61")));
            this.粘贴ToolStripMenuItem.Name = "粘贴ToolStripMenuItem";
            this.粘贴ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this.粘贴ToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.粘贴ToolStripMenuItem.Tag = "32";
            this.粘贴ToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 选择性粘贴ToolStripMenuItem
            // 
            this.选择性粘贴ToolStripMenuItem.Name = "选择性粘贴ToolStripMenuItem";
            this.选择性粘贴ToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.选择性粘贴ToolStripMenuItem.Tag = "33";
            this.选择性粘贴ToolStripMenuItem.Text = "选择性粘贴(&S)...";
            this.选择性粘贴ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 粘贴为超链接ToolStripMenuItem
            // 
            this.粘贴为超链接ToolStripMenuItem.Name = "粘贴为超链接ToolStripMenuItem";
            this.粘贴为超链接ToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.粘贴为超链接ToolStripMenuItem.Tag = "34";
            this.粘贴为超链接ToolStripMenuItem.Text = "粘贴为超链接(&H)";
            this.粘贴为超链接ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(179, 6);
            // 
            // 清除ToolStripMenuItem
            // 
            this.清除ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.格式ToolStripMenuItem,
            this.内容ToolStripMenuItem});
            // 清除 holds 格式 (tag 35) and 内容 (tag 36). It is a submenu parent, so it has no tag
            // itself.
            this.清除ToolStripMenuItem.Name = "清除ToolStripMenuItem";
            this.清除ToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.清除ToolStripMenuItem.Text = "清除(&A)";
            // 
            // 格式ToolStripMenuItem
            // 
            this.格式ToolStripMenuItem.Name = "格式ToolStripMenuItem";
            this.格式ToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.格式ToolStripMenuItem.Tag = "35";
            this.格式ToolStripMenuItem.Text = "格式(&F)";
            this.格式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 内容ToolStripMenuItem
            // 
            this.内容ToolStripMenuItem.Name = "内容ToolStripMenuItem";
            // Delete alone, with no modifier, is this entry's shortcut, and a press performs the
            // click of 内容, tag 36.
            this.内容ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Delete;
            this.内容ToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.内容ToolStripMenuItem.Tag = "36";
            this.内容ToolStripMenuItem.Text = "内容(&C)";
            this.内容ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 全选ToolStripMenuItem
            // 
            this.全选ToolStripMenuItem.Name = "全选ToolStripMenuItem";
            // Ctrl+A is assigned to 全选 (tag 37). Together with the other Ctrl+letter shortcuts in
            // 编辑, every letter is used only once across the menu.
            this.全选ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.全选ToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.全选ToolStripMenuItem.Tag = "37";
            this.全选ToolStripMenuItem.Text = "全选(&L)";
            this.全选ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(179, 6);
            // 
            // 查找ToolStripMenuItem
            // 
            this.查找ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("71")));
            this.查找ToolStripMenuItem.Name = "查找ToolStripMenuItem";
            // 查找 uses Ctrl+F, and the next two entries use Ctrl+H and Ctrl+G. Each of the three
            // search entries has its own combination and its own tag (38, 39, 40).
            this.查找ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F)));
            this.查找ToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.查找ToolStripMenuItem.Tag = "38";
            this.查找ToolStripMenuItem.Text = "查找(&F)...";
            this.查找ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 替换ToolStripMenuItem
            // 
            this.替换ToolStripMenuItem.Name = "替换ToolStripMenuItem";
            this.替换ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.H)));
            this.替换ToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.替换ToolStripMenuItem.Tag = "39";
            this.替换ToolStripMenuItem.Text = "替换(&E)...";
            this.替换ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 定位ToolStripMenuItem
            // 
            this.定位ToolStripMenuItem.Name = "定位ToolStripMenuItem";
            this.定位ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.G)));
            this.定位ToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.定位ToolStripMenuItem.Tag = "40";
            this.定位ToolStripMenuItem.Text = "定位(&G)...";
            this.定位ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(179, 6);
            // 
            // 更新输入法词典ToolStripMenuItem
            // 
            this.更新输入法词典ToolStripMenuItem.Name = "更新输入法词典ToolStripMenuItem";
            this.更新输入法词典ToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            // 更新输入法词典 and 汉字重选 take tags 41 and 42 and have no images or shortcuts.
            this.更新输入法词典ToolStripMenuItem.Tag = "41";
            this.更新输入法词典ToolStripMenuItem.Text = "更新输入法词典(&I)...";
            this.更新输入法词典ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 汉字重选ToolStripMenuItem
            // 
            this.汉字重选ToolStripMenuItem.Name = "汉字重选ToolStripMenuItem";
            this.汉字重选ToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.汉字重选ToolStripMenuItem.Tag = "42";
            this.汉字重选ToolStripMenuItem.Text = "汉字重选(&V)";
            this.汉字重选ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem12
            // 
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Size = new System.Drawing.Size(179, 6);
            // 
            // 连接ToolStripMenuItem
            // 
            this.连接ToolStripMenuItem.Name = "连接ToolStripMenuItem";
            this.连接ToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.连接ToolStripMenuItem.Tag = "43";
            this.连接ToolStripMenuItem.Text = "连接(&K)...";
            this.连接ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 对象ToolStripMenuItem
            // 
            this.对象ToolStripMenuItem.Name = "对象ToolStripMenuItem";
            this.对象ToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            // Tag 44 on 对象 ends the 编辑 range of 27 to 44. 对象ToolStripMenuItem1 under 插入 is a
            // different field, with tag 110.
            this.对象ToolStripMenuItem.Tag = "44";
            this.对象ToolStripMenuItem.Text = "对象(&O)";
            this.对象ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 视图ToolStripMenuItem
            // 
            this.视图ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.普通ToolStripMenuItem,
            this.web版式ToolStripMenuItem,
            this.页面ToolStripMenuItem,
            this.阅读版式ToolStripMenuItem,
            this.大纲ToolStripMenuItem,
            this.toolStripMenuItem13,
            this.任务窗格ToolStripMenuItem,
            this.工具栏ToolStripMenuItem,
            this.标尺ToolStripMenuItem,
            this.显示段落标记ToolStripMenuItem,
            this.网格线ToolStripMenuItem,
            this.toolStripMenuItem14,
            this.文档结构图ToolStripMenuItem,
            this.缩略图ToolStripMenuItem,
            this.toolStripMenuItem15,
            this.页眉和页脚ToolStripMenuItem,
            this.脚注ToolStripMenuItem,
            this.标记ToolStripMenuItem,
            this.toolStripMenuItem16,
            this.全屏显示ToolStripMenuItem,
            this.显示比例ZToolStripMenuItem});
            // The 视图 list has 21 entries in five groups separated by four separators. Only 工具栏
            // opens a further level. With tag 1003, getMenuPoint gives 2 * 529 / 9 = 117, so x =
            // 10 + 117 + 29 = 156.
            this.视图ToolStripMenuItem.Name = "视图ToolStripMenuItem";
            this.视图ToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
            this.视图ToolStripMenuItem.Tag = "1003";
            this.视图ToolStripMenuItem.Text = "视图(&V)";
            // 
            // 普通ToolStripMenuItem
            // 
            this.普通ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("13")));
            this.普通ToolStripMenuItem.Name = "普通ToolStripMenuItem";
            this.普通ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            // The five view modes take tags 45 to 49 and each has an image. Nothing in init1 marks
            // one of them as current.
            this.普通ToolStripMenuItem.Tag = "45";
            this.普通ToolStripMenuItem.Text = "普通(&N)";
            this.普通ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // web版式ToolStripMenuItem
            // 
            this.web版式ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("22")));
            this.web版式ToolStripMenuItem.Name = "web版式ToolStripMenuItem";
            this.web版式ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.web版式ToolStripMenuItem.Tag = "46";
            this.web版式ToolStripMenuItem.Text = "Web 版式(&W)";
            this.web版式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 页面ToolStripMenuItem
            // 
            this.页面ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("33")));
            this.页面ToolStripMenuItem.Name = "页面ToolStripMenuItem";
            this.页面ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.页面ToolStripMenuItem.Tag = "47";
            this.页面ToolStripMenuItem.Text = "页面(&P)";
            this.页面ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 阅读版式ToolStripMenuItem
            // 
            this.阅读版式ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("42")));
            this.阅读版式ToolStripMenuItem.Name = "阅读版式ToolStripMenuItem";
            this.阅读版式ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.阅读版式ToolStripMenuItem.Tag = "48";
            this.阅读版式ToolStripMenuItem.Text = "阅读版式(&R)";
            this.阅读版式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 大纲ToolStripMenuItem
            // 
            this.大纲ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("52")));
            this.大纲ToolStripMenuItem.Name = "大纲ToolStripMenuItem";
            this.大纲ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.大纲ToolStripMenuItem.Tag = "49";
            this.大纲ToolStripMenuItem.Text = "大纲(&O)";
            this.大纲ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem13
            // 
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Size = new System.Drawing.Size(177, 6);
            // 
            // 任务窗格ToolStripMenuItem
            // 
            this.任务窗格ToolStripMenuItem.Name = "任务窗格ToolStripMenuItem";
            // Ctrl+F1 here, Shift+F1 on 显示格式 and F1 alone on the first 帮助 entry are three
            // shortcuts built on F1. Only the modifiers tell them apart, so changing one modifier
            // could make two entries claim the same keys.
            this.任务窗格ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F1)));
            this.任务窗格ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.任务窗格ToolStripMenuItem.Tag = "50";
            this.任务窗格ToolStripMenuItem.Text = "任务窗格(&K)";
            this.任务窗格ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 工具栏ToolStripMenuItem
            // 
            this.工具栏ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.常用ToolStripMenuItem,
            this.格式ToolStripMenuItem1,
            this.visualBasicToolStripMenuItem,
            this.webToolStripMenuItem,
            this.web工具箱ToolStripMenuItem,
            this.表格和边框ToolStripMenuItem,
            this.窗体ToolStripMenuItem,
            this.大纲ToolStripMenuItem1,
            this.电子邮件ToolStripMenuItem,
            this.绘图ToolStripMenuItem,
            this.空间工具箱ToolStripMenuItem,
            this.框架集ToolStripMenuItem,
            this.其他格式ToolStripMenuItem,
            this.审阅ToolStripMenuItem,
            this.数据库ToolStripMenuItem,
            this.图片ToolStripMenuItem,
            this.艺术字ToolStripMenuItem,
            this.邮件合并ToolStripMenuItem,
            this.字数统计ToolStripMenuItem,
            this.自动图文集ToolStripMenuItem,
            this.符号栏ToolStripMenuItem,
            this.toolStripMenuItem17,
            this.自定义CToolStripMenuItem});
            // 工具栏 lists 21 toolbar names with tags 51 to 71, then a separator and 自定义(&C)... with
            // tag 72. It is a submenu parent with no tag of its own. None of its children sets
            // Checked or CheckOnClick in init1.
            this.工具栏ToolStripMenuItem.Name = "工具栏ToolStripMenuItem";
            this.工具栏ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.工具栏ToolStripMenuItem.Text = "工具栏(&T)";
            // 
            // 常用ToolStripMenuItem
            // 
            this.常用ToolStripMenuItem.Name = "常用ToolStripMenuItem";
            // The toolbar entries have plain labels with no access keys and no icons. All of them
            // share the width 137.
            this.常用ToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.常用ToolStripMenuItem.Tag = "51";
            this.常用ToolStripMenuItem.Text = "常用";
            this.常用ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 格式ToolStripMenuItem1
            // 
            this.格式ToolStripMenuItem1.Name = "格式ToolStripMenuItem1";
            this.格式ToolStripMenuItem1.Size = new System.Drawing.Size(137, 22);
            this.格式ToolStripMenuItem1.Tag = "52";
            this.格式ToolStripMenuItem1.Text = "格式";
            this.格式ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // visualBasicToolStripMenuItem
            // 
            this.visualBasicToolStripMenuItem.Name = "visualBasicToolStripMenuItem";
            this.visualBasicToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.visualBasicToolStripMenuItem.Tag = "53";
            this.visualBasicToolStripMenuItem.Text = "Visual Basic";
            this.visualBasicToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // webToolStripMenuItem
            // 
            this.webToolStripMenuItem.Name = "webToolStripMenuItem";
            this.webToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.webToolStripMenuItem.Tag = "54";
            this.webToolStripMenuItem.Text = "Web";
            this.webToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // web工具箱ToolStripMenuItem
            // 
            this.web工具箱ToolStripMenuItem.Name = "web工具箱ToolStripMenuItem";
            this.web工具箱ToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.web工具箱ToolStripMenuItem.Tag = "55";
            this.web工具箱ToolStripMenuItem.Text = "Web 工具箱";
            this.web工具箱ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 表格和边框ToolStripMenuItem
            // 
            this.表格和边框ToolStripMenuItem.Name = "表格和边框ToolStripMenuItem";
            this.表格和边框ToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.表格和边框ToolStripMenuItem.Tag = "56";
            this.表格和边框ToolStripMenuItem.Text = "表格和边框";
            this.表格和边框ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 窗体ToolStripMenuItem
            // 
            this.窗体ToolStripMenuItem.Name = "窗体ToolStripMenuItem";
            this.窗体ToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.窗体ToolStripMenuItem.Tag = "57";
            this.窗体ToolStripMenuItem.Text = "窗体";
            this.窗体ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 大纲ToolStripMenuItem1
            // 
            this.大纲ToolStripMenuItem1.Name = "大纲ToolStripMenuItem1";
            this.大纲ToolStripMenuItem1.Size = new System.Drawing.Size(137, 22);
            this.大纲ToolStripMenuItem1.Tag = "58";
            this.大纲ToolStripMenuItem1.Text = "大纲";
            this.大纲ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 电子邮件ToolStripMenuItem
            // 
            this.电子邮件ToolStripMenuItem.Name = "电子邮件ToolStripMenuItem";
            this.电子邮件ToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.电子邮件ToolStripMenuItem.Tag = "59";
            this.电子邮件ToolStripMenuItem.Text = "电子邮件";
            this.电子邮件ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 绘图ToolStripMenuItem
            // 
            this.绘图ToolStripMenuItem.Name = "绘图ToolStripMenuItem";
            this.绘图ToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.绘图ToolStripMenuItem.Tag = "60";
            this.绘图ToolStripMenuItem.Text = "绘图";
            this.绘图ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 空间工具箱ToolStripMenuItem
            // 
            this.空间工具箱ToolStripMenuItem.Name = "空间工具箱ToolStripMenuItem";
            this.空间工具箱ToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.空间工具箱ToolStripMenuItem.Tag = "61";
            this.空间工具箱ToolStripMenuItem.Text = "空间工具箱";
            this.空间工具箱ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 框架集ToolStripMenuItem
            // 
            this.框架集ToolStripMenuItem.Name = "框架集ToolStripMenuItem";
            this.框架集ToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.框架集ToolStripMenuItem.Tag = "62";
            this.框架集ToolStripMenuItem.Text = "框架集";
            this.框架集ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 其他格式ToolStripMenuItem
            // 
            this.其他格式ToolStripMenuItem.Name = "其他格式ToolStripMenuItem";
            this.其他格式ToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.其他格式ToolStripMenuItem.Tag = "63";
            this.其他格式ToolStripMenuItem.Text = "其他格式";
            this.其他格式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 审阅ToolStripMenuItem
            // 
            this.审阅ToolStripMenuItem.Name = "审阅ToolStripMenuItem";
            this.审阅ToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.审阅ToolStripMenuItem.Tag = "64";
            this.审阅ToolStripMenuItem.Text = "审阅";
            this.审阅ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 数据库ToolStripMenuItem
            // 
            this.数据库ToolStripMenuItem.Name = "数据库ToolStripMenuItem";
            this.数据库ToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.数据库ToolStripMenuItem.Tag = "65";
            this.数据库ToolStripMenuItem.Text = "数据库";
            this.数据库ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 图片ToolStripMenuItem
            // 
            this.图片ToolStripMenuItem.Name = "图片ToolStripMenuItem";
            this.图片ToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.图片ToolStripMenuItem.Tag = "66";
            this.图片ToolStripMenuItem.Text = "图片";
            this.图片ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 艺术字ToolStripMenuItem
            // 
            this.艺术字ToolStripMenuItem.Name = "艺术字ToolStripMenuItem";
            this.艺术字ToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.艺术字ToolStripMenuItem.Tag = "67";
            this.艺术字ToolStripMenuItem.Text = "艺术字";
            this.艺术字ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 邮件合并ToolStripMenuItem
            // 
            this.邮件合并ToolStripMenuItem.Name = "邮件合并ToolStripMenuItem";
            this.邮件合并ToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.邮件合并ToolStripMenuItem.Tag = "68";
            this.邮件合并ToolStripMenuItem.Text = "邮件合并";
            this.邮件合并ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 字数统计ToolStripMenuItem
            // 
            this.字数统计ToolStripMenuItem.Name = "字数统计ToolStripMenuItem";
            this.字数统计ToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.字数统计ToolStripMenuItem.Tag = "69";
            this.字数统计ToolStripMenuItem.Text = "字数统计";
            this.字数统计ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 自动图文集ToolStripMenuItem
            // 
            this.自动图文集ToolStripMenuItem.Name = "自动图文集ToolStripMenuItem";
            this.自动图文集ToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.自动图文集ToolStripMenuItem.Tag = "70";
            this.自动图文集ToolStripMenuItem.Text = "自动图文集";
            this.自动图文集ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 符号栏ToolStripMenuItem
            // 
            this.符号栏ToolStripMenuItem.Name = "符号栏ToolStripMenuItem";
            this.符号栏ToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.符号栏ToolStripMenuItem.Tag = "71";
            this.符号栏ToolStripMenuItem.Text = "符号栏";
            this.符号栏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem17
            // 
            this.toolStripMenuItem17.Name = "toolStripMenuItem17";
            // This separator divides the toolbar names from the customise entry at the end of the
            // 工具栏 list.
            this.toolStripMenuItem17.Size = new System.Drawing.Size(134, 6);
            // 
            // 自定义CToolStripMenuItem
            // 
            this.自定义CToolStripMenuItem.Name = "自定义CToolStripMenuItem";
            this.自定义CToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.自定义CToolStripMenuItem.Tag = "72";
            // Tag 72 ends the toolbar range. 自定义ToolStripMenuItem in 工具 carries a similar label
            // but tag 165, so the two are told apart by tag.
            this.自定义CToolStripMenuItem.Text = "自定义(&C)...";
            this.自定义CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 标尺ToolStripMenuItem
            // 
            this.标尺ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("62")));
            this.标尺ToolStripMenuItem.Name = "标尺ToolStripMenuItem";
            this.标尺ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            // The numbering resumes at 73 after the toolbar list. 工具栏's children took 51 to 72
            // between 任务窗格 (50) and 标尺.
            this.标尺ToolStripMenuItem.Tag = "73";
            this.标尺ToolStripMenuItem.Text = "标尺(&L)";
            this.标尺ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 显示段落标记ToolStripMenuItem
            // 
            this.显示段落标记ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("63")));
            this.显示段落标记ToolStripMenuItem.Name = "显示段落标记ToolStripMenuItem";
            this.显示段落标记ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.显示段落标记ToolStripMenuItem.Tag = "74";
            this.显示段落标记ToolStripMenuItem.Text = "显示段落标记(&S)";
            this.显示段落标记ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 网格线ToolStripMenuItem
            // 
            this.网格线ToolStripMenuItem.Name = "网格线ToolStripMenuItem";
            this.网格线ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.网格线ToolStripMenuItem.Tag = "75";
            this.网格线ToolStripMenuItem.Text = "网格线(&G)";
            this.网格线ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem14
            // 
            this.toolStripMenuItem14.Name = "toolStripMenuItem14";
            this.toolStripMenuItem14.Size = new System.Drawing.Size(177, 6);
            // 
            // 文档结构图ToolStripMenuItem
            // 
            this.文档结构图ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("72")));
            this.文档结构图ToolStripMenuItem.Name = "文档结构图ToolStripMenuItem";
            this.文档结构图ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.文档结构图ToolStripMenuItem.Tag = "76";
            this.文档结构图ToolStripMenuItem.Text = "文档结构图(&D)";
            this.文档结构图ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 缩略图ToolStripMenuItem
            // 
            this.缩略图ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("81")));
            this.缩略图ToolStripMenuItem.Name = "缩略图ToolStripMenuItem";
            this.缩略图ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.缩略图ToolStripMenuItem.Tag = "77";
            this.缩略图ToolStripMenuItem.Text = "缩略图(&B)";
            this.缩略图ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem15
            // 
            this.toolStripMenuItem15.Name = "toolStripMenuItem15";
            this.toolStripMenuItem15.Size = new System.Drawing.Size(177, 6);
            // 
            // 页眉和页脚ToolStripMenuItem
            // 
            this.页眉和页脚ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("9")));
            this.页眉和页脚ToolStripMenuItem.Name = "页眉和页脚ToolStripMenuItem";
            this.页眉和页脚ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.页眉和页脚ToolStripMenuItem.Tag = "78";
            this.页眉和页脚ToolStripMenuItem.Text = "页眉和页脚(&H)";
            this.页眉和页脚ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 脚注ToolStripMenuItem
            // 
            this.脚注ToolStripMenuItem.Name = "脚注ToolStripMenuItem";
            this.脚注ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.脚注ToolStripMenuItem.Tag = "79";
            this.脚注ToolStripMenuItem.Text = "脚注(&F)";
            this.脚注ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 标记ToolStripMenuItem
            // 
            this.标记ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("10")));
            this.标记ToolStripMenuItem.Name = "标记ToolStripMenuItem";
            this.标记ToolStripMenuItem.ShortcutKeyDisplayString = "";
            this.标记ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.标记ToolStripMenuItem.Tag = "80";
            this.标记ToolStripMenuItem.Text = "标记(&A)";
            this.标记ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem16
            // 
            this.toolStripMenuItem16.Name = "toolStripMenuItem16";
            this.toolStripMenuItem16.Size = new System.Drawing.Size(177, 6);
            // 
            // 全屏显示ToolStripMenuItem
            // 
            this.全屏显示ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("111")));
            this.全屏显示ToolStripMenuItem.Name = "全屏显示ToolStripMenuItem";
            this.全屏显示ToolStripMenuItem.ShortcutKeyDisplayString = "";
            this.全屏显示ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.全屏显示ToolStripMenuItem.Tag = "81";
            this.全屏显示ToolStripMenuItem.Text = "全屏显示(&U)";
            this.全屏显示ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 显示比例ZToolStripMenuItem
            // 
            this.显示比例ZToolStripMenuItem.Name = "显示比例ZToolStripMenuItem";
            this.显示比例ZToolStripMenuItem.ShortcutKeyDisplayString = "";
            this.显示比例ZToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            // 显示比例 takes tag 82, which ends the 视图 range of 45 to 82. 插入 continues from 83.
            this.显示比例ZToolStripMenuItem.Tag = "82";
            this.显示比例ZToolStripMenuItem.Text = "显示比例(&Z)...";
            this.显示比例ZToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 插入ToolStripMenuItem
            // 
            this.插入ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.分隔符ToolStripMenuItem,
            this.页码ToolStripMenuItem,
            this.日期和时间ToolStripMenuItem,
            this.自动图文集ToolStripMenuItem1,
            this.域ToolStripMenuItem,
            this.符号ToolStripMenuItem,
            this.特殊字符ToolStripMenuItem,
            this.批注ToolStripMenuItem,
            this.toolStripMenuItem18,
            this.数字ToolStripMenuItem,
            this.引用ToolStripMenuItem,
            this.web组建ToolStripMenuItem,
            this.图片ToolStripMenuItem1,
            this.图示ToolStripMenuItem,
            this.文本框ToolStripMenuItem,
            this.文件ToolStripMenuItem,
            this.对象ToolStripMenuItem1,
            this.toolStripMenuItem19,
            this.书签超链接ToolStripMenuItem});
            // 插入 has 19 entries with one separator. Its width of 55 is the narrowest among the
            // top-level entries. With tag 1004, getMenuPoint gives 3 * 529 / 9 = 176 and x = 10 +
            // 176 + 29 = 215.
            this.插入ToolStripMenuItem.Name = "插入ToolStripMenuItem";
            this.插入ToolStripMenuItem.Size = new System.Drawing.Size(55, 20);
            this.插入ToolStripMenuItem.Tag = "1004";
            this.插入ToolStripMenuItem.Text = "插入(&I)";
            // 
            // 分隔符ToolStripMenuItem
            // 
            this.分隔符ToolStripMenuItem.Name = "分隔符ToolStripMenuItem";
            this.分隔符ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.分隔符ToolStripMenuItem.Tag = "83";
            this.分隔符ToolStripMenuItem.Text = "分隔符(&B)...";
            this.分隔符ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 页码ToolStripMenuItem
            // 
            this.页码ToolStripMenuItem.Name = "页码ToolStripMenuItem";
            this.页码ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.页码ToolStripMenuItem.Tag = "84";
            this.页码ToolStripMenuItem.Text = "页码(&U)...";
            this.页码ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 日期和时间ToolStripMenuItem
            // 
            this.日期和时间ToolStripMenuItem.Name = "日期和时间ToolStripMenuItem";
            this.日期和时间ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.日期和时间ToolStripMenuItem.Tag = "85";
            // The label for 日期和时间 ends in two dots. Text is drawn exactly as written.
            this.日期和时间ToolStripMenuItem.Text = "日期和时间(&T)..";
            this.日期和时间ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 自动图文集ToolStripMenuItem1
            // 
            this.自动图文集ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.自动图文集ToolStripMenuItem2,
            this.新建ToolStripMenuItem});
            // This is the 自动图文集 submenu parent under 插入. It has no tag, and its two children take
            // 86 and 87.
            this.自动图文集ToolStripMenuItem1.Name = "自动图文集ToolStripMenuItem1";
            this.自动图文集ToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.自动图文集ToolStripMenuItem1.Text = "自动图文集(&A)";
            // 
            // 自动图文集ToolStripMenuItem2
            // 
            this.自动图文集ToolStripMenuItem2.Name = "自动图文集ToolStripMenuItem2";
            this.自动图文集ToolStripMenuItem2.Size = new System.Drawing.Size(165, 22);
            this.自动图文集ToolStripMenuItem2.Tag = "86";
            this.自动图文集ToolStripMenuItem2.Text = "自动图文集(&X)...";
            this.自动图文集ToolStripMenuItem2.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 新建ToolStripMenuItem
            // 
            this.新建ToolStripMenuItem.Name = "新建ToolStripMenuItem";
            // Keys values combine with bitwise OR, so F3 | Alt means Alt+F3 regardless of operand
            // order. The same form is used for Alt+F8 and Alt+F11 in the 宏 submenu.
            this.新建ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F3 | System.Windows.Forms.Keys.Alt)));
            this.新建ToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.新建ToolStripMenuItem.Tag = "87";
            this.新建ToolStripMenuItem.Text = "新建(&N)...";
            this.新建ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 域ToolStripMenuItem
            // 
            this.域ToolStripMenuItem.Name = "域ToolStripMenuItem";
            this.域ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.域ToolStripMenuItem.Tag = "88";
            // 域 and 符号 take tags 88 and 89. The following 特殊字符 and 批注 entries, with tags 90 and
            // 91, have icons.
            this.域ToolStripMenuItem.Text = "域(&F)...";
            this.域ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 符号ToolStripMenuItem
            // 
            this.符号ToolStripMenuItem.Name = "符号ToolStripMenuItem";
            this.符号ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.符号ToolStripMenuItem.Tag = "89";
            this.符号ToolStripMenuItem.Text = "符号(&S)...";
            this.符号ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 特殊字符ToolStripMenuItem
            // 
            this.特殊字符ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("14")));
            this.特殊字符ToolStripMenuItem.Name = "特殊字符ToolStripMenuItem";
            this.特殊字符ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.特殊字符ToolStripMenuItem.Tag = "90";
            this.特殊字符ToolStripMenuItem.Text = "特殊字符(&Y)...";
            this.特殊字符ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 批注ToolStripMenuItem
            // 
            this.批注ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("23")));
            this.批注ToolStripMenuItem.Name = "批注ToolStripMenuItem";
            this.批注ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.批注ToolStripMenuItem.Tag = "91";
            this.批注ToolStripMenuItem.Text = "批注(&M)";
            this.批注ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem18
            // 
            this.toolStripMenuItem18.Name = "toolStripMenuItem18";
            this.toolStripMenuItem18.Size = new System.Drawing.Size(169, 6);
            // 
            // 数字ToolStripMenuItem
            // 
            this.数字ToolStripMenuItem.Name = "数字ToolStripMenuItem";
            this.数字ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.数字ToolStripMenuItem.Tag = "92";
            this.数字ToolStripMenuItem.Text = "数字(&E)...";
            this.数字ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 引用ToolStripMenuItem
            // 
            this.引用ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.脚注和ToolStripMenuItem,
            this.题注ToolStripMenuItem,
            this.交叉引用ToolStripMenuItem,
            this.索引和目录DToolStripMenuItem});
            // 引用 is a submenu parent with four children, tags 93 to 96, all 161 wide.
            this.引用ToolStripMenuItem.Name = "引用ToolStripMenuItem";
            this.引用ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.引用ToolStripMenuItem.Text = "引用(&N)";
            // 
            // 脚注和ToolStripMenuItem
            // 
            this.脚注和ToolStripMenuItem.Name = "脚注和ToolStripMenuItem";
            this.脚注和ToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.脚注和ToolStripMenuItem.Tag = "93";
            this.脚注和ToolStripMenuItem.Text = "脚注和尾注(&G)...";
            this.脚注和ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 题注ToolStripMenuItem
            // 
            this.题注ToolStripMenuItem.Name = "题注ToolStripMenuItem";
            this.题注ToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.题注ToolStripMenuItem.Tag = "94";
            this.题注ToolStripMenuItem.Text = "题注(&C)...";
            this.题注ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 交叉引用ToolStripMenuItem
            // 
            this.交叉引用ToolStripMenuItem.Name = "交叉引用ToolStripMenuItem";
            this.交叉引用ToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.交叉引用ToolStripMenuItem.Tag = "95";
            this.交叉引用ToolStripMenuItem.Text = "交叉引用(&R)...";
            this.交叉引用ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 索引和目录DToolStripMenuItem
            // 
            this.索引和目录DToolStripMenuItem.Name = "索引和目录DToolStripMenuItem";
            this.索引和目录DToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.索引和目录DToolStripMenuItem.Tag = "96";
            this.索引和目录DToolStripMenuItem.Text = "索引和目录(&D)...";
            this.索引和目录DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // web组建ToolStripMenuItem
            // 
            this.web组建ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("34")));
            this.web组建ToolStripMenuItem.Name = "web组建ToolStripMenuItem";
            this.web组建ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.web组建ToolStripMenuItem.Tag = "97";
            this.web组建ToolStripMenuItem.Text = "Web 组建(&W)...";
            this.web组建ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 图片ToolStripMenuItem1
            // 
            this.图片ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.剪贴画ToolStripMenuItem,
            this.来自文件ToolStripMenuItem,
            this.来自扫描仪或照相机ToolStripMenuItem,
            this.toolStripMenuItem20,
            this.绘制新图形ToolStripMenuItem,
            this.自选图形ToolStripMenuItem,
            this.艺术字ToolStripMenuItem1,
            this.组织结构图ToolStripMenuItem,
            this.图表HToolStripMenuItem});
            // 图片ToolStripMenuItem1 is the 插入 submenu with nine entries: tags 98 to 100, a
            // separator, then 101 to 105. 图片ToolStripMenuItem, without the suffix, is the toolbar
            // entry with tag 66.
            this.图片ToolStripMenuItem1.Name = "图片ToolStripMenuItem1";
            this.图片ToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.图片ToolStripMenuItem1.Text = "图片(&P)";
            // 
            // 剪贴画ToolStripMenuItem
            // 
            this.剪贴画ToolStripMenuItem.Name = "剪贴画ToolStripMenuItem";
            this.剪贴画ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.剪贴画ToolStripMenuItem.Tag = "98";
            this.剪贴画ToolStripMenuItem.Text = "剪贴画(&C)...";
            this.剪贴画ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 来自文件ToolStripMenuItem
            // 
            this.来自文件ToolStripMenuItem.Name = "来自文件ToolStripMenuItem";
            this.来自文件ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.来自文件ToolStripMenuItem.Tag = "99";
            this.来自文件ToolStripMenuItem.Text = "来自文件(&F)...";
            this.来自文件ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 来自扫描仪或照相机ToolStripMenuItem
            // 
            this.来自扫描仪或照相机ToolStripMenuItem.Name = "来自扫描仪或照相机ToolStripMenuItem";
            this.来自扫描仪或照相机ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.来自扫描仪或照相机ToolStripMenuItem.Tag = "100";
            this.来自扫描仪或照相机ToolStripMenuItem.Text = "来自扫描仪或照相机(&S)...";
            this.来自扫描仪或照相机ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem20
            // 
            this.toolStripMenuItem20.Name = "toolStripMenuItem20";
            this.toolStripMenuItem20.Size = new System.Drawing.Size(205, 6);
            // 
            // 绘制新图形ToolStripMenuItem
            // 
            this.绘制新图形ToolStripMenuItem.Name = "绘制新图形ToolStripMenuItem";
            this.绘制新图形ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.绘制新图形ToolStripMenuItem.Tag = "101";
            this.绘制新图形ToolStripMenuItem.Text = "绘制新图形(&N)";
            this.绘制新图形ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 自选图形ToolStripMenuItem
            // 
            this.自选图形ToolStripMenuItem.Name = "自选图形ToolStripMenuItem";
            this.自选图形ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.自选图形ToolStripMenuItem.Tag = "102";
            this.自选图形ToolStripMenuItem.Text = "自选图形(&A)";
            this.自选图形ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 艺术字ToolStripMenuItem1
            // 
            this.艺术字ToolStripMenuItem1.Name = "艺术字ToolStripMenuItem1";
            this.艺术字ToolStripMenuItem1.Size = new System.Drawing.Size(208, 22);
            this.艺术字ToolStripMenuItem1.Tag = "103";
            this.艺术字ToolStripMenuItem1.Text = "艺术字(&W)...";
            this.艺术字ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 组织结构图ToolStripMenuItem
            // 
            this.组织结构图ToolStripMenuItem.Name = "组织结构图ToolStripMenuItem";
            this.组织结构图ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.组织结构图ToolStripMenuItem.Tag = "104";
            this.组织结构图ToolStripMenuItem.Text = "组织结构图(&O)";
            this.组织结构图ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 图表HToolStripMenuItem
            // 
            this.图表HToolStripMenuItem.Name = "图表HToolStripMenuItem";
            this.图表HToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.图表HToolStripMenuItem.Tag = "105";
            this.图表HToolStripMenuItem.Text = "图表(&H)";
            this.图表HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 图示ToolStripMenuItem
            // 
            this.图示ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("43")));
            this.图示ToolStripMenuItem.Name = "图示ToolStripMenuItem";
            this.图示ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.图示ToolStripMenuItem.Tag = "106";
            this.图示ToolStripMenuItem.Text = "图示(&G)...";
            this.图示ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 文本框ToolStripMenuItem
            // 
            this.文本框ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.横排ToolStripMenuItem,
            this.竖排ToolStripMenuItem});
            // 文本框ToolStripMenuItem is the 插入 submenu holding 横排 (107) and 竖排 (108).
            // 文本框OToolStripMenuItem, at the bottom of 格式, is a separate leaf with tag 402.
            this.文本框ToolStripMenuItem.Name = "文本框ToolStripMenuItem";
            this.文本框ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.文本框ToolStripMenuItem.Text = "文本框(&X)";
            // 
            // 横排ToolStripMenuItem
            // 
            this.横排ToolStripMenuItem.Name = "横排ToolStripMenuItem";
            this.横排ToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.横排ToolStripMenuItem.Tag = "107";
            this.横排ToolStripMenuItem.Text = "横排(&H)";
            this.横排ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 竖排ToolStripMenuItem
            // 
            this.竖排ToolStripMenuItem.Name = "竖排ToolStripMenuItem";
            this.竖排ToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.竖排ToolStripMenuItem.Tag = "108";
            this.竖排ToolStripMenuItem.Text = "竖排(&V)";
            this.竖排ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 文件ToolStripMenuItem
            // 
            this.文件ToolStripMenuItem.Name = "文件ToolStripMenuItem";
            this.文件ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.文件ToolStripMenuItem.Tag = "109";
            this.文件ToolStripMenuItem.Text = "文件(&L)...";
            this.文件ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 对象ToolStripMenuItem1
            // 
            this.对象ToolStripMenuItem1.Name = "对象ToolStripMenuItem1";
            this.对象ToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.对象ToolStripMenuItem1.Tag = "110";
            this.对象ToolStripMenuItem1.Text = "对象(&O)...";
            this.对象ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem19
            // 
            this.toolStripMenuItem19.Name = "toolStripMenuItem19";
            // toolStripMenuItem19 is configured like any clickable leaf, with the 书签 label, tag
            // 111 and the shared handler.
            this.toolStripMenuItem19.Size = new System.Drawing.Size(172, 22);
            this.toolStripMenuItem19.Tag = "111";
            this.toolStripMenuItem19.Text = "书签(&K)...";
            this.toolStripMenuItem19.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 书签超链接ToolStripMenuItem
            // 
            this.书签超链接ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("53")));
            this.书签超链接ToolStripMenuItem.Name = "书签超链接ToolStripMenuItem";
            // Ctrl+K belongs to the entry labelled 超链接(&I)..., whose field name also mentions 书签.
            this.书签超链接ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.K)));
            this.书签超链接ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // Tag 112 ends the 插入 range of 83 to 112.
            this.书签超链接ToolStripMenuItem.Tag = "112";
            this.书签超链接ToolStripMenuItem.Text = "超链接(&I)...";
            this.书签超链接ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 格式ToolStripMenuItem2
            // 
            this.格式ToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.字体ToolStripMenuItem,
            this.段落ToolStripMenuItem,
            this.项目符号和编号ToolStripMenuItem,
            this.边框和底纹ToolStripMenuItem,
            this.toolStripMenuItem21,
            this.分栏ToolStripMenuItem,
            this.制表位ToolStripMenuItem,
            this.首字下沉ToolStripMenuItem,
            this.文字方向ToolStripMenuItem,
            this.个改大小写ToolStripMenuItem,
            this.toolStripMenuItem22,
            this.中文版式ToolStripMenuItem,
            this.背景ToolStripMenuItem,
            this.主题ToolStripMenuItem,
            this.框架ToolStripMenuItem,
            this.自动套用格式ToolStripMenuItem,
            this.样式和格式ToolStripMenuItem,
            this.显示格式ToolStripMenuItem,
            this.toolStripMenuItem23,
            this.设置自选图形图片格式ToolStripMenuItem,
            this.艺术字OToolStripMenuItem,
            this.文本框OToolStripMenuItem});
            // 格式 holds 22 entries with three separators and three submenus (中文版式, 背景, 框架). With
            // tag 1005, getMenuPoint gives x 274. Its width of 59 is set here along with the tag.
            this.格式ToolStripMenuItem2.Name = "格式ToolStripMenuItem2";
            this.格式ToolStripMenuItem2.Size = new System.Drawing.Size(59, 20);
            this.格式ToolStripMenuItem2.Tag = "1005";
            this.格式ToolStripMenuItem2.Text = "格式(&O)";
            // 
            // 字体ToolStripMenuItem
            // 
            this.字体ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("15")));
            this.字体ToolStripMenuItem.Name = "字体ToolStripMenuItem";
            this.字体ToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            // Tags in 格式 run from 113 on 字体, but the range is interrupted by 301 to 306 inside 框架
            // and by 401 and 402 at the end.
            this.字体ToolStripMenuItem.Tag = "113";
            this.字体ToolStripMenuItem.Text = "字体(&F)...";
            this.字体ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 段落ToolStripMenuItem
            // 
            this.段落ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("24")));
            this.段落ToolStripMenuItem.Name = "段落ToolStripMenuItem";
            this.段落ToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.段落ToolStripMenuItem.Tag = "114";
            this.段落ToolStripMenuItem.Text = "段落(&P)...";
            this.段落ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 项目符号和编号ToolStripMenuItem
            // 
            this.项目符号和编号ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("112")));
            this.项目符号和编号ToolStripMenuItem.Name = "项目符号和编号ToolStripMenuItem";
            this.项目符号和编号ToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.项目符号和编号ToolStripMenuItem.Tag = "115";
            this.项目符号和编号ToolStripMenuItem.Text = "项目符号和编号(&N)...";
            this.项目符号和编号ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 边框和底纹ToolStripMenuItem
            // 
            this.边框和底纹ToolStripMenuItem.Name = "边框和底纹ToolStripMenuItem";
            this.边框和底纹ToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.边框和底纹ToolStripMenuItem.Tag = "116";
            this.边框和底纹ToolStripMenuItem.Text = "边框和底纹(&B)...";
            this.边框和底纹ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem21
            // 
            this.toolStripMenuItem21.Name = "toolStripMenuItem21";
            this.toolStripMenuItem21.Size = new System.Drawing.Size(194, 6);
            // 
            // 分栏ToolStripMenuItem
            // 
            this.分栏ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("121")));
            this.分栏ToolStripMenuItem.Name = "分栏ToolStripMenuItem";
            this.分栏ToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.分栏ToolStripMenuItem.Tag = "117";
            this.分栏ToolStripMenuItem.Text = "分栏(&C)...";
            this.分栏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 制表位ToolStripMenuItem
            // 
            this.制表位ToolStripMenuItem.Name = "制表位ToolStripMenuItem";
            this.制表位ToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.制表位ToolStripMenuItem.Tag = "118";
            this.制表位ToolStripMenuItem.Text = "制表位(&T)...";
            this.制表位ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 首字下沉ToolStripMenuItem
            // 
            this.首字下沉ToolStripMenuItem.Name = "首字下沉ToolStripMenuItem";
            this.首字下沉ToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.首字下沉ToolStripMenuItem.Tag = "119";
            this.首字下沉ToolStripMenuItem.Text = "首字下沉(&D)...";
            this.首字下沉ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 文字方向ToolStripMenuItem
            // 
            this.文字方向ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("151")));
            this.文字方向ToolStripMenuItem.Name = "文字方向ToolStripMenuItem";
            this.文字方向ToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.文字方向ToolStripMenuItem.Tag = "120";
            this.文字方向ToolStripMenuItem.Text = "文字方向(&X)...";
            this.文字方向ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 个改大小写ToolStripMenuItem
            // 
            this.个改大小写ToolStripMenuItem.Name = "个改大小写ToolStripMenuItem";
            this.个改大小写ToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.个改大小写ToolStripMenuItem.Tag = "121";
            this.个改大小写ToolStripMenuItem.Text = "个改大小写(&E)...";
            // The label 个改大小写(&E)... matches its field name. It takes tag 121, the last tag before
            // the second separator of 格式.
            this.个改大小写ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem22
            // 
            this.toolStripMenuItem22.Name = "toolStripMenuItem22";
            this.toolStripMenuItem22.Size = new System.Drawing.Size(194, 6);
            // 
            // 中文版式ToolStripMenuItem
            // 
            this.中文版式ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.拼字指南ToolStripMenuItem,
            this.带圈字符ToolStripMenuItem,
            this.横竖混排ToolStripMenuItem,
            this.合并字符ToolStripMenuItem,
            this.双行合一WToolStripMenuItem});
            // 中文版式 is a submenu parent with five children, tags 122 to 126. Three of them have
            // icons.
            this.中文版式ToolStripMenuItem.Name = "中文版式ToolStripMenuItem";
            this.中文版式ToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.中文版式ToolStripMenuItem.Text = "中文版式(&L)";
            // 
            // 拼字指南ToolStripMenuItem
            // 
            this.拼字指南ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("110")));
            this.拼字指南ToolStripMenuItem.Name = "拼字指南ToolStripMenuItem";
            this.拼字指南ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.拼字指南ToolStripMenuItem.Tag = "122";
            this.拼字指南ToolStripMenuItem.Text = "拼字指南(&U)...";
            this.拼字指南ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 带圈字符ToolStripMenuItem
            // 
            this.带圈字符ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("29")));
            this.带圈字符ToolStripMenuItem.Name = "带圈字符ToolStripMenuItem";
            this.带圈字符ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.带圈字符ToolStripMenuItem.Tag = "123";
            this.带圈字符ToolStripMenuItem.Text = "带圈字符(&E)...";
            this.带圈字符ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 横竖混排ToolStripMenuItem
            // 
            this.横竖混排ToolStripMenuItem.Name = "横竖混排ToolStripMenuItem";
            this.横竖混排ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.横竖混排ToolStripMenuItem.Tag = "124";
            this.横竖混排ToolStripMenuItem.Text = "横竖混排(&T)...";
            this.横竖混排ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 合并字符ToolStripMenuItem
            // 
            this.合并字符ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("39")));
            this.合并字符ToolStripMenuItem.Name = "合并字符ToolStripMenuItem";
            this.合并字符ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.合并字符ToolStripMenuItem.Tag = "125";
            this.合并字符ToolStripMenuItem.Text = "合并字符(&C)...";
            this.合并字符ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 双行合一WToolStripMenuItem
            // 
            this.双行合一WToolStripMenuItem.Name = "双行合一WToolStripMenuItem";
            this.双行合一WToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.双行合一WToolStripMenuItem.Tag = "126";
            this.双行合一WToolStripMenuItem.Text = "双行合一(&W)...";
            this.双行合一WToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 背景ToolStripMenuItem
            // 
            this.背景ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.无填充颜色ToolStripMenuItem,
            this.toolStripMenuItem24,
            this.其他颜色ToolStripMenuItem,
            this.填充效果ToolStripMenuItem,
            this.水印WToolStripMenuItem});
            // 背景 holds 无填充颜色 (127), a separator, and three entries with tags 128 to 130.
            this.背景ToolStripMenuItem.Name = "背景ToolStripMenuItem";
            this.背景ToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.背景ToolStripMenuItem.Text = "背景(&K)";
            // 
            // 无填充颜色ToolStripMenuItem
            // 
            this.无填充颜色ToolStripMenuItem.Name = "无填充颜色ToolStripMenuItem";
            this.无填充颜色ToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.无填充颜色ToolStripMenuItem.Tag = "127";
            this.无填充颜色ToolStripMenuItem.Text = "无填充颜色";
            this.无填充颜色ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem24
            // 
            this.toolStripMenuItem24.Name = "toolStripMenuItem24";
            this.toolStripMenuItem24.Size = new System.Drawing.Size(147, 6);
            // 
            // 其他颜色ToolStripMenuItem
            // 
            this.其他颜色ToolStripMenuItem.Name = "其他颜色ToolStripMenuItem";
            this.其他颜色ToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.其他颜色ToolStripMenuItem.Tag = "128";
            this.其他颜色ToolStripMenuItem.Text = "其他颜色(&M)...";
            this.其他颜色ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 填充效果ToolStripMenuItem
            // 
            this.填充效果ToolStripMenuItem.Name = "填充效果ToolStripMenuItem";
            this.填充效果ToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.填充效果ToolStripMenuItem.Tag = "129";
            this.填充效果ToolStripMenuItem.Text = "填充效果(&F)...";
            this.填充效果ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 水印WToolStripMenuItem
            // 
            this.水印WToolStripMenuItem.Name = "水印WToolStripMenuItem";
            this.水印WToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.水印WToolStripMenuItem.Tag = "130";
            this.水印WToolStripMenuItem.Text = "水印(&W)";
            this.水印WToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 主题ToolStripMenuItem
            // 
            this.主题ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("171")));
            this.主题ToolStripMenuItem.Name = "主题ToolStripMenuItem";
            this.主题ToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            // 主题 takes tag 131. 框架 follows it and continues at 132 before switching to the 300
            // range.
            this.主题ToolStripMenuItem.Tag = "131";
            this.主题ToolStripMenuItem.Text = "主题(&H)...";
            this.主题ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 框架ToolStripMenuItem
            // 
            this.框架ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.框架集中的目录ToolStripMenuItem,
            this.新建框架集页面nToolStripMenuItem,
            this.toolStripMenuItem6,
            this.左侧新框架ToolStripMenuItem,
            this.右侧ToolStripMenuItem,
            this.上方新框架ToolStripMenuItem,
            this.下方新框架ToolStripMenuItem,
            this.toolStripMenuItem43,
            this.删除框架ToolStripMenuItem,
            this.框架属性ToolStripMenuItem});
            // The 框架 children break the running numbering. After 132 and 133, the four new-frame
            // entries and the last two take 301 to 306, and 格式 resumes at 134 with 自动套用格式. The
            // leaf tags therefore do not form one contiguous range.
            this.框架ToolStripMenuItem.Name = "框架ToolStripMenuItem";
            this.框架ToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.框架ToolStripMenuItem.Text = "框架(&R)";
            // 
            // 框架集中的目录ToolStripMenuItem
            // 
            this.框架集中的目录ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("46")));
            this.框架集中的目录ToolStripMenuItem.Name = "框架集中的目录ToolStripMenuItem";
            this.框架集中的目录ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.框架集中的目录ToolStripMenuItem.Tag = "132";
            this.框架集中的目录ToolStripMenuItem.Text = "框架集中的目录(&T)";
            this.框架集中的目录ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 新建框架集页面nToolStripMenuItem
            // 
            this.新建框架集页面nToolStripMenuItem.Name = "新建框架集页面nToolStripMenuItem";
            this.新建框架集页面nToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.新建框架集页面nToolStripMenuItem.Tag = "133";
            this.新建框架集页面nToolStripMenuItem.Text = "新建框架集页面(&N)...";
            this.新建框架集页面nToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(182, 6);
            // 
            // 左侧新框架ToolStripMenuItem
            // 
            this.左侧新框架ToolStripMenuItem.Name = "左侧新框架ToolStripMenuItem";
            this.左侧新框架ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.左侧新框架ToolStripMenuItem.Tag = "301";
            this.左侧新框架ToolStripMenuItem.Text = "左侧新框架(&L)";
            this.左侧新框架ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 右侧ToolStripMenuItem
            // 
            this.右侧ToolStripMenuItem.Name = "右侧ToolStripMenuItem";
            this.右侧ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.右侧ToolStripMenuItem.Tag = "302";
            // The field 右侧ToolStripMenuItem shows 右侧新框架(&G) and takes tag 302. It is the only one
            // of the four new-frame fields whose name omits 新框架.
            this.右侧ToolStripMenuItem.Text = "右侧新框架(&G)";
            this.右侧ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 上方新框架ToolStripMenuItem
            // 
            this.上方新框架ToolStripMenuItem.Name = "上方新框架ToolStripMenuItem";
            this.上方新框架ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.上方新框架ToolStripMenuItem.Tag = "303";
            this.上方新框架ToolStripMenuItem.Text = "上方新框架(&M)";
            this.上方新框架ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 下方新框架ToolStripMenuItem
            // 
            this.下方新框架ToolStripMenuItem.Name = "下方新框架ToolStripMenuItem";
            this.下方新框架ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.下方新框架ToolStripMenuItem.Tag = "304";
            this.下方新框架ToolStripMenuItem.Text = "下方新框架(&B)";
            this.下方新框架ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem43
            // 
            this.toolStripMenuItem43.Name = "toolStripMenuItem43";
            this.toolStripMenuItem43.Size = new System.Drawing.Size(182, 6);
            // 
            // 删除框架ToolStripMenuItem
            // 
            this.删除框架ToolStripMenuItem.Name = "删除框架ToolStripMenuItem";
            this.删除框架ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.删除框架ToolStripMenuItem.Tag = "305";
            this.删除框架ToolStripMenuItem.Text = "删除框架(&D)";
            this.删除框架ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 框架属性ToolStripMenuItem
            // 
            this.框架属性ToolStripMenuItem.Name = "框架属性ToolStripMenuItem";
            this.框架属性ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.框架属性ToolStripMenuItem.Tag = "306";
            this.框架属性ToolStripMenuItem.Text = "框架属性(&P)...";
            this.框架属性ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 自动套用格式ToolStripMenuItem
            // 
            this.自动套用格式ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("181")));
            this.自动套用格式ToolStripMenuItem.Name = "自动套用格式ToolStripMenuItem";
            this.自动套用格式ToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            // Numbering returns to the main sequence at 134 here, one past the last 框架 entry in
            // that sequence (133).
            this.自动套用格式ToolStripMenuItem.Tag = "134";
            this.自动套用格式ToolStripMenuItem.Text = "自动套用格式(&A)...";
            this.自动套用格式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 样式和格式ToolStripMenuItem
            // 
            this.样式和格式ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("131")));
            this.样式和格式ToolStripMenuItem.Name = "样式和格式ToolStripMenuItem";
            this.样式和格式ToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.样式和格式ToolStripMenuItem.Tag = "135";
            this.样式和格式ToolStripMenuItem.Text = "样式和格式(&S)...";
            this.样式和格式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 显示格式ToolStripMenuItem
            // 
            this.显示格式ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("141")));
            this.显示格式ToolStripMenuItem.Name = "显示格式ToolStripMenuItem";
            // Shift+F1 is assigned to 显示格式. It is distinct from Ctrl+F1 on 任务窗格 and from F1 on the
            // first 帮助 entry.
            this.显示格式ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F1 | System.Windows.Forms.Keys.Shift)));
            this.显示格式ToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.显示格式ToolStripMenuItem.Tag = "136";
            this.显示格式ToolStripMenuItem.Text = "显示格式(&V)...";
            this.显示格式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem23
            // 
            this.toolStripMenuItem23.Name = "toolStripMenuItem23";
            this.toolStripMenuItem23.Size = new System.Drawing.Size(194, 6);
            // 
            // 设置自选图形图片格式ToolStripMenuItem
            // 
            this.设置自选图形图片格式ToolStripMenuItem.Name = "设置自选图形图片格式ToolStripMenuItem";
            this.设置自选图形图片格式ToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.设置自选图形图片格式ToolStripMenuItem.Tag = "137";
            this.设置自选图形图片格式ToolStripMenuItem.Text = "图片(&I)...";
            this.设置自选图形图片格式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 艺术字OToolStripMenuItem
            // 
            this.艺术字OToolStripMenuItem.Name = "艺术字OToolStripMenuItem";
            this.艺术字OToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            // Tags 401 and 402 stand apart from both the 1 to 211 sequence and the 300 range. In
            // getMenuPoint's formula, any value whose remainder by 1000 is above 9 lands outside
            // the 10 to 539 span.
            this.艺术字OToolStripMenuItem.Tag = "401";
            this.艺术字OToolStripMenuItem.Text = "艺术字(&O)...";
            this.艺术字OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 文本框OToolStripMenuItem
            // 
            this.文本框OToolStripMenuItem.Name = "文本框OToolStripMenuItem";
            this.文本框OToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.文本框OToolStripMenuItem.Tag = "402";
            this.文本框OToolStripMenuItem.Text = "文本框(&O)...";
            this.文本框OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 工具ToolStripMenuItem
            // 
            this.工具ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.拼写和语法ToolStripMenuItem,
            this.信息检索ToolStripMenuItem,
            this.语言ToolStripMenuItem,
            this.字数统计ToolStripMenuItem1,
            this.自动编写摘要ToolStripMenuItem,
            this.toolStripMenuItem25,
            this.共享工作区ToolStripMenuItem,
            this.修订ToolStripMenuItem,
            this.比较并合并文档ToolStripMenuItem,
            this.保护文档ToolStripMenuItem,
            this.联机协作ToolStripMenuItem,
            this.toolStripMenuItem26,
            this.信函于邮件ToolStripMenuItem,
            this.toolStripMenuItem27,
            this.宏ToolStripMenuItem,
            this.模板和加载项ToolStripMenuItem,
            this.toolStripMenuItem41,
            this.自定义ToolStripMenuItem,
            this.选项ToolStripMenuItem});
            // 工具 has 19 entries with three separators. With tag 1006, getMenuPoint gives 5 * 529 /
            // 9 = 293 and x = 10 + 293 + 29 = 332.
            this.工具ToolStripMenuItem.Name = "工具ToolStripMenuItem";
            this.工具ToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
            this.工具ToolStripMenuItem.Tag = "1006";
            this.工具ToolStripMenuItem.Text = "工具(&T)";
            // 
            // 拼写和语法ToolStripMenuItem
            // 
            this.拼写和语法ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("17")));
            this.拼写和语法ToolStripMenuItem.Name = "拼写和语法ToolStripMenuItem";
            // F7 alone goes to 拼写和语法. Shift+F7 goes to 同义词库 in the 语言 submenu, so the modifier
            // keeps them apart.
            this.拼写和语法ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F7;
            this.拼写和语法ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.拼写和语法ToolStripMenuItem.Tag = "138";
            this.拼写和语法ToolStripMenuItem.Text = "拼写和语法(&S)...";
            this.拼写和语法ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 信息检索ToolStripMenuItem
            // 
            this.信息检索ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("26")));
            this.信息检索ToolStripMenuItem.Name = "信息检索ToolStripMenuItem";
            this.信息检索ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.信息检索ToolStripMenuItem.Tag = "139";
            // The Alt+单击 hint is part of the Text string, not a ShortcutKeys value. No key
            // combination is bound to this entry.
            this.信息检索ToolStripMenuItem.Text = "信息检索(&R)...  Alt+单击";
            this.信息检索ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 语言ToolStripMenuItem
            // 
            this.语言ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.设置语言ToolStripMenuItem,
            this.中文简繁转换ToolStripMenuItem1,
            this.翻译ToolStripMenuItem1,
            this.同义词库ToolStripMenuItem1,
            this.断字ToolStripMenuItem1});
            // 语言 is a submenu parent with five children, tags 140 to 144. Only 设置语言 and 翻译 have
            // icons.
            this.语言ToolStripMenuItem.Name = "语言ToolStripMenuItem";
            this.语言ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.语言ToolStripMenuItem.Text = "语言(&L)";
            // 
            // 设置语言ToolStripMenuItem
            // 
            this.设置语言ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("57")));
            this.设置语言ToolStripMenuItem.Name = "设置语言ToolStripMenuItem";
            this.设置语言ToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.设置语言ToolStripMenuItem.Tag = "140";
            this.设置语言ToolStripMenuItem.Text = "设置语言(&L)...";
            this.设置语言ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 中文简繁转换ToolStripMenuItem1
            // 
            this.中文简繁转换ToolStripMenuItem1.Name = "中文简繁转换ToolStripMenuItem1";
            this.中文简繁转换ToolStripMenuItem1.Size = new System.Drawing.Size(197, 22);
            this.中文简繁转换ToolStripMenuItem1.Tag = "141";
            this.中文简繁转换ToolStripMenuItem1.Text = "中文简繁转换(&N)...";
            this.中文简繁转换ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 翻译ToolStripMenuItem1
            // 
            this.翻译ToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("67")));
            this.翻译ToolStripMenuItem1.Name = "翻译ToolStripMenuItem1";
            this.翻译ToolStripMenuItem1.Size = new System.Drawing.Size(197, 22);
            this.翻译ToolStripMenuItem1.Tag = "142";
            this.翻译ToolStripMenuItem1.Text = "翻译(&A)...";
            this.翻译ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 同义词库ToolStripMenuItem1
            // 
            this.同义词库ToolStripMenuItem1.Name = "同义词库ToolStripMenuItem1";
            this.同义词库ToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F7 | System.Windows.Forms.Keys.Shift)));
            this.同义词库ToolStripMenuItem1.Size = new System.Drawing.Size(197, 22);
            this.同义词库ToolStripMenuItem1.Tag = "143";
            this.同义词库ToolStripMenuItem1.Text = "同义词库(&T)...";
            this.同义词库ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 断字ToolStripMenuItem1
            // 
            this.断字ToolStripMenuItem1.Name = "断字ToolStripMenuItem1";
            this.断字ToolStripMenuItem1.Size = new System.Drawing.Size(197, 22);
            this.断字ToolStripMenuItem1.Tag = "144";
            this.断字ToolStripMenuItem1.Text = "断字(&H)...";
            this.断字ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 字数统计ToolStripMenuItem1
            // 
            this.字数统计ToolStripMenuItem1.Name = "字数统计ToolStripMenuItem1";
            this.字数统计ToolStripMenuItem1.Size = new System.Drawing.Size(200, 22);
            // 字数统计 here is the 工具 entry with tag 145, separate from the toolbar entry with tag 69.
            this.字数统计ToolStripMenuItem1.Tag = "145";
            this.字数统计ToolStripMenuItem1.Text = "字数统计(&W)...";
            this.字数统计ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 自动编写摘要ToolStripMenuItem
            // 
            this.自动编写摘要ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("36")));
            this.自动编写摘要ToolStripMenuItem.Name = "自动编写摘要ToolStripMenuItem";
            this.自动编写摘要ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.自动编写摘要ToolStripMenuItem.Tag = "146";
            this.自动编写摘要ToolStripMenuItem.Text = "自动编写摘要(&U)...";
            this.自动编写摘要ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem25
            // 
            this.toolStripMenuItem25.Name = "toolStripMenuItem25";
            this.toolStripMenuItem25.Size = new System.Drawing.Size(197, 6);
            // 
            // 共享工作区ToolStripMenuItem
            // 
            this.共享工作区ToolStripMenuItem.Name = "共享工作区ToolStripMenuItem";
            this.共享工作区ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.共享工作区ToolStripMenuItem.Tag = "147";
            this.共享工作区ToolStripMenuItem.Text = "共享工作区(&K)...";
            this.共享工作区ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 修订ToolStripMenuItem
            // 
            this.修订ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("18")));
            this.修订ToolStripMenuItem.Name = "修订ToolStripMenuItem";
            // The three flags are combined with bitwise OR, giving Ctrl+Shift+E for 修订. It is the
            // only three-key shortcut in the menu.
            this.修订ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.E)));
            this.修订ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.修订ToolStripMenuItem.Tag = "148";
            this.修订ToolStripMenuItem.Text = "修订(&T)";
            this.修订ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 比较并合并文档ToolStripMenuItem
            // 
            this.比较并合并文档ToolStripMenuItem.Name = "比较并合并文档ToolStripMenuItem";
            this.比较并合并文档ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.比较并合并文档ToolStripMenuItem.Tag = "149";
            this.比较并合并文档ToolStripMenuItem.Text = "比较并合并文档(&D)...";
            this.比较并合并文档ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 保护文档ToolStripMenuItem
            // 
            this.保护文档ToolStripMenuItem.Name = "保护文档ToolStripMenuItem";
            this.保护文档ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.保护文档ToolStripMenuItem.Tag = "150";
            this.保护文档ToolStripMenuItem.Text = "保护文档(&P)...";
            this.保护文档ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 联机协作ToolStripMenuItem
            // 
            this.联机协作ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.现在开会ToolStripMenuItem,
            this.安排会议ToolStripMenuItem,
            this.web讨论WToolStripMenuItem});
            // 联机协作 is a submenu parent with three children, tags 151 to 153.
            this.联机协作ToolStripMenuItem.Name = "联机协作ToolStripMenuItem";
            this.联机协作ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.联机协作ToolStripMenuItem.Text = "联机协作(&N)";
            // 
            // 现在开会ToolStripMenuItem
            // 
            this.现在开会ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("1jj")));
            this.现在开会ToolStripMenuItem.Name = "现在开会ToolStripMenuItem";
            this.现在开会ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.现在开会ToolStripMenuItem.Tag = "151";
            this.现在开会ToolStripMenuItem.Text = "现在开会(&M)";
            this.现在开会ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 安排会议ToolStripMenuItem
            // 
            this.安排会议ToolStripMenuItem.Name = "安排会议ToolStripMenuItem";
            this.安排会议ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.安排会议ToolStripMenuItem.Tag = "152";
            this.安排会议ToolStripMenuItem.Text = "安排会议(&S)...";
            this.安排会议ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // web讨论WToolStripMenuItem
            // 
            this.web讨论WToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("210")));
            this.web讨论WToolStripMenuItem.Name = "web讨论WToolStripMenuItem";
            this.web讨论WToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.web讨论WToolStripMenuItem.Tag = "153";
            this.web讨论WToolStripMenuItem.Text = "Web 讨论(&W)";
            this.web讨论WToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem26
            // 
            this.toolStripMenuItem26.Name = "toolStripMenuItem26";
            this.toolStripMenuItem26.Size = new System.Drawing.Size(197, 6);
            // 
            // 信函于邮件ToolStripMenuItem
            // 
            this.信函于邮件ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.邮件合并ToolStripMenuItem1,
            this.显示邮件合并工具栏ToolStripMenuItem,
            this.toolStripMenuItem28,
            this.信封和标签ToolStripMenuItem,
            this.中文信封向导ToolStripMenuItem,
            this.toolStripMenuItem29,
            this.英文信函向导ToolStripMenuItem});
            // 信函于邮件 holds seven entries, two of them separators, with tags 154 to 158 in display
            // order.
            this.信函于邮件ToolStripMenuItem.Name = "信函于邮件ToolStripMenuItem";
            this.信函于邮件ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.信函于邮件ToolStripMenuItem.Text = "信函于邮件(&E)";
            // 
            // 邮件合并ToolStripMenuItem1
            // 
            this.邮件合并ToolStripMenuItem1.Name = "邮件合并ToolStripMenuItem1";
            this.邮件合并ToolStripMenuItem1.Size = new System.Drawing.Size(196, 22);
            this.邮件合并ToolStripMenuItem1.Tag = "154";
            this.邮件合并ToolStripMenuItem1.Text = "邮件合并(&M)...";
            this.邮件合并ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 显示邮件合并工具栏ToolStripMenuItem
            // 
            this.显示邮件合并工具栏ToolStripMenuItem.Name = "显示邮件合并工具栏ToolStripMenuItem";
            this.显示邮件合并工具栏ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.显示邮件合并工具栏ToolStripMenuItem.Tag = "155";
            this.显示邮件合并工具栏ToolStripMenuItem.Text = "显示邮件合并工具栏(&T)";
            this.显示邮件合并工具栏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem28
            // 
            this.toolStripMenuItem28.Name = "toolStripMenuItem28";
            this.toolStripMenuItem28.Size = new System.Drawing.Size(193, 6);
            // 
            // 信封和标签ToolStripMenuItem
            // 
            this.信封和标签ToolStripMenuItem.Name = "信封和标签ToolStripMenuItem";
            this.信封和标签ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.信封和标签ToolStripMenuItem.Tag = "156";
            this.信封和标签ToolStripMenuItem.Text = "信封和标签(&E)...";
            this.信封和标签ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 中文信封向导ToolStripMenuItem
            // 
            this.中文信封向导ToolStripMenuItem.Name = "中文信封向导ToolStripMenuItem";
            this.中文信封向导ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.中文信封向导ToolStripMenuItem.Tag = "157";
            this.中文信封向导ToolStripMenuItem.Text = "中文信封向导(&V)...";
            this.中文信封向导ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem29
            // 
            this.toolStripMenuItem29.Name = "toolStripMenuItem29";
            this.toolStripMenuItem29.Size = new System.Drawing.Size(193, 6);
            // 
            // 英文信函向导ToolStripMenuItem
            // 
            this.英文信函向导ToolStripMenuItem.Name = "英文信函向导ToolStripMenuItem";
            this.英文信函向导ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.英文信函向导ToolStripMenuItem.Tag = "158";
            this.英文信函向导ToolStripMenuItem.Text = "英文信函向导(&Z)...";
            this.英文信函向导ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem27
            // 
            this.toolStripMenuItem27.Name = "toolStripMenuItem27";
            this.toolStripMenuItem27.Size = new System.Drawing.Size(197, 6);
            // 
            // 宏ToolStripMenuItem
            // 
            this.宏ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.宏ToolStripMenuItem1,
            this.录制新宏ToolStripMenuItem,
            this.安全性ToolStripMenuItem,
            this.toolStripMenuItem30,
            this.visualBasic编辑器VAltF11ToolStripMenuItem});
            // 宏 is a submenu parent with five entries: tags 159 to 161, a separator, then 162.
            this.宏ToolStripMenuItem.Name = "宏ToolStripMenuItem";
            this.宏ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.宏ToolStripMenuItem.Text = "宏(&M)";
            // 
            // 宏ToolStripMenuItem1
            // 
            this.宏ToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("310")));
            this.宏ToolStripMenuItem1.Name = "宏ToolStripMenuItem1";
            // Alt+F8 is assigned here and Alt+F11 to the editor entry below. Neither combination
            // is used anywhere else in init1.
            this.宏ToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F8 | System.Windows.Forms.Keys.Alt)));
            this.宏ToolStripMenuItem1.Size = new System.Drawing.Size(227, 22);
            this.宏ToolStripMenuItem1.Tag = "159";
            this.宏ToolStripMenuItem1.Text = "宏(&M)...";
            this.宏ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 录制新宏ToolStripMenuItem
            // 
            this.录制新宏ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("47")));
            this.录制新宏ToolStripMenuItem.Name = "录制新宏ToolStripMenuItem";
            this.录制新宏ToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.录制新宏ToolStripMenuItem.Tag = "160";
            this.录制新宏ToolStripMenuItem.Text = "录制新宏(&R)...";
            this.录制新宏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 安全性ToolStripMenuItem
            // 
            this.安全性ToolStripMenuItem.Name = "安全性ToolStripMenuItem";
            this.安全性ToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.安全性ToolStripMenuItem.Tag = "161";
            this.安全性ToolStripMenuItem.Text = "安全性(&S)...";
            this.安全性ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem30
            // 
            this.toolStripMenuItem30.Name = "toolStripMenuItem30";
            this.toolStripMenuItem30.Size = new System.Drawing.Size(224, 6);
            // 
            // visualBasic编辑器VAltF11ToolStripMenuItem
            // 
            this.visualBasic编辑器VAltF11ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("58")));
            this.visualBasic编辑器VAltF11ToolStripMenuItem.Name = "visualBasic编辑器VAltF11ToolStripMenuItem";
            this.visualBasic编辑器VAltF11ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F11 | System.Windows.Forms.Keys.Alt)));
            this.visualBasic编辑器VAltF11ToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.visualBasic编辑器VAltF11ToolStripMenuItem.Tag = "162";
            this.visualBasic编辑器VAltF11ToolStripMenuItem.Text = "Visual Basic 编辑器(&V)";
            this.visualBasic编辑器VAltF11ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 模板和加载项ToolStripMenuItem
            // 
            this.模板和加载项ToolStripMenuItem.Name = "模板和加载项ToolStripMenuItem";
            this.模板和加载项ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.模板和加载项ToolStripMenuItem.Tag = "163";
            this.模板和加载项ToolStripMenuItem.Text = "模板和加载项(&I)...";
            this.模板和加载项ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem41
            // 
            this.toolStripMenuItem41.Image = ((System.Drawing.Image)(resources.GetObject("27")));
            this.toolStripMenuItem41.Name = "toolStripMenuItem41";
            this.toolStripMenuItem41.Size = new System.Drawing.Size(200, 22);
            // Tag 164 fills the gap between 模板和加载项 (163) and 自定义 (165), so the 工具 range runs 138
            // to 166 without holes.
            this.toolStripMenuItem41.Tag = "164";
            this.toolStripMenuItem41.Text = "自动更正选项(&A)...";
            this.toolStripMenuItem41.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 自定义ToolStripMenuItem
            // 
            this.自定义ToolStripMenuItem.Name = "自定义ToolStripMenuItem";
            this.自定义ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.自定义ToolStripMenuItem.Tag = "165";
            this.自定义ToolStripMenuItem.Text = "自定义(&C)...";
            this.自定义ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 选项ToolStripMenuItem
            // 
            this.选项ToolStripMenuItem.Name = "选项ToolStripMenuItem";
            this.选项ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.选项ToolStripMenuItem.Tag = "166";
            this.选项ToolStripMenuItem.Text = "选项(&O)...";
            this.选项ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 表格ToolStripMenuItem
            // 
            this.表格ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.绘制表格ToolStripMenuItem,
            this.拆分表格ToolStripMenuItem,
            this.toolStripMenuItem32,
            this.转换ToolStripMenuItem,
            this.公式ToolStripMenuItem});
            // The top-level field named 表格 is labelled 图表(&Y) and holds four chart entries with
            // one separator. With tag 1007, getMenuPoint gives 6 * 529 / 9 = 352 and x = 10 + 352
            // + 29 = 391.
            this.表格ToolStripMenuItem.Name = "表格ToolStripMenuItem";
            this.表格ToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
            this.表格ToolStripMenuItem.Tag = "1007";
            this.表格ToolStripMenuItem.Text = "图表(&Y)";
            // 
            // 绘制表格ToolStripMenuItem
            // 
            this.绘制表格ToolStripMenuItem.Name = "绘制表格ToolStripMenuItem";
            this.绘制表格ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.绘制表格ToolStripMenuItem.Tag = "167";
            // Tag 167 follows 选项's 166. The next entry jumps to 184.
            this.绘制表格ToolStripMenuItem.Text = "图表类型(&Y)...";
            this.绘制表格ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 拆分表格ToolStripMenuItem
            // 
            this.拆分表格ToolStripMenuItem.Name = "拆分表格ToolStripMenuItem";
            this.拆分表格ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            // The tag 184 leaves 168 to 183 unused in this class. The following entries take 185
            // and 196, so the 图表 tags are not consecutive.
            this.拆分表格ToolStripMenuItem.Tag = "184";
            this.拆分表格ToolStripMenuItem.Text = "图表选项(&T)...";
            this.拆分表格ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem32
            // 
            this.toolStripMenuItem32.Name = "toolStripMenuItem32";
            this.toolStripMenuItem32.Size = new System.Drawing.Size(193, 6);
            // 
            // 转换ToolStripMenuItem
            // 
            this.转换ToolStripMenuItem.Enabled = false;
            this.转换ToolStripMenuItem.Name = "转换ToolStripMenuItem";
            this.转换ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.转换ToolStripMenuItem.Tag = "185";
            this.转换ToolStripMenuItem.Text = "添加趋势线(&R)...";
            // 
            // 公式ToolStripMenuItem
            // 
            this.公式ToolStripMenuItem.Name = "公式ToolStripMenuItem";
            this.公式ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            // Tag 196 leaves 186 to 195 unused. The next tags, in 窗口, start at 199.
            this.公式ToolStripMenuItem.Tag = "196";
            this.公式ToolStripMenuItem.Text = "设置三维视图格式(&V)...";
            this.公式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 窗口ToolStripMenuItem
            // 
            this.窗口ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新建窗口ToolStripMenuItem,
            this.全部重排ToolStripMenuItem,
            this.并排比较ToolStripMenuItem,
            this.拆分SToolStripMenuItem});
            // 窗口's width of 61 is the widest top-level value. With tag 1008, getMenuPoint gives 7
            // * 529 / 9 = 411 and x = 10 + 411 + 29 = 450.
            this.窗口ToolStripMenuItem.Name = "窗口ToolStripMenuItem";
            this.窗口ToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.窗口ToolStripMenuItem.Tag = "1008";
            this.窗口ToolStripMenuItem.Text = "窗口(&W)";
            // 
            // 新建窗口ToolStripMenuItem
            // 
            this.新建窗口ToolStripMenuItem.Name = "新建窗口ToolStripMenuItem";
            this.新建窗口ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            // The 窗口 children take 199 to 202 in display order and have no icons or shortcuts.
            this.新建窗口ToolStripMenuItem.Tag = "199";
            this.新建窗口ToolStripMenuItem.Text = "新建窗口(&N)";
            this.新建窗口ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 全部重排ToolStripMenuItem
            // 
            this.全部重排ToolStripMenuItem.Name = "全部重排ToolStripMenuItem";
            this.全部重排ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.全部重排ToolStripMenuItem.Tag = "200";
            this.全部重排ToolStripMenuItem.Text = "全部重排(&A)";
            this.全部重排ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 并排比较ToolStripMenuItem
            // 
            this.并排比较ToolStripMenuItem.Name = "并排比较ToolStripMenuItem";
            this.并排比较ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.并排比较ToolStripMenuItem.Tag = "201";
            this.并排比较ToolStripMenuItem.Text = "并排比较(&B)...";
            this.并排比较ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 拆分SToolStripMenuItem
            // 
            this.拆分SToolStripMenuItem.Name = "拆分SToolStripMenuItem";
            this.拆分SToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.拆分SToolStripMenuItem.Tag = "202";
            this.拆分SToolStripMenuItem.Text = "拆分(&S)";
            this.拆分SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 帮助ToolStripMenuItem
            // 
            this.帮助ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.microsoftOfficeWord帮助ToolStripMenuItem,
            this.显示Office助手ToolStripMenuItem,
            this.toolStripMenuItem38,
            this.microsoftOfficeOnlineToolStripMenuItem,
            this.与我们联系ToolStripMenuItem,
            this.toolStripMenuItem39,
            this.检查更新ToolStripMenuItem,
            this.检测并修复ToolStripMenuItem,
            this.激活产品ToolStripMenuItem,
            this.客户反馈选项ToolStripMenuItem,
            this.toolStripMenuItem40,
            this.关于MicrosoftOfficeWordToolStripMenuItem});
            // 帮助 holds twelve entries with three separators, and its children are 243 wide. With
            // tag 1009, getMenuPoint gives x 509, the rightmost of the nine slot centres.
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Size = new System.Drawing.Size(58, 20);
            this.帮助ToolStripMenuItem.Tag = "1009";
            this.帮助ToolStripMenuItem.Text = "帮助(&H)";
            // 
            // microsoftOfficeWord帮助ToolStripMenuItem
            // 
            this.microsoftOfficeWord帮助ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("91")));
            this.microsoftOfficeWord帮助ToolStripMenuItem.Name = "microsoftOfficeWord帮助ToolStripMenuItem";
            // F1 with no modifier is bound here. It does not collide with Ctrl+F1 on 任务窗格 or
            // Shift+F1 on 显示格式.
            this.microsoftOfficeWord帮助ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.microsoftOfficeWord帮助ToolStripMenuItem.Size = new System.Drawing.Size(243, 22);
            this.microsoftOfficeWord帮助ToolStripMenuItem.Tag = "203";
            // The label ends with a space after (&H), and that space is part of the drawn text.
            this.microsoftOfficeWord帮助ToolStripMenuItem.Text = "Microsoft Office Word 帮助(&H) ";
            this.microsoftOfficeWord帮助ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 显示Office助手ToolStripMenuItem
            // 
            this.显示Office助手ToolStripMenuItem.Name = "显示Office助手ToolStripMenuItem";
            this.显示Office助手ToolStripMenuItem.Size = new System.Drawing.Size(243, 22);
            this.显示Office助手ToolStripMenuItem.Tag = "204";
            // The 帮助 entries after the first take tags 204 to 211 in display order, with
            // separators between the groups.
            this.显示Office助手ToolStripMenuItem.Text = "显示 Office 助手(&O)";
            this.显示Office助手ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem38
            // 
            this.toolStripMenuItem38.Name = "toolStripMenuItem38";
            this.toolStripMenuItem38.Size = new System.Drawing.Size(240, 6);
            // 
            // microsoftOfficeOnlineToolStripMenuItem
            // 
            this.microsoftOfficeOnlineToolStripMenuItem.Name = "microsoftOfficeOnlineToolStripMenuItem";
            this.microsoftOfficeOnlineToolStripMenuItem.Size = new System.Drawing.Size(243, 22);
            this.microsoftOfficeOnlineToolStripMenuItem.Tag = "205";
            this.microsoftOfficeOnlineToolStripMenuItem.Text = "Microsoft Office Online(&M)";
            this.microsoftOfficeOnlineToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 与我们联系ToolStripMenuItem
            // 
            this.与我们联系ToolStripMenuItem.Name = "与我们联系ToolStripMenuItem";
            this.与我们联系ToolStripMenuItem.Size = new System.Drawing.Size(243, 22);
            this.与我们联系ToolStripMenuItem.Tag = "206";
            this.与我们联系ToolStripMenuItem.Text = "与我们联系(&C)";
            this.与我们联系ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem39
            // 
            this.toolStripMenuItem39.Name = "toolStripMenuItem39";
            this.toolStripMenuItem39.Size = new System.Drawing.Size(240, 6);
            // 
            // 检查更新ToolStripMenuItem
            // 
            this.检查更新ToolStripMenuItem.Name = "检查更新ToolStripMenuItem";
            this.检查更新ToolStripMenuItem.Size = new System.Drawing.Size(243, 22);
            this.检查更新ToolStripMenuItem.Tag = "207";
            this.检查更新ToolStripMenuItem.Text = "检查更新(&K)";
            this.检查更新ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 检测并修复ToolStripMenuItem
            // 
            this.检测并修复ToolStripMenuItem.Name = "检测并修复ToolStripMenuItem";
            this.检测并修复ToolStripMenuItem.Size = new System.Drawing.Size(243, 22);
            this.检测并修复ToolStripMenuItem.Tag = "208";
            this.检测并修复ToolStripMenuItem.Text = "检测并修复(&R)...";
            this.检测并修复ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 激活产品ToolStripMenuItem
            // 
            this.激活产品ToolStripMenuItem.Name = "激活产品ToolStripMenuItem";
            this.激活产品ToolStripMenuItem.Size = new System.Drawing.Size(243, 22);
            this.激活产品ToolStripMenuItem.Tag = "209";
            this.激活产品ToolStripMenuItem.Text = "激活产品(&V)...";
            this.激活产品ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 客户反馈选项ToolStripMenuItem
            // 
            this.客户反馈选项ToolStripMenuItem.Name = "客户反馈选项ToolStripMenuItem";
            this.客户反馈选项ToolStripMenuItem.Size = new System.Drawing.Size(243, 22);
            this.客户反馈选项ToolStripMenuItem.Tag = "210";
            this.客户反馈选项ToolStripMenuItem.Text = "客户反馈选项(&F)...";
            this.客户反馈选项ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem40
            // 
            this.toolStripMenuItem40.Name = "toolStripMenuItem40";
            this.toolStripMenuItem40.Size = new System.Drawing.Size(240, 6);
            // 
            // 关于MicrosoftOfficeWordToolStripMenuItem
            // 
            this.关于MicrosoftOfficeWordToolStripMenuItem.Name = "关于MicrosoftOfficeWordToolStripMenuItem";
            this.关于MicrosoftOfficeWordToolStripMenuItem.Size = new System.Drawing.Size(243, 22);
            // Tag 211 is the highest tag in the main sequence.
            this.关于MicrosoftOfficeWordToolStripMenuItem.Tag = "211";
            this.关于MicrosoftOfficeWordToolStripMenuItem.Text = "关于 Microsoft Office Word (&A)";
            // This is the last handler wiring in init1. After it returns, every leaf except the
            // disabled chart entry can reach MenuItem_Click.
            this.关于MicrosoftOfficeWordToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
