/*
 * Builds one fixed right-click menu on top of STDRightMENU. The override init1 creates every item
 * and lays out a top level of eight entries split by four separators, three of which open
 * submenus. Each of the 31 clickable entries is wired to the single MenuItem_Click handler and
 * given a distinct string Tag. Apart from captions, layout, colors and images, the Tag is the only
 * per-item value set here. Tags are numbered by position: top-level entries get "1" to "8", and a
 * submenu entry gets its parent's digit followed by a two-digit index.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MENU
{
    /// <summary>
    /// The class is not declared partial, so every member it uses but does not declare, such as
    /// MenuItem_Click, Items and RenderMode, comes from STDRightMENU or that class's own base
    /// types.
    /// </summary>
    class RightMenuBlankspacso : STDRightMENU
    {
        /// <summary>
        /// Passes the container straight to the base constructor and does no work of its own; every
        /// entry is created and configured in init1, so that is where entries are added or changed.
        /// </summary>
        public RightMenuBlankspacso(IContainer container)
            : base(container)
        {
        }
        /// <summary>
        /// These fields hold every entry so init1 can create them first and then link them into
        /// parent lists. A field's name does not always match the caption it shows, so the Tag and
        /// Text assigned in init1 are what identify an entry.
        /// </summary>
        private ToolStripMenuItem 查看ToolStripMenuItem;
        private ToolStripMenuItem 缩略图ToolStripMenuItem;
        private ToolStripMenuItem 平铺ToolStripMenuItem;
        private ToolStripMenuItem 图标ToolStripMenuItem;
        private ToolStripMenuItem 列表ToolStripMenuItem;
        private ToolStripMenuItem 详细信息ToolStripMenuItem;
        /// <summary>
        /// Parent of the arrange submenu; it gets Tag "2" but no Click subscription, so choosing it
        /// only opens its drop-down.
        /// </summary>
        private ToolStripMenuItem 排列图标ToolStripMenuItem;
        private ToolStripMenuItem 名称ToolStripMenuItem;
        /// <summary>
        /// Carries Tag "202" but is given the caption "大小(&amp;S)" in init1, while
        /// 大小ToolStripMenuItem below gets "类型(&amp;T)"; go by Tag and Text, not by field name, when
        /// changing either one.
        /// </summary>
        private ToolStripMenuItem 类型ToolStripMenuItem;
        private ToolStripMenuItem 大小ToolStripMenuItem;
        private ToolStripMenuItem 刷新ToolStripMenuItem;
        private ToolStripMenuItem 粘贴ToolStripMenuItem;
        private ToolStripMenuItem 粘贴快捷方式ToolStripMenuItem;
        private ToolStripMenuItem 撤销重命名ToolStripMenuItem;
        private ToolStripMenuItem 新建ToolStripMenuItem;
        private ToolStripMenuItem 属性ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem2;
        /// <summary>
        /// Despite its name, init1 gives it the caption "修改时间(&amp;M)" and Tag "204".
        /// </summary>
        private ToolStripMenuItem 可用空间ToolStripMenuItem;
        private ToolStripMenuItem 按组排列ToolStripMenuItem;
        private ToolStripMenuItem 自动排列ToolStripMenuItem;
        private ToolStripMenuItem 对齐到网络ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem3;
        private ToolStripSeparator toolStripMenuItem4;
        private ToolStripSeparator toolStripMenuItem5;
        /// <summary>
        /// Declared as a separator, not a menu item; it divides the first four arrange entries from
        /// 按组排列, 自动排列 and 对齐到网络.
        /// </summary>
        private ToolStripSeparator 备注ToolStripMenuItem;
        private ToolStripMenuItem 文件夹ToolStripMenuItem;
        private ToolStripMenuItem 快捷方式ToolStripMenuItem;
        /// <summary>
        /// From here to 压缩文件ToolStripMenuItem1, apart from the separator toolStripMenuItem6, are
        /// the twelve image-bearing 新建 children, tagged "703" to "714" in declaration order.
        /// </summary>
        private ToolStripMenuItem 大大ToolStripMenuItem;
        private ToolStripMenuItem 公文包ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem6;
        private ToolStripMenuItem 文档ToolStripMenuItem;
        private ToolStripMenuItem 应用程序ToolStripMenuItem;
        private ToolStripMenuItem 演示文稿ToolStripMenuItem;
        private ToolStripMenuItem 是ToolStripMenuItem;
        private ToolStripMenuItem 文档ToolStripMenuItem1;
        private ToolStripMenuItem 压缩文件ToolStripMenuItem;
        private ToolStripMenuItem 的ToolStripMenuItem;
        private ToolStripMenuItem 文本文档ToolStripMenuItem;
        private ToolStripMenuItem 工作表ToolStripMenuItem;
        private ToolStripMenuItem 压缩文件ToolStripMenuItem1;
        /// <summary>
        /// Works in three passes: instantiate every item, configure the strip itself, then
        /// configure each item and attach its children. Every field is assigned before any AddRange
        /// refers to it. A second call would build a fresh set of items and append them to Items
        /// again, because nothing here clears the collection first.
        /// </summary>
        protected override void init1()
        {
            // Resource manager bound to this type's embedded resources. It is used only for the 新建
            // submenu images, whose keys are the field name followed by ".Image"; GetObject
            // returns object, hence the cast to Image at each use.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RightMenuBlankspacso));
            // All items are created before any property is set or any AddRange runs, so the parent
            // lists below never receive a null field.
            this.查看ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.缩略图ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.平铺ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.图标ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.详细信息ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // Separators only draw a divider between groups; none gets a Tag or a Click handler,
            // so the Tag numbering skips them.
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.排列图标ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.名称ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.类型ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.大小ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.可用空间ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.备注ToolStripMenuItem = new System.Windows.Forms.ToolStripSeparator();
            this.按组排列ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自动排列ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.对齐到网络ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.刷新ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.粘贴ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴快捷方式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.撤销重命名ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.新建ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.文件夹ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.快捷方式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.大大ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.公文包ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.文档ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.应用程序ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.演示文稿ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.是ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.文档ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.压缩文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.的ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.文本文档ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工作表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.压缩文件ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            // toolStripMenuItem5 is created after the 新建 children although it sits just before 属性
            // on screen; display order comes only from the AddRange arrays, not from creation
            // order.
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.属性ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // 
            // contextMenuStrip1
            // 
            this.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // The strip uses RGB (255, 254, 251), and every submenu entry plus toolStripMenuItem6
            // sets the same value explicitly; the top-level entries leave BackColor unset.
            this.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            // Array order is display order: 查看, separator, 排列图标, 刷新, separator, 粘贴, 粘贴快捷方式, 撤销重命名,
            // separator, 新建, separator, 属性. Reordering entries here leaves their Tags unchanged,
            // because those are set separately below.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.查看ToolStripMenuItem,
            this.toolStripMenuItem2,
            this.排列图标ToolStripMenuItem,
            this.刷新ToolStripMenuItem,
            this.toolStripMenuItem3,
            this.粘贴ToolStripMenuItem,
            this.粘贴快捷方式ToolStripMenuItem,
            this.撤销重命名ToolStripMenuItem,
            this.toolStripMenuItem4,
            this.新建ToolStripMenuItem,
            this.toolStripMenuItem5,
            this.属性ToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            // Hides the image margin of this top-level strip only. The 新建 submenu is a separate
            // drop-down with its own margin setting, so its images still show. Each top-level
            // caption begins with two spaces, which indents its text now that no margin is drawn.
            this.ShowImageMargin = false;
            // Fixed height of 210. The content needs 8 × 20 for the items plus 4 × 6 for the
            // separators, which is 184 pixels.
            this.Size = new System.Drawing.Size(196, 210);
            // 
            // 查看ToolStripMenuItem
            // 
            this.查看ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.缩略图ToolStripMenuItem,
            this.平铺ToolStripMenuItem,
            this.图标ToolStripMenuItem,
            this.列表ToolStripMenuItem,
            this.详细信息ToolStripMenuItem});
            // The five entries just added form this item's drop-down, in that order; 查看 itself
            // gets no Click handler, so choosing it only opens the drop-down.
            this.查看ToolStripMenuItem.Name = "查看ToolStripMenuItem";
            // Padding(0) with a 20-pixel height keeps rows compact; the arrange-submenu entries
            // further down keep the default padding and use 22 pixels instead.
            this.查看ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.查看ToolStripMenuItem.Size = new System.Drawing.Size(195, 20);
            // Tag "1" is the parent number for the children: 缩略图 gets "101", 平铺 "102", and so on
            // through 详细信息 at "105".
            this.查看ToolStripMenuItem.Tag = "1";
            this.查看ToolStripMenuItem.Text = "  查看(&V)";
            // 
            // 缩略图ToolStripMenuItem
            // 
            this.缩略图ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.缩略图ToolStripMenuItem.Name = "缩略图ToolStripMenuItem";
            this.缩略图ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.缩略图ToolStripMenuItem.Size = new System.Drawing.Size(152, 20);
            this.缩略图ToolStripMenuItem.Tag = "101";
            this.缩略图ToolStripMenuItem.Text = "缩略图(&H)";
            // Same handler as every other clickable entry. The handler receives this item as
            // sender, and its Tag "101" is the per-item value that differs from the other 30
            // entries wired the same way.
            this.缩略图ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 平铺ToolStripMenuItem
            // 
            this.平铺ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.平铺ToolStripMenuItem.Name = "平铺ToolStripMenuItem";
            this.平铺ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.平铺ToolStripMenuItem.Size = new System.Drawing.Size(152, 20);
            this.平铺ToolStripMenuItem.Tag = "102";
            this.平铺ToolStripMenuItem.Text = "平铺(&S)";
            this.平铺ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 图标ToolStripMenuItem
            // 
            this.图标ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.图标ToolStripMenuItem.Name = "图标ToolStripMenuItem";
            this.图标ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.图标ToolStripMenuItem.Size = new System.Drawing.Size(152, 20);
            // The letter after & is the access key. Here it is N, and the five 查看 entries use H,
            // S, N, L and D, so none repeats within that drop-down.
            this.图标ToolStripMenuItem.Tag = "103";
            this.图标ToolStripMenuItem.Text = "图标(&N)";
            this.图标ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 列表ToolStripMenuItem
            // 
            this.列表ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.列表ToolStripMenuItem.Name = "列表ToolStripMenuItem";
            this.列表ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.列表ToolStripMenuItem.Size = new System.Drawing.Size(152, 20);
            this.列表ToolStripMenuItem.Tag = "104";
            this.列表ToolStripMenuItem.Text = "列表(&L)";
            this.列表ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 详细信息ToolStripMenuItem
            // 
            this.详细信息ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.详细信息ToolStripMenuItem.Name = "详细信息ToolStripMenuItem";
            this.详细信息ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.详细信息ToolStripMenuItem.Size = new System.Drawing.Size(152, 20);
            this.详细信息ToolStripMenuItem.Tag = "105";
            this.详细信息ToolStripMenuItem.Text = "详细信息(&D)";
            this.详细信息ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            // Top-level separators are 6 pixels high and 192 wide, slightly narrower than the
            // 195-pixel items around them.
            this.toolStripMenuItem2.Size = new System.Drawing.Size(192, 6);
            // 
            // 排列图标ToolStripMenuItem
            // 
            this.排列图标ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.名称ToolStripMenuItem,
            this.类型ToolStripMenuItem,
            this.大小ToolStripMenuItem,
            this.可用空间ToolStripMenuItem,
            this.备注ToolStripMenuItem,
            this.按组排列ToolStripMenuItem,
            this.自动排列ToolStripMenuItem,
            this.对齐到网络ToolStripMenuItem});
            // Eight children, with the separator 备注ToolStripMenuItem after the fourth. Like 查看 and
            // 新建, this parent gets no Click subscription.
            this.排列图标ToolStripMenuItem.Name = "排列图标ToolStripMenuItem";
            this.排列图标ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.排列图标ToolStripMenuItem.Size = new System.Drawing.Size(195, 20);
            this.排列图标ToolStripMenuItem.Tag = "2";
            this.排列图标ToolStripMenuItem.Text = "  排列图标(&I)";
            // 
            // 名称ToolStripMenuItem
            // 
            this.名称ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.名称ToolStripMenuItem.Name = "名称ToolStripMenuItem";
            // No Padding is set for the arrange entries, so they keep the default and use a
            // 22-pixel height rather than the 20 used elsewhere.
            this.名称ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.名称ToolStripMenuItem.Tag = "201";
            this.名称ToolStripMenuItem.Text = "名称(&N)";
            this.名称ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 类型ToolStripMenuItem
            // 
            this.类型ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.类型ToolStripMenuItem.Name = "类型ToolStripMenuItem";
            this.类型ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.类型ToolStripMenuItem.Tag = "202";
            // This field shows "大小(&S)" and the next shows "类型(&T)". The visible order is
            // therefore 名称, 大小, 类型, 修改时间, and the Tags 201 to 204 follow that visible order.
            this.类型ToolStripMenuItem.Text = "大小(&S)";
            this.类型ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 大小ToolStripMenuItem
            // 
            this.大小ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.大小ToolStripMenuItem.Name = "大小ToolStripMenuItem";
            this.大小ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.大小ToolStripMenuItem.Tag = "203";
            this.大小ToolStripMenuItem.Text = "类型(&T)";
            this.大小ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 可用空间ToolStripMenuItem
            // 
            this.可用空间ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.可用空间ToolStripMenuItem.Name = "可用空间ToolStripMenuItem";
            this.可用空间ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.可用空间ToolStripMenuItem.Tag = "204";
            // Tag "204" goes with the caption "修改时间(&M)"; Tags 205 to 207 below resume after the
            // separator, which takes no number.
            this.可用空间ToolStripMenuItem.Text = "修改时间(&M)";
            this.可用空间ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 备注ToolStripMenuItem
            // 
            this.备注ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.备注ToolStripMenuItem.Name = "备注ToolStripMenuItem";
            // This separator is 149 wide, against 152 for its sibling entries; having no Tag, it
            // leaves no gap in the 201–207 run.
            this.备注ToolStripMenuItem.Size = new System.Drawing.Size(149, 6);
            // 
            // 按组排列ToolStripMenuItem
            // 
            this.按组排列ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.按组排列ToolStripMenuItem.Name = "按组排列ToolStripMenuItem";
            this.按组排列ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.按组排列ToolStripMenuItem.Tag = "205";
            this.按组排列ToolStripMenuItem.Text = "按组排列(&G)";
            this.按组排列ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 自动排列ToolStripMenuItem
            // 
            this.自动排列ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.自动排列ToolStripMenuItem.Name = "自动排列ToolStripMenuItem";
            this.自动排列ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.自动排列ToolStripMenuItem.Tag = "206";
            this.自动排列ToolStripMenuItem.Text = "自动排列(&A)";
            this.自动排列ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 对齐到网络ToolStripMenuItem
            // 
            this.对齐到网络ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.对齐到网络ToolStripMenuItem.Name = "对齐到网络ToolStripMenuItem";
            this.对齐到网络ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.对齐到网络ToolStripMenuItem.Tag = "207";
            this.对齐到网络ToolStripMenuItem.Text = "对齐到网络(&L)";
            this.对齐到网络ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 刷新ToolStripMenuItem
            // 
            this.刷新ToolStripMenuItem.Name = "刷新ToolStripMenuItem";
            this.刷新ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.刷新ToolStripMenuItem.Size = new System.Drawing.Size(195, 20);
            // 刷新 has no drop-down and is clickable itself, so Tag "3" has no two-digit children
            // under it.
            this.刷新ToolStripMenuItem.Tag = "3";
            this.刷新ToolStripMenuItem.Text = "  刷新(&E)";
            this.刷新ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(192, 6);
            // 
            // 粘贴ToolStripMenuItem
            // 
            this.粘贴ToolStripMenuItem.Name = "粘贴ToolStripMenuItem";
            this.粘贴ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.粘贴ToolStripMenuItem.Size = new System.Drawing.Size(195, 20);
            // Tags 4, 5 and 6 follow the on-screen order 粘贴, 粘贴快捷方式, 撤销重命名. Because separators are
            // not counted, 刷新 at "3" is numbered right before 粘贴 at "4" even though a separator
            // lies between them.
            this.粘贴ToolStripMenuItem.Tag = "4";
            this.粘贴ToolStripMenuItem.Text = "  粘贴(&P)";
            this.粘贴ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 粘贴快捷方式ToolStripMenuItem
            // 
            this.粘贴快捷方式ToolStripMenuItem.Name = "粘贴快捷方式ToolStripMenuItem";
            this.粘贴快捷方式ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.粘贴快捷方式ToolStripMenuItem.Size = new System.Drawing.Size(195, 20);
            this.粘贴快捷方式ToolStripMenuItem.Tag = "5";
            this.粘贴快捷方式ToolStripMenuItem.Text = "  粘贴快捷方式(&S)";
            this.粘贴快捷方式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 撤销重命名ToolStripMenuItem
            // 
            this.撤销重命名ToolStripMenuItem.Name = "撤销重命名ToolStripMenuItem";
            this.撤销重命名ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.撤销重命名ToolStripMenuItem.Size = new System.Drawing.Size(195, 20);
            this.撤销重命名ToolStripMenuItem.Tag = "6";
            // "Ctrl+Z" is only part of the caption text, padded with spaces. No ShortcutKeys value
            // is assigned here, so the keystroke is not bound through this item.
            this.撤销重命名ToolStripMenuItem.Text = "  撤销重命名(&U)    Ctrl+Z";
            this.撤销重命名ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(192, 6);
            // 
            // 新建ToolStripMenuItem
            // 
            this.新建ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件夹ToolStripMenuItem,
            this.快捷方式ToolStripMenuItem,
            this.toolStripMenuItem6,
            this.大大ToolStripMenuItem,
            this.公文包ToolStripMenuItem,
            this.文档ToolStripMenuItem,
            this.应用程序ToolStripMenuItem,
            this.演示文稿ToolStripMenuItem,
            this.是ToolStripMenuItem,
            this.文档ToolStripMenuItem1,
            this.压缩文件ToolStripMenuItem,
            this.的ToolStripMenuItem,
            this.文本文档ToolStripMenuItem,
            this.工作表ToolStripMenuItem,
            this.压缩文件ToolStripMenuItem1});
            this.新建ToolStripMenuItem.Name = "新建ToolStripMenuItem";
            this.新建ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.新建ToolStripMenuItem.Size = new System.Drawing.Size(195, 20);
            // Tag "7": its 14 clickable children are numbered "701" to "714", and the separator
            // toolStripMenuItem6 between the second and third child takes no number. For example,
            // 大大ToolStripMenuItem is the third clickable child, so its Tag is "703".
            this.新建ToolStripMenuItem.Tag = "7";
            this.新建ToolStripMenuItem.Text = "  新建(&W)";
            // 
            // 文件夹ToolStripMenuItem
            // 
            this.文件夹ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            // Reads the key "文件夹ToolStripMenuItem.Image" from this type's resources. If a key is
            // absent, GetObject returns null and the entry is shown without an image.
            this.文件夹ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("文件夹ToolStripMenuItem.Image")));
            this.文件夹ToolStripMenuItem.Name = "文件夹ToolStripMenuItem";
            this.文件夹ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            // Width 262 is shared by every 新建 child, wider than the 195 used at the top level.
            this.文件夹ToolStripMenuItem.Size = new System.Drawing.Size(262, 20);
            this.文件夹ToolStripMenuItem.Tag = "701";
            this.文件夹ToolStripMenuItem.Text = "文件夹(&F)";
            this.文件夹ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 快捷方式ToolStripMenuItem
            // 
            this.快捷方式ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.快捷方式ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("快捷方式ToolStripMenuItem.Image")));
            this.快捷方式ToolStripMenuItem.Name = "快捷方式ToolStripMenuItem";
            this.快捷方式ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.快捷方式ToolStripMenuItem.Size = new System.Drawing.Size(262, 20);
            this.快捷方式ToolStripMenuItem.Tag = "702";
            this.快捷方式ToolStripMenuItem.Text = "快捷方式(&S)";
            this.快捷方式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            // The only separator with an explicit BackColor; it matches the 新建 drop-down entries
            // on either side of it.
            this.toolStripMenuItem6.Size = new System.Drawing.Size(259, 6);
            // 
            // 大大ToolStripMenuItem
            // 
            this.大大ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.大大ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("大大ToolStripMenuItem.Image")));
            this.大大ToolStripMenuItem.Name = "大大ToolStripMenuItem";
            this.大大ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.大大ToolStripMenuItem.Size = new System.Drawing.Size(262, 20);
            // Unlike 文件夹 and 快捷方式, neither this caption nor any later 新建 caption contains an &
            // access key.
            this.大大ToolStripMenuItem.Tag = "703";
            this.大大ToolStripMenuItem.Text = "ACDSee Image Sequence";
            this.大大ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 公文包ToolStripMenuItem
            // 
            this.公文包ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.公文包ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("公文包ToolStripMenuItem.Image")));
            this.公文包ToolStripMenuItem.Name = "公文包ToolStripMenuItem";
            this.公文包ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.公文包ToolStripMenuItem.Size = new System.Drawing.Size(262, 20);
            this.公文包ToolStripMenuItem.Tag = "704";
            this.公文包ToolStripMenuItem.Text = "公文包";
            this.公文包ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 文档ToolStripMenuItem
            // 
            this.文档ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.文档ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("文档ToolStripMenuItem.Image")));
            this.文档ToolStripMenuItem.Name = "文档ToolStripMenuItem";
            this.文档ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.文档ToolStripMenuItem.Size = new System.Drawing.Size(262, 20);
            this.文档ToolStripMenuItem.Tag = "705";
            this.文档ToolStripMenuItem.Text = "波形声音";
            this.文档ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 应用程序ToolStripMenuItem
            // 
            this.应用程序ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.应用程序ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("应用程序ToolStripMenuItem.Image")));
            this.应用程序ToolStripMenuItem.Name = "应用程序ToolStripMenuItem";
            this.应用程序ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.应用程序ToolStripMenuItem.Size = new System.Drawing.Size(262, 20);
            this.应用程序ToolStripMenuItem.Tag = "706";
            this.应用程序ToolStripMenuItem.Text = "Microsoft Office Access 应用程序";
            this.应用程序ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 演示文稿ToolStripMenuItem
            // 
            this.演示文稿ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.演示文稿ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("演示文稿ToolStripMenuItem.Image")));
            this.演示文稿ToolStripMenuItem.Name = "演示文稿ToolStripMenuItem";
            this.演示文稿ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.演示文稿ToolStripMenuItem.Size = new System.Drawing.Size(262, 20);
            this.演示文稿ToolStripMenuItem.Tag = "707";
            this.演示文稿ToolStripMenuItem.Text = "Microsoft PowerPoint 演示文稿";
            this.演示文稿ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 是ToolStripMenuItem
            // 
            this.是ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.是ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("是ToolStripMenuItem.Image")));
            this.是ToolStripMenuItem.Name = "是ToolStripMenuItem";
            this.是ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.是ToolStripMenuItem.Size = new System.Drawing.Size(262, 20);
            this.是ToolStripMenuItem.Tag = "708";
            this.是ToolStripMenuItem.Text = "Adobe Photoshop Image";
            this.是ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 文档ToolStripMenuItem1
            // 
            this.文档ToolStripMenuItem1.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.文档ToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("文档ToolStripMenuItem1.Image")));
            this.文档ToolStripMenuItem1.Name = "文档ToolStripMenuItem1";
            this.文档ToolStripMenuItem1.Padding = new System.Windows.Forms.Padding(0);
            this.文档ToolStripMenuItem1.Size = new System.Drawing.Size(262, 20);
            this.文档ToolStripMenuItem1.Tag = "709";
            this.文档ToolStripMenuItem1.Text = "Microsoft Office Publisher 文档";
            this.文档ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 压缩文件ToolStripMenuItem
            // 
            this.压缩文件ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.压缩文件ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("压缩文件ToolStripMenuItem.Image")));
            this.压缩文件ToolStripMenuItem.Name = "压缩文件ToolStripMenuItem";
            this.压缩文件ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.压缩文件ToolStripMenuItem.Size = new System.Drawing.Size(262, 20);
            this.压缩文件ToolStripMenuItem.Tag = "710";
            this.压缩文件ToolStripMenuItem.Text = "WinRAR 压缩文件";
            this.压缩文件ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 的ToolStripMenuItem
            // 
            this.的ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.的ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("的ToolStripMenuItem.Image")));
            this.的ToolStripMenuItem.Name = "的ToolStripMenuItem";
            this.的ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.的ToolStripMenuItem.Size = new System.Drawing.Size(262, 20);
            this.的ToolStripMenuItem.Tag = "711";
            this.的ToolStripMenuItem.Text = "AtlTraceTool Trace Settings File";
            this.的ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 文本文档ToolStripMenuItem
            // 
            this.文本文档ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.文本文档ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("文本文档ToolStripMenuItem.Image")));
            this.文本文档ToolStripMenuItem.Name = "文本文档ToolStripMenuItem";
            this.文本文档ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.文本文档ToolStripMenuItem.Size = new System.Drawing.Size(262, 20);
            this.文本文档ToolStripMenuItem.Tag = "712";
            this.文本文档ToolStripMenuItem.Text = "文本文档";
            this.文本文档ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 工作表ToolStripMenuItem
            // 
            this.工作表ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.工作表ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("工作表ToolStripMenuItem.Image")));
            this.工作表ToolStripMenuItem.Name = "工作表ToolStripMenuItem";
            this.工作表ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.工作表ToolStripMenuItem.Size = new System.Drawing.Size(262, 20);
            this.工作表ToolStripMenuItem.Tag = "713";
            this.工作表ToolStripMenuItem.Text = "Microsoft Excel 工作表";
            this.工作表ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 压缩文件ToolStripMenuItem1
            // 
            this.压缩文件ToolStripMenuItem1.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.压缩文件ToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("压缩文件ToolStripMenuItem1.Image")));
            this.压缩文件ToolStripMenuItem1.Name = "压缩文件ToolStripMenuItem1";
            this.压缩文件ToolStripMenuItem1.Padding = new System.Windows.Forms.Padding(0);
            this.压缩文件ToolStripMenuItem1.Size = new System.Drawing.Size(262, 20);
            // Tag "714" closes the 701–714 run. With no gaps, each 新建 child's Tag equals 700 plus
            // its position among the clickable children, so 压缩文件ToolStripMenuItem1, the
            // fourteenth, gets 714.
            this.压缩文件ToolStripMenuItem1.Tag = "714";
            this.压缩文件ToolStripMenuItem1.Text = "WinRAR ZIP压缩文件";
            this.压缩文件ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            // Divider between 新建 and 属性, sized 192 by 6 like the other three top-level separators.
            this.toolStripMenuItem5.Size = new System.Drawing.Size(192, 6);
            // 
            // 属性ToolStripMenuItem
            // 
            this.属性ToolStripMenuItem.Name = "属性ToolStripMenuItem";
            this.属性ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.属性ToolStripMenuItem.Size = new System.Drawing.Size(195, 20);
            // Tag "8" is the last top-level number. With 刷新, 粘贴, 粘贴快捷方式 and 撤销重命名, this is one of
            // the five top-level entries that are clickable themselves.
            this.属性ToolStripMenuItem.Tag = "8";
            this.属性ToolStripMenuItem.Text = "  属性(&R)";
            // Last subscription; all 31 Click hookups in init1 point to the same MenuItem_Click.
            // None is made for the three submenu parents or for the six separators.
            this.属性ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);

        }
    }
}
