/*
 * Builds a right-click context menu on top of MENU.STDRightMENU. The constructor only hands the
 * container to the base, and the init1 override creates every item, arranges them into a top-level
 * list with two submenus, and gives each item a name, a size, a string Tag and a text with an
 * access key. Every clickable item, top-level or nested, is wired to the same inherited
 * MenuItem_Click handler, so that handler can tell items apart only through the sender and its
 * properties. The two items that own submenus get no Click handler and only open their drop-downs.
 * The fields are assigned only inside init1, so they stay null until it runs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Internet
{
    /// <summary>
    /// Adds no behaviour beyond the layout built in init1; MenuItem_Click is not declared here, so
    /// clicks are handled by the base class.
    /// </summary>
    class InterRight_Jsjgl : MENU.STDRightMENU
    {
        /// <summary>
        /// Holds both top-level entries and the submenu entries of 查看V and 排列图标I; where an entry
        /// appears depends only on which AddRange lists it, not on where it is declared.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 导出列表LToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 新用户NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 刷新FToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 查看VToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 添加删除列AToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem 大图标GToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 小图标MToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 列表LToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 详细信息DToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem 自定义ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem 排列图标IToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 自动排列ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 对齐图标EToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem 帮助HToolStripMenuItem;
        /// <summary>
        /// Only forwards container to the base; no items exist until init1 runs.
        /// </summary>
        public InterRight_Jsjgl(System.ComponentModel.IContainer container)
            : base(container)
        {
        }

        /// <summary>
        /// Calling this a second time would build new item objects and append them to Items again,
        /// giving duplicate entries, because AddRange adds without clearing.
        /// </summary>
        protected override void init1() 
        {
            
            
            // Every item is constructed before any AddRange below, because those arrays read these
            // fields and would otherwise hold null.
            this.新用户NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.刷新FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.导出列表LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.查看VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // Submenu entries are constructed together with top-level ones; the two
            // DropDownItems.AddRange calls are what move them out of the top-level list.
            this.添加删除列AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.大图标GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.小图标MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.列表LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.详细信息DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.自定义ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.排列图标IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自动排列ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.对齐图标EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.帮助HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // 
            // contextMenuStrip1
            // 
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新用户NToolStripMenuItem,
            this.toolStripSeparator1,
            this.刷新FToolStripMenuItem,
            this.导出列表LToolStripMenuItem,
            this.toolStripSeparator2,
            this.查看VToolStripMenuItem,
            this.toolStripSeparator5,
            this.排列图标IToolStripMenuItem,
            this.对齐图标EToolStripMenuItem,
            this.toolStripSeparator6,
            this.帮助HToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            // System mode draws the menu with the operating system's look instead of the default
            // professional renderer.
            this.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // The strip is 153 wide, one more than its 152-wide top-level items.
            this.Size = new System.Drawing.Size(153, 204);
            // 
            // 新用户NToolStripMenuItem
            // 
            this.新用户NToolStripMenuItem.Name = "新用户NToolStripMenuItem";
            this.新用户NToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Top-level Tags run from "1" to "7" in display order and skip separators. They are
            // strings, so a handler that compares them with numbers has to parse them first.
            this.新用户NToolStripMenuItem.Tag = "1";
            // The & before a letter makes that letter the underlined keyboard access key, here N.
            this.新用户NToolStripMenuItem.Text = "新用户(&N)...";
            // All clickable items share this one handler, so any per-item behaviour has to be
            // chosen from the sender, for example from its Tag.
            this.新用户NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // Top-level separators are 6 high and three narrower than their sibling items, at 149
            // against 152.
            this.toolStripSeparator1.Size = new System.Drawing.Size(149, 6);
            // 
            // 刷新FToolStripMenuItem
            // 
            this.刷新FToolStripMenuItem.Name = "刷新FToolStripMenuItem";
            this.刷新FToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.刷新FToolStripMenuItem.Tag = "2";
            this.刷新FToolStripMenuItem.Text = "刷新(&F)";
            this.刷新FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 导出列表LToolStripMenuItem
            // 
            this.导出列表LToolStripMenuItem.Name = "导出列表LToolStripMenuItem";
            this.导出列表LToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.导出列表LToolStripMenuItem.Tag = "3";
            this.导出列表LToolStripMenuItem.Text = "导出列表(&L)";
            this.导出列表LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(149, 6);
            // 
            // 查看VToolStripMenuItem
            // 
            this.查看VToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.添加删除列AToolStripMenuItem,
            this.toolStripSeparator3,
            this.大图标GToolStripMenuItem,
            this.小图标MToolStripMenuItem,
            this.列表LToolStripMenuItem,
            this.详细信息DToolStripMenuItem,
            this.toolStripSeparator4,
            this.自定义ToolStripMenuItem});
            // 查看V gets no Click handler; clicking it only opens the drop-down of eight entries
            // added above, six items and two separators.
            this.查看VToolStripMenuItem.Name = "查看VToolStripMenuItem";
            this.查看VToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag "4" is the prefix of its children's Tags, 401 to 406.
            this.查看VToolStripMenuItem.Tag = "4";
            this.查看VToolStripMenuItem.Text = "查看(&V)";
            // 
            // 添加删除列AToolStripMenuItem
            // 
            this.添加删除列AToolStripMenuItem.Name = "添加删除列AToolStripMenuItem";
            // Drop-down items are 154 wide, two more than the top-level items.
            this.添加删除列AToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            // A child Tag is the parent Tag followed by a two-digit position among the clickable
            // children. The first child gives 401, and because separators are not counted, 大图标G
            // after toolStripSeparator3 gets 402.
            this.添加删除列AToolStripMenuItem.Tag = "401";
            this.添加删除列AToolStripMenuItem.Text = "添加/删除列(&A)";
            this.添加删除列AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // Separators 3 and 4 sit in 查看V's drop-down at width 151; separators 1, 2, 5 and 6 are
            // top-level at 149.
            this.toolStripSeparator3.Size = new System.Drawing.Size(151, 6);
            // 
            // 大图标GToolStripMenuItem
            // 
            this.大图标GToolStripMenuItem.Name = "大图标GToolStripMenuItem";
            this.大图标GToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.大图标GToolStripMenuItem.Tag = "402";
            this.大图标GToolStripMenuItem.Text = "大图标(&G)";
            this.大图标GToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 小图标MToolStripMenuItem
            // 
            this.小图标MToolStripMenuItem.Name = "小图标MToolStripMenuItem";
            this.小图标MToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.小图标MToolStripMenuItem.Tag = "403";
            this.小图标MToolStripMenuItem.Text = "小图标(&M)";
            this.小图标MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 列表LToolStripMenuItem
            // 
            this.列表LToolStripMenuItem.Name = "列表LToolStripMenuItem";
            this.列表LToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.列表LToolStripMenuItem.Tag = "404";
            this.列表LToolStripMenuItem.Text = "列表(&L)";
            this.列表LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 详细信息DToolStripMenuItem
            // 
            this.详细信息DToolStripMenuItem.Name = "详细信息DToolStripMenuItem";
            this.详细信息DToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.详细信息DToolStripMenuItem.Tag = "405";
            this.详细信息DToolStripMenuItem.Text = "详细信息(&D)";
            this.详细信息DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(151, 6);
            // 
            // 自定义ToolStripMenuItem
            // 
            this.自定义ToolStripMenuItem.Name = "自定义ToolStripMenuItem";
            this.自定义ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.自定义ToolStripMenuItem.Tag = "406";
            // Unlike the other items, this Text has no &, so the entry has no access key.
            this.自定义ToolStripMenuItem.Text = "自定义";
            this.自定义ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(149, 6);
            // 
            // 排列图标IToolStripMenuItem
            // 
            this.排列图标IToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.自动排列ToolStripMenuItem1});
            this.排列图标IToolStripMenuItem.Name = "排列图标IToolStripMenuItem";
            this.排列图标IToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag "5" is the parent of the single child tagged "501"; like 查看V, this item has no
            // Click handler and only opens its drop-down.
            this.排列图标IToolStripMenuItem.Tag = "5";
            this.排列图标IToolStripMenuItem.Text = "排列图标(&I)";
            // 
            // 自动排列ToolStripMenuItem1
            // 
            this.自动排列ToolStripMenuItem1.Name = "自动排列ToolStripMenuItem1";
            // This child is 152 wide, the top-level width, not the 154 used in 查看V's drop-down.
            this.自动排列ToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.自动排列ToolStripMenuItem1.Tag = "501";
            this.自动排列ToolStripMenuItem1.Text = "自动排列(&A)";
            this.自动排列ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 对齐图标EToolStripMenuItem
            // 
            this.对齐图标EToolStripMenuItem.Name = "对齐图标EToolStripMenuItem";
            this.对齐图标EToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Back at top level: Tag "6" follows "5" in the menu, even though 排列图标I's child is
            // configured between them in the code.
            this.对齐图标EToolStripMenuItem.Tag = "6";
            this.对齐图标EToolStripMenuItem.Text = "对齐图标(&E)";
            this.对齐图标EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(149, 6);
            // 
            // 帮助HToolStripMenuItem
            // 
            this.帮助HToolStripMenuItem.Name = "帮助HToolStripMenuItem";
            this.帮助HToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // The last entry, Tag "7", comes after the final separator.
            this.帮助HToolStripMenuItem.Tag = "7";
            this.帮助HToolStripMenuItem.Text = "帮助(&H)";
            this.帮助HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
       
        }
    }
}
