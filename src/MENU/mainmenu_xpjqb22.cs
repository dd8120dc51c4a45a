/*
 * Builds a fixed Windows Forms menu strip with six top-level menus and reports where each
 * top-level menu sits along it. init1 styles the strip, creates every item, and sets each item's
 * name, size, text, shortcut keys and a numeric string Tag. It wires every item below the top
 * level to the one MenuItem_Click handler. It then nests grandchildren into their parent item,
 * children into the six top-level menus, and adds those menus to the strip last. getMenuPoint
 * turns a menu number into an x offset inside a scaled span, with y fixed at 12.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
namespace MENU
{
    /// <summary>
    /// A concrete menu built on STDMENU. It overrides two members: init1, which fills the strip,
    /// and getMenuPoint, which positions a top-level menu. All item fields below are private and
    /// are assigned only inside init1, so they stay null until init1 has run.
    /// </summary>
    class mainmenu_xpjqb22 : STDMENU
    {
        #region 菜单

        #region 初始化菜单

        /// <summary>
        /// Returns the anchor point for one top-level menu. The incoming num is first resolved to a
        /// root item, and the number read back from that item drives the position. The result
        /// places the menu at the middle of its slot in a five-slot span, with a constant y.
        /// </summary>
        public override Point getMenuPoint(int num)
        {

            // The caller's num is used only to look up the root item here. From this point on, the
            // value read from that item decides the slot.
            ToolStripItem item = getrootnumnode(num);
            // This overwrites the parameter, so the slot arithmetic below uses whatever getnum
            // reports for the root item rather than the raw argument. For num = 5, the x works out
            // to 3 + 4 * 68 + 34 = 309.
            num = getnum(item);

            // These are the span edges before scaling. Changing either edge shifts every menu's x,
            // because both the slot width and the half-slot offset are derived from the scaled
            // difference between them.
            int left = 5;
            int right = 440;

            // Multiply before dividing. In integer arithmetic 800 / 1024 on its own is 0, which
            // would collapse both edges to 0. In this order 5 becomes 4000 / 1024 = 3 and 440
            // becomes 352000 / 1024 = 343, with the fractions dropped.
            left = left * 800 / 1024;
            right = right * 800 / 1024;
            // The span of 340 is cut into fifths of 68 pixels, and each menu sits half a slot
            // (34) past the left edge of its slot. For num = 1 the x is 3 + 0 + 34 = 37. For num =
            // 4 it is 3 + 3 * 68 + 34 = 241. Evaluation runs left to right, so (num - 1) * 340 is
            // divided by 5 afterwards, and that division is exact because 340 is a multiple of 5.
            // The y value is 12 for every menu.
            return new Point(left + (num - 1) * (right - left) / 5 + (right - left) / 10, 12);
        }

        /// <summary>
        /// Builds the whole menu tree. There are three phases: every item object is created first,
        /// then each one is configured, then items are attached bottom-up with AddRange. The six
        /// roots go into the strip's Items last, so each parent already holds its full list of
        /// children when it is added.
        /// </summary>
        protected override void init1()
        {
            // With AutoSize off, the strip keeps the explicit 424 by 24 Size set below. It does
            // not grow or shrink to fit its items.
            this.AutoSize = false;
            this.RenderMode = ToolStripRenderMode.Professional;
            this.BackColor = this.BackColor = Color.FromArgb(235, 235, 215);
            // Undocked, the strip does not attach itself to an edge of its container. Its
            // placement is therefore left to whatever positions this control.
            this.Dock = DockStyle.None;
            // Hiding the grip stops the strip from showing a drag handle, so users cannot move it.
            this.GripStyle = ToolStripGripStyle.Hidden;
            this.RenderMode = ToolStripRenderMode.System;
            // This fixed size holds only because AutoSize was turned off above. If AutoSize were
            // set back to true, the layout would replace it.
            this.Size = new System.Drawing.Size(424, 24);

            this.Text = "menuStrip1";
            // Items inherit the strip's font unless given their own, and none is set here. So this
            // 8.4-point face applies to every menu label in the tree.
            this.Font = new Font("宋体", 8.4f);

            // Every item, separator and sub-item is instantiated before any property is set. Each
            // must exist before it appears in an AddRange array further down, including the three
            // grandchildren created last.
            this.文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打开ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.另存为ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.共享ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.停止共享ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.连接ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.断开ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.退出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.编辑ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴到页ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.安全ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.权限ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.审核ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.所有者ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查看ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工具栏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.状态栏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.目录ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.缩略图ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.整页ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.默认格式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.unicode文字ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.区域设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.文本ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.oEM文本ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.窗口ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.层叠ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.横向平铺ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.垂直平铺ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.排列图标ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.刷新ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.剪切板ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.目录ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.关于剪贴簿查看器ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.记事本ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.写字板ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.选择程序cToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();

            #region 菜单1文件

            // Top-level Tags are the one-digit strings "1" to "6", matching the order the menus
            // are added to Items. Sub-item Tags start with this digit.
            this.文件ToolStripMenuItem.Name = "文件ToolStripMenuItem";
            this.文件ToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            // The Tag is a string, not a number. Anything that reads it sees text such as "1" or
            // "101".
            this.文件ToolStripMenuItem.Tag = "1";
            this.文件ToolStripMenuItem.Text = "文件(&F)";



            #region 菜单1按纽1打开方式
            this.打开ToolStripMenuItem.Name = "打开ToolStripMenuItem";
            this.打开ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // A child's Tag is its parent's digit followed by a two-digit index counting menu
            // items only, so "101" is the first item of menu 1. This item also subscribes to
            // MenuItem_Click even though it holds a drop-down of its own.
            this.打开ToolStripMenuItem.Tag = "101";
            this.打开ToolStripMenuItem.Text = "打开方式(&O)";
            // All clickable items share this one handler. The Tag is the only per-item value set
            // here that tells them apart inside it.
            this.打开ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);

            #region 菜单1按纽1打开方式小标
            this.记事本ToolStripMenuItem.Name = "记事本ToolStripMenuItem";
            this.记事本ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.记事本ToolStripMenuItem.Text = "记事本";
            // A grandchild's Tag adds two more digits to its parent's "101". For example, "10103"
            // reads as menu 1, item 01, sub-item 03.
            this.记事本ToolStripMenuItem.Tag = "10101";
            this.记事本ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);

            this.写字板ToolStripMenuItem.Name = "写字板ToolStripMenuItem";
            this.写字板ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.写字板ToolStripMenuItem.Text = "写字板";
            this.写字板ToolStripMenuItem.Tag = "10102";
            this.写字板ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);

            this.选择程序cToolStripMenuItem.Name = "选择程序cToolStripMenuItem";
            this.选择程序cToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            // The ampersand marks the next character as the keyboard mnemonic, so C is underlined
            // and activates this item while the drop-down is open.
            this.选择程序cToolStripMenuItem.Text = "选择程序(&C)...";
            this.选择程序cToolStripMenuItem.Tag = "10103";
            this.选择程序cToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);

            // The three grandchildren are attached to 打开 here, before 打开 itself is placed into the
            // 文件 drop-down further down. Array order is display order.
            this.打开ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.记事本ToolStripMenuItem,
            this.写字板ToolStripMenuItem,
            this.选择程序cToolStripMenuItem});

            #endregion
            #endregion

            #region 菜单1按纽2另存为
            this.另存为ToolStripMenuItem.Name = "另存为ToolStripMenuItem";
            this.另存为ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tags count menu items and skip separators. 另存为 is the second menu item, so its Tag
            // is "102", even though separators appear later in the same drop-down.
            this.另存为ToolStripMenuItem.Tag = "102";
            this.另存为ToolStripMenuItem.Text = "另存为(&A)...";
            this.另存为ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            #endregion

            #region 菜单1按纽3共享
            this.共享ToolStripMenuItem.Name = "共享ToolStripMenuItem";
            this.共享ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // 共享 sits at index 3 in the 文件 drop-down because toolStripSeparator1 comes before it,
            // yet its Tag is "103". That is because separators are not numbered.
            this.共享ToolStripMenuItem.Tag = "103";
            this.共享ToolStripMenuItem.Text = "共享(&S)...";
            this.共享ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            #endregion

            #region 菜单1按纽4停止共享
            this.停止共享ToolStripMenuItem.Name = "停止共享ToolStripMenuItem";
            this.停止共享ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.停止共享ToolStripMenuItem.Tag = "104";
            // The displayed text and the field name are set independently. Menu behaviour keyed on
            // the Tag follows "104", whatever the label reads.
            this.停止共享ToolStripMenuItem.Text = "复制磁盘(&T)";
            this.停止共享ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            #endregion

            #region 菜单1按纽5连接
            this.连接ToolStripMenuItem.Name = "连接ToolStripMenuItem";
            this.连接ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.连接ToolStripMenuItem.Tag = "105";
            this.连接ToolStripMenuItem.Text = "连接(&C)";
            this.连接ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            #endregion

            #region 菜单1按纽6断开
            this.断开ToolStripMenuItem.Name = "断开ToolStripMenuItem";
            this.断开ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.断开ToolStripMenuItem.Tag = "106";
            this.断开ToolStripMenuItem.Text = "断开(&D)";
            this.断开ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            #endregion

            #region 菜单1按纽7退出
            this.退出ToolStripMenuItem.Name = "退出ToolStripMenuItem";
            this.退出ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.退出ToolStripMenuItem.Tag = "107";
            this.退出ToolStripMenuItem.Text = "退出(&X)";
            // 退出 is the last entry in the 文件 drop-down and carries Tag "107", the seventh menu
            // item once the three separators are skipped.
            this.退出ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            #endregion

            //菜单分割线
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // Separators get a name and a size but no Tag and no Click handler. Only menu items
            // take part in the Tag numbering and the shared handler.
            this.toolStripSeparator1.Size = new System.Drawing.Size(149, 6);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(149, 6);
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(149, 6);

            // Display order of the 文件 drop-down, with separators splitting it into four groups.
            // Reordering this array changes what the user sees but not the Tags. The Tags were
            // fixed above, so keep the two in step by hand.
            this.文件ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打开ToolStripMenuItem,
            this.另存为ToolStripMenuItem,
            this.toolStripSeparator1,
            this.共享ToolStripMenuItem,
            this.停止共享ToolStripMenuItem,
            this.toolStripSeparator2,
            this.连接ToolStripMenuItem,
            this.断开ToolStripMenuItem,
            this.toolStripSeparator3,
            this.退出ToolStripMenuItem});
            #endregion

            #region 菜单1编辑
            this.编辑ToolStripMenuItem.Name = "编辑ToolStripMenuItem";
            this.编辑ToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.编辑ToolStripMenuItem.Tag = "2";
            // A Tag of "2" marks the second top-level menu. Its children below are numbered 201 to
            // 204.
            this.编辑ToolStripMenuItem.Text = "编辑(&E)";

            #region 菜单1编辑复制
            this.复制ToolStripMenuItem.Name = "复制ToolStripMenuItem";
            // Setting ShortcutKeys lets Ctrl+C raise this item's Click while the owning form has
            // focus. The combination is built by OR-ing the Control modifier flag with the key
            // code and casting back to Keys.
            this.复制ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.复制ToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.复制ToolStripMenuItem.Tag = "201";
            this.复制ToolStripMenuItem.Text = "复制(&C)";
            this.复制ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            #endregion

            #region 菜单1编辑粘贴
            this.粘贴ToolStripMenuItem.Name = "粘贴ToolStripMenuItem";
            this.粘贴ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this.粘贴ToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.粘贴ToolStripMenuItem.Tag = "202";
            this.粘贴ToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            #endregion

            #region 菜单1编辑粘贴到页
            this.粘贴到页ToolStripMenuItem.Name = "粘贴到页ToolStripMenuItem";
            // Ctrl+G is bound here. Every shortcut in this tree uses a different key combination,
            // so none of them competes with another item.
            this.粘贴到页ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.G)));
            this.粘贴到页ToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.粘贴到页ToolStripMenuItem.Tag = "203";
            this.粘贴到页ToolStripMenuItem.Text = "粘贴到页(&G)";
            this.粘贴到页ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            #endregion

            #region 菜单1编辑删除
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            // A bare key with no modifier is also accepted as a shortcut. Here the Delete key
            // alone triggers this item.
            this.删除ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Delete;
            this.删除ToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.删除ToolStripMenuItem.Tag = "204";
            this.删除ToolStripMenuItem.Text = "删除(&D)";
            this.删除ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            #endregion

            // The four edit items are attached with no separators, in the same order as their Tags
            // 201 to 204.
            this.编辑ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.复制ToolStripMenuItem,
            this.粘贴ToolStripMenuItem,
            this.粘贴到页ToolStripMenuItem,
            this.删除ToolStripMenuItem});
            #endregion

            #region 菜单1安全
            this.安全ToolStripMenuItem.Name = "安全ToolStripMenuItem";
            // This top-level item is narrower than its siblings at 59. Its text "安全" carries no
            // mnemonic suffix, so it also has no Alt-key access letter.
            this.安全ToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
            this.安全ToolStripMenuItem.Tag = "3";
            this.安全ToolStripMenuItem.Text = "安全";

            #region 菜单1安全权限
            this.权限ToolStripMenuItem.Name = "权限ToolStripMenuItem";
            this.权限ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // The security children are numbered 301 to 303 under top-level Tag "3". Their texts
            // end in "..." rather than carrying a drop-down.
            this.权限ToolStripMenuItem.Tag = "301";
            this.权限ToolStripMenuItem.Text = "权限(&P)...";
            this.权限ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            #endregion

            #region 菜单1安全审核
            this.审核ToolStripMenuItem.Name = "审核ToolStripMenuItem";
            this.审核ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.审核ToolStripMenuItem.Tag = "302";
            this.审核ToolStripMenuItem.Text = "审核(&A)...";
            this.审核ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            #endregion

            #region 菜单1安全所有者
            this.所有者ToolStripMenuItem.Name = "所有者ToolStripMenuItem";
            this.所有者ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.所有者ToolStripMenuItem.Tag = "303";
            this.所有者ToolStripMenuItem.Text = "所有者(&O)...";
            this.所有者ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            #endregion

            // Three security items with no separators, attached in Tag order.
            this.安全ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.权限ToolStripMenuItem,
            this.审核ToolStripMenuItem,
            this.所有者ToolStripMenuItem});
            #endregion

            #region 菜单1查看
            this.查看ToolStripMenuItem.Name = "查看ToolStripMenuItem";
            this.查看ToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.查看ToolStripMenuItem.Tag = "4";
            this.查看ToolStripMenuItem.Text = "查看(&V)";

            #region 菜单1查看工具栏
            // This item starts checked. Checked and CheckState are both set to the same state, so
            // the two properties agree from the start.
            this.工具栏ToolStripMenuItem.Checked = true;
            this.工具栏ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.工具栏ToolStripMenuItem.Name = "工具栏ToolStripMenuItem";
            this.工具栏ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.工具栏ToolStripMenuItem.Tag = "401";
            this.工具栏ToolStripMenuItem.Text = "工具栏(&O)";
            this.工具栏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            #endregion

            #region 菜单1查看状态栏
            // 状态栏 also starts checked, like 工具栏 above it. Both sit in the first group of the 查看
            // drop-down.
            this.状态栏ToolStripMenuItem.Checked = true;
            this.状态栏ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.状态栏ToolStripMenuItem.Name = "状态栏ToolStripMenuItem";
            this.状态栏ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.状态栏ToolStripMenuItem.Tag = "402";
            this.状态栏ToolStripMenuItem.Text = "状态栏(&S)";
            this.状态栏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            #endregion

            #region 菜单1查看目录
            // This 目录 field belongs to the 查看 menu with Tag "403". A second field,
            // 目录ToolStripMenuItem1, under 帮助 has the same text and mnemonic.
            this.目录ToolStripMenuItem.Name = "目录ToolStripMenuItem";
            this.目录ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.目录ToolStripMenuItem.Tag = "403";
            this.目录ToolStripMenuItem.Text = "目录(&C)";
            this.目录ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            #endregion

            #region 菜单1查看缩略图
            this.缩略图ToolStripMenuItem.Name = "缩略图ToolStripMenuItem";
            this.缩略图ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.缩略图ToolStripMenuItem.Tag = "404";
            this.缩略图ToolStripMenuItem.Text = "缩略图(&N)";
            this.缩略图ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            #endregion

            #region 菜单1查看整页
            // 整页 starts checked while 目录 and 缩略图, in the same separator group, start unchecked.
            this.整页ToolStripMenuItem.Checked = true;
            this.整页ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.整页ToolStripMenuItem.Name = "整页ToolStripMenuItem";
            this.整页ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.整页ToolStripMenuItem.Tag = "405";
            this.整页ToolStripMenuItem.Text = "整页(&G)";
            this.整页ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            #endregion

            #region 菜单1查看默认格式
            // 默认格式 sits alone between two separators and starts checked.
            this.默认格式ToolStripMenuItem.Checked = true;
            this.默认格式ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.默认格式ToolStripMenuItem.Name = "默认格式ToolStripMenuItem";
            this.默认格式ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.默认格式ToolStripMenuItem.Tag = "406";
            this.默认格式ToolStripMenuItem.Text = "默认格式(&D)";
            this.默认格式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            #endregion

            #region 菜单1查看Uniconde文字
            // The view items after the last separator, Tags 407 to 410, all start unchecked.
            this.unicode文字ToolStripMenuItem.Name = "unicode文字ToolStripMenuItem";
            this.unicode文字ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.unicode文字ToolStripMenuItem.Tag = "407";
            this.unicode文字ToolStripMenuItem.Text = "Unicode文字(&U)";
            this.unicode文字ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            #endregion

            #region 菜单1查看区域设置
            this.区域设置ToolStripMenuItem.Name = "区域设置ToolStripMenuItem";
            this.区域设置ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.区域设置ToolStripMenuItem.Tag = "408";
            this.区域设置ToolStripMenuItem.Text = "区域设置(&L)";
            this.区域设置ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            #endregion

            #region 菜单1查看文本
            this.文本ToolStripMenuItem.Name = "文本ToolStripMenuItem";
            this.文本ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.文本ToolStripMenuItem.Tag = "409";
            this.文本ToolStripMenuItem.Text = "文本(&T)";
            this.文本ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            #endregion

            #region 菜单1查看OEM文本
            this.oEM文本ToolStripMenuItem.Name = "oEM文本ToolStripMenuItem";
            this.oEM文本ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            // "410" is the tenth view item. Because the index takes two digits, Tags stay three
            // characters long up to item 99.
            this.oEM文本ToolStripMenuItem.Tag = "410";
            this.oEM文本ToolStripMenuItem.Text = "OEM文本(&E)";
            this.oEM文本ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            #endregion

            //菜单分割线
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            // Separators 5 to 7 are sized to match the 查看 drop-down. Their name numbers do not
            // follow display order: separator 4 belongs to the 窗口 menu.
            this.toolStripSeparator5.Size = new System.Drawing.Size(151, 6);
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(151, 6);
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(151, 6);

            // The 查看 drop-down has ten menu items in four groups. Tags 401 to 410 run straight
            // through, ignoring the three separators between groups.
            this.查看ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.工具栏ToolStripMenuItem,
            this.状态栏ToolStripMenuItem,
            this.toolStripSeparator5,
            this.目录ToolStripMenuItem,
            this.缩略图ToolStripMenuItem,
            this.整页ToolStripMenuItem,
            this.toolStripSeparator6,
            this.默认格式ToolStripMenuItem,
            this.toolStripSeparator7,
            this.unicode文字ToolStripMenuItem,
            this.区域设置ToolStripMenuItem,
            this.文本ToolStripMenuItem,
            this.oEM文本ToolStripMenuItem});
            #endregion

            #region 菜单1窗口
            this.窗口ToolStripMenuItem.Name = "窗口ToolStripMenuItem";
            this.窗口ToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.窗口ToolStripMenuItem.Tag = "5";
            this.窗口ToolStripMenuItem.Text = "窗口(&W)";

            #region 菜单1窗口层叠
            this.层叠ToolStripMenuItem.Name = "层叠ToolStripMenuItem";
            // Shift+F5 is bound here while 刷新 below takes plain F5. The Shift modifier keeps the
            // two combinations distinct.
            this.层叠ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F5 | System.Windows.Forms.Keys.Shift)));
            this.层叠ToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.层叠ToolStripMenuItem.Tag = "501";
            this.层叠ToolStripMenuItem.Text = "层叠(&C)";
            this.层叠ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            #endregion

            #region 菜单1窗口横向平铺
            this.横向平铺ToolStripMenuItem.Name = "横向平铺ToolStripMenuItem";
            this.横向平铺ToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.横向平铺ToolStripMenuItem.Tag = "502";
            this.横向平铺ToolStripMenuItem.Text = "横向平铺(&H)";
            this.横向平铺ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            #endregion

            #region 菜单1窗口垂直平铺
            this.垂直平铺ToolStripMenuItem.Name = "垂直平铺ToolStripMenuItem";
            // Shift+F4 triggers this item. 横向平铺 and 排列图标 in the same drop-down have no shortcut.
            this.垂直平铺ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F4 | System.Windows.Forms.Keys.Shift)));
            this.垂直平铺ToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.垂直平铺ToolStripMenuItem.Tag = "503";
            this.垂直平铺ToolStripMenuItem.Text = "垂直平铺(&T)";
            this.垂直平铺ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            #endregion

            #region 菜单1窗口排列图标
            this.排列图标ToolStripMenuItem.Name = "排列图标ToolStripMenuItem";
            this.排列图标ToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.排列图标ToolStripMenuItem.Tag = "504";
            this.排列图标ToolStripMenuItem.Text = "排列图标(&A)";
            this.排列图标ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            #endregion

            #region 菜单1窗口刷新
            this.刷新ToolStripMenuItem.Name = "刷新ToolStripMenuItem";
            // Plain F5 with no modifier. It differs from 层叠's Shift+F5 only by the missing Shift
            // flag.
            this.刷新ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.刷新ToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.刷新ToolStripMenuItem.Tag = "505";
            this.刷新ToolStripMenuItem.Text = "刷新(&R)";
            this.刷新ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            #endregion

            // This last entry of the 窗口 menu starts checked and is set apart from the arrangement
            // commands by toolStripSeparator4.
            this.剪切板ToolStripMenuItem.Checked = true;
            this.剪切板ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.剪切板ToolStripMenuItem.Name = "剪切板ToolStripMenuItem";
            this.剪切板ToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.剪切板ToolStripMenuItem.Tag = "506";
            // "&1" makes the digit 1 the mnemonic, so pressing 1 with this drop-down open
            // activates the item.
            this.剪切板ToolStripMenuItem.Text = "&1 剪切板";
            this.剪切板ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);

            // toolStripSeparator4 was created with the other items earlier but is configured only
            // here, just before the 窗口 drop-down is assembled.
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(149, 6);

            // Five window commands, one separator, then the checked entry. Tags 501 to 506 count
            // only the six menu items.
            this.窗口ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.层叠ToolStripMenuItem,
            this.横向平铺ToolStripMenuItem,
            this.垂直平铺ToolStripMenuItem,
            this.排列图标ToolStripMenuItem,
            this.刷新ToolStripMenuItem,
            this.toolStripSeparator4,
            this.剪切板ToolStripMenuItem});
            #endregion

            #region 菜单1帮助
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.帮助ToolStripMenuItem.Tag = "6";
            this.帮助ToolStripMenuItem.Text = "帮助(&H)";

            #region 菜单1帮助目录
            // The trailing 1 in the field name keeps it apart from the 查看 menu's 目录 field. Only
            // their Tags, 601 and 403, differ in what is set here.
            this.目录ToolStripMenuItem1.Name = "目录ToolStripMenuItem1";
            this.目录ToolStripMenuItem1.Size = new System.Drawing.Size(202, 22);
            this.目录ToolStripMenuItem1.Tag = "601";
            this.目录ToolStripMenuItem1.Text = "目录(&C)";
            this.目录ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            #endregion

            #region 菜单1帮助关于
            // This item's text is the longest in the 帮助 drop-down, so the widest child size in the
            // tree, 202, is set here.
            this.关于剪贴簿查看器ToolStripMenuItem.Name = "关于剪贴簿查看器ToolStripMenuItem";
            this.关于剪贴簿查看器ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.关于剪贴簿查看器ToolStripMenuItem.Tag = "602";
            this.关于剪贴簿查看器ToolStripMenuItem.Text = "关于剪贴簿查看器(&A)...";
            this.关于剪贴簿查看器ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            #endregion

            // The 帮助 drop-down holds two items and no separators.
            this.帮助ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.目录ToolStripMenuItem1,
            this.关于剪贴簿查看器ToolStripMenuItem});
            #endregion

            #region 主菜单
            // The six top-level menus are added in Tag order 1 to 6, which is also their
            // left-to-right order on the strip. Every drop-down was already filled above.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件ToolStripMenuItem,
            this.编辑ToolStripMenuItem,
            this.安全ToolStripMenuItem,
            this.查看ToolStripMenuItem,
            this.窗口ToolStripMenuItem,
            this.帮助ToolStripMenuItem});
            #endregion

        }
        #endregion

        #endregion

        #region 设计器生成菜单变量

        /// <summary>
        /// Fields for every item in the tree. Each is private and is assigned only in init1, so
        /// reading one before init1 runs yields null.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 文件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 打开ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 另存为ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 共享ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 停止共享ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 连接ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 断开ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 退出ToolStripMenuItem;
        /// <summary>
        /// Separator fields hold no Tag or handler. They exist so the AddRange arrays can refer to
        /// a fixed instance.
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem 编辑ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 粘贴ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 粘贴到页ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 删除ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 安全ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 权限ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 审核ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 所有者ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 查看ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 工具栏ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 状态栏ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 目录ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 缩略图ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 整页ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 默认格式ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem unicode文字ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 区域设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 文本ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem oEM文本ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 窗口ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 层叠ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 横向平铺ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 垂直平铺ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 排列图标ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 刷新ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem 剪切板ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem 帮助ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 目录ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 关于剪贴簿查看器ToolStripMenuItem;
        /// <summary>
        /// The three grandchildren under 打开 are declared last. Their Tags run from 10101 to 10103.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 记事本ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 写字板ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 选择程序cToolStripMenuItem;


        #endregion
    }
}
