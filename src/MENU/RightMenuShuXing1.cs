/*
 * Builds a right-click context menu of eight top-level entries, and the first entry opens a
 * five-entry submenu. The constructor only passes the container to STDRightMENU. The items are
 * created, styled and attached in the init1 override, so every menu field stays null until that
 * override has run. Every item, submenu entries included, has its Click event wired to the one
 * MenuItem_Click handler. Each item also carries its own Tag string: top-level items use 1 to 8
 * and submenu items use 101 to 105, so no two items share a value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace MENU
{
    /// <summary>
    /// Adds no public members. What this menu contains comes entirely from the init1 override
    /// below.
    /// </summary>
    class RightMenuShuXing1 : STDRightMENU
    {
        /// <summary>
        /// Top-level entry that owns the submenu. The five fields after it are its drop-down
        /// entries, not direct children of this strip.
        /// </summary>
        private ToolStripMenuItem 工具栏TToolStripMenuItem;
        private ToolStripMenuItem 链接ToolStripMenuItem;
        private ToolStripMenuItem 语言栏ToolStripMenuItem;
        private ToolStripMenuItem 桌面DToolStripMenuItem;
        private ToolStripMenuItem 快速启动QToolStripMenuItem;
        private ToolStripMenuItem 新建工具栏NToolStripMenuItem;
        /// <summary>
        /// This field and the six after it are direct top-level entries, listed in the same order
        /// they are added to the strip.
        /// </summary>
        private ToolStripMenuItem 层叠窗口SToolStripMenuItem;
        private ToolStripMenuItem 横向平铺窗口HToolStripMenuItem;
        private ToolStripMenuItem 纵向平铺窗口EToolStripMenuItem;
        private ToolStripMenuItem 显示桌面SToolStripMenuItem;
        private ToolStripMenuItem 任务管理器KToolStripMenuItem;
        private ToolStripMenuItem 锁定任务栏LToolStripMenuItem;
        private ToolStripMenuItem 属性RToolStripMenuItem;
        /// <summary>
        /// Only forwards the container to the base class. Nothing here builds items, so the menu
        /// fields are still null after construction.
        /// </summary>
        public RightMenuShuXing1(IContainer container)
            : base(container)
        {

        }
        /// <summary>
        /// All thirteen items are constructed first, so the two AddRange calls further down refer
        /// to objects that already exist. On-screen order comes from the order of those arrays, not
        /// from the order of these statements.
        /// </summary>
        protected override void init1()
        {
            this.工具栏TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.链接ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.语言栏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.桌面DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.快速启动QToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新建工具栏NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.层叠窗口SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.横向平铺窗口HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.纵向平铺窗口EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示桌面SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.任务管理器KToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.锁定任务栏LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.属性RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();

            // White background is set on each item one by one rather than inherited from the
            // strip, and every item below repeats it.
            this.工具栏TToolStripMenuItem.BackColor = Color.White;
            // Text display style draws only the caption, even if an image is assigned to this
            // entry later.
            this.工具栏TToolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.Text;
            // The drop-down lists its entries in array order: address, language bar, desktop,
            // quick launch, new toolbar. This entry keeps its own Click wiring below as well as
            // owning the drop-down.
            this.工具栏TToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.链接ToolStripMenuItem,
            this.语言栏ToolStripMenuItem,
            this.桌面DToolStripMenuItem,
            this.快速启动QToolStripMenuItem,
            this.新建工具栏NToolStripMenuItem});
            this.工具栏TToolStripMenuItem.Name = "工具栏TToolStripMenuItem";
            this.工具栏TToolStripMenuItem.RightToLeft = System.Windows.Forms.RightToLeft.No;
            // Top-level entries are 160 pixels wide, while the submenu entries use 166. All of
            // them are 22 pixels high.
            this.工具栏TToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            // Top-level Tags are single digits. Submenu Tags are in the hundreds, starting at 101,
            // so an item on one level never shares a Tag with an item on the other.
            this.工具栏TToolStripMenuItem.Tag = "1";
            // The ampersand before T makes T the keyboard access key and is not drawn. The same
            // rule applies to every caption here that contains an ampersand.
            this.工具栏TToolStripMenuItem.Text = "工具栏(&T)";
            this.工具栏TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.链接ToolStripMenuItem.BackColor = Color.White;
            this.链接ToolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.链接ToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.WhiteSmoke;
            this.链接ToolStripMenuItem.Name = "链接ToolStripMenuItem";
            this.链接ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            // First submenu entry, Tag 101. Its caption differs from its field name, so the Name
            // string and the Tag are the fixed identifiers for this item.
            this.链接ToolStripMenuItem.Tag = "101";
            this.链接ToolStripMenuItem.Text = "地址(&L)";
            this.链接ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.语言栏ToolStripMenuItem.BackColor = Color.White;
            // Only this entry starts with a check mark, set through both Checked and CheckState.
            // Nothing in this file changes the mark afterwards.
            this.语言栏ToolStripMenuItem.Checked = true;
            this.语言栏ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.语言栏ToolStripMenuItem.Name = "语言栏ToolStripMenuItem";
            this.语言栏ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.语言栏ToolStripMenuItem.Tag = "102";
            // This caption has no ampersand, so the entry has no access key.
            this.语言栏ToolStripMenuItem.Text = "语言栏";
            this.语言栏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.桌面DToolStripMenuItem.BackColor = Color.White;
            this.桌面DToolStripMenuItem.Name = "桌面DToolStripMenuItem";
            this.桌面DToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.桌面DToolStripMenuItem.Tag = "103";
            this.桌面DToolStripMenuItem.Text = "桌面(&D)";
            this.桌面DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.快速启动QToolStripMenuItem.BackColor = Color.White;
            this.快速启动QToolStripMenuItem.Name = "快速启动QToolStripMenuItem";
            this.快速启动QToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.快速启动QToolStripMenuItem.Tag = "104";
            this.快速启动QToolStripMenuItem.Text = "快速启动(&Q)";
            this.快速启动QToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.新建工具栏NToolStripMenuItem.BackColor = Color.White;
            this.新建工具栏NToolStripMenuItem.Name = "新建工具栏NToolStripMenuItem";
            this.新建工具栏NToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.新建工具栏NToolStripMenuItem.Tag = "105";
            // The trailing dots are part of the caption text only.
            this.新建工具栏NToolStripMenuItem.Text = "新建工具栏(&N)...";
            this.新建工具栏NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.层叠窗口SToolStripMenuItem.BackColor = Color.White;
            this.层叠窗口SToolStripMenuItem.Name = "层叠窗口SToolStripMenuItem";
            this.层叠窗口SToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            // Top-level numbering continues at 2 after the submenu owner. It runs without gaps to
            // 8, in the same order the items are added to the strip.
            this.层叠窗口SToolStripMenuItem.Tag = "2";
            this.层叠窗口SToolStripMenuItem.Text = "层叠窗口(&S)";
            this.层叠窗口SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.横向平铺窗口HToolStripMenuItem.BackColor = Color.White;
            this.横向平铺窗口HToolStripMenuItem.Name = "横向平铺窗口HToolStripMenuItem";
            this.横向平铺窗口HToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.横向平铺窗口HToolStripMenuItem.Tag = "3";
            this.横向平铺窗口HToolStripMenuItem.Text = "横向平铺窗口(&H)";
            this.横向平铺窗口HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.纵向平铺窗口EToolStripMenuItem.BackColor = Color.White;
            this.纵向平铺窗口EToolStripMenuItem.Name = "纵向平铺窗口EToolStripMenuItem";
            this.纵向平铺窗口EToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.纵向平铺窗口EToolStripMenuItem.Tag = "4";
            this.纵向平铺窗口EToolStripMenuItem.Text = "纵向平铺窗口(&E)";
            this.纵向平铺窗口EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.显示桌面SToolStripMenuItem.BackColor = Color.White;
            this.显示桌面SToolStripMenuItem.Name = "显示桌面SToolStripMenuItem";
            this.显示桌面SToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.显示桌面SToolStripMenuItem.Tag = "5";
            this.显示桌面SToolStripMenuItem.Text = "显示桌面(&S)";
            this.显示桌面SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.任务管理器KToolStripMenuItem.BackColor = Color.White;
            this.任务管理器KToolStripMenuItem.Name = "任务管理器KToolStripMenuItem";
            this.任务管理器KToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.任务管理器KToolStripMenuItem.Tag = "6";
            this.任务管理器KToolStripMenuItem.Text = "任务管理器(&K)";
            this.任务管理器KToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.锁定任务栏LToolStripMenuItem.BackColor = Color.White;
            this.锁定任务栏LToolStripMenuItem.Name = "锁定任务栏LToolStripMenuItem";
            this.锁定任务栏LToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.锁定任务栏LToolStripMenuItem.Tag = "7";
            this.锁定任务栏LToolStripMenuItem.Text = "锁定任务栏(&L)";
            this.锁定任务栏LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            this.属性RToolStripMenuItem.BackColor = Color.White;
            this.属性RToolStripMenuItem.Name = "属性RToolStripMenuItem";
            this.属性RToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.属性RToolStripMenuItem.Tag = "8";
            this.属性RToolStripMenuItem.Text = "属性(&R)";
            this.属性RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);


            // This array sets the on-screen order of the top-level entries. The five submenu
            // entries are left out because they already belong to the first item's drop-down.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.工具栏TToolStripMenuItem,
            this.层叠窗口SToolStripMenuItem,
            this.横向平铺窗口HToolStripMenuItem,
            this.纵向平铺窗口EToolStripMenuItem,
            this.显示桌面SToolStripMenuItem,
            this.任务管理器KToolStripMenuItem,
            this.锁定任务栏LToolStripMenuItem,
            this.属性RToolStripMenuItem});
            // The strip is 161 by 180 pixels, one pixel wider than its 160-pixel top-level items.
            this.Name = "contextMenuStrip1";
            this.Size = new System.Drawing.Size(161, 180);
        }
    }
}
