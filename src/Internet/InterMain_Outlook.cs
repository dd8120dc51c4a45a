/*
 * Builds a fixed menu bar with Chinese captions on top of STDMENU, and reports where each of its
 * top-level menus sits on screen. init1 creates every item and links each child into its parent's
 * dropdown in display order. It gives most entries a numeric Tag string and subscribes them to the
 * shared MenuItem_Click handler. The Tags form a path code: one digit for the top-level menu, then
 * two digits for each deeper level. getMenuPoint takes such an entry number, resolves it to its
 * top-level menu through the base class helpers, and maps that menu's number onto one of nine
 * equal horizontal slots.
 */
namespace Internet {
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Drawing;

    using MENU;

    /// <summary>
    /// Menu bar whose items all live in the fields below and are assembled by init1. Every tagged
    /// item here follows one rule: a top-level menu has a one-digit Tag, and each child's Tag is
    /// its parent's number followed by two digits. Depth can therefore be read from the length: 1,
    /// 3, 5 or 7 characters. Example: 3070301 splits as 3 for the View menu, 07 for its seventh
    /// non-separator entry (the encoding parent), 03 for that parent's third entry, and 01 for the
    /// first item under it. Parents with no Tag of their own still own a number, fixed by the
    /// prefix their children carry.
    /// </summary>
    class InterMain_Outlook : STDMENU {

        /// <summary>
        /// First top-level menu on the bar, given Tag "1" in init1. Taken as position 1,
        /// getMenuPoint's formula yields x = 0 + 0 × 600 / 9 + 600 / 18 = 33, the centre of the
        /// leftmost of its nine slots. Every File entry below, at any depth, begins with this
        /// digit, so all of them resolve to this slot.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 文件FToolStripMenuItem;
        /// <summary>
        /// Submenu parent nested inside the File menu. Its Tag 101 is also the prefix of its four
        /// clickable children, 10101 to 10104. Its two separators take no number, so the fourth
        /// clickable child is 10104 even though it is the sixth entry in the dropdown list.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 新建NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 邮件MToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 新闻邮件NToolStripMenuItem;
        /// <summary>
        /// Although named like a menu item, this field is a ToolStripSeparator, as is each
        /// toolStripMenuItem field numbered 1 to 37. init1 gives separators only a Name and a Size:
        /// no Tag, no caption and no click handler. They are skipped when the two-digit position in
        /// a sibling's Tag is counted, so inserting or removing one does not shift any number.
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 文件夹FCtrlShiftEToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 联系人CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 打开OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 另存为AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 保存附件VToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 另存为信纸TToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        /// <summary>
        /// Folder submenu parent inside File. It never receives a Tag, yet its children are
        /// numbered 10601 to 10606 and its neighbours carry 105 and 107. The number 106 therefore
        /// belongs to it by position alone, and anything that needs that number must derive it from
        /// a child's prefix.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 文件夹FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 新建NCtrlShiftEToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 移动MToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 重命名RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 删除DToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem 压缩CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 压缩所有文件FToolStripMenuItem;
        /// <summary>
        /// Import submenu parent. Like the Folder parent it has no Tag, and its five children run
        /// from 10701 to 10705 with no separator between them. It is not subscribed to the click
        /// handler.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 导入IToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 通讯簿AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 其他通讯簿BToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 邮件EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 邮件帐户设置MToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 新闻帐户FToolStripMenuItem;
        /// <summary>
        /// Export submenu parent. It has no Tag, but unlike Import it is subscribed to
        /// MenuItem_Click. Its two children carry the 108 prefix, matching its eighth place among
        /// File's non-separator entries.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 导出EToolStripMenuItem;
        /// <summary>
        /// The trailing 1 keeps this name distinct from 通讯簿AToolStripMenuItem. Both items show the
        /// same caption, but this one sits under Export with Tag 10801 and the other sits under
        /// Import with Tag 10701. At run time only the Tag and the parent tell them apart.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 通讯簿AToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 邮件MToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem 打印PToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem 切换标识SToolStripMenuItem;
        /// <summary>
        /// Untagged parent between Tags 110 and 112 in the File menu, so its position is 111. Its
        /// two children are 11101 and 11102, and it is one of the parents that is still subscribed
        /// to the click handler.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 标识DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 添加新标识AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 管理标识MToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem 属性RToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem 脱机工作WToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 退出并注销标识LToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 退出XToolStripMenuItem;
        /// <summary>
        /// Second top-level menu, Tag "2". For position 2, getMenuPoint computes 0 + 1 × 600 / 9 +
        /// 33. Integer division drops the fraction of 66.67, giving 66 + 33 = 99.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 编辑EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 全选AToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem9;
        /// <summary>
        /// Find submenu parent in Edit, without a Tag. Its children use prefix 203, matching its
        /// third place among Edit's non-separator entries, after 201 and 202 and past one
        /// separator.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 查找FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 邮件MCtrlShiftFToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 此文件夹中的邮件FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 查找下一个NF3ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem10;
        private System.Windows.Forms.ToolStripMenuItem 个人PCtrlEToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 邮件的正文TToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem11;
        private System.Windows.Forms.ToolStripMenuItem 移动到文件夹MToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制到文件夹PToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem12;
        /// <summary>
        /// The 1 suffix separates this Edit-menu delete entry, Tag 206 and bound to Ctrl+D, from
        /// 删除DToolStripMenuItem in the Folder submenu, which has Tag 10604 and no shortcut. The two
        /// share a caption, so the field name and the Tag are what identify each one.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 删除DToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 清空已删除邮件文件夹IToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem13;
        private System.Windows.Forms.ToolStripMenuItem 标记为已读EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 标记为未读NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 将对话标记为已读TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 全部标记为已读EToolStripMenuItem;
        /// <summary>
        /// Third top-level menu, Tag "3". getMenuPoint places it at x = 0 + 2 × 600 / 9 + 33 = 133
        /// + 33 = 166. It contains the deepest branch of the tree, four levels down to the
        /// seven-digit encoding Tags.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 查看VToolStripMenuItem;
        /// <summary>
        /// One of four parents here that carry a Tag of their own as well as children; the others
        /// are 101, 401 and 30703. This one is 301, with children 30101 to 30106, and it has no
        /// Click subscription.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 当前视图VToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 显示所有邮件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 隐藏已读邮件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 隐藏已读或忽略的邮件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem14;
        private System.Windows.Forms.ToolStripMenuItem 自定义当前视图CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 定义视图VToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem15;
        private System.Windows.Forms.ToolStripMenuItem 按对话分组邮件GToolStripMenuItem;
        /// <summary>
        /// Sort submenu parent, untagged, owning 30201 to 30208. The separator before the two
        /// direction items does not break the count, so the ascending entry is 30207 and the
        /// descending entry is 30208.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 排序方式BToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 优先级ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 附件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 标记ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 发件人ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 主题ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 接受时间ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem16;
        private System.Windows.Forms.ToolStripMenuItem 升序AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 降序DToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem17;
        private System.Windows.Forms.ToolStripMenuItem 布局LToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem18;
        private System.Windows.Forms.ToolStripMenuItem 阻止图像ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hTML格式邮件HToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem19;
        /// <summary>
        /// Text-size parent with no Tag, at position 306. Its five size entries are 30601 to 30605,
        /// and the sixth numbered entry, after a separator, is 30606.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 文本大小EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 最大GToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 较大LToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 中等MToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 较小SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 最小AToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem20;
        private System.Windows.Forms.ToolStripMenuItem 固定FToolStripMenuItem;
        /// <summary>
        /// Encoding parent, with no Tag, at position 07 of View. Its third child is the only entry
        /// in this menu bar that has children of its own at a fourth level.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 编码DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 西欧WindowsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 简体中文GB2312ToolStripMenuItem;
        /// <summary>
        /// Third encoding entry, Tag 30703. It is both the parent of 29 encodings, 3070301 to
        /// 3070329, and subscribed to MenuItem_Click, so it holds a dropdown and also has a number
        /// of its own.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 其他MToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 上一封邮件PToolStripMenuItem;
        /// <summary>
        /// Untagged parent at position 09 of View. It is wired to MenuItem_Click and has four
        /// children, 30901 to 30904, with a separator after the first.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 下一个NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 下一封邮件NCtrlToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem21;
        private System.Windows.Forms.ToolStripMenuItem 下一未读邮件MCtrlUToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 下一未读对话TCtrlShiftUToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 下一未读文件夹DCtrlJToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 转到文件夹GToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem22;
        private System.Windows.Forms.ToolStripMenuItem 展开XToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 折叠AToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem23;
        private System.Windows.Forms.ToolStripMenuItem 停止OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 刷新RToolStripMenuItem;
        /// <summary>
        /// Fourth top-level menu, Tag "4". getMenuPoint gives x = 0 + 3 × 600 / 9 + 33 = 200 + 33 =
        /// 233.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 工具TToolStripMenuItem;
        /// <summary>
        /// Tagged parent 401 with five clickable children in the 401xx range. Unlike most parents
        /// with a Tag, it has no click subscription of its own.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 发送和接受ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 发送和接受全部邮件ACtrlMToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 接受全部邮件RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 发送全部邮件SToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem24;
        private System.Windows.Forms.ToolStripMenuItem popToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hTTP默认ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem25;
        private System.Windows.Forms.ToolStripMenuItem 全部同步ZToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem26;
        private System.Windows.Forms.ToolStripMenuItem 通讯簿BToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 将发件人ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem27;
        /// <summary>
        /// Rules parent at position 05 of Tools. It is untagged but subscribed to the click
        /// handler, and its children are 40501 to 40503.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 邮件规则RToolStripMenuItem;
        /// <summary>
        /// Suffix 2 keeps this field apart from the other 邮件M fields. This one is the rules entry
        /// 40501, while 邮件MToolStripMenuItem is 10101, 邮件MToolStripMenuItem1 is 10802, and
        /// 邮件MToolStripMenuItem3 is the fifth top-level menu.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 邮件MToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 新闻NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 阻止发件人名单SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 帐户AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 选项OToolStripMenuItem;
        /// <summary>
        /// Fifth top-level menu despite its suffixed field name, Tag "5". getMenuPoint gives x = 0
        /// + 4 × 600 / 9 + 33; 2400 / 9 truncates to 266, so x = 299.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 邮件MToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem 新邮件NToolStripMenuItem;
        /// <summary>
        /// Untagged parent at position 02 of the fifth menu, with ten numbered children 50201 to
        /// 50210. Two digits per level let one submenu hold up to 99 numbered entries, which the
        /// tenth one here already needs.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 新邮件使用UToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 晴朗ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 自然ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 彩珠ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 向日葵ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 秋叶ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 空白ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 树叶ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem29;
        private System.Windows.Forms.ToolStripMenuItem 选择信纸SToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem28;
        private System.Windows.Forms.ToolStripMenuItem 无信纸NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 网页WToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem30;
        private System.Windows.Forms.ToolStripMenuItem 答复发件人RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 全部答复ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 转发FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 作为附件转发DToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem31;
        private System.Windows.Forms.ToolStripMenuItem 从邮件创建规则EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 阻止发件人SToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem32;
        private System.Windows.Forms.ToolStripMenuItem 标记邮件AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 跟踪对话TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 忽略对话IToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem33;
        private System.Windows.Forms.ToolStripMenuItem 组合并解码BToolStripMenuItem;
        /// <summary>
        /// Sixth and last top-level menu, Tag "6", at x = 0 + 5 × 600 / 9 + 33 = 333 + 33 = 366.
        /// With only six menus on this bar, getMenuPoint's slots 7 to 9 receive no menu.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 帮助HToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 目录和索引CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 自述文件RToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem34;
        /// <summary>
        /// Untagged parent at position 03 of Help, subscribed to the click handler. Its eight
        /// children are numbered 60301 to 60308 across three separators.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem microsoft网站WToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem windowsUPDATEUToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 产品信息PToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 常见问题QToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 联机支持SToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem35;
        private System.Windows.Forms.ToolStripMenuItem 发送反馈DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 最佳网页BToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem36;
        private System.Windows.Forms.ToolStripMenuItem hotmailBToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem37;
        private System.Windows.Forms.ToolStripMenuItem mSN主页MToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 关于MicrosoftOutlookToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem100;
        private System.Windows.Forms.ToolStripMenuItem 阿拉伯文WindowsToolStripMenuItem;
        /// <summary>
        /// toolStripSeparator1 to 16 sit inside the 29-entry encoding list. Their numbers do not
        /// follow display order; for instance, toolStripSeparator12 appears between
        /// toolStripSeparator4 and toolStripSeparator5. Only the AddRange list in init1 decides
        /// where each one is shown.
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 波罗的海文ISOToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 波罗的海文WindowsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 中欧ISOToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 中欧WindowsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem 简体中文GB18030ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 简体中文HZToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem 西里尔文ISOToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 西里尔文KOI8RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 西里尔文ISOToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 西里尔文WindowsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem 爱沙尼亚文ISOToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem 希腊文ISOToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 希腊文WindowsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem 西伯来文WindowsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem 日文自动选择ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 日文EUCToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 日文ShiftJISToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 韩文自动选择ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 韩文ISOToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripMenuItem 拉丁文9ISOToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripMenuItem 泰文WindowsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripMenuItem 土耳其文ISOToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 土耳其文WindowsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
        private System.Windows.Forms.ToolStripMenuItem unicodeUTF7ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem unicodeUTF8ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
        private System.Windows.Forms.ToolStripMenuItem 用户定义的ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 越南文WindowsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator16;
        /// <summary>
        /// Last encoding entry shown, Tag 3070329. It is the 29th non-separator item under the
        /// 30703 parent and ends the deepest dropdown.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 西欧ISOToolStripMenuItem;
        /// <summary>
        /// Returns the screen point at the centre of the top-level menu that holds the entry
        /// numbered num, so the trainer can point at or click that menu. The bar is split into nine
        /// equal slots from left to right, and the point falls in the middle of the slot for the
        /// menu's position.
        /// </summary>
        public override Point getMenuPoint(int num) {
            // num may name an entry at any depth, such as 30101 or 3070301. After this call and
            // the next, only the top-level menu's number is used, so every entry inside the same
            // top-level menu maps to the same x position.
            ToolStripItem nodTST = this.getrootnumnode(num);//得到顶级菜单
            // From here on num holds the top-level menu's position on the bar, not the entry
            // number passed in. For the Tags init1 assigns, that position is 1 to 6.
            num = this.getnum(nodTST);//获取顶级菜单Tag表示的数字 num表示第几个根菜单
            // left and right start as x positions on a 1024-pixel-wide layout. They are rescaled to
            // 800 below.
            int left = 1;//第一个菜单在屏幕上的横坐标
            int right = 769;//最后一个菜单在屏幕上的横坐标

            // Integer division truncates: 1 × 800 is 800, and 800 / 1024 is 0, so left becomes 0.
            // Multiplying before dividing matters, because dividing 800 by 1024 first would give
            // zero for any input.
            left = left * 800 / 1024;
            // 769 × 800 = 615200, and 615200 / 1024 truncates to 600. The usable width right -
            // left is therefore 600 pixels, split into nine slots below.
            right = right * 800 / 1024;
            // Each slot is (right - left) / 9 wide, and the point sits half a slot, 600 / 18 = 33,
            // into it. Evaluation runs left to right with truncation at each step, so num = 3
            // gives 2 × 600 = 1200, 1200 / 9 = 133, plus 33, so x = 166. y stays 12, half the
            // 24-pixel strip height set in init1. Nothing clamps num, so a value above 9 would
            // land past right.
            return new Point(left + (num - 1) * (right - left) / 9 + (right - left) / (9 * 2), 12);
        }

