/*
 * Builds a strip of six top-level menus with their dropdown commands in init1, and in getMenuPoint
 * turns a menu number into a point along the strip. Each item carries a string Tag that encodes
 * where it sits: top-level menus are "1" to "6", and each command is its menu's digit followed by
 * a two-digit position among that menu's commands, so the third command under menu 2 is "203".
 * Every dropdown command is wired to the one MenuItem_Click handler, while no top-level menu or
 * separator is wired, so that handler receives every command and can tell them apart by Tag. This
 * class adds items to the strip only inside init1, so the strip is empty until init1 has run.
 */
namespace MENU
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>
    /// The fields hold every item so that init1 can create them all first, then set their
    /// properties and build the dropdown arrays from them; the separators get no Tag and no Click
    /// handler.
    /// </summary>
    internal class mainmenu_xpjqb2 : STDMENU
    {
        /// <summary>
        /// Separators 1 to 3 split the 文件ToolStripMenuItem dropdown, separator 4 sits in
        /// 窗口ToolStripMenuItem, and separators 5 to 7 split 查看ToolStripMenuItem.
        /// </summary>
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem 编辑ToolStripMenuItem;
        private ToolStripMenuItem 剪切板ToolStripMenuItem;
        private ToolStripMenuItem 垂直平铺ToolStripMenuItem;
        private ToolStripMenuItem 粘贴ToolStripMenuItem;
        private ToolStripMenuItem 粘贴到页ToolStripMenuItem;
        private ToolStripMenuItem 删除ToolStripMenuItem;
        private ToolStripMenuItem 工具栏ToolStripMenuItem;
        private ToolStripMenuItem 关于剪贴簿查看器ToolStripMenuItem;
        private ToolStripMenuItem 共享ToolStripMenuItem;
        private ToolStripMenuItem 默认格式ToolStripMenuItem;
        private ToolStripMenuItem 层叠ToolStripMenuItem;
        private ToolStripMenuItem 断开ToolStripMenuItem;
        private ToolStripMenuItem 安全ToolStripMenuItem;
        private ToolStripMenuItem 审核ToolStripMenuItem;
        private ToolStripMenuItem 帮助ToolStripMenuItem;
        private ToolStripMenuItem 打开ToolStripMenuItem;
        private ToolStripMenuItem 排列图标ToolStripMenuItem;
        private ToolStripMenuItem 整页ToolStripMenuItem;
        private ToolStripMenuItem 文本ToolStripMenuItem;
        private ToolStripMenuItem 文件ToolStripMenuItem;
        private ToolStripMenuItem 权限ToolStripMenuItem;
        private ToolStripMenuItem 横向平铺ToolStripMenuItem;
        private ToolStripMenuItem 目录ToolStripMenuItem;
        /// <summary>
        /// The trailing 1 keeps this apart from 目录ToolStripMenuItem: both get the same caption, but
        /// this one sits under 帮助ToolStripMenuItem with Tag "601", while the other sits under
        /// 查看ToolStripMenuItem with Tag "403".
        /// </summary>
        private ToolStripMenuItem 目录ToolStripMenuItem1;
        private ToolStripMenuItem 窗口ToolStripMenuItem;
        private ToolStripMenuItem 缩略图ToolStripMenuItem;
        private ToolStripMenuItem 所有者ToolStripMenuItem;
        private ToolStripMenuItem 刷新ToolStripMenuItem;
        private ToolStripMenuItem 区域设置ToolStripMenuItem;
        private ToolStripMenuItem 退出ToolStripMenuItem;
        private ToolStripMenuItem 查看ToolStripMenuItem;
        private ToolStripMenuItem 状态栏ToolStripMenuItem;
        private ToolStripMenuItem 另存为ToolStripMenuItem;
        private ToolStripMenuItem 停止共享ToolStripMenuItem;
        private ToolStripMenuItem 复制ToolStripMenuItem;
        private ToolStripMenuItem 连接ToolStripMenuItem;
        private ToolStripMenuItem oEM文本ToolStripMenuItem;
        private ToolStripMenuItem unicode文字ToolStripMenuItem;

        /// <summary>
        /// Works in two phases. First every item is constructed. Then the strip is styled, its six
        /// top-level menus are added, and each menu's dropdown array is built and its children are
        /// configured one menu at a time. Properties are set on items after they are already in a
        /// collection, which works because the collection holds references to the same objects the
        /// fields point to.
        /// </summary>
        protected override void init1()
        {
            // Every field is assigned here before any array below reads it; an array built from a
            // field that was not yet constructed would hold null in place of the item.
            this.文件ToolStripMenuItem = new ToolStripMenuItem();
            this.打开ToolStripMenuItem = new ToolStripMenuItem();
            this.另存为ToolStripMenuItem = new ToolStripMenuItem();
            this.共享ToolStripMenuItem = new ToolStripMenuItem();
            this.停止共享ToolStripMenuItem = new ToolStripMenuItem();
            this.连接ToolStripMenuItem = new ToolStripMenuItem();
            this.断开ToolStripMenuItem = new ToolStripMenuItem();
            this.退出ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.编辑ToolStripMenuItem = new ToolStripMenuItem();
            this.复制ToolStripMenuItem = new ToolStripMenuItem();
            this.粘贴ToolStripMenuItem = new ToolStripMenuItem();
            this.粘贴到页ToolStripMenuItem = new ToolStripMenuItem();
            this.删除ToolStripMenuItem = new ToolStripMenuItem();
            this.安全ToolStripMenuItem = new ToolStripMenuItem();
            this.权限ToolStripMenuItem = new ToolStripMenuItem();
            this.审核ToolStripMenuItem = new ToolStripMenuItem();
            this.所有者ToolStripMenuItem = new ToolStripMenuItem();
            this.查看ToolStripMenuItem = new ToolStripMenuItem();
            this.工具栏ToolStripMenuItem = new ToolStripMenuItem();
            this.状态栏ToolStripMenuItem = new ToolStripMenuItem();
            this.目录ToolStripMenuItem = new ToolStripMenuItem();
            this.缩略图ToolStripMenuItem = new ToolStripMenuItem();
            this.整页ToolStripMenuItem = new ToolStripMenuItem();
            this.默认格式ToolStripMenuItem = new ToolStripMenuItem();
            this.unicode文字ToolStripMenuItem = new ToolStripMenuItem();
            this.区域设置ToolStripMenuItem = new ToolStripMenuItem();
            this.文本ToolStripMenuItem = new ToolStripMenuItem();
            this.oEM文本ToolStripMenuItem = new ToolStripMenuItem();
            this.窗口ToolStripMenuItem = new ToolStripMenuItem();
            this.层叠ToolStripMenuItem = new ToolStripMenuItem();
            this.横向平铺ToolStripMenuItem = new ToolStripMenuItem();
            this.垂直平铺ToolStripMenuItem = new ToolStripMenuItem();
            this.排列图标ToolStripMenuItem = new ToolStripMenuItem();
            this.刷新ToolStripMenuItem = new ToolStripMenuItem();
            this.剪切板ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.帮助ToolStripMenuItem = new ToolStripMenuItem();
            this.目录ToolStripMenuItem1 = new ToolStripMenuItem();
            this.关于剪贴簿查看器ToolStripMenuItem = new ToolStripMenuItem();
            // These three separators are created last, but still before the 查看ToolStripMenuItem
            // dropdown array that uses them is built further down.
            this.toolStripSeparator5 = new ToolStripSeparator();
            this.toolStripSeparator6 = new ToolStripSeparator();
            this.toolStripSeparator7 = new ToolStripSeparator();
            // With AutoSize off and Dock set to None, the strip keeps the fixed Size given below
            // instead of sizing to its items or stretching along a container edge.
            base.AutoSize = false;
            base.RenderMode = ToolStripRenderMode.Professional;
            // The background is RGB 235, 235, 215, written in hex.
            base.BackColor = Color.FromArgb(0xeb, 0xeb, 0xd7);
            base.Dock = DockStyle.None;
            // Hiding the grip removes the drag handle drawn at the strip's leading edge.
            this.GripStyle = ToolStripGripStyle.Hidden;
            base.RenderMode = ToolStripRenderMode.System;
            // 0x1a8 by 0x18 is 424 by 24 pixels, and with AutoSize off the strip keeps this size
            // as given.
            base.Size = new Size(0x1a8, 0x18);
            base.Text = "menuStrip1";
            base.Font = new System.Drawing.Font("宋体", 8.4f);
            // The order of this array is the left-to-right order of the menus, and it matches
            // their Tags "1" to "6". Inserting a menu anywhere but at the end would shift the
            // positions of the menus after it without changing their Tags.
            ToolStripItem[] items = new ToolStripItem[] { this.文件ToolStripMenuItem, this.编辑ToolStripMenuItem, this.安全ToolStripMenuItem, this.查看ToolStripMenuItem, this.窗口ToolStripMenuItem, this.帮助ToolStripMenuItem };
            base.Items.AddRange(items);
            // The separators split this dropdown into four groups: 打开 and 另存为, then 共享 and 停止共享,
            // then 连接 and 断开, and 退出 on its own.
            ToolStripItem[] itemArray2 = new ToolStripItem[] { this.打开ToolStripMenuItem, this.另存为ToolStripMenuItem, this.toolStripSeparator1, this.共享ToolStripMenuItem, this.停止共享ToolStripMenuItem, this.toolStripSeparator2, this.连接ToolStripMenuItem, this.断开ToolStripMenuItem, this.toolStripSeparator3, this.退出ToolStripMenuItem };
            this.文件ToolStripMenuItem.DropDownItems.AddRange(itemArray2);
            this.文件ToolStripMenuItem.Name = "文件ToolStripMenuItem";
            this.文件ToolStripMenuItem.Size = new Size(0x3b, 0x14);
            // Top-level Tags are single digits, and every child Tag below begins with its parent's
            // digit.
            this.文件ToolStripMenuItem.Tag = "1";
            // The & before F makes F the access key, so Alt+F opens this menu; in the dropdown
            // captions below, the letter after & picks that command while its dropdown is open.
            this.文件ToolStripMenuItem.Text = "文件(&F)";
            this.打开ToolStripMenuItem.Name = "打开ToolStripMenuItem";
            // 0x98 by 0x16 is 152 by 22 pixels, and every command in this dropdown uses the same
            // size.
            this.打开ToolStripMenuItem.Size = new Size(0x98, 0x16);
            this.打开ToolStripMenuItem.Tag = "101";
            this.打开ToolStripMenuItem.Text = "打开方式(&O)";
            // Each command is wired to the shared MenuItem_Click handler. The top-level menus are
            // not wired, so opening a menu on its own makes no call to it.
            this.打开ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.另存为ToolStripMenuItem.Name = "另存为ToolStripMenuItem";
            this.另存为ToolStripMenuItem.Size = new Size(0x98, 0x16);
            this.另存为ToolStripMenuItem.Tag = "102";
            this.另存为ToolStripMenuItem.Text = "另存为(&A)...";
            this.另存为ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.共享ToolStripMenuItem.Name = "共享ToolStripMenuItem";
            this.共享ToolStripMenuItem.Size = new Size(0x98, 0x16);
            this.共享ToolStripMenuItem.Tag = "103";
            this.共享ToolStripMenuItem.Text = "共享(&S)...";
            this.共享ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.停止共享ToolStripMenuItem.Name = "停止共享ToolStripMenuItem";
            this.停止共享ToolStripMenuItem.Size = new Size(0x98, 0x16);
            this.停止共享ToolStripMenuItem.Tag = "104";
            this.停止共享ToolStripMenuItem.Text = "停止共享(&T)";
            this.停止共享ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.连接ToolStripMenuItem.Name = "连接ToolStripMenuItem";
            this.连接ToolStripMenuItem.Size = new Size(0x98, 0x16);
            this.连接ToolStripMenuItem.Tag = "105";
            this.连接ToolStripMenuItem.Text = "连接(&C)";
            this.连接ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.断开ToolStripMenuItem.Name = "断开ToolStripMenuItem";
            this.断开ToolStripMenuItem.Size = new Size(0x98, 0x16);
            this.断开ToolStripMenuItem.Tag = "106";
            this.断开ToolStripMenuItem.Text = "断开(&D)";
            this.断开ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.退出ToolStripMenuItem.Name = "退出ToolStripMenuItem";
            this.退出ToolStripMenuItem.Size = new Size(0x98, 0x16);
            this.退出ToolStripMenuItem.Tag = "107";
            this.退出ToolStripMenuItem.Text = "退出(&X)";
            this.退出ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 0x95 is 149 pixels wide and 6 high, slightly narrower than the 152-wide commands
            // around it.
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(0x95, 6);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(0x95, 6);
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new Size(0x95, 6);
            // This dropdown has no separators; its four commands are Tagged "201" to "204" in
            // array order.
            ToolStripItem[] itemArray3 = new ToolStripItem[] { this.复制ToolStripMenuItem, this.粘贴ToolStripMenuItem, this.粘贴到页ToolStripMenuItem, this.删除ToolStripMenuItem };
            this.编辑ToolStripMenuItem.DropDownItems.AddRange(itemArray3);
            this.编辑ToolStripMenuItem.Name = "编辑ToolStripMenuItem";
            this.编辑ToolStripMenuItem.Size = new Size(0x3b, 0x14);
            this.编辑ToolStripMenuItem.Tag = "2";
            this.编辑ToolStripMenuItem.Text = "编辑(&E)";
            this.复制ToolStripMenuItem.Name = "复制ToolStripMenuItem";
            // Keys.C | Keys.Control is Ctrl+C. ShortcutKeys shows the combination beside the
            // caption and raises Click when it is pressed, separately from the access key marked
            // with & in the caption.
            this.复制ToolStripMenuItem.ShortcutKeys = Keys.C | Keys.Control;
            this.复制ToolStripMenuItem.Size = new Size(0xb1, 0x16);
            this.复制ToolStripMenuItem.Tag = "201";
            this.复制ToolStripMenuItem.Text = "复制(&C)";
            this.复制ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.粘贴ToolStripMenuItem.Name = "粘贴ToolStripMenuItem";
            this.粘贴ToolStripMenuItem.ShortcutKeys = Keys.V | Keys.Control;
            this.粘贴ToolStripMenuItem.Size = new Size(0xb1, 0x16);
            this.粘贴ToolStripMenuItem.Tag = "202";
            this.粘贴ToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.粘贴到页ToolStripMenuItem.Name = "粘贴到页ToolStripMenuItem";
            // Ctrl+G uses the same letter as the &G access key in the caption, but the two are
            // separate bindings: one needs Ctrl, the other needs the dropdown to be open.
            this.粘贴到页ToolStripMenuItem.ShortcutKeys = Keys.G | Keys.Control;
            this.粘贴到页ToolStripMenuItem.Size = new Size(0xb1, 0x16);
            this.粘贴到页ToolStripMenuItem.Tag = "203";
            this.粘贴到页ToolStripMenuItem.Text = "粘贴到页(&G)";
            this.粘贴到页ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            // The Delete key alone, with no modifier, is the shortcut here.
            this.删除ToolStripMenuItem.ShortcutKeys = Keys.Delete;
            this.删除ToolStripMenuItem.Size = new Size(0xb1, 0x16);
            this.删除ToolStripMenuItem.Tag = "204";
            this.删除ToolStripMenuItem.Text = "删除(&D)";
            this.删除ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // Three commands and no separators, Tagged "301" to "303".
            ToolStripItem[] itemArray4 = new ToolStripItem[] { this.权限ToolStripMenuItem, this.审核ToolStripMenuItem, this.所有者ToolStripMenuItem };
            this.安全ToolStripMenuItem.DropDownItems.AddRange(itemArray4);
            this.安全ToolStripMenuItem.Name = "安全ToolStripMenuItem";
            // At 0x29, which is 41 pixels, this menu is narrower than the 59-pixel (0x3b) menus
            // beside it, and its caption has no &, so it has no Alt access key.
            this.安全ToolStripMenuItem.Size = new Size(0x29, 0x14);
            this.安全ToolStripMenuItem.Tag = "3";
            this.安全ToolStripMenuItem.Text = "安全";
            this.权限ToolStripMenuItem.Name = "权限ToolStripMenuItem";
            this.权限ToolStripMenuItem.Size = new Size(0x98, 0x16);
            this.权限ToolStripMenuItem.Tag = "301";
            this.权限ToolStripMenuItem.Text = "权限(&P)...";
            this.权限ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.审核ToolStripMenuItem.Name = "审核ToolStripMenuItem";
            this.审核ToolStripMenuItem.Size = new Size(0x98, 0x16);
            this.审核ToolStripMenuItem.Tag = "302";
            this.审核ToolStripMenuItem.Text = "审核(&A)...";
            this.审核ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.所有者ToolStripMenuItem.Name = "所有者ToolStripMenuItem";
            this.所有者ToolStripMenuItem.Size = new Size(0x98, 0x16);
            this.所有者ToolStripMenuItem.Tag = "303";
            this.所有者ToolStripMenuItem.Text = "所有者(&O)...";
            this.所有者ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // Thirteen entries, three of them separators, give ten commands Tagged "401" to "410".
            // Separators take no number, so a Tag's suffix counts only commands:
            // 默认格式ToolStripMenuItem sits at index 7 of this array but is Tagged "406".
            ToolStripItem[] itemArray5 = new ToolStripItem[] { this.工具栏ToolStripMenuItem, this.状态栏ToolStripMenuItem, this.toolStripSeparator5, this.目录ToolStripMenuItem, this.缩略图ToolStripMenuItem, this.整页ToolStripMenuItem, this.toolStripSeparator6, this.默认格式ToolStripMenuItem, this.toolStripSeparator7, this.unicode文字ToolStripMenuItem, this.区域设置ToolStripMenuItem, this.文本ToolStripMenuItem, this.oEM文本ToolStripMenuItem };
            this.查看ToolStripMenuItem.DropDownItems.AddRange(itemArray5);
            this.查看ToolStripMenuItem.Name = "查看ToolStripMenuItem";
            this.查看ToolStripMenuItem.Size = new Size(0x3b, 0x14);
            this.查看ToolStripMenuItem.Tag = "4";
            this.查看ToolStripMenuItem.Text = "查看(&V)";
            // Checked and CheckState are both set to checked. Five items in the strip start
            // checked: 工具栏, 状态栏, 整页, 默认格式 and 剪切板. CheckOnClick is never set, so clicking one does
            // not toggle its mark by itself.
            this.工具栏ToolStripMenuItem.Checked = true;
            this.工具栏ToolStripMenuItem.CheckState = CheckState.Checked;
            this.工具栏ToolStripMenuItem.Name = "工具栏ToolStripMenuItem";
            // 0x9a is 154 pixels, the width shared by every command in this dropdown.
            this.工具栏ToolStripMenuItem.Size = new Size(0x9a, 0x16);
            this.工具栏ToolStripMenuItem.Tag = "401";
            this.工具栏ToolStripMenuItem.Text = "工具栏(&O)";
            this.工具栏ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.状态栏ToolStripMenuItem.Checked = true;
            this.状态栏ToolStripMenuItem.CheckState = CheckState.Checked;
            this.状态栏ToolStripMenuItem.Name = "状态栏ToolStripMenuItem";
            this.状态栏ToolStripMenuItem.Size = new Size(0x9a, 0x16);
            this.状态栏ToolStripMenuItem.Tag = "402";
            this.状态栏ToolStripMenuItem.Text = "状态栏(&S)";
            this.状态栏ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.目录ToolStripMenuItem.Name = "目录ToolStripMenuItem";
            this.目录ToolStripMenuItem.Size = new Size(0x9a, 0x16);
            this.目录ToolStripMenuItem.Tag = "403";
            this.目录ToolStripMenuItem.Text = "目录(&C)";
            this.目录ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.缩略图ToolStripMenuItem.Name = "缩略图ToolStripMenuItem";
            this.缩略图ToolStripMenuItem.Size = new Size(0x9a, 0x16);
            this.缩略图ToolStripMenuItem.Tag = "404";
            this.缩略图ToolStripMenuItem.Text = "缩略图(&N)";
            this.缩略图ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.整页ToolStripMenuItem.Checked = true;
            this.整页ToolStripMenuItem.CheckState = CheckState.Checked;
            this.整页ToolStripMenuItem.Name = "整页ToolStripMenuItem";
            this.整页ToolStripMenuItem.Size = new Size(0x9a, 0x16);
            this.整页ToolStripMenuItem.Tag = "405";
            this.整页ToolStripMenuItem.Text = "整页(&G)";
            this.整页ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // This item sits alone between toolStripSeparator6 and toolStripSeparator7.
            this.默认格式ToolStripMenuItem.Checked = true;
            this.默认格式ToolStripMenuItem.CheckState = CheckState.Checked;
            this.默认格式ToolStripMenuItem.Name = "默认格式ToolStripMenuItem";
            this.默认格式ToolStripMenuItem.Size = new Size(0x9a, 0x16);
            this.默认格式ToolStripMenuItem.Tag = "406";
            this.默认格式ToolStripMenuItem.Text = "默认格式(&D)";
            this.默认格式ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // This item and the three after it, Tagged "407" to "410", form the last group, after
            // toolStripSeparator7.
            this.unicode文字ToolStripMenuItem.Name = "unicode文字ToolStripMenuItem";
            this.unicode文字ToolStripMenuItem.Size = new Size(0x9a, 0x16);
            this.unicode文字ToolStripMenuItem.Tag = "407";
            this.unicode文字ToolStripMenuItem.Text = "Unicode文字(&U)";
            this.unicode文字ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.区域设置ToolStripMenuItem.Name = "区域设置ToolStripMenuItem";
            this.区域设置ToolStripMenuItem.Size = new Size(0x9a, 0x16);
            this.区域设置ToolStripMenuItem.Tag = "408";
            this.区域设置ToolStripMenuItem.Text = "区域设置(&L)";
            this.区域设置ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.文本ToolStripMenuItem.Name = "文本ToolStripMenuItem";
            this.文本ToolStripMenuItem.Size = new Size(0x9a, 0x16);
            this.文本ToolStripMenuItem.Tag = "409";
            this.文本ToolStripMenuItem.Text = "文本(&T)";
            this.文本ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.oEM文本ToolStripMenuItem.Name = "oEM文本ToolStripMenuItem";
            this.oEM文本ToolStripMenuItem.Size = new Size(0x9a, 0x16);
            this.oEM文本ToolStripMenuItem.Tag = "410";
            this.oEM文本ToolStripMenuItem.Text = "OEM文本(&E)";
            this.oEM文本ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // Five commands, then toolStripSeparator4, then 剪切板ToolStripMenuItem. It sits at index
            // 6 of the array but is the sixth command, so its Tag is "506".
            ToolStripItem[] itemArray6 = new ToolStripItem[] { this.层叠ToolStripMenuItem, this.横向平铺ToolStripMenuItem, this.垂直平铺ToolStripMenuItem, this.排列图标ToolStripMenuItem, this.刷新ToolStripMenuItem, this.toolStripSeparator4, this.剪切板ToolStripMenuItem };
            this.窗口ToolStripMenuItem.DropDownItems.AddRange(itemArray6);
            this.窗口ToolStripMenuItem.Name = "窗口ToolStripMenuItem";
            this.窗口ToolStripMenuItem.Size = new Size(0x3b, 0x14);
            this.窗口ToolStripMenuItem.Tag = "5";
            this.窗口ToolStripMenuItem.Text = "窗口(&W)";
            this.层叠ToolStripMenuItem.Name = "层叠ToolStripMenuItem";
            // Shift+F5 is a different combination from the plain F5 given to 刷新ToolStripMenuItem
            // below, and Shift+F4 goes to 垂直平铺ToolStripMenuItem. 横向平铺ToolStripMenuItem and
            // 排列图标ToolStripMenuItem get no shortcut.
            this.层叠ToolStripMenuItem.ShortcutKeys = Keys.Shift | Keys.F5;
            this.层叠ToolStripMenuItem.Size = new Size(0xbd, 0x16);
            this.层叠ToolStripMenuItem.Tag = "501";
            this.层叠ToolStripMenuItem.Text = "层叠(&C)";
            this.层叠ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.横向平铺ToolStripMenuItem.Name = "横向平铺ToolStripMenuItem";
            this.横向平铺ToolStripMenuItem.Size = new Size(0xbd, 0x16);
            this.横向平铺ToolStripMenuItem.Tag = "502";
            this.横向平铺ToolStripMenuItem.Text = "横向平铺(&H)";
            this.横向平铺ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.垂直平铺ToolStripMenuItem.Name = "垂直平铺ToolStripMenuItem";
            this.垂直平铺ToolStripMenuItem.ShortcutKeys = Keys.Shift | Keys.F4;
            this.垂直平铺ToolStripMenuItem.Size = new Size(0xbd, 0x16);
            this.垂直平铺ToolStripMenuItem.Tag = "503";
            this.垂直平铺ToolStripMenuItem.Text = "垂直平铺(&T)";
            this.垂直平铺ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.排列图标ToolStripMenuItem.Name = "排列图标ToolStripMenuItem";
            this.排列图标ToolStripMenuItem.Size = new Size(0xbd, 0x16);
            this.排列图标ToolStripMenuItem.Tag = "504";
            this.排列图标ToolStripMenuItem.Text = "排列图标(&A)";
            this.排列图标ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.刷新ToolStripMenuItem.Name = "刷新ToolStripMenuItem";
            this.刷新ToolStripMenuItem.ShortcutKeys = Keys.F5;
            this.刷新ToolStripMenuItem.Size = new Size(0xbd, 0x16);
            this.刷新ToolStripMenuItem.Tag = "505";
            this.刷新ToolStripMenuItem.Text = "刷新(&R)";
            this.刷新ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.剪切板ToolStripMenuItem.Checked = true;
            this.剪切板ToolStripMenuItem.CheckState = CheckState.Checked;
            this.剪切板ToolStripMenuItem.Name = "剪切板ToolStripMenuItem";
            this.剪切板ToolStripMenuItem.Size = new Size(0xbd, 0x16);
            this.剪切板ToolStripMenuItem.Tag = "506";
            // The caption starts with "&1 ", which makes the digit 1 its access key while the
            // dropdown is open.
            this.剪切板ToolStripMenuItem.Text = "&1 剪切板";
            this.剪切板ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new Size(0x95, 6);
            // Two commands, Tagged "601" and "602", each 0xca (202 pixels) wide, the widest of the
            // dropdown sizes set here.
            ToolStripItem[] itemArray7 = new ToolStripItem[] { this.目录ToolStripMenuItem1, this.关于剪贴簿查看器ToolStripMenuItem };
            this.帮助ToolStripMenuItem.DropDownItems.AddRange(itemArray7);
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Size = new Size(0x3b, 0x14);
            this.帮助ToolStripMenuItem.Tag = "6";
            this.帮助ToolStripMenuItem.Text = "帮助(&H)";
            this.目录ToolStripMenuItem1.Name = "目录ToolStripMenuItem1";
            this.目录ToolStripMenuItem1.Size = new Size(0xca, 0x16);
            this.目录ToolStripMenuItem1.Tag = "601";
            this.目录ToolStripMenuItem1.Text = "目录(&C)";
            this.目录ToolStripMenuItem1.Click += new EventHandler(this.MenuItem_Click);
            this.关于剪贴簿查看器ToolStripMenuItem.Name = "关于剪贴簿查看器ToolStripMenuItem";
            this.关于剪贴簿查看器ToolStripMenuItem.Size = new Size(0xca, 0x16);
            this.关于剪贴簿查看器ToolStripMenuItem.Tag = "602";
            this.关于剪贴簿查看器ToolStripMenuItem.Text = "关于剪贴簿查看器(&A)...";
            this.关于剪贴簿查看器ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // The three 查看ToolStripMenuItem separators are 0x97, which is 151 pixels, 2 wider than
            // the 149 used in the other dropdowns.
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new Size(0x97, 6);
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new Size(0x97, 6);
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new Size(0x97, 6);
        }

        /// <summary>
        /// Finds the root item for num through getrootnumnode, reads a number back from it with
        /// getnum, and uses that number to pick one of five equal slots between two scaled bounds,
        /// placing X at the middle of the slot. The point is computed from that number alone and
        /// never reads the item's own Bounds.
        /// </summary>
        public override Point getMenuPoint(int num)
        {
            ToolStripItem item = this.getrootnumnode(num);
            // num is overwritten here, so from this line on the caller's value is gone and X
            // depends only on what getnum returns for the item found.
            num = this.getnum(item);
            int left = 5;
            int right = 440;
            // Both bounds are scaled by 800/1024, and each one multiplies before it divides.
            // Dividing first would make 800 / 0x400 truncate to 0 and collapse every point. With
            // integer division left becomes 5 × 800 / 1024 = 3.
            left = (left * 800) / 0x400;
            // 440 × 800 = 352000, and 352000 / 1024 = 343.75, which truncates to 343. The span
            // right − left is therefore 340.
            right = (right * 800) / 0x400;
            // The 340-wide span is cut into five slots of 340 / 5 = 68, and X is offset by half a
            // slot, 340 / 10 = 34, so X = 3 + (num − 1) × 68 + 34. For example, num 1 gives 37 and
            // num 3 gives 3 + 136 + 34 = 173, while num 0 would give −31. The multiplication by
            // num − 1 runs before the division, so nothing is lost to truncation. Y is fixed at
            // 12, half the 24-pixel strip height, whatever num is.
            return new Point { X = left + (((num - 1) * (right - left)) / 5) + ((right - left) / 10), Y = 12 };
        }
    }
}
