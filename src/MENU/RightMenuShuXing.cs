/*
 * Builds a right-click menu with a toolbar entry that opens a five-item submenu, three
 * window-arrangement commands, show desktop, task manager, lock taskbar and properties. The
 * constructor only forwards the container, and init1 creates and configures each item. Unlike the
 * menus in the Internet namespace, init1 sets every property first and adds the top-level items to
 * Items last. Every item, including the submenu parent, goes to the inherited MenuItem_Click with
 * a string Tag. Top-level items use "1" to "8", and the submenu children use "101" to "105", the
 * parent's tag followed by a two-digit index.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace MENU
{
    /// <summary>
    /// Thirteen item fields: one submenu parent, its five children and seven more top-level items.
    /// The menu has no separators, so groups are not visually divided.
    /// </summary>
    class RightMenuShuXing : STDRightMENU
    {
        private ToolStripMenuItem 工具栏TToolStripMenuItem;
        private ToolStripMenuItem 链接ToolStripMenuItem;
        private ToolStripMenuItem 语言栏ToolStripMenuItem;
        private ToolStripMenuItem 桌面DToolStripMenuItem;
        private ToolStripMenuItem 快速启动QToolStripMenuItem;
        private ToolStripMenuItem 新建工具栏NToolStripMenuItem;
        private ToolStripMenuItem 层叠窗口SToolStripMenuItem;
        private ToolStripMenuItem 横向平铺窗口HToolStripMenuItem;
        private ToolStripMenuItem 纵向平铺窗口EToolStripMenuItem;
        private ToolStripMenuItem 显示桌面SToolStripMenuItem;
        private ToolStripMenuItem 任务管理器KToolStripMenuItem;
        private ToolStripMenuItem 锁定任务栏LToolStripMenuItem;
        private ToolStripMenuItem 属性RToolStripMenuItem;

        /// <summary>
        /// Leaves every item field null; the fields are assigned only in init1.
        /// </summary>
        public RightMenuShuXing(System.ComponentModel.IContainer container)
            : base(container)
        {
        }


        /// <summary>
        /// Creates all thirteen items, configures each one, fills the toolbar submenu, and adds the
        /// eight top-level items to Items only at the end. Each field must be assigned before it
        /// appears in an AddRange, and that is the only ordering these steps depend on.
        /// </summary>
        protected override void init1()
        {
            this.工具栏TToolStripMenuItem = new ToolStripMenuItem();
            this.链接ToolStripMenuItem = new ToolStripMenuItem();
            this.语言栏ToolStripMenuItem = new ToolStripMenuItem();
            this.桌面DToolStripMenuItem = new ToolStripMenuItem();
            this.快速启动QToolStripMenuItem = new ToolStripMenuItem();
            this.新建工具栏NToolStripMenuItem = new ToolStripMenuItem();
            this.层叠窗口SToolStripMenuItem = new ToolStripMenuItem();
            this.横向平铺窗口HToolStripMenuItem = new ToolStripMenuItem();
            this.纵向平铺窗口EToolStripMenuItem = new ToolStripMenuItem();
            this.显示桌面SToolStripMenuItem = new ToolStripMenuItem();
            this.任务管理器KToolStripMenuItem = new ToolStripMenuItem();
            this.锁定任务栏LToolStripMenuItem = new ToolStripMenuItem();
            this.属性RToolStripMenuItem = new ToolStripMenuItem();

            // White back color is set on each item one by one; the strip itself gets no BackColor
            // here, so its own background keeps whatever the base class or the default gives it.
            this.工具栏TToolStripMenuItem.BackColor = System.Drawing.Color.White;
            // Text display style shows only the label even if an image is assigned later; 链接 below
            // is the only other item with this setting.
            this.工具栏TToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            // The children are added here before their properties are set below. This works
            // because the dropdown list keeps references to the objects already created above.
            this.工具栏TToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.链接ToolStripMenuItem,
            this.语言栏ToolStripMenuItem,
            this.桌面DToolStripMenuItem,
            this.快速启动QToolStripMenuItem,
            this.新建工具栏NToolStripMenuItem});
            this.工具栏TToolStripMenuItem.Name = "工具栏TToolStripMenuItem";
            // Fixes this item to left-to-right layout; the other items leave RightToLeft at its
            // inherited value.
            this.工具栏TToolStripMenuItem.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.工具栏TToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.工具栏TToolStripMenuItem.Tag = "1";
            this.工具栏TToolStripMenuItem.Text = "工具栏(&T)";
            // Unlike the Send To parent in the Internet menus, this submenu parent also has a
            // Click handler. Clicking it therefore reaches MenuItem_Click with tag "1" as well as
            // opening its submenu.
            this.工具栏TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click); 
            // 
            // 链接ToolStripMenuItem
            // 
            this.链接ToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.链接ToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.链接ToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.WhiteSmoke;
            this.链接ToolStripMenuItem.Name = "链接ToolStripMenuItem";
            this.链接ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            // Tag "101" is the parent's tag 1 followed by child index 01; the five children run
            // from "101" to "105" in dropdown order.
            this.链接ToolStripMenuItem.Tag = "101";
            this.链接ToolStripMenuItem.Text = "链接(&L)";
            this.链接ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 语言栏ToolStripMenuItem
            // 
            this.语言栏ToolStripMenuItem.BackColor = System.Drawing.Color.White;
            // Checked and CheckState both mark this item as checked from the start. CheckOnClick
            // is left unset, so clicking does not clear the mark, and any toggle has to be done in
            // code.
            this.语言栏ToolStripMenuItem.Checked = true;
            this.语言栏ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.语言栏ToolStripMenuItem.Name = "语言栏ToolStripMenuItem";
            this.语言栏ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.语言栏ToolStripMenuItem.Tag = "102";
            this.语言栏ToolStripMenuItem.Text = "语言栏";
            this.语言栏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 桌面DToolStripMenuItem
            // 
            this.桌面DToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.桌面DToolStripMenuItem.Name = "桌面DToolStripMenuItem";
            this.桌面DToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.桌面DToolStripMenuItem.Tag = "103";
            this.桌面DToolStripMenuItem.Text = "桌面(&D)";
            this.桌面DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 快速启动QToolStripMenuItem
            // 
            this.快速启动QToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.快速启动QToolStripMenuItem.Name = "快速启动QToolStripMenuItem";
            this.快速启动QToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.快速启动QToolStripMenuItem.Tag = "104";
            this.快速启动QToolStripMenuItem.Text = "快速启动(&Q)";
            this.快速启动QToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 新建工具栏NToolStripMenuItem
            // 
            this.新建工具栏NToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.新建工具栏NToolStripMenuItem.Name = "新建工具栏NToolStripMenuItem";
            this.新建工具栏NToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.新建工具栏NToolStripMenuItem.Tag = "105";
            this.新建工具栏NToolStripMenuItem.Text = "新建工具栏(&N)...";
            this.新建工具栏NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 层叠窗口SToolStripMenuItem
            // 
            this.层叠窗口SToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.层叠窗口SToolStripMenuItem.Name = "层叠窗口SToolStripMenuItem";
            this.层叠窗口SToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            // Top-level tags continue from "2" after the toolbar parent's "1" and follow display
            // order down to "8".
            this.层叠窗口SToolStripMenuItem.Tag = "2";
            this.层叠窗口SToolStripMenuItem.Text = "层叠窗口(&S)";
            this.层叠窗口SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 横向平铺窗口HToolStripMenuItem
            // 
            this.横向平铺窗口HToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.横向平铺窗口HToolStripMenuItem.Name = "横向平铺窗口HToolStripMenuItem";
            this.横向平铺窗口HToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.横向平铺窗口HToolStripMenuItem.Tag = "3";
            this.横向平铺窗口HToolStripMenuItem.Text = "横向平铺窗口(&H)";
            this.横向平铺窗口HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 纵向平铺窗口EToolStripMenuItem
            // 
            this.纵向平铺窗口EToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.纵向平铺窗口EToolStripMenuItem.Name = "纵向平铺窗口EToolStripMenuItem";
            this.纵向平铺窗口EToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.纵向平铺窗口EToolStripMenuItem.Tag = "4";
            this.纵向平铺窗口EToolStripMenuItem.Text = "纵向平铺窗口(&E)";
            this.纵向平铺窗口EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 显示桌面SToolStripMenuItem
            // 
            this.显示桌面SToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.显示桌面SToolStripMenuItem.Name = "显示桌面SToolStripMenuItem";
            this.显示桌面SToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.显示桌面SToolStripMenuItem.Tag = "5";
            this.显示桌面SToolStripMenuItem.Text = "显示桌面(&S)";
            this.显示桌面SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 任务管理器KToolStripMenuItem
            // 
            this.任务管理器KToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.任务管理器KToolStripMenuItem.Name = "任务管理器KToolStripMenuItem";
            this.任务管理器KToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.任务管理器KToolStripMenuItem.Tag = "6";
            this.任务管理器KToolStripMenuItem.Text = "任务管理器(&K)";
            this.任务管理器KToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 锁定任务栏LToolStripMenuItem
            // 
            this.锁定任务栏LToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.锁定任务栏LToolStripMenuItem.Name = "锁定任务栏LToolStripMenuItem";
            this.锁定任务栏LToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.锁定任务栏LToolStripMenuItem.Tag = "7";
            // The access key L here does not clash with 链接(&L), because that item lives in the
            // submenu rather than on the top level.
            this.锁定任务栏LToolStripMenuItem.Text = "锁定任务栏(&L)";
            this.锁定任务栏LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 属性RToolStripMenuItem
            // 
            this.属性RToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.属性RToolStripMenuItem.Name = "属性RToolStripMenuItem";
            this.属性RToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.属性RToolStripMenuItem.Tag = "8";
            this.属性RToolStripMenuItem.Text = "属性(&R)";
            this.属性RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // contextMenuStrip1
            // 
            this.Items.AddRange(new ToolStripItem[] {
            this.工具栏TToolStripMenuItem,
            this.层叠窗口SToolStripMenuItem,
            this.横向平铺窗口HToolStripMenuItem,
            this.纵向平铺窗口EToolStripMenuItem,
            this.显示桌面SToolStripMenuItem,
            this.任务管理器KToolStripMenuItem,
            this.锁定任务栏LToolStripMenuItem,
            this.属性RToolStripMenuItem});
            // Items is filled just above, after all configuration is done. Unlike the Internet
            // menus, no RenderMode is set here, so this strip keeps the render mode it already
            // has.
            this.Name = "contextMenuStrip1";
            this.Size = new System.Drawing.Size(161, 180);

        }
       
    }
    
  
}