        /// <summary>
        /// Builds the whole menu tree in four phases. It constructs every item, configures the
        /// strip itself, and adds the six top-level menus. It then configures each menu depth
        /// first, setting child lists, sizes, captions, Tags, shortcut keys and click
        /// subscriptions. Constructing all objects up front lets each AddRange list name children
        /// whose own properties are only set further down. No Tag is read back in here; the numbers
        /// are data for the lookups getMenuPoint depends on.
        /// </summary>
        protected override void init1() {
            // With AutoSize off, the strip keeps the 380 by 24 Size set below rather than resizing
            // to fit its six top-level menus. That fixed height is what makes getMenuPoint's y of
            // 12 fall at mid-height.
            this.AutoSize = false;

            // Shows the move grip at the strip's left edge. The grip takes some width ahead of the
            // first top-level menu.
            GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
            // Construction only: at this point no item has a caption, Tag or parent. The order of
            // these lines does not affect what is displayed; display order comes from the AddRange
            // arrays alone.
            this.文件FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新建NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.邮件MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新闻邮件NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // Separators are constructed in the same block as the items they divide. Later they
            // receive just a Name and a Size, nothing that takes part in numbering or click
            // handling.
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.文件夹FCtrlShiftEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.联系人CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打开OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.另存为AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.保存附件VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.另存为信纸TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.文件夹FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新建NCtrlShiftEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.移动MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.重命名RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.压缩CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.压缩所有文件FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.导入IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.通讯簿AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.其他通讯簿BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.邮件EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.邮件帐户设置MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新闻帐户FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.导出EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.通讯簿AToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.邮件MToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.打印PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.切换标识SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.标识DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.添加新标识AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.管理标识MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            this.属性RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripSeparator();
            this.脱机工作WToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.退出并注销标识LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.退出XToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.编辑EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.全选AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripSeparator();
            this.查找FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.邮件MCtrlShiftFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.此文件夹中的邮件FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查找下一个NF3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripSeparator();
            this.个人PCtrlEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.邮件的正文TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripSeparator();
            this.移动到文件夹MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制到文件夹PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripSeparator();
            this.删除DToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.清空已删除邮件文件夹IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripSeparator();
            this.标记为已读EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.标记为未读NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.将对话标记为已读TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.全部标记为已读EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查看VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.当前视图VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示所有邮件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.隐藏已读邮件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.隐藏已读或忽略的邮件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripSeparator();
            this.自定义当前视图CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.定义视图VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem15 = new System.Windows.Forms.ToolStripSeparator();
            this.按对话分组邮件GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.排序方式BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.优先级ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.附件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.标记ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.发件人ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.主题ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.接受时间ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem16 = new System.Windows.Forms.ToolStripSeparator();
            this.升序AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.降序DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem17 = new System.Windows.Forms.ToolStripSeparator();
            this.布局LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem18 = new System.Windows.Forms.ToolStripSeparator();
            this.阻止图像ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hTML格式邮件HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem19 = new System.Windows.Forms.ToolStripSeparator();
            this.文本大小EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.最大GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.较大LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.中等MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.较小SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.最小AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem20 = new System.Windows.Forms.ToolStripSeparator();
            this.固定FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.编码DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.西欧WindowsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.简体中文GB2312ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.其他MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.上一封邮件PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.下一个NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.下一封邮件NCtrlToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem21 = new System.Windows.Forms.ToolStripSeparator();
            this.下一未读邮件MCtrlUToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.下一未读对话TCtrlShiftUToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.下一未读文件夹DCtrlJToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.转到文件夹GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem22 = new System.Windows.Forms.ToolStripSeparator();
            this.展开XToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.折叠AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem23 = new System.Windows.Forms.ToolStripSeparator();
            this.停止OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.刷新RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工具TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.发送和接受ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.发送和接受全部邮件ACtrlMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.接受全部邮件RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.发送全部邮件SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem24 = new System.Windows.Forms.ToolStripSeparator();
            this.popToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hTTP默认ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.全部同步ZToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem25 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem26 = new System.Windows.Forms.ToolStripSeparator();
            this.通讯簿BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.将发件人ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem27 = new System.Windows.Forms.ToolStripSeparator();
            this.邮件规则RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.邮件MToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.新闻NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.阻止发件人名单SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帐户AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.选项OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.邮件MToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.新邮件NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新邮件使用UToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.晴朗ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自然ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.彩珠ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.向日葵ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.秋叶ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.空白ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.树叶ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem29 = new System.Windows.Forms.ToolStripSeparator();
            this.选择信纸SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem28 = new System.Windows.Forms.ToolStripSeparator();
            this.无信纸NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.网页WToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem30 = new System.Windows.Forms.ToolStripSeparator();
            this.答复发件人RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.全部答复ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.转发FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.作为附件转发DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem31 = new System.Windows.Forms.ToolStripSeparator();
            this.从邮件创建规则EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.阻止发件人SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem32 = new System.Windows.Forms.ToolStripSeparator();
            this.标记邮件AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.跟踪对话TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.忽略对话IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem33 = new System.Windows.Forms.ToolStripSeparator();
            this.组合并解码BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.目录和索引CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自述文件RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem34 = new System.Windows.Forms.ToolStripSeparator();
            this.microsoft网站WToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.windowsUPDATEUToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.产品信息PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.常见问题QToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.联机支持SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem35 = new System.Windows.Forms.ToolStripSeparator();
            this.发送反馈DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.最佳网页BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem36 = new System.Windows.Forms.ToolStripSeparator();
            this.hotmailBToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem37 = new System.Windows.Forms.ToolStripSeparator();
            this.mSN主页MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关于MicrosoftOutlookToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem100 = new System.Windows.Forms.ToolStripMenuItem();
            this.阿拉伯文WindowsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.波罗的海文ISOToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.波罗的海文WindowsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.中欧ISOToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.中欧WindowsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.简体中文GB18030ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.简体中文HZToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.西里尔文ISOToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.西里尔文KOI8RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.西里尔文ISOToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.西里尔文WindowsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.爱沙尼亚文ISOToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.希腊文ISOToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.希腊文WindowsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.西伯来文WindowsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.日文自动选择ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.日文EUCToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.日文ShiftJISToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.韩文自动选择ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.韩文ISOToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.拉丁文9ISOToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.泰文WindowsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.土耳其文ISOToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.土耳其文WindowsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.unicodeUTF7ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.unicodeUTF8ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.用户定义的ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.越南文WindowsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.西欧ISOToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            //
            // menuStrip1
            //
            this.Dock = System.Windows.Forms.DockStyle.None;
            // Fixed background colour from red, green and blue components 237, 238 and 224. The
            // three-argument FromArgb sets alpha to 255, so the colour is fully opaque.
            this.BackColor = System.Drawing.Color.FromArgb(237, 238, 224);
            // The order of this array is the left-to-right order on the bar, and it matches the
            // Tags 1 to 6 given to these menus below. Reordering it without renumbering those Tags
            // would make getMenuPoint aim at a slot belonging to a different menu.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件FToolStripMenuItem,
            this.编辑EToolStripMenuItem,
            this.查看VToolStripMenuItem,
            this.工具TToolStripMenuItem,
            this.邮件MToolStripMenuItem3,
            this.帮助HToolStripMenuItem});
            // Top-left corner of the container's client area. This position takes effect because
            // Dock is None.
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "menuStrip1";
            // Draws the strip and its dropdowns with the system renderer instead of the one chosen
            // by the manager render mode, which is the ToolStrip default.
            this.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // The strip is 24 pixels high, so getMenuPoint's fixed y of 12 falls at mid-height.
            // The 380-pixel width covers x = 366, the centre computed for the sixth menu.
            this.Size = new System.Drawing.Size(380, 24);
            this.TabIndex = 0;
            this.Text = "menuStrip1";

