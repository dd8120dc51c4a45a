/*
 * Builds two fixed menu strips on top of STDMENU, each with four top-level menus and their
 * drop-downs. In each class, init1 creates every item, gives it a Name, Size, caption and numeric
 * string Tag, and attaches it to its parent. Most items send clicks to the shared MenuItem_Click
 * handler. Top-level Tags run "1" to "4", and every tagged drop-down item has a three-digit Tag
 * whose hundreds digit equals its parent's Tag. getMenuPoint turns a menu number into a point on a
 * fixed row by resolving it to a top-level item and centring it in one of four equal slots.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using System.Drawing;
using System.Resources;
using System.Management;


namespace MENU
{
    /// <summary>
    /// Menu strip whose top-level items are File, Action, View and Help. Unlike mainmenu_dyj, its
    /// top-level items are also wired to MenuItem_Click, and the strip keeps a fixed size because
    /// AutoSize is off.
    /// </summary>
    class mainmenu_kzt1 : STDMENU
    {

        /// <summary>
        /// Each item is a private field so init1 can build it and then attach it to its parent by
        /// reference. Top-level items, drop-down items and separators all live here side by side.
        /// </summary>
        private ToolStripMenuItem 文件FToolStripMenuItem;
        private ToolStripMenuItem 新建ToolStripMenuItem;
        private ToolStripMenuItem 打开OToolStripMenuItem;
        private ToolStripMenuItem 操作AToolStripMenuItem;
        private ToolStripMenuItem 从这里创建窗口ToolStripMenuItem;
        private ToolStripMenuItem 帮助HToolStripMenuItem;
        private ToolStripMenuItem 查看FToolStripMenuItem;
        private ToolStripMenuItem 添加删除列FToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem 大图标GToolStripMenuItem;
        private ToolStripMenuItem 小图标MToolStripMenuItem;
        private ToolStripMenuItem 列表FToolStripMenuItem;
        private ToolStripMenuItem 详细信息DToolStripMenuItem;
        private ToolStripMenuItem 帮助HToolStripMenuItem1;
        private ToolStripMenuItem 帮助主题HToolStripMenuItem;
        private ToolStripMenuItem tToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem 关于MicrosoftToolStripMenuItem;
        private ToolStripMenuItem 关于安全设置BToolStripMenuItem;
        /// <summary>
        /// Gives the point for a menu number on a single row at Y = 12. The number is first
        /// resolved to an item and then to the slot index that places it.
        /// </summary>
        public override Point getMenuPoint(int num)
        {
            // Resolves the incoming number to an item through the base class. The argument is only
            // used for this lookup and is then replaced.
            ToolStripItem item = getrootnumnode(num);
            // From here on, num is the value getnum returns for that item, not the caller's
            // number. The formula below treats it as a 1-based slot index.
            num =getnum(item);
            // These are the left and right bounds of the row that the four slots share. Both are
            // rescaled by the next two lines.
            int lff = 5;
            int rff = 306;

            // Scales both bounds by 800/1024 with integer division: 5 becomes 3 (4000/1024
            // truncates), and 306 becomes 239 (244800/1024 = 239.06). The span rff - lff is
            // therefore 236.
            lff = lff * 800 / 1024;
            rff = rff * 800 / 1024;

            // Splits the 236-wide span into four 59-wide slots and adds half a slot (236/8 = 29)
            // to reach a slot's centre. Traced: num 1 gives X = 3 + 0 + 29 = 32; 2 gives 91; 3
            // gives 150; 4 gives 209. The multiply happens before the divide, so (num-1)*236/4
            // stays exact for these values. A num outside 1 to 4 falls outside the span; for
            // example, 0 gives -27.
            return new Point() { X = lff + (num - 1) * (rff - lff) / 4 + (rff - lff) / 8, Y = 12 };
        }
        /// <summary>
        /// Builds the whole menu. Every field is constructed first, then the strip is styled and
        /// filled, then each item is configured. Items must exist before the AddRange calls that
        /// reference them, otherwise nulls would be added.
        /// </summary>
        protected override void init1()
        {

            // All nineteen fields are created here, before any property is set. The later AddRange
            // calls pass these instances directly.
            this.文件FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新建ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打开OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.操作AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.从这里创建窗口ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查看FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.添加删除列FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.大图标GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.小图标MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.列表FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.详细信息DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.帮助HToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助主题HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关于MicrosoftToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.关于安全设置BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();

            // With AutoSize off, the strip keeps the 255x22 size set below instead of growing to
            // fit its items.
            this.AutoSize = false;
            // The System renderer draws the strip in the operating system's plain style rather
            // than the default Professional look. This lets the BackColor below show as a flat
            // fill.
            this.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // A fixed light beige background, with the same value used by mainmenu_dyj.
            this.BackColor = Color.FromArgb(235,235,215);
            // DockStyle.None keeps the strip where its owner places it, instead of snapping to an
            // edge of the parent.
            this.Dock = DockStyle.None;
            // Hides the drag handle, so the strip cannot be dragged by the user and the grip does
            // not take space on its left edge.
            GripStyle = ToolStripGripStyle.Hidden;
            this.Size = new System.Drawing.Size(255, 22);
            this.Text = "menuStrip1";
            // Sets the font family named here at 8.4 points. Child items inherit this font unless
            // they set their own.
            Font = new Font("宋体", 8.4f);
            // The order of this array sets the left-to-right order of the top-level menus. It
            // matches their Tags 1 to 4 and the four slots getMenuPoint lays out.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件FToolStripMenuItem,
            this.操作AToolStripMenuItem,
            this.查看FToolStripMenuItem,
            this.帮助HToolStripMenuItem1});

            // 
            // 文件FToolStripMenuItem
            // 
            this.文件FToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新建ToolStripMenuItem,
            this.打开OToolStripMenuItem});

            // Name gives the item a lookup key distinct from its displayed caption.
            this.文件FToolStripMenuItem.Name = "文件FToolStripMenuItem";
            // Top-level widths here are 59 each; four of them total 236, which equals the span
            // getMenuPoint divides into four slots.
            this.文件FToolStripMenuItem.Size = new System.Drawing.Size(59, 16);
            // Top-level Tags are the strings "1" to "4", matching this item's position in the
            // strip. Drop-down children use this digit as their hundreds digit.
            this.文件FToolStripMenuItem.Tag = "1";
            // In each caption, the & marks the following letter as the Alt access key, so this
            // menu opens with Alt+F.
            this.文件FToolStripMenuItem.Text = "文件(&F)";
            // Clicking a top-level header also raises MenuItem_Click, the same handler as the
            // leaves. The handler must therefore cope with both header and leaf senders.
            this.文件FToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // 
            // 新建ToolStripMenuItem
            // 
            this.新建ToolStripMenuItem.Name = "新建ToolStripMenuItem";
            this.新建ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tags are stored as strings, not numbers, so any code comparing or ordering them must
            // parse them first. 101 means the first child of top-level Tag 1.
            this.新建ToolStripMenuItem.Tag = "101";
            this.新建ToolStripMenuItem.Text = "选项(&P)";
            this.新建ToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // 
            // 打开OToolStripMenuItem
            // 
            this.打开OToolStripMenuItem.Name = "打开OToolStripMenuItem";
            this.打开OToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // The second child of menu 1. Tags 101 and 102 follow the order of the drop-down list.
            this.打开OToolStripMenuItem.Tag = "102";
            this.打开OToolStripMenuItem.Text = "退出(&X)";
            this.打开OToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // 
            // 操作AToolStripMenuItem
            // 
            this.操作AToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.从这里创建窗口ToolStripMenuItem,
            this.帮助HToolStripMenuItem});

            // The second top-level menu, whose drop-down holds two entries tagged 201 and 204.
            this.操作AToolStripMenuItem.Name = "操作AToolStripMenuItem";
            this.操作AToolStripMenuItem.Size = new System.Drawing.Size(59, 16);
            this.操作AToolStripMenuItem.Tag = "2";
            this.操作AToolStripMenuItem.Text = "操作(&A)";
            this.操作AToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // 
            // 从这里创建窗口ToolStripMenuItem
            // 
            this.从这里创建窗口ToolStripMenuItem.Name = "从这里创建窗口ToolStripMenuItem";
            this.从这里创建窗口ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.从这里创建窗口ToolStripMenuItem.Tag = "201";
            // The caption has an & before R, which makes R this entry's access key.
            this.从这里创建窗口ToolStripMenuItem.Text = "属性&R)";
            this.从这里创建窗口ToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // 
            // 帮助HToolStripMenuItem
            // 
            this.帮助HToolStripMenuItem.Name = "帮助HToolStripMenuItem";
            this.帮助HToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            // This is the second entry in its drop-down, yet its Tag is 204, not 202. Tags are
            // identifiers rather than positions, so code keyed on Tag must use 204 for this item.
            this.帮助HToolStripMenuItem.Tag = "204";
            this.帮助HToolStripMenuItem.Text = "帮助(&H)";
            this.帮助HToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
 
            // 
            // 查看FToolStripMenuItem
            // 
            this.查看FToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.添加删除列FToolStripMenuItem,
            this.toolStripSeparator6,
            this.大图标GToolStripMenuItem,
            this.小图标MToolStripMenuItem,
            this.列表FToolStripMenuItem,
            this.详细信息DToolStripMenuItem});

            // The third top-level menu has the longest drop-down in this strip: five items and one
            // separator.
            this.查看FToolStripMenuItem.Name = "查看FToolStripMenuItem";
            this.查看FToolStripMenuItem.Size = new System.Drawing.Size(59, 16);
            this.查看FToolStripMenuItem.Tag = "3";
            this.查看FToolStripMenuItem.Text = "查看(&V)";
            this.查看FToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // 
            // 添加删除列FToolStripMenuItem
            // 
            this.添加删除列FToolStripMenuItem.Name = "添加删除列FToolStripMenuItem";
            // Tags 301 to 305 number the five non-separator entries in order; the separator
            // between 301 and 302 takes no Tag.
            this.添加删除列FToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.添加删除列FToolStripMenuItem.Tag = "301";
            // The trailing "..." in the caption is part of the text only; nothing in this code
            // opens a dialog.
            this.添加删除列FToolStripMenuItem.Text = "添加/删除列(&A)...";
            this.添加删除列FToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // 
            // 大图标GToolStripMenuItem
            // 
            this.大图标GToolStripMenuItem.Name = "大图标GToolStripMenuItem";
            this.大图标GToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.大图标GToolStripMenuItem.Tag = "302";
            this.大图标GToolStripMenuItem.Text = "大图标(&G)";
            this.大图标GToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // 
            // 小图标MToolStripMenuItem
            // 
            this.小图标MToolStripMenuItem.Name = "小图标MToolStripMenuItem";
            this.小图标MToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.小图标MToolStripMenuItem.Tag = "303";
            this.小图标MToolStripMenuItem.Text = "小图标(&M)";
            this.小图标MToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // 
            // 列表FToolStripMenuItem
            // 
            this.列表FToolStripMenuItem.Name = "列表FToolStripMenuItem";
            this.列表FToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.列表FToolStripMenuItem.Tag = "304";
            this.列表FToolStripMenuItem.Text = "列表(&S)";
            this.列表FToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // 
            // 详细信息DToolStripMenuItem
            // 
            this.详细信息DToolStripMenuItem.Name = "详细信息DToolStripMenuItem";
            this.详细信息DToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.详细信息DToolStripMenuItem.Tag = "305";
            this.详细信息DToolStripMenuItem.Text = "详细信息(&D)";
            this.详细信息DToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            // Separators get a Name and Size but no Tag and no Click handler. They only draw a
            // divider line between entries.
            this.toolStripSeparator6.Size = new System.Drawing.Size(151, 6);
            // 
            // 帮助HToolStripMenuItem1
            // 
            this.帮助HToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.帮助主题HToolStripMenuItem,
            this.tToolStripMenuItem,
            this.toolStripSeparator8,
            this.关于MicrosoftToolStripMenuItem,
            this.关于安全设置BToolStripMenuItem});

            // The trailing 1 in this field's name tells it apart from the other field that shares
            // the same prefix. That other field is a child under menu 2, whereas this one is
            // top-level menu 4.
            this.帮助HToolStripMenuItem1.Name = "帮助HToolStripMenuItem1";
            this.帮助HToolStripMenuItem1.Size = new System.Drawing.Size(59, 16);
            this.帮助HToolStripMenuItem1.Tag = "4";
            this.帮助HToolStripMenuItem1.Text = "帮助(&H)";
            this.帮助HToolStripMenuItem1.Click += new EventHandler(MenuItem_Click);
            // 
            // 帮助主题HToolStripMenuItem
            // 
            this.帮助主题HToolStripMenuItem.Name = "帮助主题HToolStripMenuItem";
            // The first three entries of menu 4 are tagged 401, 402 and 403, with a separator
            // between the second and third.
            this.帮助主题HToolStripMenuItem.Size = new System.Drawing.Size(298, 22);
            this.帮助主题HToolStripMenuItem.Tag = "401";
            this.帮助主题HToolStripMenuItem.Text = "帮助主题(&H)";
            this.帮助主题HToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // 
            // tToolStripMenuItem
            // 
            this.tToolStripMenuItem.Name = "tToolStripMenuItem";
            this.tToolStripMenuItem.Size = new System.Drawing.Size(298, 22);
            this.tToolStripMenuItem.Tag = "402";
            // The & before T makes T this entry's access key.
            this.tToolStripMenuItem.Text = "TechCenter 网站(&T)";
            this.tToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // 
            // 关于MicrosoftToolStripMenuItem
            // 
            this.关于MicrosoftToolStripMenuItem.Name = "关于MicrosoftToolStripMenuItem";
            // This item is 304 wide, while the first two entries are 298. The drop-down sizes
            // itself to fit its widest entry.
            this.关于MicrosoftToolStripMenuItem.Size = new System.Drawing.Size(304, 22);
            this.关于MicrosoftToolStripMenuItem.Tag = "403";
            this.关于MicrosoftToolStripMenuItem.Text = "关于 Microsoft Management Console(&A)...";
            this.关于MicrosoftToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(295, 6);
            // 
            // 关于安全设置BToolStripMenuItem
            // 
            this.关于安全设置BToolStripMenuItem.Name = "关于安全设置BToolStripMenuItem";
            this.关于安全设置BToolStripMenuItem.Size = new System.Drawing.Size(304, 22);
            // Only Name, Size and Text are set on this entry. With no Tag it reads as null, and
            // with no Click handler its clicks never reach MenuItem_Click.
            this.关于安全设置BToolStripMenuItem.Text = "关于 安全设置(&B)...";
        }


    }

    /// <summary>
    /// Menu strip whose top-level items are Printer, Document, View and Help. Only its leaf items
    /// are wired to MenuItem_Click, and the strip sizes itself because AutoSize is on.
    /// </summary>
    class mainmenu_dyj : STDMENU
    {

        /// <summary>
        /// As in mainmenu_kzt1, every item and separator is held in a field so init1 can build it
        /// and then attach it by reference.
        /// </summary>
        private ToolStripMenuItem 打印机PToolStripMenuItem;
        private ToolStripMenuItem 连接OToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 设为默认打印机TToolStripMenuItem;
        private ToolStripMenuItem 打印首选项FToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 暂停打印AToolStripMenuItem;
        private ToolStripMenuItem 文档DToolStripMenuItem;
        private ToolStripMenuItem 查看VToolStripMenuItem;
        private ToolStripMenuItem 帮助HToolStripMenuItem;
        private ToolStripMenuItem 取消ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem 共享HToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem 属性RToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem 关闭CToolStripMenuItem;
        private ToolStripMenuItem 暂停AToolStripMenuItem;
        private ToolStripMenuItem 继续EToolStripMenuItem;
        private ToolStripMenuItem 重新启动SToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem 取消CToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem 属性RToolStripMenuItem1;
        private ToolStripMenuItem 状态栏SToolStripMenuItem;
        private ToolStripMenuItem 刷新FToolStripMenuItem;
        private ToolStripMenuItem 帮助主题HToolStripMenuItem;
        private ToolStripMenuItem 疑难解答TToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem 关于WindowsAToolStripMenuItem;
        /// <summary>
        /// Uses the same slot arithmetic as mainmenu_kzt1.getMenuPoint, yielding X = 32, 91, 150 or
        /// 209 for slot 1 to 4 at Y = 12. It works on the same scaled span even though this strip's
        /// top-level items have different widths.
        /// </summary>
        public override Point getMenuPoint(int num)
        {
            // Resolves the caller's number to an item via the base class; num is then overwritten
            // with that item's slot index.
            ToolStripItem item = getrootnumnode(num);
            num =getnum(item);
            int lff = 5;
            int rff = 306;

            // Integer scaling again: 5 becomes 3 and 306 becomes 239, a span of 236 split into
            // four 59-wide slots.
            lff = lff * 800 / 1024;
            rff = rff * 800 / 1024;

            return new Point() { X = lff + (num - 1) * (rff - lff) / 4 + (rff - lff) / 8, Y = 12 };
        }
        /// <summary>
        /// Creates all thirty fields, styles the strip, adds the four top-level menus in order, and
        /// then configures each drop-down.
        /// </summary>
        protected override void init1()
        {

            // Every instance is created before any AddRange call, so the parent lists never
            // receive a null entry.
            this.打印机PToolStripMenuItem = new ToolStripMenuItem();
            this.连接OToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.设为默认打印机TToolStripMenuItem = new ToolStripMenuItem();
            this.打印首选项FToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.暂停打印AToolStripMenuItem = new ToolStripMenuItem();
            this.取消ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.共享HToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.属性RToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator5 = new ToolStripSeparator();
            this.关闭CToolStripMenuItem = new ToolStripMenuItem();
            this.文档DToolStripMenuItem = new ToolStripMenuItem();
            this.暂停AToolStripMenuItem = new ToolStripMenuItem();
            this.继续EToolStripMenuItem = new ToolStripMenuItem();
            this.重新启动SToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator6 = new ToolStripSeparator();
            this.取消CToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator7 = new ToolStripSeparator();
            this.属性RToolStripMenuItem1 = new ToolStripMenuItem();
            this.查看VToolStripMenuItem = new ToolStripMenuItem();
            this.状态栏SToolStripMenuItem = new ToolStripMenuItem();
            this.刷新FToolStripMenuItem = new ToolStripMenuItem();
            this.帮助HToolStripMenuItem = new ToolStripMenuItem();
            this.帮助主题HToolStripMenuItem = new ToolStripMenuItem();
            this.疑难解答TToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator8 = new ToolStripSeparator();
            this.关于WindowsAToolStripMenuItem = new ToolStripMenuItem();

            // With AutoSize on, the strip resizes itself to fit its items, so the 299x20 Size set
            // below may be replaced by the computed layout.
            this.AutoSize = true;
            this.BackColor = Color.FromArgb(235, 235, 215);
            this.Dock = DockStyle.None;
            // The System renderer gives a flat look that matches the beige BackColor, the same as
            // in mainmenu_kzt1.
            this.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            GripStyle = ToolStripGripStyle.Hidden;
            this.Size = new System.Drawing.Size(299, 20);
            this.Text = "menuStrip1";
            Font = new Font("宋体", 8.4f);
             // The array order gives left-to-right positions that match Tags 1 to 4 and the slots
             // in getMenuPoint.
             this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打印机PToolStripMenuItem,
            this.文档DToolStripMenuItem,
            this.查看VToolStripMenuItem,
            this.帮助HToolStripMenuItem});

            // 
            // 打印机PToolStripMenuItem
            // 
            this.打印机PToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.连接OToolStripMenuItem,
            this.toolStripSeparator1,
            this.设为默认打印机TToolStripMenuItem,
            this.打印首选项FToolStripMenuItem,
            this.toolStripSeparator2,
            this.暂停打印AToolStripMenuItem,
            this.取消ToolStripMenuItem,
            this.toolStripSeparator3,
            this.共享HToolStripMenuItem,
            this.toolStripSeparator4,
            this.属性RToolStripMenuItem,
            this.toolStripSeparator5,
            this.关闭CToolStripMenuItem});
            // This drop-down has eight entries and five separators, the longest list in either
            // strip.
            this.打印机PToolStripMenuItem.Name = "打印机PToolStripMenuItem";
            // At 71 wide, this header is wider than the 59 used by the other three. Together the
            // four total 248, which is wider than the 236 span getMenuPoint divides.
            this.打印机PToolStripMenuItem.Size = new System.Drawing.Size(71, 20);
            this.打印机PToolStripMenuItem.Tag = "1";
            // No Click handler is attached to this header, unlike in mainmenu_kzt1. Only the leaf
            // entries reach MenuItem_Click in this strip.
            this.打印机PToolStripMenuItem.Text = "打印机(&P)";
            // 
            // 连接OToolStripMenuItem
            // 
            this.连接OToolStripMenuItem.Name = "连接OToolStripMenuItem";
            this.连接OToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // Tags 101 to 108 number the non-separator entries under menu 1 in display order,
            // skipping the separators.
            this.连接OToolStripMenuItem.Tag = "101";
            this.连接OToolStripMenuItem.Text = "连接(&O)";
            this.连接OToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // Each separator under menu 1 is 169 wide, slightly less than the 172 of the entries
            // around it.
            this.toolStripSeparator1.Size = new System.Drawing.Size(169, 6);
            // 
            // 设为默认打印机TToolStripMenuItem
            // 
            this.设为默认打印机TToolStripMenuItem.Name = "设为默认打印机TToolStripMenuItem";
            this.设为默认打印机TToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.设为默认打印机TToolStripMenuItem.Tag = "102";
            this.设为默认打印机TToolStripMenuItem.Text = "设为默认打印机(&T)";
            this.设为默认打印机TToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // 
            // 打印首选项FToolStripMenuItem
            // 
            this.打印首选项FToolStripMenuItem.Name = "打印首选项FToolStripMenuItem";
            this.打印首选项FToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.打印首选项FToolStripMenuItem.Tag = "103";
            this.打印首选项FToolStripMenuItem.Text = "打印首选项(&F)...";
            this.打印首选项FToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(169, 6);
            // 
            // 暂停打印AToolStripMenuItem
            // 
            this.暂停打印AToolStripMenuItem.Name = "暂停打印AToolStripMenuItem";
            this.暂停打印AToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.暂停打印AToolStripMenuItem.Tag = "104";
            this.暂停打印AToolStripMenuItem.Text = "暂停打印(&A)";
            this.暂停打印AToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // 
            // 取消ToolStripMenuItem
            // 
            this.取消ToolStripMenuItem.Name = "取消ToolStripMenuItem";
            this.取消ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.取消ToolStripMenuItem.Tag = "105";
            // The & before L makes L this entry's access key, even though L does not appear
            // earlier in the caption.
            this.取消ToolStripMenuItem.Text = "取消所有文档(&L)";
            this.取消ToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(169, 6);
            // 
            // 共享HToolStripMenuItem
            // 
            this.共享HToolStripMenuItem.Name = "共享HToolStripMenuItem";
            this.共享HToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.共享HToolStripMenuItem.Tag = "106";
            this.共享HToolStripMenuItem.Text = "共享(&H)...";
            this.共享HToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(169, 6);
            // 
            // 属性RToolStripMenuItem
            // 
            this.属性RToolStripMenuItem.Name = "属性RToolStripMenuItem";
            this.属性RToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.属性RToolStripMenuItem.Tag = "107";
            this.属性RToolStripMenuItem.Text = "属性(&R)";
            this.属性RToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(169, 6);
            // 
            // 关闭CToolStripMenuItem
            // 
            this.关闭CToolStripMenuItem.Name = "关闭CToolStripMenuItem";
            this.关闭CToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.关闭CToolStripMenuItem.Tag = "108";
            this.关闭CToolStripMenuItem.Text = "关闭(&C)";
            this.关闭CToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // 
            // 文档DToolStripMenuItem
            // 
            this.文档DToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.暂停AToolStripMenuItem,
            this.继续EToolStripMenuItem,
            this.重新启动SToolStripMenuItem,
            this.toolStripSeparator6,
            this.取消CToolStripMenuItem,
            this.toolStripSeparator7,
            this.属性RToolStripMenuItem1});
            // The second top-level menu holds five entries, tagged 201 to 205, and two separators.
            this.文档DToolStripMenuItem.Name = "文档DToolStripMenuItem";
            this.文档DToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.文档DToolStripMenuItem.Tag = "2";
            // Like the other headers in this class, this one has a Text and Tag but no Click
            // handler.
            this.文档DToolStripMenuItem.Text = "文档(&D)";
            // 
            // 暂停AToolStripMenuItem
            // 
            this.暂停AToolStripMenuItem.Name = "暂停AToolStripMenuItem";
            this.暂停AToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tags 201 to 203 cover the first three entries; the separator after them takes no
            // Tag, so the next entry continues at 204.
            this.暂停AToolStripMenuItem.Tag = "201";
            this.暂停AToolStripMenuItem.Text = "暂停(&A)";
            this.暂停AToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // 
            // 继续EToolStripMenuItem
            // 
            this.继续EToolStripMenuItem.Name = "继续EToolStripMenuItem";
            this.继续EToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.继续EToolStripMenuItem.Tag = "202";
            this.继续EToolStripMenuItem.Text = "继续(&E)";
            this.继续EToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // 
            // 重新启动SToolStripMenuItem
            // 
            this.重新启动SToolStripMenuItem.Name = "重新启动SToolStripMenuItem";
            this.重新启动SToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.重新启动SToolStripMenuItem.Tag = "203";
            this.重新启动SToolStripMenuItem.Text = "重新启动(&S)";
            this.重新启动SToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            // The two separators in the Document drop-down are 133 wide, while its entries are
            // 152.
            this.toolStripSeparator6.Size = new System.Drawing.Size(133, 6);
            // 
            // 取消CToolStripMenuItem
            // 
            this.取消CToolStripMenuItem.Name = "取消CToolStripMenuItem";
            this.取消CToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.取消CToolStripMenuItem.Tag = "204";
            this.取消CToolStripMenuItem.Text = "取消(&C)";
            this.取消CToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(133, 6);
            // 
            // 属性RToolStripMenuItem1
            // 
            this.属性RToolStripMenuItem1.Name = "属性RToolStripMenuItem1";
            // The trailing 1 in this field's name tells it apart from the Printer menu's entry
            // that shares its prefix. That entry is tagged 107, whereas this one is 205.
            this.属性RToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.属性RToolStripMenuItem1.Tag = "205";
            this.属性RToolStripMenuItem1.Text = "属性(&R)";
            this.属性RToolStripMenuItem1.Click += new EventHandler(MenuItem_Click);
            // 
            // 查看VToolStripMenuItem
            // 
            this.查看VToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.状态栏SToolStripMenuItem,
            this.刷新FToolStripMenuItem});
            // The third top-level menu has two entries, tagged 301 and 302.
            this.查看VToolStripMenuItem.Name = "查看VToolStripMenuItem";
            this.查看VToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.查看VToolStripMenuItem.Tag = "3";
            this.查看VToolStripMenuItem.Text = "查看(&V)";
            // 
            // 状态栏SToolStripMenuItem
            // 
            this.状态栏SToolStripMenuItem.Name = "状态栏SToolStripMenuItem";
            this.状态栏SToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // 301 marks the first child of top-level Tag 3.
            this.状态栏SToolStripMenuItem.Tag = "301";
            this.状态栏SToolStripMenuItem.Text = "状态栏(&S)";
            this.状态栏SToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // 
            // 刷新FToolStripMenuItem
            // 
            this.刷新FToolStripMenuItem.Name = "刷新FToolStripMenuItem";
            this.刷新FToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.刷新FToolStripMenuItem.Tag = "302";
            this.刷新FToolStripMenuItem.Text = "刷新(&F)";
            this.刷新FToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // 
            // 帮助HToolStripMenuItem
            // 
            this.帮助HToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.帮助主题HToolStripMenuItem,
            this.疑难解答TToolStripMenuItem,
            this.toolStripSeparator8,
            this.关于WindowsAToolStripMenuItem});
            // The fourth top-level menu holds Help entries 401 to 403, with a separator before the
            // last one.
            this.帮助HToolStripMenuItem.Name = "帮助HToolStripMenuItem";
            this.帮助HToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.帮助HToolStripMenuItem.Tag = "4";
            this.帮助HToolStripMenuItem.Text = "帮助(&H)";
            // 
            // 帮助主题HToolStripMenuItem
            // 
            this.帮助主题HToolStripMenuItem.Name = "帮助主题HToolStripMenuItem";
            // Entries in this drop-down are 160 wide, and the separator is 157.
            this.帮助主题HToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.帮助主题HToolStripMenuItem.Tag = "401";
            this.帮助主题HToolStripMenuItem.Text = "帮助主题(&H)";
            this.帮助主题HToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // 
            // 疑难解答TToolStripMenuItem
            // 
            this.疑难解答TToolStripMenuItem.Name = "疑难解答TToolStripMenuItem";
            this.疑难解答TToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.疑难解答TToolStripMenuItem.Tag = "402";
            this.疑难解答TToolStripMenuItem.Text = "疑难解答(&T)";
            this.疑难解答TToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(157, 6);
            // 
            // 关于WindowsAToolStripMenuItem
            // 
            this.关于WindowsAToolStripMenuItem.Name = "关于WindowsAToolStripMenuItem";
            this.关于WindowsAToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            // 403 is the last tagged entry in this strip. A Tag lookup for 404 or above under menu
            // 4 would find nothing in this class.
            this.关于WindowsAToolStripMenuItem.Tag = "403";
            this.关于WindowsAToolStripMenuItem.Text = "关于 Windows(&A)";
            // MenuItem_Click is shared by every leaf here, so the handler must tell entries apart
            // by their sender, for example through its Tag.
            this.关于WindowsAToolStripMenuItem.Click += new EventHandler(MenuItem_Click);
        }
    }
}
