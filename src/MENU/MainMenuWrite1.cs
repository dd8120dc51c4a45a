/*
 * Builds a fixed-size six-menu strip (file, edit, view, insert, format, help) on top of the
 * STDMENU base and reports a screen point for each top-level menu. init1 creates every menu item,
 * sets the strip's own look and size, and then fills each drop-down in turn, giving every item a
 * numeric string Tag and routing every leaf item's Click to the shared MenuItem_Click handler.
 * Top-level Tags run "1" to "6" in display order, child Tags are three digits led by the parent's
 * digit, and one nested item takes five digits. getMenuPoint maps a menu number onto one of six
 * equal slots across the strip's width, so its divisor of 6 matches the number of top-level menus
 * added in init1.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
namespace MENU
{
    /// <summary>
    /// A concrete menu layout derived from STDMENU; it supplies the menu tree through the init1
    /// override and the per-menu anchor point through the getMenuPoint override.
    /// </summary>
    class MainMenuWrite1:STDMENU
    {
        #region 菜单

        /// <summary>
        /// References to every item in the strip. Each is null until init1 assigns it, and init1 is
        /// the only shown code that sets or reads them.
        /// </summary>
        private ToolStripMenuItem 文件FToolStripMenuItem;
        private ToolStripMenuItem 新建NToolStripMenuItem;
        private ToolStripMenuItem 打开OToolStripMenuItem;
        private ToolStripMenuItem 保存SToolStripMenuItem;
        private ToolStripMenuItem 另存为AToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 打印PToolStripMenuItem;
        private ToolStripMenuItem 打印预览VToolStripMenuItem;
        private ToolStripMenuItem 页面设置UToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 发送DToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem 退出XToolStripMenuItem;
        private ToolStripMenuItem 编辑EToolStripMenuItem;
        private ToolStripMenuItem 撤销UToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem 剪切IToolStripMenuItem;
        private ToolStripMenuItem 复制CToolStripMenuItem;
        private ToolStripMenuItem 粘贴ToolStripMenuItem;
        private ToolStripMenuItem 特殊粘贴SoolStripMenuItem;
        private ToolStripMenuItem 消除AToolStripMenuItem;
        private ToolStripMenuItem 全选LToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem 查找FToolStripMenuItem;
        private ToolStripMenuItem 查找下一个NToolStripMenuItem;
        private ToolStripMenuItem 替换EToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem 链接KToolStripMenuItem;
        private ToolStripMenuItem 对象属性RToolStripMenuItem;
        /// <summary>
        /// The "object" item under the insert menu (Tag "402"). Do not confuse it with
        /// 对象ToolStripMenuItem, the edit-menu item that has its own submenu.
        /// </summary>
        private ToolStripMenuItem 对象OToolStripMenuItem;
        private ToolStripMenuItem 查看VToolStripMenuItem;
        private ToolStripMenuItem 工具栏TToolStripMenuItem;
        private ToolStripMenuItem 格式栏ToolStripMenuItem;
        private ToolStripMenuItem 标尺RToolStripMenuItem;
        private ToolStripMenuItem 状态栏SToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem 选项OToolStripMenuItem;
        private ToolStripMenuItem 插入IToolStripMenuItem;
        private ToolStripMenuItem 日期和时间DToolStripMenuItem;
        /// <summary>
        /// The edit-menu "object" entry (Tag "211"). It is the only item here that has both a
        /// drop-down of its own and a Click handler.
        /// </summary>
        private ToolStripMenuItem 对象ToolStripMenuItem;
        private ToolStripMenuItem 格式OToolStripMenuItem;
        private ToolStripMenuItem 字体FToolStripMenuItem;
        private ToolStripMenuItem 项目符号样式BToolStripMenuItem;
        /// <summary>
        /// The only third-level item: the single child of 对象ToolStripMenuItem, tagged "21101".
        /// </summary>
        private ToolStripMenuItem BBToolStripMenuItem;
        private ToolStripMenuItem 段落PToolStripMenuItem;
        private ToolStripMenuItem 跳格键IToolStripMenuItem;
        private ToolStripMenuItem 帮助HToolStripMenuItem;
        private ToolStripMenuItem 帮助主题HToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem 关于写字板AToolStripMenuItem;

        #endregion 菜单
        /// <summary>
        /// Returns the point for a top-level menu by dividing a scaled horizontal span into six
        /// equal slots and taking the centre of the chosen slot; the y coordinate is always 12.
        /// </summary>
        public override System.Drawing.Point getMenuPoint(int num)
        {
            // getrootnumnode and getnum come from the base class. The argument is overwritten with
            // getnum's result for the returned item, so the caller's original value is not used in
            // the arithmetic below.
            ToolStripItem item = getrootnumnode(num);
            num = getnum(item);

            // The span runs from x1 to x2 before scaling; with x1 at 0 the left edge stays at 0
            // after scaling.
            int x1 = 0;
            int x2 = 450;
            // Both ends are rescaled by 800/1024 in integer arithmetic, which truncates: x2
            // becomes 450 * 800 / 1024 = 360000 / 1024 = 351, not 351.5625.
            x1 = x1 * 800 / 1024;
            x2 = x2 * 800 / 1024;
            // With a span of 351, each slot is 351/6 wide and the centre offset is 351/12 = 29.
            // Because multiplication happens before division, num=1 gives 0 + 29 = 29, num=2 gives
            // 351/6 = 58 + 29 = 87, num=3 gives 702/6 = 117 + 29 = 146, and num=6 gives 1755/6 =
            // 292 + 29 = 321. Values outside 1 to 6 fall outside the span; for example, num=0
            // gives -351/6 = -58 (truncated toward zero) + 29 = -29.
            return new Point(x1 + (num - 1) * (x2 - x1) / 6 + (x2 - x1) / 12, 12);
        }
        /// <summary>
        /// Builds the whole menu in three stages: it creates every item, configures the strip
        /// itself, and then configures each top-level menu followed by its children. Every field
        /// must be assigned in the first stage before any AddRange call below puts it into a
        /// collection.
        /// </summary>
        protected override void init1()
        {

            // Creation order here has no effect on display order. The AddRange calls further down
            // set the visible order.
            this.文件FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新建NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // It is created out of sequence with its neighbours, which is harmless because this
            // stage only assigns fields and nothing is linked yet.
            BBToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打开OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.保存SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.另存为AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.打印PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打印预览VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.页面设置UToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.发送DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.退出XToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.编辑EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.撤销UToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.剪切IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.特殊粘贴SoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.消除AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.全选LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.查找FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查找下一个NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.替换EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.链接KToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.对象属性RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            对象ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查看VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工具栏TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.格式栏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.标尺RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.状态栏SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.选项OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.插入IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.日期和时间DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.对象OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.格式OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.字体FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.项目符号样式BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.段落PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.跳格键IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助主题HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.关于写字板AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
           
            
            // 
            // menuStrip1
            // 
            this.Dock = System.Windows.Forms.DockStyle.None;
            // With Dock set to None and AutoSize turned off, the strip neither stretches to its
            // container nor resizes to its content. It keeps the Size set below.
            this.AutoSize = false;
            // A fixed RGB background colour (237, 238, 224), set explicitly instead of being taken
            // from the system.
            this.BackColor = System.Drawing.Color.FromArgb(237, 238, 224);
            // The order of this array is the left-to-right order of the menus. It matches the
            // top-level Tags "1" to "6" and the six slots in getMenuPoint, so adding or removing a
            // menu here also affects that method's divisor of 6.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件FToolStripMenuItem,
             this.编辑EToolStripMenuItem,
             this.查看VToolStripMenuItem,
             this.插入IToolStripMenuItem,
             this.格式OToolStripMenuItem,
             this.帮助HToolStripMenuItem           
            });
            // The fixed width of 449 is close to the unscaled 450-pixel span that getMenuPoint
            // starts from, and the height of 21 fits the 20-pixel-high top-level items.
            this.Size = new System.Drawing.Size(449, 21);
            // Draws the strip with the system renderer instead of the default professional
            // renderer.
            this.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.TabIndex = 0;
            this.Text = "menuStrip1";
            // 
            // 文件FToolStripMenuItem
            // 
            this.文件FToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新建NToolStripMenuItem,
            this.打开OToolStripMenuItem,
            this.保存SToolStripMenuItem,
            this.另存为AToolStripMenuItem,
            this.toolStripSeparator1,
            this.打印PToolStripMenuItem,
            this.打印预览VToolStripMenuItem,
            this.页面设置UToolStripMenuItem,
            this.toolStripSeparator2,
            this.发送DToolStripMenuItem,
            this.toolStripSeparator3,
            this.退出XToolStripMenuItem});
            // Each Name is the same as the field name, so a lookup by name in the strip's item
            // collections finds the same item as the field.
            this.文件FToolStripMenuItem.Name = "文件FToolStripMenuItem";
            // All six top-level items share the size 59 x 20.
            this.文件FToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            // Top-level menus are tagged "1" to "6" in display order. Their children's Tags start
            // with the same digit, so "1" owns "101" to "109".
            this.文件FToolStripMenuItem.Tag = "1";
            // The ampersand marks the following character as the Alt access key, so Alt+F opens
            // this menu. No Click handler is attached to any top-level item here.
            this.文件FToolStripMenuItem.Text = "文件(&F)";
            // 
            // 新建NToolStripMenuItem
            // 
            this.新建NToolStripMenuItem.Name = "新建NToolStripMenuItem";
            // Ordinary items in this file are 152 x 22, except those in the format menu.
            this.新建NToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // The first child of menu "1" takes "101". Within the file menu, the numbers rise in
            // display order and skip the separators.
            this.新建NToolStripMenuItem.Tag = "101";
            this.新建NToolStripMenuItem.Text = "新建(&N)";
            // Every leaf item is wired to the same MenuItem_Click handler, so Tag and Name are the
            // only values set here that tell the senders apart. Each Tag string in this method is
            // distinct.
            this.新建NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 打开OToolStripMenuItem
            // 
            this.打开OToolStripMenuItem.Name = "打开OToolStripMenuItem";
            this.打开OToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.打开OToolStripMenuItem.Tag = "102";
            this.打开OToolStripMenuItem.Text = "打开(&0)";
            this.打开OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 保存SToolStripMenuItem
            // 
            this.保存SToolStripMenuItem.Name = "保存SToolStripMenuItem";
            this.保存SToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.保存SToolStripMenuItem.Tag = "103";
            this.保存SToolStripMenuItem.Text = "保存(&S)";
            this.保存SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 另存为AToolStripMenuItem
            // 
            this.另存为AToolStripMenuItem.Name = "另存为AToolStripMenuItem";
            this.另存为AToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.另存为AToolStripMenuItem.Tag = "104";
            this.另存为AToolStripMenuItem.Text = "另存为(&A)";
            this.另存为AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // Separators are 149 x 6, with no Tag and no Click handler, so MenuItem_Click never
            // sees them.
            this.toolStripSeparator1.Size = new System.Drawing.Size(149, 6);
            // 
            // 打印PToolStripMenuItem
            // 
            this.打印PToolStripMenuItem.Name = "打印PToolStripMenuItem";
            this.打印PToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.打印PToolStripMenuItem.Tag = "105";
            this.打印PToolStripMenuItem.Text = "打印(&P)";
            this.打印PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 打印预览VToolStripMenuItem
            // 
            this.打印预览VToolStripMenuItem.Name = "打印预览VToolStripMenuItem";
            this.打印预览VToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.打印预览VToolStripMenuItem.Tag = "106";
            this.打印预览VToolStripMenuItem.Text = "打印预览(&V)";
            this.打印预览VToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 页面设置UToolStripMenuItem
            // 
            this.页面设置UToolStripMenuItem.Name = "页面设置UToolStripMenuItem";
            this.页面设置UToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.页面设置UToolStripMenuItem.Tag = "107";
            this.页面设置UToolStripMenuItem.Text = "页面设置(&U)";
            this.页面设置UToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(149, 6);
            // 
            // 发送DToolStripMenuItem
            // 
            this.发送DToolStripMenuItem.Name = "发送DToolStripMenuItem";
            this.发送DToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.发送DToolStripMenuItem.Tag = "108";
            this.发送DToolStripMenuItem.Text = "发送(&D)";
            this.发送DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(149, 6);
            // 
            // 退出XToolStripMenuItem
            // 
            this.退出XToolStripMenuItem.Name = "退出XToolStripMenuItem";
            this.退出XToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.退出XToolStripMenuItem.Tag = "109";
            this.退出XToolStripMenuItem.Text = "退出(&X)";
            this.退出XToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 编辑EToolStripMenuItem
            // 
            this.编辑EToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.撤销UToolStripMenuItem,
            this.toolStripSeparator4,
            this.剪切IToolStripMenuItem,
            this.复制CToolStripMenuItem,
            this.粘贴ToolStripMenuItem,
            this.特殊粘贴SoolStripMenuItem,
            this.消除AToolStripMenuItem,
            this.全选LToolStripMenuItem,
            this.toolStripSeparator5,
            this.查找FToolStripMenuItem,
            this.查找下一个NToolStripMenuItem,
            this.替换EToolStripMenuItem,
            this.toolStripSeparator6,
            this.链接KToolStripMenuItem,
            this.对象属性RToolStripMenuItem,
            this.对象ToolStripMenuItem});
            this.编辑EToolStripMenuItem.Name = "编辑EToolStripMenuItem";
            this.编辑EToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.编辑EToolStripMenuItem.Tag = "2";
            this.编辑EToolStripMenuItem.Text = "编辑(&E)";
            // 
            // 撤销UToolStripMenuItem
            // 
            this.撤销UToolStripMenuItem.Name = "撤销UToolStripMenuItem";
            this.撤销UToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.撤销UToolStripMenuItem.Tag = "201";
            this.撤销UToolStripMenuItem.Text = "撤销(&U)";
            this.撤销UToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(149, 6);
            // 
            // 剪切IToolStripMenuItem
            // 
            this.剪切IToolStripMenuItem.Name = "剪切IToolStripMenuItem";
            this.剪切IToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.剪切IToolStripMenuItem.Tag = "202";
            this.剪切IToolStripMenuItem.Text = "剪切(&I)";
            this.剪切IToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 复制CToolStripMenuItem
            // 
            this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
            this.复制CToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.复制CToolStripMenuItem.Tag = "203";
            this.复制CToolStripMenuItem.Text = "复制(&C)";
            this.复制CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 粘贴ToolStripMenuItem
            // 
            this.粘贴ToolStripMenuItem.Name = "粘贴ToolStripMenuItem";
            this.粘贴ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.粘贴ToolStripMenuItem.Tag = "204";
            this.粘贴ToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 特殊粘贴SoolStripMenuItem
            // 
            this.特殊粘贴SoolStripMenuItem.Name = "特殊粘贴SoolStripMenuItem";
            this.特殊粘贴SoolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Although it appears directly after "204", this item is tagged "212", so the next
            // item in the menu, "205", is not its numeric neighbour.
            this.特殊粘贴SoolStripMenuItem.Tag = "212";
            this.特殊粘贴SoolStripMenuItem.Text = "特殊粘贴(&S)";
            this.特殊粘贴SoolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 消除AToolStripMenuItem
            // 
            this.消除AToolStripMenuItem.Name = "消除AToolStripMenuItem";
            this.消除AToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.消除AToolStripMenuItem.Tag = "205";
            this.消除AToolStripMenuItem.Text = "消除(&A)";
            this.消除AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 全选LToolStripMenuItem
            // 
            this.全选LToolStripMenuItem.Name = "全选LToolStripMenuItem";
            this.全选LToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // This item is tagged "210" but appears before "206", the first item of the next
            // group.
            this.全选LToolStripMenuItem.Tag = "210";
            this.全选LToolStripMenuItem.Text = "全选(&L)";
            this.全选LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(149, 6);
            // 
            // 查找FToolStripMenuItem
            // 
            this.查找FToolStripMenuItem.Name = "查找FToolStripMenuItem";
            this.查找FToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.查找FToolStripMenuItem.Tag = "206";
            this.查找FToolStripMenuItem.Text = "查找(&F)";
            this.查找FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 查找下一个NToolStripMenuItem
            // 
            this.查找下一个NToolStripMenuItem.Name = "查找下一个NToolStripMenuItem";
            this.查找下一个NToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // This item is tagged "213", the highest Tag in the edit menu, yet it sits between
            // "206" and "207".
            this.查找下一个NToolStripMenuItem.Tag = "213";
            this.查找下一个NToolStripMenuItem.Text = "查找下一个(&N)";
            this.查找下一个NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 替换EToolStripMenuItem
            // 
            this.替换EToolStripMenuItem.Name = "替换EToolStripMenuItem";
            this.替换EToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.替换EToolStripMenuItem.Tag = "207";
            this.替换EToolStripMenuItem.Text = "替换(&E)";
            this.替换EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(149, 6);
            // 
            // 链接KToolStripMenuItem
            // 
            this.链接KToolStripMenuItem.Name = "链接KToolStripMenuItem";
            this.链接KToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.链接KToolStripMenuItem.Tag = "208";
            this.链接KToolStripMenuItem.Text = "链接(&K)";
            this.链接KToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 对象属性RToolStripMenuItem
            // 
            this.对象属性RToolStripMenuItem.Name = "对象属性RToolStripMenuItem";
            this.对象属性RToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.对象属性RToolStripMenuItem.Tag = "209";
            this.对象属性RToolStripMenuItem.Text = "对象属性(&R)";
            this.对象属性RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 对象ToolStripMenuItem
            // 
            this.对象ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.BBToolStripMenuItem});
            this.对象ToolStripMenuItem.Name = "对象ToolStripMenuItem";
            this.对象ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.对象ToolStripMenuItem.Tag = "211";
            this.对象ToolStripMenuItem.Text = "录音机文档 对象(&O)";
            // It is wired to the shared handler like the leaf items, even though it carries a
            // submenu.
            this.对象ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //bbtoolstripmenuitem
            this.BBToolStripMenuItem.Name = "BBToolStripMenuItem";
            this.BBToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // The five-digit Tag extends the same scheme one level deeper: the parent's "211"
            // followed by "01".
            this.BBToolStripMenuItem.Tag = "21101";
            this.BBToolStripMenuItem.Text = "播放(&P)";
            this.BBToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 查看VToolStripMenuItem
            // 
            this.查看VToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
          
            this.工具栏TToolStripMenuItem,
            this.格式栏ToolStripMenuItem,
            this.标尺RToolStripMenuItem,
            this.状态栏SToolStripMenuItem,
            this.toolStripSeparator7,
            this.选项OToolStripMenuItem});
            this.查看VToolStripMenuItem.Name = "查看VToolStripMenuItem";
            this.查看VToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.查看VToolStripMenuItem.Tag = "3";
            this.查看VToolStripMenuItem.Text = "查看(&V)";
            // 
            // 工具栏TToolStripMenuItem
            // 
            this.工具栏TToolStripMenuItem.Name = "工具栏TToolStripMenuItem";
            this.工具栏TToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.工具栏TToolStripMenuItem.Tag = "301";
            this.工具栏TToolStripMenuItem.Text = "工具栏(&T)";
            // The items are plain menu items. CheckOnClick is not set here, so no check mark
            // changes automatically when one is clicked.
            this.工具栏TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 格式栏ToolStripMenuItem
            // 
            this.格式栏ToolStripMenuItem.Name = "格式栏ToolStripMenuItem";
            this.格式栏ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.格式栏ToolStripMenuItem.Tag = "302";
            this.格式栏ToolStripMenuItem.Text = "格式栏(&F)";
            this.格式栏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 标尺RToolStripMenuItem
            // 
            this.标尺RToolStripMenuItem.Name = "标尺RToolStripMenuItem";
            this.标尺RToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.标尺RToolStripMenuItem.Tag = "303";
            this.标尺RToolStripMenuItem.Text = "标尺(&R)";
            this.标尺RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 状态栏SToolStripMenuItem
            // 
            this.状态栏SToolStripMenuItem.Name = "状态栏SToolStripMenuItem";
            this.状态栏SToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.状态栏SToolStripMenuItem.Tag = "304";
            this.状态栏SToolStripMenuItem.Text = "状态栏(&S)";
            this.状态栏SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(149, 6);
            // 
            // 选项OToolStripMenuItem
            // 
            this.选项OToolStripMenuItem.Name = "选项OToolStripMenuItem";
            this.选项OToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.选项OToolStripMenuItem.Tag = "305";
            this.选项OToolStripMenuItem.Text = "选项(&O)";
            this.选项OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 插入IToolStripMenuItem
            // 
            this.插入IToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.日期和时间DToolStripMenuItem,
            this.对象OToolStripMenuItem});
            this.插入IToolStripMenuItem.Name = "插入IToolStripMenuItem";
            this.插入IToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.插入IToolStripMenuItem.Tag = "4";
            this.插入IToolStripMenuItem.Text = "插入(&I)";
            // 
            // 日期和时间DToolStripMenuItem
            // 
            this.日期和时间DToolStripMenuItem.Name = "日期和时间DToolStripMenuItem";
            this.日期和时间DToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.日期和时间DToolStripMenuItem.Tag = "401";
            this.日期和时间DToolStripMenuItem.Text = "日期和时间(&D)";
            this.日期和时间DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 对象OToolStripMenuItem
            // 
            this.对象OToolStripMenuItem.Name = "对象OToolStripMenuItem";
            this.对象OToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.对象OToolStripMenuItem.Tag = "402";
            this.对象OToolStripMenuItem.Text = "对象(&O)";
            this.对象OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 格式OToolStripMenuItem
            // 
            this.格式OToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.字体FToolStripMenuItem,
            this.项目符号样式BToolStripMenuItem,
            this.段落PToolStripMenuItem,
            this.跳格键IToolStripMenuItem});
            this.格式OToolStripMenuItem.Name = "格式OToolStripMenuItem";
            this.格式OToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.格式OToolStripMenuItem.Tag = "5";
            this.格式OToolStripMenuItem.Text = "格式(&O)";
            // 
            // 字体FToolStripMenuItem
            // 
            this.字体FToolStripMenuItem.Name = "字体FToolStripMenuItem";
            // The wider 160-pixel size is repeated on all four format items so that they share one
            // width.
            this.字体FToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.字体FToolStripMenuItem.Tag = "501";
            this.字体FToolStripMenuItem.Text = "字体(&F)";
            this.字体FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 项目符号样式BToolStripMenuItem
            // 
            this.项目符号样式BToolStripMenuItem.Name = "项目符号样式BToolStripMenuItem";
            this.项目符号样式BToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.项目符号样式BToolStripMenuItem.Tag = "502";
            this.项目符号样式BToolStripMenuItem.Text = "项目符号样式(&B)";
            this.项目符号样式BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 段落PToolStripMenuItem
            // 
            this.段落PToolStripMenuItem.Name = "段落PToolStripMenuItem";
            this.段落PToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.段落PToolStripMenuItem.Tag = "503";
            this.段落PToolStripMenuItem.Text = "段落(&P)";
            this.段落PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 跳格键IToolStripMenuItem
            // 
            this.跳格键IToolStripMenuItem.Name = "跳格键IToolStripMenuItem";
            this.跳格键IToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.跳格键IToolStripMenuItem.Tag = "504";
            this.跳格键IToolStripMenuItem.Text = "跳格键(&I)";
            this.跳格键IToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 帮助HToolStripMenuItem
            // 
            this.帮助HToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.帮助主题HToolStripMenuItem,
            this.toolStripSeparator8,
            this.关于写字板AToolStripMenuItem});
            this.帮助HToolStripMenuItem.Name = "帮助HToolStripMenuItem";
            this.帮助HToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.帮助HToolStripMenuItem.Tag = "6";
            this.帮助HToolStripMenuItem.Text = "帮助(&H)";
            // 
            // 帮助主题HToolStripMenuItem
            // 
            this.帮助主题HToolStripMenuItem.Name = "帮助主题HToolStripMenuItem";
            // Help-menu items use the common 152 x 22 size.
            this.帮助主题HToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.帮助主题HToolStripMenuItem.Tag = "601";
            this.帮助主题HToolStripMenuItem.Text = "帮助主题(&H)";
            this.帮助主题HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(149, 6);
            // 
            // 关于写字板AToolStripMenuItem
            // 
            this.关于写字板AToolStripMenuItem.Name = "关于写字板AToolStripMenuItem";
            this.关于写字板AToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // This is the last item configured. After this, every item has been added to exactly
            // one parent collection, and every non-separator item except the six top-level menus
            // has a Click handler.
            this.关于写字板AToolStripMenuItem.Tag = "602";
            this.关于写字板AToolStripMenuItem.Text = "关于写字板(&A)";
            this.关于写字板AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            
        }
    }
}
