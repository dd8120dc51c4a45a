/*
 * Places a numbered entry of this STDMENU subclass at a point along a horizontal bar, and declares
 * the private fields that hold its menu items and separators. getMenuPoint takes a number and
 * turns it into a ToolStripItem through getrootnumnode. It then replaces the number with what
 * getnum returns for that item and maps the result to one of nine equal slots. The slots lie
 * between two edges that are rescaled from a 1024 scale to an 800 scale. The returned Point is the
 * centre of the slot on X, with a fixed Y. The method reads none of the declared fields directly;
 * it reaches items only through getrootnumnode and getnum.
 */
using System.Drawing;
using System.Windows.Forms;

namespace MENU
{
    internal partial class EXCELMENU11z : STDMENU
    {
     /// <summary>
     /// Overrides the STDMENU member, so a call made through an STDMENU reference runs this
     /// version. The int argument only picks which item is looked up; the number actually placed
     /// comes from getnum. With integer math throughout, X stays inside the 10 to 539 span only
     /// when that number is 1 to 9. For 0 the trace is 10 + (-529) / 9 + 29 = 10 - 58 + 29 = -19,
     /// since C# truncates toward zero. For 10 it is 10 + 5290 / 9 + 29 = 10 + 587 + 29 = 626.
     /// </summary>
     public override Point getMenuPoint(int num)
        {
          // The caller's number is resolved to a ToolStripItem first; from here on the item, not
          // the raw argument, decides which slot is used.
          ToolStripItem rootItem=  getrootnumnode(num);

          // Overwrites the parameter, so every line after this works with getnum's value and the
          // original argument is gone. If this step came after the arithmetic, the entry would be
          // placed by the raw argument instead.
          num = getnum(rootItem);

          // Left edge of the bar on the 1024 scale; it is rescaled before use.
          int left = 14;
          // Right edge on the same 1024 scale. Together the two edges set the width that the
          // return statement splits into nine slots.
          int right = 691;
          // Multiplying before dividing keeps precision: 14 * 800 = 11200, and 11200 / 1024 = 10.
          // Written as left * (800 / 1024), the integer division 800 / 1024 would give 0 and
          // collapse both edges to 0. The width would then be zero and X would be 0 for every num.
          left = left * 800 / 1024;
          // 691 * 800 / 1024 = 552800 / 1024 = 539 after truncation. This leaves a usable width of
          // right - left = 529.
          right = right * 800 / 1024;
          // (num - 1) * (right - left) is formed before dividing by 9, so rounding happens once per
          // call, not growing with num. (right - left) / 18 is half a slot, 529 / 18 = 29, which
          // moves the point from the slot's left edge to its centre. Worked values: num = 1 gives
          // 10 + 0 + 29 = 39. num = 2 gives 10 + 529 / 9 + 29 = 10 + 58 + 29 = 97. num = 9 gives
          // 10 + 4232 / 9 + 29 = 10 + 470 + 29 = 509. Y is fixed at 12, a single row height for
          // the bar, and does not depend on the menu.
          return new Point { X =left+((num-1) * (right - left)) / 9 + (right - left) / 18, Y = 12 };
        }

