/*
 * Builds a right-click menu of shape commands (cut, copy, paste, save as picture, sound and movie
 * playback and editing, grouping, stacking order, animation, action settings, picture format,
 * hyperlink) on top of STDRightMENU. The constructor does no setup of its own, and all
 * construction happens in the init1 override. init1 first creates every item, then fills the
 * top-level strip in display order, then sets each item's caption, numeric Tag and size. Every
 * clickable item is wired to the one MenuItem_Click handler. The two parent entries, 组合 and 叠放次序,
 * carry no handler and only open their submenus.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace MENU
{
	/// <summary>
	/// The type is internal, so only this assembly can create the menu. It is a subclass, so the
	/// layout built here sits on whatever STDRightMENU supplies.
	/// </summary>
	internal class rightmenu_pptbofang : STDRightMENU
	{
		private System.Windows.Forms.ToolStripMenuItem 剪切TToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 复制CToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 粘贴PToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem 另存为图片SToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripMenuItem 播放声音PToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 播放影片PToolStripMenuItem;
		/// <summary>
		/// The caption assigned to this field later is 编辑声音对象(&amp;O), and its Tag is "7". Its name
		/// is kept as it stands because the field is referenced by that name throughout init1.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem 别急啊njToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 编辑影片对象OToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 组合GToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 叠放次序RToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
		private System.Windows.Forms.ToolStripMenuItem 自定义动画MToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 动作设置AToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 设置图片格式IToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
		private System.Windows.Forms.ToolStripMenuItem 超链接HToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 组合ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 取消组合UToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 重新组合OToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 置于顶层TToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 置于底层KToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 上移一层FToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 下移一层BToolStripMenuItem;
		/// <summary>
		/// This field and the next share one caption in their names, but their assigned Text values
		/// differ (浮于文字上方 and 衬于文字下方). The user sees the Text, so go by that and by the Tag when
		/// tracing behavior.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem 衬与文字下方RToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 衬与文字下方HToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
		/// <summary>
		/// The field is declared last, but in the visible menu it sits between the movie-editing
		/// item and separator6, because placement follows the AddRange order, not declaration or
		/// Tag order.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem 显示图片工具栏ToolStripMenuItem;
		/// <summary>
		/// The container is handed to the base constructor unchanged. This subclass keeps no state
		/// of its own beyond the item fields filled in by init1.
		/// </summary>
		public rightmenu_pptbofang(System.ComponentModel.IContainer container):base(container)
		{
		}
 /// <summary>
 /// Overrides a base hook, so the base class decides when the items are built. The fields stay null
 /// until this method runs. Any code that touches an item before then would see null.
 /// </summary>
 protected override void init1()
        {
			// Every item is created before any property or collection call below. That way the
			// Items.AddRange and DropDownItems.AddRange arrays never contain an unassigned null
			// field.
			this.剪切TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.复制CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.粘贴PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.另存为图片SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.播放声音PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.播放影片PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.别急啊njToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.编辑影片对象OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.组合GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.组合ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.取消组合UToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.重新组合OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.叠放次序RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.置于顶层TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.置于底层KToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.上移一层FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.下移一层BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.衬与文字下方RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.衬与文字下方HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.自定义动画MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.动作设置AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.设置图片格式IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			this.超链接HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
			this.显示图片工具栏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// With AutoSize on, the drop-down lays itself out from its items. The fixed Size set
			// next only serves as a starting value, and a caption change can alter the final
			// width.
			this.AutoSize = true;
			// Keeps the left image column, so the separators and items line up even though no
			// images are assigned here.
			this.ShowImageMargin = true;
			// The 197 width matches the widest item, the picture-toolbar entry at 196, rather than
			// the 178 used by most items.
			this.Size = new System.Drawing.Size(197, 364);
			// This array sets the top-level display order: edit commands, picture save, media
			// items, the picture toolbar, grouping and stacking submenus, animation and format,
			// then the hyperlink. Reordering entries here moves them on screen without changing
			// their Tags.
			this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.剪切TToolStripMenuItem,
            this.复制CToolStripMenuItem,
            this.粘贴PToolStripMenuItem,
            this.toolStripSeparator1,
            this.另存为图片SToolStripMenuItem,
            this.toolStripSeparator2,
            this.播放声音PToolStripMenuItem,
            this.播放影片PToolStripMenuItem,
            this.别急啊njToolStripMenuItem,
            this.编辑影片对象OToolStripMenuItem,
            this.显示图片工具栏ToolStripMenuItem,
            this.toolStripSeparator6,
            this.组合GToolStripMenuItem,
            this.叠放次序RToolStripMenuItem,
            this.toolStripSeparator4,
            this.自定义动画MToolStripMenuItem,
            this.动作设置AToolStripMenuItem,
            this.设置图片格式IToolStripMenuItem,
            this.toolStripSeparator5,
            this.超链接HToolStripMenuItem});
			// 
			// 剪切TToolStripMenuItem
			// 
			this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
			// Top-level items share a 178-pixel width. Separators use 175 and submenu items use
			// 152 or 160, so the widths stay near their container.
			this.剪切TToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			// Tags are strings, not ints, so any code that compares them sees "1" and not 1. The
			// top-level codes run from "1" to "15", and they are distinct from one another and
			// from the four-digit submenu codes.
			this.剪切TToolStripMenuItem.Tag = "1";
			this.剪切TToolStripMenuItem.Text = "剪切(&T)";
			// All clickable items are hooked to the same handler. The clicked item arrives as the
			// sender, and the Tag set just above is the per-item code that differs between them.
			this.剪切TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 复制CToolStripMenuItem
			// 
			this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
			this.复制CToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			this.复制CToolStripMenuItem.Tag = "2";
			this.复制CToolStripMenuItem.Text = "复制(&C)";
			this.复制CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 粘贴PToolStripMenuItem
			// 
			this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
			this.粘贴PToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			this.粘贴PToolStripMenuItem.Tag = "3";
			this.粘贴PToolStripMenuItem.Text = "粘贴(&P)";
			this.粘贴PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			// The 6-pixel height is the separator line's slot. Separators get no Tag or handler
			// because they cannot be clicked.
			this.toolStripSeparator1.Size = new System.Drawing.Size(175, 6);
			// 
			// 另存为图片SToolStripMenuItem
			// 
			this.另存为图片SToolStripMenuItem.Name = "另存为图片SToolStripMenuItem";
			this.另存为图片SToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			this.另存为图片SToolStripMenuItem.Tag = "4";
			// The trailing "..." in the caption is kept as plain text, and the & before S marks S
			// as the Alt access key.
			this.另存为图片SToolStripMenuItem.Text = "另存为图片(&S)...";
			this.另存为图片SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(175, 6);
			// 
			// 播放声音PToolStripMenuItem
			// 
			this.播放声音PToolStripMenuItem.Name = "播放声音PToolStripMenuItem";
			this.播放声音PToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			this.播放声音PToolStripMenuItem.Tag = "5";
			this.播放声音PToolStripMenuItem.Text = "播放声音(&P)";
			this.播放声音PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 播放影片PToolStripMenuItem
			// 
			this.播放影片PToolStripMenuItem.Name = "播放影片PToolStripMenuItem";
			this.播放影片PToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			this.播放影片PToolStripMenuItem.Tag = "6";
			this.播放影片PToolStripMenuItem.Text = "播放影片(&P)";
			this.播放影片PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 别急啊njToolStripMenuItem
			// 
			this.别急啊njToolStripMenuItem.Name = "别急啊njToolStripMenuItem";
			this.别急啊njToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			this.别急啊njToolStripMenuItem.Tag = "7";
			// This caption uses &O, and so does the movie-editing item's caption. Both share the
			// same access letter within one menu level.
			this.别急啊njToolStripMenuItem.Text = "编辑声音对象(&O)";
			this.别急啊njToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 编辑影片对象OToolStripMenuItem
			// 
			this.编辑影片对象OToolStripMenuItem.Name = "编辑影片对象OToolStripMenuItem";
			this.编辑影片对象OToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			this.编辑影片对象OToolStripMenuItem.Tag = "8";
			this.编辑影片对象OToolStripMenuItem.Text = "编辑影片对象(&O)";
			this.编辑影片对象OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 组合GToolStripMenuItem
			// 
			this.组合GToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.组合ToolStripMenuItem,
            this.取消组合UToolStripMenuItem,
            this.重新组合OToolStripMenuItem});
			// This parent entry gets a Tag but no Click subscription. Choosing it only opens the
			// three-item submenu attached just above.
			this.组合GToolStripMenuItem.Name = "组合GToolStripMenuItem";
			this.组合GToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			// Tag "10" is the prefix of the child codes. Each child is the parent's code times 100
			// plus its position, so 10 gives 1001, 1002 and 1003.
			this.组合GToolStripMenuItem.Tag = "10";
			this.组合GToolStripMenuItem.Text = "组合(&G)";
			// 
			// 组合ToolStripMenuItem
			// 
			this.组合ToolStripMenuItem.Name = "组合ToolStripMenuItem";
			// Submenu items are narrower (152 pixels) than the top-level 178, because they sit in
			// their own drop-down.
			this.组合ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.组合ToolStripMenuItem.Tag = "1001";
			this.组合ToolStripMenuItem.Text = "组合(&G)";
			this.组合ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 取消组合UToolStripMenuItem
			// 
			this.取消组合UToolStripMenuItem.Name = "取消组合UToolStripMenuItem";
			this.取消组合UToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.取消组合UToolStripMenuItem.Tag = "1002";
			this.取消组合UToolStripMenuItem.Text = "取消组合(&U)";
			this.取消组合UToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 重新组合OToolStripMenuItem
			// 
			this.重新组合OToolStripMenuItem.Name = "重新组合OToolStripMenuItem";
			this.重新组合OToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.重新组合OToolStripMenuItem.Tag = "1003";
			// This caption has no &, so "(O)" is shown as plain text and the item gets no Alt
			// access key, unlike its two siblings.
			this.重新组合OToolStripMenuItem.Text = "重新组合(O)";
			this.重新组合OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 叠放次序RToolStripMenuItem
			// 
			this.叠放次序RToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.置于顶层TToolStripMenuItem,
            this.置于底层KToolStripMenuItem,
            this.上移一层FToolStripMenuItem,
            this.下移一层BToolStripMenuItem,
            this.衬与文字下方RToolStripMenuItem,
            this.衬与文字下方HToolStripMenuItem});
			this.叠放次序RToolStripMenuItem.Name = "叠放次序RToolStripMenuItem";
			this.叠放次序RToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			// Tag "11" follows the same prefix scheme. Its six children are 1101 to 1106, so
			// position 5 gives 11 × 100 + 5 = 1105.
			this.叠放次序RToolStripMenuItem.Tag = "11";
			this.叠放次序RToolStripMenuItem.Text = "叠放次序(&R)";
			// 
			// 置于顶层TToolStripMenuItem
			// 
			this.置于顶层TToolStripMenuItem.Name = "置于顶层TToolStripMenuItem";
			this.置于顶层TToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
			// The stacking submenu uses 160 pixels rather than 152, leaving room for its longer
			// captions such as 浮于文字上方.
			this.置于顶层TToolStripMenuItem.Tag = "1101";
			this.置于顶层TToolStripMenuItem.Text = "置于顶层(&T)";
			this.置于顶层TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 置于底层KToolStripMenuItem
			// 
			this.置于底层KToolStripMenuItem.Name = "置于底层KToolStripMenuItem";
			this.置于底层KToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
			this.置于底层KToolStripMenuItem.Tag = "1102";
			this.置于底层KToolStripMenuItem.Text = "置于底层(&K)";
			this.置于底层KToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 上移一层FToolStripMenuItem
			// 
			this.上移一层FToolStripMenuItem.Name = "上移一层FToolStripMenuItem";
			this.上移一层FToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
			this.上移一层FToolStripMenuItem.Tag = "1103";
			this.上移一层FToolStripMenuItem.Text = "上移一层(&F)";
			this.上移一层FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 下移一层BToolStripMenuItem
			// 
			this.下移一层BToolStripMenuItem.Name = "下移一层BToolStripMenuItem";
			this.下移一层BToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
			this.下移一层BToolStripMenuItem.Tag = "1104";
			this.下移一层BToolStripMenuItem.Text = "下移一层(&B)";
			this.下移一层BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 衬与文字下方RToolStripMenuItem
			// 
			this.衬与文字下方RToolStripMenuItem.Name = "衬与文字下方RToolStripMenuItem";
			this.衬与文字下方RToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
			this.衬与文字下方RToolStripMenuItem.Tag = "1105";
			// The field name reads 衬与文字下方, but the caption shown is 浮于文字上方. Tag "1105" is the
			// value that marks this item.
			this.衬与文字下方RToolStripMenuItem.Text = "浮于文字上方(&R)";
			this.衬与文字下方RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 衬与文字下方HToolStripMenuItem
			// 
			this.衬与文字下方HToolStripMenuItem.Name = "衬与文字下方HToolStripMenuItem";
			this.衬与文字下方HToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
			this.衬与文字下方HToolStripMenuItem.Tag = "1106";
			// Tag "1106" is the last stacking code, and this caption is the one that reads 衬于文字下方.
			this.衬与文字下方HToolStripMenuItem.Text = "衬于文字下方(&H)";
			this.衬与文字下方HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator4
			// 
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			// In the AddRange order this separator divides the grouping and stacking submenus from
			// the animation and format commands.
			this.toolStripSeparator4.Size = new System.Drawing.Size(175, 6);
			// 
			// 自定义动画MToolStripMenuItem
			// 
			this.自定义动画MToolStripMenuItem.Name = "自定义动画MToolStripMenuItem";
			this.自定义动画MToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			this.自定义动画MToolStripMenuItem.Tag = "12";
			// Tags "12" to "14" go to the three items after separator4, in the same order as they
			// appear in the menu.
			this.自定义动画MToolStripMenuItem.Text = "自定义动画(&M)...";
			this.自定义动画MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 动作设置AToolStripMenuItem
			// 
			this.动作设置AToolStripMenuItem.Name = "动作设置AToolStripMenuItem";
			this.动作设置AToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			this.动作设置AToolStripMenuItem.Tag = "13";
			this.动作设置AToolStripMenuItem.Text = "动作设置(&A)";
			this.动作设置AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 设置图片格式IToolStripMenuItem
			// 
			this.设置图片格式IToolStripMenuItem.Name = "设置图片格式IToolStripMenuItem";
			this.设置图片格式IToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			this.设置图片格式IToolStripMenuItem.Tag = "14";
			this.设置图片格式IToolStripMenuItem.Text = "设置图片格式(&I)...";
			this.设置图片格式IToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator5
			// 
			this.toolStripSeparator5.Name = "toolStripSeparator5";
			this.toolStripSeparator5.Size = new System.Drawing.Size(175, 6);
			// 
			// 超链接HToolStripMenuItem
			// 
			this.超链接HToolStripMenuItem.Name = "超链接HToolStripMenuItem";
			this.超链接HToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			// Tag "15" is the highest top-level code. The hyperlink item is the last entry in the
			// top-level AddRange array.
			this.超链接HToolStripMenuItem.Tag = "15";
			this.超链接HToolStripMenuItem.Text = "超链接(&H)...";
			this.超链接HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator6
			// 
			this.toolStripSeparator6.Name = "toolStripSeparator6";
			// In display order separator6 follows the picture-toolbar item, though it is
			// configured near the end of init1.
			this.toolStripSeparator6.Size = new System.Drawing.Size(175, 6);
			// 
			// 显示图片工具栏ToolStripMenuItem
			// 
			this.显示图片工具栏ToolStripMenuItem.Name = "显示图片工具栏ToolStripMenuItem";
			// At 196 pixels this item is wider than the other top-level entries, because its
			// caption is the longest in the menu.
			this.显示图片工具栏ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
			// Tag "9" fills the gap between "8" and the grouping parent's "10". The numbering
			// stays continuous even though this item is configured last.
			this.显示图片工具栏ToolStripMenuItem.Tag = "9";
			// The curly quotes around 图片 are part of the displayed caption. &L sets L as the Alt
			// access key.
			this.显示图片工具栏ToolStripMenuItem.Text = "显示“图片”工具栏(&L)";
			// This item is wired to the shared handler like the others. It is the last
			// subscription made, so init1 finishes once every clickable entry has a handler.
			this.显示图片工具栏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
	}
}
