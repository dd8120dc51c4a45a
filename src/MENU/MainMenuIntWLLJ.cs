/*
 * Builds a fixed seven-root menu bar on top of STDMENU. init1 constructs every menu item and
 * separator, links them into a tree up to three levels deep, and wires every clickable entry to
 * one shared MenuItem_Click handler. Each item gets a numeric Tag string whose digits encode its
 * position in that tree. getMenuPoint turns a caller's number into a root item, then into a slot
 * index through the base's getrootnumnode and getnum, and returns an x position inside one of
 * seven equal slots across a scaled width, with a fixed y. The fields exist so init1 can first
 * construct every object and then attach and configure them in any order.
 */
using System.Windows.Forms;
using System;

namespace MENU
{
    /// <summary>
    /// Internal, so only code in the same assembly can instantiate it. It derives from STDMENU and
    /// overrides two members that the base declares: init1, which fills the strip, and
    /// getMenuPoint, which places drop-downs.
    /// </summary>
    internal  class MainMenuIntWLLJ : STDMENU
    {
        /// <summary>
        /// The seven root entries are declared first. The remaining fields hold second- and
        /// third-level entries and separators, and all of them stay null until init1 assigns them.
        /// </summary>
        private ToolStripMenuItem 文件FToolStripMenuItem;
        private ToolStripMenuItem 编辑EToolStripMenuItem;
        private ToolStripMenuItem 查看VToolStripMenuItem;
        private ToolStripMenuItem 收藏AToolStripMenuItem;
        private ToolStripMenuItem 工具TToolStripMenuItem;
        private ToolStripMenuItem 高级NToolStripMenuItem;
        private ToolStripMenuItem 帮助HToolStripMenuItem;
        private ToolStripMenuItem 禁用BToolStripMenuItem;
        private ToolStripMenuItem 状态UToolStripMenuItem;
        private ToolStripMenuItem 修复PToolStripMenuItem;
        /// <summary>
        /// Seventeen separators are declared in all, and each one appears in exactly one drop-down
        /// array in init1. None of them gets a Tag or a Click handler.
        /// </summary>
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 新建连接NToolStripMenuItem;
        private ToolStripMenuItem 网络安装向导WToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 创建副本EToolStripMenuItem;
        private ToolStripMenuItem 创建快捷方式SToolStripMenuItem;
        private ToolStripMenuItem 删除DToolStripMenuItem;
        private ToolStripMenuItem 重命名MToolStripMenuItem;
        private ToolStripMenuItem 属性RToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem 关闭CToolStripMenuItem;
        private ToolStripMenuItem 撤销删除UToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem 剪切TToolStripMenuItem;
        private ToolStripMenuItem 复制CToolStripMenuItem;
        private ToolStripMenuItem 粘贴PToolStripMenuItem;
        private ToolStripMenuItem 粘贴快捷方式SToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem 复制到文件夹FToolStripMenuItem;
        private ToolStripMenuItem 移动到文件夹VToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem 全部选定AToolStripMenuItem;
        private ToolStripMenuItem 反向选择IToolStripMenuItem;
        private ToolStripMenuItem 工具栏TToolStripMenuItem;
        private ToolStripMenuItem 状态栏BToolStripMenuItem;
        private ToolStripMenuItem 浏览器栏EToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem 缩略图HToolStripMenuItem;
        private ToolStripMenuItem 平铺SToolStripMenuItem;
        private ToolStripMenuItem 图标NToolStripMenuItem;
        private ToolStripMenuItem 列表LToolStripMenuItem;
        private ToolStripMenuItem 详细信息DToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem 排列图标IToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripMenuItem 选择详细信息CToolStripMenuItem;
        private ToolStripMenuItem 转到OToolStripMenuItem;
        private ToolStripMenuItem 刷新RToolStripMenuItem;
        private ToolStripMenuItem 标准按钮SToolStripMenuItem;
        private ToolStripMenuItem 地址栏AToolStripMenuItem;
        private ToolStripMenuItem 连接LToolStripMenuItem;
        private ToolStripMenuItem GoogleToolStripMenuItem;
        private ToolStripMenuItem 百度工具栏ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripMenuItem 锁定工具栏BToolStripMenuItem;
        private ToolStripMenuItem 自定义CToolStripMenuItem;
        private ToolStripMenuItem 搜索SToolStripMenuItem;
        private ToolStripMenuItem 收藏夹FToolStripMenuItem;
        private ToolStripMenuItem 历史记录HToolStripMenuItem;
        private ToolStripMenuItem 文件夹DToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator11;
        private ToolStripMenuItem 每日提示TToolStripMenuItem;
        private ToolStripMenuItem 讨论DToolStripMenuItem;
        private ToolStripMenuItem 名称ToolStripMenuItem;
        private ToolStripMenuItem 类型ToolStripMenuItem;
        private ToolStripMenuItem 状态ToolStripMenuItem;
        private ToolStripMenuItem 设备名ToolStripMenuItem;
        private ToolStripMenuItem 所有者ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator12;
        private ToolStripMenuItem 安祖排列GToolStripMenuItem;
        private ToolStripMenuItem 自动排列AToolStripMenuItem;
        private ToolStripMenuItem 对齐到网络CToolStripMenuItem;
        private ToolStripMenuItem 后退BToolStripMenuItem;
        private ToolStripMenuItem 前进FToolStripMenuItem;
        private ToolStripMenuItem 向上一级UToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator13;
        private ToolStripMenuItem 主页HToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator14;
        private ToolStripMenuItem 网络连接ToolStripMenuItem;
        private ToolStripMenuItem 添加到收藏夹AToolStripMenuItem;
        private ToolStripMenuItem 整理收藏夹DToolStripMenuItem;
        private ToolStripMenuItem 映射网络启动器NToolStripMenuItem;
        private ToolStripMenuItem 断开网络驱动器DToolStripMenuItem;
        private ToolStripMenuItem 同步SToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator15;
        private ToolStripMenuItem 文件夹选项OToolStripMenuItem;
        private ToolStripMenuItem 接线员辅助拨号PToolStripMenuItem;
        private ToolStripMenuItem 拨号首选项DToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator16;
        private ToolStripMenuItem 网络标识NToolStripMenuItem;
        private ToolStripMenuItem 桥连CToolStripMenuItem;
        private ToolStripMenuItem 高级设置SToolStripMenuItem;
        private ToolStripMenuItem 可选网络组件OToolStripMenuItem;
        private ToolStripMenuItem 帮助和支持中心HToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator17;
        private ToolStripMenuItem 这份Windows合法吗LToolStripMenuItem;
        private ToolStripMenuItem 关于WindowsAToolStripMenuItem;

