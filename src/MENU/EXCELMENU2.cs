/*
 * Declares the menu item and separator fields of a menu bar class derived from STDMENU, and
 * overrides getMenuPoint to turn a menu number into a screen point. getMenuPoint passes its
 * argument to getrootnumnode and hands the returned ToolStripItem to getnum. It uses the number
 * that comes back as a one-based slot index. That index is placed on a horizontal band whose ends
 * are given for a 1024-wide layout and scaled to an 800-wide one. The band is cut into nine equal
 * slots, and the method returns the centre of the chosen slot at height 12. getMenuPoint reads
 * none of the fields declared here directly.
 */
using System.Windows.Forms;
using System.Drawing;

namespace MENU
{
    partial class EXCELMENU2:STDMENU
    {
        /// <summary>
        /// Every field is private, so only this class and its other partial declarations can reach
        /// these items by name. getMenuPoint does not use them by name; it finds its item through
        /// getrootnumnode instead.
        /// </summary>
        private ToolStripMenuItem 文件FToolStripMenuItem;
        private ToolStripMenuItem 新建ToolStripMenuItem;
        private ToolStripMenuItem 打开OToolStripMenuItem;
        private ToolStripMenuItem 关闭CToolStripMenuItem;
        /// <summary>
        /// The declared type, not the name, tells a separator from a clickable item.
        /// toolStripMenuItem1 here is a ToolStripSeparator, but toolStripMenuItem21, 22 and 23
        /// further down are ToolStripMenuItem. Any code that picks items by the toolStripMenuItemN
        /// pattern has to test the type before treating one as a separator.
        /// </summary>
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem 保存SToolStripMenuItem;
        private ToolStripMenuItem 另存为AToolStripMenuItem;
        private ToolStripMenuItem 另存为网页ToolStripMenuItem;
        private ToolStripMenuItem 保护工作区WToolStripMenuItem;
        private ToolStripMenuItem 文件搜索HToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem2;
        private ToolStripMenuItem 权限MToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem3;
        private ToolStripMenuItem 网页预览BToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem4;
        private ToolStripMenuItem 页面设置UToolStripMenuItem;
        private ToolStripMenuItem 打印区域TToolStripMenuItem;
        private ToolStripMenuItem 打印预览VToolStripMenuItem;
        private ToolStripMenuItem 打印PToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem5;
        private ToolStripMenuItem 发送DToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem6;
        /// <summary>
        /// Several captions recur across the menus, and C# forbids two fields with the same name in
        /// one class. A repeated name therefore gets a numeric suffix, as with 对象OToolStripMenuItem
        /// and 对象OToolStripMenuItem1 or 批注EToolStripMenuItem1. Renaming one of these fields means
        /// updating every place that refers to it, because the suffix is the only thing that tells
        /// them apart.
        /// </summary>
        private ToolStripMenuItem 编辑EToolStripMenuItem;
        private ToolStripMenuItem 无法撤销UToolStripMenuItem;
        private ToolStripMenuItem 属性IToolStripMenuItem;
        private ToolStripMenuItem 退出XToolStripMenuItem;
        private ToolStripMenuItem 无法重复RToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem7;
        private ToolStripMenuItem 剪切TToolStripMenuItem;
        private ToolStripMenuItem 复制ToolStripMenuItem;
        private ToolStripMenuItem office剪贴板BToolStripMenuItem;
        private ToolStripMenuItem 粘贴PToolStripMenuItem;
        private ToolStripMenuItem 选择性粘贴SToolStripMenuItem;
        private ToolStripMenuItem 粘贴为超链接HToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem8;
        private ToolStripMenuItem 填充IToolStripMenuItem;
        private ToolStripMenuItem 清除AToolStripMenuItem;
        private ToolStripMenuItem 删除DToolStripMenuItem;
        private ToolStripMenuItem 删除工作表LToolStripMenuItem;
        private ToolStripMenuItem 移动或复制工作表MToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem9;
        private ToolStripMenuItem 查找FToolStripMenuItem;
        private ToolStripMenuItem 替换EToolStripMenuItem;
        private ToolStripMenuItem 定位GToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem10;
        private ToolStripMenuItem 链接KToolStripMenuItem;
        private ToolStripMenuItem 对象OToolStripMenuItem;
        private ToolStripMenuItem 视图ToolStripMenuItem;
        private ToolStripMenuItem 普通ToolStripMenuItem;
        private ToolStripMenuItem 分页预览PToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem11;
        private ToolStripMenuItem 任务ToolStripMenuItem;
        private ToolStripMenuItem 工具栏ToolStripMenuItem;
        private ToolStripMenuItem 编辑栏FToolStripMenuItem;
        private ToolStripMenuItem 状态栏SToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem12;
        private ToolStripMenuItem 页眉和页脚HToolStripMenuItem;
        private ToolStripMenuItem 批注CToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem13;
        private ToolStripMenuItem 视图管理器VToolStripMenuItem;
        private ToolStripMenuItem 全屏显示UToolStripMenuItem;
        private ToolStripMenuItem 显示比例ZToolStripMenuItem;
        private ToolStripMenuItem 插入IToolStripMenuItem;
        private ToolStripMenuItem 单元格EToolStripMenuItem;
        private ToolStripMenuItem 行RToolStripMenuItem;
        private ToolStripMenuItem 列CToolStripMenuItem;
        private ToolStripMenuItem 工作表ToolStripMenuItem;
        private ToolStripMenuItem 图表HToolStripMenuItem;
        private ToolStripMenuItem 符号SToolStripMenuItem;
        private ToolStripMenuItem 特殊符号ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem14;
        private ToolStripMenuItem 分页符BToolStripMenuItem;
        private ToolStripMenuItem 函数FToolStripMenuItem;
        private ToolStripMenuItem 名称NToolStripMenuItem;
        private ToolStripMenuItem 批注ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem15;
        private ToolStripMenuItem 图片PToolStripMenuItem;
        private ToolStripMenuItem 图示GToolStripMenuItem;
        /// <summary>
        /// This field is distinct from 对象OToolStripMenuItem declared earlier; the trailing 1 exists
        /// only to keep the two field names unique within the class.
        /// </summary>
        private ToolStripMenuItem 对象OToolStripMenuItem1;
        private ToolStripMenuItem 超链接ToolStripMenuItem;
        private ToolStripMenuItem 格式OToolStripMenuItem;
        private ToolStripMenuItem 单元格EToolStripMenuItem1;
        private ToolStripMenuItem 行RToolStripMenuItem1;
        private ToolStripMenuItem 列CToolStripMenuItem1;
        private ToolStripMenuItem 工作表ToolStripMenuItem1;
        private ToolStripSeparator toolStripMenuItem16;
        private ToolStripMenuItem 自动套用格式AToolStripMenuItem;
        private ToolStripMenuItem 条件格式DToolStripMenuItem;
        private ToolStripMenuItem 样式SToolStripMenuItem;
        private ToolStripMenuItem 拼音指南ToolStripMenuItem;
        private ToolStripMenuItem 批注EToolStripMenuItem1;
        private ToolStripMenuItem 艺术字EToolStripMenuItem;
        private ToolStripMenuItem 工具TToolStripMenuItem;
        private ToolStripMenuItem 拼写检查SToolStripMenuItem;
        private ToolStripMenuItem 信息检索RToolStripMenuItem;
        private ToolStripMenuItem 错误检查KToolStripMenuItem;
        private ToolStripMenuItem 语言HToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem17;
        private ToolStripMenuItem 共享工作区DToolStripMenuItem;
        private ToolStripMenuItem 共享工作薄BToolStripMenuItem;
        private ToolStripMenuItem 修订TToolStripMenuItem;
        private ToolStripMenuItem 比较和合并工作薄WToolStripMenuItem;
        private ToolStripMenuItem 保护PToolStripMenuItem;
        private ToolStripMenuItem 联机协作NToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem18;
        private ToolStripMenuItem 单变量求解GToolStripMenuItem;
        private ToolStripMenuItem 方案EToolStripMenuItem;
        private ToolStripMenuItem 公式审核UToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem19;
        private ToolStripMenuItem 宏MToolStripMenuItem;
        private ToolStripMenuItem 加载宏IToolStripMenuItem;
        private ToolStripMenuItem 自自动更选项AToolStripMenuItem;
        private ToolStripMenuItem 自定义CToolStripMenuItem;
        private ToolStripMenuItem 选项OToolStripMenuItem;
        private ToolStripMenuItem 数据DToolStripMenuItem;
        private ToolStripMenuItem 排序SToolStripMenuItem;
        private ToolStripMenuItem 无限制的访问ToolStripMenuItem;
        private ToolStripMenuItem 不能分发ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem20;
        private ToolStripMenuItem 限制权限为ToolStripMenuItem;
        private ToolStripMenuItem 设置打印区域SToolStripMenuItem;
        private ToolStripMenuItem 取消打印区域ToolStripMenuItem;
        private ToolStripMenuItem 邮件收件人ToolStripMenuItem;
        /// <summary>
        /// These three fields share the toolStripMenuItemN naming used by the separators, yet they
        /// are declared as ToolStripMenuItem. They can therefore carry text, children and click
        /// handlers, which a ToolStripSeparator cannot.
        /// </summary>
        private ToolStripMenuItem toolStripMenuItem21;
        private ToolStripMenuItem toolStripMenuItem22;
        private ToolStripMenuItem 联机会议参加人ToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem23;
        private ToolStripMenuItem 向下填充ToolStripMenuItem;
        private ToolStripMenuItem 向右填充ToolStripMenuItem;
        private ToolStripMenuItem 向上填充ToolStripMenuItem;
        private ToolStripMenuItem 向左填充ToolStripMenuItem;
        private ToolStripMenuItem 至同组工作表ToolStripMenuItem;
        private ToolStripMenuItem 序列ToolStripMenuItem;
        private ToolStripMenuItem 内容重排ToolStripMenuItem;
        private ToolStripMenuItem 全部ToolStripMenuItem;
        private ToolStripMenuItem 格式ToolStripMenuItem;
        private ToolStripMenuItem 内容ToolStripMenuItem;
        /// <summary>
        /// 批注ToolStripMenuItem1 is separate from 批注ToolStripMenuItem and 批注CToolStripMenuItem; each
        /// is its own object, so enabling, hiding or handling one has no effect on the others.
        /// </summary>
        private ToolStripMenuItem 批注ToolStripMenuItem1;
        private ToolStripMenuItem 常用ToolStripMenuItem;
        private ToolStripMenuItem 格式ToolStripMenuItem1;
        private ToolStripMenuItem vwToolStripMenuItem;
        private ToolStripMenuItem wToolStripMenuItem;
        private ToolStripMenuItem 保护ToolStripMenuItem;
        private ToolStripMenuItem 边框ToolStripMenuItem;
        private ToolStripMenuItem 窗体ToolStripMenuItem;
        private ToolStripMenuItem 公式审核ToolStripMenuItem;
        private ToolStripMenuItem 绘图ToolStripMenuItem;
        private ToolStripMenuItem 监视窗口ToolStripMenuItem;
        private ToolStripMenuItem 控件工具箱ToolStripMenuItem;
        private ToolStripMenuItem 列表ToolStripMenuItem;
        private ToolStripMenuItem 审阅ToolStripMenuItem;
        private ToolStripMenuItem 数据透视表ToolStripMenuItem;
        private ToolStripMenuItem 图表ToolStripMenuItem;
        private ToolStripMenuItem 图片ToolStripMenuItem;
        private ToolStripMenuItem 外部数据ToolStripMenuItem;
        private ToolStripMenuItem 文本到语言ToolStripMenuItem;
        private ToolStripMenuItem 艺术字ToolStripMenuItem;
        private ToolStripMenuItem 符号栏ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem24;
        private ToolStripMenuItem 自定义ToolStripMenuItem;
        private ToolStripMenuItem 定义ToolStripMenuItem;
        private ToolStripMenuItem 粘贴ToolStripMenuItem;
        private ToolStripMenuItem 指定ToolStripMenuItem;
        private ToolStripMenuItem 应用ToolStripMenuItem;
        private ToolStripMenuItem 标签ToolStripMenuItem;
        private ToolStripMenuItem 剪贴画CToolStripMenuItem;
        private ToolStripMenuItem 来自文件FToolStripMenuItem;
        private ToolStripMenuItem 来自扫描仪或照相机SToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem25;
        private ToolStripMenuItem 自选图形AToolStripMenuItem;
        private ToolStripMenuItem 艺术字WToolStripMenuItem;
        private ToolStripMenuItem 组织结构图OToolStripMenuItem;        
        private ToolStripMenuItem 行高EToolStripMenuItem;
        private ToolStripMenuItem 最适合的行高ToolStripMenuItem;
        /// <summary>
        /// 隐藏ToolStripMenuItem and 取消隐藏ToolStripMenuItem start a series that continues with
        /// suffixes 1, 2 and 3 further down; the four pairs are separate objects with separate
        /// state.
        /// </summary>
        private ToolStripMenuItem 隐藏ToolStripMenuItem;
        private ToolStripMenuItem 取消隐藏ToolStripMenuItem;
        private ToolStripMenuItem 列宽ToolStripMenuItem;
        private ToolStripMenuItem 最适合的列宽ToolStripMenuItem;
        private ToolStripMenuItem 隐藏ToolStripMenuItem1;
        private ToolStripMenuItem 取消隐藏ToolStripMenuItem1;
        private ToolStripMenuItem 标准列宽ToolStripMenuItem;
        private ToolStripMenuItem 重命名ToolStripMenuItem;
        /// <summary>
        /// This is the third 隐藏 and 取消隐藏 pair; the suffix 2 only keeps the field names unique and
        /// says nothing about where the item sits in the menu.
        /// </summary>
        private ToolStripMenuItem 隐藏ToolStripMenuItem2;
        private ToolStripMenuItem 取消隐藏ToolStripMenuItem2;
        private ToolStripSeparator toolStripMenuItem26;
        private ToolStripMenuItem 背景ToolStripMenuItem;
        private ToolStripMenuItem 工作表标签颜色ToolStripMenuItem;
        private ToolStripMenuItem 编辑ToolStripMenuItem;
        private ToolStripMenuItem 设置ToolStripMenuItem;
        private ToolStripMenuItem 显示或隐藏ToolStripMenuItem;
        private ToolStripMenuItem 突出显示修订ToolStripMenuItem;
        private ToolStripMenuItem 接收或拒绝修订ToolStripMenuItem;
        private ToolStripMenuItem 保护ToolStripMenuItem1;
        private ToolStripMenuItem 允许用户编辑区域ToolStripMenuItem;
        private ToolStripMenuItem 保护工作簿ToolStripMenuItem;
        private ToolStripMenuItem 的ToolStripMenuItem;
        private ToolStripMenuItem 现在开会ToolStripMenuItem;
        private ToolStripMenuItem web讨论ToolStripMenuItem;
        private ToolStripMenuItem 追踪引用单元格ToolStripMenuItem;
        private ToolStripMenuItem 追踪从属单元格ToolStripMenuItem;
        private ToolStripMenuItem 追踪ToolStripMenuItem;
        private ToolStripMenuItem 取消所有追踪箭头ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem27;
        private ToolStripMenuItem 公式求值ToolStripMenuItem;
        private ToolStripMenuItem 显示监视窗口ToolStripMenuItem;
        private ToolStripMenuItem 公式审核模式ToolStripMenuItem;
        private ToolStripMenuItem 显示公式审核工具栏ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem28;
        private ToolStripMenuItem 宏ToolStripMenuItem;
        private ToolStripMenuItem 录制新宏ToolStripMenuItem;
        private ToolStripMenuItem 安全性ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem29;
        private ToolStripMenuItem visualBasic编辑器ToolStripMenuItem;
        private ToolStripMenuItem microsoft脚本编辑器ToolStripMenuItem;
        private ToolStripMenuItem 筛选ToolStripMenuItem;
        private ToolStripMenuItem 纪录单ToolStripMenuItem;
        private ToolStripMenuItem 分类汇总ToolStripMenuItem;
        private ToolStripMenuItem 有效性ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem30;
        private ToolStripMenuItem 模拟运算表ToolStripMenuItem;
        private ToolStripMenuItem 分列ToolStripMenuItem;
        private ToolStripMenuItem 合并计算ToolStripMenuItem;
        private ToolStripMenuItem 组及分级显示ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem31;
        private ToolStripMenuItem 数据透视表和数据透视图ToolStripMenuItem;
        private ToolStripMenuItem 导入外部数据ToolStripMenuItem;
        private ToolStripMenuItem 列表ToolStripMenuItem1;
        private ToolStripMenuItem xMLToolStripMenuItem;
        private ToolStripMenuItem 自动筛选ToolStripMenuItem;
        private ToolStripMenuItem 全部显示ToolStripMenuItem;
        private ToolStripMenuItem 高级筛选ToolStripMenuItem;
        private ToolStripMenuItem 隐藏明细数据ToolStripMenuItem;
        private ToolStripMenuItem 显示明细数据ToolStripMenuItem;
        private ToolStripMenuItem 组合ToolStripMenuItem;
        private ToolStripMenuItem 取消组合ToolStripMenuItem;
        /// <summary>
        /// toolStripMenuItem33 is declared before toolStripMenuItem32. In C# the order of field
        /// declarations has no bearing on where items appear in a menu, and the numbers in these
        /// names do not give a position either.
        /// </summary>
        private ToolStripSeparator toolStripMenuItem33;
        private ToolStripMenuItem 自动建立分级显示ToolStripMenuItem;
        private ToolStripMenuItem 清除分级显示ToolStripMenuItem;
        private ToolStripMenuItem 设置ToolStripMenuItem1;
        private ToolStripMenuItem 导入数据ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem32;
        private ToolStripMenuItem 新建WebToolStripMenuItem;
        private ToolStripMenuItem 新建数据库查询ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem34;
        private ToolStripMenuItem 编辑查询ToolStripMenuItem;
        private ToolStripMenuItem 数据区域属性ToolStripMenuItem;
        private ToolStripMenuItem 参数ToolStripMenuItem;
        private ToolStripMenuItem 创建列表ToolStripMenuItem;
        private ToolStripMenuItem 重设列表大小ToolStripMenuItem;
        private ToolStripMenuItem 汇总行ToolStripMenuItem;
        private ToolStripMenuItem 转换为区域ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem35;
        private ToolStripMenuItem 发布列表ToolStripMenuItem;
        private ToolStripMenuItem 在服务器上查看列表ToolStripMenuItem;
        private ToolStripMenuItem 取消链接列表ToolStripMenuItem;
        private ToolStripMenuItem 同步列表ToolStripMenuItem;
        private ToolStripMenuItem 放弃更改并刷新ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem36;
        private ToolStripMenuItem 隐藏非活动列表的边框ToolStripMenuItem;
        private ToolStripMenuItem 导入ToolStripMenuItem;
        private ToolStripMenuItem 导出ToolStripMenuItem;
        private ToolStripMenuItem 刷新XML数据ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem37;
        private ToolStripMenuItem xML源ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem38;
        private ToolStripMenuItem xML映射属性ToolStripMenuItem;
        private ToolStripMenuItem 编辑查询ToolStripMenuItem1;
        private ToolStripSeparator toolStripMenuItem39;
        private ToolStripMenuItem xML扩展包ToolStripMenuItem;
        private ToolStripMenuItem 窗口ToolStripMenuItem;
        private ToolStripMenuItem 新建窗口ToolStripMenuItem;
        private ToolStripMenuItem 重排窗口ToolStripMenuItem;
        private ToolStripMenuItem 并排比较ToolStripMenuItem;
        /// <summary>
        /// The fourth 隐藏 and 取消隐藏 pair, with suffix 3, kept distinct from the three earlier pairs.
        /// </summary>
        private ToolStripMenuItem 隐藏ToolStripMenuItem3;
        private ToolStripMenuItem 取消隐藏ToolStripMenuItem3;
        private ToolStripSeparator toolStripMenuItem40;
        private ToolStripMenuItem 拆分ToolStripMenuItem;
        private ToolStripMenuItem 冻结窗格ToolStripMenuItem;
        private ToolStripMenuItem 成绩OToolStripMenuItem;
        private ToolStripMenuItem 成绩TToolStripMenuItem;
        private ToolStripMenuItem 帮助ToolStripMenuItem;
        private ToolStripMenuItem microsoftExToolStripMenuItem;
        private ToolStripMenuItem 显示Office助手ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem41;
        private ToolStripMenuItem microsoftOfficeOnlineToolStripMenuItem;
        private ToolStripMenuItem 与我们联系ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem42;
        private ToolStripMenuItem 检查更新ToolStripMenuItem;
        private ToolStripMenuItem 检查并修复ToolStripMenuItem;
        private ToolStripMenuItem 激活产品ToolStripMenuItem;
        private ToolStripMenuItem 客户反馈选项ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem43;
        /// <summary>
        /// This is the last field; all the fields above are menu items or separators and hold no
        /// other kind of state.
        /// </summary>
        private ToolStripMenuItem 关于MicrosoftOfficeExcelToolStripMenuItem;
         /// <summary>
         /// Overrides STDMENU's getMenuPoint. It works out the point only from the argument and
         /// fixed constants, and the y coordinate is always 12.
         /// </summary>
         public override Point getMenuPoint(int num)
         {
             // The incoming number is used only here, to look up a ToolStripItem through
             // getrootnumnode; nothing else reads the original argument.
             ToolStripItem item = getrootnumnode(num);
             // num is overwritten with getnum's result for that item, so the slot position below
             // depends on what getnum returns, not on the value the caller passed in.
             num = getnum(item);

             // These are the left and right ends of the band, measured in a 1024-wide layout; the
             // next line rescales both before they are used.
             int x1 = 14, x2 = 691;
             // Multiplying by 800 before dividing by 1024 keeps the integer result as close as
             // truncation allows. Dividing first would give 14 / 1024 = 0. Traced values: 14 * 800
             // = 11200, and 11200 / 1024 = 10. 691 * 800 = 552800, and 552800 / 1024 = 539. The
             // band width is then 529. The products stay far below int range.
             x1 *= 800; x1 /= 1024; x2 *= 800; x2 /= 1024;
             // The band is cut into 8 + 1 = 9 slots. The offset multiplies (num - 1) by 529 before
             // dividing by 9, and the half-slot is computed as 529 / 2 = 264, then 264 / 9 = 29.
             // For num = 1 the result is x = 10 + 0 + 29 = 39. For num = 3 it is 2 * 529 = 1058,
             // 1058 / 9 = 117, so x = 10 + 117 + 29 = 156. For num = 9 it is 8 * 529 = 4232, 4232
             // / 9 = 470, so x = 509. No clamping is done: num = 0 gives 10 - 58 + 29 = -19, and
             // num = 10 gives 10 + 529 + 29 = 568, which is past the right end at 539.
             return new Point((x1 + (num - 1) * (x2 - x1) / ((8) + 1) + (x2 - x1) / 2 / (8 + 1)), 12);
         }
    }
}
