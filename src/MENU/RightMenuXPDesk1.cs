/*
 * Builds a two-level context menu of seven top-level entries, two of which, 排列图标 and 新建, open
 * submenus of their own. Every clickable item at both levels goes to MenuItem_Click with a
 * distinct numeric Tag string. Submenu entries are numbered from their parent's tag, so an entry's
 * tag divided by 100 gives its parent: 604 / 100 = 6, the tag of 新建. All items are created first,
 * then the top level is filled, and each submenu is filled through its parent's DropDownItems when
 * that parent is configured. Fields are declared in nesting order, not in top-level display order.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace MENU
{
    /// <summary>
    /// Right-click menu of the empty Windows XP desktop. Top-level tags "1" to "7" follow
    /// display order, separators skipped; a submenu entry is its parent's tag times 100 plus its
    /// position. Every entry, the submenu parents too, goes to MenuItem_Click.
    /// </summary>
    class RightMenuXPDesk1 : STDRightMENU
    {
        /// <summary>
        /// This is the first submenu parent; its own tag is "1", and its children run from "101".
        /// </summary>
        private ToolStripMenuItem 排列图标IToolStripMenuItem;
        private ToolStripMenuItem 名称NToolStripMenuItem;
        private ToolStripMenuItem 大小SToolStripMenuItem;
        private ToolStripMenuItem 类型TToolStripMenuItem;
        private ToolStripMenuItem 修改时间MToolStripMenuItem;
        /// <summary>
        /// Separators at either level take no tag and no handler, and they do not advance the
        /// position count.
        /// </summary>
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 自动排列AToolStripMenuItem;
        private ToolStripMenuItem 对齐到网格LToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 显示桌面图标DToolStripMenuItem;
        private ToolStripMenuItem 在桌面上锁定Web项目WToolStripMenuItem;
        private ToolStripMenuItem 运行桌面清理向导RToolStripMenuItem;
        /// <summary>
        /// Declared after the whole 排列图标 submenu yet second in the top-level array, which is why
        /// its tag is "2".
        /// </summary>
        private ToolStripMenuItem 刷新EToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem 粘贴PToolStripMenuItem;
        private ToolStripMenuItem 粘贴快捷方式SToolStripMenuItem;
        private ToolStripMenuItem 撤销删除UToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        /// <summary>
        /// This is the second submenu parent, sixth at the top level, so its children start at
        /// "601".
        /// </summary>
        private ToolStripMenuItem 新建WToolStripMenuItem;
        private ToolStripMenuItem 文件夹FToolStripMenuItem;
        private ToolStripMenuItem 快捷方式SToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem 公文包ToolStripMenuItem;
        private ToolStripMenuItem 文本文档ToolStripMenuItem;
        private ToolStripMenuItem MicrosoftWord文档ToolStripMenuItem;
        private ToolStripMenuItem MicrosoftExcel工作表ToolStripMenuItem;
        private ToolStripMenuItem MicrosoftPowerPoint演示文稿ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem 属性RToolStripMenuItem;

        /// <summary>
        /// The body adds nothing; the items are built only by init1.
        /// </summary>
        public RightMenuXPDesk1(IContainer container)
            : base(container)
        {
        }

        protected override void init1()
        {
            // Fields stay null until assigned, and submenu items too must exist before they are
            // added to a parent's DropDownItems.
            this.排列图标IToolStripMenuItem = new ToolStripMenuItem();
            this.名称NToolStripMenuItem = new ToolStripMenuItem();
            this.大小SToolStripMenuItem = new ToolStripMenuItem();
            this.类型TToolStripMenuItem = new ToolStripMenuItem();
            this.修改时间MToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.自动排列AToolStripMenuItem = new ToolStripMenuItem();
            this.对齐到网格LToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.显示桌面图标DToolStripMenuItem = new ToolStripMenuItem();
            this.在桌面上锁定Web项目WToolStripMenuItem = new ToolStripMenuItem();
            this.运行桌面清理向导RToolStripMenuItem = new ToolStripMenuItem();
            this.刷新EToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.粘贴PToolStripMenuItem = new ToolStripMenuItem();
            this.粘贴快捷方式SToolStripMenuItem = new ToolStripMenuItem();
            this.撤销删除UToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.新建WToolStripMenuItem = new ToolStripMenuItem();
            this.文件夹FToolStripMenuItem = new ToolStripMenuItem();
            this.快捷方式SToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator5 = new ToolStripSeparator();
            this.公文包ToolStripMenuItem = new ToolStripMenuItem();
            this.文本文档ToolStripMenuItem = new ToolStripMenuItem();
            this.MicrosoftWord文档ToolStripMenuItem = new ToolStripMenuItem();
            this.MicrosoftExcel工作表ToolStripMenuItem = new ToolStripMenuItem();
            this.MicrosoftPowerPoint演示文稿ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator6 = new ToolStripSeparator();
            this.属性RToolStripMenuItem = new ToolStripMenuItem();
            // Only top-level items go here. Submenu entries and separators 1, 2 and 5 go into
            // their parents' DropDownItems, so the strip itself shows ten items: seven entries and
            // three separators.
            this.Items.AddRange(new ToolStripItem[] {
            this.排列图标IToolStripMenuItem,
            this.刷新EToolStripMenuItem,
            this.toolStripSeparator3,
            this.粘贴PToolStripMenuItem,
            this.粘贴快捷方式SToolStripMenuItem,
            this.撤销删除UToolStripMenuItem,
            this.toolStripSeparator4,
            this.新建WToolStripMenuItem,
            this.toolStripSeparator6,
            this.属性RToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            this.ShowImageMargin = false;
            // 
            // 排列图标IToolStripMenuItem
            // 
            this.排列图标IToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.名称NToolStripMenuItem,
            this.大小SToolStripMenuItem,
            this.类型TToolStripMenuItem,
            this.修改时间MToolStripMenuItem,
            this.toolStripSeparator1,
            this.自动排列AToolStripMenuItem,
            this.对齐到网格LToolStripMenuItem,
            this.toolStripSeparator2,
            this.显示桌面图标DToolStripMenuItem,
            this.在桌面上锁定Web项目WToolStripMenuItem,
            this.运行桌面清理向导RToolStripMenuItem});
            this.排列图标IToolStripMenuItem.Name = "排列图标IToolStripMenuItem";
            // This is the parent's own tag; its Click is wired to the same handler as its
            // children.
            this.排列图标IToolStripMenuItem.Tag = "1";
            this.排列图标IToolStripMenuItem.Text = "排列图标(&I)";
            this.排列图标IToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 名称NToolStripMenuItem
            // 
            this.名称NToolStripMenuItem.Name = "名称NToolStripMenuItem";
            // 1 × 100 + 1: the first entry of the submenu whose parent is "1".
            this.名称NToolStripMenuItem.Tag = "101";
            this.名称NToolStripMenuItem.Text = "名称(&N)";
            this.名称NToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 大小SToolStripMenuItem
            // 
            this.大小SToolStripMenuItem.Name = "大小SToolStripMenuItem";
            this.大小SToolStripMenuItem.Tag = "102";
            this.大小SToolStripMenuItem.Text = "大小(&S)";
            this.大小SToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 类型TToolStripMenuItem
            // 
            this.类型TToolStripMenuItem.Name = "类型TToolStripMenuItem";
            this.类型TToolStripMenuItem.Tag = "103";
            this.类型TToolStripMenuItem.Text = "类型(&T)";
            this.类型TToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 修改时间MToolStripMenuItem
            // 
            this.修改时间MToolStripMenuItem.Name = "修改时间MToolStripMenuItem";
            this.修改时间MToolStripMenuItem.Tag = "104";
            this.修改时间MToolStripMenuItem.Text = "修改时间(&M)";
            this.修改时间MToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 自动排列AToolStripMenuItem
            // 
            this.自动排列AToolStripMenuItem.Name = "自动排列AToolStripMenuItem";
            // Position 5, not 6, because the separator above is skipped, giving 1 × 100 + 5.
            this.自动排列AToolStripMenuItem.Tag = "105";
            this.自动排列AToolStripMenuItem.Text = "自动排列(&A)";
            this.自动排列AToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 对齐到网格LToolStripMenuItem
            // 
            this.对齐到网格LToolStripMenuItem.Name = "对齐到网格LToolStripMenuItem";
            this.对齐到网格LToolStripMenuItem.Tag = "106";
            this.对齐到网格LToolStripMenuItem.Text = "对齐到网格(&L)";
            this.对齐到网格LToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 显示桌面图标DToolStripMenuItem
            // 
            this.显示桌面图标DToolStripMenuItem.Name = "显示桌面图标DToolStripMenuItem";
            // After the second separator, numbering continues at 107 from 对齐到网格 at 106.
            this.显示桌面图标DToolStripMenuItem.Tag = "107";
            this.显示桌面图标DToolStripMenuItem.Text = "显示桌面图标(&D)";
            this.显示桌面图标DToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 在桌面上锁定Web项目WToolStripMenuItem
            // 
            this.在桌面上锁定Web项目WToolStripMenuItem.Name = "在桌面上锁定Web项目WToolStripMenuItem";
            this.在桌面上锁定Web项目WToolStripMenuItem.Tag = "108";
            this.在桌面上锁定Web项目WToolStripMenuItem.Text = "在桌面上锁定 Web 项目(&W)";
            this.在桌面上锁定Web项目WToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 运行桌面清理向导RToolStripMenuItem
            // 
            this.运行桌面清理向导RToolStripMenuItem.Name = "运行桌面清理向导RToolStripMenuItem";
            // This is the last of the nine entries, 1 × 100 + 9. The scheme holds only while a
            // submenu has at most 99 entries, since a hundredth entry would reach 200 and run into
            // the range of parent "2".
            this.运行桌面清理向导RToolStripMenuItem.Tag = "109";
            this.运行桌面清理向导RToolStripMenuItem.Text = "运行桌面清理向导(&R)";
            this.运行桌面清理向导RToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 刷新EToolStripMenuItem
            // 
            this.刷新EToolStripMenuItem.Name = "刷新EToolStripMenuItem";
            // Top-level numbering resumes at 2 right after the parent tagged "1", however many
            // children that parent has.
            this.刷新EToolStripMenuItem.Tag = "2";
            this.刷新EToolStripMenuItem.Text = "刷新(&E)";
            this.刷新EToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 粘贴PToolStripMenuItem
            // 
            this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
            // The separator before this entry takes no number, so 刷新 at 2 is followed by 粘贴 at 3.
            this.粘贴PToolStripMenuItem.Tag = "3";
            this.粘贴PToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴PToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 粘贴快捷方式SToolStripMenuItem
            // 
            this.粘贴快捷方式SToolStripMenuItem.Name = "粘贴快捷方式SToolStripMenuItem";
            this.粘贴快捷方式SToolStripMenuItem.Tag = "4";
            this.粘贴快捷方式SToolStripMenuItem.Text = "粘贴快捷方式(&S)";
            this.粘贴快捷方式SToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 撤销删除UToolStripMenuItem
            // 
            this.撤销删除UToolStripMenuItem.Name = "撤销删除UToolStripMenuItem";
            this.撤销删除UToolStripMenuItem.Tag = "5";
            this.撤销删除UToolStripMenuItem.Text = "撤销删除(&U)";
            this.撤销删除UToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 新建WToolStripMenuItem
            // 
            this.新建WToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.文件夹FToolStripMenuItem,
            this.快捷方式SToolStripMenuItem,
            this.toolStripSeparator5,
            this.公文包ToolStripMenuItem,
            this.文本文档ToolStripMenuItem,
            this.MicrosoftWord文档ToolStripMenuItem,
            this.MicrosoftExcel工作表ToolStripMenuItem,
            this.MicrosoftPowerPoint演示文稿ToolStripMenuItem});
            this.新建WToolStripMenuItem.Name = "新建WToolStripMenuItem";
            // Tag "6" follows 撤销删除 at 5, with the separator between them skipped.
            this.新建WToolStripMenuItem.Tag = "6";
            this.新建WToolStripMenuItem.Text = "新建(&W)";
            this.新建WToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 文件夹FToolStripMenuItem
            // 
            this.文件夹FToolStripMenuItem.Name = "文件夹FToolStripMenuItem";
            // 6 × 100 + 1: the first entry under the parent tagged "6".
            this.文件夹FToolStripMenuItem.Tag = "601";
            this.文件夹FToolStripMenuItem.Text = "文件夹(&F)";
            this.文件夹FToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 快捷方式SToolStripMenuItem
            // 
            this.快捷方式SToolStripMenuItem.Name = "快捷方式SToolStripMenuItem";
            this.快捷方式SToolStripMenuItem.Tag = "602";
            this.快捷方式SToolStripMenuItem.Text = "快捷方式(&S)";
            this.快捷方式SToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 公文包ToolStripMenuItem
            // 
            this.公文包ToolStripMenuItem.Name = "公文包ToolStripMenuItem";
            // Worked through: 文件夹 601, 快捷方式 602, separator skipped, 公文包 603.
            this.公文包ToolStripMenuItem.Tag = "603";
            // This label and the four after it contain no "&", so none of those five entries has
            // an access key.
            this.公文包ToolStripMenuItem.Text = "公文包";
            this.公文包ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 文本文档ToolStripMenuItem
            // 
            this.文本文档ToolStripMenuItem.Name = "文本文档ToolStripMenuItem";
            this.文本文档ToolStripMenuItem.Tag = "604";
            this.文本文档ToolStripMenuItem.Text = "文本文档";
            this.文本文档ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // MicrosoftWord文档ToolStripMenuItem
            // 
            this.MicrosoftWord文档ToolStripMenuItem.Name = "MicrosoftWord文档ToolStripMenuItem";
            this.MicrosoftWord文档ToolStripMenuItem.Tag = "605";
            this.MicrosoftWord文档ToolStripMenuItem.Text = "Microsoft Word 文档";
            this.MicrosoftWord文档ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // MicrosoftExcel工作表ToolStripMenuItem
            // 
            this.MicrosoftExcel工作表ToolStripMenuItem.Name = "MicrosoftExcel工作表ToolStripMenuItem";
            this.MicrosoftExcel工作表ToolStripMenuItem.Tag = "606";
            this.MicrosoftExcel工作表ToolStripMenuItem.Text = "Microsoft Excel 工作表";
            this.MicrosoftExcel工作表ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // MicrosoftPowerPoint演示文稿ToolStripMenuItem
            // 
            this.MicrosoftPowerPoint演示文稿ToolStripMenuItem.Name = "MicrosoftPowerPoint演示文稿ToolStripMenuItem";
            // This is the last child of "6", at 6 × 100 + 7.
            this.MicrosoftPowerPoint演示文稿ToolStripMenuItem.Tag = "607";
            this.MicrosoftPowerPoint演示文稿ToolStripMenuItem.Text = "Microsoft PowerPoint 演示文稿";
            this.MicrosoftPowerPoint演示文稿ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 属性RToolStripMenuItem
            // 
            this.属性RToolStripMenuItem.Name = "属性RToolStripMenuItem";
            // This is the last top-level entry; the seven top-level tags run from 1 to 7 with
            // three separators between the groups.
            this.属性RToolStripMenuItem.Tag = "7";
            this.属性RToolStripMenuItem.Text = "属性(&R)";
            this.属性RToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
        }
    }
}