        //获取根节点坐标
        public override System.Drawing.Point getMenuPoint(int num)
        {
            // The caller's number is used only to find a root item through the base's
            // getrootnumnode. From here on, everything is computed from that item rather than from
            // the number passed in.
            System.Windows.Forms.ToolStripItem toolitem = getrootnumnode(num);
            // num is overwritten with getnum's result for the found item, so the incoming value
            // has no further effect. The formula below treats 1 as the leftmost slot: slot k
            // begins (k-1) slot widths from the left end of the span.
            num = getnum(toolitem);
            //这个区域是关键，自动调整弹出菜单起始显示坐标
            int leftcolei = 0;
            // Right end of the span before scaling. Changing it widens or narrows all seven slots
            // together, because every slot is one seventh of the same span.
            int rightcolei = 554;
            // Multiplication comes before division on purpose: 800/1024 in integer arithmetic is
            // 0. The scale factor only survives as (value*800)/1024, which truncates once at the
            // end. For the left end, 0*800/1024 stays 0.
            leftcolei = (leftcolei * 800) / 1024;
            // For the right end, 554*800 = 443200, and 443200/1024 = 432.8, truncated to 432. The
            // resulting span of 432 is close to the 430-pixel strip width that init1 sets.
            rightcolei = (rightcolei * 800) / 1024;
            // Each slot is 432/7 wide, and adding half a slot, 432/14 = 30, centres the point in
            // it. (num-1)*432 is divided by 7 before the addition, so each term truncates. Slot 1
            // gives 0+30 = 30, slot 2 gives 61+30 = 91, and slot 7 gives 2592/7 = 370, plus 30 =
            // 400. The y value is always 12.
            return (new System.Drawing.Point(leftcolei + (num - 1) * (rightcolei - leftcolei) / 7 + (rightcolei - leftcolei) / 14, 12));
        }