        /// <summary>
        /// Every field below is private and has no initializer, so each holds null until it is
        /// assigned, and any member access before then throws NullReferenceException. Being
        /// private, they can be reached only from code of EXCELMENU11z itself. Declaration order
        /// does not set the order in which items appear; a ToolStrip shows items in the order they
        /// sit in its Items or DropDownItems collection.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 文件FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 新建ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 打开OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 关闭CToolStripMenuItem;
        /// <summary>
        /// toolStripMenuItem1 is typed ToolStripSeparator despite its name. The toolStripMenuItemN
        /// family mixes separators with real menu items (toolStripMenuItem21 to 23 are menu items),
        /// so the declared type, not the name, tells which is which.
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 保存SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 另存为AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 另存为网页ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 保护工作区WToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 文件搜索HToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 权限MToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem 网页预览BToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem 页面设置UToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 打印区域TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 打印预览VToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 打印PToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem 发送DToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem 编辑EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 无法撤销UToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 属性IToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 退出XToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 无法重复RToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem 剪切TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem office剪贴板BToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 粘贴PToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 选择性粘贴SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 粘贴为超链接HToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem 填充IToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 清除AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 删除DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 删除工作表LToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 移动或复制工作表MToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem9;
        private System.Windows.Forms.ToolStripMenuItem 查找FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 替换EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 定位GToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem10;
        private System.Windows.Forms.ToolStripMenuItem 链接KToolStripMenuItem;
        /// <summary>
        /// 对象OToolStripMenuItem and 对象OToolStripMenuItem1 further down are two separate fields. The
        /// numeric suffix only keeps the identifiers unique, so assigning or renaming one does not
        /// touch the other.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 对象OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 视图ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 普通ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 分页预览PToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem11;
        private System.Windows.Forms.ToolStripMenuItem 任务ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 工具栏ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 编辑栏FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 状态栏SToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem12;
        private System.Windows.Forms.ToolStripMenuItem 页眉和页脚HToolStripMenuItem;
        /// <summary>
        /// This is the first of four distinct 批注 fields: 批注C, plain 批注, 批注E with suffix 1, and 批注
        /// with suffix 1. Code meant to act on all of them has to name each one.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 批注CToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem13;
        private System.Windows.Forms.ToolStripMenuItem 视图管理器VToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 全屏显示UToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 显示比例ZToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 插入IToolStripMenuItem;
        /// <summary>
        /// 单元格EToolStripMenuItem and 单元格EToolStripMenuItem1 are separate fields. The same holds for
        /// 行R, 列C and 工作表 and their suffix-1 counterparts.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 单元格EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 行RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 列CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 工作表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 图表HToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 符号SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 特殊符号ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem14;
        private System.Windows.Forms.ToolStripMenuItem 分页符BToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 函数FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 名称NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 批注ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem15;
        private System.Windows.Forms.ToolStripMenuItem 图片PToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 图示GToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 对象OToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 超链接ToolStripMenuItem;
        /// <summary>
        /// 格式OToolStripMenuItem, 格式ToolStripMenuItem and 格式ToolStripMenuItem1 are three separate
        /// fields even though all three names contain 格式.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 格式OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 单元格EToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 行RToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 列CToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 工作表ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem16;
        private System.Windows.Forms.ToolStripMenuItem 自动套用格式AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 条件格式DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 样式SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 拼音指南ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 批注EToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 艺术字EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 工具TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 拼写检查SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 信息检索RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 错误检查KToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 语言HToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem17;
        private System.Windows.Forms.ToolStripMenuItem 共享工作区DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 共享工作薄BToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 修订TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 比较和合并工作薄WToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 保护PToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 联机协作NToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem18;
        private System.Windows.Forms.ToolStripMenuItem 单变量求解GToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 方案EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 公式审核UToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem19;
        private System.Windows.Forms.ToolStripMenuItem 宏MToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 加载宏IToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 自自动更选项AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 自定义CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 选项OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 数据DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 排序SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 无限制的访问ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 不能分发ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem20;
        private System.Windows.Forms.ToolStripMenuItem 限制权限为ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 设置打印区域SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 取消打印区域ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 邮件收件人ToolStripMenuItem;
        /// <summary>
        /// toolStripMenuItem21, toolStripMenuItem22 and toolStripMenuItem23 are ToolStripMenuItem,
        /// unlike most toolStripMenuItemN fields, which are ToolStripSeparator. As menu items they
        /// can hold sub-items in DropDownItems, a property that ToolStripSeparator does not have.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem21;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem22;
        private System.Windows.Forms.ToolStripMenuItem 联机会议参加人ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem23;
        private System.Windows.Forms.ToolStripMenuItem 向下填充ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 向右填充ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 向上填充ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 向左填充ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 至同组工作表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 序列ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 内容重排ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 全部ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 格式ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 内容ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 批注ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 常用ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 格式ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem vwToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem wToolStripMenuItem;
        /// <summary>
        /// 保护ToolStripMenuItem, 保护ToolStripMenuItem1 and 保护PToolStripMenuItem are three distinct
        /// fields, alongside 保护工作区W and 保护工作簿. Use the exact field name when wiring or changing any
        /// of them.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 保护ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 边框ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 窗体ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 公式审核ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 绘图ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 监视窗口ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 控件工具箱ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 列表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 审阅ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 数据透视表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 图表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 图片ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 外部数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 文本到语言ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 艺术字ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 符号栏ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem24;
        private System.Windows.Forms.ToolStripMenuItem 自定义ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 定义ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 粘贴ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 指定ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 应用ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 标签ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 剪贴画CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 来自文件FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 来自扫描仪或照相机SToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem25;
        private System.Windows.Forms.ToolStripMenuItem 自选图形AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 艺术字WToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 组织结构图OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 行高EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 最适合的行高ToolStripMenuItem;
        /// <summary>
        /// There are four 隐藏 fields (no suffix, then 1, 2 and 3), and each has a 取消隐藏 field with
        /// the same suffix. A shared suffix is only naming; C# does not relate the fields by it, so
        /// edits to one of a pair do not carry over to the other.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 隐藏ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 取消隐藏ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 列宽ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 最适合的列宽ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 隐藏ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 取消隐藏ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 标准列宽ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 重命名ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 隐藏ToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 取消隐藏ToolStripMenuItem2;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem26;
        private System.Windows.Forms.ToolStripMenuItem 背景ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 工作表标签颜色ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 编辑ToolStripMenuItem;
        /// <summary>
        /// 设置ToolStripMenuItem and 设置ToolStripMenuItem1 are separate fields. So are 编辑查询 and 编辑查询1,
        /// and 列表 and 列表1.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 显示或隐藏ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 突出显示修订ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 接收或拒绝修订ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 保护ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 允许用户编辑区域ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 保护工作簿ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 的ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 现在开会ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem web讨论ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 追踪引用单元格ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 追踪从属单元格ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 追踪ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 取消所有追踪箭头ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem27;
        private System.Windows.Forms.ToolStripMenuItem 公式求值ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 显示监视窗口ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 公式审核模式ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 显示公式审核工具栏ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem28;
        private System.Windows.Forms.ToolStripMenuItem 宏ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 录制新宏ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 安全性ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem29;
        private System.Windows.Forms.ToolStripMenuItem visualBasic编辑器ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem microsoft脚本编辑器ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 筛选ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 纪录单ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 分类汇总ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 有效性ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem30;
        private System.Windows.Forms.ToolStripMenuItem 模拟运算表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 分列ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 合并计算ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 组及分级显示ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem31;
        private System.Windows.Forms.ToolStripMenuItem 数据透视表和数据透视图ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 导入外部数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 列表ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem xMLToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 自动筛选ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 全部显示ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 高级筛选ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 隐藏明细数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 显示明细数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 组合ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 取消组合ToolStripMenuItem;
        /// <summary>
        /// toolStripMenuItem33 is declared before toolStripMenuItem32, so the numbers in these
        /// separator names do not follow declaration order. Where a separator appears depends only
        /// on its position in its owner's item collection.
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem33;
        private System.Windows.Forms.ToolStripMenuItem 自动建立分级显示ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 清除分级显示ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 设置ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 导入数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem32;
        private System.Windows.Forms.ToolStripMenuItem 新建WebToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 新建数据库查询ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem34;
        private System.Windows.Forms.ToolStripMenuItem 编辑查询ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 数据区域属性ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 参数ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 创建列表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 重设列表大小ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 汇总行ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 转换为区域ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem35;
        private System.Windows.Forms.ToolStripMenuItem 发布列表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 在服务器上查看列表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 取消链接列表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 同步列表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 放弃更改并刷新ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem36;
        private System.Windows.Forms.ToolStripMenuItem 隐藏非活动列表的边框ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 导入ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 导出ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 刷新XML数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem37;
        private System.Windows.Forms.ToolStripMenuItem xML源ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem38;
        private System.Windows.Forms.ToolStripMenuItem xML映射属性ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 编辑查询ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem39;
        private System.Windows.Forms.ToolStripMenuItem xML扩展包ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 窗口ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 新建窗口ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 重排窗口ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 并排比较ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 隐藏ToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem 取消隐藏ToolStripMenuItem3;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem40;
        private System.Windows.Forms.ToolStripMenuItem 拆分ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 冻结窗格ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 帮助ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem microsoftExToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 显示Office助手ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem41;
        private System.Windows.Forms.ToolStripMenuItem microsoftOfficeOnlineToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 与我们联系ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem42;
        private System.Windows.Forms.ToolStripMenuItem 检查更新ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 检查并修复ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 激活产品ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 客户反馈选项ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem43;
        /// <summary>
        /// This is the last declared field. A declaration alone adds nothing to any menu; an item
        /// appears only once it is created and added to an Items or DropDownItems collection.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 关于MicrosoftOfficeExcelToolStripMenuItem;
    }
}
