/*
 * Builds a fixed-size menu strip, derived from STDMENU, with six top-level menus. Every drop-down
 * item except the separators sends its click to the inherited MenuItem_Click handler. init1
 * creates every item, styles the strip, nests the items and stores a numeric string in each Tag.
 * The top-level menus carry 1 to 6, and each child carries its parent's digit followed by a
 * two-digit position that skips separators, so 打开, the first item under menu 1, is 101.
 * getMenuPoint turns a number into a point on the strip by placing equal slots across a scaled
 * horizontal span at a fixed height. MenuItem_Click, getrootnumnode and getnum are called without
 * being defined here, so they come from the base class chain.
 */
namespace MENU
{
    /// <summary>
    /// The code below sets Items, RenderMode, GripStyle, Dock and AutoSize on this, so STDMENU
    /// exposes tool strip members. This class adds the item tree, its Tag numbering and the point
    /// calculation.
    /// </summary>
    internal class mainmenu_xpjqb : STDMENU
    {
        /// <summary>
        /// Fields for the six top-level menus and their drop-down items. Each one is null until
        /// init1 assigns it, so code that reads these fields must run after init1.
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
        /// Separators get a Name and Size but no Tag and no Click handler, so they take no part in
        /// the numbering or the click routing. Separators 1 to 3 split the 文件 menu, 4 sits in 窗口,
        /// and 5 to 7 sit in 查看.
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
        /// <summary>
        /// Sits under 查看 with Tag 403. The look-alike 目录ToolStripMenuItem1 further down is a
        /// separate item under 帮助 with Tag 601. Both show the same text 目录(&amp;C), so only their
        /// Name and Tag tell them apart.
        /// </summary>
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
        /// <summary>
        /// Differs from 目录ToolStripMenuItem only by the trailing 1 in its name. It belongs to 帮助
        /// and carries Tag 601.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 目录ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 关于剪贴簿查看器ToolStripMenuItem;