            //
            // 文件FToolStripMenuItem
            //
            this.文件FToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新建NToolStripMenuItem,
            this.打开OToolStripMenuItem,
            this.另存为AToolStripMenuItem,
            this.保存附件VToolStripMenuItem,
            this.另存为信纸TToolStripMenuItem,
            this.toolStripMenuItem3,
            this.文件夹FToolStripMenuItem,
            this.导入IToolStripMenuItem,
            this.导出EToolStripMenuItem,
            this.toolStripMenuItem5,
            this.打印PToolStripMenuItem,
            this.toolStripMenuItem6,
            this.切换标识SToolStripMenuItem,
            this.标识DToolStripMenuItem,
            this.toolStripMenuItem7,
            this.属性RToolStripMenuItem,
            this.toolStripMenuItem8,
            this.脱机工作WToolStripMenuItem,
            this.退出并注销标识LToolStripMenuItem,
            this.退出XToolStripMenuItem});
            // The list above fixes the File menu's display order. Of its twenty entries, fifteen
            // are items taking positions 01 to 15, and five are separators that take no number.
            this.文件FToolStripMenuItem.Name = "文件FToolStripMenuItem";
            // Every top-level menu is given 59 by 20. Six of them add up to 354 pixels, inside the
            // 380-pixel strip, and 20 is below the strip's height of 24.
            this.文件FToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.文件FToolStripMenuItem.Text = "文件(&F)";
            // Tag "1" is the number that identifies this menu as slot 1. Tags are stored as
            // strings, so any code that compares them as numbers has to parse them first.
            this.文件FToolStripMenuItem.Tag = "1";
            //
            // 新建NToolStripMenuItem
            //
            this.新建NToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.邮件MToolStripMenuItem,
            this.新闻邮件NToolStripMenuItem,
            this.toolStripMenuItem1,
            this.文件夹FCtrlShiftEToolStripMenuItem,
            this.toolStripMenuItem2,
            this.联系人CToolStripMenuItem});
            // New submenu contents: four items and two separators. The items are numbered 10101 to
            // 10104 in display order, the separators are skipped.
            this.新建NToolStripMenuItem.Name = "新建NToolStripMenuItem";
            this.新建NToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.新建NToolStripMenuItem.Text = "新建(&N)";
            // 101 marks the first non-separator entry of menu 1. The same number doubles as the
            // prefix of this submenu's four children.
            this.新建NToolStripMenuItem.Tag = "101";
            //
            // 邮件MToolStripMenuItem
            //
            this.邮件MToolStripMenuItem.Name = "邮件MToolStripMenuItem";
            // All items in this submenu share the width 232, and its two separators are 229 wide.
            // Widths are set per submenu, so an item added to a dropdown should copy its siblings'
            // value.
            this.邮件MToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
            // 10101 is 1 for File, 01 for the New parent, and 01 for the first child. Five digits
            // mark a third-level entry.
            this.邮件MToolStripMenuItem.Tag = "10101";
            this.邮件MToolStripMenuItem.Text = "邮件 (&M)";
            // Every clickable entry subscribes the same MenuItem_Click method, so the Click
            // event's sender is the only thing that tells that method which entry fired. Every Tag
            // string assigned in init1 is distinct, which lets a Tag identify a single entry.
            this.邮件MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 新闻邮件NToolStripMenuItem
            //
            this.新闻邮件NToolStripMenuItem.Name = "新闻邮件NToolStripMenuItem";
            this.新闻邮件NToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
            this.新闻邮件NToolStripMenuItem.Tag = "10102";
            // The ampersand marks N as the access key: N is drawn underlined and the & itself is
            // not shown. The same rule applies to every caption here that contains an ampersand.
            this.新闻邮件NToolStripMenuItem.Text = "新闻邮件(&N)";
            this.新闻邮件NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem1
            //
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            // Separators get a height of 6 and, in most submenus here, a width three pixels less
            // than their sibling items: 229 against 232 in this one. They have neither a Tag nor a
            // Click subscription.
            this.toolStripMenuItem1.Size = new System.Drawing.Size(229, 6);
            //
            // 文件夹FCtrlShiftEToolStripMenuItem
            //
            this.文件夹FCtrlShiftEToolStripMenuItem.Name = "文件夹FCtrlShiftEToolStripMenuItem";
            this.文件夹FCtrlShiftEToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
            this.文件夹FCtrlShiftEToolStripMenuItem.Tag = "10103";
            // Ctrl+Shift+E exists only as caption text, padded with spaces to line up. No
            // ShortcutKeys is set, so WinForms binds no key press to this entry. The Folder
            // submenu's entry 10601 shows the same combination in its caption, also as text only.
            this.文件夹FCtrlShiftEToolStripMenuItem.Text = "文件夹(&F)...   Ctrl+Shift+E";
            this.文件夹FCtrlShiftEToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem2
            //
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(229, 6);
            //
            // 联系人CToolStripMenuItem
            //
            this.联系人CToolStripMenuItem.Name = "联系人CToolStripMenuItem";
            this.联系人CToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
            this.联系人CToolStripMenuItem.Tag = "10104";
            this.联系人CToolStripMenuItem.Text = "联系人(&C)";
            this.联系人CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 打开OToolStripMenuItem
            //
            this.打开OToolStripMenuItem.Name = "打开OToolStripMenuItem";
            // ShortcutKeys combines the O key with the Control modifier flag. WinForms then raises
            // this entry's Click when Ctrl+O is pressed in the owning form, and draws the
            // combination beside the caption. No two entries here share a ShortcutKeys value, so a
            // new binding has to avoid the eighteen already in use.
            this.打开OToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control)));
            this.打开OToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            // 102 follows 101 because New is the first entry, and a nested submenu parent counts
            // as one position like any other item.
            this.打开OToolStripMenuItem.Tag = "102";
            this.打开OToolStripMenuItem.Text = "打开(&O)";
            this.打开OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 另存为AToolStripMenuItem
            //
            this.另存为AToolStripMenuItem.Name = "另存为AToolStripMenuItem";
            this.另存为AToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.另存为AToolStripMenuItem.Tag = "103";
            this.另存为AToolStripMenuItem.Text = "另存为(&A)...";
            this.另存为AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 保存附件VToolStripMenuItem
            //
            this.保存附件VToolStripMenuItem.Name = "保存附件VToolStripMenuItem";
            this.保存附件VToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.保存附件VToolStripMenuItem.Tag = "104";
            this.保存附件VToolStripMenuItem.Text = "保存附件(&V)";
            this.保存附件VToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 另存为信纸TToolStripMenuItem
            //
            this.另存为信纸TToolStripMenuItem.Name = "另存为信纸TToolStripMenuItem";
            this.另存为信纸TToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.另存为信纸TToolStripMenuItem.Tag = "105";
            this.另存为信纸TToolStripMenuItem.Text = "另存为信纸(&T)";
            this.另存为信纸TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem3
            //
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            // This separator takes no number, so the Folder parent that follows is position 06
            // even though it is the seventh entry in the list.
            this.toolStripMenuItem3.Size = new System.Drawing.Size(181, 6);
            //
            // 文件夹FToolStripMenuItem
            //
            this.文件夹FToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新建NCtrlShiftEToolStripMenuItem,
            this.移动MToolStripMenuItem,
            this.重命名RToolStripMenuItem,
            this.删除DToolStripMenuItem,
            this.toolStripMenuItem4,
            this.压缩CToolStripMenuItem,
            this.压缩所有文件FToolStripMenuItem});
            // Folder parent with seven entries: six numbered 10601 to 10606 and one separator. No
            // Tag line is written for the parent itself.
            this.文件夹FToolStripMenuItem.Name = "文件夹FToolStripMenuItem";
            this.文件夹FToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.文件夹FToolStripMenuItem.Text = "文件夹(&F)";
            //
            // 新建NCtrlShiftEToolStripMenuItem
            //
            this.新建NCtrlShiftEToolStripMenuItem.Name = "新建NCtrlShiftEToolStripMenuItem";
            this.新建NCtrlShiftEToolStripMenuItem.Size = new System.Drawing.Size(244, 22);
            // 10601 is 1 for File, 06 for the Folder parent by position, and 01 for the first
            // child.
            this.新建NCtrlShiftEToolStripMenuItem.Tag = "10601";
            // Ctrl+Shift+E again appears only in the caption, with extra spaces so the hint lines
            // up; nothing binds the key press.
            this.新建NCtrlShiftEToolStripMenuItem.Text = "新建(&N)...       Ctrl+Shift+E";
            this.新建NCtrlShiftEToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 移动MToolStripMenuItem
            //
            this.移动MToolStripMenuItem.Name = "移动MToolStripMenuItem";
            this.移动MToolStripMenuItem.Size = new System.Drawing.Size(244, 22);
            this.移动MToolStripMenuItem.Tag = "10602";
            this.移动MToolStripMenuItem.Text = "移动(&M)";
            this.移动MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 重命名RToolStripMenuItem
            //
            this.重命名RToolStripMenuItem.Name = "重命名RToolStripMenuItem";
            this.重命名RToolStripMenuItem.Size = new System.Drawing.Size(244, 22);
            this.重命名RToolStripMenuItem.Tag = "10603";
            this.重命名RToolStripMenuItem.Text = "重命名(&R)";
            this.重命名RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 删除DToolStripMenuItem
            //
            this.删除DToolStripMenuItem.Name = "删除DToolStripMenuItem";
            this.删除DToolStripMenuItem.Size = new System.Drawing.Size(244, 22);
            this.删除DToolStripMenuItem.Tag = "10604";
            this.删除DToolStripMenuItem.Text = "删除(&D)";
            this.删除DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem4
            //
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            // The 244 width of this submenu and its 241-pixel separator follow the same
            // item-minus-three pattern as the New submenu.
            this.toolStripMenuItem4.Size = new System.Drawing.Size(241, 6);
            //
            // 压缩CToolStripMenuItem
            //
            this.压缩CToolStripMenuItem.Name = "压缩CToolStripMenuItem";
            this.压缩CToolStripMenuItem.Size = new System.Drawing.Size(244, 22);
            // After the separator the count resumes at 05, not 06, because separators are skipped
            // when numbering.
            this.压缩CToolStripMenuItem.Tag = "10605";
            this.压缩CToolStripMenuItem.Text = "压缩(&C)";
            this.压缩CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 压缩所有文件FToolStripMenuItem
            //
            this.压缩所有文件FToolStripMenuItem.Name = "压缩所有文件FToolStripMenuItem";
            this.压缩所有文件FToolStripMenuItem.Size = new System.Drawing.Size(244, 22);
            this.压缩所有文件FToolStripMenuItem.Tag = "10606";
            this.压缩所有文件FToolStripMenuItem.Text = "压缩所有文件(&F)";
            this.压缩所有文件FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 导入IToolStripMenuItem
            //
            this.导入IToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.通讯簿AToolStripMenuItem,
            this.其他通讯簿BToolStripMenuItem,
            this.邮件EToolStripMenuItem,
            this.邮件帐户设置MToolStripMenuItem,
            this.新闻帐户FToolStripMenuItem});
            // Import has five items and no separators. It receives no Tag and no Click
            // subscription, so only its children take part in click handling.
            this.导入IToolStripMenuItem.Name = "导入IToolStripMenuItem";
            this.导入IToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.导入IToolStripMenuItem.Text = "导入(&I)";
            //
            // 通讯簿AToolStripMenuItem
            //
            this.通讯簿AToolStripMenuItem.Name = "通讯簿AToolStripMenuItem";
            this.通讯簿AToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            // 10701 is File, position 07 for Import, then the first child. The Export submenu
            // holds an entry with the same caption under 10801.
            this.通讯簿AToolStripMenuItem.Tag = "10701";
            this.通讯簿AToolStripMenuItem.Text = "通讯簿(&A)...";
            this.通讯簿AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 其他通讯簿BToolStripMenuItem
            //
            this.其他通讯簿BToolStripMenuItem.Name = "其他通讯簿BToolStripMenuItem";
            this.其他通讯簿BToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.其他通讯簿BToolStripMenuItem.Tag = "10702";
            this.其他通讯簿BToolStripMenuItem.Text = "其他通讯簿(&B)...";
            this.其他通讯簿BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 邮件EToolStripMenuItem
            //
            this.邮件EToolStripMenuItem.Name = "邮件EToolStripMenuItem";
            this.邮件EToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.邮件EToolStripMenuItem.Tag = "10703";
            this.邮件EToolStripMenuItem.Text = "邮件(&E)...";
            this.邮件EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 邮件帐户设置MToolStripMenuItem
            //
            this.邮件帐户设置MToolStripMenuItem.Name = "邮件帐户设置MToolStripMenuItem";
            this.邮件帐户设置MToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.邮件帐户设置MToolStripMenuItem.Tag = "10704";
            this.邮件帐户设置MToolStripMenuItem.Text = "邮件帐户设置(&M)...";
            this.邮件帐户设置MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 新闻帐户FToolStripMenuItem
            //
            this.新闻帐户FToolStripMenuItem.Name = "新闻帐户FToolStripMenuItem";
            this.新闻帐户FToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.新闻帐户FToolStripMenuItem.Tag = "10705";
            this.新闻帐户FToolStripMenuItem.Text = "新闻帐户(&N)...";
            this.新闻帐户FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 导出EToolStripMenuItem
            //
            this.导出EToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.通讯簿AToolStripMenuItem1,
            this.邮件MToolStripMenuItem1});
            // Export's two children are its only entries, with no separator. No Tag line is
            // written for the parent.
            this.导出EToolStripMenuItem.Name = "导出EToolStripMenuItem";
            this.导出EToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.导出EToolStripMenuItem.Text = "导出(&E)";
            // Export is wired to the shared handler even though it has children. When it fires,
            // the sender is an item whose Tag was never set and so is null.
            this.导出EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 通讯簿AToolStripMenuItem1
            //
            this.通讯簿AToolStripMenuItem1.Name = "通讯簿AToolStripMenuItem1";
            this.通讯簿AToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            // 10801 is File, position 08 for Export, then the first child. Its caption matches
            // 10701, so the Tag is what separates the two.
            this.通讯簿AToolStripMenuItem1.Tag = "10801";
            this.通讯簿AToolStripMenuItem1.Text = "通讯簿(&A)...";
            this.通讯簿AToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 邮件MToolStripMenuItem1
            //
            this.邮件MToolStripMenuItem1.Name = "邮件MToolStripMenuItem1";
            this.邮件MToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.邮件MToolStripMenuItem1.Tag = "10802";
            this.邮件MToolStripMenuItem1.Text = "邮件(&M)...";
            this.邮件MToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem5
            //
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(181, 6);
            //
            // 打印PToolStripMenuItem
            //
            this.打印PToolStripMenuItem.Name = "打印PToolStripMenuItem";
            // Ctrl+P, built as Keys.P | Keys.Control, the same pattern as Ctrl+O above.
            this.打印PToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control)));
            this.打印PToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            // 109: two separators sit between Export, at 108, and this entry, and neither adds to
            // the count.
            this.打印PToolStripMenuItem.Tag = "109";
            this.打印PToolStripMenuItem.Text = "打印(&P)";
            this.打印PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem6
            //
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(181, 6);
            //
            // 切换标识SToolStripMenuItem
            //
            this.切换标识SToolStripMenuItem.Name = "切换标识SToolStripMenuItem";
            this.切换标识SToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.切换标识SToolStripMenuItem.Tag = "110";
            this.切换标识SToolStripMenuItem.Text = "切换标识(&S)...";
            this.切换标识SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 标识DToolStripMenuItem
            //
            this.标识DToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.添加新标识AToolStripMenuItem,
            this.管理标识MToolStripMenuItem});
            // Two-item parent with no Tag, so its position 111 appears only in its children's
            // prefix.
            this.标识DToolStripMenuItem.Name = "标识DToolStripMenuItem";
            this.标识DToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.标识DToolStripMenuItem.Text = "标识(&D)";
            // Like Export, this parent is subscribed to MenuItem_Click although it has children
            // and no Tag.
            this.标识DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 添加新标识AToolStripMenuItem
            //
            this.添加新标识AToolStripMenuItem.Name = "添加新标识AToolStripMenuItem";
            this.添加新标识AToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            // 11101 is 1, then 11, then 01. Because each level uses two digits, position 11 cannot
            // be mistaken for positions 1 and 1, as it could be with single digits.
            this.添加新标识AToolStripMenuItem.Tag = "11101";
            this.添加新标识AToolStripMenuItem.Text = "添加新标识(&A)...";
            this.添加新标识AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 管理标识MToolStripMenuItem
            //
            this.管理标识MToolStripMenuItem.Name = "管理标识MToolStripMenuItem";
            this.管理标识MToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.管理标识MToolStripMenuItem.Tag = "11102";
            this.管理标识MToolStripMenuItem.Text = "管理标识(&M)...";
            this.管理标识MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem7
            //
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(181, 6);
            //
            // 属性RToolStripMenuItem
            //
            this.属性RToolStripMenuItem.Name = "属性RToolStripMenuItem";
            this.属性RToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.属性RToolStripMenuItem.Tag = "112";
            // Alt+Enter is part of the caption only; no ShortcutKeys binds it to this entry.
            this.属性RToolStripMenuItem.Text = "属性(&R)   Alt+Enter";
            this.属性RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem8
            //
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(181, 6);
            //
            // 脱机工作WToolStripMenuItem
            //
            this.脱机工作WToolStripMenuItem.Name = "脱机工作WToolStripMenuItem";
            this.脱机工作WToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            // 113 is the first of the last three File entries, after the final separator.
            this.脱机工作WToolStripMenuItem.Tag = "113";
            this.脱机工作WToolStripMenuItem.Text = "脱机工作(&W)";
            this.脱机工作WToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 退出并注销标识LToolStripMenuItem
            //
            this.退出并注销标识LToolStripMenuItem.Name = "退出并注销标识LToolStripMenuItem";
            this.退出并注销标识LToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.退出并注销标识LToolStripMenuItem.Tag = "114";
            this.退出并注销标识LToolStripMenuItem.Text = "退出并注销标识(&L)";
            this.退出并注销标识LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 退出XToolStripMenuItem
            //
            this.退出XToolStripMenuItem.Name = "退出XToolStripMenuItem";
            this.退出XToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            // 115 closes the File menu: fifteen numbered positions spread over twenty entries.
            this.退出XToolStripMenuItem.Tag = "115";
            this.退出XToolStripMenuItem.Text = "退出(&X)";
            this.退出XToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 编辑EToolStripMenuItem
            //
            this.编辑EToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.复制CToolStripMenuItem,
            this.全选AToolStripMenuItem,
            this.toolStripMenuItem9,
            this.查找FToolStripMenuItem,
            this.toolStripMenuItem11,
            this.移动到文件夹MToolStripMenuItem,
            this.复制到文件夹PToolStripMenuItem,
            this.toolStripMenuItem12,
            this.删除DToolStripMenuItem1,
            this.清空已删除邮件文件夹IToolStripMenuItem,
            this.toolStripMenuItem13,
            this.标记为已读EToolStripMenuItem,
            this.标记为未读NToolStripMenuItem,
            this.将对话标记为已读TToolStripMenuItem,
            this.全部标记为已读EToolStripMenuItem});
            // Edit menu order: fifteen entries, eleven numbered 201 to 211, and four separators.
            this.编辑EToolStripMenuItem.Name = "编辑EToolStripMenuItem";
            this.编辑EToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.编辑EToolStripMenuItem.Text = "编辑(&E)";
            // Tag "2" places Edit in slot 2, centred at x = 99 by getMenuPoint.
            this.编辑EToolStripMenuItem.Tag = "2";
            //
            // 复制CToolStripMenuItem
            //
            this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
            // Ctrl+C, from Keys.C | Keys.Control.
            this.复制CToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control)));
            this.复制CToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.复制CToolStripMenuItem.Tag = "201";
            this.复制CToolStripMenuItem.Text = "复制(&C)";
            this.复制CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 全选AToolStripMenuItem
            //
            this.全选AToolStripMenuItem.Name = "全选AToolStripMenuItem";
            // Ctrl+A here and Ctrl+Shift+A on the mark-all entry are different bindings, because
            // the Shift flag is part of the Keys value.
            this.全选AToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.A | System.Windows.Forms.Keys.Control)));
            this.全选AToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.全选AToolStripMenuItem.Tag = "202";
            this.全选AToolStripMenuItem.Text = "全选(&A)";
            this.全选AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem9
            //
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            // Edit's separators are toolStripMenuItem 9, 11, 12 and 13; number 10 sits inside the
            // Find submenu instead.
            this.toolStripMenuItem9.Size = new System.Drawing.Size(270, 6);
            //
            // 查找FToolStripMenuItem
            //
            this.查找FToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.邮件MCtrlShiftFToolStripMenuItem,
            this.此文件夹中的邮件FToolStripMenuItem,
            this.查找下一个NF3ToolStripMenuItem,
            this.toolStripMenuItem10,
            this.个人PCtrlEToolStripMenuItem,
            this.邮件的正文TToolStripMenuItem});
            // Find parent at position 03 of Edit. It has no Tag line, and its children run from
            // 20301 to 20305.
            this.查找FToolStripMenuItem.Name = "查找FToolStripMenuItem";
            this.查找FToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.查找FToolStripMenuItem.Text = "查找(&F)";
            //
            // 邮件MCtrlShiftFToolStripMenuItem
            //
            this.邮件MCtrlShiftFToolStripMenuItem.Name = "邮件MCtrlShiftFToolStripMenuItem";
            this.邮件MCtrlShiftFToolStripMenuItem.Size = new System.Drawing.Size(298, 22);
            this.邮件MCtrlShiftFToolStripMenuItem.Tag = "20301";
            // Spaces inside these captions line up the key hints Ctrl+Shift+F, Shift+F3, F3 and
            // Ctrl+E. None of them is set as ShortcutKeys, so they are text only.
            this.邮件MCtrlShiftFToolStripMenuItem.Text = "邮件(&M)...                Ctrl+Shift+F";
            this.邮件MCtrlShiftFToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 此文件夹中的邮件FToolStripMenuItem
            //
            this.此文件夹中的邮件FToolStripMenuItem.Name = "此文件夹中的邮件FToolStripMenuItem";
            this.此文件夹中的邮件FToolStripMenuItem.Size = new System.Drawing.Size(298, 22);
            this.此文件夹中的邮件FToolStripMenuItem.Tag = "20302";
            this.此文件夹中的邮件FToolStripMenuItem.Text = "此文件夹中的邮件(&F)...    Shift+F3";
            this.此文件夹中的邮件FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 查找下一个NF3ToolStripMenuItem
            //
            this.查找下一个NF3ToolStripMenuItem.Name = "查找下一个NF3ToolStripMenuItem";
            this.查找下一个NF3ToolStripMenuItem.Size = new System.Drawing.Size(298, 22);
            this.查找下一个NF3ToolStripMenuItem.Tag = "20303";
            this.查找下一个NF3ToolStripMenuItem.Text = "查找下一个(&N)...          F3";
            this.查找下一个NF3ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem10
            //
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            // Separator inside Find. It sits between 20303 and 20304 without taking a number.
            this.toolStripMenuItem10.Size = new System.Drawing.Size(295, 6);
            //
            // 个人PCtrlEToolStripMenuItem
            //
            this.个人PCtrlEToolStripMenuItem.Name = "个人PCtrlEToolStripMenuItem";
            this.个人PCtrlEToolStripMenuItem.Size = new System.Drawing.Size(298, 22);
            this.个人PCtrlEToolStripMenuItem.Tag = "20304";
            this.个人PCtrlEToolStripMenuItem.Text = "个人(&P)...                Ctrl+E";
            this.个人PCtrlEToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 邮件的正文TToolStripMenuItem
            //
            this.邮件的正文TToolStripMenuItem.Name = "邮件的正文TToolStripMenuItem";
            this.邮件的正文TToolStripMenuItem.Size = new System.Drawing.Size(298, 22);
            this.邮件的正文TToolStripMenuItem.Tag = "20305";
            this.邮件的正文TToolStripMenuItem.Text = "邮件的正文(&T)...";
            this.邮件的正文TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem11
            //
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(270, 6);
            //
            // 移动到文件夹MToolStripMenuItem
            //
            this.移动到文件夹MToolStripMenuItem.Name = "移动到文件夹MToolStripMenuItem";
            // Three-part combination Keys.V | Keys.Shift | Keys.Control, meaning Ctrl+Shift+V. The
            // cast to Keys only restates the type of the combined value.
            this.移动到文件夹MToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Shift)
            | System.Windows.Forms.Keys.Control)));
            this.移动到文件夹MToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            // 204: Find was 203, and the separator between them is skipped.
            this.移动到文件夹MToolStripMenuItem.Tag = "204";
            this.移动到文件夹MToolStripMenuItem.Text = "移动到文件夹(&M)...";
            this.移动到文件夹MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 复制到文件夹PToolStripMenuItem
            //
            this.复制到文件夹PToolStripMenuItem.Name = "复制到文件夹PToolStripMenuItem";
            this.复制到文件夹PToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.复制到文件夹PToolStripMenuItem.Tag = "205";
            this.复制到文件夹PToolStripMenuItem.Text = "复制到文件夹(&P)...";
            this.复制到文件夹PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem12
            //
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Size = new System.Drawing.Size(270, 6);
            //
            // 删除DToolStripMenuItem1
            //
            this.删除DToolStripMenuItem1.Name = "删除DToolStripMenuItem1";
            // Ctrl+D is bound here, on the Edit-menu delete entry. The Folder submenu's delete
            // entry, which has the same caption, has no shortcut.
            this.删除DToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.D | System.Windows.Forms.Keys.Control)));
            this.删除DToolStripMenuItem1.Size = new System.Drawing.Size(273, 22);
            this.删除DToolStripMenuItem1.Tag = "206";
            this.删除DToolStripMenuItem1.Text = "删除(&D)";
            this.删除DToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 清空已删除邮件文件夹IToolStripMenuItem
            //
            this.清空已删除邮件文件夹IToolStripMenuItem.Name = "清空已删除邮件文件夹IToolStripMenuItem";
            this.清空已删除邮件文件夹IToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.清空已删除邮件文件夹IToolStripMenuItem.Tag = "207";
            // 207 is the second entry of this separator-bounded pair. Its caption uses full-width
            // quotation marks around the folder name.
            this.清空已删除邮件文件夹IToolStripMenuItem.Text = "清空‘已删除邮件’文件夹(&I)";
            this.清空已删除邮件文件夹IToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem13
            //
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Size = new System.Drawing.Size(270, 6);
            //
            // 标记为已读EToolStripMenuItem
            //
            this.标记为已读EToolStripMenuItem.Name = "标记为已读EToolStripMenuItem";
            // Ctrl+Q is bound to mark-read. The mark-unread entry just below, at 209, has no
            // shortcut.
            this.标记为已读EToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Q | System.Windows.Forms.Keys.Control)));
            this.标记为已读EToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.标记为已读EToolStripMenuItem.Tag = "208";
            this.标记为已读EToolStripMenuItem.Text = "标记为“已读”(&E)";
            this.标记为已读EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 标记为未读NToolStripMenuItem
            //
            this.标记为未读NToolStripMenuItem.Name = "标记为未读NToolStripMenuItem";
            this.标记为未读NToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.标记为未读NToolStripMenuItem.Tag = "209";
            this.标记为未读NToolStripMenuItem.Text = "标记为“未读”(&N)";
            this.标记为未读NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 将对话标记为已读TToolStripMenuItem
            //
            this.将对话标记为已读TToolStripMenuItem.Name = "将对话标记为已读TToolStripMenuItem";
            // Ctrl+T at 210, the third entry in the read-state group.
            this.将对话标记为已读TToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.T | System.Windows.Forms.Keys.Control)));
            this.将对话标记为已读TToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.将对话标记为已读TToolStripMenuItem.Tag = "210";
            this.将对话标记为已读TToolStripMenuItem.Text = "将对话标记为“已读”(&T)";
            this.将对话标记为已读TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 全部标记为已读EToolStripMenuItem
            //
            this.全部标记为已读EToolStripMenuItem.Name = "全部标记为已读EToolStripMenuItem";
            // Ctrl+Shift+A on the last Edit entry, 211. The expression is split over two lines but
            // forms one Keys value.
            this.全部标记为已读EToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.A | System.Windows.Forms.Keys.Shift)
            | System.Windows.Forms.Keys.Control)));
            this.全部标记为已读EToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.全部标记为已读EToolStripMenuItem.Tag = "211";
            this.全部标记为已读EToolStripMenuItem.Text = "全部标记为“已读”(&E)";
            this.全部标记为已读EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 查看VToolStripMenuItem
            //
            this.查看VToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.当前视图VToolStripMenuItem,
            this.排序方式BToolStripMenuItem,
            this.toolStripMenuItem17,
            this.布局LToolStripMenuItem,
            this.toolStripMenuItem18,
            this.阻止图像ToolStripMenuItem,
            this.hTML格式邮件HToolStripMenuItem,
            this.toolStripMenuItem19,
            this.文本大小EToolStripMenuItem,
            this.编码DToolStripMenuItem,
            this.上一封邮件PToolStripMenuItem,
            this.下一个NToolStripMenuItem,
            this.转到文件夹GToolStripMenuItem,
            this.toolStripMenuItem22,
            this.展开XToolStripMenuItem,
            this.折叠AToolStripMenuItem,
            this.toolStripMenuItem23,
            this.停止OToolStripMenuItem,
            this.刷新RToolStripMenuItem});
            // View menu: nineteen entries, fourteen numbered 301 to 314, and five separators.
            this.查看VToolStripMenuItem.Name = "查看VToolStripMenuItem";
            this.查看VToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.查看VToolStripMenuItem.Text = "查看(&V)";
            // Tag "3" puts View in slot 3, at x = 166.
            this.查看VToolStripMenuItem.Tag = "3";
            //
            // 当前视图VToolStripMenuItem
            //
            this.当前视图VToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.显示所有邮件ToolStripMenuItem,
            this.隐藏已读邮件ToolStripMenuItem,
            this.隐藏已读或忽略的邮件ToolStripMenuItem,
            this.toolStripMenuItem14,
            this.自定义当前视图CToolStripMenuItem,
            this.定义视图VToolStripMenuItem,
            this.toolStripMenuItem15,
            this.按对话分组邮件GToolStripMenuItem});
            // Current-view parent: eight entries, six numbered 30101 to 30106, and two separators.
            this.当前视图VToolStripMenuItem.Name = "当前视图VToolStripMenuItem";
            this.当前视图VToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            this.当前视图VToolStripMenuItem.Text = "当前视图(&V)";
            // 301 is set as a Tag even though this entry opens a dropdown. The Sort parent just
            // after it has none.
            this.当前视图VToolStripMenuItem.Tag = "301";
            //
            // 显示所有邮件ToolStripMenuItem
            //
            this.显示所有邮件ToolStripMenuItem.Name = "显示所有邮件ToolStripMenuItem";
            this.显示所有邮件ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            // 30101 is 3 for View, 01 for this parent, and 01 for the first child. Captions in
            // this group up to 30103 carry no ampersand, so those entries have no access key.
            this.显示所有邮件ToolStripMenuItem.Tag = "30101";
            this.显示所有邮件ToolStripMenuItem.Text = "显示所有邮件";
            this.显示所有邮件ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 隐藏已读邮件ToolStripMenuItem
            //
            this.隐藏已读邮件ToolStripMenuItem.Name = "隐藏已读邮件ToolStripMenuItem";
            this.隐藏已读邮件ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.隐藏已读邮件ToolStripMenuItem.Tag = "30102";
            this.隐藏已读邮件ToolStripMenuItem.Text = "隐藏已读邮件";
            this.隐藏已读邮件ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 隐藏已读或忽略的邮件ToolStripMenuItem
            //
            this.隐藏已读或忽略的邮件ToolStripMenuItem.Name = "隐藏已读或忽略的邮件ToolStripMenuItem";
            this.隐藏已读或忽略的邮件ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.隐藏已读或忽略的邮件ToolStripMenuItem.Tag = "30103";
            this.隐藏已读或忽略的邮件ToolStripMenuItem.Text = "隐藏已读或忽略的邮件";
            this.隐藏已读或忽略的邮件ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem14
            //
            this.toolStripMenuItem14.Name = "toolStripMenuItem14";
            this.toolStripMenuItem14.Size = new System.Drawing.Size(187, 6);
            //
            // 自定义当前视图CToolStripMenuItem
            //
            this.自定义当前视图CToolStripMenuItem.Name = "自定义当前视图CToolStripMenuItem";
            this.自定义当前视图CToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.自定义当前视图CToolStripMenuItem.Tag = "30104";
            this.自定义当前视图CToolStripMenuItem.Text = "自定义当前视图(&C)...";
            this.自定义当前视图CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 定义视图VToolStripMenuItem
            //
            this.定义视图VToolStripMenuItem.Name = "定义视图VToolStripMenuItem";
            this.定义视图VToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.定义视图VToolStripMenuItem.Tag = "30105";
            this.定义视图VToolStripMenuItem.Text = "定义视图(&V)...";
            this.定义视图VToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem15
            //
            this.toolStripMenuItem15.Name = "toolStripMenuItem15";
            this.toolStripMenuItem15.Size = new System.Drawing.Size(187, 6);
            //
            // 按对话分组邮件GToolStripMenuItem
            //
            this.按对话分组邮件GToolStripMenuItem.Name = "按对话分组邮件GToolStripMenuItem";
            this.按对话分组邮件GToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.按对话分组邮件GToolStripMenuItem.Tag = "30106";
            this.按对话分组邮件GToolStripMenuItem.Text = "按对话分组邮件(&G)";
            this.按对话分组邮件GToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 排序方式BToolStripMenuItem
            //
            this.排序方式BToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.优先级ToolStripMenuItem,
            this.附件ToolStripMenuItem,
            this.标记ToolStripMenuItem,
            this.发件人ToolStripMenuItem,
            this.主题ToolStripMenuItem,
            this.接受时间ToolStripMenuItem,
            this.toolStripMenuItem16,
            this.升序AToolStripMenuItem,
            this.降序DToolStripMenuItem});
            // Sort parent with nine entries, eight of them numbered. 30201 to 30206 are the sort
            // fields, and 30207 and 30208 are the direction entries after the separator.
            this.排序方式BToolStripMenuItem.Name = "排序方式BToolStripMenuItem";
            this.排序方式BToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            this.排序方式BToolStripMenuItem.Text = "排序方式(&B)";
            //
            // 优先级ToolStripMenuItem
            //
            this.优先级ToolStripMenuItem.Name = "优先级ToolStripMenuItem";
            this.优先级ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // 30201 is 3, then 02, then 01. The parent's own number, 302, is implied by this
            // prefix but not stored.
            this.优先级ToolStripMenuItem.Tag = "30201";
            this.优先级ToolStripMenuItem.Text = "优先级";
            this.优先级ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 附件ToolStripMenuItem
            //
            this.附件ToolStripMenuItem.Name = "附件ToolStripMenuItem";
            this.附件ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.附件ToolStripMenuItem.Tag = "30202";
            this.附件ToolStripMenuItem.Text = "附件";
            this.附件ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 标记ToolStripMenuItem
            //
            this.标记ToolStripMenuItem.Name = "标记ToolStripMenuItem";
            this.标记ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.标记ToolStripMenuItem.Tag = "30203";
            this.标记ToolStripMenuItem.Text = "标记";
            this.标记ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 发件人ToolStripMenuItem
            //
            this.发件人ToolStripMenuItem.Name = "发件人ToolStripMenuItem";
            this.发件人ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.发件人ToolStripMenuItem.Tag = "30204";
            this.发件人ToolStripMenuItem.Text = "发件人";
            this.发件人ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 主题ToolStripMenuItem
            //
            this.主题ToolStripMenuItem.Name = "主题ToolStripMenuItem";
            this.主题ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.主题ToolStripMenuItem.Tag = "30205";
            this.主题ToolStripMenuItem.Text = "主题";
            this.主题ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 接受时间ToolStripMenuItem
            //
            this.接受时间ToolStripMenuItem.Name = "接受时间ToolStripMenuItem";
            this.接受时间ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.接受时间ToolStripMenuItem.Tag = "30206";
            this.接受时间ToolStripMenuItem.Text = "接受时间";
            this.接受时间ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem16
            //
            this.toolStripMenuItem16.Name = "toolStripMenuItem16";
            this.toolStripMenuItem16.Size = new System.Drawing.Size(115, 6);
            //
            // 升序AToolStripMenuItem
            //
            this.升序AToolStripMenuItem.Name = "升序AToolStripMenuItem";
            this.升序AToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // The count skips the separator: this is the seventh item, hence 30207.
            this.升序AToolStripMenuItem.Tag = "30207";
            this.升序AToolStripMenuItem.Text = "升序(&A)";
            this.升序AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 降序DToolStripMenuItem
            //
            this.降序DToolStripMenuItem.Name = "降序DToolStripMenuItem";
            this.降序DToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.降序DToolStripMenuItem.Tag = "30208";
            this.降序DToolStripMenuItem.Text = "降序(&D)";
            this.降序DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem17
            //
            this.toolStripMenuItem17.Name = "toolStripMenuItem17";
            this.toolStripMenuItem17.Size = new System.Drawing.Size(235, 6);
            //
            // 布局LToolStripMenuItem
            //
            this.布局LToolStripMenuItem.Name = "布局LToolStripMenuItem";
            this.布局LToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            // 303: Sort took 302, then a separator follows, then this entry.
            this.布局LToolStripMenuItem.Tag = "303";
            this.布局LToolStripMenuItem.Text = "布局(&L)";
            this.布局LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem18
            //
            this.toolStripMenuItem18.Name = "toolStripMenuItem18";
            this.toolStripMenuItem18.Size = new System.Drawing.Size(235, 6);
            //
            // 阻止图像ToolStripMenuItem
            //
            this.阻止图像ToolStripMenuItem.Name = "阻止图像ToolStripMenuItem";
            this.阻止图像ToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            this.阻止图像ToolStripMenuItem.Tag = "304";
            this.阻止图像ToolStripMenuItem.Text = "阻止图像";
            this.阻止图像ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // hTML格式邮件HToolStripMenuItem
            //
            this.hTML格式邮件HToolStripMenuItem.Name = "hTML格式邮件HToolStripMenuItem";
            // Shift+Alt+H, the only bound shortcut in this menu bar that uses Alt.
            this.hTML格式邮件HToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.H | System.Windows.Forms.Keys.Shift)
            | System.Windows.Forms.Keys.Alt)));
            this.hTML格式邮件HToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            this.hTML格式邮件HToolStripMenuItem.Tag = "305";
            this.hTML格式邮件HToolStripMenuItem.Text = "HTML 格式邮件(&H)";
            this.hTML格式邮件HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem19
            //
            this.toolStripMenuItem19.Name = "toolStripMenuItem19";
            this.toolStripMenuItem19.Size = new System.Drawing.Size(235, 6);
            //
            // 文本大小EToolStripMenuItem
            //
            this.文本大小EToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.最大GToolStripMenuItem,
            this.较大LToolStripMenuItem,
            this.中等MToolStripMenuItem,
            this.较小SToolStripMenuItem,
            this.最小AToolStripMenuItem,
            this.toolStripMenuItem20,
            this.固定FToolStripMenuItem});
            // Text-size parent: five sizes, a separator, then a sixth item. No Tag line is written
            // for it.
            this.文本大小EToolStripMenuItem.Name = "文本大小EToolStripMenuItem";
            this.文本大小EToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            this.文本大小EToolStripMenuItem.Text = "文本大小(&E)";
            //
            // 最大GToolStripMenuItem
            //
            this.最大GToolStripMenuItem.Name = "最大GToolStripMenuItem";
            this.最大GToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.最大GToolStripMenuItem.Tag = "30601";
            this.最大GToolStripMenuItem.Text = "最大(&G)";
            this.最大GToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 较大LToolStripMenuItem
            //
            this.较大LToolStripMenuItem.Name = "较大LToolStripMenuItem";
            this.较大LToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.较大LToolStripMenuItem.Tag = "30602";
            this.较大LToolStripMenuItem.Text = "较大(&L)";
            this.较大LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 中等MToolStripMenuItem
            //
            this.中等MToolStripMenuItem.Name = "中等MToolStripMenuItem";
            this.中等MToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.中等MToolStripMenuItem.Tag = "30603";
            this.中等MToolStripMenuItem.Text = "中等(&M)";
            this.中等MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 较小SToolStripMenuItem
            //
            this.较小SToolStripMenuItem.Name = "较小SToolStripMenuItem";
            this.较小SToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.较小SToolStripMenuItem.Tag = "30604";
            this.较小SToolStripMenuItem.Text = "较小(&S)";
            this.较小SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 最小AToolStripMenuItem
            //
            this.最小AToolStripMenuItem.Name = "最小AToolStripMenuItem";
            this.最小AToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.最小AToolStripMenuItem.Tag = "30605";
            this.最小AToolStripMenuItem.Text = "最小(&A)";
            this.最小AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem20
            //
            this.toolStripMenuItem20.Name = "toolStripMenuItem20";
            this.toolStripMenuItem20.Size = new System.Drawing.Size(109, 6);
            //
            // 固定FToolStripMenuItem
            //
            this.固定FToolStripMenuItem.Name = "固定FToolStripMenuItem";
            this.固定FToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // 30606: this is the sixth numbered entry even though it is the seventh in the list.
            this.固定FToolStripMenuItem.Tag = "30606";
            this.固定FToolStripMenuItem.Text = "固定(&F)";
            this.固定FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 编码DToolStripMenuItem
            //
            this.编码DToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.西欧WindowsToolStripMenuItem,
            this.简体中文GB2312ToolStripMenuItem,
            this.其他MToolStripMenuItem});
            // Encoding parent at position 07 of View, with three entries and no separator. It is
            // untagged.
            this.编码DToolStripMenuItem.Name = "编码DToolStripMenuItem";
            this.编码DToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            this.编码DToolStripMenuItem.Text = "编码(&D)";
            //
            // 西欧WindowsToolStripMenuItem
            //
            this.西欧WindowsToolStripMenuItem.Name = "西欧WindowsToolStripMenuItem";
            this.西欧WindowsToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            // The & before Windows makes W the access key, so the caption is drawn without the
            // ampersand and with W underlined.
            this.西欧WindowsToolStripMenuItem.Tag = "30701";
            this.西欧WindowsToolStripMenuItem.Text = "西欧(&Windows)";
            this.西欧WindowsToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 简体中文GB2312ToolStripMenuItem
            //
            this.简体中文GB2312ToolStripMenuItem.Name = "简体中文GB2312ToolStripMenuItem";
            this.简体中文GB2312ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.简体中文GB2312ToolStripMenuItem.Tag = "30702";
            // No ampersand in this caption, so this entry has no access key.
            this.简体中文GB2312ToolStripMenuItem.Text = "简体中文(GB2312)";
            this.简体中文GB2312ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 其他MToolStripMenuItem
            //
            this.其他MToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.阿拉伯文WindowsToolStripMenuItem,
            this.toolStripSeparator1,
            this.波罗的海文ISOToolStripMenuItem,
            this.波罗的海文WindowsToolStripMenuItem,
            this.toolStripSeparator2,
            this.中欧ISOToolStripMenuItem,
            this.中欧WindowsToolStripMenuItem,
            this.toolStripSeparator3,
            this.简体中文GB18030ToolStripMenuItem,
            this.简体中文HZToolStripMenuItem,
            this.toolStripSeparator4,
            this.西里尔文ISOToolStripMenuItem,
            this.西里尔文KOI8RToolStripMenuItem,
            this.toolStripSeparator12,
            this.西里尔文ISOToolStripMenuItem1,
            this.西里尔文WindowsToolStripMenuItem,
            this.toolStripSeparator5,
            this.爱沙尼亚文ISOToolStripMenuItem,
            this.toolStripSeparator6,
            this.希腊文ISOToolStripMenuItem,
            this.希腊文WindowsToolStripMenuItem,
            this.toolStripSeparator7,
            this.西伯来文WindowsToolStripMenuItem,
            this.toolStripSeparator8,
            this.日文自动选择ToolStripMenuItem,
            this.日文EUCToolStripMenuItem,
            this.日文ShiftJISToolStripMenuItem,
            this.韩文自动选择ToolStripMenuItem,
            this.韩文ISOToolStripMenuItem,
            this.toolStripSeparator9,
            this.拉丁文9ISOToolStripMenuItem,
            this.toolStripSeparator10,
            this.泰文WindowsToolStripMenuItem,
            this.toolStripSeparator11,
            this.土耳其文ISOToolStripMenuItem,
            this.土耳其文WindowsToolStripMenuItem,
            this.toolStripSeparator13,
            this.unicodeUTF7ToolStripMenuItem,
            this.unicodeUTF8ToolStripMenuItem,
            this.toolStripSeparator14,
            this.用户定义的ToolStripMenuItem,
            this.toolStripSeparator15,
            this.越南文WindowsToolStripMenuItem,
            this.toolStripSeparator16,
            this.西欧ISOToolStripMenuItem});
            // Forty-five entries, 29 numbered and 16 separators. It is the largest submenu and the
            // only third-level parent with fourth-level children.
            this.其他MToolStripMenuItem.Name = "其他MToolStripMenuItem";
            this.其他MToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            // 30703 is 3 for View, 07 for Encoding, and 03. Its children append two more digits,
            // giving seven-digit Tags.
            this.其他MToolStripMenuItem.Tag = "30703";
            this.其他MToolStripMenuItem.Text = "其他(&M)";
            // Subscribed to the click handler as well as owning a dropdown, so it acts both as a
            // parent and as a numbered entry.
            this.其他MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 阿拉伯文WindowsToolStripMenuItem
            //
            this.阿拉伯文WindowsToolStripMenuItem.Name = "阿拉伯文WindowsToolStripMenuItem";
            this.阿拉伯文WindowsToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            // 3070301 is 3, 07, 03 and then 01: the first of the 29 fourth-level entries.
            this.阿拉伯文WindowsToolStripMenuItem.Tag = "3070301";
            this.阿拉伯文WindowsToolStripMenuItem.Text = "阿拉伯文(Windows)";
            this.阿拉伯文WindowsToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 波罗的海文ISOToolStripMenuItem
            //
            this.波罗的海文ISOToolStripMenuItem.Name = "波罗的海文ISOToolStripMenuItem";
            this.波罗的海文ISOToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.波罗的海文ISOToolStripMenuItem.Tag = "3070302";
            this.波罗的海文ISOToolStripMenuItem.Text = "波罗的海文(ISO)";
            this.波罗的海文ISOToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripSeparator1
            //
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // Same sizing as the other separators: height 6, width three less than the items, 181
            // against 184.
            this.toolStripSeparator1.Size = new System.Drawing.Size(181, 6);
            //
            // 波罗的海文WindowsToolStripMenuItem
            //
            this.波罗的海文WindowsToolStripMenuItem.Name = "波罗的海文WindowsToolStripMenuItem";
            this.波罗的海文WindowsToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.波罗的海文WindowsToolStripMenuItem.Tag = "3070303";
            this.波罗的海文WindowsToolStripMenuItem.Text = "波罗的海文(Windows)";
            this.波罗的海文WindowsToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 中欧ISOToolStripMenuItem
            //
            this.中欧ISOToolStripMenuItem.Name = "中欧ISOToolStripMenuItem";
            this.中欧ISOToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.中欧ISOToolStripMenuItem.Tag = "3070304";
            this.中欧ISOToolStripMenuItem.Text = "中欧(ISO)";
            this.中欧ISOToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripSeparator2
            //
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(181, 6);
            //
            // 中欧WindowsToolStripMenuItem
            //
            this.中欧WindowsToolStripMenuItem.Name = "中欧WindowsToolStripMenuItem";
            this.中欧WindowsToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.中欧WindowsToolStripMenuItem.Tag = "3070305";
            this.中欧WindowsToolStripMenuItem.Text = "中欧(Windows)";
            this.中欧WindowsToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 简体中文GB18030ToolStripMenuItem
            //
            this.简体中文GB18030ToolStripMenuItem.Name = "简体中文GB18030ToolStripMenuItem";
            this.简体中文GB18030ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.简体中文GB18030ToolStripMenuItem.Tag = "3070306";
            this.简体中文GB18030ToolStripMenuItem.Text = "简体中文(GB18030)";
            this.简体中文GB18030ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 简体中文HZToolStripMenuItem
            //
            this.简体中文HZToolStripMenuItem.Name = "简体中文HZToolStripMenuItem";
            this.简体中文HZToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.简体中文HZToolStripMenuItem.Tag = "3070307";
            this.简体中文HZToolStripMenuItem.Text = "简体中文(HZ)";
            this.简体中文HZToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripSeparator3
            //
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(181, 6);
            //
            // 西里尔文ISOToolStripMenuItem
            //
            this.西里尔文ISOToolStripMenuItem.Name = "西里尔文ISOToolStripMenuItem";
            this.西里尔文ISOToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.西里尔文ISOToolStripMenuItem.Tag = "3070308";
            this.西里尔文ISOToolStripMenuItem.Text = "繁体中文(Big5)";
            this.西里尔文ISOToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripSeparator4
            //
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(181, 6);
            //
            // 西里尔文KOI8RToolStripMenuItem
            //
            this.西里尔文KOI8RToolStripMenuItem.Name = "西里尔文KOI8RToolStripMenuItem";
            this.西里尔文KOI8RToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.西里尔文KOI8RToolStripMenuItem.Tag = "3070309";
            this.西里尔文KOI8RToolStripMenuItem.Text = "西里尔文(ISO)";
            this.西里尔文KOI8RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 西里尔文ISOToolStripMenuItem1
            //
            this.西里尔文ISOToolStripMenuItem1.Name = "西里尔文ISOToolStripMenuItem1";
            this.西里尔文ISOToolStripMenuItem1.Size = new System.Drawing.Size(184, 22);
            this.西里尔文ISOToolStripMenuItem1.Tag = "3070310";
            this.西里尔文ISOToolStripMenuItem1.Text = "西里尔文(KOI8-U)";
            this.西里尔文ISOToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 西里尔文WindowsToolStripMenuItem
            //
            this.西里尔文WindowsToolStripMenuItem.Name = "西里尔文WindowsToolStripMenuItem";
            this.西里尔文WindowsToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.西里尔文WindowsToolStripMenuItem.Tag = "3070311";
            this.西里尔文WindowsToolStripMenuItem.Text = "西里尔文(Windows)";
            this.西里尔文WindowsToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 爱沙尼亚文ISOToolStripMenuItem
            //
            this.爱沙尼亚文ISOToolStripMenuItem.Name = "爱沙尼亚文ISOToolStripMenuItem";
            this.爱沙尼亚文ISOToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.爱沙尼亚文ISOToolStripMenuItem.Tag = "3070312";
            this.爱沙尼亚文ISOToolStripMenuItem.Text = "爱沙尼亚文(ISO)";
            this.爱沙尼亚文ISOToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripSeparator5
            //
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(181, 6);
            //
            // 希腊文ISOToolStripMenuItem
            //
            this.希腊文ISOToolStripMenuItem.Name = "希腊文ISOToolStripMenuItem";
            this.希腊文ISOToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.希腊文ISOToolStripMenuItem.Tag = "3070313";
            this.希腊文ISOToolStripMenuItem.Text = "希腊文(ISO)";
            this.希腊文ISOToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripSeparator6
            //
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(181, 6);
            //
            // 希腊文WindowsToolStripMenuItem
            //
            this.希腊文WindowsToolStripMenuItem.Name = "希腊文WindowsToolStripMenuItem";
            this.希腊文WindowsToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.希腊文WindowsToolStripMenuItem.Tag = "3070314";
            this.希腊文WindowsToolStripMenuItem.Text = "希腊文(Windows)";
            this.希腊文WindowsToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 西伯来文WindowsToolStripMenuItem
            //
            this.西伯来文WindowsToolStripMenuItem.Name = "西伯来文WindowsToolStripMenuItem";
            this.西伯来文WindowsToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.西伯来文WindowsToolStripMenuItem.Tag = "3070315";
            this.西伯来文WindowsToolStripMenuItem.Text = "希伯来文(Windows)";
            this.西伯来文WindowsToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripSeparator7
            //
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(181, 6);
            //
            // 日文自动选择ToolStripMenuItem
            //
            this.日文自动选择ToolStripMenuItem.Name = "日文自动选择ToolStripMenuItem";
            this.日文自动选择ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.日文自动选择ToolStripMenuItem.Tag = "3070316";
            // 3070316. The separator right after this entry does not interrupt the count, so the
            // next item is 3070317.
            this.日文自动选择ToolStripMenuItem.Text = "日文(自动选择)";
            this.日文自动选择ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripSeparator8
            //
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(181, 6);
            //
            // 日文EUCToolStripMenuItem
            //
            this.日文EUCToolStripMenuItem.Name = "日文EUCToolStripMenuItem";
            this.日文EUCToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.日文EUCToolStripMenuItem.Tag = "3070317";
            this.日文EUCToolStripMenuItem.Text = "日文(EUC)";
            this.日文EUCToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 日文ShiftJISToolStripMenuItem
            //
            this.日文ShiftJISToolStripMenuItem.Name = "日文ShiftJISToolStripMenuItem";
            this.日文ShiftJISToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.日文ShiftJISToolStripMenuItem.Tag = "3070318";
            this.日文ShiftJISToolStripMenuItem.Text = "日文(Shift-JIS)";
            this.日文ShiftJISToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 韩文自动选择ToolStripMenuItem
            //
            this.韩文自动选择ToolStripMenuItem.Name = "韩文自动选择ToolStripMenuItem";
            this.韩文自动选择ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.韩文自动选择ToolStripMenuItem.Tag = "3070319";
            this.韩文自动选择ToolStripMenuItem.Text = "韩文(自动选择)";
            this.韩文自动选择ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 韩文ISOToolStripMenuItem
            //
            this.韩文ISOToolStripMenuItem.Name = "韩文ISOToolStripMenuItem";
            this.韩文ISOToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.韩文ISOToolStripMenuItem.Tag = "3070320";
            this.韩文ISOToolStripMenuItem.Text = "韩文(ISO)";
            this.韩文ISOToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 拉丁文9ISOToolStripMenuItem
            //
            this.拉丁文9ISOToolStripMenuItem.Name = "拉丁文9ISOToolStripMenuItem";
            this.拉丁文9ISOToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.拉丁文9ISOToolStripMenuItem.Tag = "3070321";
            this.拉丁文9ISOToolStripMenuItem.Text = "拉丁文 9 (ISO)";
            this.拉丁文9ISOToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripSeparator9
            //
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(181, 6);
            //
            // 泰文WindowsToolStripMenuItem
            //
            this.泰文WindowsToolStripMenuItem.Name = "泰文WindowsToolStripMenuItem";
            this.泰文WindowsToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.泰文WindowsToolStripMenuItem.Tag = "3070322";
            this.泰文WindowsToolStripMenuItem.Text = "泰文(Windows)";
            this.泰文WindowsToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripSeparator10
            //
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(181, 6);
            //
            // 土耳其文ISOToolStripMenuItem
            //
            this.土耳其文ISOToolStripMenuItem.Name = "土耳其文ISOToolStripMenuItem";
            this.土耳其文ISOToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.土耳其文ISOToolStripMenuItem.Tag = "3070323";
            this.土耳其文ISOToolStripMenuItem.Text = "土耳其文(ISO)";
            this.土耳其文ISOToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripSeparator11
            //
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(181, 6);
            //
            // 土耳其文WindowsToolStripMenuItem
            //
            this.土耳其文WindowsToolStripMenuItem.Name = "土耳其文WindowsToolStripMenuItem";
            this.土耳其文WindowsToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.土耳其文WindowsToolStripMenuItem.Tag = "3070324";
            this.土耳其文WindowsToolStripMenuItem.Text = "土耳其文(Windows)";
            this.土耳其文WindowsToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // unicodeUTF7ToolStripMenuItem
            //
            this.unicodeUTF7ToolStripMenuItem.Name = "unicodeUTF7ToolStripMenuItem";
            this.unicodeUTF7ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.unicodeUTF7ToolStripMenuItem.Tag = "3070325";
            this.unicodeUTF7ToolStripMenuItem.Text = "Unicode(UTF-7)";
            this.unicodeUTF7ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripSeparator12
            //
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(181, 6);
            //
            // unicodeUTF8ToolStripMenuItem
            //
            this.unicodeUTF8ToolStripMenuItem.Name = "unicodeUTF8ToolStripMenuItem";
            this.unicodeUTF8ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.unicodeUTF8ToolStripMenuItem.Tag = "3070326";
            this.unicodeUTF8ToolStripMenuItem.Text = "Unicode(UTF-8)";
            this.unicodeUTF8ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripSeparator13
            //
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(181, 6);
            //
            // 用户定义的ToolStripMenuItem
            //
            this.用户定义的ToolStripMenuItem.Name = "用户定义的ToolStripMenuItem";
            this.用户定义的ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            // 3070327. Like every entry in this submenu, its caption has no ampersand and so no
            // access key.
            this.用户定义的ToolStripMenuItem.Tag = "3070327";
            this.用户定义的ToolStripMenuItem.Text = "用户定义的";
            this.用户定义的ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripSeparator14
            //
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.toolStripSeparator14.Size = new System.Drawing.Size(181, 6);
            //
            // 越南文WindowsToolStripMenuItem
            //
            this.越南文WindowsToolStripMenuItem.Name = "越南文WindowsToolStripMenuItem";
            this.越南文WindowsToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.越南文WindowsToolStripMenuItem.Tag = "3070328";
            this.越南文WindowsToolStripMenuItem.Text = "越南文(Windows)";
            this.越南文WindowsToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripSeparator15
            //
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Size = new System.Drawing.Size(181, 6);
            //
            // 西欧ISOToolStripMenuItem
            //
            this.西欧ISOToolStripMenuItem.Name = "西欧ISOToolStripMenuItem";
            this.西欧ISOToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.西欧ISOToolStripMenuItem.Tag = "3070329";
            // 3070329 is the last number under 30703. One more entry appended after it would take
            // 3070330.
            this.西欧ISOToolStripMenuItem.Text = "西欧(ISO)";
            this.西欧ISOToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripSeparator16
            //
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            this.toolStripSeparator16.Size = new System.Drawing.Size(181, 6);
            //
            // 上一封邮件PToolStripMenuItem
            //
            this.上一封邮件PToolStripMenuItem.Name = "上一封邮件PToolStripMenuItem";
            this.上一封邮件PToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            this.上一封邮件PToolStripMenuItem.Tag = "308";
            // Ctrl+< appears only in the caption; no ShortcutKeys is set for this entry.
            this.上一封邮件PToolStripMenuItem.Text = "上一封邮件(&P)         Ctrl+<";
            this.上一封邮件PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 下一个NToolStripMenuItem
            //
            this.下一个NToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.下一封邮件NCtrlToolStripMenuItem,
            this.toolStripMenuItem21,
            this.下一未读邮件MCtrlUToolStripMenuItem,
            this.下一未读对话TCtrlShiftUToolStripMenuItem,
            this.下一未读文件夹DCtrlJToolStripMenuItem});
            // Next parent at position 09 of View: four items around one separator, and no Tag
            // line.
            this.下一个NToolStripMenuItem.Name = "下一个NToolStripMenuItem";
            this.下一个NToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            this.下一个NToolStripMenuItem.Text = "下一个(&N)";
            this.下一个NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 下一封邮件NCtrlToolStripMenuItem
            //
            this.下一封邮件NCtrlToolStripMenuItem.Name = "下一封邮件NCtrlToolStripMenuItem";
            this.下一封邮件NCtrlToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
            // 30901 is 3, then 09, then 01. Ctrl+> in its caption is text only.
            this.下一封邮件NCtrlToolStripMenuItem.Tag = "30901";
            this.下一封邮件NCtrlToolStripMenuItem.Text = "下一封邮件(&N)       Ctrl+>";
            this.下一封邮件NCtrlToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem21
            //
            this.toolStripMenuItem21.Name = "toolStripMenuItem21";
            this.toolStripMenuItem21.Size = new System.Drawing.Size(259, 6);
            //
            // 下一未读邮件MCtrlUToolStripMenuItem
            //
            this.下一未读邮件MCtrlUToolStripMenuItem.Name = "下一未读邮件MCtrlUToolStripMenuItem";
            this.下一未读邮件MCtrlUToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
            this.下一未读邮件MCtrlUToolStripMenuItem.Tag = "30902";
            this.下一未读邮件MCtrlUToolStripMenuItem.Text = "下一未读邮件(&M)     Ctrl+U";
            this.下一未读邮件MCtrlUToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 下一未读对话TCtrlShiftUToolStripMenuItem
            //
            this.下一未读对话TCtrlShiftUToolStripMenuItem.Name = "下一未读对话TCtrlShiftUToolStripMenuItem";
            this.下一未读对话TCtrlShiftUToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
            this.下一未读对话TCtrlShiftUToolStripMenuItem.Tag = "30903";
            this.下一未读对话TCtrlShiftUToolStripMenuItem.Text = "下一未读对话(&T)     Ctrl+Shift+U";
            this.下一未读对话TCtrlShiftUToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 下一未读文件夹DCtrlJToolStripMenuItem
            //
            this.下一未读文件夹DCtrlJToolStripMenuItem.Name = "下一未读文件夹DCtrlJToolStripMenuItem";
            this.下一未读文件夹DCtrlJToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
            this.下一未读文件夹DCtrlJToolStripMenuItem.Tag = "30904";
            this.下一未读文件夹DCtrlJToolStripMenuItem.Text = "下一未读文件夹(&D)   Ctrl+J";
            this.下一未读文件夹DCtrlJToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 转到文件夹GToolStripMenuItem
            //
            this.转到文件夹GToolStripMenuItem.Name = "转到文件夹GToolStripMenuItem";
            // Ctrl+Y, bound on entry 310.
            this.转到文件夹GToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Y | System.Windows.Forms.Keys.Control)));
            this.转到文件夹GToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            this.转到文件夹GToolStripMenuItem.Tag = "310";
            this.转到文件夹GToolStripMenuItem.Text = "转到文件夹(&G)...";
            this.转到文件夹GToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem22
            //
            this.toolStripMenuItem22.Name = "toolStripMenuItem22";
            this.toolStripMenuItem22.Size = new System.Drawing.Size(235, 6);
            //
            // 展开XToolStripMenuItem
            //
            this.展开XToolStripMenuItem.Name = "展开XToolStripMenuItem";
            this.展开XToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            this.展开XToolStripMenuItem.Tag = "311";
            this.展开XToolStripMenuItem.Text = "展开(&X)";
            this.展开XToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 折叠AToolStripMenuItem
            //
            this.折叠AToolStripMenuItem.Name = "折叠AToolStripMenuItem";
            this.折叠AToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            this.折叠AToolStripMenuItem.Tag = "312";
            this.折叠AToolStripMenuItem.Text = "折叠(&A)";
            this.折叠AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem23
            //
            this.toolStripMenuItem23.Name = "toolStripMenuItem23";
            this.toolStripMenuItem23.Size = new System.Drawing.Size(235, 6);
            //
            // 停止OToolStripMenuItem
            //
            this.停止OToolStripMenuItem.Name = "停止OToolStripMenuItem";
            this.停止OToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            // Esc is shown in the caption only; no ShortcutKeys is set for it.
            this.停止OToolStripMenuItem.Tag = "313";
            this.停止OToolStripMenuItem.Text = "停止(&O)                Esc";
            this.停止OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 刷新RToolStripMenuItem
            //
            this.刷新RToolStripMenuItem.Name = "刷新RToolStripMenuItem";
            // F5 on its own, with no modifier flag. 314 is the last View position.
            this.刷新RToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.刷新RToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            this.刷新RToolStripMenuItem.Tag = "314";
            this.刷新RToolStripMenuItem.Text = "刷新(&R)";
            this.刷新RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 工具TToolStripMenuItem
            //
            this.工具TToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.发送和接受ToolStripMenuItem,
            this.toolStripMenuItem25,
            this.全部同步ZToolStripMenuItem,
            this.toolStripMenuItem26,
            this.通讯簿BToolStripMenuItem,
            this.将发件人ToolStripMenuItem,
            this.toolStripMenuItem27,
            this.邮件规则RToolStripMenuItem,
            this.帐户AToolStripMenuItem,
            this.选项OToolStripMenuItem});
            // Tools menu: ten entries, seven numbered 401 to 407, and three separators.
            this.工具TToolStripMenuItem.Name = "工具TToolStripMenuItem";
            this.工具TToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.工具TToolStripMenuItem.Text = "工具(&T)";
            // Tag "4" puts Tools in slot 4, centred at x = 233.
            this.工具TToolStripMenuItem.Tag = "4";
            //
            // 发送和接受ToolStripMenuItem
            //
            this.发送和接受ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.发送和接受全部邮件ACtrlMToolStripMenuItem,
            this.接受全部邮件RToolStripMenuItem,
            this.发送全部邮件SToolStripMenuItem,
            this.toolStripMenuItem24,
            this.popToolStripMenuItem,
            this.hTTP默认ToolStripMenuItem});
            // Five items and one separator. The parent itself carries Tag 401.
            this.发送和接受ToolStripMenuItem.Name = "发送和接受ToolStripMenuItem";
            this.发送和接受ToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.发送和接受ToolStripMenuItem.Text = "发送和接收(&S)";
            this.发送和接受ToolStripMenuItem.Tag = "401";
            //
            // 发送和接受全部邮件ACtrlMToolStripMenuItem
            //
            this.发送和接受全部邮件ACtrlMToolStripMenuItem.Name = "发送和接受全部邮件ACtrlMToolStripMenuItem";
            this.发送和接受全部邮件ACtrlMToolStripMenuItem.Size = new System.Drawing.Size(244, 22);
            // 40101 is 4, then 01, then 01. Ctrl+M in the caption is text only.
            this.发送和接受全部邮件ACtrlMToolStripMenuItem.Tag = "40101";
            this.发送和接受全部邮件ACtrlMToolStripMenuItem.Text = "发送和接收全部邮件(&A)  Ctrl+M";
            this.发送和接受全部邮件ACtrlMToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 接受全部邮件RToolStripMenuItem
            //
            this.接受全部邮件RToolStripMenuItem.Name = "接受全部邮件RToolStripMenuItem";
            this.接受全部邮件RToolStripMenuItem.Size = new System.Drawing.Size(244, 22);
            this.接受全部邮件RToolStripMenuItem.Tag = "40102";
            this.接受全部邮件RToolStripMenuItem.Text = "接受全部邮件(&R)";
            this.接受全部邮件RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 发送全部邮件SToolStripMenuItem
            //
            this.发送全部邮件SToolStripMenuItem.Name = "发送全部邮件SToolStripMenuItem";
            this.发送全部邮件SToolStripMenuItem.Size = new System.Drawing.Size(244, 22);
            this.发送全部邮件SToolStripMenuItem.Tag = "40103";
            this.发送全部邮件SToolStripMenuItem.Text = "发送全部邮件(&S)";
            this.发送全部邮件SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem24
            //
            this.toolStripMenuItem24.Name = "toolStripMenuItem24";
            this.toolStripMenuItem24.Size = new System.Drawing.Size(241, 6);
            //
            // popToolStripMenuItem
            //
            this.popToolStripMenuItem.Name = "popToolStripMenuItemSToolStripMenuItem";
            this.popToolStripMenuItem.Size = new System.Drawing.Size(244, 22);
            this.popToolStripMenuItem.Tag = "40105";
            this.popToolStripMenuItem.Text = "pop.gmail.com(默认)";
            this.popToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // hTTP默认ToolStripMenuItem
            //
            this.hTTP默认ToolStripMenuItem.Name = "hTTP默认ToolStripMenuItem";
            this.hTTP默认ToolStripMenuItem.Size = new System.Drawing.Size(244, 22);
            this.hTTP默认ToolStripMenuItem.Tag = "40104";
            this.hTTP默认ToolStripMenuItem.Text = "HTTP (默认)";
            this.hTTP默认ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem25
            //
            this.toolStripMenuItem25.Name = "toolStripMenuItem25";
            // This separator is constructed after 全部同步 but listed before it in the Tools array.
            // Only the array order decides placement.
            this.toolStripMenuItem25.Size = new System.Drawing.Size(216, 6);
            //
            // 全部同步ZToolStripMenuItem
            //
            this.全部同步ZToolStripMenuItem.Name = "全部同步ZToolStripMenuItem";
            this.全部同步ZToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            // 402, the second numbered Tools entry, reached after skipping one separator.
            this.全部同步ZToolStripMenuItem.Tag = "402";
            this.全部同步ZToolStripMenuItem.Text = "全部同步(&Z)";
            this.全部同步ZToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem26
            //
            this.toolStripMenuItem26.Name = "toolStripMenuItem26";
            this.toolStripMenuItem26.Size = new System.Drawing.Size(216, 6);
            //
            // 通讯簿BToolStripMenuItem
            //
            this.通讯簿BToolStripMenuItem.Name = "通讯簿BToolStripMenuItem";
            // Ctrl+Shift+B on 403.
            this.通讯簿BToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.B | System.Windows.Forms.Keys.Shift)
            | System.Windows.Forms.Keys.Control)));
            this.通讯簿BToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.通讯簿BToolStripMenuItem.Tag = "403";
            this.通讯簿BToolStripMenuItem.Text = "通讯簿(&B)...";
            this.通讯簿BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 将发件人ToolStripMenuItem
            //
            this.将发件人ToolStripMenuItem.Name = "将发件人ToolStripMenuItem";
            this.将发件人ToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.将发件人ToolStripMenuItem.Tag = "404";
            this.将发件人ToolStripMenuItem.Text = "将发件人添加到通讯簿(&D)";
            this.将发件人ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem27
            //
            this.toolStripMenuItem27.Name = "toolStripMenuItem27";
            this.toolStripMenuItem27.Size = new System.Drawing.Size(216, 6);
            //
            // 邮件规则RToolStripMenuItem
            //
            this.邮件规则RToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.邮件MToolStripMenuItem2,
            this.新闻NToolStripMenuItem,
            this.阻止发件人名单SToolStripMenuItem});
            // Rules parent with three children and no Tag line.
            this.邮件规则RToolStripMenuItem.Name = "邮件规则RToolStripMenuItem";
            this.邮件规则RToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.邮件规则RToolStripMenuItem.Text = "邮件规则(&R)";
            // Also subscribed to MenuItem_Click, so a click on the parent reaches the shared
            // handler with a null Tag.
            this.邮件规则RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 邮件MToolStripMenuItem2
            //
            this.邮件MToolStripMenuItem2.Name = "邮件MToolStripMenuItem2";
            this.邮件MToolStripMenuItem2.Size = new System.Drawing.Size(190, 22);
            // 40501 is 4, then 05, then 01.
            this.邮件MToolStripMenuItem2.Tag = "40501";
            this.邮件MToolStripMenuItem2.Text = "邮件(&M)...";
            this.邮件MToolStripMenuItem2.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 新闻NToolStripMenuItem
            //
            this.新闻NToolStripMenuItem.Name = "新闻NToolStripMenuItem";
            this.新闻NToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.新闻NToolStripMenuItem.Tag = "40502";
            this.新闻NToolStripMenuItem.Text = "新闻(&N)...";
            this.新闻NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 阻止发件人名单SToolStripMenuItem
            //
            this.阻止发件人名单SToolStripMenuItem.Name = "阻止发件人名单SToolStripMenuItem";
            this.阻止发件人名单SToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.阻止发件人名单SToolStripMenuItem.Tag = "40503";
            this.阻止发件人名单SToolStripMenuItem.Text = "阻止发件人名单(&S)...";
            this.阻止发件人名单SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 帐户AToolStripMenuItem
            //
            this.帐户AToolStripMenuItem.Name = "帐户AToolStripMenuItem";
            // 406 follows the Rules parent at 405.
            this.帐户AToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.帐户AToolStripMenuItem.Tag = "406";
            this.帐户AToolStripMenuItem.Text = "帐户(&A)...";
            this.帐户AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 选项OToolStripMenuItem
            //
            this.选项OToolStripMenuItem.Name = "选项OToolStripMenuItem";
            this.选项OToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.选项OToolStripMenuItem.Tag = "407";
            this.选项OToolStripMenuItem.Text = "选项(&O)...";
            this.选项OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 邮件MToolStripMenuItem3
            //
            this.邮件MToolStripMenuItem3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新邮件NToolStripMenuItem,
            this.新邮件使用UToolStripMenuItem,
            this.toolStripMenuItem30,
            this.答复发件人RToolStripMenuItem,
            this.全部答复ToolStripMenuItem,
            this.转发FToolStripMenuItem,
            this.作为附件转发DToolStripMenuItem,
            this.toolStripMenuItem31,
            this.从邮件创建规则EToolStripMenuItem,
            this.阻止发件人SToolStripMenuItem,
            this.toolStripMenuItem32,
            this.标记邮件AToolStripMenuItem,
            this.跟踪对话TToolStripMenuItem,
            this.忽略对话IToolStripMenuItem,
            this.toolStripMenuItem33,
            this.组合并解码BToolStripMenuItem});
            // Fifth menu: sixteen entries, twelve numbered 501 to 512, and four separators.
            this.邮件MToolStripMenuItem3.Name = "邮件MToolStripMenuItem3";
            this.邮件MToolStripMenuItem3.Size = new System.Drawing.Size(59, 20);
            this.邮件MToolStripMenuItem3.Text = "邮件(&M)";
            // Tag "5" puts this menu in slot 5, at x = 299.
            this.邮件MToolStripMenuItem3.Tag = "5";
            //
            // 新邮件NToolStripMenuItem
            //
            this.新邮件NToolStripMenuItem.Name = "新邮件NToolStripMenuItem";
            // Ctrl+N on 501, the first entry of the fifth menu.
            this.新邮件NToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control)));
            this.新邮件NToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.新邮件NToolStripMenuItem.Tag = "501";
            this.新邮件NToolStripMenuItem.Text = "新邮件(&N)";
            this.新邮件NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 新邮件使用UToolStripMenuItem
            //
            this.新邮件使用UToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.晴朗ToolStripMenuItem,
            this.自然ToolStripMenuItem,
            this.彩珠ToolStripMenuItem,
            this.向日葵ToolStripMenuItem,
            this.秋叶ToolStripMenuItem,
            this.空白ToolStripMenuItem,
            this.树叶ToolStripMenuItem,
            this.toolStripMenuItem29,
            this.选择信纸SToolStripMenuItem,
            this.toolStripMenuItem28,
            this.无信纸NToolStripMenuItem,
            this.网页WToolStripMenuItem});
            // Parent at position 02: twelve entries, ten numbered and two separators. No Tag line
            // is written for it.
            this.新邮件使用UToolStripMenuItem.Name = "新邮件使用UToolStripMenuItem";
            this.新邮件使用UToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.新邮件使用UToolStripMenuItem.Text = "新邮件使用(&U)";
            //
            // 晴朗ToolStripMenuItem
            //
            this.晴朗ToolStripMenuItem.Name = "晴朗ToolStripMenuItem";
            this.晴朗ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.晴朗ToolStripMenuItem.Tag = "50201";
            // &1 makes the digit 1 this entry's access key. The seven themed entries use &1 to &7
            // in turn.
            this.晴朗ToolStripMenuItem.Text = "&1 晴朗";
            this.晴朗ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 自然ToolStripMenuItem
            //
            this.自然ToolStripMenuItem.Name = "自然ToolStripMenuItem";
            this.自然ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.自然ToolStripMenuItem.Tag = "50202";
            this.自然ToolStripMenuItem.Text = "&2 自然";
            this.自然ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 彩珠ToolStripMenuItem
            //
            this.彩珠ToolStripMenuItem.Name = "彩珠ToolStripMenuItem";
            this.彩珠ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.彩珠ToolStripMenuItem.Tag = "50203";
            this.彩珠ToolStripMenuItem.Text = "&3 彩珠";
            this.彩珠ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 向日葵ToolStripMenuItem
            //
            this.向日葵ToolStripMenuItem.Name = "向日葵ToolStripMenuItem";
            this.向日葵ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.向日葵ToolStripMenuItem.Tag = "50204";
            this.向日葵ToolStripMenuItem.Text = "&4 向日葵";
            this.向日葵ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 秋叶ToolStripMenuItem
            //
            this.秋叶ToolStripMenuItem.Name = "秋叶ToolStripMenuItem";
            this.秋叶ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.秋叶ToolStripMenuItem.Tag = "50205";
            this.秋叶ToolStripMenuItem.Text = "&5 秋叶";
            this.秋叶ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 空白ToolStripMenuItem
            //
            this.空白ToolStripMenuItem.Name = "空白ToolStripMenuItem";
            this.空白ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.空白ToolStripMenuItem.Tag = "50206";
            this.空白ToolStripMenuItem.Text = "&6 空白";
            this.空白ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 树叶ToolStripMenuItem
            //
            this.树叶ToolStripMenuItem.Name = "树叶ToolStripMenuItem";
            this.树叶ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.树叶ToolStripMenuItem.Tag = "50207";
            this.树叶ToolStripMenuItem.Text = "&7 树叶";
            this.树叶ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem29
            //
            this.toolStripMenuItem29.Name = "toolStripMenuItem29";
            this.toolStripMenuItem29.Size = new System.Drawing.Size(151, 6);
            //
            // 选择信纸SToolStripMenuItem
            //
            this.选择信纸SToolStripMenuItem.Name = "选择信纸SToolStripMenuItem";
            this.选择信纸SToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            // 50208: the seven numbered entries above plus this one, with the separator skipped.
            this.选择信纸SToolStripMenuItem.Tag = "50208";
            this.选择信纸SToolStripMenuItem.Text = "选择信纸(&S)...";
            this.选择信纸SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem28
            //
            this.toolStripMenuItem28.Name = "toolStripMenuItem28";
            this.toolStripMenuItem28.Size = new System.Drawing.Size(151, 6);
            //
            // 无信纸NToolStripMenuItem
            //
            this.无信纸NToolStripMenuItem.Name = "无信纸NToolStripMenuItem";
            this.无信纸NToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.无信纸NToolStripMenuItem.Tag = "50209";
            this.无信纸NToolStripMenuItem.Text = "无信纸(&N)";
            this.无信纸NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 网页WToolStripMenuItem
            //
            this.网页WToolStripMenuItem.Name = "网页WToolStripMenuItem";
            this.网页WToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            // 50210 is the tenth entry; the two-digit field per level allows up to 99 entries in
            // one submenu.
            this.网页WToolStripMenuItem.Tag = "50210";
            this.网页WToolStripMenuItem.Text = "网页(&W)...";
            this.网页WToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem30
            //
            this.toolStripMenuItem30.Name = "toolStripMenuItem30";
            this.toolStripMenuItem30.Size = new System.Drawing.Size(192, 6);
            //
            // 答复发件人RToolStripMenuItem
            //
            this.答复发件人RToolStripMenuItem.Name = "答复发件人RToolStripMenuItem";
            // Ctrl+R on 503; the entry below adds Shift to the same key.
            this.答复发件人RToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.R | System.Windows.Forms.Keys.Control)));
            this.答复发件人RToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.答复发件人RToolStripMenuItem.Tag = "503";
            this.答复发件人RToolStripMenuItem.Text = "答复发件人(&R)";
            this.答复发件人RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 全部答复ToolStripMenuItem
            //
            this.全部答复ToolStripMenuItem.Name = "全部答复ToolStripMenuItem";
            // Ctrl+Shift+R, which differs from Ctrl+R above because Shift is part of the value.
            this.全部答复ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.R | System.Windows.Forms.Keys.Shift)
            | System.Windows.Forms.Keys.Control)));
            this.全部答复ToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.全部答复ToolStripMenuItem.Tag = "504";
            this.全部答复ToolStripMenuItem.Text = "全部答复";
            this.全部答复ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 转发FToolStripMenuItem
            //
            this.转发FToolStripMenuItem.Name = "转发FToolStripMenuItem";
            // Ctrl+F is bound here. The Edit menu's Find children only show key hints in their
            // captions.
            this.转发FToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Control)));
            this.转发FToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.转发FToolStripMenuItem.Tag = "505";
            this.转发FToolStripMenuItem.Text = "转发(&F)";
            this.转发FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 作为附件转发DToolStripMenuItem
            //
            this.作为附件转发DToolStripMenuItem.Name = "作为附件转发DToolStripMenuItem";
            this.作为附件转发DToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.作为附件转发DToolStripMenuItem.Tag = "506";
            this.作为附件转发DToolStripMenuItem.Text = "作为附件转发(&D)";
            this.作为附件转发DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem31
            //
            this.toolStripMenuItem31.Name = "toolStripMenuItem31";
            this.toolStripMenuItem31.Size = new System.Drawing.Size(192, 6);
            //
            // 从邮件创建规则EToolStripMenuItem
            //
            this.从邮件创建规则EToolStripMenuItem.Name = "从邮件创建规则EToolStripMenuItem";
            this.从邮件创建规则EToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.从邮件创建规则EToolStripMenuItem.Tag = "507";
            this.从邮件创建规则EToolStripMenuItem.Text = "从邮件创建规则(&E)...";
            this.从邮件创建规则EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 阻止发件人SToolStripMenuItem
            //
            this.阻止发件人SToolStripMenuItem.Name = "阻止发件人SToolStripMenuItem";
            this.阻止发件人SToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.阻止发件人SToolStripMenuItem.Tag = "508";
            this.阻止发件人SToolStripMenuItem.Text = "阻止发件人(&S)...";
            this.阻止发件人SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem32
            //
            this.toolStripMenuItem32.Name = "toolStripMenuItem32";
            this.toolStripMenuItem32.Size = new System.Drawing.Size(192, 6);
            //
            // 标记邮件AToolStripMenuItem
            //
            this.标记邮件AToolStripMenuItem.Name = "标记邮件AToolStripMenuItem";
            this.标记邮件AToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.标记邮件AToolStripMenuItem.Tag = "509";
            this.标记邮件AToolStripMenuItem.Text = "标记邮件(&A)";
            this.标记邮件AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 跟踪对话TToolStripMenuItem
            //
            this.跟踪对话TToolStripMenuItem.Name = "跟踪对话TToolStripMenuItem";
            this.跟踪对话TToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.跟踪对话TToolStripMenuItem.Tag = "510";
            this.跟踪对话TToolStripMenuItem.Text = "跟踪对话(&T)";
            this.跟踪对话TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 忽略对话IToolStripMenuItem
            //
            this.忽略对话IToolStripMenuItem.Name = "忽略对话IToolStripMenuItem";
            this.忽略对话IToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.忽略对话IToolStripMenuItem.Tag = "511";
            this.忽略对话IToolStripMenuItem.Text = "忽略对话(&I)";
            this.忽略对话IToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem33
            //
            this.toolStripMenuItem33.Name = "toolStripMenuItem33";
            this.toolStripMenuItem33.Size = new System.Drawing.Size(192, 6);
            //
            // 组合并解码BToolStripMenuItem
            //
            this.组合并解码BToolStripMenuItem.Name = "组合并解码BToolStripMenuItem";
            this.组合并解码BToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            // 512, the last position in the fifth menu.
            this.组合并解码BToolStripMenuItem.Tag = "512";
            this.组合并解码BToolStripMenuItem.Text = "组合并解码(&B)";
            this.组合并解码BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 帮助HToolStripMenuItem
            //
            this.帮助HToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.目录和索引CToolStripMenuItem,
            this.自述文件RToolStripMenuItem,
            this.toolStripMenuItem34,
            this.microsoft网站WToolStripMenuItem,
            this.关于MicrosoftOutlookToolStripMenuItem});
            // Help menu: five entries, four numbered 601 to 604, and one separator.
            this.帮助HToolStripMenuItem.Name = "帮助HToolStripMenuItem";
            this.帮助HToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.帮助HToolStripMenuItem.Text = "帮助(&H)";
            // Tag "6" puts Help in slot 6, at x = 366, the rightmost menu on this bar.
            this.帮助HToolStripMenuItem.Tag = "6";
            //
            // 目录和索引CToolStripMenuItem
            //
            this.目录和索引CToolStripMenuItem.Name = "目录和索引CToolStripMenuItem";
            // F1 on its own, with no modifier.
            this.目录和索引CToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.目录和索引CToolStripMenuItem.Size = new System.Drawing.Size(268, 22);
            this.目录和索引CToolStripMenuItem.Tag = "601";
            this.目录和索引CToolStripMenuItem.Text = "目录和索引(&C)";
            this.目录和索引CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 自述文件RToolStripMenuItem
            //
            this.自述文件RToolStripMenuItem.Name = "自述文件RToolStripMenuItem";
            this.自述文件RToolStripMenuItem.Size = new System.Drawing.Size(268, 22);
            this.自述文件RToolStripMenuItem.Tag = "602";
            this.自述文件RToolStripMenuItem.Text = "自述文件(&R)";
            this.自述文件RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem34
            //
            this.toolStripMenuItem34.Name = "toolStripMenuItem34";
            this.toolStripMenuItem34.Size = new System.Drawing.Size(265, 6);
            //
            // microsoft网站WToolStripMenuItem
            //
            this.microsoft网站WToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.windowsUPDATEUToolStripMenuItem,
            this.产品信息PToolStripMenuItem,
            this.常见问题QToolStripMenuItem,
            this.联机支持SToolStripMenuItem,
            this.toolStripMenuItem35,
            this.发送反馈DToolStripMenuItem,
            this.最佳网页BToolStripMenuItem,
            this.toolStripMenuItem36,
            this.hotmailBToolStripMenuItem,
            this.toolStripMenuItem37,
            this.mSN主页MToolStripMenuItem});
            // Parent at position 03 of Help: eleven entries, eight numbered 60301 to 60308, and
            // three separators. No Tag line is written for it.
            this.microsoft网站WToolStripMenuItem.Name = "microsoft网站WToolStripMenuItem";
            this.microsoft网站WToolStripMenuItem.Size = new System.Drawing.Size(268, 22);
            this.microsoft网站WToolStripMenuItem.Text = "Microsoft网站(&W)";
            // Subscribed to the shared handler although it has children and no Tag.
            this.microsoft网站WToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // windowsUPDATEUToolStripMenuItem
            //
            this.windowsUPDATEUToolStripMenuItem.Name = "windowsUPDATEUToolStripMenuItem";
            this.windowsUPDATEUToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // 60301 is 6, then 03, then 01.
            this.windowsUPDATEUToolStripMenuItem.Tag = "60301";
            this.windowsUPDATEUToolStripMenuItem.Text = "Windows Update(&U)";
            this.windowsUPDATEUToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 产品信息PToolStripMenuItem
            //
            this.产品信息PToolStripMenuItem.Name = "产品信息PToolStripMenuItem";
            this.产品信息PToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.产品信息PToolStripMenuItem.Tag = "60302";
            this.产品信息PToolStripMenuItem.Text = "产品信息(&P)";
            this.产品信息PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 常见问题QToolStripMenuItem
            //
            this.常见问题QToolStripMenuItem.Name = "常见问题QToolStripMenuItem";
            this.常见问题QToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.常见问题QToolStripMenuItem.Tag = "60303";
            this.常见问题QToolStripMenuItem.Text = "常见问题(&Q)";
            this.常见问题QToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 联机支持SToolStripMenuItem
            //
            this.联机支持SToolStripMenuItem.Name = "联机支持SToolStripMenuItem";
            this.联机支持SToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.联机支持SToolStripMenuItem.Tag = "60304";
            this.联机支持SToolStripMenuItem.Text = "联机支持(&S)";
            this.联机支持SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem35
            //
            this.toolStripMenuItem35.Name = "toolStripMenuItem35";
            this.toolStripMenuItem35.Size = new System.Drawing.Size(169, 6);
            //
            // 发送反馈DToolStripMenuItem
            //
            this.发送反馈DToolStripMenuItem.Name = "发送反馈DToolStripMenuItem";
            this.发送反馈DToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.发送反馈DToolStripMenuItem.Tag = "60305";
            this.发送反馈DToolStripMenuItem.Text = "发送反馈(&D)";
            this.发送反馈DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 最佳网页BToolStripMenuItem
            //
            this.最佳网页BToolStripMenuItem.Name = "最佳网页BToolStripMenuItem";
            this.最佳网页BToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.最佳网页BToolStripMenuItem.Tag = "60306";
            this.最佳网页BToolStripMenuItem.Text = "最佳网页(&B)";
            this.最佳网页BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem36
            //
            this.toolStripMenuItem36.Name = "toolStripMenuItem36";
            this.toolStripMenuItem36.Size = new System.Drawing.Size(169, 6);
            //
            // hotmailBToolStripMenuItem
            //
            this.hotmailBToolStripMenuItem.Name = "hotmailBToolStripMenuItem";
            this.hotmailBToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.hotmailBToolStripMenuItem.Tag = "60307";
            this.hotmailBToolStripMenuItem.Text = "Hotmail(&B)";
            this.hotmailBToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem37
            //
            this.toolStripMenuItem37.Name = "toolStripMenuItem37";
            this.toolStripMenuItem37.Size = new System.Drawing.Size(169, 6);
            //
            // mSN主页MToolStripMenuItem
            //
            this.mSN主页MToolStripMenuItem.Name = "mSN主页MToolStripMenuItem";
            this.mSN主页MToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.mSN主页MToolStripMenuItem.Tag = "60308";
            this.mSN主页MToolStripMenuItem.Text = "MSN 主页(&M)";
            this.mSN主页MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 关于MicrosoftOutlookToolStripMenuItem
            //
            this.关于MicrosoftOutlookToolStripMenuItem.Name = "关于MicrosoftOutlookToolStripMenuItem";
            this.关于MicrosoftOutlookToolStripMenuItem.Size = new System.Drawing.Size(268, 22);
            // 604: the web-site parent took 603, so this is the fourth and last Help position.
            this.关于MicrosoftOutlookToolStripMenuItem.Tag = "604";
            this.关于MicrosoftOutlookToolStripMenuItem.Text = "关于 Microsoft Outlook Express(&A)";
            this.关于MicrosoftOutlookToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
