/*
 * Builds rightmenu_zzjg, an STDRightMENU right-click menu whose init1 override creates nine
 * top-level items, four top-level separators and two submenus. Item images come from the class's
 * own resources through one ComponentResourceManager, looked up by the key "<field name>.Image".
 * Top-level items carry Tag strings "1" to "9" in display order, skipping separators. The children
 * of the item tagged "6" carry "601" to "605", and those of the item tagged "7" carry "701" to
 * "704". Every item, submenu parents included, subscribes to the same MenuItem_Click handler, so
 * only the sender and its Tag differ from one click to another.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace MENU
{
    class rightmenu_zzjg : STDRightMENU
    {
        /// <summary>
        /// Field order does not match display order; the strip's Items list and the two
        /// DropDownItems lists set that. The fields from 标准 to 自动板式 and from 级别 to 所有连接线 belong to
        /// the submenus, not the top-level list. With no access modifier, each field is private to
        /// the class.
        /// </summary>
        ToolStripMenuItem 编辑文字ToolStripMenuItem;
        ToolStripSeparator toolStripSeparator1;
        ToolStripMenuItem 下属ToolStripMenuItem;
        ToolStripMenuItem 同事ToolStripMenuItem;
        ToolStripMenuItem 助手ToolStripMenuItem;
        ToolStripSeparator toolStripSeparator2;
        ToolStripMenuItem 删除ToolStripMenuItem;
        ToolStripSeparator toolStripSeparator3;
        ToolStripMenuItem 板式ToolStripMenuItem;
        ToolStripMenuItem 标准ToolStripMenuItem;
        ToolStripMenuItem 两边悬挂ToolStripMenuItem;
        ToolStripMenuItem 左悬挂ToolStripMenuItem;
        ToolStripMenuItem 右悬挂ToolStripMenuItem;
        ToolStripSeparator toolStripSeparator5;
        ToolStripMenuItem 自动板式ToolStripMenuItem;
        ToolStripMenuItem 选择ToolStripMenuItem;
        ToolStripMenuItem 级别ToolStripMenuItem;
        ToolStripMenuItem 分支ToolStripMenuItem;
        ToolStripSeparator toolStripSeparator6;
        ToolStripMenuItem 所有助手ToolStripMenuItem;
        ToolStripMenuItem 所有连接线ToolStripMenuItem;
        ToolStripSeparator toolStripSeparator4;
        ToolStripMenuItem 自动套用格式ToolStripMenuItem;
        ToolStripMenuItem 设置自选图形格式ToolStripMenuItem;
        /// <summary>
        /// Passes the container to the STDRightMENU constructor and does nothing more.
        /// </summary>
        public rightmenu_zzjg(System.ComponentModel.IContainer container) : base(container) { }
        /// <summary>
        /// Order matters in two places, because those arrays take the field values at the moment
        /// they are built. Each top-level item must be constructed before the strip's AddRange, and
        /// each submenu child before its parent's DropDownItems.AddRange. Properties are set
        /// afterwards on the same objects, so they still take effect.
        /// </summary>
        protected override void init1()
        {
            // Reads from the resources tied to the rightmenu_zzjg type. A GetObject key that is
            // not found returns null, which the Image cast lets through, leaving that item without
            // an icon.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rightmenu_zzjg));
            this.编辑文字ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.下属ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.同事ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.助手ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.板式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.选择ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.自动套用格式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.设置自选图形格式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // The submenu children are created here too, after their parents, but still before the
            // parents' DropDownItems are filled further down.
            this.标准ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.两边悬挂ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.左悬挂ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.右悬挂ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自动板式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.级别ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.分支ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.所有助手ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.所有连接线ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();

            // With AutoSize on, the strip sizes itself to its items, so the fixed Size below is
            // only a starting value.
            this.AutoSize = true;
            // Keeps the left column for icons on the top-level list. Items without an image, such
            // as 编辑文字 and 删除, then line up their text with 下属, 同事, 助手 and 设置自选图形格式, which have
            // one.
            this.ShowImageMargin = true;
            this.Size = new System.Drawing.Size(167, 226);
            // Thirteen entries in display order: nine items and four separators. 板式 and 选择 appear
            // here only as parents; their children go into their own DropDownItems, not into this
            // list.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.编辑文字ToolStripMenuItem,
            this.toolStripSeparator1,
            this.下属ToolStripMenuItem,
            this.同事ToolStripMenuItem,
            this.助手ToolStripMenuItem,
            this.toolStripSeparator2,
            this.删除ToolStripMenuItem,
            this.toolStripSeparator3,
            this.板式ToolStripMenuItem,
            this.选择ToolStripMenuItem,
            this.toolStripSeparator4,
            this.自动套用格式ToolStripMenuItem,
            this.设置自选图形格式ToolStripMenuItem});

            // The first item has no image assigned, unlike the three that follow the first
            // separator.
            this.编辑文字ToolStripMenuItem.Name = "编辑文字ToolStripMenuItem";
            this.编辑文字ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.编辑文字ToolStripMenuItem.Tag = "1";
            this.编辑文字ToolStripMenuItem.Text = "编辑文字";
            this.编辑文字ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 下属ToolStripMenuItem
            // 
            this.下属ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("下属ToolStripMenuItem.Image")));
            this.下属ToolStripMenuItem.Name = "下属ToolStripMenuItem";
            this.下属ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            // Tags number the top-level items by display position and skip separators. So 下属 gets
            // "2", although a separator lies between it and 编辑文字.
            this.下属ToolStripMenuItem.Tag = "2";
            this.下属ToolStripMenuItem.Text = "下属";
            this.下属ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // Separators are 163 wide, against 166 for the items in the same list.
            this.toolStripSeparator1.Size = new System.Drawing.Size(163, 6);
            // 
            // 同事ToolStripMenuItem
            // 
            this.同事ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("同事ToolStripMenuItem.Image")));
            this.同事ToolStripMenuItem.Name = "同事ToolStripMenuItem";
            this.同事ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.同事ToolStripMenuItem.Tag = "3";
            this.同事ToolStripMenuItem.Text = "同事";
            this.同事ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 助手ToolStripMenuItem
            // 
            this.助手ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("助手ToolStripMenuItem.Image")));
            this.助手ToolStripMenuItem.Name = "助手ToolStripMenuItem";
            this.助手ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.助手ToolStripMenuItem.Tag = "4";
            this.助手ToolStripMenuItem.Text = "助手";
            this.助手ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 删除ToolStripMenuItem
            // 
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            // 删除 carries Tag "5"; like 编辑文字, it has no image.
            this.删除ToolStripMenuItem.Tag = "5";
            this.删除ToolStripMenuItem.Text = "删除";
            this.删除ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(163, 6);
            // 
            // 板式ToolStripMenuItem
            // 
            this.板式ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.标准ToolStripMenuItem,
            this.两边悬挂ToolStripMenuItem,
            this.左悬挂ToolStripMenuItem,
            this.右悬挂ToolStripMenuItem,
            this.toolStripSeparator5,
            this.自动板式ToolStripMenuItem});
            // 板式 is a submenu parent; its children, added just above, are five items with images
            // plus one separator before 自动板式.
            this.板式ToolStripMenuItem.Name = "板式ToolStripMenuItem";
            this.板式ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            // Tag "6" is the prefix of its children's tags: each child gets 600 plus its position
            // among the items of this submenu.
            this.板式ToolStripMenuItem.Tag = "6";
            this.板式ToolStripMenuItem.Text = "版式";
            // The parent keeps its own Click subscription as well, so the shared handler is wired
            // to both 板式 and each of its children.
            this.板式ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 选择ToolStripMenuItem
            // 
            this.选择ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.级别ToolStripMenuItem,
            this.分支ToolStripMenuItem,
            this.toolStripSeparator6,
            this.所有助手ToolStripMenuItem,
            this.所有连接线ToolStripMenuItem});
            // 选择 is the second submenu parent, holding four items around one separator.
            this.选择ToolStripMenuItem.Name = "选择ToolStripMenuItem";
            this.选择ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            // Tag "7" leads its children's tags the same way, from "701" to "704".
            this.选择ToolStripMenuItem.Tag = "7";
            this.选择ToolStripMenuItem.Text = "选择";
            this.选择ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(163, 6);
            // 
            // 自动套用格式ToolStripMenuItem
            // 
            this.自动套用格式ToolStripMenuItem.Name = "自动套用格式ToolStripMenuItem";
            this.自动套用格式ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            // 自动套用格式 carries Tag "8" and has no image.
            this.自动套用格式ToolStripMenuItem.Tag = "8";
            this.自动套用格式ToolStripMenuItem.Text = "自动套用格式";
            this.自动套用格式ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(163, 6);
            // 
            // 设置自选图形格式ToolStripMenuItem
            // 
            this.设置自选图形格式ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("设置自选图形格式ToolStripMenuItem.Image")));
            this.设置自选图形格式ToolStripMenuItem.Name = "设置自选图形格式ToolStripMenuItem";
            this.设置自选图形格式ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            // The last top-level item, Tag "9", follows the fourth separator.
            this.设置自选图形格式ToolStripMenuItem.Tag = "9";
            this.设置自选图形格式ToolStripMenuItem.Text = "设置自选图形格式";
            this.设置自选图形格式ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 标准ToolStripMenuItem
            // 
            this.标准ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("标准ToolStripMenuItem.Image")));
            this.标准ToolStripMenuItem.Name = "标准ToolStripMenuItem";
            this.标准ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // 标准 is the first child of 板式, so its Tag is "601". Children are 152 wide, narrower
            // than the 166 of the top-level items, as they sit in a separate dropdown list.
            this.标准ToolStripMenuItem.Tag = "601";
            this.标准ToolStripMenuItem.Text = "标准";
            this.标准ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 两边悬挂ToolStripMenuItem
            // 
            this.两边悬挂ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("两边悬挂ToolStripMenuItem.Image")));
            this.两边悬挂ToolStripMenuItem.Name = "两边悬挂ToolStripMenuItem";
            this.两边悬挂ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.两边悬挂ToolStripMenuItem.Tag = "602";
            this.两边悬挂ToolStripMenuItem.Text = "两边悬挂";
            this.两边悬挂ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 左悬挂ToolStripMenuItem
            // 
            this.左悬挂ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("左悬挂ToolStripMenuItem.Image")));
            this.左悬挂ToolStripMenuItem.Name = "左悬挂ToolStripMenuItem";
            this.左悬挂ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Worked example: 左悬挂 is third among the items of 板式, so its Tag is "6" followed by
            // "03", giving "603".
            this.左悬挂ToolStripMenuItem.Tag = "603";
            this.左悬挂ToolStripMenuItem.Text = "左悬挂";
            this.左悬挂ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 右悬挂ToolStripMenuItem
            // 
            this.右悬挂ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("右悬挂ToolStripMenuItem.Image")));
            this.右悬挂ToolStripMenuItem.Name = "右悬挂ToolStripMenuItem";
            this.右悬挂ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.右悬挂ToolStripMenuItem.Tag = "604";
            this.右悬挂ToolStripMenuItem.Text = "右悬挂";
            this.右悬挂ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 自动板式ToolStripMenuItem
            // 
            this.自动板式ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("自动板式ToolStripMenuItem.Image")));
            this.自动板式ToolStripMenuItem.Name = "自动板式ToolStripMenuItem";
            this.自动板式ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // The separator before 自动板式 takes no number, so this fifth item is "605", not "606".
            this.自动板式ToolStripMenuItem.Tag = "605";
            this.自动板式ToolStripMenuItem.Text = "自动板式";
            this.自动板式ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            // Separators inside the dropdowns are 149 wide, three less than their 152-wide
            // neighbours, as at the top level.
            this.toolStripSeparator5.Size = new System.Drawing.Size(149, 6);
            // 
            // 级别ToolStripMenuItem
            // 
            this.级别ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("级别ToolStripMenuItem.Image")));
            this.级别ToolStripMenuItem.Name = "级别ToolStripMenuItem";
            this.级别ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // This is the first child of 选择, hence "701".
            this.级别ToolStripMenuItem.Tag = "701";
            this.级别ToolStripMenuItem.Text = "级别";
            this.级别ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 分支ToolStripMenuItem
            // 
            this.分支ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("分支ToolStripMenuItem.Image")));
            this.分支ToolStripMenuItem.Name = "分支ToolStripMenuItem";
            this.分支ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.分支ToolStripMenuItem.Tag = "702";
            this.分支ToolStripMenuItem.Text = "分支";
            this.分支ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 所有助手ToolStripMenuItem
            // 
            this.所有助手ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("所有助手ToolStripMenuItem.Image")));
            this.所有助手ToolStripMenuItem.Name = "所有助手ToolStripMenuItem";
            this.所有助手ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // 所有助手 follows the separator in 选择 yet is only the third item there, so it gets "703".
            this.所有助手ToolStripMenuItem.Tag = "703";
            this.所有助手ToolStripMenuItem.Text = "所有助手";
            this.所有助手ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 所有连接线ToolStripMenuItem
            // 
            this.所有连接线ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("所有连接线ToolStripMenuItem.Image")));
            this.所有连接线ToolStripMenuItem.Name = "所有连接线ToolStripMenuItem";
            this.所有连接线ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.所有连接线ToolStripMenuItem.Tag = "704";
            this.所有连接线ToolStripMenuItem.Text = "所有连接线";
            // As with every other item, a click here reaches MenuItem_Click with this item as
            // sender.
            this.所有连接线ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            // The last separator is sized like the one in the 板式 dropdown; no further setup
            // follows in this method.
            this.toolStripSeparator6.Size = new System.Drawing.Size(149, 6);
        }      

    }
}
