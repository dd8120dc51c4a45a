/*
 * Builds two fixed menus by overriding init1: a right-click menu of six commands split by a
 * separator, and a vertically stacked strip of five view-mode entries. Each init1 first creates
 * its item fields, then adds them to the menu's Items in display order, then sets each item's
 * name, size and label. Every clickable item is wired to the same inherited MenuItem_Click
 * handler. Neither class holds state beyond its item fields, and those fields stay null until
 * init1 runs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace MENU
{
    /// <summary>
    /// Right-click menu filled entirely by init1. Because it sets ShowImageMargin, its base type
    /// must be a drop-down menu.
    /// </summary>
    class RightMenuKaiShi : STDRightMENU
    {
        #region 控件
        private ToolStripMenuItem 开始OToolStripMenuItem;
        private ToolStripMenuItem 资源管理器ToolStripMenuItem;
        private ToolStripMenuItem 搜索EToolStripMenuItem;
        private ToolStripMenuItem 属性RToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem 打开所有用户PToolStripMenuItem;
        private ToolStripMenuItem 浏览所有用户ToolStripMenuItem;
        #endregion

        /// <summary>
        /// Only forwards the container to the base. No items are built here, so the item fields are
        /// null until init1 runs.
        /// </summary>
        public RightMenuKaiShi(IContainer container)
            : base(container)
        {
        }


        protected override void init1()
        {
            //变量赋值
            this.开始OToolStripMenuItem =  new ToolStripMenuItem();
            this.资源管理器ToolStripMenuItem = new ToolStripMenuItem();
            this.搜索EToolStripMenuItem = new ToolStripMenuItem();
            this.属性RToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem1 = new ToolStripSeparator();
            this.打开所有用户PToolStripMenuItem = new ToolStripMenuItem();
            this.浏览所有用户ToolStripMenuItem = new ToolStripMenuItem();
            //框体（Design窗口）
            this.Items.AddRange(
                        new ToolStripItem[] {
                            this.开始OToolStripMenuItem,
                            this.资源管理器ToolStripMenuItem,
                            this.搜索EToolStripMenuItem,
                            this.属性RToolStripMenuItem,
                            this.toolStripMenuItem1,
                            this.打开所有用户PToolStripMenuItem,
                            this.浏览所有用户ToolStripMenuItem });
            // The array above fixes the display order from top to bottom. The separator sits after
            // the fourth item, so it splits the first four commands from the two all-users
            // commands. The items must already be instances when AddRange runs, which is why they
            // are all created first.
            this.Name = "contextMenuStrip1";
            // Hides the left strip kept for item images, since none of these items set an image.
            this.ShowImageMargin = false;
            // Width 161 is one pixel more than the 160-pixel items. Height 164 covers six 22-pixel
            // items plus the 6-pixel separator (132 + 6 = 138), with the remainder left as margin.
            this.Size = new System.Drawing.Size(161, 164);

            // 
            // 开始OToolStripMenuItem
            // 
            this.开始OToolStripMenuItem.Name = "开始OToolStripMenuItem";
            this.开始OToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            // Tags run from "1" to "6" in display order, and every item uses the same handler. The
            // Tag string is therefore what tells these items apart, so keep it unique when adding
            // or reordering items.
            this.开始OToolStripMenuItem.Tag = "1";
            // The ampersand makes the letter after it the item's access key, which is shown
            // underlined.
            this.开始OToolStripMenuItem.Text = "开始(&O)";
            this.开始OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 资源管理器ToolStripMenuItem
            // 
            this.资源管理器ToolStripMenuItem.Name = "资源管理器ToolStripMenuItem";
            this.资源管理器ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.资源管理器ToolStripMenuItem.Tag = "2";
            this.资源管理器ToolStripMenuItem.Text = "资源管理器(&X)";
            this.资源管理器ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 搜索EToolStripMenuItem
            // 
            this.搜索EToolStripMenuItem.Name = "搜索EToolStripMenuItem";
            this.搜索EToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.搜索EToolStripMenuItem.Tag = "3";
            this.搜索EToolStripMenuItem.Text = "搜索(&E)...";
            this.搜索EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 属性RToolStripMenuItem
            // 
            this.属性RToolStripMenuItem.Name = "属性RToolStripMenuItem";
            this.属性RToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.属性RToolStripMenuItem.Tag = "4";
            this.属性RToolStripMenuItem.Text = "属性(&R)";
            this.属性RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            // The separator gets no Tag and no Click handler, so it never reaches MenuItem_Click.
            // It is slightly narrower (157) and only 6 pixels high.
            this.toolStripMenuItem1.Size = new System.Drawing.Size(157, 6);
            // 
            // 打开所有用户PToolStripMenuItem
            // 
            this.打开所有用户PToolStripMenuItem.Name = "打开所有用户PToolStripMenuItem";
            this.打开所有用户PToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.打开所有用户PToolStripMenuItem.Tag = "5";
            this.打开所有用户PToolStripMenuItem.Text = "打开所有用户(&P)";
            this.打开所有用户PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 浏览所有用户ToolStripMenuItem
            // 
            this.浏览所有用户ToolStripMenuItem.Name = "浏览所有用户ToolStripMenuItem";
            this.浏览所有用户ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.浏览所有用户ToolStripMenuItem.Tag = "6";
            this.浏览所有用户ToolStripMenuItem.Text = "浏览所有用户(&X)";
            this.浏览所有用户ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);

        }
    }

    /// <summary>
    /// View-mode strip filled by init1. It declares no constructor, so it is created through the
    /// base type's parameterless constructor.
    /// </summary>
    class MenuCKCD :STDMENU
    {
        #region 菜单
        private ToolStripMenuItem 缩略图SToolStripMenuItem;
        private ToolStripMenuItem 平铺SToolStripMenuItem;
        private ToolStripMenuItem 图标NToolStripMenuItem;
        private ToolStripMenuItem 列表LToolStripMenuItem;
        private ToolStripMenuItem 详细信息DToolStripMenuItem;
        #endregion
        protected override void init1()
        {
            //变量赋值
            缩略图SToolStripMenuItem = new ToolStripMenuItem();
            平铺SToolStripMenuItem = new ToolStripMenuItem();
            图标NToolStripMenuItem = new ToolStripMenuItem();
            列表LToolStripMenuItem = new ToolStripMenuItem();
            详细信息DToolStripMenuItem = new ToolStripMenuItem();
            // SuspendLayout defers layout while items, sizes and styles are set, so the strip is
            // not relaid out after every property change.
            this.SuspendLayout();
            //框体（Design窗口）
            this.SuspendLayout();
            this.BackColor = System.Drawing.Color.White;
            this.Items.AddRange(new ToolStripItem[] 
            { 
                this.缩略图SToolStripMenuItem, 
                this.平铺SToolStripMenuItem,  
                this.图标NToolStripMenuItem,  
                this.列表LToolStripMenuItem,  
                this.详细信息DToolStripMenuItem });
            // Stacks the five items vertically instead of in the strip's default row. Any items
            // that do not fit in the 105-pixel height move into the overflow area.
            this.LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.Location = new Point(0, 0);
            this.Name = "menuStrip1";
            // Height 105 leaves room for five 16-pixel items (80) plus padding. Width 115 is
            // slightly wider than the 108-pixel items.
            this.Size = new Size(115, 105);
            this.TabIndex = 0;
            this.Text = "menuStrip1";
            // 
            // 缩略图SToolStripMenuItem
            // 
            this.缩略图SToolStripMenuItem.Name = "缩略图SToolStripMenuItem";
            // These items set no Tag, unlike the right-click menu. The shared handler can
            // therefore tell them apart only through the sender item itself, such as its Name or
            // Text.
            this.缩略图SToolStripMenuItem.Size = new Size(108, 16);
            this.缩略图SToolStripMenuItem.Text = "缩略图(&S)";
            // Keeps each label flush left within the fixed 108-pixel width, so the stacked entries
            // line up.
            this.缩略图SToolStripMenuItem.TextAlign = ContentAlignment.MiddleLeft;
            this.缩略图SToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 平铺SToolStripMenuItem
            // 
            this.平铺SToolStripMenuItem.Name = "平铺SToolStripMenuItem";
            this.平铺SToolStripMenuItem.Size = new Size(108, 16);
            this.平铺SToolStripMenuItem.Text = "平铺(&S)";
            this.平铺SToolStripMenuItem.TextAlign = ContentAlignment.MiddleLeft;
            this.平铺SToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 图标NToolStripMenuItem
            // 
            this.图标NToolStripMenuItem.Name = "图标NToolStripMenuItem";
            this.图标NToolStripMenuItem.Size = new Size(108, 16);
            this.图标NToolStripMenuItem.Text = "图标(&N)";
            this.图标NToolStripMenuItem.TextAlign = ContentAlignment.MiddleLeft;
            this.图标NToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 列表LToolStripMenuItem
            // 
            this.列表LToolStripMenuItem.Name = "列表LToolStripMenuItem";
            this.列表LToolStripMenuItem.Size = new Size(108, 16);
            this.列表LToolStripMenuItem.Text = "列表(&L)";
            this.列表LToolStripMenuItem.TextAlign = ContentAlignment.MiddleLeft;
            this.列表LToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 详细信息DToolStripMenuItem
            // 
            this.详细信息DToolStripMenuItem.Name = "详细信息DToolStripMenuItem";
            this.详细信息DToolStripMenuItem.Size = new Size(108, 16);
            this.详细信息DToolStripMenuItem.Text = "详细信息(&D)";
            this.详细信息DToolStripMenuItem.TextAlign = ContentAlignment.MiddleLeft;
            // Like the other four items, this one goes to MenuItem_Click. Adding another view mode
            // means creating a field, adding it to the AddRange array in the wanted position, and
            // wiring the same handler.
            this.详细信息DToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
        }
    }
}