        /// <summary>
        /// Fills the strip with its whole menu tree in one pass. As an override it is reached
        /// through STDMENU, and nothing in this class calls it. Before it runs, every item field is
        /// null and the strip has no items.
        /// </summary>
        protected override void init1()
        {
            // Every item and separator is constructed before the first AddRange, so each array
            // below holds real instances rather than nulls. Properties assigned after an AddRange
            // still take effect, because the collections hold these same object references.
            this.文件FToolStripMenuItem = new ToolStripMenuItem();
            this.编辑EToolStripMenuItem = new ToolStripMenuItem();
            this.查看VToolStripMenuItem = new ToolStripMenuItem();
            this.收藏AToolStripMenuItem = new ToolStripMenuItem();
            this.工具TToolStripMenuItem = new ToolStripMenuItem();
            this.高级NToolStripMenuItem = new ToolStripMenuItem();
            this.帮助HToolStripMenuItem = new ToolStripMenuItem();
            this.禁用BToolStripMenuItem = new ToolStripMenuItem();
            this.状态UToolStripMenuItem = new ToolStripMenuItem();
            this.修复PToolStripMenuItem = new ToolStripMenuItem();
            // Construction order does not decide where a separator is shown. Its position inside a
            // drop-down's AddRange array does.
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.新建连接NToolStripMenuItem = new ToolStripMenuItem();
            this.网络安装向导WToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.创建副本EToolStripMenuItem = new ToolStripMenuItem();
            this.创建快捷方式SToolStripMenuItem = new ToolStripMenuItem();
            this.删除DToolStripMenuItem = new ToolStripMenuItem();
            this.重命名MToolStripMenuItem = new ToolStripMenuItem();
            this.属性RToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.关闭CToolStripMenuItem = new ToolStripMenuItem();
            this.撤销删除UToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.剪切TToolStripMenuItem = new ToolStripMenuItem();
            this.复制CToolStripMenuItem = new ToolStripMenuItem();
            this.粘贴PToolStripMenuItem = new ToolStripMenuItem();
            this.粘贴快捷方式SToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator5 = new ToolStripSeparator();
            this.复制到文件夹FToolStripMenuItem = new ToolStripMenuItem();
            this.移动到文件夹VToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator6 = new ToolStripSeparator();
            this.全部选定AToolStripMenuItem = new ToolStripMenuItem();
            this.反向选择IToolStripMenuItem = new ToolStripMenuItem();
            this.工具栏TToolStripMenuItem = new ToolStripMenuItem();
            this.状态栏BToolStripMenuItem = new ToolStripMenuItem();
            this.浏览器栏EToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator7 = new ToolStripSeparator();
            this.缩略图HToolStripMenuItem = new ToolStripMenuItem();
            this.平铺SToolStripMenuItem = new ToolStripMenuItem();
            this.图标NToolStripMenuItem = new ToolStripMenuItem();
            this.列表LToolStripMenuItem = new ToolStripMenuItem();
            this.详细信息DToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator8 = new ToolStripSeparator();
            this.排列图标IToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator9 = new ToolStripSeparator();
            this.选择详细信息CToolStripMenuItem = new ToolStripMenuItem();
            this.转到OToolStripMenuItem = new ToolStripMenuItem();
            this.刷新RToolStripMenuItem = new ToolStripMenuItem();
            this.标准按钮SToolStripMenuItem = new ToolStripMenuItem();
            this.地址栏AToolStripMenuItem = new ToolStripMenuItem();
            this.连接LToolStripMenuItem = new ToolStripMenuItem();
            this.GoogleToolStripMenuItem = new ToolStripMenuItem();
            this.百度工具栏ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator10 = new ToolStripSeparator();
            this.锁定工具栏BToolStripMenuItem = new ToolStripMenuItem();
            this.自定义CToolStripMenuItem = new ToolStripMenuItem();
            this.搜索SToolStripMenuItem = new ToolStripMenuItem();
            this.收藏夹FToolStripMenuItem = new ToolStripMenuItem();
            this.历史记录HToolStripMenuItem = new ToolStripMenuItem();
            this.文件夹DToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator11 = new ToolStripSeparator();
            this.每日提示TToolStripMenuItem = new ToolStripMenuItem();
            this.讨论DToolStripMenuItem = new ToolStripMenuItem();
            this.名称ToolStripMenuItem = new ToolStripMenuItem();
            this.类型ToolStripMenuItem = new ToolStripMenuItem();
            this.状态ToolStripMenuItem = new ToolStripMenuItem();
            this.设备名ToolStripMenuItem = new ToolStripMenuItem();
            this.所有者ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator12 = new ToolStripSeparator();
            this.安祖排列GToolStripMenuItem = new ToolStripMenuItem();
            this.自动排列AToolStripMenuItem = new ToolStripMenuItem();
            this.对齐到网络CToolStripMenuItem = new ToolStripMenuItem();
            this.后退BToolStripMenuItem = new ToolStripMenuItem();
            this.前进FToolStripMenuItem = new ToolStripMenuItem();
            this.向上一级UToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator13 = new ToolStripSeparator();
            this.主页HToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator14 = new ToolStripSeparator();
            this.网络连接ToolStripMenuItem = new ToolStripMenuItem();
            this.添加到收藏夹AToolStripMenuItem = new ToolStripMenuItem();
            this.整理收藏夹DToolStripMenuItem = new ToolStripMenuItem();
            this.映射网络启动器NToolStripMenuItem = new ToolStripMenuItem();
            this.断开网络驱动器DToolStripMenuItem = new ToolStripMenuItem();
            this.同步SToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator15 = new ToolStripSeparator();
            this.文件夹选项OToolStripMenuItem = new ToolStripMenuItem();
            this.接线员辅助拨号PToolStripMenuItem = new ToolStripMenuItem();
            this.拨号首选项DToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator16 = new ToolStripSeparator();
            this.网络标识NToolStripMenuItem = new ToolStripMenuItem();
            this.桥连CToolStripMenuItem = new ToolStripMenuItem();
            this.高级设置SToolStripMenuItem = new ToolStripMenuItem();
            this.可选网络组件OToolStripMenuItem = new ToolStripMenuItem();
            this.帮助和支持中心HToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator17 = new ToolStripSeparator();
            this.这份Windows合法吗LToolStripMenuItem = new ToolStripMenuItem();
            // This is the last construction. Any entry added later needs a field, a constructor
            // line here, a slot in its parent's array, and its own property block.
            this.关于WindowsAToolStripMenuItem = new ToolStripMenuItem();
            
            // With Dock set to None, the strip is not pinned to an edge of its container, so
            // whoever hosts it must position it.
            this.Dock = DockStyle.None;
            // With AutoSize off, the strip keeps the Size set below instead of resizing to fit its
            // seven roots.
            this.AutoSize = false;
            // A fixed RGB background of 237, 238, 224, assigned directly rather than taken from a
            // system colour, so it does not follow the user's colour scheme.
            this.BackColor = System.Drawing.Color.FromArgb(237, 238, 224);
            // Array order is left-to-right order on the bar. It matches the root Tags "1" to "7"
            // and the seven equal slots assumed by getMenuPoint, so adding or reordering a root
            // means revisiting that formula too.
            this.Items.AddRange(new ToolStripItem[] {
            this.文件FToolStripMenuItem,
            this.编辑EToolStripMenuItem,
            this.查看VToolStripMenuItem,
            this.收藏AToolStripMenuItem,
            this.工具TToolStripMenuItem,
            this.高级NToolStripMenuItem,
            this.帮助HToolStripMenuItem});
            // 430 by 21 pixels. This stays the strip's size because AutoSize is off above, and it
            // is close to the 432-pixel span that getMenuPoint divides into slots.
            this.Size = new System.Drawing.Size(430, 21);
            // System render mode draws the strip with ToolStripSystemRenderer, giving it the flat
            // look of native menus rather than the Professional renderer's gradients.
            this.RenderMode = ToolStripRenderMode.System;
            this.TabIndex = 0;
            this.Text = "menuStrip1";
            // File drop-down: eleven items, Tags 101 to 111, split by three separators into groups
            // of three, two, five and one. Separators sit exactly where they appear in this array.
            this.文件FToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.禁用BToolStripMenuItem,
            this.状态UToolStripMenuItem,
            this.修复PToolStripMenuItem,
            this.toolStripSeparator1,
            this.新建连接NToolStripMenuItem,
            this.网络安装向导WToolStripMenuItem,
            this.toolStripSeparator2,
            this.创建副本EToolStripMenuItem,
            this.创建快捷方式SToolStripMenuItem,
            this.删除DToolStripMenuItem,
            this.重命名MToolStripMenuItem,
            this.属性RToolStripMenuItem,
            this.toolStripSeparator3,
            this.关闭CToolStripMenuItem});
            // Name matches the field name, as it does for every menu item here. Name is the key
            // used by ToolStripItemCollection lookups such as Find or the string indexer.
            this.文件FToolStripMenuItem.Name = "文件FToolStripMenuItem";
            // The first three roots are 59 by 20, and the last four are given 152 by 22 like
            // drop-down entries. ToolStripMenuItem.AutoSize defaults to true and is not changed
            // here, so layout may replace these sizes with measured ones.
            this.文件FToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            // Root Tags are the single digits "1" to "7" in bar order. A second-level Tag is its
            // root's digit followed by a two-digit index, and a third-level Tag adds two more
            // digits to its parent's Tag. The length alone therefore gives the level: one, three
            // or five characters.
            this.文件FToolStripMenuItem.Tag = "1";
            // The & before F makes F the mnemonic. The letter is underlined, and Alt+F opens this
            // drop-down from the keyboard.
            this.文件FToolStripMenuItem.Text = "文件(&F)";
            this.禁用BToolStripMenuItem.Name = "禁用BToolStripMenuItem";
            this.禁用BToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag 101 is root 1 times 100 plus index 1. Separators are skipped when counting, so
            // the indices run continuously from 101 to 111 across the three dividers.
            this.禁用BToolStripMenuItem.Tag = "101";
            this.禁用BToolStripMenuItem.Text = "禁用(&B)";
            // Every leaf in the tree uses the same MenuItem_Click, so telling entries apart falls
            // to properties of the sender, such as the Tag, Name or Text set here. The seven roots
            // get no handler, so clicking a root only opens its drop-down.
            this.禁用BToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.状态UToolStripMenuItem.Name = "状态UToolStripMenuItem";
            this.状态UToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.状态UToolStripMenuItem.Tag = "102";
            this.状态UToolStripMenuItem.Text = "状态(&U)";
            this.状态UToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.修复PToolStripMenuItem.Name = "修复PToolStripMenuItem";
            this.修复PToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.修复PToolStripMenuItem.Tag = "103";
            this.修复PToolStripMenuItem.Text = "修复(&P)";
            this.修复PToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // Separators are 149 by 6, against 152 by 22 for items. Like every separator here,
            // this one has no Tag and no Click handler.
            this.toolStripSeparator1.Size = new System.Drawing.Size(149, 6);
            this.新建连接NToolStripMenuItem.Name = "新建连接NToolStripMenuItem";
            this.新建连接NToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.新建连接NToolStripMenuItem.Tag = "104";
            this.新建连接NToolStripMenuItem.Text = "新建连接(&N)";
            this.新建连接NToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.网络安装向导WToolStripMenuItem.Name = "网络安装向导WToolStripMenuItem";
            this.网络安装向导WToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.网络安装向导WToolStripMenuItem.Tag = "105";
            this.网络安装向导WToolStripMenuItem.Text = "网络安装向导(&W)";
            this.网络安装向导WToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(149, 6);
            this.创建副本EToolStripMenuItem.Name = "创建副本EToolStripMenuItem";
            this.创建副本EToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.创建副本EToolStripMenuItem.Tag = "106";
            this.创建副本EToolStripMenuItem.Text = "创建副本(&E)";
            this.创建副本EToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.创建快捷方式SToolStripMenuItem.Name = "创建快捷方式SToolStripMenuItem";
            this.创建快捷方式SToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.创建快捷方式SToolStripMenuItem.Tag = "107";
            this.创建快捷方式SToolStripMenuItem.Text = "创建快捷方式(&S)";
            this.创建快捷方式SToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.删除DToolStripMenuItem.Name = "删除DToolStripMenuItem";
            this.删除DToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.删除DToolStripMenuItem.Tag = "108";
            this.删除DToolStripMenuItem.Text = "删除(&D)";
            this.删除DToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.重命名MToolStripMenuItem.Name = "重命名MToolStripMenuItem";
            this.重命名MToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.重命名MToolStripMenuItem.Tag = "109";
            this.重命名MToolStripMenuItem.Text = "重命名(&M)";
            this.重命名MToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.属性RToolStripMenuItem.Name = "属性RToolStripMenuItem";
            this.属性RToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.属性RToolStripMenuItem.Tag = "110";
            this.属性RToolStripMenuItem.Text = "属性(&R)";
            this.属性RToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(149, 6);
            this.关闭CToolStripMenuItem.Name = "关闭CToolStripMenuItem";
            this.关闭CToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.关闭CToolStripMenuItem.Tag = "111";
            this.关闭CToolStripMenuItem.Text = "关闭(&C)";
            this.关闭CToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // Edit drop-down: nine items, Tags 201 to 209, with three separators dividing them
            // into groups of one, four, two and two.
            this.编辑EToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.撤销删除UToolStripMenuItem,
            this.toolStripSeparator4,
            this.剪切TToolStripMenuItem,
            this.复制CToolStripMenuItem,
            this.粘贴PToolStripMenuItem,
            this.粘贴快捷方式SToolStripMenuItem,
            this.toolStripSeparator5,
            this.复制到文件夹FToolStripMenuItem,
            this.移动到文件夹VToolStripMenuItem,
            this.toolStripSeparator6,
            this.全部选定AToolStripMenuItem,
            this.反向选择IToolStripMenuItem});
            this.编辑EToolStripMenuItem.Name = "编辑EToolStripMenuItem";
            this.编辑EToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            // Tag "2" continues the bar-order numbering, and the children configured below count
            // up from 201.
            this.编辑EToolStripMenuItem.Tag = "2";
            this.编辑EToolStripMenuItem.Text = "编辑(&E)";
            this.撤销删除UToolStripMenuItem.Name = "撤销删除UToolStripMenuItem";
            // ShortcutKeys registers Ctrl+Z with the menu itself. The key combination raises this
            // item's Click even while the drop-down is closed, and the drop-down shows the
            // combination beside the text.
            this.撤销删除UToolStripMenuItem.ShortcutKeys = Keys.Z | Keys.Control;
            this.撤销删除UToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.撤销删除UToolStripMenuItem.Tag = "201";
            this.撤销删除UToolStripMenuItem.Text = "撤销删除(&U)";
            this.撤销删除UToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(149, 6);
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            // Ctrl+X, like the other Control shortcuts in this drop-down, is bound through
            // ShortcutKeys rather than typed into Text. Contrast the entries under 311, whose key
            // hints are only text.
            this.剪切TToolStripMenuItem.ShortcutKeys = Keys.X | Keys.Control;
            this.剪切TToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.剪切TToolStripMenuItem.Tag = "202";
            this.剪切TToolStripMenuItem.Text = "剪切(&T)";
            this.剪切TToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
            this.复制CToolStripMenuItem.ShortcutKeys = Keys.C | Keys.Control;
            this.复制CToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.复制CToolStripMenuItem.Tag = "203";
            this.复制CToolStripMenuItem.Text = "复制(&C)";
            this.复制CToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
            this.粘贴PToolStripMenuItem.ShortcutKeys = Keys.V | Keys.Control;
            this.粘贴PToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.粘贴PToolStripMenuItem.Tag = "204";
            this.粘贴PToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴PToolStripMenuItem.Click+=new EventHandler(MenuItem_Click);
            this.粘贴快捷方式SToolStripMenuItem.Name = "粘贴快捷方式SToolStripMenuItem";
            this.粘贴快捷方式SToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.粘贴快捷方式SToolStripMenuItem.Tag = "205";
            this.粘贴快捷方式SToolStripMenuItem.Text = "粘贴快捷方式(&S)";
            this.粘贴快捷方式SToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(149, 6);
            this.复制到文件夹FToolStripMenuItem.Name = "复制到文件夹FToolStripMenuItem";
            this.复制到文件夹FToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.复制到文件夹FToolStripMenuItem.Tag = "206";
            this.复制到文件夹FToolStripMenuItem.Text = "复制到文件夹(&F)";
            this.复制到文件夹FToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.移动到文件夹VToolStripMenuItem.Name = "移动到文件夹VToolStripMenuItem";
            this.移动到文件夹VToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.移动到文件夹VToolStripMenuItem.Tag = "207";
            this.移动到文件夹VToolStripMenuItem.Text = "移动到文件夹(&V)";
            this.移动到文件夹VToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(149, 6);
            this.全部选定AToolStripMenuItem.Name = "全部选定AToolStripMenuItem";
            this.全部选定AToolStripMenuItem.ShortcutKeys = Keys.A | Keys.Control;
            this.全部选定AToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.全部选定AToolStripMenuItem.Tag = "208";
            this.全部选定AToolStripMenuItem.Text = "全部选定(&A)";
            this.全部选定AToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.反向选择IToolStripMenuItem.Name = "反向选择IToolStripMenuItem";
            this.反向选择IToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.反向选择IToolStripMenuItem.Tag = "209";
            this.反向选择IToolStripMenuItem.Text = "反向选择(&I)";
            this.反向选择IToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // View drop-down, the largest one: twelve items, Tags 301 to 312. Four of them (301,
            // 303, 309 and 311) own submenus, and three separators split the list.
            this.查看VToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.工具栏TToolStripMenuItem,
            this.状态栏BToolStripMenuItem,
            this.浏览器栏EToolStripMenuItem,
            this.toolStripSeparator7,
            this.缩略图HToolStripMenuItem,
            this.平铺SToolStripMenuItem,
            this.图标NToolStripMenuItem,
            this.列表LToolStripMenuItem,
            this.详细信息DToolStripMenuItem,
            this.toolStripSeparator8,
            this.排列图标IToolStripMenuItem,
            this.toolStripSeparator9,
            this.选择详细信息CToolStripMenuItem,
            this.转到OToolStripMenuItem,
            this.刷新RToolStripMenuItem});
            this.查看VToolStripMenuItem.Name = "查看VToolStripMenuItem";
            this.查看VToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.查看VToolStripMenuItem.Tag = "3";
            this.查看VToolStripMenuItem.Text = "查看(&V)";

            // Third level under 301: seven items, Tags 30101 to 30107, which is the parent's Tag
            // followed by a two-digit index. There are five items before the separator and two
            // after it.
            this.工具栏TToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.标准按钮SToolStripMenuItem,
            this.地址栏AToolStripMenuItem,
            this.连接LToolStripMenuItem,
            this.GoogleToolStripMenuItem,
            this.百度工具栏ToolStripMenuItem,
            this.toolStripSeparator10,
            this.锁定工具栏BToolStripMenuItem,
            this.自定义CToolStripMenuItem});
            this.工具栏TToolStripMenuItem.Name = "工具栏TToolStripMenuItem";
            this.工具栏TToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // This submenu parent has Tag 301 but, unlike 303, 309 and 311, no Click handler. Only
            // its children reach MenuItem_Click.
            this.工具栏TToolStripMenuItem.Tag = "301";
            this.工具栏TToolStripMenuItem.Text = "工具栏(&T)";
            this.标准按钮SToolStripMenuItem.Name = "标准按钮SToolStripMenuItem";
            this.标准按钮SToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Five-digit Tag 30101, which is 301*100 + 1. A new child here would take 30108,
            // keeping the parent prefix intact.
            this.标准按钮SToolStripMenuItem.Tag = "30101";
            this.标准按钮SToolStripMenuItem.Text = "标准按钮(&S)";
            this.标准按钮SToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.地址栏AToolStripMenuItem.Name = "地址栏AToolStripMenuItem";
            this.地址栏AToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.地址栏AToolStripMenuItem.Tag = "30102";
            this.地址栏AToolStripMenuItem.Text = "地址栏(&A)";
            this.地址栏AToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.连接LToolStripMenuItem.Name = "连接LToolStripMenuItem";
            this.连接LToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.连接LToolStripMenuItem.Tag = "30103";
            this.连接LToolStripMenuItem.Text = "连接(&L)";
            this.连接LToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.GoogleToolStripMenuItem.Name = "GoogleToolStripMenuItem";
            this.GoogleToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.GoogleToolStripMenuItem.Tag = "30104";
            // This entry and the next, plus the five sort entries under 309, are the only entries
            // with no & mnemonic. They can be clicked but have no Alt-letter access.
            this.GoogleToolStripMenuItem.Text = "Google";
            this.GoogleToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.百度工具栏ToolStripMenuItem.Name = "百度工具栏ToolStripMenuItem";
            this.百度工具栏ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.百度工具栏ToolStripMenuItem.Tag = "30105";
            this.百度工具栏ToolStripMenuItem.Text = "百度工具栏";
            this.百度工具栏ToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.toolStripSeparator10.Name = "toolStripSeparator7";
            this.toolStripSeparator10.Size = new System.Drawing.Size(149, 6);
            this.锁定工具栏BToolStripMenuItem.Name = "锁定工具栏BToolStripMenuItem";
            this.锁定工具栏BToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.锁定工具栏BToolStripMenuItem.Tag = "30106";
            this.锁定工具栏BToolStripMenuItem.Text = "锁定工具栏(&B)";
            this.锁定工具栏BToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.自定义CToolStripMenuItem.Name = "自定义CToolStripMenuItem";
            this.自定义CToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.自定义CToolStripMenuItem.Tag = "30107";
            this.自定义CToolStripMenuItem.Text = "自定义(&C)";
            this.自定义CToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // Property blocks do not follow display order. 302 is configured after all of 301's
            // children, and only the AddRange arrays decide what appears where.
            this.状态栏BToolStripMenuItem.Name = "状态栏BToolStripMenuItem";
            this.状态栏BToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.状态栏BToolStripMenuItem.Tag = "302";
            this.状态栏BToolStripMenuItem.Text = "状态栏(&B)";
            this.状态栏BToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // Children of 303: Tags 30301 to 30306, four before the separator and two after it.
            this.浏览器栏EToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.搜索SToolStripMenuItem,
            this.收藏夹FToolStripMenuItem,
            this.历史记录HToolStripMenuItem,
            this.文件夹DToolStripMenuItem,
            this.toolStripSeparator11,
            this.每日提示TToolStripMenuItem,
            this.讨论DToolStripMenuItem});
            this.浏览器栏EToolStripMenuItem.Name = "浏览器栏EToolStripMenuItem";
            this.浏览器栏EToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.浏览器栏EToolStripMenuItem.Tag = "303";
            this.浏览器栏EToolStripMenuItem.Text = "浏览器栏(&E)";
            // Unlike 301, this submenu parent is wired to MenuItem_Click. The shared handler can
            // therefore be raised by a parent item as well as by leaves.
            this.浏览器栏EToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.搜索SToolStripMenuItem.Name = "搜索SToolStripMenuItem";
            this.搜索SToolStripMenuItem.ShortcutKeys = Keys.E | Keys.Control;
            this.搜索SToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.搜索SToolStripMenuItem.Tag = "30301";
            this.搜索SToolStripMenuItem.Text = "搜索(&S)";
            this.搜索SToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.收藏夹FToolStripMenuItem.Name = "收藏夹FToolStripMenuItem";
            this.收藏夹FToolStripMenuItem.ShortcutKeys = Keys.I | Keys.Control;
            this.收藏夹FToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.收藏夹FToolStripMenuItem.Tag = "30302";
            this.收藏夹FToolStripMenuItem.Text = "收藏夹(&F)";
            this.收藏夹FToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.历史记录HToolStripMenuItem.Name = "历史记录HToolStripMenuItem";
            this.历史记录HToolStripMenuItem.ShortcutKeys = Keys.H | Keys.Control;
            this.历史记录HToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.历史记录HToolStripMenuItem.Tag = "30303";
            this.历史记录HToolStripMenuItem.Text = "历史记录(&H)";
            this.历史记录HToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.文件夹DToolStripMenuItem.Name = "文件夹DToolStripMenuItem";
            this.文件夹DToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.文件夹DToolStripMenuItem.Tag = "30304";
            this.文件夹DToolStripMenuItem.Text = "文件夹(&D)";
            this.文件夹DToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(149, 6);
            this.每日提示TToolStripMenuItem.Name = "每日提示TToolStripMenuItem";
            this.每日提示TToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.每日提示TToolStripMenuItem.Tag = "30305";
            this.每日提示TToolStripMenuItem.Text = "每日提示(&T)";
            this.每日提示TToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.讨论DToolStripMenuItem.Name = "讨论DToolStripMenuItem";
            this.讨论DToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.讨论DToolStripMenuItem.Tag = "30306";
            this.讨论DToolStripMenuItem.Text = "讨论(&D)";
            this.讨论DToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // toolStripSeparator7 is configured only here, after the whole 303 subtree, although
            // it is shown directly after 303 in the View array.
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(149, 6);
            this.缩略图HToolStripMenuItem.Name = "缩略图HToolStripMenuItem";
            this.缩略图HToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.缩略图HToolStripMenuItem.Tag = "304";
            this.缩略图HToolStripMenuItem.Text = "缩略图(&H)";
            this.缩略图HToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.平铺SToolStripMenuItem.Name = "平铺SToolStripMenuItem";
            this.平铺SToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.平铺SToolStripMenuItem.Tag = "305";
            this.平铺SToolStripMenuItem.Text = "平铺(&S)";
            this.平铺SToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.图标NToolStripMenuItem.Name = "图标NToolStripMenuItem";
            this.图标NToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.图标NToolStripMenuItem.Tag = "306";
            this.图标NToolStripMenuItem.Text = "图标(&N)";
            this.图标NToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.列表LToolStripMenuItem.Name = "列表LToolStripMenuItem";
            this.列表LToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.列表LToolStripMenuItem.Tag = "307";
            this.列表LToolStripMenuItem.Text = "列表(&L)";
            this.列表LToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.详细信息DToolStripMenuItem.Name = "详细信息DToolStripMenuItem";
            this.详细信息DToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.详细信息DToolStripMenuItem.Tag = "308";
            this.详细信息DToolStripMenuItem.Text = "详细信息(&D)";
            this.详细信息DToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(149, 6);
            // Children of 309: five entries with Tags 30901 to 30905, a separator, then three
            // entries with Tags 30906 to 30908.
            this.排列图标IToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.名称ToolStripMenuItem,
            this.类型ToolStripMenuItem,
            this.状态ToolStripMenuItem,
            this.设备名ToolStripMenuItem,
            this.所有者ToolStripMenuItem,
            this.toolStripSeparator12,
            this.安祖排列GToolStripMenuItem,
            this.自动排列AToolStripMenuItem,
            this.对齐到网络CToolStripMenuItem});
            this.排列图标IToolStripMenuItem.Name = "排列图标IToolStripMenuItem";
            this.排列图标IToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.排列图标IToolStripMenuItem.Tag = "309";
            this.排列图标IToolStripMenuItem.Text = "排列图标(&I)";
            // 309 is another submenu parent that also receives the shared handler, like 303 and
            // 311.
            this.排列图标IToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.名称ToolStripMenuItem.Name = "名称ToolStripMenuItem";
            this.名称ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.名称ToolStripMenuItem.Tag = "30901";
            this.名称ToolStripMenuItem.Text = "名称";
            this.名称ToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.类型ToolStripMenuItem.Name = "类型ToolStripMenuItem";
            this.类型ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.类型ToolStripMenuItem.Tag = "30902";
            this.类型ToolStripMenuItem.Text = "类型";
            this.类型ToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.状态ToolStripMenuItem.Name = "状态ToolStripMenuItem";
            this.状态ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.状态ToolStripMenuItem.Tag = "30903";
            this.状态ToolStripMenuItem.Text = "状态";
            this.状态ToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.设备名ToolStripMenuItem.Name = "设备名ToolStripMenuItem";
            this.设备名ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.设备名ToolStripMenuItem.Tag = "30904";
            this.设备名ToolStripMenuItem.Text = "设备名";
            this.设备名ToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.所有者ToolStripMenuItem.Name = "所有者ToolStripMenuItem";
            this.所有者ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.所有者ToolStripMenuItem.Tag = "30905";
            this.所有者ToolStripMenuItem.Text = "所有者";
            this.所有者ToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(149, 6);
            this.安祖排列GToolStripMenuItem.Name = "安祖排列GToolStripMenuItem";
            this.安祖排列GToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.安祖排列GToolStripMenuItem.Tag = "30906";
            this.安祖排列GToolStripMenuItem.Text = "安组排列(&G)";
            this.安祖排列GToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.自动排列AToolStripMenuItem.Name = "自动排列AToolStripMenuItem";
            this.自动排列AToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.自动排列AToolStripMenuItem.Tag = "30907";
            this.自动排列AToolStripMenuItem.Text = "自动排列(&A)";
            this.自动排列AToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.对齐到网络CToolStripMenuItem.Name = "对齐到网络CToolStripMenuItem";
            this.对齐到网络CToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.对齐到网络CToolStripMenuItem.Tag = "30908";
            this.对齐到网络CToolStripMenuItem.Text = "对齐到网络 (&C)";
            this.对齐到网络CToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(149, 6);
            // 310 has no children. It is a plain leaf between separator9 and the 311 parent.
            this.选择详细信息CToolStripMenuItem.Name = "选择详细信息CToolStripMenuItem";
            this.选择详细信息CToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.选择详细信息CToolStripMenuItem.Tag = "310";
            this.选择详细信息CToolStripMenuItem.Text = "选择详细信息(&C)";
            this.选择详细信息CToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // Children of 311: five items, Tags 31101 to 31105, with separators on both sides of
            // 31104.
            this.转到OToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.后退BToolStripMenuItem,
            this.前进FToolStripMenuItem,
            this.向上一级UToolStripMenuItem,
            this.toolStripSeparator13,
            this.主页HToolStripMenuItem,
            this.toolStripSeparator14,
            this.网络连接ToolStripMenuItem});
            this.转到OToolStripMenuItem.Name = "转到OToolStripMenuItem";
            this.转到OToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.转到OToolStripMenuItem.Tag = "311";
            this.转到OToolStripMenuItem.Text = "转到(&O)";
            // 311 is wired to the handler even though it owns a submenu, the third such parent
            // after 303 and 309.
            this.转到OToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.后退BToolStripMenuItem.Name = "后退BToolStripMenuItem";
            this.后退BToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.后退BToolStripMenuItem.Tag = "31101";
            // Alt+Left appears only inside Text, padded with spaces, and no ShortcutKeys is set.
            // It is a label hint, not a registered key binding.
            this.后退BToolStripMenuItem.Text = "后退(&B)    Alt+←";
            this.后退BToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.前进FToolStripMenuItem.Name = "前进FToolStripMenuItem";
            this.前进FToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.前进FToolStripMenuItem.Tag = "31102";
            this.前进FToolStripMenuItem.Text = "前进(&F)    Alt+→";
            this.前进FToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.向上一级UToolStripMenuItem.Name = "向上一级UToolStripMenuItem";
            this.向上一级UToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.向上一级UToolStripMenuItem.Tag = "31103";
            this.向上一级UToolStripMenuItem.Text = "向上一级(&U)";
            this.向上一级UToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(149, 6);
            this.主页HToolStripMenuItem.Name = "主页HToolStripMenuItem";
            this.主页HToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.主页HToolStripMenuItem.Tag = "31104";
            // Alt+Home is likewise only part of the label. It uses a different run of spaces than
            // the two entries above, so the hints are aligned by hand rather than by the menu's
            // shortcut column.
            this.主页HToolStripMenuItem.Text = "主页(&H)     Alt+Home";
            this.主页HToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.toolStripSeparator14.Size = new System.Drawing.Size(149, 6);
            this.网络连接ToolStripMenuItem.Name = "网络连接ToolStripMenuItem";
            this.网络连接ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.网络连接ToolStripMenuItem.Tag = "31105";
            // &T is also used at other levels, but mnemonics only compete within one drop-down.
            // The siblings here use B, F, U and H.
            this.网络连接ToolStripMenuItem.Text = "网络连接(&T)";
            this.网络连接ToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.刷新RToolStripMenuItem.Name = "刷新RToolStripMenuItem";
            this.刷新RToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.刷新RToolStripMenuItem.Tag = "312";
            this.刷新RToolStripMenuItem.Text = "刷新(&R)";
            this.刷新RToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // Favorites drop-down: just two entries, Tags 401 and 402, with no separator.
            this.收藏AToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.添加到收藏夹AToolStripMenuItem,
            this.整理收藏夹DToolStripMenuItem});
            this.收藏AToolStripMenuItem.Name = "收藏AToolStripMenuItem";
            this.收藏AToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.收藏AToolStripMenuItem.Tag = "4";
            this.收藏AToolStripMenuItem.Text = "收藏(&A)";
            this.添加到收藏夹AToolStripMenuItem.Name = "添加到收藏夹AToolStripMenuItem";
            this.添加到收藏夹AToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.添加到收藏夹AToolStripMenuItem.Tag = "401";
            this.添加到收藏夹AToolStripMenuItem.Text = "添加到收藏夹(&A)";
            this.添加到收藏夹AToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.整理收藏夹DToolStripMenuItem.Name = "整理收藏夹DToolStripMenuItem";
            this.整理收藏夹DToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.整理收藏夹DToolStripMenuItem.Tag = "402";
            this.整理收藏夹DToolStripMenuItem.Text = "整理收藏夹(&D)";
            this.整理收藏夹DToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // Tools drop-down: Tags 501 to 503, a separator, then 504.
            this.工具TToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.映射网络启动器NToolStripMenuItem,
            this.断开网络驱动器DToolStripMenuItem,
            this.同步SToolStripMenuItem,
            this.toolStripSeparator15,
            this.文件夹选项OToolStripMenuItem});
            this.工具TToolStripMenuItem.Name = "工具TToolStripMenuItem";
            this.工具TToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag "5". Its children follow the same rule, 5 times 100 plus an index.
            this.工具TToolStripMenuItem.Tag = "5";
            this.工具TToolStripMenuItem.Text = "工具(&T)";
            this.映射网络启动器NToolStripMenuItem.Name = "映射网络启动器NToolStripMenuItem";
            this.映射网络启动器NToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.映射网络启动器NToolStripMenuItem.Tag = "501";
            this.映射网络启动器NToolStripMenuItem.Text = "映射网络启动器(&N)";
            this.映射网络启动器NToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.断开网络驱动器DToolStripMenuItem.Name = "断开网络驱动器DToolStripMenuItem";
            this.断开网络驱动器DToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.断开网络驱动器DToolStripMenuItem.Tag = "502";
            this.断开网络驱动器DToolStripMenuItem.Text = "断开网络驱动器(&D)";
            this.断开网络驱动器DToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.同步SToolStripMenuItem.Name = "同步SToolStripMenuItem";
            this.同步SToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.同步SToolStripMenuItem.Tag = "503";
            this.同步SToolStripMenuItem.Text = "同步(&S)";
            this.同步SToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Size = new System.Drawing.Size(149, 6);
            this.文件夹选项OToolStripMenuItem.Name = "文件夹选项OToolStripMenuItem";
            this.文件夹选项OToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.文件夹选项OToolStripMenuItem.Tag = "504";
            this.文件夹选项OToolStripMenuItem.Text = "文件夹选项(&O)";
            this.文件夹选项OToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // Advanced drop-down: Tags 601 and 602, a separator, then 603 to 606.
            this.高级NToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.接线员辅助拨号PToolStripMenuItem,
            this.拨号首选项DToolStripMenuItem,
            this.toolStripSeparator16,
            this.网络标识NToolStripMenuItem,
            this.桥连CToolStripMenuItem,
            this.高级设置SToolStripMenuItem,
            this.可选网络组件OToolStripMenuItem});
            this.高级NToolStripMenuItem.Name = "高级NToolStripMenuItem";
            this.高级NToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.高级NToolStripMenuItem.Tag = "6";
            this.高级NToolStripMenuItem.Text = "高级(&N)";
            this.接线员辅助拨号PToolStripMenuItem.Name = "接线员辅助拨号PToolStripMenuItem";
            this.接线员辅助拨号PToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.接线员辅助拨号PToolStripMenuItem.Tag = "601";
            this.接线员辅助拨号PToolStripMenuItem.Text = "接线员辅助拨号(&P)";
            this.接线员辅助拨号PToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.拨号首选项DToolStripMenuItem.Name = "拨号首选项DToolStripMenuItem";
            this.拨号首选项DToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.拨号首选项DToolStripMenuItem.Tag = "602";
            this.拨号首选项DToolStripMenuItem.Text = "拨号首选项(&D)";
            this.拨号首选项DToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            this.toolStripSeparator16.Size = new System.Drawing.Size(149, 6);
            this.网络标识NToolStripMenuItem.Name = "网络标识NToolStripMenuItem";
            this.网络标识NToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.网络标识NToolStripMenuItem.Tag = "603";
            this.网络标识NToolStripMenuItem.Text = "网络标识(&N)";
            this.网络标识NToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.桥连CToolStripMenuItem.Name = "桥连CToolStripMenuItem";
            this.桥连CToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.桥连CToolStripMenuItem.Tag = "604";
            this.桥连CToolStripMenuItem.Text = "桥连(&C)";
            this.桥连CToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.高级设置SToolStripMenuItem.Name = "高级设置SToolStripMenuItem";
            this.高级设置SToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.高级设置SToolStripMenuItem.Tag = "605";
            this.高级设置SToolStripMenuItem.Text = "高级设置(&S)";
            this.高级设置SToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.可选网络组件OToolStripMenuItem.Name = "可选网络组件OToolStripMenuItem";
            this.可选网络组件OToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.可选网络组件OToolStripMenuItem.Tag = "606";
            this.可选网络组件OToolStripMenuItem.Text = "可选网络组件(&O)";
            this.可选网络组件OToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // Help drop-down: 701, a separator, then 702 and 703.
            this.帮助HToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.帮助和支持中心HToolStripMenuItem,
            this.toolStripSeparator17,
            this.这份Windows合法吗LToolStripMenuItem,
            this.关于WindowsAToolStripMenuItem});

            this.帮助HToolStripMenuItem.Name = "帮助HToolStripMenuItem";
            this.帮助HToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // The seventh and last root. The seven-slot formula in getMenuPoint leaves no slot for
            // an eighth root, whose slot would start at 7*432/7 = 432, beyond the 430-pixel strip.
            this.帮助HToolStripMenuItem.Tag = "7";
            this.帮助HToolStripMenuItem.Text = "帮助(&H)";
            this.帮助和支持中心HToolStripMenuItem.Name = "帮助和支持中心HToolStripMenuItem";
            this.帮助和支持中心HToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.帮助和支持中心HToolStripMenuItem.Tag = "701";
            this.帮助和支持中心HToolStripMenuItem.Text = "帮助和支持中心(&H)";
            this.帮助和支持中心HToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.toolStripSeparator17.Name = "toolStripSeparator17";
            this.toolStripSeparator17.Size = new System.Drawing.Size(149, 6);
            this.这份Windows合法吗LToolStripMenuItem.Name = "这份Windows合法吗LToolStripMenuItem";
            this.这份Windows合法吗LToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.这份Windows合法吗LToolStripMenuItem.Tag = "702";
            this.这份Windows合法吗LToolStripMenuItem.Text = "这份Windows合法吗(&L)?";
            this.这份Windows合法吗LToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            this.关于WindowsAToolStripMenuItem.Name = "关于WindowsAToolStripMenuItem";
            this.关于WindowsAToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.关于WindowsAToolStripMenuItem.Tag = "703";
            this.关于WindowsAToolStripMenuItem.Text = "关于Windows(&A)";
            // This is the last handler hookup. Once init1 returns, every Tagged item except the
            // seven roots and 301 has MenuItem_Click attached.
            this.关于WindowsAToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
        }
    }
}
