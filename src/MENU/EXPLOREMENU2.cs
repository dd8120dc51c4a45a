/*
 * Builds a fixed menu strip with six top-level headers and their drop-downs, and computes a point
 * over one of those headers. init1 creates every item and separator first, then sets the strip's
 * own appearance and adds the six roots in display order, then fills each drop-down and sets each
 * item's Name, Size, Tag and Text. Tags encode nesting: the roots carry 1 to 6, and most children
 * append two digits to their parent's tag, so 10103 sits under 101, which sits under 1. Every menu
 * item, plus one separator, sends its clicks to the shared MenuItem_Click handler. getMenuPoint
 * maps a root number onto one of six equal horizontal slots with a fixed y.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace MENU
{
    /// <summary>
    /// The base type is ToolStrip-derived, as the Items, RenderMode, GripStyle and Dock members
    /// used here show. This class only overrides the init1 and getMenuPoint hooks. getrootnumnode,
    /// getnum and MenuItem_Click are inherited and not defined in this class.
    /// </summary>
    class EXPLOREMENU2:STDMENU
    {
        /// <summary>
        /// Returns a point near the middle of the slot for a root number. The band is split into
        /// six equal slots whatever the real header widths are (73, 57, 57, 58, 57 and 58 as set in
        /// init1). All arithmetic is integer, so every division truncates toward zero.
        /// </summary>
        public override Point getMenuPoint(int num)
        {
         
            // The incoming number is first resolved to a root item and then turned back into a
            // number by getnum. From here on, the slot depends on what those two inherited helpers
            // return, not on the caller's value directly.
            ToolStripItem tsi = getrootnumnode(num);
            num = getnum(tsi);

            // The band is given on a 1024-wide scale from START_X to END_X and is rescaled to an
            // 800-wide scale on the next two lines.
            int START_X = 5;
            int END_X = 446;
            // The multiplication comes before the division so the integer result is not wiped out;
            // 800 / 1024 alone would be 0. Worked values: 5 * 800 / 1024 = 4000 / 1024 = 3, and
            // 446 * 800 / 1024 = 356800 / 1024 = 348. That gives a band 345 wide.
            START_X = START_X * 800 / 1024;
            END_X = END_X * 800 / 1024;
            // Converts the number to a zero-based slot index, so 1 maps to the leftmost slot. A
            // number of 0 gives index -1: then x = 3 + (-345) / 6 + 28 = 3 - 57 + 28 = -26, which
            // lies left of the band.
            num = (num - 1);
            // Slot start plus about half a slot. (END_X - START_X) / 6 is one slot, and / 12 is
            // half of one, truncated to 28. The index multiplies before / 6, so truncation error
            // does not build up from slot to slot. Examples: index 2 gives 3 + 690 / 6 + 28 = 146,
            // and index 5 gives 3 + 1725 / 6 + 28 = 3 + 287 + 28 = 318.
            int x = START_X + (num) * (END_X - START_X) / 6 + (END_X -START_X) / 12;
            // y is the same for every slot: 12, which is half of the 24-pixel strip height set in
            // init1. Only x tells the slots apart.
            int y = 12;
            return new Point {X=x,Y=y };

    }
        /// <summary>
        /// Fields for every item and separator in the strip. All of them are assigned in init1, so
        /// each is null until init1 runs. The Text and Tag set there, not the field name, decide
        /// what an entry shows and how it is numbered.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 文件FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 新建ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 打开OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 关闭CToolStripMenuItem;
        /// <summary>
        /// The toolStripMenuItemN style of name is used here for both separators and real menu
        /// items. Only the declared type tells them apart.
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 保存SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 另存为AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 另存为网页ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 编辑EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 无法撤销UToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem 剪切TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 粘贴PToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 粘贴SToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem 替换EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 定位GToolStripMenuItem;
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
        private System.Windows.Forms.ToolStripMenuItem 批注CToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem13;
        private System.Windows.Forms.ToolStripMenuItem 视图管理器VToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 全屏显示UToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 显示比例ZToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 插入IToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 单元格EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 行RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 列CToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem14;
        private System.Windows.Forms.ToolStripMenuItem 工具TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 拼写检查SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 信息检索RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 错误检查KToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 语言HToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem17;
        private System.Windows.Forms.ToolStripMenuItem 常用ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 格式ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem vwToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 保护ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 边框ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 帮助ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem microsoftExToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem41;
        private System.Windows.Forms.ToolStripMenuItem 关于MicrosoftOfficeExcelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 文件夹ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 快捷方式ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem 文本文档ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bMP图像ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem word文档ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem excel工作表ToolStripMenuItem;
        /// <summary>
        /// This one is a full menu item despite its generic name. In init1 it owns the drop-down
        /// with the 后退, 前进, 向上一级 and 主页 entries, tagged 31201 to 31204.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        /// <summary>
        /// Declared as a separator. In init1 it is the only separator given a Tag and a Click
        /// handler.
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator wToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 名称NToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 大小SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 类型TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 修改时间MToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem 按组排列GToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 自动排列AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 对齐到网格LToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 后退ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 前进FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 向上一级UToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem9;
        private System.Windows.Forms.ToolStripMenuItem 主页HToolStripMenuItem;
        /// <summary>
        /// Builds the whole menu in an order that must be kept. First, create every item. Next,
        /// configure the strip and add the six roots. Then fill each drop-down and set each item's
        /// properties. An AddRange list below reads the fields directly, so an item must be
        /// constructed in the first block before any list names it; otherwise the list would
        /// receive a still-null field.
        /// </summary>
        protected override void init1()
        {
            // These first AutoSize and Size values are provisional. AutoSize is set to false again
            // in the strip section below, and the later Size of 383 by 24 replaces this 550 by 24.
            this.AutoSize = false;
            this.Size = new System.Drawing.Size(550, 24);
            // All items and separators are created here, before any is configured. The
            // configuration sections further down can then refer to one another in any order
            // without meeting an unassigned field.
            this.文件FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新建ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.文件夹ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.快捷方式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.文本文档ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bMP图像ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.word文档ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.excel工作表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.打开OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关闭CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.保存SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.另存为AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.另存为网页ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.编辑EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.无法撤销UToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            this.剪切TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripSeparator();
            this.替换EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.定位GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.视图ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工具栏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.常用ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.格式ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.vwToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wToolStripMenuItem = new System.Windows.Forms.ToolStripSeparator();
            this.保护ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.边框ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.状态栏SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.普通ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripSeparator();
            this.分页预览PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.任务ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.编辑栏FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.页眉和页脚HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.视图管理器VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripSeparator();
            this.批注CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.名称NToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.大小SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.类型TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.修改时间MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.按组排列GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自动排列AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.对齐到网格LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.全屏显示UToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.后退ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.前进FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.向上一级UToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripSeparator();
            this.主页HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示比例ZToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.插入IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.单元格EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.行RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripSeparator();
            this.列CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工具TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.拼写检查SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.信息检索RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.错误检查KToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem17 = new System.Windows.Forms.ToolStripSeparator();
            this.语言HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.microsoftExToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem41 = new System.Windows.Forms.ToolStripSeparator();
            this.关于MicrosoftOfficeExcelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();

            // 
            // menuStrip1
            // 
            this.AutoSize = false;
            // The System render mode draws the strip and its drop-downs with the system's look
            // instead of the default professional renderer.
            this.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // The strip's background colour, given as red 237, green 238, blue 224 with full
            // opacity.
            this.BackColor = System.Drawing.Color.FromArgb(237, 238, 224);

            // With Dock set to None, the strip is not pinned to an edge of its container. Its
            // Location has to be set by whatever places it.
            this.Dock = System.Windows.Forms.DockStyle.None;
            // A visible grip is drawn at the strip's leading edge. It takes some width before the
            // first header.
            this.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
            // This list sets the left-to-right order of the six headers. That order matches their
            // Tags 1 to 6 and the six slots getMenuPoint divides the band into. If you reorder it,
            // those stop lining up with the display.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件FToolStripMenuItem,
            this.编辑EToolStripMenuItem,
            this.视图ToolStripMenuItem,
            this.插入IToolStripMenuItem,
            this.工具TToolStripMenuItem,
            this.帮助ToolStripMenuItem});
            // Final strip size, replacing the 550 by 24 set at the top. The six header widths
            // assigned below add up to 73 + 57 + 57 + 58 + 57 + 58 = 360.
            this.Size = new System.Drawing.Size(383, 24);
            // This is only the strip's own label. Users see the captions from each item's Text.
            this.Text = "menuStrip1";
            // 
            // 文件FToolStripMenuItem
            // 
            this.文件FToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新建ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.打开OToolStripMenuItem,
            this.关闭CToolStripMenuItem,
            this.保存SToolStripMenuItem,
            this.另存为AToolStripMenuItem,
            this.toolStripMenuItem2,
            this.另存为网页ToolStripMenuItem});
            // Name matches the field name. The item collection's string indexer and its Find
            // method look items up by this key, while Text is what is drawn.
            this.文件FToolStripMenuItem.Name = "文件FToolStripMenuItem";
            // Headers are 20 high inside the 24-high strip. Drop-down entries use 22, and
            // separators use 6.
            this.文件FToolStripMenuItem.Size = new System.Drawing.Size(73, 20);
            // Root tag. Its drop-down entries are tagged 101 to 106 in display order, and the
            // numbering skips the two separators, which get no Tag.
            this.文件FToolStripMenuItem.Tag = "1";
            // The ampersand makes the following letter the access key. That letter is underlined,
            // so Alt+F opens this header. The same (&X) pattern appears on most captions in this
            // menu.
            this.文件FToolStripMenuItem.Text = "文件(&F)";
            // Headers with drop-downs are also wired to the shared handler. MenuItem_Click
            // therefore runs when a header itself is clicked, not only when a leaf entry is
            // chosen.
            this.文件FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 新建ToolStripMenuItem
            // 
            this.新建ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件夹ToolStripMenuItem,
            this.快捷方式ToolStripMenuItem,
            this.toolStripMenuItem3,
                    this.文本文档ToolStripMenuItem,
                    this.bMP图像ToolStripMenuItem,
                    this.word文档ToolStripMenuItem,
                    this.excel工作表ToolStripMenuItem
            });
            this.新建ToolStripMenuItem.Name = "新建ToolStripMenuItem";
            this.新建ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            // This entry opens a third level. Its children carry five-digit tags 10101 to 10106:
            // the parent's 101 plus two digits, counted across the separator inside it.
            this.新建ToolStripMenuItem.Tag = "101";
            this.新建ToolStripMenuItem.Text = "新建(&W)";
            this.新建ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 文件夹ToolStripMenuItem
            // 
            this.文件夹ToolStripMenuItem.Name = "文件夹ToolStripMenuItem";
            // Every entry in this third-level drop-down is 138 wide. Its separator is 135, three
            // pixels narrower; every separator in this menu is three pixels narrower than its
            // sibling entries.
            this.文件夹ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.文件夹ToolStripMenuItem.Tag = "10101";
            this.文件夹ToolStripMenuItem.Text = "文件夹(&F)";
            this.文件夹ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 快捷方式ToolStripMenuItem
            // 
            this.快捷方式ToolStripMenuItem.Name = "快捷方式ToolStripMenuItem";
            this.快捷方式ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            // Second child of 101. The separator after it gets no tag, so the next entry continues
            // at 10103.
            this.快捷方式ToolStripMenuItem.Tag = "10102";
            this.快捷方式ToolStripMenuItem.Text = "快捷方式(&S)";
            this.快捷方式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            // Like most separators here, this one gets only a Name and a Size. With no Tag and no
            // handler, it takes no part in the tag numbering.
            this.toolStripMenuItem3.Size = new System.Drawing.Size(135, 6);
            // 
            // 文本文档
            // 
            this.文本文档ToolStripMenuItem.Name = "文本文档ToolStripMenuItem";
            this.文本文档ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.文本文档ToolStripMenuItem.Tag = "10103";
            // This caption and the next three have no ampersand, so these four entries have no
            // access key.
            this.文本文档ToolStripMenuItem.Text = "文本文档";
            this.文本文档ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // BMP图像ToolStripMenuItem
            // 
            this.bMP图像ToolStripMenuItem.Name = "bMP图像ToolStripMenuItem";
            this.bMP图像ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.bMP图像ToolStripMenuItem.Tag = "10104";
            this.bMP图像ToolStripMenuItem.Text = "BMP 图像";
            this.bMP图像ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // Word文档ToolStripMenuItem
            // 
            this.word文档ToolStripMenuItem.Name = "word文档ToolStripMenuItem";
            this.word文档ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.word文档ToolStripMenuItem.Tag = "10105";
            this.word文档ToolStripMenuItem.Text = "Word 文档";
            this.word文档ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // excel工作表ToolStripMenuItem
            // 
            this.excel工作表ToolStripMenuItem.Name = "excel工作表ToolStripMenuItem";
            this.excel工作表ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.excel工作表ToolStripMenuItem.Tag = "10106";
            this.excel工作表ToolStripMenuItem.Text = "Excel 工作表";
            this.excel工作表ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            // Separator in the first drop-down, between 新建 and the entry tagged 102. Its width of
            // 157 is three less than its 160-wide siblings.
            this.toolStripMenuItem1.Size = new System.Drawing.Size(157, 6);
            // 
            // 打开OToolStripMenuItem
            // 
            this.打开OToolStripMenuItem.Name = "打开OToolStripMenuItem";
            this.打开OToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.打开OToolStripMenuItem.Tag = "102";
            // The shown caption for this field is 创建快捷方式(&S), with tag 102. Text and Tag, not the
            // field name, identify the entry.
            this.打开OToolStripMenuItem.Text = "创建快捷方式(&S)";
            this.打开OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 关闭CToolStripMenuItem
            // 
            this.关闭CToolStripMenuItem.Name = "关闭CToolStripMenuItem";
            this.关闭CToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.关闭CToolStripMenuItem.Tag = "103";
            // Caption 删除(&D), tag 103. The tags keep counting in display order across the
            // separator above.
            this.关闭CToolStripMenuItem.Text = "删除(&D)";
            this.关闭CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 保存SToolStripMenuItem
            // 
            this.保存SToolStripMenuItem.Name = "保存SToolStripMenuItem";
            this.保存SToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.保存SToolStripMenuItem.Tag = "104";
            // Caption 重命名(&M), tag 104.
            this.保存SToolStripMenuItem.Text = "重命名(&M)";
            this.保存SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 另存为AToolStripMenuItem
            // 
            this.另存为AToolStripMenuItem.Name = "另存为AToolStripMenuItem";
            this.另存为AToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.另存为AToolStripMenuItem.Tag = "105";
            // Caption 格式化(&R), tag 105. It is the last entry before the second separator in this
            // drop-down.
            this.另存为AToolStripMenuItem.Text = "格式化(&R)";
            this.另存为AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(157, 6);
            // 
            // 另存为网页ToolStripMenuItem
            // 
            this.另存为网页ToolStripMenuItem.Name = "另存为网页ToolStripMenuItem";
            this.另存为网页ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.另存为网页ToolStripMenuItem.Tag = "106";
            // Caption 关闭(&C)..., tag 106, the last entry of the first drop-down. The trailing
            // ellipsis is part of the drawn text.
            this.另存为网页ToolStripMenuItem.Text = "关闭(&C)...";
            this.另存为网页ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 编辑EToolStripMenuItem
            // 
            this.编辑EToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.无法撤销UToolStripMenuItem,
            this.toolStripMenuItem7,
            this.剪切TToolStripMenuItem,
            this.复制ToolStripMenuItem,
            this.粘贴PToolStripMenuItem,
            this.粘贴SToolStripMenuItem,
            this.toolStripMenuItem8,
            this.替换EToolStripMenuItem,
            this.定位GToolStripMenuItem});
            this.编辑EToolStripMenuItem.Name = "编辑EToolStripMenuItem";
            this.编辑EToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
            // Second root. Its entries are tagged 201 to 207 in display order, skipping the two
            // separators.
            this.编辑EToolStripMenuItem.Tag = "2";
            this.编辑EToolStripMenuItem.Text = "编辑(&E)";
            this.编辑EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 无法撤销UToolStripMenuItem
            // 
            this.无法撤销UToolStripMenuItem.Name = "无法撤销UToolStripMenuItem";
            // Shortcut keys raise this item's Click, so MenuItem_Click also runs on Ctrl+Z without
            // the drop-down being opened. The key combination is drawn to the right of the caption
            // because ShowShortcutKeys defaults to true.
            this.无法撤销UToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control |
            System.Windows.Forms.Keys.Z)));
            this.无法撤销UToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.无法撤销UToolStripMenuItem.Tag = "201";
            this.无法撤销UToolStripMenuItem.Text = "撤销(&U)";
            this.无法撤销UToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(157, 6);
            // 
            // 剪切TToolStripMenuItem
            // 
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            // This setting only mirrors an Image assigned to the item, and only when it is laid
            // out right to left.
            this.剪切TToolStripMenuItem.RightToLeftAutoMirrorImage = true;
            // Ctrl+X raises the same Click as choosing 剪切(&T), with tag 202.
            this.剪切TToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.剪切TToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.剪切TToolStripMenuItem.Tag = "202";
            this.剪切TToolStripMenuItem.Text = "剪切(&T)";
            this.剪切TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 复制ToolStripMenuItem
            // 
            this.复制ToolStripMenuItem.Name = "复制ToolStripMenuItem";
            // Ctrl+C raises Click on this entry, captioned 复制(&C) with tag 203.
            this.复制ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.复制ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.复制ToolStripMenuItem.Tag = "203";
            this.复制ToolStripMenuItem.Text = "复制(&C)";
            this.复制ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 粘贴PToolStripMenuItem
            // 
            this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
            // Ctrl+V raises Click on this entry, tag 204. The next entry, 粘贴快捷方式(&S) with tag 205,
            // has no shortcut.
            this.粘贴PToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this.粘贴PToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.粘贴PToolStripMenuItem.Tag = "204";
            this.粘贴PToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 粘贴SToolStripMenuItem
            // 
            this.粘贴SToolStripMenuItem.Name = "粘贴SToolStripMenuItem";
            this.粘贴SToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.粘贴SToolStripMenuItem.Tag = "205";
            this.粘贴SToolStripMenuItem.Text = "粘贴快捷方式(&S)";
            this.粘贴SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(157, 6);
            // 
            // 替换EToolStripMenuItem
            // 
            this.替换EToolStripMenuItem.Name = "替换EToolStripMenuItem";
            // Ctrl+A raises Click on the entry whose caption is 全选(&A), tag 206.
            this.替换EToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.替换EToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.替换EToolStripMenuItem.Tag = "206";
            this.替换EToolStripMenuItem.Text = "全选(&A)";
            this.替换EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 定位GToolStripMenuItem
            // 
            this.定位GToolStripMenuItem.Name = "定位GToolStripMenuItem";
            this.定位GToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.定位GToolStripMenuItem.Tag = "207";
            // Caption 反向选择(&I), tag 207, the last entry of the second drop-down.
            this.定位GToolStripMenuItem.Text = "反向选择(&I)";
            this.定位GToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 视图ToolStripMenuItem
            // 
            this.视图ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.工具栏ToolStripMenuItem,
            this.状态栏SToolStripMenuItem,
            this.普通ToolStripMenuItem,
            this.toolStripMenuItem11,
            this.分页预览PToolStripMenuItem,
            this.任务ToolStripMenuItem,
            this.编辑栏FToolStripMenuItem,
            this.页眉和页脚HToolStripMenuItem,
            this.视图管理器VToolStripMenuItem,
            this.toolStripMenuItem12,
            this.批注CToolStripMenuItem,
            this.toolStripMenuItem13,
            this.toolStripMenuItem5,
            this.全屏显示UToolStripMenuItem,
            this.toolStripSeparator1,
            this.toolStripMenuItem4,
            this.显示比例ZToolStripMenuItem});
            this.视图ToolStripMenuItem.Name = "视图ToolStripMenuItem";
            this.视图ToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
            // Third root. Its drop-down holds thirteen entries tagged 301 to 313 in display order,
            // with four separators between them that get no tags.
            this.视图ToolStripMenuItem.Tag = "3";
            this.视图ToolStripMenuItem.Text = "查看(&V)";
            this.视图ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 工具栏ToolStripMenuItem	
            // 
            this.工具栏ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.常用ToolStripMenuItem,
            this.格式ToolStripMenuItem1,
            this.vwToolStripMenuItem,
            this.wToolStripMenuItem,
            this.保护ToolStripMenuItem,
            this.边框ToolStripMenuItem});
            this.工具栏ToolStripMenuItem.Name = "工具栏ToolStripMenuItem";
            this.工具栏ToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            // This entry opens its own drop-down. It is tagged 30101, 30102 and 30103, then 30106
            // for the 锁定工具栏(&B) entry and 30105 for the 自定义(&C)... entry after it, so for those
            // two the tag order and display order differ.
            this.工具栏ToolStripMenuItem.Tag = "301";
            this.工具栏ToolStripMenuItem.Text = "工具栏(&T)";
            this.工具栏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 常用ToolStripMenuItem
            // 
            this.常用ToolStripMenuItem.Checked = true;
            this.常用ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.常用ToolStripMenuItem.Name = "常用ToolStripMenuItem";
            this.常用ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.常用ToolStripMenuItem.Tag = "30101";
            this.常用ToolStripMenuItem.Text = "标准按钮(&S)";
            this.常用ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 格式ToolStripMenuItem1
            // 
            this.格式ToolStripMenuItem1.Checked = true;
            this.格式ToolStripMenuItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.格式ToolStripMenuItem1.Name = "格式ToolStripMenuItem1";
            this.格式ToolStripMenuItem1.Size = new System.Drawing.Size(148, 22);
            this.格式ToolStripMenuItem1.Tag = "30102";
            this.格式ToolStripMenuItem1.Text = "地址栏(&A)";
            this.格式ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // vwToolStripMenuItem
            // 
            this.vwToolStripMenuItem.Name = "vwToolStripMenuItem";
            this.vwToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            // This entry starts unchecked, tag 30103.
            this.vwToolStripMenuItem.Tag = "30103";
            this.vwToolStripMenuItem.Text = "链接(&L)";
            this.vwToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // wToolStripMenuItem
            // 
            this.wToolStripMenuItem.Name = "wToolStripMenuItem";
            this.wToolStripMenuItem.Size = new System.Drawing.Size(145, 6);
            // Unlike the other separators, this one gets a Tag and the shared handler. A click on
            // it reaches MenuItem_Click carrying tag 30404.
            this.wToolStripMenuItem.Tag = "30404";
            this.wToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 保护ToolStripMenuItem
            // 
            this.保护ToolStripMenuItem.Checked = true;
            this.保护ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.保护ToolStripMenuItem.Name = "保护ToolStripMenuItem";
            this.保护ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.保护ToolStripMenuItem.Tag = "30106";
            this.保护ToolStripMenuItem.Text = "锁定工具栏(&B)";
            this.保护ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 边框ToolStripMenuItem
            // 
            this.边框ToolStripMenuItem.Name = "边框ToolStripMenuItem";
            this.边框ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            // Tag 30105 although it is drawn last in this drop-down.
            this.边框ToolStripMenuItem.Tag = "30105";
            this.边框ToolStripMenuItem.Text = "自定义(&C)...";
            this.边框ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 状态栏SToolStripMenuItem
            // 
            this.状态栏SToolStripMenuItem.Checked = true;
            this.状态栏SToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.状态栏SToolStripMenuItem.Name = "状态栏SToolStripMenuItem";
            this.状态栏SToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.状态栏SToolStripMenuItem.Tag = "302";
            this.状态栏SToolStripMenuItem.Text = "状态栏(&B)";
            this.状态栏SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 普通ToolStripMenuItem
            // 
            this.普通ToolStripMenuItem.Name = "普通ToolStripMenuItem";
            this.普通ToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            // Tag 303, the last entry before the first separator in this drop-down.
            this.普通ToolStripMenuItem.Tag = "303";
            this.普通ToolStripMenuItem.Text = "浏览器栏(&E)";
            this.普通ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(170, 6);
            // 
            // 分页预览PToolStripMenuItem
            // 
            this.分页预览PToolStripMenuItem.Name = "分页预览PToolStripMenuItem";
            this.分页预览PToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            // Tag 304. Numbering resumes here after the separator without a gap.
            this.分页预览PToolStripMenuItem.Tag = "304";
            this.分页预览PToolStripMenuItem.Text = "缩略图(&H)";
            this.分页预览PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 任务ToolStripMenuItem
            // 
            this.任务ToolStripMenuItem.Name = "任务ToolStripMenuItem";
            this.任务ToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            // Tag 305.
            this.任务ToolStripMenuItem.Tag = "305";
            this.任务ToolStripMenuItem.Text = "平铺(&S)";
            this.任务ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 编辑栏FToolStripMenuItem
            // 
            this.编辑栏FToolStripMenuItem.Checked = true;
            // CheckState is set after Checked, so it decides the final state. Indeterminate still
            // leaves Checked reading true, but the item is drawn with the indeterminate mark
            // instead of a plain check.
            this.编辑栏FToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.编辑栏FToolStripMenuItem.Name = "编辑栏FToolStripMenuItem";
            this.编辑栏FToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.编辑栏FToolStripMenuItem.Tag = "306";
            this.编辑栏FToolStripMenuItem.Text = "图标(&N)";
            this.编辑栏FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 页眉和页脚HToolStripMenuItem
            // 
            this.页眉和页脚HToolStripMenuItem.Name = "页眉和页脚HToolStripMenuItem";
            this.页眉和页脚HToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            // Tag 307.
            this.页眉和页脚HToolStripMenuItem.Tag = "307";
            this.页眉和页脚HToolStripMenuItem.Text = "列表(&L)";
            this.页眉和页脚HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 视图管理器VToolStripMenuItem
            // 
            this.视图管理器VToolStripMenuItem.Name = "视图管理器VToolStripMenuItem";
            this.视图管理器VToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            // Tag 308, the last entry before the second separator.
            this.视图管理器VToolStripMenuItem.Tag = "308";
            this.视图管理器VToolStripMenuItem.Text = "详细信息(&D)";
            this.视图管理器VToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem12
            // 
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Size = new System.Drawing.Size(170, 6);
            // 
            // 批注CToolStripMenuItem
            // 
            this.批注CToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.名称NToolStripMenuItem1,
            this.大小SToolStripMenuItem,
            this.类型TToolStripMenuItem,
            this.修改时间MToolStripMenuItem,
            this.toolStripMenuItem6,
            this.按组排列GToolStripMenuItem,
            this.自动排列AToolStripMenuItem,
            this.对齐到网格LToolStripMenuItem});
            this.批注CToolStripMenuItem.Name = "批注CToolStripMenuItem";
            this.批注CToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            // Caption 排列图标(&I), tag 309. It opens a drop-down whose entries are tagged 30901 to
            // 30907 in display order; the separator after the fourth entry is skipped.
            this.批注CToolStripMenuItem.Tag = "309";
            this.批注CToolStripMenuItem.Text = "排列图标(&I)";
            this.批注CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 名称NToolStripMenuItem1
            // 
            this.名称NToolStripMenuItem1.Checked = true;
            // As with the entry tagged 306, Indeterminate overrides the plain check and keeps
            // Checked true.
            this.名称NToolStripMenuItem1.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.名称NToolStripMenuItem1.Name = "名称NToolStripMenuItem1";
            this.名称NToolStripMenuItem1.Size = new System.Drawing.Size(151, 22);
            this.名称NToolStripMenuItem1.Tag = "30901";
            this.名称NToolStripMenuItem1.Text = "名称(&N)";
            this.名称NToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 大小SToolStripMenuItem
            // 
            this.大小SToolStripMenuItem.Name = "大小SToolStripMenuItem";
            this.大小SToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            // Tag 30902.
            this.大小SToolStripMenuItem.Tag = "30902";
            this.大小SToolStripMenuItem.Text = "大小(&S)";
            this.大小SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 类型TToolStripMenuItem
            // 
            this.类型TToolStripMenuItem.Name = "类型TToolStripMenuItem";
            this.类型TToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.类型TToolStripMenuItem.Tag = "30903";
            this.类型TToolStripMenuItem.Text = "类型(&T)";
            this.类型TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 修改时间MToolStripMenuItem
            // 
            this.修改时间MToolStripMenuItem.Name = "修改时间MToolStripMenuItem";
            this.修改时间MToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            // Tag 30904, the last entry before this drop-down's separator.
            this.修改时间MToolStripMenuItem.Tag = "30904";
            this.修改时间MToolStripMenuItem.Text = "修改时间(&M)";
            this.修改时间MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(148, 6);
            // 
            // 按组排列GToolStripMenuItem
            // 
            this.按组排列GToolStripMenuItem.Name = "按组排列GToolStripMenuItem";
            this.按组排列GToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            // Tag 30905. Numbering continues across the separator above.
            this.按组排列GToolStripMenuItem.Tag = "30905";
            this.按组排列GToolStripMenuItem.Text = "按组排列(&G)";
            this.按组排列GToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 自动排列AToolStripMenuItem
            // 
            this.自动排列AToolStripMenuItem.Checked = true;
            this.自动排列AToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.自动排列AToolStripMenuItem.Name = "自动排列AToolStripMenuItem";
            this.自动排列AToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.自动排列AToolStripMenuItem.Tag = "30906";
            this.自动排列AToolStripMenuItem.Text = "自动排列(&A)";
            this.自动排列AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 对齐到网格LToolStripMenuItem
            // 
            this.对齐到网格LToolStripMenuItem.Name = "对齐到网格LToolStripMenuItem";
            this.对齐到网格LToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.对齐到网格LToolStripMenuItem.Tag = "30907";
            // Tag 30907, the last entry of this drop-down. Its caption is drawn exactly as given.
            this.对齐到网格LToolStripMenuItem.Text = "对齐到网格)(&L)";
            this.对齐到网格LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem13
            // 
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Size = new System.Drawing.Size(170, 6);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(173, 22);
            // Tag 310. This is a plain menu item despite its generic field name.
            this.toolStripMenuItem5.Tag = "310";
            this.toolStripMenuItem5.Text = "选择详细信息(&C)...";
            this.toolStripMenuItem5.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 全屏显示UToolStripMenuItem
            // 
            this.全屏显示UToolStripMenuItem.Name = "全屏显示UToolStripMenuItem";
            this.全屏显示UToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            // Tag 311, the last entry before the separator that precedes the 转到 entry.
            this.全屏显示UToolStripMenuItem.Tag = "311";
            this.全屏显示UToolStripMenuItem.Text = "自定义文件夹(&F)...";
            this.全屏显示UToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(170, 6);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.后退ToolStripMenuItem,
            this.前进FToolStripMenuItem,
            this.向上一级UToolStripMenuItem,
            this.toolStripMenuItem9,
            this.主页HToolStripMenuItem});
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(173, 22);
            // Tag 312. This item opens the drop-down whose entries are tagged 31201 to 31204.
            this.toolStripMenuItem4.Tag = "312";
            this.toolStripMenuItem4.Text = "转到(&O)";
            this.toolStripMenuItem4.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 后退ToolStripMenuItem
            // 
            this.后退ToolStripMenuItem.Name = "后退ToolStripMenuItem";
            // Alt+Left raises Click on this entry without the drop-down open. The next entry does
            // the same for Alt+Right.
            this.后退ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Left)));
            this.后退ToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.后退ToolStripMenuItem.Tag = "31201";
            this.后退ToolStripMenuItem.Text = "后退(&B)";
            this.后退ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 前进FToolStripMenuItem
            // 
            this.前进FToolStripMenuItem.Name = "前进FToolStripMenuItem";
            this.前进FToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Right)));
            this.前进FToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.前进FToolStripMenuItem.Tag = "31202";
            this.前进FToolStripMenuItem.Text = "前进(&F)";
            this.前进FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 向上一级UToolStripMenuItem
            // 
            this.向上一级UToolStripMenuItem.Name = "向上一级UToolStripMenuItem";
            this.向上一级UToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.向上一级UToolStripMenuItem.Tag = "31203";
            // Tag 31203, the last entry before this drop-down's separator.
            this.向上一级UToolStripMenuItem.Text = "向上一级(&U)";
            this.向上一级UToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(162, 6);
            // 
            // 主页HToolStripMenuItem
            // 
            this.主页HToolStripMenuItem.Name = "主页HToolStripMenuItem";
            this.主页HToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            // Tag 31204. It continues after the separator.
            this.主页HToolStripMenuItem.Tag = "31204";
            this.主页HToolStripMenuItem.Text = "主页(&H)";
            this.主页HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 显示比例ZToolStripMenuItem
            // 
            this.显示比例ZToolStripMenuItem.Name = "显示比例ZToolStripMenuItem";
            this.显示比例ZToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            // Tag 313, the last entry of the third drop-down.
            this.显示比例ZToolStripMenuItem.Tag = "313";
            this.显示比例ZToolStripMenuItem.Text = "刷新(&R)";
            this.显示比例ZToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 插入IToolStripMenuItem
            // 
            this.插入IToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.单元格EToolStripMenuItem,
            this.行RToolStripMenuItem,
            this.toolStripMenuItem14,
            this.列CToolStripMenuItem});
            this.插入IToolStripMenuItem.Name = "插入IToolStripMenuItem";
            this.插入IToolStripMenuItem.Size = new System.Drawing.Size(58, 20);
            // Fourth root. Its entries are tagged 401 to 403 across one untagged separator.
            this.插入IToolStripMenuItem.Tag = "4";
            this.插入IToolStripMenuItem.Text = "收藏(&A)";
            this.插入IToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 单元格EToolStripMenuItem
            // 
            this.单元格EToolStripMenuItem.Name = "单元格EToolStripMenuItem";
            this.单元格EToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.单元格EToolStripMenuItem.Tag = "401";
            this.单元格EToolStripMenuItem.Text = "添加到收藏夹(&A)...";
            this.单元格EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 行RToolStripMenuItem
            // 
            this.行RToolStripMenuItem.Name = "行RToolStripMenuItem";
            this.行RToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.行RToolStripMenuItem.Tag = "402";
            this.行RToolStripMenuItem.Text = "整理收藏夹(&O)...";
            this.行RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem14
            // 
            this.toolStripMenuItem14.Name = "toolStripMenuItem14";
            this.toolStripMenuItem14.Size = new System.Drawing.Size(170, 6);
            // 
            // 列CToolStripMenuItem
            // 
            this.列CToolStripMenuItem.Name = "列CToolStripMenuItem";
            this.列CToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.列CToolStripMenuItem.Tag = "403";
            // This caption has no ampersand, so the entry has no access key.
            this.列CToolStripMenuItem.Text = "链接";
            this.列CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 工具TToolStripMenuItem
            // 
            this.工具TToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.拼写检查SToolStripMenuItem,
            this.信息检索RToolStripMenuItem,
            this.错误检查KToolStripMenuItem,
            this.toolStripMenuItem17,
            this.语言HToolStripMenuItem});
            this.工具TToolStripMenuItem.Name = "工具TToolStripMenuItem";
            this.工具TToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
            // Fifth root, tagged 5. Its drop-down entries are 501 to 504; the separator before the
            // last one is skipped. At 185, this drop-down is the widest in the strip.
            this.工具TToolStripMenuItem.Tag = "5";
            this.工具TToolStripMenuItem.Text = "工具(&T)";
            this.工具TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 拼写检查SToolStripMenuItem
            // 
            this.拼写检查SToolStripMenuItem.Name = "拼写检查SToolStripMenuItem";
            this.拼写检查SToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.拼写检查SToolStripMenuItem.Tag = "501";
            this.拼写检查SToolStripMenuItem.Text = "映射网络驱动器(&N)...";
            this.拼写检查SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 信息检索RToolStripMenuItem
            // 
            this.信息检索RToolStripMenuItem.Name = "信息检索RToolStripMenuItem";
            this.信息检索RToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.信息检索RToolStripMenuItem.Tag = "502";
            this.信息检索RToolStripMenuItem.Text = "断开网络驱动器(&D)...";
            this.信息检索RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 错误检查KToolStripMenuItem
            // 
            this.错误检查KToolStripMenuItem.Name = "错误检查KToolStripMenuItem";
            this.错误检查KToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.错误检查KToolStripMenuItem.Tag = "503";
            this.错误检查KToolStripMenuItem.Text = "同步(&S)...";
            this.错误检查KToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem17
            // 
            this.toolStripMenuItem17.Name = "toolStripMenuItem17";
            this.toolStripMenuItem17.Size = new System.Drawing.Size(182, 6);
            // 
            // 语言HToolStripMenuItem
            // 
            this.语言HToolStripMenuItem.Name = "语言HToolStripMenuItem";
            this.语言HToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            // Tag 504, following 503 across the separator.
            this.语言HToolStripMenuItem.Tag = "504";
            this.语言HToolStripMenuItem.Text = "文件夹选项(&O)...";
            this.语言HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 帮助ToolStripMenuItem
            // 
            this.帮助ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.microsoftExToolStripMenuItem,
            this.toolStripMenuItem41,
            this.关于MicrosoftOfficeExcelToolStripMenuItem});
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Size = new System.Drawing.Size(58, 20);
            // Sixth and last root, which matches the sixth slot in getMenuPoint. Its two entries
            // are tagged 601 and 602 around a separator.
            this.帮助ToolStripMenuItem.Tag = "6";
            this.帮助ToolStripMenuItem.Text = "帮助(&H)";
            this.帮助ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // microsoftExToolStripMenuItem
            // 
            this.microsoftExToolStripMenuItem.Name = "microsoftExToolStripMenuItem";
            this.microsoftExToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.microsoftExToolStripMenuItem.Tag = "601";
            this.microsoftExToolStripMenuItem.Text = "帮助和支持中心(&H)";
            this.microsoftExToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem41
            // 
            this.toolStripMenuItem41.Name = "toolStripMenuItem41";
            this.toolStripMenuItem41.Size = new System.Drawing.Size(170, 6);
            // 
            // 关于MicrosoftOfficeExcelToolStripMenuItem
            // 
            this.关于MicrosoftOfficeExcelToolStripMenuItem.Name = "关于MicrosoftOfficeExcelToolStripMenuItem";
            this.关于MicrosoftOfficeExcelToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.关于MicrosoftOfficeExcelToolStripMenuItem.Tag = "602";
            // Caption 关于 Windows(&A), tag 602. Like every entry, it is wired to the shared
            // MenuItem_Click handler.
            this.关于MicrosoftOfficeExcelToolStripMenuItem.Text = "关于 Windows(&A)";
            this.关于MicrosoftOfficeExcelToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