		/// <summary>
		/// 输出对应于指定编号的菜单项的位置
		/// </summary>
		public override System.Drawing.Point getMenuPoint(int num)
		{
			// Looks up an item for the given number with getrootnumnode, then overwrites num with
			// what getnum returns for that item. The X position therefore comes from getnum's
			// result, not directly from the caller's argument.
			System.Windows.Forms.ToolStripItem item = getrootnumnode(num);
			num = getnum(item);
			// Left and right ends of the horizontal span before both are scaled by 800/1024 below.
			int left = 5;
			int right = 440;
			// Multiply before dividing. Integer division truncates, so 5*800/1024 gives 4000/1024
			// = 3, while 5/1024*800 would give 0. Scaling right, further down, needs the same order.
			left = left*800/1024;
			// 440*800/1024 = 352000/1024 = 343 after truncation. The span right - left used
			// below is therefore 343 - 3 = 340 pixels.
			right = right*800/1024;
			// The scaled span of 340 is cut into fifths of 68 pixels. num - 1 picks the slot, and
			// (right - left) / 10 = 34 moves the point to the slot's middle; multiplication again
			// comes before division. num = 1 gives 3 + 0 + 34 = 37, num = 2 gives 3 + 340/5 + 34 =
			// 105, and num = 3 gives 3 + 680/5 + 34 = 173. A num of 0 gives 3 - 68 + 34 = -31. Y
			// is fixed at 12, half of the 24-pixel strip height set in init1.
			return new System.Drawing.Point
			{
				X = left + (num - 1) * (right - left) / 5 + (right - left) / 10,
				Y = 12
			};
		}
		/// <summary>
		/// Creates every item, sets the strip's own look, and attaches the top-level menus. It then
		/// fills each drop-down before giving each item its Name, Size, Tag, Text, optional check
		/// mark and shortcut, and click handler.
		/// </summary>
		protected override void init1()
		{
			// Every field is constructed before the first AddRange below, because those arrays
			// reference items whose properties are set only later. Setting properties after adding
			// is fine, since AddRange holds references to these same objects.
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
			// With AutoSize off, the strip keeps the 424 by 24 size set below instead of fitting
			// itself to its items. Dock None keeps it from stretching along a form edge, so its
			// place is left to its Location.
			this.AutoSize = false;
			this.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
			this.BackColor = System.Drawing.Color.FromArgb(235, 235, 215);
			this.Dock = System.Windows.Forms.DockStyle.None;
			// Hides the drag handle a ToolStrip can show at its leading edge, so the strip cannot
			// be moved by dragging it.
			GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.Size = new System.Drawing.Size(424, 24);
			this.Text = "menuStrip1";
			// Font set on the strip itself. Items that set no font of their own take it from their
			// owner, so this one line styles every menu.
			this.Font = new System.Drawing.Font("宋体", 8.4F);
			// The order of this array fixes the left-to-right order on the strip. It matches the
			// Tags 1 to 6 given to these menus below, so the menu tagged n sits in position n.
			this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件ToolStripMenuItem,
            this.编辑ToolStripMenuItem,
            this.安全ToolStripMenuItem,
            this.查看ToolStripMenuItem,
            this.窗口ToolStripMenuItem,
            this.帮助ToolStripMenuItem});
			// 
			// 文件ToolStripMenuItem
			// 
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
			// Top-level menus get single-digit Tags and no Click handler, so picking one only
			// opens its drop-down. The & in Text marks the next letter as the access key, so Alt+F
			// opens this menu.
			this.文件ToolStripMenuItem.Name = "文件ToolStripMenuItem";
			this.文件ToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
			this.文件ToolStripMenuItem.Tag = "1";
			this.文件ToolStripMenuItem.Text = "文件(&F)";
			// 
			// 打开ToolStripMenuItem
			// 
			this.打开ToolStripMenuItem.Name = "打开ToolStripMenuItem";
			this.打开ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			// Tag is a string, not a number. The hundreds digit names the parent menu and the last
			// two digits count the selectable items in that drop-down, so the first item of menu 1
			// is 101.
			this.打开ToolStripMenuItem.Tag = "101";
			this.打开ToolStripMenuItem.Text = "打开(&O)";
			// Every drop-down item is wired to the same inherited MenuItem_Click, so that handler
			// can tell items apart only through the sender, for example by its Tag or Name. A new
			// item added without this line would raise Click with no handler from this file.
			this.打开ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 另存为ToolStripMenuItem
			// 
			this.另存为ToolStripMenuItem.Name = "另存为ToolStripMenuItem";
			this.另存为ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.另存为ToolStripMenuItem.Tag = "102";
			this.另存为ToolStripMenuItem.Text = "另存为(&A)...";
			this.另存为ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 共享ToolStripMenuItem
			// 
			this.共享ToolStripMenuItem.Name = "共享ToolStripMenuItem";
			this.共享ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.共享ToolStripMenuItem.Tag = "103";
			this.共享ToolStripMenuItem.Text = "共享(&S)...";
			this.共享ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 停止共享ToolStripMenuItem
			// 
			this.停止共享ToolStripMenuItem.Name = "停止共享ToolStripMenuItem";
			this.停止共享ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.停止共享ToolStripMenuItem.Tag = "104";
			this.停止共享ToolStripMenuItem.Text = "停止共享(&T)";
			this.停止共享ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 连接ToolStripMenuItem
			// 
			this.连接ToolStripMenuItem.Name = "连接ToolStripMenuItem";
			this.连接ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.连接ToolStripMenuItem.Tag = "105";
			this.连接ToolStripMenuItem.Text = "连接(&C)";
			this.连接ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 断开ToolStripMenuItem
			// 
			this.断开ToolStripMenuItem.Name = "断开ToolStripMenuItem";
			this.断开ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.断开ToolStripMenuItem.Tag = "106";
			this.断开ToolStripMenuItem.Text = "断开(&D)";
			this.断开ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 退出ToolStripMenuItem
			// 
			this.退出ToolStripMenuItem.Name = "退出ToolStripMenuItem";
			this.退出ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			// Last item of menu 1. Its Tag is 107 even though the drop-down holds ten entries,
			// because the three separators take no numbers.
			this.退出ToolStripMenuItem.Tag = "107";
			this.退出ToolStripMenuItem.Text = "退出(&X)";
			this.退出ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(149, 6);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(149, 6);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(149, 6);
			// 
			// 编辑ToolStripMenuItem
			// 
			this.编辑ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.复制ToolStripMenuItem,
            this.粘贴ToolStripMenuItem,
            this.粘贴到页ToolStripMenuItem,
            this.删除ToolStripMenuItem});
			this.编辑ToolStripMenuItem.Name = "编辑ToolStripMenuItem";
			this.编辑ToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
			this.编辑ToolStripMenuItem.Tag = "2";
			this.编辑ToolStripMenuItem.Text = "编辑(&E)";
			// 
			// 复制ToolStripMenuItem
			// 
			this.复制ToolStripMenuItem.Name = "复制ToolStripMenuItem";
			// A shortcut raises this item's Click just as a mouse pick does. Keyboard and menu use
			// therefore take the same path through MenuItem_Click.
			this.复制ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control;
			this.复制ToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
			this.复制ToolStripMenuItem.Tag = "201";
			this.复制ToolStripMenuItem.Text = "复制(&C)";
			this.复制ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 粘贴ToolStripMenuItem
			// 
			this.粘贴ToolStripMenuItem.Name = "粘贴ToolStripMenuItem";
			this.粘贴ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control;
			this.粘贴ToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
			this.粘贴ToolStripMenuItem.Tag = "202";
			this.粘贴ToolStripMenuItem.Text = "粘贴(&P)";
			this.粘贴ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 粘贴到页ToolStripMenuItem
			// 
			this.粘贴到页ToolStripMenuItem.Name = "粘贴到页ToolStripMenuItem";
			// Ctrl+G matches the G access key shown in this item's text.
			this.粘贴到页ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.G | System.Windows.Forms.Keys.Control;
			this.粘贴到页ToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
			this.粘贴到页ToolStripMenuItem.Tag = "203";
			this.粘贴到页ToolStripMenuItem.Text = "粘贴到页(&G)";
			this.粘贴到页ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 删除ToolStripMenuItem
			// 
			this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
			// Delete alone, with no modifier, is this item's shortcut, unlike the Ctrl
			// combinations on the three items above it.
			this.删除ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Delete;
			this.删除ToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
			this.删除ToolStripMenuItem.Tag = "204";
			this.删除ToolStripMenuItem.Text = "删除(&D)";
			this.删除ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 安全ToolStripMenuItem
			// 
			this.安全ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.权限ToolStripMenuItem,
            this.审核ToolStripMenuItem,
            this.所有者ToolStripMenuItem});
			this.安全ToolStripMenuItem.Name = "安全ToolStripMenuItem";
			this.安全ToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
			this.安全ToolStripMenuItem.Tag = "3";
			// Unlike the other five top-level menus, this text has no & marker, so this menu has
			// no Alt access key.
			this.安全ToolStripMenuItem.Text = "安全";
			// 
			// 权限ToolStripMenuItem
			// 
			this.权限ToolStripMenuItem.Name = "权限ToolStripMenuItem";
			this.权限ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.权限ToolStripMenuItem.Tag = "301";
			this.权限ToolStripMenuItem.Text = "权限(&P)...";
			this.权限ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 审核ToolStripMenuItem
			// 
			this.审核ToolStripMenuItem.Name = "审核ToolStripMenuItem";
			this.审核ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.审核ToolStripMenuItem.Tag = "302";
			this.审核ToolStripMenuItem.Text = "审核(&A)...";
			this.审核ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 所有者ToolStripMenuItem
			// 
			this.所有者ToolStripMenuItem.Name = "所有者ToolStripMenuItem";
			this.所有者ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.所有者ToolStripMenuItem.Tag = "303";
			this.所有者ToolStripMenuItem.Text = "所有者(&O)...";
			this.所有者ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 查看ToolStripMenuItem
			// 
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
			this.查看ToolStripMenuItem.Name = "查看ToolStripMenuItem";
			this.查看ToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
			// Tag 4, with ten selectable children numbered 401 to 410. Its three separators take
			// no numbers.
			this.查看ToolStripMenuItem.Tag = "4";
			this.查看ToolStripMenuItem.Text = "查看(&V)";
			// 
			// 工具栏ToolStripMenuItem
			// 
			this.工具栏ToolStripMenuItem.Checked = true;
			this.工具栏ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.工具栏ToolStripMenuItem.Name = "工具栏ToolStripMenuItem";
			this.工具栏ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
			this.工具栏ToolStripMenuItem.Tag = "401";
			this.工具栏ToolStripMenuItem.Text = "工具栏(&O)";
			this.工具栏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 状态栏ToolStripMenuItem
			// 
			this.状态栏ToolStripMenuItem.Checked = true;
			this.状态栏ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.状态栏ToolStripMenuItem.Name = "状态栏ToolStripMenuItem";
			this.状态栏ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
			this.状态栏ToolStripMenuItem.Tag = "402";
			this.状态栏ToolStripMenuItem.Text = "状态栏(&S)";
			this.状态栏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 目录ToolStripMenuItem
			// 
			this.目录ToolStripMenuItem.Name = "目录ToolStripMenuItem";
			this.目录ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
			this.目录ToolStripMenuItem.Tag = "403";
			this.目录ToolStripMenuItem.Text = "目录(&C)";
			this.目录ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 缩略图ToolStripMenuItem
			// 
			this.缩略图ToolStripMenuItem.Name = "缩略图ToolStripMenuItem";
			this.缩略图ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
			this.缩略图ToolStripMenuItem.Tag = "404";
			this.缩略图ToolStripMenuItem.Text = "缩略图(&N)";
			this.缩略图ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 整页ToolStripMenuItem
			// 
			this.整页ToolStripMenuItem.Checked = true;
			this.整页ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.整页ToolStripMenuItem.Name = "整页ToolStripMenuItem";
			this.整页ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
			this.整页ToolStripMenuItem.Tag = "405";
			this.整页ToolStripMenuItem.Text = "整页(&G)";
			this.整页ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 默认格式ToolStripMenuItem
			// 
			this.默认格式ToolStripMenuItem.Checked = true;
			this.默认格式ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.默认格式ToolStripMenuItem.Name = "默认格式ToolStripMenuItem";
			this.默认格式ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
			this.默认格式ToolStripMenuItem.Tag = "406";
			this.默认格式ToolStripMenuItem.Text = "默认格式(&D)";
			this.默认格式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// unicode文字ToolStripMenuItem
			// 
			this.unicode文字ToolStripMenuItem.Name = "unicode文字ToolStripMenuItem";
			this.unicode文字ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
			this.unicode文字ToolStripMenuItem.Tag = "407";
			this.unicode文字ToolStripMenuItem.Text = "Unicode文字(&U)";
			this.unicode文字ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 区域设置ToolStripMenuItem
			// 
			this.区域设置ToolStripMenuItem.Name = "区域设置ToolStripMenuItem";
			this.区域设置ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
			this.区域设置ToolStripMenuItem.Tag = "408";
			this.区域设置ToolStripMenuItem.Text = "区域设置(&L)";
			this.区域设置ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 文本ToolStripMenuItem
			// 
			this.文本ToolStripMenuItem.Name = "文本ToolStripMenuItem";
			this.文本ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
			this.文本ToolStripMenuItem.Tag = "409";
			this.文本ToolStripMenuItem.Text = "文本(&T)";
			this.文本ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// oEM文本ToolStripMenuItem
			// 
			this.oEM文本ToolStripMenuItem.Name = "oEM文本ToolStripMenuItem";
			this.oEM文本ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
			// Tenth selectable item of menu 4, so its Tag is 410 and the position needs both
			// digits. A hundredth item in this scheme would reach 4 × 100 + 100 = 500, the start
			// of menu 5's range.
			this.oEM文本ToolStripMenuItem.Tag = "410";
			this.oEM文本ToolStripMenuItem.Text = "OEM文本(&E)";
			this.oEM文本ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 窗口ToolStripMenuItem
			// 
			this.窗口ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.层叠ToolStripMenuItem,
            this.横向平铺ToolStripMenuItem,
            this.垂直平铺ToolStripMenuItem,
            this.排列图标ToolStripMenuItem,
            this.刷新ToolStripMenuItem,
            this.toolStripSeparator4,
            this.剪切板ToolStripMenuItem});
			this.窗口ToolStripMenuItem.Name = "窗口ToolStripMenuItem";
			this.窗口ToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
			this.窗口ToolStripMenuItem.Tag = "5";
			this.窗口ToolStripMenuItem.Text = "窗口(&W)";
			// 
			// 层叠ToolStripMenuItem
			// 
			this.层叠ToolStripMenuItem.Name = "层叠ToolStripMenuItem";
			// Shift+F5 here and plain F5 on 刷新 are distinct key combinations, so both can live in
			// the same drop-down.
			this.层叠ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5 | System.Windows.Forms.Keys.Shift;
			this.层叠ToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
			this.层叠ToolStripMenuItem.Tag = "501";
			this.层叠ToolStripMenuItem.Text = "层叠(&C)";
			this.层叠ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 横向平铺ToolStripMenuItem
			// 
			this.横向平铺ToolStripMenuItem.Name = "横向平铺ToolStripMenuItem";
			this.横向平铺ToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
			this.横向平铺ToolStripMenuItem.Tag = "502";
			this.横向平铺ToolStripMenuItem.Text = "横向平铺(&H)";
			this.横向平铺ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 垂直平铺ToolStripMenuItem
			// 
			this.垂直平铺ToolStripMenuItem.Name = "垂直平铺ToolStripMenuItem";
			// Shift+F4 is this item's shortcut. 横向平铺 just above has none, so it is reachable only
			// by mouse or by its H access key.
			this.垂直平铺ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F4 | System.Windows.Forms.Keys.Shift;
			this.垂直平铺ToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
			this.垂直平铺ToolStripMenuItem.Tag = "503";
			this.垂直平铺ToolStripMenuItem.Text = "垂直平铺(&T)";
			this.垂直平铺ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 排列图标ToolStripMenuItem
			// 
			this.排列图标ToolStripMenuItem.Name = "排列图标ToolStripMenuItem";
			this.排列图标ToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
			this.排列图标ToolStripMenuItem.Tag = "504";
			this.排列图标ToolStripMenuItem.Text = "排列图标(&A)";
			this.排列图标ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 刷新ToolStripMenuItem
			// 
			this.刷新ToolStripMenuItem.Name = "刷新ToolStripMenuItem";
			// Plain F5, kept apart from the Shift+F5 on 层叠 by the missing modifier.
			this.刷新ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5;
			this.刷新ToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
			this.刷新ToolStripMenuItem.Tag = "505";
			this.刷新ToolStripMenuItem.Text = "刷新(&R)";
			this.刷新ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 剪切板ToolStripMenuItem
			// 
			this.剪切板ToolStripMenuItem.Checked = true;
			this.剪切板ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.剪切板ToolStripMenuItem.Name = "剪切板ToolStripMenuItem";
			this.剪切板ToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
			this.剪切板ToolStripMenuItem.Tag = "506";
			this.剪切板ToolStripMenuItem.Text = "&1 剪切板";
			this.剪切板ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator4
			// 
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			// The only separator in 窗口, between 刷新 and 剪切板. It takes no Tag, so those two items
			// are still numbered 505 and 506 in a row.
			this.toolStripSeparator4.Size = new System.Drawing.Size(149, 6);
			// 
			// 帮助ToolStripMenuItem
			// 
			this.帮助ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.目录ToolStripMenuItem1,
            this.关于剪贴簿查看器ToolStripMenuItem});
			this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
			this.帮助ToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
			// Tag 6, the last top-level slot. Its two children take 601 and 602.
			this.帮助ToolStripMenuItem.Tag = "6";
			this.帮助ToolStripMenuItem.Text = "帮助(&H)";
			// 
			// 目录ToolStripMenuItem1
			// 
			this.目录ToolStripMenuItem1.Name = "目录ToolStripMenuItem1";
			this.目录ToolStripMenuItem1.Size = new System.Drawing.Size(202, 22);
			this.目录ToolStripMenuItem1.Tag = "601";
			this.目录ToolStripMenuItem1.Text = "目录(&C)";
			this.目录ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 关于剪贴簿查看器ToolStripMenuItem
			// 
			this.关于剪贴簿查看器ToolStripMenuItem.Name = "关于剪贴簿查看器ToolStripMenuItem";
			this.关于剪贴簿查看器ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
			this.关于剪贴簿查看器ToolStripMenuItem.Tag = "602";
			this.关于剪贴簿查看器ToolStripMenuItem.Text = "关于剪贴簿查看器(&A)...";
			// Last handler wiring in init1. Every drop-down item set up above now routes its click
			// to MenuItem_Click.
			this.关于剪贴簿查看器ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator5
			// 
			this.toolStripSeparator5.Name = "toolStripSeparator5";
			// Separators 5 to 7 are set up last, but their place inside 查看 comes from that menu's
			// AddRange list, not from where these lines stand in init1.
			this.toolStripSeparator5.Size = new System.Drawing.Size(151, 6);
			// 
			// toolStripSeparator6
			// 
			this.toolStripSeparator6.Name = "toolStripSeparator6";
			this.toolStripSeparator6.Size = new System.Drawing.Size(151, 6);
			// 
			// toolStripSeparator7
			// 
			this.toolStripSeparator7.Name = "toolStripSeparator7";
			this.toolStripSeparator7.Size = new System.Drawing.Size(151, 6);
		}
	}
}
