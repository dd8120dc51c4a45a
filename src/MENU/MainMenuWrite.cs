/*
 * Builds a fixed menu strip with six top-level entries and their drop-down commands, and computes
 * a screen point for a chosen top-level entry. init1 creates every item first. It then sets up the
 * strip itself and attaches the six top-level entries. Last, it fills each drop-down, giving every
 * item a numeric string Tag and routing every leaf command's Click to the inherited
 * MenuItem_Click. getMenuPoint resolves a number to a root item through inherited lookups, then
 * places X at the centre of one of six equal slots across a fixed width, with a constant Y.
 */
using System.Windows.Forms;
using System;
using System.Drawing;
using System.ComponentModel;

namespace MENU
{
/// <summary>
/// Derives from STDMENU and supplies its two overrides; the strip-level properties set in init1
/// (Items, Dock, AutoSize, Size, RenderMode) are reached through base, so STDMENU carries
/// ToolStrip-style members.
/// </summary>
internal class MainMenuWrite: STDMENU
{
	/// <summary>
	/// One field per menu entry or separator; all of them are created and configured only in init1,
	/// so each stays null until init1 has run.
	/// </summary>
	private ToolStripMenuItem 文件FToolStripMenuItem;
	private ToolStripMenuItem 新建NToolStripMenuItem;
	private ToolStripMenuItem 打开OToolStripMenuItem;
	private ToolStripMenuItem 保存SToolStripMenuItem;
	private ToolStripMenuItem 另存为AToolStripMenuItem;
	private ToolStripSeparator toolStripSeparator1;
	private ToolStripMenuItem 打印PToolStripMenuItem;
	private ToolStripMenuItem 打印预览VToolStripMenuItem;
	private ToolStripMenuItem 页面设置UToolStripMenuItem;
	private ToolStripSeparator toolStripSeparator2;
	private ToolStripMenuItem 发送DToolStripMenuItem;
	private ToolStripSeparator toolStripSeparator3;
	private ToolStripMenuItem 退出XToolStripMenuItem;
	private ToolStripMenuItem 编辑EToolStripMenuItem;
	private ToolStripMenuItem 撤销UToolStripMenuItem;
	private ToolStripSeparator toolStripSeparator4;
	private ToolStripMenuItem 剪切IToolStripMenuItem;
	private ToolStripMenuItem 复制CToolStripMenuItem;
	private ToolStripMenuItem 粘贴ToolStripMenuItem;
	private ToolStripMenuItem 特殊粘贴SoolStripMenuItem;
	private ToolStripMenuItem 消除AToolStripMenuItem;
	private ToolStripMenuItem 全选LToolStripMenuItem;
	private ToolStripSeparator toolStripSeparator5;
	private ToolStripMenuItem 查找FToolStripMenuItem;
	private ToolStripMenuItem 查找下一个NToolStripMenuItem;
	private ToolStripMenuItem 替换EToolStripMenuItem;
	private ToolStripSeparator toolStripSeparator6;
	private ToolStripMenuItem 链接KToolStripMenuItem;
	/// <summary>
	/// Not the same item as 对象ToolStripMenuItem declared further down: this one sits under 插入 with
	/// Tag 402, the other under 编辑 with Tag 211, and both show the text 对象(&amp;O).
	/// </summary>
	private ToolStripMenuItem 对象属性RToolStripMenuItem;
	private ToolStripMenuItem 对象OToolStripMenuItem;
	private ToolStripMenuItem 查看VToolStripMenuItem;
	private ToolStripMenuItem 工具栏TToolStripMenuItem;
	private ToolStripMenuItem 格式栏ToolStripMenuItem;
	private ToolStripMenuItem 标尺RToolStripMenuItem;
	private ToolStripMenuItem 状态栏SToolStripMenuItem;
	private ToolStripSeparator toolStripSeparator7;
	private ToolStripMenuItem 选项OToolStripMenuItem;
	private ToolStripMenuItem 插入IToolStripMenuItem;
	private ToolStripMenuItem 日期和时间DToolStripMenuItem;
	private ToolStripMenuItem 对象ToolStripMenuItem;
	private ToolStripMenuItem 格式OToolStripMenuItem;
	private ToolStripMenuItem 字体FToolStripMenuItem;
	private ToolStripMenuItem 项目符号样式BToolStripMenuItem;
	private ToolStripMenuItem 段落PToolStripMenuItem;
	private ToolStripMenuItem 跳格键IToolStripMenuItem;
	private ToolStripMenuItem 帮助HToolStripMenuItem;
	private ToolStripMenuItem 帮助主题HToolStripMenuItem;
	private ToolStripSeparator toolStripSeparator8;
	private ToolStripMenuItem 关于写字板AToolStripMenuItem;
	/// <summary>
	/// Returns a point whose X is the centre of one of six equal slots spread across a scaled
	/// width, with Y fixed at 12.
	/// </summary>
	public override Point getMenuPoint(int num)
	{
		// The incoming num only selects the root item; num is then overwritten with whatever
		// getnum reports for that item, and only that second value drives the position, so the two
		// numbers need not match.
		ToolStripItem item = base.getrootnumnode(num);
		num = base.getnum(item);
		// left and right start at 0 and 450 and are scaled by 800/1024 in integer arithmetic. The
		// product is formed before dividing, so right becomes 360000/1024 = 351 (truncated from
		// 351.56). Writing 800/1024 first would evaluate to 0 and collapse the width.
		int left = 0;
		int right = 450;
		left = left * 800 / 1024;
		right = right * 800 / 1024;
		// Traced with width 351: the half-slot offset is 351/12 = 29. Slot 1 gives X = 29, slot 3
		// gives 702/6 + 29 = 146, and slot 6 gives 1755/6 + 29 = 321. The value is not
		// range-checked: 0 gives -351/6 + 29 = -58 + 29 = -29, outside the six slots.
		return new Point
		{
			X = left + (num - 1) * (right - left) / 6 + (right - left) / 12,
			Y = 12
		};
	}
	/// <summary>
	/// Builds the whole item tree in one pass. Every item is constructed first, because the
	/// AddRange calls that follow take references to items whose Name, Text and Tag are only set
	/// afterwards. Those later assignments change the same instances already placed in the
	/// collections.
	/// </summary>
	protected override void init1()
	{
		this.文件FToolStripMenuItem = new ToolStripMenuItem();
		this.新建NToolStripMenuItem = new ToolStripMenuItem();
		this.打开OToolStripMenuItem = new ToolStripMenuItem();
		this.保存SToolStripMenuItem = new ToolStripMenuItem();
		this.另存为AToolStripMenuItem = new ToolStripMenuItem();
		this.toolStripSeparator1 = new ToolStripSeparator();
		this.打印PToolStripMenuItem = new ToolStripMenuItem();
		this.打印预览VToolStripMenuItem = new ToolStripMenuItem();
		this.页面设置UToolStripMenuItem = new ToolStripMenuItem();
		this.toolStripSeparator2 = new ToolStripSeparator();
		this.发送DToolStripMenuItem = new ToolStripMenuItem();
		this.toolStripSeparator3 = new ToolStripSeparator();
		this.退出XToolStripMenuItem = new ToolStripMenuItem();
		this.编辑EToolStripMenuItem = new ToolStripMenuItem();
		this.撤销UToolStripMenuItem = new ToolStripMenuItem();
		this.toolStripSeparator4 = new ToolStripSeparator();
		this.剪切IToolStripMenuItem = new ToolStripMenuItem();
		this.复制CToolStripMenuItem = new ToolStripMenuItem();
		this.粘贴ToolStripMenuItem = new ToolStripMenuItem();
		this.特殊粘贴SoolStripMenuItem = new ToolStripMenuItem();
		this.消除AToolStripMenuItem = new ToolStripMenuItem();
		this.全选LToolStripMenuItem = new ToolStripMenuItem();
		this.toolStripSeparator5 = new ToolStripSeparator();
		this.查找FToolStripMenuItem = new ToolStripMenuItem();
		this.查找下一个NToolStripMenuItem = new ToolStripMenuItem();
		this.替换EToolStripMenuItem = new ToolStripMenuItem();
		this.toolStripSeparator6 = new ToolStripSeparator();
		this.链接KToolStripMenuItem = new ToolStripMenuItem();
		this.对象属性RToolStripMenuItem = new ToolStripMenuItem();
		this.对象ToolStripMenuItem = new ToolStripMenuItem();
		this.查看VToolStripMenuItem = new ToolStripMenuItem();
		this.工具栏TToolStripMenuItem = new ToolStripMenuItem();
		this.格式栏ToolStripMenuItem = new ToolStripMenuItem();
		this.标尺RToolStripMenuItem = new ToolStripMenuItem();
		this.状态栏SToolStripMenuItem = new ToolStripMenuItem();
		this.toolStripSeparator7 = new ToolStripSeparator();
		this.选项OToolStripMenuItem = new ToolStripMenuItem();
		this.插入IToolStripMenuItem = new ToolStripMenuItem();
		this.日期和时间DToolStripMenuItem = new ToolStripMenuItem();
		this.对象OToolStripMenuItem = new ToolStripMenuItem();
		this.格式OToolStripMenuItem = new ToolStripMenuItem();
		this.字体FToolStripMenuItem = new ToolStripMenuItem();
		this.项目符号样式BToolStripMenuItem = new ToolStripMenuItem();
		this.段落PToolStripMenuItem = new ToolStripMenuItem();
		this.跳格键IToolStripMenuItem = new ToolStripMenuItem();
		this.帮助HToolStripMenuItem = new ToolStripMenuItem();
		this.帮助主题HToolStripMenuItem = new ToolStripMenuItem();
		this.toolStripSeparator8 = new ToolStripSeparator();
		this.关于写字板AToolStripMenuItem = new ToolStripMenuItem();
		// With docking off and auto-sizing off, the strip's bounds come only from the Size set
		// below, and a parent layout does not stretch it.
		base.Dock = DockStyle.None;
		base.AutoSize = false;
		this.BackColor = Color.FromArgb(237, 238, 224);
		// This order fixes the left-to-right placement of the six entries and runs in step with
		// their Tags "1" to "6"; getMenuPoint's layout has exactly six slots, one per entry added
		// here.
		base.Items.AddRange(new ToolStripItem[]
		{
			this.文件FToolStripMenuItem,
			this.编辑EToolStripMenuItem,
			this.查看VToolStripMenuItem,
			this.插入IToolStripMenuItem,
			this.格式OToolStripMenuItem,
			this.帮助HToolStripMenuItem
		});
		// Fixed at 449 by 21 pixels; the six top-level entries are 59 wide each, 354 in total,
		// which fits inside this width.
		base.Size = new Size(449, 21);
		base.RenderMode = ToolStripRenderMode.System;
		base.TabIndex = 0;
		base.Text = "menuStrip1";
		// Drop-down contents are listed in display order; separators take a place in DropDownItems
		// but receive neither a Tag nor a Click handler.
		this.文件FToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
		{
			this.新建NToolStripMenuItem,
			this.打开OToolStripMenuItem,
			this.保存SToolStripMenuItem,
			this.另存为AToolStripMenuItem,
			this.toolStripSeparator1,
			this.打印PToolStripMenuItem,
			this.打印预览VToolStripMenuItem,
			this.页面设置UToolStripMenuItem,
			this.toolStripSeparator2,
			this.发送DToolStripMenuItem,
			this.toolStripSeparator3,
			this.退出XToolStripMenuItem
		});
		this.文件FToolStripMenuItem.Name = "文件FToolStripMenuItem";
		this.文件FToolStripMenuItem.Size = new Size(59, 20);
		// Top-level Tags are the single digits "1" to "6". Every child's Tag begins with its
		// parent's digit followed by a two-digit code, such as 101 to 109 under this entry, so one
		// Tag identifies both the menu and the command.
		this.文件FToolStripMenuItem.Tag = "1";
		this.文件FToolStripMenuItem.Text = "文件(&F)";
		this.新建NToolStripMenuItem.Name = "新建NToolStripMenuItem";
		this.新建NToolStripMenuItem.Size = new Size(152, 22);
		this.新建NToolStripMenuItem.Tag = "101";
		this.新建NToolStripMenuItem.Text = "新建(&N)";
		// Every leaf command, and no top-level entry or separator, is wired to the same inherited
		// MenuItem_Click. That one handler serves all commands, so any per-command behaviour has
		// to come from the sender, whose Tag is the per-item value set alongside.
		this.新建NToolStripMenuItem.Click += new EventHandler(base.MenuItem_Click);
		this.打开OToolStripMenuItem.Name = "打开OToolStripMenuItem";
		this.打开OToolStripMenuItem.Size = new Size(152, 22);
		this.打开OToolStripMenuItem.Tag = "102";
		this.打开OToolStripMenuItem.Text = "打开(&0)";
		this.打开OToolStripMenuItem.Click += new EventHandler(base.MenuItem_Click);
		this.保存SToolStripMenuItem.Name = "保存SToolStripMenuItem";
		this.保存SToolStripMenuItem.Size = new Size(152, 22);
		this.保存SToolStripMenuItem.Tag = "103";
		this.保存SToolStripMenuItem.Text = "保存(&S)";
		this.保存SToolStripMenuItem.Click += new EventHandler(base.MenuItem_Click);
		this.另存为AToolStripMenuItem.Name = "另存为AToolStripMenuItem";
		this.另存为AToolStripMenuItem.Size = new Size(152, 22);
		this.另存为AToolStripMenuItem.Tag = "104";
		this.另存为AToolStripMenuItem.Text = "另存为(&A)";
		this.另存为AToolStripMenuItem.Click += new EventHandler(base.MenuItem_Click);
		// Separators are 149 wide, three less than the 152 used by the commands in this drop-down,
		// and carry only a Name.
		this.toolStripSeparator1.Name = "toolStripSeparator1";
		this.toolStripSeparator1.Size = new Size(149, 6);
		this.打印PToolStripMenuItem.Name = "打印PToolStripMenuItem";
		this.打印PToolStripMenuItem.Size = new Size(152, 22);
		this.打印PToolStripMenuItem.Tag = "105";
		this.打印PToolStripMenuItem.Text = "打印(&P)";
		this.打印PToolStripMenuItem.Click += new EventHandler(base.MenuItem_Click);
		this.打印预览VToolStripMenuItem.Name = "打印预览VToolStripMenuItem";
		this.打印预览VToolStripMenuItem.Size = new Size(152, 22);
		this.打印预览VToolStripMenuItem.Tag = "106";
		this.打印预览VToolStripMenuItem.Text = "打印预览(&V)";
		this.打印预览VToolStripMenuItem.Click += new EventHandler(base.MenuItem_Click);
		this.页面设置UToolStripMenuItem.Name = "页面设置UToolStripMenuItem";
		this.页面设置UToolStripMenuItem.Size = new Size(152, 22);
		this.页面设置UToolStripMenuItem.Tag = "107";
		this.页面设置UToolStripMenuItem.Text = "页面设置(&U)";
		this.页面设置UToolStripMenuItem.Click += new EventHandler(base.MenuItem_Click);
		this.toolStripSeparator2.Name = "toolStripSeparator2";
		this.toolStripSeparator2.Size = new Size(149, 6);
		this.发送DToolStripMenuItem.Name = "发送DToolStripMenuItem";
		this.发送DToolStripMenuItem.Size = new Size(152, 22);
		this.发送DToolStripMenuItem.Tag = "108";
		this.发送DToolStripMenuItem.Text = "发送(&D)";
		this.发送DToolStripMenuItem.Click += new EventHandler(base.MenuItem_Click);
		this.toolStripSeparator3.Name = "toolStripSeparator3";
		this.toolStripSeparator3.Size = new Size(149, 6);
		this.退出XToolStripMenuItem.Name = "退出XToolStripMenuItem";
		this.退出XToolStripMenuItem.Size = new Size(152, 22);
		this.退出XToolStripMenuItem.Tag = "109";
		this.退出XToolStripMenuItem.Text = "退出(&X)";
		this.退出XToolStripMenuItem.Click += new EventHandler(base.MenuItem_Click);
		// This drop-down holds thirteen commands split by three separators. Its Tags use each
		// value from 201 to 213 exactly once, but in display order they run 201, 202, 203, 204,
		// 212, 205, 210, 206, 213, 207, 208, 209, 211. Code that maps a Tag back to a position
		// therefore cannot compute it from the number.
		this.编辑EToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
		{
			this.撤销UToolStripMenuItem,
			this.toolStripSeparator4,
			this.剪切IToolStripMenuItem,
			this.复制CToolStripMenuItem,
			this.粘贴ToolStripMenuItem,
			this.特殊粘贴SoolStripMenuItem,
			this.消除AToolStripMenuItem,
			this.全选LToolStripMenuItem,
			this.toolStripSeparator5,
			this.查找FToolStripMenuItem,
			this.查找下一个NToolStripMenuItem,
			this.替换EToolStripMenuItem,
			this.toolStripSeparator6,
			this.链接KToolStripMenuItem,
			this.对象属性RToolStripMenuItem,
			this.对象ToolStripMenuItem
		});
		this.编辑EToolStripMenuItem.Name = "编辑EToolStripMenuItem";
		this.编辑EToolStripMenuItem.Size = new Size(59, 20);
		this.编辑EToolStripMenuItem.Tag = "2";
		this.编辑EToolStripMenuItem.Text = "编辑(&E)";
		this.撤销UToolStripMenuItem.Name = "撤销UToolStripMenuItem";
		this.撤销UToolStripMenuItem.Size = new Size(152, 22);
		this.撤销UToolStripMenuItem.Tag = "201";
		this.撤销UToolStripMenuItem.Text = "撤销(&U)";
		this.撤销UToolStripMenuItem.Click += new EventHandler(base.MenuItem_Click);
		this.toolStripSeparator4.Name = "toolStripSeparator4";
		this.toolStripSeparator4.Size = new Size(149, 6);
		this.剪切IToolStripMenuItem.Name = "剪切IToolStripMenuItem";
		this.剪切IToolStripMenuItem.Size = new Size(152, 22);
		this.剪切IToolStripMenuItem.Tag = "202";
		this.剪切IToolStripMenuItem.Text = "剪切(&I)";
		this.剪切IToolStripMenuItem.Click += new EventHandler(base.MenuItem_Click);
		this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
		this.复制CToolStripMenuItem.Size = new Size(152, 22);
		this.复制CToolStripMenuItem.Tag = "203";
		this.复制CToolStripMenuItem.Text = "复制(&C)";
		this.复制CToolStripMenuItem.Click += new EventHandler(base.MenuItem_Click);
		this.粘贴ToolStripMenuItem.Name = "粘贴ToolStripMenuItem";
		this.粘贴ToolStripMenuItem.Size = new Size(152, 22);
		this.粘贴ToolStripMenuItem.Tag = "204";
		this.粘贴ToolStripMenuItem.Text = "粘贴(&P)";
		this.粘贴ToolStripMenuItem.Click += new EventHandler(base.MenuItem_Click);
		this.特殊粘贴SoolStripMenuItem.Name = "特殊粘贴SoolStripMenuItem";
		this.特殊粘贴SoolStripMenuItem.Size = new Size(152, 22);
		// 212 even though this is the fifth command in the list; 205 goes to the entry that
		// follows it.
		this.特殊粘贴SoolStripMenuItem.Tag = "212";
		this.特殊粘贴SoolStripMenuItem.Text = "特殊粘贴(&S)";
		this.特殊粘贴SoolStripMenuItem.Click += new EventHandler(base.MenuItem_Click);
		this.消除AToolStripMenuItem.Name = "消除AToolStripMenuItem";
		this.消除AToolStripMenuItem.Size = new Size(152, 22);
		this.消除AToolStripMenuItem.Tag = "205";
		this.消除AToolStripMenuItem.Text = "消除(&A)";
		this.消除AToolStripMenuItem.Click += new EventHandler(base.MenuItem_Click);
		this.全选LToolStripMenuItem.Name = "全选LToolStripMenuItem";
		this.全选LToolStripMenuItem.Size = new Size(152, 22);
		// 210 here, with 206 to 209 assigned further down the list.
		this.全选LToolStripMenuItem.Tag = "210";
		this.全选LToolStripMenuItem.Text = "全选(&L)";
		this.全选LToolStripMenuItem.Click += new EventHandler(base.MenuItem_Click);
		this.toolStripSeparator5.Name = "toolStripSeparator5";
		this.toolStripSeparator5.Size = new Size(149, 6);
		this.查找FToolStripMenuItem.Name = "查找FToolStripMenuItem";
		this.查找FToolStripMenuItem.Size = new Size(152, 22);
		this.查找FToolStripMenuItem.Tag = "206";
		this.查找FToolStripMenuItem.Text = "查找(&F)";
		this.查找FToolStripMenuItem.Click += new EventHandler(base.MenuItem_Click);
		this.查找下一个NToolStripMenuItem.Name = "查找下一个NToolStripMenuItem";
		this.查找下一个NToolStripMenuItem.Size = new Size(152, 22);
		// 213 is the highest Tag in this drop-down, even though the entry sits in the middle of
		// it.
		this.查找下一个NToolStripMenuItem.Tag = "213";
		this.查找下一个NToolStripMenuItem.Text = "查找下一个(&N)";
		this.查找下一个NToolStripMenuItem.Click += new EventHandler(base.MenuItem_Click);
		this.替换EToolStripMenuItem.Name = "替换EToolStripMenuItem";
		this.替换EToolStripMenuItem.Size = new Size(152, 22);
		this.替换EToolStripMenuItem.Tag = "207";
		this.替换EToolStripMenuItem.Text = "替换(&E)";
		this.替换EToolStripMenuItem.Click += new EventHandler(base.MenuItem_Click);
		this.toolStripSeparator6.Name = "toolStripSeparator6";
		this.toolStripSeparator6.Size = new Size(149, 6);
		this.链接KToolStripMenuItem.Name = "链接KToolStripMenuItem";
		this.链接KToolStripMenuItem.Size = new Size(152, 22);
		this.链接KToolStripMenuItem.Tag = "208";
		this.链接KToolStripMenuItem.Text = "链接(&K)";
		this.链接KToolStripMenuItem.Click += new EventHandler(base.MenuItem_Click);
		this.对象属性RToolStripMenuItem.Name = "对象属性RToolStripMenuItem";
		this.对象属性RToolStripMenuItem.Size = new Size(152, 22);
		this.对象属性RToolStripMenuItem.Tag = "209";
		this.对象属性RToolStripMenuItem.Text = "对象属性(&R)";
		this.对象属性RToolStripMenuItem.Click += new EventHandler(base.MenuItem_Click);
		// Differs from 对象OToolStripMenuItem only by the O in its name; this is the 编辑 entry with
		// Tag 211, while the other belongs to 插入 with Tag 402.
		this.对象ToolStripMenuItem.Name = "对象ToolStripMenuItem";
		this.对象ToolStripMenuItem.Size = new Size(152, 22);
		this.对象ToolStripMenuItem.Tag = "211";
		this.对象ToolStripMenuItem.Text = "对象(&O)";
		this.对象ToolStripMenuItem.Click += new EventHandler(base.MenuItem_Click);
		// Five commands with consecutive Tags 301 to 305 in display order, and one separator
		// before the last command.
		this.查看VToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
		{
			this.工具栏TToolStripMenuItem,
			this.格式栏ToolStripMenuItem,
			this.标尺RToolStripMenuItem,
			this.状态栏SToolStripMenuItem,
			this.toolStripSeparator7,
			this.选项OToolStripMenuItem
		});
		this.查看VToolStripMenuItem.Name = "查看VToolStripMenuItem";
		this.查看VToolStripMenuItem.Size = new Size(59, 20);
		this.查看VToolStripMenuItem.Tag = "3";
		this.查看VToolStripMenuItem.Text = "查看(&V)";
		this.工具栏TToolStripMenuItem.Name = "工具栏TToolStripMenuItem";
		this.工具栏TToolStripMenuItem.Size = new Size(152, 22);
		this.工具栏TToolStripMenuItem.Tag = "301";
		this.工具栏TToolStripMenuItem.Text = "工具栏(&T)";
		this.工具栏TToolStripMenuItem.Click += new EventHandler(base.MenuItem_Click);
		this.格式栏ToolStripMenuItem.Name = "格式栏ToolStripMenuItem";
		this.格式栏ToolStripMenuItem.Size = new Size(152, 22);
		this.格式栏ToolStripMenuItem.Tag = "302";
		this.格式栏ToolStripMenuItem.Text = "格式栏(&F)";
		this.格式栏ToolStripMenuItem.Click += new EventHandler(base.MenuItem_Click);
		this.标尺RToolStripMenuItem.Name = "标尺RToolStripMenuItem";
		this.标尺RToolStripMenuItem.Size = new Size(152, 22);
		this.标尺RToolStripMenuItem.Tag = "303";
		this.标尺RToolStripMenuItem.Text = "标尺(&R)";
		this.标尺RToolStripMenuItem.Click += new EventHandler(base.MenuItem_Click);
		this.状态栏SToolStripMenuItem.Name = "状态栏SToolStripMenuItem";
		this.状态栏SToolStripMenuItem.Size = new Size(152, 22);
		this.状态栏SToolStripMenuItem.Tag = "304";
		this.状态栏SToolStripMenuItem.Text = "状态栏(&S)";
		this.状态栏SToolStripMenuItem.Click += new EventHandler(base.MenuItem_Click);
		this.toolStripSeparator7.Name = "toolStripSeparator7";
		this.toolStripSeparator7.Size = new Size(149, 6);
		this.选项OToolStripMenuItem.Name = "选项OToolStripMenuItem";
		this.选项OToolStripMenuItem.Size = new Size(152, 22);
		this.选项OToolStripMenuItem.Tag = "305";
		this.选项OToolStripMenuItem.Text = "选项(&O)";
		this.选项OToolStripMenuItem.Click += new EventHandler(base.MenuItem_Click);
		// Only two commands, 401 and 402, and no separator.
		this.插入IToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
		{
			this.日期和时间DToolStripMenuItem,
			this.对象OToolStripMenuItem
		});
		this.插入IToolStripMenuItem.Name = "插入IToolStripMenuItem";
		this.插入IToolStripMenuItem.Size = new Size(59, 20);
		this.插入IToolStripMenuItem.Tag = "4";
		this.插入IToolStripMenuItem.Text = "插入(&I)";
		this.日期和时间DToolStripMenuItem.Name = "日期和时间DToolStripMenuItem";
		this.日期和时间DToolStripMenuItem.Size = new Size(152, 22);
		this.日期和时间DToolStripMenuItem.Tag = "401";
		this.日期和时间DToolStripMenuItem.Text = "日期和时间(&D)";
		this.日期和时间DToolStripMenuItem.Click += new EventHandler(base.MenuItem_Click);
		this.对象OToolStripMenuItem.Name = "对象OToolStripMenuItem";
		this.对象OToolStripMenuItem.Size = new Size(152, 22);
		this.对象OToolStripMenuItem.Tag = "402";
		this.对象OToolStripMenuItem.Text = "对象(&O)";
		this.对象OToolStripMenuItem.Click += new EventHandler(base.MenuItem_Click);
		this.格式OToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
		{
			this.字体FToolStripMenuItem,
			this.项目符号样式BToolStripMenuItem,
			this.段落PToolStripMenuItem,
			this.跳格键IToolStripMenuItem
		});
		this.格式OToolStripMenuItem.Name = "格式OToolStripMenuItem";
		this.格式OToolStripMenuItem.Size = new Size(59, 20);
		this.格式OToolStripMenuItem.Tag = "5";
		this.格式OToolStripMenuItem.Text = "格式(&O)";
		this.字体FToolStripMenuItem.Name = "字体FToolStripMenuItem";
		// Children of this entry are 160 wide instead of the 152 used in the other drop-downs;
		// this drop-down has no separator, and its Tags run 501 to 504 in display order.
		this.字体FToolStripMenuItem.Size = new Size(160, 22);
		this.字体FToolStripMenuItem.Tag = "501";
		this.字体FToolStripMenuItem.Text = "字体(&F)";
		this.字体FToolStripMenuItem.Click += new EventHandler(base.MenuItem_Click);
		this.项目符号样式BToolStripMenuItem.Name = "项目符号样式BToolStripMenuItem";
		this.项目符号样式BToolStripMenuItem.Size = new Size(160, 22);
		this.项目符号样式BToolStripMenuItem.Tag = "502";
		this.项目符号样式BToolStripMenuItem.Text = "项目符号样式(&B)";
		this.项目符号样式BToolStripMenuItem.Click += new EventHandler(base.MenuItem_Click);
		this.段落PToolStripMenuItem.Name = "段落PToolStripMenuItem";
		this.段落PToolStripMenuItem.Size = new Size(160, 22);
		this.段落PToolStripMenuItem.Tag = "503";
		this.段落PToolStripMenuItem.Text = "段落(&P)";
		this.段落PToolStripMenuItem.Click += new EventHandler(base.MenuItem_Click);
		this.跳格键IToolStripMenuItem.Name = "跳格键IToolStripMenuItem";
		this.跳格键IToolStripMenuItem.Size = new Size(160, 22);
		this.跳格键IToolStripMenuItem.Tag = "504";
		this.跳格键IToolStripMenuItem.Text = "跳格键(&I)";
		this.跳格键IToolStripMenuItem.Click += new EventHandler(base.MenuItem_Click);
		// Two commands, 601 and 602, split by the eighth and last separator.
		this.帮助HToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
		{
			this.帮助主题HToolStripMenuItem,
			this.toolStripSeparator8,
			this.关于写字板AToolStripMenuItem
		});
		this.帮助HToolStripMenuItem.Name = "帮助HToolStripMenuItem";
		this.帮助HToolStripMenuItem.Size = new Size(59, 20);
		this.帮助HToolStripMenuItem.Tag = "6";
		this.帮助HToolStripMenuItem.Text = "帮助(&H)";
		this.帮助主题HToolStripMenuItem.Name = "帮助主题HToolStripMenuItem";
		this.帮助主题HToolStripMenuItem.Size = new Size(152, 22);
		this.帮助主题HToolStripMenuItem.Tag = "601";
		this.帮助主题HToolStripMenuItem.Text = "帮助主题(&H)";
		this.帮助主题HToolStripMenuItem.Click += new EventHandler(base.MenuItem_Click);
		this.toolStripSeparator8.Name = "toolStripSeparator8";
		this.toolStripSeparator8.Size = new Size(149, 6);
		this.关于写字板AToolStripMenuItem.Name = "关于写字板AToolStripMenuItem";
		this.关于写字板AToolStripMenuItem.Size = new Size(152, 22);
		this.关于写字板AToolStripMenuItem.Tag = "602";
		this.关于写字板AToolStripMenuItem.Text = "关于写字板(&A)";
		// Final Click hookup. A command added later needs this same wiring to reach
		// MenuItem_Click, and a Tag following the parent-digit scheme to match the other items.
		this.关于写字板AToolStripMenuItem.Click += new EventHandler(base.MenuItem_Click);
	}
}
}
