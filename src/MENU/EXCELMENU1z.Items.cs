/*
 * Builds a fixed-size menu bar of nine top-level menus with nested drop-downs inside the init1
 * override of the STDMENU base type, and sends every clickable entry's Click to the single
 * MenuItem_Click handler. The method runs in one ordered pass: it constructs every item and
 * separator, configures the strip and its top-level list, then gives each entry its image, name,
 * shortcut, size, tag and text and attaches its children. Each entry carries a numeric string Tag
 * that mostly follows its place in the tree: one digit for the top-level menu, then two more
 * digits per level below, as in "1", "108", "10801". A few tags sit out of display order. Images
 * are read from this class's resources by string key, and separators get neither a tag nor a
 * handler.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace MENU
{
	partial class EXCELMENU1z : STDMENU 
   	{
      		/// <summary>
      		/// Builds the whole menu bar in one pass: creates every item, then sets each one's
      		/// size, Tag, text and shortcut, and routes its Click to MenuItem_Click. The
      		/// candidate's choice is told apart only by the Tag string, so each Tag is the contract
      		/// with the checking code, not the text or the field name.
      		/// </summary>
      		protected override void init1()
  		{
            		// Every item image below is looked up in this class's resources by a string
            		// key. A key has to exist there, and it is matched exactly as written.
            		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EXCELMENU1z));
            		// With AutoSize off, the strip keeps the Size given here instead of shrinking
            		// to fit its items. That is what lets a fixed width be set.
            		this.AutoSize=false;
			// This first size is replaced later in the method (572 x 24), so the later value is
			// the one in effect when the method returns.
			this.Size = new System.Drawing.Size(550, 24);
			// Shows the grip at the strip's leading edge. It is set again further down with the
			// same value.
			this.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
			// Every item and separator is constructed before any is configured or nested. The
			// AddRange calls further down pass these fields by reference, so each field has to
			// hold an object by then.
			this.文件FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Becomes the first entry under the File header, tag "101", with Ctrl+N and an image.
			// It is created empty here and filled in by its own block further down.
			this.新建ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// File entry tag "102", shortcut Ctrl+O, with an image.
			this.打开OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// File entry tag "103". It gets text, size and tag but no image and no shortcut.
			this.关闭CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Separators are ToolStripSeparator, not menu items. They get no Tag and no Click, so
			// they can never be reported as a choice.
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
			// File entry tag "104", Ctrl+S, shown just below the first separator.
			this.保存SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// File entry tag "105", configured with text only.
			this.另存为AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// File entry tag "106", with an image.
			this.另存为网页ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// File entry tagged "117", seventh in the File list, so its tag breaks the running
			// sequence of that column.
			this.保护工作区WToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// File entry tagged "107", listed directly after the "117" entry.
			this.文件搜索HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Separator between the file-search entry and the entry that opens the three-item
			// sub-menu.
			this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
			// File entry tag "108". Besides being clickable, it becomes the parent of three
			// children and one separator.
			this.权限MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// First child of "108", tag "10801", the only entry of that sub-menu given an image.
			this.无限制的访问ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Second child of "108", tag "10802".
			this.不能分发ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Separator inside the "108" sub-menu. The number in a separator's field name does not
			// follow display order: this one appears after toolStripMenuItem2 and before
			// toolStripMenuItem3.
			this.toolStripMenuItem20 = new System.Windows.Forms.ToolStripSeparator();
			// Third child of "108", tag "10803", numbered straight after "10802".
			this.限制权限为ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// File separator placed between the "108" sub-menu parent and the web-preview entry.
			this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
			// File entry tag "109".
			this.网页预览BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// File separator before the page-setup and printing group.
			this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
			// File entry tag "110", the first File tag with a two-digit position above 09.
			this.页面设置UToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// File entry tag "111", parent of a two-entry sub-menu.
			this.打印区域TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// First child of "111", tag "11101".
			this.设置打印区域SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Second child of "111", tag "11102".
			this.取消打印区域ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// File entry tag "112", with an image.
			this.打印预览VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// File entry tag "113", Ctrl+P, with an image.
			this.打印PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// File separator between the print entries and the send entry.
			this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
			// File entry tag "114", parent of five children.
			this.发送DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// First child of "114", tag "11401", with an image.
			this.邮件收件人ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Despite the numbered field name that the separators also use, this is a
			// ToolStripMenuItem, not a separator. It becomes child "11402" with an image.
			this.toolStripMenuItem21 = new System.Windows.Forms.ToolStripMenuItem();
			// Also a ToolStripMenuItem under the numbered naming: child "11403" of "114".
			this.toolStripMenuItem22 = new System.Windows.Forms.ToolStripMenuItem();
			// Child "11404" of "114", text only.
			this.联机会议参加人ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// A ToolStripMenuItem, child "11405", the last entry under "114".
			this.toolStripMenuItem23 = new System.Windows.Forms.ToolStripMenuItem();
			// File separator between the properties entry and the exit entry.
			this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
			// File entry tagged "116", shown before "115".
			this.属性IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// File entry tagged "115", the bottom row of the File drop-down.
			this.退出XToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Second top-level header, tag "2". Every construction from here down to the View
			// header builds a part of this menu's tree.
			this.编辑EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Edit entry "201", Ctrl+Z, with an image.
			this.无法撤销UToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Edit entry "202", Ctrl+Y, with an image.
			this.无法重复RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// First Edit separator, between the two history entries and the clipboard group.
			this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
			// Edit entry "203", Ctrl+X. It is the only entry set to mirror its image in
			// right-to-left layout.
			this.剪切TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Edit entry "204", Ctrl+C.
			this.复制ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Edit entry "205", with an image and no shortcut.
			this.office剪贴板BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Edit entry "206", Ctrl+V.
			this.粘贴PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Edit entry "207", text only.
			this.选择性粘贴SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Edit entry "208", text only.
			this.粘贴为超链接HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Edit separator between the paste group and the fill and clear sub-menus.
			this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripSeparator();
			// Edit entry "209", parent of seven fill children with no separator among them.
			this.填充IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "20901" of "209", Ctrl+D, with an image.
			this.向下填充ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "20902" of "209", Ctrl+R, with an image.
			this.向右填充ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "20903" of "209".
			this.向上填充ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "20904" of "209".
			this.向左填充ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "20905" of "209".
			this.至同组工作表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "20906" of "209".
			this.序列ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "20907" of "209", the last fill entry.
			this.内容重排ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Edit entry "210", parent of four children.
			this.清除AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "21001" of "210".
			this.全部ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "21002" of "210". A different field, 格式ToolStripMenuItem1, has a similar name
			// and is tagged "30402".
			this.格式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "21003" of "210". It is the only entry with the bare Delete key as its
			// shortcut.
			this.内容ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "21004" of "210", the field with the "1" suffix.
			this.批注ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			// Edit entry "211".
			this.删除DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Edit entry "212".
			this.删除工作表LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Edit entry "213".
			this.移动或复制工作表MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Edit separator before the find, replace and go-to group.
			this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripSeparator();
			// Edit entry "214", Ctrl+F, with an image.
			this.查找FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Edit entry "215", Ctrl+H.
			this.替换EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Edit entry "216", Ctrl+G.
			this.定位GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Last Edit separator, before the two final entries.
			this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripSeparator();
			// Edit entry "217".
			this.链接KToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Edit entry "218", the last Edit row. The Insert menu's entry with a similar field
			// name is a different object.
			this.对象OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Third top-level header, tag "3". The constructions down to the Insert header build
			// this menu's tree.
			this.视图ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// View entry "301", with an image.
			this.普通ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// View entry "302", with an image.
			this.分页预览PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// View separator after the first two entries.
			this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripSeparator();
			// View entry "303", Ctrl+F1.
			this.任务ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// View entry "304", parent of the largest sub-menu here: twenty-one items and one
			// separator.
			this.工具栏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Toolbar child "30401".
			this.常用ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Toolbar child "30402". The trailing "1" keeps it apart from the field of the same
			// base name under "210".
			this.格式ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			// Toolbar child "30403". The field name is used as it stands.
			this.vwToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Toolbar child "30404". The field name is used as it stands.
			this.wToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Toolbar child "30405". A different field with the suffix "1" sits under the Tools
			// menu's protection sub-menu.
			this.保护ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Toolbar child "30406".
			this.边框ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Toolbar child "30407".
			this.窗体ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Toolbar child "30408". The Tools menu has a separate entry with a similar name,
			// tagged "613".
			this.公式审核ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Toolbar child "30409".
			this.绘图ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Toolbar child "30410".
			this.监视窗口ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Toolbar child "30411".
			this.控件工具箱ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Toolbar child "30412". The field with the "1" suffix belongs to menu 7 and is tagged
			// "712".
			this.列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Toolbar child "30413".
			this.审阅ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Toolbar child "30414".
			this.数据透视表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Toolbar child "30415".
			this.图表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Toolbar child "30416". The Insert menu's entry with a similar field name is "412".
			this.图片ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Toolbar child "30417".
			this.外部数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Toolbar child "30418".
			this.文本到语言ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Toolbar child "30419". The Insert picture sub-menu and the Format menu each have
			// their own entry with a similar field name.
			this.艺术字ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Toolbar child "30420", the last before the separator.
			this.符号栏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Separator inside the toolbar sub-menu, just above its last entry.
			this.toolStripMenuItem24 = new System.Windows.Forms.ToolStripSeparator();
			// Toolbar child "30421", listed below the separator.
			this.自定义ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// View entry "305".
			this.编辑栏FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// View entry "306".
			this.状态栏SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// View separator before the header and comment entries.
			this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripSeparator();
			// View entry "307".
			this.页眉和页脚HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// View entry "308", with an image.
			this.批注CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// View separator before the final three entries.
			this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripSeparator();
			// View entry "309".
			this.视图管理器VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// View entry "310", with an image.
			this.全屏显示UToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// View entry "311", the last View row.
			this.显示比例ZToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Fourth top-level header, tag "4". The constructions down to the Format header belong
			// to it.
			this.插入IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Insert entry "401". The Format menu has a separate object with a similar field name,
			// tagged "501".
			this.单元格EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Insert entry "402".
			this.行RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Insert entry "403".
			this.列CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Insert entry "404".
			this.工作表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Insert entry "405", with an image.
			this.图表HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Insert entry "406".
			this.符号SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Insert entry "407", with an image.
			this.特殊符号ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Insert separator after the symbol entries.
			this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripSeparator();
			// Insert entry "408".
			this.分页符BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Insert entry "409", with an image.
			this.函数FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Insert entry "410", parent of five children with no separator.
			this.名称NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "41001" of "410".
			this.定义ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "41002" of "410".
			this.粘贴ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "41003" of "410".
			this.指定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "41004" of "410".
			this.应用ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "41005" of "410", the last of its group.
			this.标签ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Insert entry "411", with an image.
			this.批注ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Insert separator before the picture sub-menu.
			this.toolStripMenuItem15 = new System.Windows.Forms.ToolStripSeparator();
			// Insert entry "412", parent of six children and one separator.
			this.图片PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "41201" of "412", with an image.
			this.剪贴画CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "41202" of "412", with an image.
			this.来自文件FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "41203" of "412", with an image.
			this.来自扫描仪或照相机SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Separator inside the "412" sub-menu, between its third and fourth entries.
			this.toolStripMenuItem25 = new System.Windows.Forms.ToolStripSeparator();
			// Child "41204" of "412", with an image.
			this.自选图形AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "41205" of "412", with an image.
			this.艺术字WToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "41206" of "412", with an image, the last of its group.
			this.组织结构图OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Insert entry "413", with an image.
			this.图示GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Insert entry "414". The suffix "1" keeps it apart from the Edit entry "218".
			this.对象OToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			// Insert entry "415", Ctrl+K, with an image, the last Insert row.
			this.超链接ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Fifth top-level header, tag "5". The constructions down to the Tools header belong
			// to it.
			this.格式OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Format entry "501", Ctrl+1, with an image.
			this.单元格EToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			// Format entry "509". It is constructed here, ahead of the row entries, but appears
			// near the bottom of the Format list, because AddRange order, not construction order,
			// decides placement.
			this.批注EToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			// Format entry "510", the last Format row, also constructed early.
			this.艺术字EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Format entry "502", parent of four children.
			this.行RToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			// Child "50201" of "502", with an image.
			this.行高EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "50202" of "502".
			this.最适合的行高ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "50203" of "502", the first of four hide entries held in separate fields.
			this.隐藏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "50204" of "502".
			this.取消隐藏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Format entry "503", parent of five children.
			this.列CToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			// Child "50301" of "503".
			this.列宽ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "50302" of "503".
			this.最适合的列宽ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "50303" of "503".
			this.隐藏ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			// Child "50304" of "503".
			this.取消隐藏ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			// Child "50305" of "503".
			this.标准列宽ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Format entry "504", parent of five children and a separator.
			this.工作表ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			// Child "50401" of "504".
			this.重命名ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "50402" of "504".
			this.隐藏ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			// Child "50403" of "504".
			this.取消隐藏ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			// Separator inside the "504" sub-menu.
			this.toolStripMenuItem26 = new System.Windows.Forms.ToolStripSeparator();
			// Child "50404" of "504".
			this.背景ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "50405" of "504".
			this.工作表标签颜色ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// The only Format separator, between the sheet sub-menu and the formatting commands.
			this.toolStripMenuItem16 = new System.Windows.Forms.ToolStripSeparator();
			// Format entry "505".
			this.自动套用格式AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Format entry "506".
			this.条件格式DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Format entry "507".
			this.样式SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Format entry "508", parent of three children.
			this.拼音指南ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "50801" of "508", with an image. It is unrelated to the top-level field
			// 编辑EToolStripMenuItem.
			this.编辑ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "50802" of "508", with an image. A different field with the suffix "1" is
			// tagged "70907".
			this.设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "50803" of "508", with an image.
			this.显示或隐藏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Sixth top-level header, tag "6". The constructions down to the menu-7 header belong
			// to it.
			this.工具TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Tools entry "601", F7, with an image.
			this.拼写检查SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Tools entry "602", with an image.
			this.信息检索RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Tools entry "603", with an image.
			this.错误检查KToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Tools entry "604".
			this.语言HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// First Tools separator.
			this.toolStripMenuItem17 = new System.Windows.Forms.ToolStripSeparator();
			// Tools entry "605".
			this.共享工作区DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Tools entry "606".
			this.共享工作薄BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Tools entry "607", parent of two children.
			this.修订TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "60701" of "607", with an image.
			this.突出显示修订ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "60702" of "607".
			this.接收或拒绝修订ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Tools entry "608".
			this.比较和合并工作薄WToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Tools entry "609", parent of four children.
			this.保护PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "60901" of "609", with an image.
			this.保护ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			// Child "60902" of "609", with an image.
			this.允许用户编辑区域ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "60903" of "609", with an image.
			this.保护工作簿ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "60904" of "609", with an image. The field name is used as it stands.
			this.的ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Tools entry "610", parent of two children.
			this.联机协作NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "61001" of "610", with an image.
			this.现在开会ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "61002" of "610", with an image.
			this.web讨论ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Second Tools separator.
			this.toolStripMenuItem18 = new System.Windows.Forms.ToolStripSeparator();
			// Tools entry "611".
			this.单变量求解GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Tools entry "612".
			this.方案EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Tools entry "613", parent of eight children and two separators.
			this.公式审核UToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "61301" of "613", with an image.
			this.追踪引用单元格ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "61302" of "613", with an image.
			this.追踪从属单元格ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "61303" of "613", with an image.
			this.追踪ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "61304" of "613", with an image.
			this.取消所有追踪箭头ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// First separator inside the "613" sub-menu.
			this.toolStripMenuItem27 = new System.Windows.Forms.ToolStripSeparator();
			// Child "61305" of "613", with an image.
			this.公式求值ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "61306" of "613", with an image.
			this.显示监视窗口ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "61307" of "613", with an image.
			this.公式审核模式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Second separator inside the "613" sub-menu.
			this.toolStripMenuItem28 = new System.Windows.Forms.ToolStripSeparator();
			// Child "61308" of "613", the last of its group.
			this.显示公式审核工具栏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Third Tools separator, above the macro group.
			this.toolStripMenuItem19 = new System.Windows.Forms.ToolStripSeparator();
			// Tools entry "614", parent of five children and a separator.
			this.宏MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "61401" of "614", Alt+F8, with an image.
			this.宏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "61402" of "614", with an image.
			this.录制新宏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "61403" of "614".
			this.安全性ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Separator inside the "614" sub-menu.
			this.toolStripMenuItem29 = new System.Windows.Forms.ToolStripSeparator();
			// Child "61404" of "614", Alt+F11, with an image.
			this.visualBasic编辑器ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "61405" of "614", Alt+Shift+F11, with an image.
			this.microsoft脚本编辑器ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Tools entry "615".
			this.加载宏IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Tools entry "616", with an image. The field name is used as it stands.
			this.自自动更选项AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Tools entry "617".
			this.自定义CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Tools entry "618", the last Tools row.
			this.选项OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Seventh top-level header, tag "7". The constructions down to the Window header
			// belong to it.
			this.数据DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Menu-7 entry "701", with an image.
			this.排序SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Menu-7 entry "702".
			this.筛选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Menu-7 entry "703".
			this.自动筛选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Menu-7 entry "704".
			this.全部显示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Menu-7 entry "705".
			this.高级筛选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Menu-7 entry "706".
			this.纪录单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Menu-7 entry "707".
			this.分类汇总ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Menu-7 entry tagged "714", eighth in its list.
			this.有效性ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// First separator in menu 7.
			this.toolStripMenuItem30 = new System.Windows.Forms.ToolStripSeparator();
			// Menu-7 entry tagged "715".
			this.模拟运算表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Menu-7 entry tagged "716".
			this.分列ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Menu-7 entry tagged "708", listed after the 714–716 entries.
			this.合并计算ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Menu-7 entry "709", parent of seven children and a separator.
			this.组及分级显示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "70901" of "709", with an image.
			this.隐藏明细数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "70902" of "709", with an image.
			this.显示明细数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "70903" of "709", with an image.
			this.组合ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "70904" of "709", with an image.
			this.取消组合ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Separator inside the "709" sub-menu.
			this.toolStripMenuItem33 = new System.Windows.Forms.ToolStripSeparator();
			// Child "70905" of "709".
			this.自动建立分级显示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "70906" of "709".
			this.清除分级显示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "70907" of "709". The "1" suffix keeps it apart from the "50802" field.
			this.设置ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			// Second separator in menu 7.
			this.toolStripMenuItem31 = new System.Windows.Forms.ToolStripSeparator();
			// Menu-7 entry "710", with an image.
			this.数据透视表和数据透视图ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Menu-7 entry "711", parent of six children and two separators.
			this.导入外部数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "71101" of "711", with an image.
			this.导入数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// First separator inside the "711" sub-menu.
			this.toolStripMenuItem32 = new System.Windows.Forms.ToolStripSeparator();
			// Child "71102" of "711", with an image.
			this.新建WebToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "71103" of "711", with an image.
			this.新建数据库查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Second separator inside the "711" sub-menu.
			this.toolStripMenuItem34 = new System.Windows.Forms.ToolStripSeparator();
			// Child "71104" of "711", with an image.
			this.编辑查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "71105" of "711", with an image.
			this.数据区域属性ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "71106" of "711", with an image.
			this.参数ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Menu-7 entry "712", parent of ten children and two separators. The "1" suffix keeps
			// it apart from the View toolbar entry "30412".
			this.列表ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			// Child "71201" of "712", Ctrl+L.
			this.创建列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "71202" of "712".
			this.重设列表大小ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "71203" of "712", with an image.
			this.汇总行ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "71204" of "712".
			this.转换为区域ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// First separator inside the "712" sub-menu.
			this.toolStripMenuItem35 = new System.Windows.Forms.ToolStripSeparator();
			// Child "71205" of "712".
			this.发布列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "71206" of "712".
			this.在服务器上查看列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "71207" of "712".
			this.取消链接列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "71208" of "712", with an image.
			this.同步列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "71209" of "712", with an image.
			this.放弃更改并刷新ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Second separator inside the "712" sub-menu.
			this.toolStripMenuItem36 = new System.Windows.Forms.ToolStripSeparator();
			// Child "71210" of "712", the last of its group.
			this.隐藏非活动列表的边框ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Menu-7 entry "713", parent of seven children and three separators. The field name is
			// used as it stands.
			this.xMLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "71301" of "713", with an image.
			this.导入ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "71302" of "713", with an image.
			this.导出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "71303" of "713", with an image.
			this.刷新XML数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// First separator inside the "713" sub-menu.
			this.toolStripMenuItem37 = new System.Windows.Forms.ToolStripSeparator();
			// Child "71304" of "713", with an image.
			this.xML源ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Second separator inside the "713" sub-menu.
			this.toolStripMenuItem38 = new System.Windows.Forms.ToolStripSeparator();
			// Child "71305" of "713", with an image.
			this.xML映射属性ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Child "71306" of "713", with an image. It is a separate object from the "71104"
			// field of the same base name.
			this.编辑查询ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			// Third separator inside the "713" sub-menu.
			this.toolStripMenuItem39 = new System.Windows.Forms.ToolStripSeparator();
			// Child "71307" of "713", the last of its group.
			this.xML扩展包ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Eighth top-level header, tag "8". The constructions down to the Help header belong
			// to it.
			this.窗口ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Window entry "801".
			this.新建窗口ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Window entry "802".
			this.重排窗口ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Window entry "803".
			this.并排比较ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Window entry "804", the fourth hide field, with suffix "3".
			this.隐藏ToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
			// Window entry "805".
			this.取消隐藏ToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
			// The only Window separator.
			this.toolStripMenuItem40 = new System.Windows.Forms.ToolStripSeparator();
			// Window entry "806".
			this.拆分ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Window entry "807", the last Window row.
			this.冻结窗格ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Ninth and last top-level header, tag "9". The remaining constructions belong to it.
			this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Help entry "901", F1, with an image. The field name is used as it stands.
			this.microsoftExToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Help entry "902".
			this.显示Office助手ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// First Help separator.
			this.toolStripMenuItem41 = new System.Windows.Forms.ToolStripSeparator();
			// Help entry "903".
			this.microsoftOfficeOnlineToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Help entry "904".
			this.与我们联系ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Second Help separator.
			this.toolStripMenuItem42 = new System.Windows.Forms.ToolStripSeparator();
			// Help entry "905".
			this.检查更新ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Help entry "906".
			this.检查并修复ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Help entry "907".
			this.激活产品ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Help entry "908".
			this.客户反馈选项ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// Third Help separator, above the last entry.
			this.toolStripMenuItem43 = new System.Windows.Forms.ToolStripSeparator();
			// Help entry "909". This is the last construction, so from here on every field used
			// below holds an object.
			this.关于MicrosoftOfficeExcelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// 
            		// menuStrip1
            		// 
            		this.AutoSize = false;
	    		// Opaque light-blue background as RGB bytes: red 188, green 212, blue 250. The
	    		// overload without alpha gives alpha 255.
	    		this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(212)))), ((int)(((byte)(250)))));
	    		// DockStyle.None keeps the strip from stretching across its container. It stays at
	    		// its own fixed size wherever the host places it.
	    		this.Dock = System.Windows.Forms.DockStyle.None;
            		// The same value as the assignment near the top. Removing either one still
            		// leaves the grip visible, and removing both would fall back to the strip's
            		// default grip style.
            		this.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
            		// The order of this array is the left-to-right order of the top-level menus.
            		// Their Tags run "1" to "9" in the same order, so inserting a menu here
            		// without renumbering breaks the match between position and tag.
            		this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                		this.文件FToolStripMenuItem,
                		this.编辑EToolStripMenuItem,
                		this.视图ToolStripMenuItem,
                		this.插入IToolStripMenuItem,
                		this.格式OToolStripMenuItem,
                		this.工具TToolStripMenuItem,
                		this.数据DToolStripMenuItem,
                		this.窗口ToolStripMenuItem,
                		this.帮助ToolStripMenuItem});
			// The design-time name, left as given. The code shown here never looks items up by
			// Name, only by Tag.
			this.Name = "menuStrip1";
            		// The strip's final size. It replaces the 550-wide value set at the top, and
            		// with AutoSize off this width is kept as given.
            		this.Size = new System.Drawing.Size(572, 24);
            		// A menu strip does not paint its own Text among its items, so this string is
            		// not visible on the bar.
            		this.Text = "menuStrip1";
            		// 
            		// 文件FToolStripMenuItem
            		// 
	    		this.文件FToolStripMenuItem.Name = "文件FToolStripMenuItem";
            		// Top-level headers are 20 pixels high to fit the 24-pixel strip. Drop-down
            		// entries below are 22 high and separators 6.
            		this.文件FToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
	    		// Top-level Tags are single digits, 1 to 9. Each second-level Tag is its parent's
	    		// digit followed by a two-digit position, so "1" leads to "101", "102" and so on.
	    		this.文件FToolStripMenuItem.Tag = "1";
            		// The ampersand marks F as the access key, so Alt+F opens this header. The
            		// label reads File. The "&" itself is not drawn; it turns into an underline
            		// under the F.
            		this.文件FToolStripMenuItem.Text = "文件(&F)";
			// Top-level headers are wired to the shared handler too. ToolStripMenuItem raises
			// Click on a header that opens a drop-down, so opening a menu already reports its tag.
			this.文件FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// The order of this array is the top-to-bottom order of the File drop-down.
            		// Tags were numbered along it, apart from a few entries whose numbers sit out
            		// of sequence.
            		this.文件FToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                		this.新建ToolStripMenuItem,
                		this.打开OToolStripMenuItem,
				this.关闭CToolStripMenuItem,
                		this.toolStripMenuItem1,
                		this.保存SToolStripMenuItem,
                		this.另存为AToolStripMenuItem,
                		this.另存为网页ToolStripMenuItem,
				this.保护工作区WToolStripMenuItem,
				this.文件搜索HToolStripMenuItem,
			 	this.toolStripMenuItem2,
                		this.权限MToolStripMenuItem,	
                		this.toolStripMenuItem3,
                		this.网页预览BToolStripMenuItem,
                		this.toolStripMenuItem4,
				this.页面设置UToolStripMenuItem,
                		this.打印区域TToolStripMenuItem,	
				this.打印预览VToolStripMenuItem,
                		this.打印PToolStripMenuItem,
                		this.toolStripMenuItem5,
				this.发送DToolStripMenuItem,
				this.属性IToolStripMenuItem,
				this.toolStripMenuItem6,
                		this.退出XToolStripMenuItem});
            		// 
            		// 新建ToolStripMenuItem
            		// 
            		this.新建ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("EE00101")));
            		// Name is a string identifier only. The field reference, not this string, is
            		// what the AddRange calls use.
            		this.新建ToolStripMenuItem.Name = "新建ToolStripMenuItem";
            		// Ctrl+N. Keys values are flags, so a modifier is combined with a key by
            		// bitwise OR. ShortcutKeys fires Click the same as a mouse click, so the tag
            		// is reported either way.
            		this.新建ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            		// Every entry in one drop-down shares the same width (166 here). A wider text
            		// would be clipped unless all its siblings are widened too.
            		this.新建ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
	    		// Tag "101" is parent "1" followed by position "01". The handler gets it as a
	    		// string, so any numeric comparison has to parse it first.
	    		this.新建ToolStripMenuItem.Tag = "101";
            		// Label "New". "(&N)" makes N the access key while this drop-down is open. The
            		// trailing "..." is plain text. The Ctrl+N shortcut set above is drawn at the
            		// right of the row, because ShowShortcutKeys is left at its default.
            		this.新建ToolStripMenuItem.Text = "新建(&N)...";
	    		// Because this item object was created earlier in the same call, this is its one
	    		// Click subscription. The sender passed to MenuItem_Click is this item.
	    		this.新建ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 打开OToolStripMenuItem
            		// 
            		this.打开OToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("EE00102")));
            		// Name is kept as the field's name. Nothing shown here looks the item up by
            		// it.
            		this.打开OToolStripMenuItem.Name = "打开OToolStripMenuItem";
            		// Ctrl+O. A modifier plus a letter passes the ShortcutKeys setter's check.
            		// Shift alone with a letter would be rejected with an exception.
            		this.打开OToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            		// File column width (166 × 22).
            		this.打开OToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
	    		// "102" is menu 1, item 02.
	    		this.打开OToolStripMenuItem.Tag = "102";
            		// Label "Open", access key O, "..." as plain text.
            		this.打开OToolStripMenuItem.Text = "打开(&O)...";
	    		// Routes to the shared handler whether the entry is chosen by mouse, by Enter, by
	    		// its access key or by Ctrl+O.
	    		this.打开OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
	    		//
	    		// 关闭CToolStripMenuItem
	    		//
	    		this.关闭CToolStripMenuItem.Name = "关闭CToolStripMenuItem";
			// Entries with no Image or shortcut still get the same width and height as their
			// siblings, so the column stays aligned.
			this.关闭CToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
	    		// "103" continues the File menu's sequence after "101" and "102".
	    		this.关闭CToolStripMenuItem.Tag = "103";
			// Label "Close", access key C. No trailing "..." on this one.
			this.关闭CToolStripMenuItem.Text="关闭(&C)";
	    		// Shared handler. Removing this line would leave the entry visible, but choosing
	    		// it would no longer reach MenuItem_Click.
	    		this.关闭CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		//
            		// toolStripMenuItem1
            		// 
            		this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			// A separator is 3 pixels narrower than its siblings (163 against 166) and 6 high.
			this.toolStripMenuItem1.Size = new System.Drawing.Size(163, 6);
            		// 
            		// 保存SToolStripMenuItem
            		// 
            		this.保存SToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("EE00104")));
            		// Same pattern as the other File entries: Image key, Name, shortcut, Size,
            		// Tag, Text, Click.
            		this.保存SToolStripMenuItem.Name = "保存SToolStripMenuItem";
            		// Ctrl+S.
            		this.保存SToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            		// File column width (166 × 22).
            		this.保存SToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
	    		// "104" is the fourth numbered entry of menu "1". The separator before it takes no
	    		// number.
	    		this.保存SToolStripMenuItem.Tag = "104";
            		// Label "Save", access key S.
            		this.保存SToolStripMenuItem.Text = "保存(&S)";
	    		// Shared handler. Ctrl+S and a click both end here.
	    		this.保存SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 另存为AToolStripMenuItem
            		// 
            		this.另存为AToolStripMenuItem.Name = "另存为AToolStripMenuItem";
            		// No Image is set for this entry, so it shows text only.
            		this.另存为AToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
	    		// "105" is menu 1, item 05.
	    		this.另存为AToolStripMenuItem.Tag = "105";
            		// Label "Save As", access key A.
            		this.另存为AToolStripMenuItem.Text = "另存为(&A)...";
	    		// Shared handler.
	    		this.另存为AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 另存为网页ToolStripMenuItem
            		// 
            		this.另存为网页ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("EE00106")));
            		// The Image for this entry was assigned just above, before Name.
            		this.另存为网页ToolStripMenuItem.Name = "另存为网页ToolStripMenuItem";
			// File column width (166 × 22).
			this.另存为网页ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
	    		// "106" is menu 1, item 06.
	    		this.另存为网页ToolStripMenuItem.Tag = "106";
            		// Label "Save as Web Page", access key G.
            		this.另存为网页ToolStripMenuItem.Text = "另存为网页(&G)...";
	    		// Shared handler.
	    		this.另存为网页ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 保护工作区WToolStripMenuItem
			//
			this.保护工作区WToolStripMenuItem.Name="保护工作区WToolStripMenuItem";
			// Shares the 166-pixel width of the File column.
			this.保护工作区WToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
	    		// "117" is out of sequence with its neighbours in the list. The Tag, not the
	    		// position, is what gets reported, so the number stays as given.
	    		this.保护工作区WToolStripMenuItem.Tag = "117";
			// Label "Save Workspace", access key W. It is the text, not the field name, that the
			// candidate sees.
			this.保护工作区WToolStripMenuItem.Text="保存工作区(&W)";
	    		// Shared handler. This row reports tag "117".
	    		this.保护工作区WToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 文件搜索HToolStripMenuItem
			//
			this.文件搜索HToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE00107")));
			// Written without spaces but equivalent to the formatted lines around it.
			this.文件搜索HToolStripMenuItem.Name="文件搜索HToolStripMenuItem";
			// File column width (166 × 22).
			this.文件搜索HToolStripMenuItem.Size=new System.Drawing.Size(166,22);
			// "107" is menu 1, item 07, even though this entry is listed after the one tagged
			// "117".
			this.文件搜索HToolStripMenuItem.Tag="107";
			// Label "File Search", access key H.
			this.文件搜索HToolStripMenuItem.Text="文件搜索(&H)...";
			// Shared handler. This row reports tag "107".
			this.文件搜索HToolStripMenuItem.Click+=new System.EventHandler(this.MenuItem_Click);
			//
			//toolStripMenuItem2
			//
			this.toolStripMenuItem2.Name="toolStripMenuItem2";
			// Separator: 163 wide, 6 high, no Tag.
			this.toolStripMenuItem2.Size=new System.Drawing.Size(163,6);
            		// 
            		// 权限MToolStripMenuItem
            		// 
            		this.权限MToolStripMenuItem.Name = "权限MToolStripMenuItem";
            		// This entry both opens a sub-menu and is clickable. It keeps its own tag
            		// "108", which becomes the prefix of its children's tags.
            		this.权限MToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
	    		// "108" is menu 1, item 08. Its children append two more digits: 108 × 100 + 1 =
	    		// 10801.
	    		this.权限MToolStripMenuItem.Tag = "108";
            		// Label "Permission", access key M. It has no "..." because it opens a
            		// sub-menu rather than a dialog-style label.
            		this.权限MToolStripMenuItem.Text = "权限(&M)";
	    		// Clicking the parent row itself still raises Click and reports "108", separately
	    		// from any child's tag.
	    		this.权限MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// The children of 108, top to bottom. The separator in the middle takes no tag
            		// number, so the tags go 10801, 10802, 10803.
            		this.权限MToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                		this.无限制的访问ToolStripMenuItem,
                		this.不能分发ToolStripMenuItem,
				this.toolStripMenuItem20,
                		this.限制权限为ToolStripMenuItem});
            		// 
            		// 无限制的访问ToolStripMenuItem
            		// 
            		this.无限制的访问ToolStripMenuItem.Name = "无限制的访问ToolStripMenuItem";
            		// Sub-menus have their own width (146 here), independent of the parent
            		// column's 166.
            		this.无限制的访问ToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
	    		// "10801" is third level: parent 108 followed by position 01.
	    		this.无限制的访问ToolStripMenuItem.Tag = "10801";
            		// Label "Unrestricted Access". It has no access key because the text carries
            		// no ampersand.
            		this.无限制的访问ToolStripMenuItem.Text = "无限制的访问";
	    		// Shared handler. Reports "10801".
	    		this.无限制的访问ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 不能分发ToolStripMenuItem
            		// 
            		this.不能分发ToolStripMenuItem.Name = "不能分发ToolStripMenuItem";
            		// Width of the "108" sub-menu (146 × 22).
            		this.不能分发ToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
	    		// "10802" is parent 108, position 02.
	    		this.不能分发ToolStripMenuItem.Tag = "10802";
            		// Label "Do Not Distribute", no access key, "..." as plain text.
            		this.不能分发ToolStripMenuItem.Text = "不能分发...";
	    		// Shared handler. Reports "10802".
	    		this.不能分发ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		//
			//toolStripMenuItem20
			//
			this.toolStripMenuItem20.Name = "toolStripMenuItem20";
			// Separator inside the sub-menu, 3 pixels narrower than its 146-wide siblings.
			this.toolStripMenuItem20.Size = new System.Drawing.Size(143, 6);
            		// 
            		// 限制权限为ToolStripMenuItem
            		// 
            		this.限制权限为ToolStripMenuItem.Name = "限制权限为ToolStripMenuItem";
            		// Width of the "108" sub-menu (146 × 22).
            		this.限制权限为ToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
	    		// "10803" is the third entry of 108, numbered straight after 10802 because the
	    		// separator is skipped.
	    		this.限制权限为ToolStripMenuItem.Tag = "10803";
            		// Label "Restrict Permission As", no access key.
            		this.限制权限为ToolStripMenuItem.Text = "限制权限为...";
	    		// Shared handler. Reports "10803".
	    		this.限制权限为ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// toolStripMenuItem3
            		// 
            		this.toolStripMenuItem3.Name = "toolStripMenuItem3";
			// Separator in the File column: 163 wide.
			this.toolStripMenuItem3.Size = new System.Drawing.Size(163, 6);
            		// 
            		// 网页预览BToolStripMenuItem
            		// 
            		this.网页预览BToolStripMenuItem.Name = "网页预览BToolStripMenuItem";
            		// File column width again (166).
            		this.网页预览BToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
	    		// "109" is menu 1, item 09.
	    		this.网页预览BToolStripMenuItem.Tag = "109";
            		// Label "Web Page Preview", access key B.
            		this.网页预览BToolStripMenuItem.Text = "网页预览(&B)";
	    		// Shared handler. Reports "109".
	    		this.网页预览BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// toolStripMenuItem4
            		// 
            		this.toolStripMenuItem4.Name = "toolStripMenuItem4";
			// Separator, no Tag.
			this.toolStripMenuItem4.Size = new System.Drawing.Size(163, 6);
            		// 
            		// 页面设置UToolStripMenuItem
            		// 
            		this.页面设置UToolStripMenuItem.Name = "页面设置UToolStripMenuItem";
            		// File column width (166).
            		this.页面设置UToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
	    		// "110" is menu 1, item 10. The two-digit position allows up to 99 entries per
	    		// menu before the scheme would collide with the next level.
	    		this.页面设置UToolStripMenuItem.Tag = "110";
            		// Label "Page Setup", access key U.
            		this.页面设置UToolStripMenuItem.Text = "页面设置(&U)...";
	    		// Shared handler. Reports "110".
	    		this.页面设置UToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 打印区域TToolStripMenuItem
            		// 
            		this.打印区域TToolStripMenuItem.Name = "打印区域TToolStripMenuItem";
            		// File column width (166).
            		this.打印区域TToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
	    		// "111" is menu 1, item 11. Its children are 11101 and 11102.
	    		this.打印区域TToolStripMenuItem.Tag = "111";
            		// Label "Print Area", access key T. It is the parent of two children.
            		this.打印区域TToolStripMenuItem.Text = "打印区域(&T)";
	    		// Clicking the parent reports "111". Hovering opens its two-entry sub-menu.
	    		this.打印区域TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// Two children, in display order.
            		this.打印区域TToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                		this.设置打印区域SToolStripMenuItem,
                		this.取消打印区域ToolStripMenuItem});
            		// 
            		// 设置打印区域SToolStripMenuItem
            		// 
            		this.设置打印区域SToolStripMenuItem.Name = "设置打印区域SToolStripMenuItem";
            		// This sub-menu's own width is 161.
            		this.设置打印区域SToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
	    		// "11101" is parent 111, position 01.
	    		this.设置打印区域SToolStripMenuItem.Tag = "11101";
            		// Label "Set Print Area". Its access key S works only while its own sub-menu
            		// is open.
            		this.设置打印区域SToolStripMenuItem.Text = "设置打印区域(&S)";
	    		// Shared handler. Reports "11101".
	    		this.设置打印区域SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 取消打印区域ToolStripMenuItem
            		// 
            		this.取消打印区域ToolStripMenuItem.Name = "取消打印区域ToolStripMenuItem";
            		// Same 161-pixel sub-menu width as its sibling.
            		this.取消打印区域ToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
	    		// "11102" is parent 111, position 02.
	    		this.取消打印区域ToolStripMenuItem.Tag = "11102";
            		// Label "Clear Print Area", access key C within the sub-menu.
            		this.取消打印区域ToolStripMenuItem.Text = "取消打印区域(&C)";
	    		// Shared handler. Reports "11102".
	    		this.取消打印区域ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 打印预览VToolStripMenuItem
            		// 
            		this.打印预览VToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("EE00107")));
            		// This Image key is the same one used for the file-search entry, so both
            		// entries show the same picture.
            		this.打印预览VToolStripMenuItem.Name = "打印预览VToolStripMenuItem";
            		// File column width (166 × 22).
            		this.打印预览VToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
	    		// "112" is menu 1, item 12.
	    		this.打印预览VToolStripMenuItem.Tag = "112";
            		// Label "Print Preview", access key V.
            		this.打印预览VToolStripMenuItem.Text = "打印预览(&V)";
	    		// Shared handler. Reports "112".
	    		this.打印预览VToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 打印PToolStripMenuItem
            		// 
            		this.打印PToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("EE00108")));
            		// Same layout as the other File entries.
            		this.打印PToolStripMenuItem.Name = "打印PToolStripMenuItem";
            		// Ctrl+P.
            		this.打印PToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
            		// File column width (166 × 22).
            		this.打印PToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
	    		// "113" is menu 1, item 13.
	    		this.打印PToolStripMenuItem.Tag = "113";
            		// Label "Print", access key P, "..." as plain text.
            		this.打印PToolStripMenuItem.Text = "打印(&P)...";
	    		// Shared handler. Ctrl+P and a click both report "113".
	    		this.打印PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// toolStripMenuItem5
            		// 
            		this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            		// Separator, 163 wide.
            		this.toolStripMenuItem5.Size = new System.Drawing.Size(163, 6);
			//
			// 发送DToolStripMenuItem
			//
			this.发送DToolStripMenuItem.Name="发送DToolStripMenuItem";
			// File column width (166).
			this.发送DToolStripMenuItem.Size=new System.Drawing.Size(166,22);
	    		// "114" is menu 1, item 14. Its sub-menu entries are numbered 11401 to 11405.
	    		this.发送DToolStripMenuItem.Tag = "114";
			// Label "Send To", access key D. It is the parent of five rows.
			this.发送DToolStripMenuItem.Text="发送(&D)";
	    		// Clicking the parent reports "114". Its five children each report their own 114xx
	    		// tag.
	    		this.发送DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// Five children in display order. Two of them are plain items whose fields are named
			// by number.
			this.发送DToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.邮件收件人ToolStripMenuItem,
				this.toolStripMenuItem21,
				this.toolStripMenuItem22,
				this.联机会议参加人ToolStripMenuItem,
				this.toolStripMenuItem23});
			//
			// 邮件收件人ToolStripMenuItem
			//
			this.邮件收件人ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("EE11401")));
			// Entries in this sub-menu are 254 wide.
			this.邮件收件人ToolStripMenuItem.Name = "邮件收件人ToolStripMenuItem";
			// 254-wide sub-menu, 22 high.
			this.邮件收件人ToolStripMenuItem.Size = new System.Drawing.Size(254, 22);
			// "11401" is parent 114, position 01.
			this.邮件收件人ToolStripMenuItem.Tag = "11401";
			// Label "Mail Recipient", access key M.
			this.邮件收件人ToolStripMenuItem.Text="邮件收件人(&M)";
			// Wired to the shared handler.
			this.邮件收件人ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			//toolStripMenuItem21
			//
                       	this.toolStripMenuItem21.Image = ((System.Drawing.Image)(resources.GetObject("EE11402")));
			// This entry is configured the same way as its siblings.
			this.toolStripMenuItem21.Name = "toolStripMenuItem21";
			// Width of the "114" sub-menu (254 × 22).
			this.toolStripMenuItem21.Size = new System.Drawing.Size(254, 22);
			// "11402" is parent 114, position 02.
			this.toolStripMenuItem21.Tag = "11402";
			// Label "Mail Recipient (for Review)", access key C. The inner brackets are plain
			// text; only the one after "&" marks a key.
			this.toolStripMenuItem21.Text="邮件收件人(审阅)(&C)...";
			// Shared handler. Reports "11402".
			this.toolStripMenuItem21.Click += new System.EventHandler(this.MenuItem_Click);
			//
			//toolStripMenuItem22
			//
                       	this.toolStripMenuItem22.Image = ((System.Drawing.Image)(resources.GetObject("EE11403")));
			// Same pattern as the entry above: image, name, size, tag, text and click.
			this.toolStripMenuItem22.Name = "toolStripMenuItem22";
			// Width of the "114" sub-menu (254 × 22).
			this.toolStripMenuItem22.Size = new System.Drawing.Size(254, 22);
			// "11403" is parent 114, position 03.
			this.toolStripMenuItem22.Tag = "11403";
			// Label "Routing Recipient", access key R.
			this.toolStripMenuItem22.Text="传送收件人(&R)...";
			// Shared handler. Reports "11403".
			this.toolStripMenuItem22.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 联机会议参加人ToolStripMenuItem
			//
			this.联机会议参加人ToolStripMenuItem.Name="联机会议参加人ToolStripMenuItem";
			// 254-wide sub-menu, 22 high.
			this.联机会议参加人ToolStripMenuItem.Size=new System.Drawing.Size(254,22);
			// "11404" is parent 114, position 04.
			this.联机会议参加人ToolStripMenuItem.Tag="11404";
			// Label "Online Meeting Participant", access key O.
			this.联机会议参加人ToolStripMenuItem.Text="联机会议参加人(&O)";
			// Wired to the shared handler.
			this.联机会议参加人ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			//toolStripMenuItem23
			//
                       	this.toolStripMenuItem23.Image = ((System.Drawing.Image)(resources.GetObject("EE11406")));
			// Its Image key ends in a different number from its Tag, so image keys cannot be
			// derived from tags.
			this.toolStripMenuItem23.Name = "toolStripMenuItem23";
			// Width of the "114" sub-menu (254 × 22). This is the longest label in that sub-menu.
			this.toolStripMenuItem23.Size = new System.Drawing.Size(254, 22);
			// "11405" is parent 114, position 05.
			this.toolStripMenuItem23.Tag = "11405";
			// Label "Recipient Using Internet Fax Service", access key X.
			this.toolStripMenuItem23.Text="使用 Internet 传真服务的收件人(&X)";
			// Shared handler. Reports "11405".
			this.toolStripMenuItem23.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 属性IToolStripMenuItem
			//
			this.属性IToolStripMenuItem.Name="属性IToolStripMenuItem";
			// File column width (166).
			this.属性IToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
	    		// "116" sits between 114 and 117 in the numbering even though it is listed later.
	    		// Only the Tag value matters to the handler.
	    		this.属性IToolStripMenuItem.Tag = "116";
			// Label "Properties", access key I.
			this.属性IToolStripMenuItem.Text="属性(&I)";
	    		// Shared handler. Reports "116".
	    		this.属性IToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// toolStripMenuItem6
            		// 
            		this.toolStripMenuItem6.Name = "toolStripMenuItem6";
			// Separator, 163 wide.
			this.toolStripMenuItem6.Size = new System.Drawing.Size(163, 6);
            		// 
            		// 退出XToolStripMenuItem
            		//
            		this.退出XToolStripMenuItem.Name = "退出XToolStripMenuItem";
            		// File column width (166).
            		this.退出XToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
	    		// "115" is the last File entry on screen, while its number falls before 116 and
	    		// 117.
	    		this.退出XToolStripMenuItem.Tag = "115";
            		// Label "Exit", access key X.
            		this.退出XToolStripMenuItem.Text = "退出(&X)";
	    		// Shared handler. Nothing in this method closes any window; choosing it only
	    		// reports "115" like any other entry.
	    		this.退出XToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		//
			// 编辑EToolStripMenuItem
			//
            		this.编辑EToolStripMenuItem.Name = "编辑EToolStripMenuItem";
            		// Top-level header, 57 × 20.
            		this.编辑EToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
	    		// Top-level Tag "2". Edit entries are 201, 202, and so on.
	    		this.编辑EToolStripMenuItem.Tag = "2";
            		// Label "Edit", access key E, so Alt+E opens this header.
            		this.编辑EToolStripMenuItem.Text = "编辑(&E)";
	    		// Opening this menu reports tag "2" through the same handler.
	    		this.编辑EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// Edit drop-down order, top to bottom. Separators break the list but do not
            		// use up tag numbers.
            		this.编辑EToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                		this.无法撤销UToolStripMenuItem,
                		this.无法重复RToolStripMenuItem,
                		this.toolStripMenuItem7,
                		this.剪切TToolStripMenuItem,
                		this.复制ToolStripMenuItem,
                		this.office剪贴板BToolStripMenuItem,
                		this.粘贴PToolStripMenuItem,	
                		this.选择性粘贴SToolStripMenuItem,
				this.粘贴为超链接HToolStripMenuItem,
                		this.toolStripMenuItem8,
                		this.填充IToolStripMenuItem,
                		this.清除AToolStripMenuItem,
                		this.删除DToolStripMenuItem,
				this.删除工作表LToolStripMenuItem,
				this.移动或复制工作表MToolStripMenuItem,
				this.toolStripMenuItem9,
				this.查找FToolStripMenuItem,
				this.替换EToolStripMenuItem,
				this.定位GToolStripMenuItem,
				this.toolStripMenuItem10,
				this.链接KToolStripMenuItem,
				this.对象OToolStripMenuItem});
            		// 
            		// 无法撤销UToolStripMenuItem
            		// 
            		this.无法撤销UToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("EE00201")));
            		// This entry's Image was assigned just above. The same key is assigned to it
            		// again further down.
            		this.无法撤销UToolStripMenuItem.Name = "无法撤销UToolStripMenuItem";
            		// Ctrl+Z.
            		this.无法撤销UToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)));
            		// The Edit column is 198 wide.
            		this.无法撤销UToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
	    		// "201" is menu 2, item 01.
	    		this.无法撤销UToolStripMenuItem.Tag = "201";
            		// Label "Can't Undo", access key U.
            		this.无法撤销UToolStripMenuItem.Text = "无法撤销(&U)";
	    		// Shared handler. Ctrl+Z and a click both report "201".
	    		this.无法撤销UToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 无法重复RToolStripMenuItem
            		// 
            		this.无法重复RToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("EE00202")));
            		// Image set just above.
            		this.无法重复RToolStripMenuItem.Name = "无法重复RToolStripMenuItem";
            		// Ctrl+Y.
            		this.无法重复RToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Y)));
            		// Edit column width (198 × 22).
            		this.无法重复RToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
	    		// "202" is menu 2, item 02.
	    		this.无法重复RToolStripMenuItem.Tag = "202";
            		// Label "Can't Repeat", access key R.
            		this.无法重复RToolStripMenuItem.Text = "无法重复(&R)";
	   		// Shared handler. Reports "202".
	   		this.无法重复RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// toolStripMenuItem7
            		// 
            		this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            		// Separator, 195 wide (198 − 3).
            		this.toolStripMenuItem7.Size = new System.Drawing.Size(195, 6);
            		// 
            		// 剪切TToolStripMenuItem
            		// 
            		this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            		// Mirrors this item's image when the layout is right-to-left.
            		this.剪切TToolStripMenuItem.RightToLeftAutoMirrorImage = true;
            		// Ctrl+X.
            		this.剪切TToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            		// Edit column width (198 × 22).
            		this.剪切TToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
	    		// "203" is menu 2, item 03. Its Image is assigned in the image block further down,
	    		// not here.
	    		this.剪切TToolStripMenuItem.Tag = "203";
            		// Label "Cut", access key T.
            		this.剪切TToolStripMenuItem.Text = "剪切(&T)";
	    		// Shared handler. Ctrl+X and a click both report "203".
	    		this.剪切TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 复制ToolStripMenuItem
            		// 
            		this.复制ToolStripMenuItem.Name = "复制ToolStripMenuItem";
            		// Ctrl+C.
            		this.复制ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            		// Edit column width (198 × 22).
            		this.复制ToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
	    		// "204" is menu 2, item 04.
	    		this.复制ToolStripMenuItem.Tag = "204";
            		// Label "Copy", access key C.
            		this.复制ToolStripMenuItem.Text = "复制(&C)";	
	    		// Shared handler. Ctrl+C and a click both report "204".
	    		this.复制ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// office剪贴板BToolStripMenuItem
            		// 
            		this.office剪贴板BToolStripMenuItem.Name = "office剪贴板BToolStripMenuItem";
            		// Edit column width (198).
            		this.office剪贴板BToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
	    		// "205" is menu 2, item 05.
	    		this.office剪贴板BToolStripMenuItem.Tag = "205";
            		// Clipboard label, access key B.
            		this.office剪贴板BToolStripMenuItem.Text = "Office剪贴板(&B)...";
	    		// Shared handler. Reports "205".
	    		this.office剪贴板BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 粘贴PToolStripMenuItem
            		// 
            		this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
            		// Ctrl+V.
            		this.粘贴PToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            		// Edit column width (198 × 22).
            		this.粘贴PToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
	    		// "206" is menu 2, item 06.
	    		this.粘贴PToolStripMenuItem.Tag = "206";
            		// Label "Paste", access key P.
            		this.粘贴PToolStripMenuItem.Text = "粘贴(&P)";
	    		// Shared handler. Ctrl+V and a click both report "206".
	    		this.粘贴PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 选择性粘贴SToolStripMenuItem
            		// 
            		this.选择性粘贴SToolStripMenuItem.Name = "选择性粘贴SToolStripMenuItem";
            		// Edit column width (198).
            		this.选择性粘贴SToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
	    		// "207" is menu 2, item 07.
	    		this.选择性粘贴SToolStripMenuItem.Tag = "207";
            		// Label "Paste Special", access key S.
            		this.选择性粘贴SToolStripMenuItem.Text = "选择性粘贴(&S)...";
	    		// Shared handler. Reports "207".
	    		this.选择性粘贴SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 粘贴为超链接HToolStripMenuItem
            		// 
            		this.粘贴为超链接HToolStripMenuItem.Name = "粘贴为超链接HToolStripMenuItem";
            		// Edit column width (198).
            		this.粘贴为超链接HToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
	    		// "208" is menu 2, item 08.
	    		this.粘贴为超链接HToolStripMenuItem.Tag = "208";
            		// Label "Paste as Hyperlink", access key H.
            		this.粘贴为超链接HToolStripMenuItem.Text = "粘贴为超链接(&H)";	
	    		// Shared handler. Reports "208".
	    		this.粘贴为超链接HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			//toolStripMenuItem8
			//
			this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            		// Separator, 195 wide.
            		this.toolStripMenuItem8.Size = new System.Drawing.Size(195, 6);
            		// 
			// 填充IToolStripMenuItem
			//
			this.填充IToolStripMenuItem.Name = "填充IToolStripMenuItem";
			// Edit column width (198).
			this.填充IToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
	    		// "209" is menu 2, item 09. Its children are 20901 to 20907.
	    		this.填充IToolStripMenuItem.Tag = "209";
			// Label "Fill", access key I. It is the parent of seven children.
			this.填充IToolStripMenuItem.Text="填充(&I)";
	    		// Clicking the parent reports "209". The children report 20901 to 20907.
	    		this.填充IToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// Seven children in display order, with no separators, so the tags run from 20901 to
			// 20907 without gaps.
			this.填充IToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.向下填充ToolStripMenuItem,
				this.向右填充ToolStripMenuItem,
				this.向上填充ToolStripMenuItem,
				this.向左填充ToolStripMenuItem,
				this.至同组工作表ToolStripMenuItem,
				this.序列ToolStripMenuItem,
				this.内容重排ToolStripMenuItem});
            		// 
            		// 无法撤销UToolStripMenuItem
            		// 
            		this.无法撤销UToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("EE00201")));
            		// 
            		// 无法重复RToolStripMenuItem
            		// 
            		this.无法重复RToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("EE00202")));
            		//
			// 剪切TToolStripMenuItem
			//
			this.剪切TToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("EE00203")));
			//
			// 复制ToolStripMenuItem
			//
            		this.复制ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("EE00204")));
			//
			// office剪贴板BToolStripMenuItem
			//
            		this.office剪贴板BToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("EE00205")));
			//
			// 粘贴PToolStripMenuItem
			//
            		this.粘贴PToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("EE00206")));
			//
			// 查找FToolStripMenuItem
			//
			this.查找FToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE00214")));
			//
			// 普通ToolStripMenuItem
			//
			this.普通ToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE00301")));
			//
			// 分页预览PToolStripMenuItem
			//
			this.分页预览PToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE00302")));
			//
			// 批注CToolStripMenuItem
			//
           		this.批注CToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("EE00308")));
			//
			// 全屏显示UToolStripMenuItem
			//
			this.全屏显示UToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE00310")));
			//
			// 图表HToolStripMenuItem
			//
			this.图表HToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE00405")));
			//
			// 特殊符号ToolStripMenuItem
			//
			this.特殊符号ToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE00407")));
			//
			// 函数FToolStripMenuItem
			//
			this.函数FToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE00409")));
			//
			// 批注ToolStripMenuItem
			//
			this.批注ToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE00411")));
			//
			// 图示GToolStripMenuItem
			//
			this.图示GToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE00412")));
			//
			// 超链接ToolStripMenuItem
			//
			this.超链接ToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE00414")));
			//
			// 单元格EToolStripMenuItem1
			//
			this.单元格EToolStripMenuItem1.Image=((System.Drawing.Image)(resources.GetObject("EE00501")));
			//
			// 拼写检查SToolStripMenuItem
			//
			this.拼写检查SToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE00601")));
			//
			// 信息检索RToolStripMenuItem
			//
			this.信息检索RToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE00602")));
			//
			// 错误检查KToolStripMenuItem
			//
			this.错误检查KToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE00603")));
			//
			// 自自动更选项AToolStripMenuItem
			//
			this.自自动更选项AToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE00615")));
			//
			// 排序SToolStripMenuItem
			//
			this.排序SToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE00701")));
			//
			// 数据透视表和数据透视图ToolStripMenuItem
			//
			this.数据透视表和数据透视图ToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE00710")));
			//
			// microsoftExToolStripMenuItem
			//
			this.microsoftExToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE00901")));
			//
			// 无限制的访问ToolStripMenuItem
			//
			this.无限制的访问ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("EE01081")));
			//
			//向下填充ToolStripMenuItem
			//
			this.向下填充ToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE20901")));
			//
			//向右填充ToolStripMenuItem
			//
			this.向右填充ToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE20902")));
			//
			//剪贴画CToolStripMenuItem
			//
			this.剪贴画CToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE41201")));
			//
			//来自文件FToolStripMenuItem
			//
			this.来自文件FToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE41202")));
			//
			//来自扫描仪或照相机SToolStripMenuItem
			//
			this.来自扫描仪或照相机SToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE41203")));
			//
			//自选图形AToolStripMenuItem
			//
			this.自选图形AToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE41204")));
			//
			//艺术字WToolStripMenuItem
			//
			this.艺术字WToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE41205")));
			//
			//组织结构图OToolStripMenuItem
			//
			this.组织结构图OToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE41206")));
			//
			//行高EToolStripMenuItem
			//
			this.行高EToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE50201")));
			//
			//编辑ToolStripMenuItem
			//
			this.编辑ToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE50801")));
			//
			//设置ToolStripMenuItem
			//
			this.设置ToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE50802")));
			//
			//显示或隐藏ToolStripMenuItem
			//
			this.显示或隐藏ToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE50803")));
			//
			//突出显示修订ToolStripMenuItem
			//
			this.突出显示修订ToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE60601")));
			//
			//保护ToolStripMenuItem1
			//
			this.保护ToolStripMenuItem1.Image=((System.Drawing.Image)(resources.GetObject("EE60801")));
			//
			//允许用户编辑区域ToolStripMenuItem
			//
			this.允许用户编辑区域ToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE60802")));
			//
			//保护工作簿ToolStripMenuItem
			//
			this.保护工作簿ToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE60803")));
			//
			//的ToolStripMenuItem
			//
			this.的ToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE60804")));
			//
			//追踪引用单元格ToolStripMenuItem
			//
			this.追踪引用单元格ToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE61201")));
			//
			//追踪从属单元格ToolStripMenuItem
			//
			this.追踪从属单元格ToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE61202")));
			//
			//追踪ToolStripMenuItem
			//
			this.追踪ToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE61203")));
			//
			//取消所有追踪箭头ToolStripMenuItem
			//
			this.取消所有追踪箭头ToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE61204")));
			//
			//公式求值ToolStripMenuItem
			//
			this.公式求值ToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE61205")));
			//
			//显示监视窗口ToolStripMenuItem
			//
			this.显示监视窗口ToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE61206")));
			//
			//公式审核模式ToolStripMenuItem
			//
			this.公式审核模式ToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE61207")));
			//
			//宏ToolStripMenuItem
			//
			this.宏ToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE61301")));
			//
			//录制新宏ToolStripMenuItem
			//
			this.录制新宏ToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE61302")));
			//
			//visualBasic编辑器ToolStripMenuItem
			//
			this.visualBasic编辑器ToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE61304")));
			//
			//microsoft脚本编辑器ToolStripMenuItem
			//
			this.microsoft脚本编辑器ToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE61305")));
			//
			//隐藏明细数据ToolStripMenuItem
			//
			this.隐藏明细数据ToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE70901")));
			//
			//显示明细数据ToolStripMenuItem
			//
			this.显示明细数据ToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE70902")));
			//
			//组合ToolStripMenuItem
			//
			this.组合ToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE70903")));
			//
			//取消组合ToolStripMenuItem
			//
			this.取消组合ToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE70904")));
			//
			//导入数据ToolStripMenuItem
			//
			this.导入数据ToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE71101")));
			//
			//新建WebToolStripMenuItem
			//
			this.新建WebToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE71102")));
			//
			//新建数据库查询ToolStripMenuItem
			//
			this.新建数据库查询ToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE71103")));
			//
			//编辑查询ToolStripMenuItem
			//
			this.编辑查询ToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE71104")));
			//
			//数据区域属性ToolStripMenuItem
			//
			this.数据区域属性ToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE71105")));
			//
			//参数ToolStripMenuItem
			//
			this.参数ToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE71106")));
			//
			//汇总行ToolStripMenuItem
			//
			this.汇总行ToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE71203")));
			//
			//同步列表ToolStripMenuItem
			//
			this.同步列表ToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE71208")));
			//
			//放弃更改并刷新ToolStripMenuItem
			//
			this.放弃更改并刷新ToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE71209")));
			//
			//导入ToolStripMenuItem
			//
			this.导入ToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE71301")));
			//
			//导出ToolStripMenuItem
			//
			this.导出ToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE71302")));
			//
			//刷新XML数据ToolStripMenuItem
			//
			this.刷新XML数据ToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE71303")));
			//
			//xML源ToolStripMenuItem
			//
			this.xML源ToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE71304")));
			//
			//xML映射属性ToolStripMenuItem
			//
			this.xML映射属性ToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("EE71305")));
			//
			//编辑查询ToolStripMenuItem1
			//
			this.编辑查询ToolStripMenuItem1.Image=((System.Drawing.Image)(resources.GetObject("EE71306")));
            		// 
            		// 向下填充ToolStripMenuItem
            		// 
            		this.向下填充ToolStripMenuItem.Name = "向下填充ToolStripMenuItem";
            		// Ctrl+D.
            		this.向下填充ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)));
            		// The Fill sub-menu is 176 wide.
            		this.向下填充ToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
	    		// "20901" is parent 209, position 01.
	    		this.向下填充ToolStripMenuItem.Tag = "20901";
            		// Label "Down", access key D.
            		this.向下填充ToolStripMenuItem.Text = "向下填充(&D)";
	    		// Shared handler. Ctrl+D and a click both report "20901".
	    		this.向下填充ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 向右填充ToolStripMenuItem
            		// 
            		this.向右填充ToolStripMenuItem.Name = "向右填充ToolStripMenuItem";
            		// Ctrl+R.
            		this.向右填充ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R)));
            		// Fill sub-menu width (176 × 22).
            		this.向右填充ToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
	    		// "20902" is parent 209, position 02.
	    		this.向右填充ToolStripMenuItem.Tag = "20902";
            		// Label "Right", access key R.
            		this.向右填充ToolStripMenuItem.Text = "向右填充(&R)";	
	    		// Shared handler. Ctrl+R and a click both report "20902".
	    		this.向右填充ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 向上填充ToolStripMenuItem
            		// 
            		this.向上填充ToolStripMenuItem.Name = "向上填充ToolStripMenuItem";
            		// Fill sub-menu width (176).
            		this.向上填充ToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
	    		// "20903" is parent 209, position 03.
	    		this.向上填充ToolStripMenuItem.Tag = "20903";
            		// Label "Up", access key U.
            		this.向上填充ToolStripMenuItem.Text = "向上填充(&U)";
	    		// Shared handler. Reports "20903".
	    		this.向上填充ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 向左填充ToolStripMenuItem
            		// 
            		this.向左填充ToolStripMenuItem.Name = "向左填充ToolStripMenuItem";
            		// Fill sub-menu width (176).
            		this.向左填充ToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
	    		// "20904" is parent 209, position 04.
	    		this.向左填充ToolStripMenuItem.Tag = "20904";
            		// Label "Left", access key L.
            		this.向左填充ToolStripMenuItem.Text = "向左填充(&L)";
	    		// Shared handler. Reports "20904".
	    		this.向左填充ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 至同组工作表ToolStripMenuItem
            		// 
            		this.至同组工作表ToolStripMenuItem.Name = "至同组工作表ToolStripMenuItem";
            		// Fill sub-menu width (176).
            		this.至同组工作表ToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
	    		// "20905" is parent 209, position 05.
	    		this.至同组工作表ToolStripMenuItem.Tag = "20905";
            		// Label "Across Worksheets", access key A.
            		this.至同组工作表ToolStripMenuItem.Text = "至同组工作表(&A)";
	    		// Shared handler. Reports "20905".
	    		this.至同组工作表ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 序列ToolStripMenuItem
            		// 
            		this.序列ToolStripMenuItem.Name = "序列ToolStripMenuItem";
            		// Fill sub-menu width (176).
            		this.序列ToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
	    		// "20906" is parent 209, position 06.
	    		this.序列ToolStripMenuItem.Tag = "20906";
            		// Label "Series", access key S.
            		this.序列ToolStripMenuItem.Text = "序列(&S)";
	    		// Shared handler. Reports "20906".
	    		this.序列ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 内容重排ToolStripMenuItem
            		// 
            		this.内容重排ToolStripMenuItem.Name = "内容重排ToolStripMenuItem";
            		// Fill sub-menu width (176).
            		this.内容重排ToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
	    		// "20907" is parent 209, position 07, the last child.
	    		this.内容重排ToolStripMenuItem.Tag = "20907";
            		// Label "Justify", access key J.
            		this.内容重排ToolStripMenuItem.Text = "内容重排(&J)";
	    		// Shared handler. Reports "20907".
	    		this.内容重排ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 清除AToolStripMenuItem
			//
			this.清除AToolStripMenuItem.Name = "清除AToolStripMenuItem";
			// Edit column width (198).
			this.清除AToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
	    		// "210" is menu 2, item 10. Its children are 21001 to 21004.
	    		this.清除AToolStripMenuItem.Tag = "210";
			// Label "Clear", access key A. It is the parent of four children.
			this.清除AToolStripMenuItem.Text="清除(&A)";
	    		// Clicking the parent reports "210".
	    		this.清除AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// Four children in display order.
			this.清除AToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.全部ToolStripMenuItem,
				this.格式ToolStripMenuItem,
				this.内容ToolStripMenuItem,
				this.批注ToolStripMenuItem1});
			//
			// 全部ToolStripItem
			//
			this.全部ToolStripMenuItem.Name = "全部ToolStripMenuItem";
			// The Clear sub-menu is 151 wide.
			this.全部ToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
	    		// "21001" is parent 210, position 01.
	    		this.全部ToolStripMenuItem.Tag = "21001";
			// Label "All", access key A within the Clear sub-menu.
			this.全部ToolStripMenuItem.Text="全部(&A)";
	    		// Shared handler. Reports "21001".
	    		this.全部ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 格式ToolStripMenuItem
			//
			this.格式ToolStripMenuItem.Name = "格式ToolStripMenuItem";
			// Clear sub-menu width (151).
			this.格式ToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
	    		// "21002" is parent 210, position 02.
	    		this.格式ToolStripMenuItem.Tag = "21002";
			// Label "Formats", access key F.
			this.格式ToolStripMenuItem.Text="格式(&F)";
	    		// Shared handler. Reports "21002".
	    		this.格式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 内容ToolStripMenuItem
			//
			this.内容ToolStripMenuItem.Name = "内容ToolStripMenuItem";
			// Delete with no modifier. It is cast straight to Keys because no modifier flag is
			// OR-ed in.
			this.内容ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Delete));
			// Clear sub-menu width (151 × 22).
			this.内容ToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
	    		// "21003" is parent 210, position 03.
	    		this.内容ToolStripMenuItem.Tag = "21003";
			// Label "Contents", access key C. The Delete shortcut is shown at the right of the
			// row.
			this.内容ToolStripMenuItem.Text="内容(&C)";
	    		// Shared handler. Pressing Delete while the shortcut is handled reports "21003"
	    		// the same as a click.
	    		this.内容ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 批注ToolStripMenuItem
			//
			this.批注ToolStripMenuItem1.Name = "批注ToolStripMenuItem1";
			// The field name ends in "1" because another field with the same base name exists.
			// Only the field reference and the Tag tell them apart.
			this.批注ToolStripMenuItem1.Size = new System.Drawing.Size(151, 22);
	    		// "21004" is parent 210, position 04.
	    		this.批注ToolStripMenuItem1.Tag = "21004";
			// Label "Comments", access key M.
			this.批注ToolStripMenuItem1.Text="批注(&M)";
	    		// Shared handler. Reports "21004".
	    		this.批注ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 删除DToolStripMenuItem
            		// 
            		this.删除DToolStripMenuItem.Name = "删除DToolStripMenuItem";
            		// Edit column width (198).
            		this.删除DToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
	    		// "211" is menu 2, item 11.
	    		this.删除DToolStripMenuItem.Tag = "211";
            		// Label "Delete", access key D. This row has no shortcut; the bare Delete key
            		// belongs to "21003".
            		this.删除DToolStripMenuItem.Text = "删除(&D)...";
	    		// Shared handler. Reports "211".
	    		this.删除DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
			// 删除工作表LToolStripMenuItem
			//
			this.删除工作表LToolStripMenuItem.Name = "删除工作表LToolStripMenuItem";
			// Edit column width (198).
			this.删除工作表LToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
	    		// "212" is menu 2, item 12.
	    		this.删除工作表LToolStripMenuItem.Tag = "212";
			// Label "Delete Sheet", access key L.
			this.删除工作表LToolStripMenuItem.Text = "删除工作表(&L)";
	    		// Shared handler. Reports "212".
	    		this.删除工作表LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 移动或复制工作表MToolStripMenuItem
			//
			this.移动或复制工作表MToolStripMenuItem.Name="移动或复制工作表MToolStripMenuItem";
			// Edit column width (198).
			this.移动或复制工作表MToolStripMenuItem.Size=new System.Drawing.Size(198,22);
	    		// "213" is menu 2, item 13.
	    		this.移动或复制工作表MToolStripMenuItem.Tag = "213";
			// Label "Move or Copy Sheet", access key M.
			this.移动或复制工作表MToolStripMenuItem.Text="移动或复制工作表(&M)...";
	    		// Shared handler. Reports "213".
	    		this.移动或复制工作表MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// toolStripMenuItem9
			//
			this.toolStripMenuItem9.Name="toolStripMenuItem9";
			// Separator, 195 wide.
			this.toolStripMenuItem9.Size = new System.Drawing.Size(195, 6);
			//
			// 查找FToolStripMenuItem
			//
			this.查找FToolStripMenuItem.Name="查找FToolStripMenuItem";
			// Ctrl+F.
			this.查找FToolStripMenuItem.ShortcutKeys=((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F)));
			// Edit column width (198 × 22).
			this.查找FToolStripMenuItem.Size=new System.Drawing.Size(198,22);
	    		// "214" is menu 2, item 14.
	    		this.查找FToolStripMenuItem.Tag = "214";
			// Label "Find", access key F.
			this.查找FToolStripMenuItem.Text="查找(&F)...";
	    		// Shared handler. Ctrl+F and a click both report "214".
	    		this.查找FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 替换EToolStripMenuItem
			//
			this.替换EToolStripMenuItem.Name="替换EToolStripMenuItem";
			// Ctrl+H.
			this.替换EToolStripMenuItem.ShortcutKeys=((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.H)));
			// Edit column width (198 × 22).
			this.替换EToolStripMenuItem.Size=new System.Drawing.Size(198,22);
	    		// "215" is menu 2, item 15.
	    		this.替换EToolStripMenuItem.Tag = "215";
			// Label "Replace", access key E.
			this.替换EToolStripMenuItem.Text="替换(&E)...";
	    		// Shared handler. Ctrl+H and a click both report "215".
	    		this.替换EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 定位GToolStripMenuItem
			//
			this.定位GToolStripMenuItem.Name = "定位GToolStripMenuItem";
			// Ctrl+G.
			this.定位GToolStripMenuItem.ShortcutKeys=((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.G)));
			// Edit column width (198 × 22).
			this.定位GToolStripMenuItem.Size=new System.Drawing.Size(198,22);
	    		// "216" is menu 2, item 16.
	    		this.定位GToolStripMenuItem.Tag = "216";
			// Label "Go To", access key G.
			this.定位GToolStripMenuItem.Text="定位(&G)";
	    		// Shared handler. Ctrl+G and a click both report "216".
	    		this.定位GToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// toolStripMenuItem10
			//
			this.toolStripMenuItem10.Name="toolStripMenuItem10";
			// Separator, 195 wide.
			this.toolStripMenuItem10.Size = new System.Drawing.Size(195, 6);
			//
			// 链接KToolStripMenuItem
			//
			this.链接KToolStripMenuItem.Name = "链接KToolStripMenuItem";
			// Edit column width (198).
			this.链接KToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
	    		// "217" is menu 2, item 17.
	    		this.链接KToolStripMenuItem.Tag = "217";
			// Label "Links", access key K.
			this.链接KToolStripMenuItem.Text="链接(&K)...";
	    		// Shared handler. Reports "217".
	    		this.链接KToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 对象OToolStripMenuItem
			//
			this.对象OToolStripMenuItem.Name = "对象OToolStripMenuItem";
			// Edit column width (198).
			this.对象OToolStripMenuItem.Size=new System.Drawing.Size(198,22);
	    		// "218" is menu 2, item 18, the last Edit entry.
	    		this.对象OToolStripMenuItem.Tag = "218";
			// Label "Object", access key O.
			this.对象OToolStripMenuItem.Text="对象(&O)";
	    		// Shared handler. Reports "218".
	    		this.对象OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// 视图ToolStripMenuItem
			// 
			this.视图ToolStripMenuItem.Name = "视图ToolStripMenuItem";
			// Top-level header, 57 × 20.
			this.视图ToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
	    		// Top-level Tag "3". View entries are 301 to 311.
	    		this.视图ToolStripMenuItem.Tag = "3";
			// Label "View", access key V.
			this.视图ToolStripMenuItem.Text = "视图(&V)";
	    		// Opening this header reports "3".
	    		this.视图ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// View drop-down order. The three separators are skipped in the numbering.
			this.视图ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.普通ToolStripMenuItem,
				this.分页预览PToolStripMenuItem,
				this.toolStripMenuItem11,
				this.任务ToolStripMenuItem,
				this.工具栏ToolStripMenuItem,
				this.编辑栏FToolStripMenuItem,
				this.状态栏SToolStripMenuItem,
				this.toolStripMenuItem12,
				this.页眉和页脚HToolStripMenuItem,
				this.批注CToolStripMenuItem,
                		this.toolStripMenuItem13,
                		this.视图管理器VToolStripMenuItem,
                		this.全屏显示UToolStripMenuItem,
                		this.显示比例ZToolStripMenuItem});
			//
			// 普通ToolStripMenuItem
			//
			this.普通ToolStripMenuItem.Name = "普通ToolStripMenuItem";
			// The View column is 180 wide.
			this.普通ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
	    		// "301" is menu 3, item 01.
	    		this.普通ToolStripMenuItem.Tag = "301";
			// Label "Normal", access key N.
			this.普通ToolStripMenuItem.Text="普通(&N)";
	    		// Shared handler. Reports "301".
	    		this.普通ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 分页预览PToolStripMenuItem
			//
			this.分页预览PToolStripMenuItem.Name = "分页预览PToolStripMenuItem";
			// View column width (180).
			this.分页预览PToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
	    		// "302" is menu 3, item 02.
	    		this.分页预览PToolStripMenuItem.Tag = "302";
			// Label "Page Break Preview", access key P.
			this.分页预览PToolStripMenuItem.Text="分页预览(&P)";
	    		// Shared handler. Reports "302".
	    		this.分页预览PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// toolStripMenuItem11
			//
			this.toolStripMenuItem11.Name = "toolStripMenuItem11";
			// Separator, 177 wide.
			this.toolStripMenuItem11.Size = new System.Drawing.Size(177, 6);
			//
			// 任务ToolStripMenuItem
			//
			this.任务ToolStripMenuItem.Name = "任务ToolStripMenuItem";
			// Ctrl+F1.
			this.任务ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F1)));
			// View column width (180 × 22).
			this.任务ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
	    		// "303" is menu 3, item 03.
	    		this.任务ToolStripMenuItem.Tag = "303";
			// Label "Task Pane", access key K. Ctrl+F1 is drawn at the right.
			this.任务ToolStripMenuItem.Text="任务窗格(&K)";
	    		// Shared handler. Ctrl+F1 and a click both report "303".
	    		this.任务ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 工具栏ToolStripMenuItem
			//
			this.工具栏ToolStripMenuItem.Name = "工具栏ToolStripMenuItem";
			// View column width (180).
			this.工具栏ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
	    		// "304" is menu 3, item 04. Its 21 toolbar children are 30401 to 30421.
	    		this.工具栏ToolStripMenuItem.Tag = "304";
			// Label "Toolbars", access key T. It is the parent of the 21-entry sub-menu.
			this.工具栏ToolStripMenuItem.Text="工具栏(&T)";
	    		// Clicking the parent reports "304".
	    		this.工具栏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// Twenty-one child entries and one separator. The separator is skipped, so the last
			// entry is 30421, not 30422.
			this.工具栏ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.常用ToolStripMenuItem,
				this.格式ToolStripMenuItem1,
				this.vwToolStripMenuItem,
				this.wToolStripMenuItem,
				this.保护ToolStripMenuItem,
				this.边框ToolStripMenuItem,
				this.窗体ToolStripMenuItem,
				this.公式审核ToolStripMenuItem,
				this.绘图ToolStripMenuItem,
				this.监视窗口ToolStripMenuItem,
				this.控件工具箱ToolStripMenuItem,
				this.列表ToolStripMenuItem,
				this.审阅ToolStripMenuItem,
				this.数据透视表ToolStripMenuItem,
				this.图表ToolStripMenuItem,
				this.图片ToolStripMenuItem,
				this.外部数据ToolStripMenuItem,
				this.文本到语言ToolStripMenuItem,
				this.艺术字ToolStripMenuItem,
				this.符号栏ToolStripMenuItem,
				this.toolStripMenuItem24,
				this.自定义ToolStripMenuItem});
			//
			// 常用ToolStripMenuItem
			//
			this.常用ToolStripMenuItem.Name = "常用ToolStripMenuItem";
			// The toolbar sub-menu is 134 wide.
			this.常用ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
	    		// "30401" is parent 304, position 01.
	    		this.常用ToolStripMenuItem.Tag = "30401";
			// Label "Standard". It has no parentheses and no ampersand, so it has no access key;
			// the same holds for every toolbar child down to "30420".
			this.常用ToolStripMenuItem.Text="常用";
	    		// Shared handler. Reports "30401".
	    		this.常用ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 格式ToolStripMenuItem1
			//
			this.格式ToolStripMenuItem1.Name = "格式ToolStripMenuItem1";
			// Field name suffix "1" tells it apart from the same-named Clear child. Its Tag here
			// is different.
			this.格式ToolStripMenuItem1.Size = new System.Drawing.Size(134, 22);
	    		// "30402" is parent 304, position 02.
	    		this.格式ToolStripMenuItem1.Tag = "30402";
			// Label "Formatting", no access key.
			this.格式ToolStripMenuItem1.Text="格式";
	    		// Shared handler. Reports "30402", not the "21002" of the similar Clear child.
	    		this.格式ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// vwToolStripMenuItem
			//
			this.vwToolStripMenuItem.Name = "vwToolStripMenuItem";
			// Toolbar sub-menu width (134).
			this.vwToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
	    		// "30403" is parent 304, position 03.
	    		this.vwToolStripMenuItem.Tag = "30403";
			// The label is a plain product-style name with no access key.
			this.vwToolStripMenuItem.Text="Visual Basic";
	    		// Shared handler. Reports "30403".
	    		this.vwToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// wToolStripMenuItem
			//
			this.wToolStripMenuItem.Name = "wToolStripMenuItem";
			// Toolbar sub-menu width (134).
			this.wToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
	    		// "30404" is parent 304, position 04.
	    		this.wToolStripMenuItem.Tag = "30404";
			// Label "Web", no access key.
			this.wToolStripMenuItem.Text="Web";
	    		// Shared handler. Reports "30404".
	    		this.wToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 保护ToolStripMenuItem
			//
			this.保护ToolStripMenuItem.Name = "保护ToolStripMenuItem";
			// Toolbar sub-menu width (134).
			this.保护ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
	    		// "30405" is parent 304, position 05.
	    		this.保护ToolStripMenuItem.Tag = "30405";
			// Label "Protection", no access key.
			this.保护ToolStripMenuItem.Text="保护";
	    		// Shared handler. Reports "30405".
	    		this.保护ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 边框ToolStripMenuItem
			//
			this.边框ToolStripMenuItem.Name = "边框ToolStripMenuItem";
			// Toolbar sub-menu width (134).
			this.边框ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
	    		// "30406" is parent 304, position 06.
	    		this.边框ToolStripMenuItem.Tag = "30406";
			// Label "Borders", no access key.
			this.边框ToolStripMenuItem.Text="边框";
	    		// Shared handler. Reports "30406".
	    		this.边框ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 窗体ToolStripMenuItem
			//
			this.窗体ToolStripMenuItem.Name = "窗体ToolStripMenuItem";
			// Toolbar sub-menu width (134).
			this.窗体ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
	    		// "30407" is parent 304, position 07.
	    		this.窗体ToolStripMenuItem.Tag = "30407";
			// Label "Forms", no access key.
			this.窗体ToolStripMenuItem.Text="窗体";
	    		// Shared handler. Reports "30407".
	    		this.窗体ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 公式审核ToolStripMenuItem
			//
			this.公式审核ToolStripMenuItem.Name = "公式审核ToolStripMenuItem";
			// Toolbar sub-menu width (134).
			this.公式审核ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
	    		// "30408" is parent 304, position 08.
	    		this.公式审核ToolStripMenuItem.Tag = "30408";
			// Label "Formula Auditing", no access key.
			this.公式审核ToolStripMenuItem.Text="公式审核";
	    		// Shared handler. Reports "30408", distinct from the Tools entry "613".
	    		this.公式审核ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 绘图ToolStripMenuItem
			//
			this.绘图ToolStripMenuItem.Name = "绘图ToolStripMenuItem";
			// Toolbar sub-menu width (134).
			this.绘图ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
	    		// "30409" is parent 304, position 09.
	    		this.绘图ToolStripMenuItem.Tag = "30409";
			// Label "Drawing", no access key.
			this.绘图ToolStripMenuItem.Text="绘图";
	    		// Shared handler. Reports "30409".
	    		this.绘图ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 监视窗口ToolStripMenuItem
			//
			this.监视窗口ToolStripMenuItem.Name = "监视窗口ToolStripMenuItem";
			// Toolbar sub-menu width (134).
			this.监视窗口ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
	    		// "30410" is parent 304, position 10.
	    		this.监视窗口ToolStripMenuItem.Tag = "30410";
			// Label "Watch Window", no access key.
			this.监视窗口ToolStripMenuItem.Text="监视窗口";
	    		// Shared handler. Reports "30410".
	    		this.监视窗口ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 控件工具箱ToolStripMenuItem
			//
			this.控件工具箱ToolStripMenuItem.Name = "控件工具箱ToolStripMenuItem";
			// Toolbar sub-menu width (134).
			this.控件工具箱ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
	    		// "30411" is parent 304, position 11.
	    		this.控件工具箱ToolStripMenuItem.Tag = "30411";
			// Label "Control Toolbox", no access key.
			this.控件工具箱ToolStripMenuItem.Text="控件工具箱";
	    		// Shared handler. Reports "30411".
	    		this.控件工具箱ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 列表ToolStripMenuItem
			//
			this.列表ToolStripMenuItem.Name = "列表ToolStripMenuItem";
			// Toolbar sub-menu width (134).
			this.列表ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
	    		// "30412" is parent 304, position 12.
	    		this.列表ToolStripMenuItem.Tag = "30412";
			// Label "List", no access key.
			this.列表ToolStripMenuItem.Text="列表";
	    		// Shared handler. Reports "30412".
	    		this.列表ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 审阅ToolStripMenuItem
			//
			this.审阅ToolStripMenuItem.Name = "审阅ToolStripMenuItem";
			// Toolbar sub-menu width (134).
			this.审阅ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
	    		// "30413" is parent 304, position 13.
	    		this.审阅ToolStripMenuItem.Tag = "30413";
			// Label "Reviewing", no access key.
			this.审阅ToolStripMenuItem.Text="审阅";
	    		// Shared handler. Reports "30413".
	    		this.审阅ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 数据透视表ToolStripMenuItem
			//
			this.数据透视表ToolStripMenuItem.Name = "数据透视表ToolStripMenuItem";
			// Toolbar sub-menu width (134).
			this.数据透视表ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
	    		// "30414" is parent 304, position 14.
	    		this.数据透视表ToolStripMenuItem.Tag = "30414";
			// Label "PivotTable", no access key.
			this.数据透视表ToolStripMenuItem.Text="数据透视表";
	    		// Shared handler. Reports "30414".
	    		this.数据透视表ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 图表ToolStripMenuItem
			//
			this.图表ToolStripMenuItem.Name = "图表ToolStripMenuItem";
			// Toolbar sub-menu width (134).
			this.图表ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
	    		// "30415" is parent 304, position 15.
	    		this.图表ToolStripMenuItem.Tag = "30415";
			// Label "Chart", no access key.
			this.图表ToolStripMenuItem.Text="图表";
	    		// Shared handler. Reports "30415".
	    		this.图表ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 图片ToolStripMenuItem
			//
			this.图片ToolStripMenuItem.Name = "图片ToolStripMenuItem";
			// Toolbar sub-menu width (134).
			this.图片ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
	    		// "30416" is parent 304, position 16.
	    		this.图片ToolStripMenuItem.Tag = "30416";
			// Label "Picture", no access key.
			this.图片ToolStripMenuItem.Text="图片";
	    		// Shared handler. Reports "30416".
	    		this.图片ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 外部数据ToolStripMenuItem
			//
			this.外部数据ToolStripMenuItem.Name = "外部数据ToolStripMenuItem";
			// Toolbar sub-menu width (134).
			this.外部数据ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
	    		// "30417" is parent 304, position 17.
	    		this.外部数据ToolStripMenuItem.Tag = "30417";
			// Label "External Data", no access key.
			this.外部数据ToolStripMenuItem.Text="外部数据";
	    		// Shared handler. Reports "30417".
	    		this.外部数据ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 文本到语言ToolStripMenuItem
			//
			this.文本到语言ToolStripMenuItem.Name = "文本到语言ToolStripMenuItem";
			// Toolbar sub-menu width (134).
			this.文本到语言ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
	    		// "30418" is parent 304, position 18.
	    		this.文本到语言ToolStripMenuItem.Tag = "30418";
			// Label "Text To Speech", no access key.
			this.文本到语言ToolStripMenuItem.Text="文本到语言";
	    		// Shared handler. Reports "30418".
	    		this.文本到语言ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 艺术字ToolStripMenuItem
			//
			this.艺术字ToolStripMenuItem.Name = "艺术字ToolStripMenuItem";
			// Toolbar sub-menu width (134).
			this.艺术字ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
	    		// "30419" is parent 304, position 19.
	    		this.艺术字ToolStripMenuItem.Tag = "30419";
			// Label "WordArt", no access key.
			this.艺术字ToolStripMenuItem.Text="艺术字";
	    		// Shared handler. Reports "30419".
	    		this.艺术字ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 符号栏ToolStripMenuItem
			//
			this.符号栏ToolStripMenuItem.Name = "符号栏ToolStripMenuItem";
			// Toolbar sub-menu width (134).
			this.符号栏ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
	    		// "30420" is parent 304, position 20.
	    		this.符号栏ToolStripMenuItem.Tag = "30420";
			// Label "Symbol Bar", no access key.
			this.符号栏ToolStripMenuItem.Text="符号栏";
	    		// Shared handler. Reports "30420".
	    		this.符号栏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// toolStripMenuItem24
			//
			this.toolStripMenuItem24.Name = "toolStripMenuItem24";
			// Separator, 131 wide (134 − 3).
			this.toolStripMenuItem24.Size = new System.Drawing.Size(131, 6);
			//
			// 自定义ToolStripMenuItem
			//
			this.自定义ToolStripMenuItem.Name = "自定义ToolStripMenuItem";
			// Toolbar sub-menu width (134).
			this.自定义ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
	    		// "30421" is parent 304, position 21, numbered straight after 30420 because the
	    		// separator takes no number.
	    		this.自定义ToolStripMenuItem.Tag = "30421";
			// Label "Customize", access key C. It is the only toolbar child with one.
			this.自定义ToolStripMenuItem.Text = "自定义(&C)";
	    		// Shared handler. Reports "30421".
	    		this.自定义ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 编辑栏FToolStripMenuItem
			//
			this.编辑栏FToolStripMenuItem.Name = "编辑栏FToolStripMenuItem";
			// View column width (180).
			this.编辑栏FToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
	    		// "305" is menu 3, item 05.
	    		this.编辑栏FToolStripMenuItem.Tag = "305";
			// Label "Formula Bar". The text has no ampersand, so the F is drawn as a literal
			// letter and the row has no access key.
			this.编辑栏FToolStripMenuItem.Text="编辑栏(F)";
	    		// Shared handler. Reports "305".
	    		this.编辑栏FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 状态栏SToolStripMenuItem
			//
			this.状态栏SToolStripMenuItem.Name = "状态栏SToolStripMenuItem";
			// View column width (180).
			this.状态栏SToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
	    		// "306" is menu 3, item 06.
	    		this.状态栏SToolStripMenuItem.Tag = "306";
			// Label "Status Bar". As above, the "(S)" is plain text with no ampersand.
			this.状态栏SToolStripMenuItem.Text="状态栏(S)";
	    		// Shared handler. Reports "306".
	    		this.状态栏SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// toolStripMenuItem12
			//
			this.toolStripMenuItem12.Name = "toolStripMenuItem12";
			// Separator, 177 wide.
			this.toolStripMenuItem12.Size = new System.Drawing.Size(177, 6);
			//
			// 页眉和页脚HToolStripMenuItem
			//
			this.页眉和页脚HToolStripMenuItem.Name = "页眉和页脚HToolStripMenuItem";
			// View column width (180).
			this.页眉和页脚HToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
	    		// "307" is menu 3, item 07.
	    		this.页眉和页脚HToolStripMenuItem.Tag = "307";
			// Label "Header and Footer", with "(H)" as plain text and no access key.
			this.页眉和页脚HToolStripMenuItem.Text="页眉和页脚(H)...";
	    		// Shared handler. Reports "307".
	    		this.页眉和页脚HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 批注CToolStripMenuItem
			//
			this.批注CToolStripMenuItem.Name = "批注CToolStripMenuItem";
			// View column width (180).
			this.批注CToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
	    		// "308" is menu 3, item 08.
	    		this.批注CToolStripMenuItem.Tag = "308";
           		// Label "Comments", with "(C)" as plain text and no access key.
           		this.批注CToolStripMenuItem.Text = "批注(C)";
	    		// Shared handler. Reports "308".
	    		this.批注CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// toolStripMenuItem13
            		//
            		this.toolStripMenuItem13.Name = "toolStripMenuItem13";
			// Separator, 177 wide.
			this.toolStripMenuItem13.Size = new System.Drawing.Size(177, 6);
            		// 
            		// 视图管理器VToolStripMenuItem
            		// 
            		this.视图管理器VToolStripMenuItem.Name = "视图管理器VToolStripMenuItem";
            		// View column width (180).
            		this.视图管理器VToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
	    		// "309" is menu 3, item 09.
	    		this.视图管理器VToolStripMenuItem.Tag = "309";
            		// Label "View Manager", with "(V)" as plain text and no access key.
            		this.视图管理器VToolStripMenuItem.Text = "视图管理器(V)...";
	    		// Shared handler. Reports "309".
	    		this.视图管理器VToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 全屏显示UToolStripMenuItem
            		// 
            		this.全屏显示UToolStripMenuItem.Name = "全屏显示UToolStripMenuItem";
            		// View column width (180).
            		this.全屏显示UToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
	    		// "310" is menu 3, item 10.
	    		this.全屏显示UToolStripMenuItem.Tag = "310";
            		// Label "Full Screen", with "(U)" as plain text and no access key.
            		this.全屏显示UToolStripMenuItem.Text = "全屏显示(U)";	
	    		// Shared handler. Reports "310".
	    		this.全屏显示UToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 显示比例ZToolStripMenuItem
            		// 
            		this.显示比例ZToolStripMenuItem.Name = "显示比例ZToolStripMenuItem";
            		// View column width (180).
            		this.显示比例ZToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
	    		// "311" is menu 3, item 11, the last View entry.
	    		this.显示比例ZToolStripMenuItem.Tag = "311";
            		// Label "Zoom", with "(Z)" as plain text and no access key.
            		this.显示比例ZToolStripMenuItem.Text = "显示比例(Z)...";
	    		// Shared handler. Reports "311".
	    		this.显示比例ZToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 插入IToolStripMenuItem
            		// 
            		this.插入IToolStripMenuItem.Name = "插入IToolStripMenuItem";
            		// Top-level header, 55 × 20.
            		this.插入IToolStripMenuItem.Size = new System.Drawing.Size(55, 20);
	    		// Top-level Tag "4". Insert entries are 401 to 415.
	    		this.插入IToolStripMenuItem.Tag = "4";
            		this.插入IToolStripMenuItem.Text = "插入(I)";
	   		// Opening this menu reports tag "4".
	   		this.插入IToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// Insert drop-down order. The tags follow this order, skipping the two
            		// separators.
            		this.插入IToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                		this.单元格EToolStripMenuItem,
                		this.行RToolStripMenuItem,
                		this.列CToolStripMenuItem,
                		this.工作表ToolStripMenuItem,
                		this.图表HToolStripMenuItem,
                		this.符号SToolStripMenuItem,
				this.特殊符号ToolStripMenuItem,
                		this.toolStripMenuItem14,
                		this.分页符BToolStripMenuItem,
                		this.函数FToolStripMenuItem,
				this.名称NToolStripMenuItem,
				this.批注ToolStripMenuItem,
                		this.toolStripMenuItem15,
                		this.图片PToolStripMenuItem,
                		this.图示GToolStripMenuItem,
				this.对象OToolStripMenuItem1,
				this.超链接ToolStripMenuItem});
            		// 
            		// 单元格EToolStripMenuItem
            		// 
            		this.单元格EToolStripMenuItem.Name = "单元格EToolStripMenuItem";
            		// The Insert column is 172 wide.
            		this.单元格EToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
	    		// "401" is menu 4, item 01.
	    		this.单元格EToolStripMenuItem.Tag = "401";
            		// Label "Cells", access key E.
            		this.单元格EToolStripMenuItem.Text = "单元格(&E)...";
	    		// Shared handler. Reports "401".
	    		this.单元格EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 行RToolStripMenuItem
            		// 
            		this.行RToolStripMenuItem.Name = "行RToolStripMenuItem";
            		// Insert column width (172).
            		this.行RToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
	    		// "402" is menu 4, item 02.
	    		this.行RToolStripMenuItem.Tag = "402";
           		// Label "Rows", access key R.
           		this.行RToolStripMenuItem.Text = "行(&R)";
	    		// Shared handler. Reports "402".
	    		this.行RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 列CToolStripMenuItem
            		// 
            		this.列CToolStripMenuItem.Name = "列CToolStripMenuItem";
            		// Insert column width (172).
            		this.列CToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
	    		// "403" is menu 4, item 03.
	    		this.列CToolStripMenuItem.Tag = "403";
           		// Label "Columns", access key C.
           		this.列CToolStripMenuItem.Text = "列(&C)";	
	    		// Shared handler. Reports "403".
	    		this.列CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 工作表ToolStripMenuItem
            		// 
            		this.工作表ToolStripMenuItem.Name = "工作表ToolStripMenuItem";
            		// Insert column width (172).
            		this.工作表ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
	    		// "404" is menu 4, item 04.
	    		this.工作表ToolStripMenuItem.Tag = "404";
            		// Label "Worksheet", access key W.
            		this.工作表ToolStripMenuItem.Text = "工作表(&W)";	
	    		// Shared handler. Reports "404".
	    		this.工作表ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 图表HToolStripMenuItem
            		// 
            		this.图表HToolStripMenuItem.Name = "图表HToolStripMenuItem";
            		// Insert column width (172).
            		this.图表HToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
	    		// "405" is menu 4, item 05.
	    		this.图表HToolStripMenuItem.Tag = "405";
            		// Label "Chart", access key H.
            		this.图表HToolStripMenuItem.Text = "图表(&H)...";
	    		// Shared handler. Reports "405".
	    		this.图表HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 符号SToolStripMenuItem
            		// 
            		this.符号SToolStripMenuItem.Name = "符号SToolStripMenuItem";
            		// Insert column width (172).
            		this.符号SToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
	    		// "406" is menu 4, item 06.
	    		this.符号SToolStripMenuItem.Tag = "406";
            		// Label "Symbol", access key S.
            		this.符号SToolStripMenuItem.Text = "符号(&S)...";
	    		// Shared handler. Reports "406".
	    		this.符号SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 特殊符号ToolStripMenuItem
            		// 
            		this.特殊符号ToolStripMenuItem.Name = "特殊符号ToolStripMenuItem";
            		// Insert column width (172).
            		this.特殊符号ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
	    		// "407" is menu 4, item 07.
	    		this.特殊符号ToolStripMenuItem.Tag = "407";
            		// Label "Special Symbol", access key Y.
            		this.特殊符号ToolStripMenuItem.Text = "特殊符号(&Y)";	
	    		// Shared handler. Reports "407".
	    		this.特殊符号ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// toolStripMenuItem14
            		//
			this.toolStripMenuItem14.Name = "toolStripMenuItem14";
			// Separator, 169 wide.
			this.toolStripMenuItem14.Size = new System.Drawing.Size(169, 6);
            		// 
            		// 分页符BToolStripMenuItem
            		// 
            		this.分页符BToolStripMenuItem.Name = "分页符BToolStripMenuItem";
            		// Insert column width (172).
            		this.分页符BToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
	    		// "408" is menu 4, item 08.
	    		this.分页符BToolStripMenuItem.Tag = "408";
           		// Label "Page Break", access key B.
           		this.分页符BToolStripMenuItem.Text = "分页符(&B)";
	    		// Shared handler. Reports "408".
	    		this.分页符BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 函数FToolStripMenuItem
            		// 
            		this.函数FToolStripMenuItem.Name = "函数FToolStripMenuItem";
            		// Insert column width (172).
            		this.函数FToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
	    		// "409" is menu 4, item 09.
	    		this.函数FToolStripMenuItem.Tag = "409";
           		// Label "Function", access key F.
           		this.函数FToolStripMenuItem.Text = "函数(&F)...";	
	    		// Shared handler. Reports "409".
	    		this.函数FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 名称NToolStripMenuItem
            		// 
            		this.名称NToolStripMenuItem.Name = "名称NToolStripMenuItem";
            		// Insert column width (172).
            		this.名称NToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
	    		// "410" is menu 4, item 10. Its children are 41001 to 41005.
	    		this.名称NToolStripMenuItem.Tag = "410";
           		// Label "Name", access key N. It is the parent of five children.
           		this.名称NToolStripMenuItem.Text = "名称(&N)";	
	    		// Clicking the parent reports "410".
	    		this.名称NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// Five children in display order, with no separators.
            		this.名称NToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                		this.定义ToolStripMenuItem,
                		this.粘贴ToolStripMenuItem,
                		this.指定ToolStripMenuItem,
                		this.应用ToolStripMenuItem,
				this.标签ToolStripMenuItem});
            		// 
            		// 定义ToolStripMenuItem
            		// 
            		this.定义ToolStripMenuItem.Name = "定义ToolStripMenuItem";
            		// The Name sub-menu is 125 wide.
            		this.定义ToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
	    		// "41001" is parent 410, position 01.
	    		this.定义ToolStripMenuItem.Tag = "41001";
           		// Label "Define", access key D.
           		this.定义ToolStripMenuItem.Text = "定义(&D)...";
	    		// Shared handler. Reports "41001".
	    		this.定义ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 粘贴ToolStripMenuItem
            		// 
            		this.粘贴ToolStripMenuItem.Name = "粘贴ToolStripMenuItem";
            		// Name sub-menu width (125).
            		this.粘贴ToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
	    		// "41002" is parent 410, position 02. The Edit menu's paste entry has the
	    		// different tag "206".
	    		this.粘贴ToolStripMenuItem.Tag = "41002";
           		// Label "Paste", access key P.
           		this.粘贴ToolStripMenuItem.Text = "粘贴(&P)...";
	    		// Shared handler. Reports "41002".
	    		this.粘贴ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 指定ToolStripMenuItem
            		// 
            		this.指定ToolStripMenuItem.Name = "指定ToolStripMenuItem";
            		// Name sub-menu width (125).
            		this.指定ToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
	    		// "41003" is parent 410, position 03.
	    		this.指定ToolStripMenuItem.Tag = "41003";
           		// Label "Create", access key C.
           		this.指定ToolStripMenuItem.Text = "指定(&C)...";
	    		// Shared handler. Reports "41003".
	    		this.指定ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 应用ToolStripMenuItem
            		// 
            		this.应用ToolStripMenuItem.Name = "应用ToolStripMenuItem";
            		// Name sub-menu width (125).
            		this.应用ToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
	    		// "41004" is parent 410, position 04.
	    		this.应用ToolStripMenuItem.Tag = "41004";
           		// Label "Apply", access key A.
           		this.应用ToolStripMenuItem.Text = "应用(&A)...";
	    		// Shared handler. Reports "41004".
	    		this.应用ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 标签ToolStripMenuItem
            		// 
            		this.标签ToolStripMenuItem.Name = "标签ToolStripMenuItem";
            		// Name sub-menu width (125).
            		this.标签ToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
	    		// "41005" is parent 410, position 05.
	    		this.标签ToolStripMenuItem.Tag = "41005";
           		// Label "Label", access key L.
           		this.标签ToolStripMenuItem.Text = "标签(&L)...";
	    		// Shared handler. Reports "41005".
	    		this.标签ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 批注ToolStripMenuItem
            		// 
            		this.批注ToolStripMenuItem.Name = "批注ToolStripMenuItem";
            		// Insert column width (172).
            		this.批注ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
	    		// "411" is menu 4, item 11.
	    		this.批注ToolStripMenuItem.Tag = "411";
           		// Label "Comment", access key M.
           		this.批注ToolStripMenuItem.Text = "批注(&M)";	
	    		// Shared handler. Reports "411".
	    		this.批注ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// toolStripMenuItem15
            		// 
            		this.toolStripMenuItem15.Name = "toolStripMenuItem15";
			// Separator, 169 wide.
			this.toolStripMenuItem15.Size = new System.Drawing.Size(169, 6);
            		// 
            		// 图片PToolStripMenuItem
            		// 
            		this.图片PToolStripMenuItem.Name = "图片PToolStripMenuItem";
            		// Insert column width (172).
            		this.图片PToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
	    		// "412" is menu 4, item 12. Its children are 41201 to 41206.
	    		this.图片PToolStripMenuItem.Tag = "412";
           		// Label "Picture", access key P. It is the parent of six children.
           		this.图片PToolStripMenuItem.Text = "图片(&P)";	
	    		// Clicking the parent reports "412".
	    		this.图片PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// Seven rows including one separator, so six tags, 41201 to 41206.
            		this.图片PToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                		this.剪贴画CToolStripMenuItem,
                		this.来自文件FToolStripMenuItem,
                		this.来自扫描仪或照相机SToolStripMenuItem,
				this.toolStripMenuItem25,
                		this.自选图形AToolStripMenuItem,
				this.艺术字WToolStripMenuItem,
            			this.组织结构图OToolStripMenuItem});
            		// 
            		// 剪贴画CToolStripMenuItem
            		// 
            		this.剪贴画CToolStripMenuItem.Name = "剪贴画CToolStripMenuItem";
            		// The Picture sub-menu is 208 wide.
            		this.剪贴画CToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
	    		// "41201" is parent 412, position 01.
	    		this.剪贴画CToolStripMenuItem.Tag = "41201";
           		// Label "Clip Art", access key C.
           		this.剪贴画CToolStripMenuItem.Text = "剪贴画(&C)...";
	    		// Shared handler. Reports "41201".
	    		this.剪贴画CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 来自文件FToolStripMenuItem
            		// 
            		this.来自文件FToolStripMenuItem.Name = "来自文件FToolStripMenuItem";
            		// Picture sub-menu width (208).
            		this.来自文件FToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
	    		// "41202" is parent 412, position 02.
	    		this.来自文件FToolStripMenuItem.Tag = "41202";
           		// Label "From File", access key F.
           		this.来自文件FToolStripMenuItem.Text = "来自文件(&F)...";
	    		// Shared handler. Reports "41202".
	    		this.来自文件FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 来自扫描仪或照相机SToolStripMenuItem
            		// 
            		this.来自扫描仪或照相机SToolStripMenuItem.Name = "来自扫描仪或照相机SToolStripMenuItem";
            		// Picture sub-menu width (208).
            		this.来自扫描仪或照相机SToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
	    		// "41203" is parent 412, position 03.
	    		this.来自扫描仪或照相机SToolStripMenuItem.Tag = "41203";
           		// Label "From Scanner or Camera", access key S. This longest label is what the
           		// 208-pixel width has to hold.
           		this.来自扫描仪或照相机SToolStripMenuItem.Text = "来自扫描仪或照相机(&S)...";
	    		// Shared handler. Reports "41203".
	    		this.来自扫描仪或照相机SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// toolStripMenuItem25
            		//
            		this.toolStripMenuItem25.Name = "toolStripMenuItem25";
			// Separator, 205 wide.
			this.toolStripMenuItem25.Size = new System.Drawing.Size(205, 6);
            		// 
            		// 自选图形AToolStripMenuItem
            		// 
            		this.自选图形AToolStripMenuItem.Name = "自选图形AToolStripMenuItem";
            		// Picture sub-menu width (208).
            		this.自选图形AToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
	    		// "41204" is parent 412, position 04.
	    		this.自选图形AToolStripMenuItem.Tag = "41204";
           		// Label "AutoShapes", access key A.
           		this.自选图形AToolStripMenuItem.Text = "自选图形(&A)...";
	    		// Shared handler. Reports "41204".
	    		this.自选图形AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 艺术字WToolStripMenuItem
            		// 
            		this.艺术字WToolStripMenuItem.Name = "艺术字WToolStripMenuItem";
            		// Picture sub-menu width (208).
            		this.艺术字WToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
	    		// "41205" is parent 412, position 05.
	    		this.艺术字WToolStripMenuItem.Tag = "41205";
           		// Label "WordArt", access key W.
           		this.艺术字WToolStripMenuItem.Text = "艺术字(&W)...";
	    		// Shared handler. Reports "41205".
	    		this.艺术字WToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 组织结构图OToolStripMenuItem
            		// 
            		this.组织结构图OToolStripMenuItem.Name = "组织结构图OToolStripMenuItem";
            		// Picture sub-menu width (208).
            		this.组织结构图OToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
	    		// "41206" is parent 412, position 06.
	    		this.组织结构图OToolStripMenuItem.Tag = "41206";
           		// Label "Organization Chart", access key O.
           		this.组织结构图OToolStripMenuItem.Text = "组织结构图(&O)";
	   		// Shared handler. Reports "41206".
	   		this.组织结构图OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 图示GToolStripMenuItem
            		// 
            		this.图示GToolStripMenuItem.Name = "图示GToolStripMenuItem";
            		// Insert column width (172).
            		this.图示GToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
	    		// "413" is menu 4, item 13.
	    		this.图示GToolStripMenuItem.Tag = "413";
           		// Label "Diagram", access key G.
           		this.图示GToolStripMenuItem.Text = "图示(&G)";	
	    		// Shared handler. Reports "413".
	    		this.图示GToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 对象OToolStripMenuItem1
            		// 
            		this.对象OToolStripMenuItem1.Name = "对象OToolStripMenuItem1";
            		// Insert column width (172).
            		this.对象OToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
	    		// "414" is menu 4, item 14. The Edit-menu field with the same base name has tag
	    		// "218".
	    		this.对象OToolStripMenuItem1.Tag = "414";
           		// Label "Object", access key O.
           		this.对象OToolStripMenuItem1.Text = "对象(&O)...";	
	    		// Shared handler. Reports "414".
	    		this.对象OToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
			// 超链接ToolStripMenuItem
			//
			this.超链接ToolStripMenuItem.Name = "超链接ToolStripMenuItem";
			// Ctrl+K.
			this.超链接ToolStripMenuItem.ShortcutKeys=((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.K)));
			// Insert column width (172 × 22).
			this.超链接ToolStripMenuItem.Size=new System.Drawing.Size(172,22);
	    		// "415" is menu 4, item 15, the last Insert entry.
	    		this.超链接ToolStripMenuItem.Tag = "415";
			// Label "Hyperlink", access key I.
			this.超链接ToolStripMenuItem.Text="超链接(&I)...";
	    		// Shared handler. Ctrl+K and a click both report "415".
	    		this.超链接ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
			// 格式OToolStripMenuItem
			//
			this.格式OToolStripMenuItem.Name = "格式OToolStripMenuItem";
			// Top-level header, 59 × 20.
			this.格式OToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
	    		// Top-level Tag "5". Format entries are 501 to 510.
	    		this.格式OToolStripMenuItem.Tag = "5";
			// Label "Format", access key O.
			this.格式OToolStripMenuItem.Text="格式(&O)";
	    		// Opening this header reports "5".
	    		this.格式OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// Format drop-down order. The single separator is not numbered.
			this.格式OToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
				this.单元格EToolStripMenuItem1,
				this.行RToolStripMenuItem1,
				this.列CToolStripMenuItem1,
				this.工作表ToolStripMenuItem1,
				this.toolStripMenuItem16,
				this.自动套用格式AToolStripMenuItem,
				this.条件格式DToolStripMenuItem,
				this.样式SToolStripMenuItem,
				this.拼音指南ToolStripMenuItem,
				this.批注EToolStripMenuItem1,
				this.艺术字EToolStripMenuItem});
			//
			// 单元格EToolStripMenuItem1
			//
			this.单元格EToolStripMenuItem1.Name = "单元格EToolStripMenuItem1";
			// Ctrl+1. Keys.D1 is the top-row digit 1 key; the numeric-keypad 1 is a different Keys
			// value and does not trigger this shortcut.
			this.单元格EToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D1)));
			// The Format column is 174 wide.
			this.单元格EToolStripMenuItem1.Size = new System.Drawing.Size(174, 22);
	    		// "501" is menu 5, item 01. It is a separate object from Insert's similarly named
	    		// entry "401".
	    		this.单元格EToolStripMenuItem1.Tag = "501";
			// Label "Cells", access key E.
			this.单元格EToolStripMenuItem1.Text="单元格(&E)...";
	    		// Shared handler. Ctrl+1 and a click both report "501".
	    		this.单元格EToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 行RToolStripMenuItem1
			//
			this.行RToolStripMenuItem1.Name = "行RToolStripMenuItem1";
			// Format column width (174).
			this.行RToolStripMenuItem1.Size = new System.Drawing.Size(174, 22);
	    		// "502" is menu 5, item 02. Its children are 50201 to 50204.
	    		this.行RToolStripMenuItem1.Tag = "502";
			// Label "Row", access key R. It is the parent of four children.
			this.行RToolStripMenuItem1.Text = "行(&R)";
	    		// Clicking the parent reports "502".
	    		this.行RToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
			// Four children in display order.
			this.行RToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.行高EToolStripMenuItem,
				this.最适合的行高ToolStripMenuItem,
				this.隐藏ToolStripMenuItem,
				this.取消隐藏ToolStripMenuItem});
			//
			// 行高EToolStripMenuItem
			//
			this.行高EToolStripMenuItem.Name = "行高EToolStripMenuItem";
			// The Row sub-menu is 161 wide.
			this.行高EToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
	    		// "50201" is parent 502, position 01.
	    		this.行高EToolStripMenuItem.Tag = "50201";
			// Label "Height", access key E.
			this.行高EToolStripMenuItem.Text="行高(&E)...";
	    		// Shared handler. Reports "50201".
	    		this.行高EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 最适合的行高ToolStripMenuItem
			//
			this.最适合的行高ToolStripMenuItem.Name = "最适合的行高ToolStripMenuItem";
			// Row sub-menu width (161).
			this.最适合的行高ToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
	    		// "50202" is parent 502, position 02.
	    		this.最适合的行高ToolStripMenuItem.Tag = "50202";
			// Label "AutoFit", access key A.
			this.最适合的行高ToolStripMenuItem.Text = "最适合的行高(&A)";
	    		// Shared handler. Reports "50202".
	    		this.最适合的行高ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 隐藏ToolStripMenuItem
			//
			this.隐藏ToolStripMenuItem.Name = "隐藏ToolStripMenuItem";
			// Row sub-menu width (161).
			this.隐藏ToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
	    		// "50203" is parent 502, position 03. Other hide entries elsewhere have their own
	    		// tags.
	    		this.隐藏ToolStripMenuItem.Tag = "50203";
			// Label "Hide", access key H.
			this.隐藏ToolStripMenuItem.Text="隐藏(&H)";
	    		// Shared handler. Reports "50203".
	    		this.隐藏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 取消隐藏ToolStripMenuItem
			//
			this.取消隐藏ToolStripMenuItem.Name = "取消隐藏ToolStripMenuItem";
			// Row sub-menu width (161).
			this.取消隐藏ToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
	    		// "50204" is parent 502, position 04.
	    		this.取消隐藏ToolStripMenuItem.Tag = "50204";
			// Label "Unhide", access key U.
			this.取消隐藏ToolStripMenuItem.Text="取消隐藏(&U)";
	    		// Shared handler. Reports "50204".
	    		this.取消隐藏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 列CToolStripMenuItem1
			//
			this.列CToolStripMenuItem1.Name = "列CToolStripMenuItem1";
			// Format column width (174).
			this.列CToolStripMenuItem1.Size = new System.Drawing.Size(174, 22);
	    		// "503" is menu 5, item 03. Its children are 50301 to 50305.
	    		this.列CToolStripMenuItem1.Tag = "503";
			// Label "Column", access key C. It is the parent of five children.
			this.列CToolStripMenuItem1.Text = "列(&C)";
	    		// Clicking the parent reports "503".
	    		this.列CToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
			// Five children in display order.
			this.列CToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.列宽ToolStripMenuItem,
				this.最适合的列宽ToolStripMenuItem,
				this.隐藏ToolStripMenuItem1,
				this.取消隐藏ToolStripMenuItem1,
				this.标准列宽ToolStripMenuItem});
			//
			// 列宽ToolStripMenuItem
			//
			this.列宽ToolStripMenuItem.Name = "列宽ToolStripMenuItem";
			// The Column sub-menu is 161 wide.
			this.列宽ToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
	    		// "50301" is parent 503, position 01.
	    		this.列宽ToolStripMenuItem.Tag = "50301";
			// Label "Width", access key W.
			this.列宽ToolStripMenuItem.Text="列宽(&W)...";
	    		// Shared handler. Reports "50301".
	    		this.列宽ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 最适合的列宽ToolStripMenuItem
			//
			this.最适合的列宽ToolStripMenuItem.Name = "最适合的列宽ToolStripMenuItem";
			// Column sub-menu width (161).
			this.最适合的列宽ToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
	    		// "50302" is parent 503, position 02.
	    		this.最适合的列宽ToolStripMenuItem.Tag = "50302";
			// Label "AutoFit Selection", access key A.
			this.最适合的列宽ToolStripMenuItem.Text = "最适合的列宽(&A)";
	    		// Shared handler. Reports "50302".
	    		this.最适合的列宽ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 隐藏ToolStripMenuItem1
			//
			this.隐藏ToolStripMenuItem1.Name = "隐藏ToolStripMenuItem1";
			// Column sub-menu width (161).
			this.隐藏ToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
	    		// "50303" is parent 503, position 03.
	    		this.隐藏ToolStripMenuItem1.Tag = "50303";
			// Label "Hide", access key H. The text matches "50203", but this object reports
			// "50303".
			this.隐藏ToolStripMenuItem1.Text="隐藏(&H)";
	    		// Shared handler. Reports "50303".
	    		this.隐藏ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 取消隐藏ToolStripMenuItem1
			//
			this.取消隐藏ToolStripMenuItem1.Name = "取消隐藏ToolStripMenuItem1";
			// Column sub-menu width (161).
			this.取消隐藏ToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
	    		// "50304" is parent 503, position 04.
	    		this.取消隐藏ToolStripMenuItem1.Tag = "50304";
			// Label "Unhide", access key U.
			this.取消隐藏ToolStripMenuItem1.Text="取消隐藏(&U)";
	    		// Shared handler. Reports "50304".
	    		this.取消隐藏ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 标准列宽ToolStripMenuItem
			//
			this.标准列宽ToolStripMenuItem.Name = "标准列宽ToolStripMenuItem";
			// Column sub-menu width (161).
			this.标准列宽ToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
	    		// "50305" is parent 503, position 05.
	    		this.标准列宽ToolStripMenuItem.Tag = "50305";
			// Label "Standard Width", access key S.
			this.标准列宽ToolStripMenuItem.Text="标准列宽(&S)...";
	    		// Shared handler. Reports "50305".
	    		this.标准列宽ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 工作表ToolStripMenuItem1
			//
			this.工作表ToolStripMenuItem1.Name = "工作表ToolStripMenuItem1";
			// Format column width (174).
			this.工作表ToolStripMenuItem1.Size = new System.Drawing.Size(174, 22);
	    		// "504" is menu 5, item 04. Its children are 50401 to 50405.
	    		this.工作表ToolStripMenuItem1.Tag = "504";
			// Label "Sheet". The "(H)" has no ampersand, so it is plain text and the row has no
			// access key.
			this.工作表ToolStripMenuItem1.Text="工作表(H)";
	    		// Clicking the parent reports "504".
	    		this.工作表ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
			// Six rows including a separator, so five tags.
			this.工作表ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.重命名ToolStripMenuItem,
				this.隐藏ToolStripMenuItem2,
				this.取消隐藏ToolStripMenuItem2,
				this.toolStripMenuItem26,
				this.背景ToolStripMenuItem,
				this.工作表标签颜色ToolStripMenuItem});
			//
			// 重命名ToolStripMenuItem
			//
			this.重命名ToolStripMenuItem.Name = "重命名ToolStripMenuItem";
			// The Sheet sub-menu is 184 wide.
			this.重命名ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
	    		// "50401" is parent 504, position 01.
	    		this.重命名ToolStripMenuItem.Tag = "50401";
			// Label "Rename", access key R.
			this.重命名ToolStripMenuItem.Text="重命名(&R)";
	    		// Shared handler. Reports "50401".
	    		this.重命名ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 隐藏ToolStripMenuItem2
			//
			this.隐藏ToolStripMenuItem2.Name = "隐藏ToolStripMenuItem2";
			// Sheet sub-menu width (184).
			this.隐藏ToolStripMenuItem2.Size = new System.Drawing.Size(184, 22);
	    		// "50402" is parent 504, position 02.
	    		this.隐藏ToolStripMenuItem2.Tag = "50402";
			// Label "Hide", access key H.
			this.隐藏ToolStripMenuItem2.Text="隐藏(&H)";
	    		// Shared handler. Reports "50402".
	    		this.隐藏ToolStripMenuItem2.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 取消隐藏ToolStripMenuItem2
			//
			this.取消隐藏ToolStripMenuItem2.Name = "取消隐藏ToolStripMenuItem2";
			// Sheet sub-menu width (184).
			this.取消隐藏ToolStripMenuItem2.Size = new System.Drawing.Size(184, 22);
	    		// "50403" is parent 504, position 03.
	    		this.取消隐藏ToolStripMenuItem2.Tag = "50403";
			// Label "Unhide", access key U.
			this.取消隐藏ToolStripMenuItem2.Text="取消隐藏(&U)";
	    		// Shared handler. Reports "50403".
	    		this.取消隐藏ToolStripMenuItem2.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// toolStripMenuItem26
			//
			this.toolStripMenuItem26.Name = "toolStripMenuItem26";
			// Separator, 181 wide.
			this.toolStripMenuItem26.Size = new System.Drawing.Size(181, 6);
			//
			// 背景ToolStripMenuItem
			//
			this.背景ToolStripMenuItem.Name = "背景ToolStripMenuItem";
			// Sheet sub-menu width (184).
			this.背景ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
	    		// "50404" is parent 504, position 04.
	    		this.背景ToolStripMenuItem.Tag = "50404";
			// Label "Background", access key B.
			this.背景ToolStripMenuItem.Text="背景(&B)...";
	    		// Shared handler. Reports "50404".
	    		this.背景ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 工作表标签颜色ToolStripMenuItem
			//
			this.工作表标签颜色ToolStripMenuItem.Name = "工作表标签颜色ToolStripMenuItem";
			// Sheet sub-menu width (184).
			this.工作表标签颜色ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
	    		// "50405" is parent 504, position 05.
	    		this.工作表标签颜色ToolStripMenuItem.Tag = "50405";
			// Label "Tab Color", access key T.
			this.工作表标签颜色ToolStripMenuItem.Text="工作表标签颜色(&T)...";
	    		// Shared handler. Reports "50405".
	    		this.工作表标签颜色ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// toolStripMenuItem16
			//
			this.toolStripMenuItem16.Name="toolStripMenuItem16";
			// Separator, 171 wide.
			this.toolStripMenuItem16.Size = new System.Drawing.Size(171, 6);
			//
			// 自动套用格式AToolStripMenuItem
			//
			this.自动套用格式AToolStripMenuItem.Name = "自动套用格式AToolStripMenuItem";
			// Format column width (174).
			this.自动套用格式AToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
			// "505" is menu 5, item 05.
			this.自动套用格式AToolStripMenuItem.Tag = "505";
			// Label "AutoFormat", access key A.
			this.自动套用格式AToolStripMenuItem.Text="自动套用格式(&A)...";
	    		// Shared handler. Reports "505".
	    		this.自动套用格式AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 条件格式DToolStripMenuItem
			//
			this.条件格式DToolStripMenuItem.Name = "条件格式DToolStripMenuItem";
			// Format column width (174).
			this.条件格式DToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
	    		// "506" is menu 5, item 06.
	    		this.条件格式DToolStripMenuItem.Tag = "506";
			// Label "Conditional Formatting", access key D.
			this.条件格式DToolStripMenuItem.Text="条件格式(&D)...";
	    		// Shared handler. Reports "506".
	    		this.条件格式DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 样式SToolStripMenuItem
			//
			this.样式SToolStripMenuItem.Name = "样式SToolStripMenuItem";
			// Format column width (174).
			this.样式SToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
	    		// "507" is menu 5, item 07.
	    		this.样式SToolStripMenuItem.Tag = "507";
			// Label "Style", access key S.
			this.样式SToolStripMenuItem.Text="样式(&S)...";
	    		// Shared handler. Reports "507".
	    		this.样式SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 拼音指南ToolStripMenuItem
			//
			this.拼音指南ToolStripMenuItem.Name = "拼音指南ToolStripMenuItem";
			// Format column width (174).
			this.拼音指南ToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
	    		// "508" is menu 5, item 08. Its children are 50801 to 50803.
	    		this.拼音指南ToolStripMenuItem.Tag = "508";
			// Label "Phonetic Guide", access key T. It is the parent of three children.
			this.拼音指南ToolStripMenuItem.Text="拼音指南(&T)";
	    		// Clicking the parent reports "508".
	    		this.拼音指南ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// Three children in display order.
			this.拼音指南ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.编辑ToolStripMenuItem,
				this.设置ToolStripMenuItem,
				this.显示或隐藏ToolStripMenuItem});
			//
			// 编辑ToolStripMenuItem
			//
			this.编辑ToolStripMenuItem.Name = "编辑ToolStripMenuItem";
			// This sub-menu is 148 wide.
			this.编辑ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
	    		// "50801" is parent 508, position 01.
	    		this.编辑ToolStripMenuItem.Tag = "50801";
			// Label "Edit", access key E.
			this.编辑ToolStripMenuItem.Text="编辑(&E)";
	    		// Shared handler. Reports "50801".
	    		this.编辑ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 设置ToolStripMenuItem
			//
			this.设置ToolStripMenuItem.Name = "设置ToolStripMenuItem";
			// Sub-menu width (148).
			this.设置ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
	    		// "50802" is parent 508, position 02.
	    		this.设置ToolStripMenuItem.Tag = "50802";
			// Label "Settings", access key T.
			this.设置ToolStripMenuItem.Text="设置(&T)...";
	    		// Shared handler. Reports "50802".
	    		this.设置ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 显示或隐藏ToolStripMenuItem
			//
			this.显示或隐藏ToolStripMenuItem.Name = "显示或隐藏ToolStripMenuItem";
			// Sub-menu width (148).
			this.显示或隐藏ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
	    		// "50803" is parent 508, position 03.
	    		this.显示或隐藏ToolStripMenuItem.Tag = "50803";
			// Label "Show or Hide", access key S.
			this.显示或隐藏ToolStripMenuItem.Text="显示或隐藏(&S)";
	    		// Shared handler. Reports "50803".
	    		this.显示或隐藏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 批注EToolStripMenuItem1
			//
			this.批注EToolStripMenuItem1.Name = "批注EToolStripMenuItem1";
			// Format column width (174).
			this.批注EToolStripMenuItem1.Size = new System.Drawing.Size(174, 22);
	    		// "509" is menu 5, item 09.
	    		this.批注EToolStripMenuItem1.Tag = "509";
			// Label "Comment", access key E.
			this.批注EToolStripMenuItem1.Text="批注(&E)...";
	    		// Shared handler. Reports "509".
	    		this.批注EToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
			//
			// 艺术字EToolStripMenuItem
			//
			this.艺术字EToolStripMenuItem.Name = "艺术字EToolStripMenuItem";
			// Format column width (174).
			this.艺术字EToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
	    		// "510" is menu 5, item 10, the last Format entry.
	    		this.艺术字EToolStripMenuItem.Tag = "510";
			// Label "WordArt", access key E.
			this.艺术字EToolStripMenuItem.Text="艺术字(&E)...";
	    		// Shared handler. Reports "510".
	    		this.艺术字EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 工具TToolStripMenuItem
            		// 
            		this.工具TToolStripMenuItem.Name = "工具TToolStripMenuItem";
            		// Top-level header, 57 × 20.
            		this.工具TToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
	    		// Top-level Tag "6". Tools entries are 601 to 618.
	    		this.工具TToolStripMenuItem.Tag = "6";
            		// Label "Tools", access key T.
            		this.工具TToolStripMenuItem.Text = "工具(&T)";
	    		// Opening this header reports "6".
	    		this.工具TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// Tools drop-down order. Its three separators are skipped in the numbering.
            		this.工具TToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                		this.拼写检查SToolStripMenuItem,
                		this.信息检索RToolStripMenuItem,
                		this.错误检查KToolStripMenuItem,
				this.语言HToolStripMenuItem,
                		this.toolStripMenuItem17,
                		this.共享工作区DToolStripMenuItem,
                		this.共享工作薄BToolStripMenuItem,
				this.修订TToolStripMenuItem,
				this.比较和合并工作薄WToolStripMenuItem,
				this.保护PToolStripMenuItem,
				this.联机协作NToolStripMenuItem,
                		this.toolStripMenuItem18,
                		this.单变量求解GToolStripMenuItem,
				this.方案EToolStripMenuItem,
				this.公式审核UToolStripMenuItem,
                		this.toolStripMenuItem19,
                		this.宏MToolStripMenuItem,
				this.加载宏IToolStripMenuItem,
				this.自自动更选项AToolStripMenuItem,
				this.自定义CToolStripMenuItem,
				this.选项OToolStripMenuItem});
            		// 
            		// 拼写检查SToolStripMenuItem
            		// 
            		this.拼写检查SToolStripMenuItem.Name = "拼写检查SToolStripMenuItem";
            		// F7 with no modifier.
            		this.拼写检查SToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F7)));
            		// The Tools column is 203 wide.
            		this.拼写检查SToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
	    		// "601" is menu 6, item 01.
	    		this.拼写检查SToolStripMenuItem.Tag = "601";
            		// Label "Spelling", access key S.
            		this.拼写检查SToolStripMenuItem.Text = "拼写检查(&S)...";
	    		// Shared handler. F7 and a click both report "601".
	    		this.拼写检查SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 信息检索RToolStripMenuItem
            		// 
            		this.信息检索RToolStripMenuItem.Name = "信息检索RToolStripMenuItem";
            		// Tools column width (203).
            		this.信息检索RToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
	    		// "602" is menu 6, item 02. The "Alt+Click" in its text is only part of the label;
	    		// it sets no ShortcutKeys.
	    		this.信息检索RToolStripMenuItem.Tag = "602";
            		// Label "Research", access key R. The spaces only push the trailing text to
            		// the right inside the same label.
            		this.信息检索RToolStripMenuItem.Text = "信息检索(&R)...    Alt+Click";
	    		// Shared handler. Reports "602".
	    		this.信息检索RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 错误检查KToolStripMenuItem
            		// 
            		this.错误检查KToolStripMenuItem.Name = "错误检查KToolStripMenuItem";
            		// Tools column width (203).
            		this.错误检查KToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
	    		// "603" is menu 6, item 03.
	    		this.错误检查KToolStripMenuItem.Tag = "603";
            		// Label "Error Checking", access key K.
            		this.错误检查KToolStripMenuItem.Text = "错误检查(&K)...";
	    		// Shared handler. Reports "603".
	    		this.错误检查KToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 语言HToolStripMenuItem
            		// 
           		this.语言HToolStripMenuItem.Name = "语言HToolStripMenuItem";
            		// Tools column width (203).
            		this.语言HToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
	    		// "604" is menu 6, item 04.
	    		this.语言HToolStripMenuItem.Tag = "604";
            		// Label "Language", access key H.
            		this.语言HToolStripMenuItem.Text = "语言(&H)";
	    		// Shared handler. Reports "604".
	    		this.语言HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// toolStripMenuItem17
            		// 
            		this.toolStripMenuItem17.Name = "toolStripMenuItem17";
			// Separator, 200 wide.
			this.toolStripMenuItem17.Size = new System.Drawing.Size(200, 6);
            		// 
            		// 共享工作区DToolStripMenuItem
            		// 
            		this.共享工作区DToolStripMenuItem.Name = "共享工作区DToolStripMenuItem";
            		// Tools column width (203).
            		this.共享工作区DToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
	    		// "605" is menu 6, item 05.
	    		this.共享工作区DToolStripMenuItem.Tag = "605";
            		// Label "Shared Workspace", access key D.
            		this.共享工作区DToolStripMenuItem.Text = "共享工作区(&D)...";
	    		// Shared handler. Reports "605".
	    		this.共享工作区DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 共享工作薄BToolStripMenuItem
            		// 
            		this.共享工作薄BToolStripMenuItem.Name = "共享工作薄BToolStripMenuItem";
            		// Tools column width (203).
            		this.共享工作薄BToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
	    		// "606" is menu 6, item 06.
	    		this.共享工作薄BToolStripMenuItem.Tag = "606";
            		// Label "Share Workbook", access key B.
            		this.共享工作薄BToolStripMenuItem.Text = "共享工作薄(&B)...";
	    		// Shared handler. Reports "606".
	    		this.共享工作薄BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 修订TToolStripMenuItem
            		// 
            		this.修订TToolStripMenuItem.Name = "修订TToolStripMenuItem";
            		// Tools column width (203).
            		this.修订TToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
	    		// "607" is menu 6, item 07. Its children are 60701 and 60702.
	    		this.修订TToolStripMenuItem.Tag = "607";
            		// Label "Track Changes", access key T. It is the parent of two children.
            		this.修订TToolStripMenuItem.Text = "修订(&T)";	
	    		// Clicking the parent reports "607".
	    		this.修订TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// Two children in display order.
            		this.修订TToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.突出显示修订ToolStripMenuItem,
				this.接收或拒绝修订ToolStripMenuItem});
            		//
            		// 突出显示修订ToolStripMenuItem
            		//
            		this.突出显示修订ToolStripMenuItem.Name = "突出显示修订ToolStripMenuItem";
            		// This sub-menu is 185 wide.
            		this.突出显示修订ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
	    		// "60701" is parent 607, position 01.
	    		this.突出显示修订ToolStripMenuItem.Tag = "60701";
            		// Label "Highlight Changes", access key H.
            		this.突出显示修订ToolStripMenuItem.Text = "突出显示修订(&H)...";
	    		// Shared handler. Reports "60701".
	    		this.突出显示修订ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 接收或拒绝修订ToolStripMenuItem
            		// 
            		this.接收或拒绝修订ToolStripMenuItem.Name = "接收或拒绝修订ToolStripMenuItem";
            		// Sub-menu width (185).
            		this.接收或拒绝修订ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
	    		// "60702" is parent 607, position 02.
	    		this.接收或拒绝修订ToolStripMenuItem.Tag = "60702";
            		// Label "Accept or Reject Changes", access key A.
            		this.接收或拒绝修订ToolStripMenuItem.Text = "接收或拒绝修订(&A)...";
	    		// Shared handler. Reports "60702".
	    		this.接收或拒绝修订ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 比较和合并工作薄WToolStripMenuItem
            		// 
            		this.比较和合并工作薄WToolStripMenuItem.Name = "比较和合并工作薄WToolStripMenuItem";
            		// Tools column width (203).
            		this.比较和合并工作薄WToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
	    		// "608" is menu 6, item 08.
	    		this.比较和合并工作薄WToolStripMenuItem.Tag = "608";
            		// Label "Compare and Merge Workbooks", access key W.
            		this.比较和合并工作薄WToolStripMenuItem.Text = "比较和合并工作薄(&W)...";	
	    		// Shared handler. Reports "608".
	    		this.比较和合并工作薄WToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 保护PToolStripMenuItem
            		// 
            		this.保护PToolStripMenuItem.Name = "保护PToolStripMenuItem";
            		// Tools column width (203).
            		this.保护PToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
	    		// "609" is menu 6, item 09. Its children are 60901 to 60904.
	    		this.保护PToolStripMenuItem.Tag = "609";
            		// Label "Protection", access key P. It is the parent of four children.
            		this.保护PToolStripMenuItem.Text = "保护(&P)";
	    		// Clicking the parent reports "609".
	    		this.保护PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// Four children in display order.
            		this.保护PToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                		this.保护ToolStripMenuItem1,
                		this.允许用户编辑区域ToolStripMenuItem,
				this.保护工作簿ToolStripMenuItem,
				this.的ToolStripMenuItem});
            		// 
            		// 保护ToolStripMenuItem1
            		// 
            		this.保护ToolStripMenuItem1.Name = "保护ToolStripMenuItem1";
            		// The Protection sub-menu is 197 wide.
            		this.保护ToolStripMenuItem1.Size = new System.Drawing.Size(197, 22);
	    		// "60901" is parent 609, position 01.
	    		this.保护ToolStripMenuItem1.Tag = "60901";
            		// Label "Protect Sheet", access key P.
            		this.保护ToolStripMenuItem1.Text = "保护工作表(&P)...";
	    		// Shared handler. Reports "60901".
	    		this.保护ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 允许用户编辑区域ToolStripMenuItem
            		// 
            		this.允许用户编辑区域ToolStripMenuItem.Name = "允许用户编辑区域ToolStripMenuItem";
            		// Protection sub-menu width (197).
            		this.允许用户编辑区域ToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
	    		// "60902" is parent 609, position 02.
	    		this.允许用户编辑区域ToolStripMenuItem.Tag = "60902";
            		// Label "Allow Users to Edit Ranges", access key A.
            		this.允许用户编辑区域ToolStripMenuItem.Text = "允许用户编辑区域(&A)...";
	    		// Shared handler. Reports "60902".
	    		this.允许用户编辑区域ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 保护工作簿ToolStripMenuItem
            		// 
            		this.保护工作簿ToolStripMenuItem.Name = "保护工作簿ToolStripMenuItem";
            		// Protection sub-menu width (197).
            		this.保护工作簿ToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
	    		// "60903" is parent 609, position 03.
	    		this.保护工作簿ToolStripMenuItem.Tag = "60903";
            		// Label "Protect Workbook", access key W.
            		this.保护工作簿ToolStripMenuItem.Text = "保护工作簿(&W)...";
	   		// Shared handler. Reports "60903".
	   		this.保护工作簿ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 的ToolStripMenuItem
            		// 
            		this.的ToolStripMenuItem.Name = "的ToolStripMenuItem";
            		// Protection sub-menu width (197).
            		this.的ToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
	    		// "60904" is parent 609, position 04.
	    		this.的ToolStripMenuItem.Tag = "60904";
            		// Label "Protect and Share Workbook", access key S.
            		this.的ToolStripMenuItem.Text = "保护并共享工作簿(&S)...";	
	   		// Shared handler. Reports "60904".
	   		this.的ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 联机协作NToolStripMenuItem
            		// 
            		this.联机协作NToolStripMenuItem.Name = "联机协作NToolStripMenuItem";
            		// Tools column width (203).
            		this.联机协作NToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
	    		// "610" is menu 6, item 10. Its children are 61001 and 61002.
	    		this.联机协作NToolStripMenuItem.Tag = "610";
            		// Label "Online Collaboration", access key N. It is the parent of two
            		// children.
            		this.联机协作NToolStripMenuItem.Text = "联机协作(&N)";
	    		// Clicking the parent reports "610".
	    		this.联机协作NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// Two children in display order.
            		this.联机协作NToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                		this.现在开会ToolStripMenuItem,
                		this.web讨论ToolStripMenuItem});
            		// 
            		// 现在开会ToolStripMenuItem
            		// 
			this.现在开会ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("EE60901")));
            		// Its Image key is not derived from its Tag "61001".
            		this.现在开会ToolStripMenuItem.Name = "现在开会ToolStripMenuItem";
            		// This sub-menu is 141 wide.
            		this.现在开会ToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
	    		// "61001" is parent 610, position 01.
	    		this.现在开会ToolStripMenuItem.Tag = "61001";
            		// Label "Meet Now", access key M.
            		this.现在开会ToolStripMenuItem.Text = "现在开会(&M)";
	    		// Shared handler. Reports "61001".
	    		this.现在开会ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// web讨论ToolStripMenuItem
            		//
			this.web讨论ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("EE60902")));
            		// Sub-menu width (141).
            		this.web讨论ToolStripMenuItem.Name = "web讨论ToolStripMenuItem";
            		// Sub-menu width (141 × 22).
            		this.web讨论ToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
	    		// "61002" is parent 610, position 02.
	    		this.web讨论ToolStripMenuItem.Tag = "61002";
            		// Label "Web Discussions", access key W.
            		this.web讨论ToolStripMenuItem.Text = "Web 讨论(&W)";
	    		// Shared handler. Reports "61002".
	    		this.web讨论ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// toolStripMenuItem18
            		//			
            		this.toolStripMenuItem18.Name = "toolStripMenuItem18";
			// Separator, 200 wide.
			this.toolStripMenuItem18.Size = new System.Drawing.Size(200, 6);
            		// 
            		// 单变量求解GToolStripMenuItem
            		// 
            		this.单变量求解GToolStripMenuItem.Name = "单变量求解GToolStripMenuItem";
            		// Tools column width (203).
            		this.单变量求解GToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
	    		// "611" is menu 6, item 11.
	    		this.单变量求解GToolStripMenuItem.Tag = "611";
            		// Label "Goal Seek", access key G.
            		this.单变量求解GToolStripMenuItem.Text = "单变量求解(&G)...";
	    		// Shared handler. Reports "611".
	    		this.单变量求解GToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 方案EToolStripMenuItem
            		// 
            		this.方案EToolStripMenuItem.Name = "方案EToolStripMenuItem";
            		// Tools column width (203).
            		this.方案EToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
	    		// "612" is menu 6, item 12.
	    		this.方案EToolStripMenuItem.Tag = "612";
            		// Label "Scenarios", access key E.
            		this.方案EToolStripMenuItem.Text = "方案(&E)...";
	    		// Shared handler. Reports "612".
	    		this.方案EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 公式审核UToolStripMenuItem
            		// 
            		this.公式审核UToolStripMenuItem.Name = "公式审核UToolStripMenuItem";
            		// Tools column width (203).
            		this.公式审核UToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
	    		// "613" is menu 6, item 13. Its children are 61301 to 61308.
	    		this.公式审核UToolStripMenuItem.Tag = "613";
            		// Label "Formula Auditing", access key U. It is the parent of eight children.
            		this.公式审核UToolStripMenuItem.Text = "公式审核(&U)";	
	    		// Clicking the parent reports "613".
	    		this.公式审核UToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// Ten rows with two separators, so eight tags, 61301 to 61308.
            		this.公式审核UToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                		this.追踪引用单元格ToolStripMenuItem,
                		this.追踪从属单元格ToolStripMenuItem,
				this.追踪ToolStripMenuItem,
				this.取消所有追踪箭头ToolStripMenuItem,
                		this.toolStripMenuItem27,
                		this.公式求值ToolStripMenuItem,
                		this.显示监视窗口ToolStripMenuItem,
				this.公式审核模式ToolStripMenuItem,
                		this.toolStripMenuItem28,
				this.显示公式审核工具栏ToolStripMenuItem});
            		// 
            		// 追踪引用单元格ToolStripMenuItem
            		//
            		this.追踪引用单元格ToolStripMenuItem.Name = "追踪引用单元格ToolStripMenuItem";
            		// The Formula Auditing sub-menu is 205 wide.
            		this.追踪引用单元格ToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
	    		// "61301" is parent 613, position 01.
	    		this.追踪引用单元格ToolStripMenuItem.Tag = "61301";
            		// Label "Trace Precedents", access key T.
            		this.追踪引用单元格ToolStripMenuItem.Text = "追踪引用单元格(&T)";
	    		// Shared handler. Reports "61301".
	    		this.追踪引用单元格ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		//追踪从属单元格ToolStripMenuItem
            		//
            		this.追踪从属单元格ToolStripMenuItem.Name = "追踪从属单元格ToolStripMenuItem";
            		// Sub-menu width (205).
            		this.追踪从属单元格ToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
	    		// "61302" is parent 613, position 02.
	    		this.追踪从属单元格ToolStripMenuItem.Tag = "61302";
            		// Label "Trace Dependents", access key D.
            		this.追踪从属单元格ToolStripMenuItem.Text = "追踪从属单元格(&D)";
	    		// Shared handler. Reports "61302".
	    		this.追踪从属单元格ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		//追踪ToolStripMenuItem
            		// 
            		this.追踪ToolStripMenuItem.Name = "追踪ToolStripMenuItem";
            		// Sub-menu width (205).
            		this.追踪ToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
	    		// "61303" is parent 613, position 03.
	    		this.追踪ToolStripMenuItem.Tag = "61303";
            		// Label "Trace Error", access key E.
            		this.追踪ToolStripMenuItem.Text = "追踪错误(&E)";
	    		// Shared handler. Reports "61303".
	    		this.追踪ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		//取消所有追踪箭头ToolStripMenuItem
            		//
            		this.取消所有追踪箭头ToolStripMenuItem.Name = "取消所有追踪箭头ToolStripMenuItem";
            		// Sub-menu width (205).
            		this.取消所有追踪箭头ToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
	    		// "61304" is parent 613, position 04.
	    		this.取消所有追踪箭头ToolStripMenuItem.Tag = "61304";
            		// Label "Remove All Arrows", access key A.
            		this.取消所有追踪箭头ToolStripMenuItem.Text = "取消所有追踪箭头(&A)";
	    		// Shared handler. Reports "61304".
	    		this.取消所有追踪箭头ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// toolStripMenuItem27
            		// 
            		this.toolStripMenuItem27.Name = "toolStripMenuItem27";
			// Separator, 202 wide.
			this.toolStripMenuItem27.Size = new System.Drawing.Size(202, 6);
            		// 
            		// 公式求值ToolStripMenuItem
            		//
            		this.公式求值ToolStripMenuItem.Name = "公式求值ToolStripMenuItem";
            		// Sub-menu width (205).
            		this.公式求值ToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
	    		// "61305" is parent 613, position 05.
	    		this.公式求值ToolStripMenuItem.Tag = "61305";
            		// Label "Evaluate Formula", access key F.
            		this.公式求值ToolStripMenuItem.Text = "公式求值(&F)";
	    		// Shared handler. Reports "61305".
	    		this.公式求值ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 显示监视窗口ToolStripMenuItem
            		//	
            		this.显示监视窗口ToolStripMenuItem.Name = "显示监视窗口ToolStripMenuItem";
            		// Sub-menu width (205).
            		this.显示监视窗口ToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
	    		// "61306" is parent 613, position 06.
	    		this.显示监视窗口ToolStripMenuItem.Tag = "61306";
            		// Label "Show Watch Window", access key W.
            		this.显示监视窗口ToolStripMenuItem.Text = "显示监视窗口(&W)";	
	    		// Shared handler. Reports "61306".
	    		this.显示监视窗口ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 公式审核模式ToolStripMenuItem
            		//
            		this.公式审核模式ToolStripMenuItem.Name = "公式审核模式ToolStripMenuItem";
            		// Sub-menu width (205).
            		this.公式审核模式ToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
	    		// "61307" is parent 613, position 07. The "Ctrl+`" is label text only; no
	    		// ShortcutKeys is set.
	    		this.公式审核模式ToolStripMenuItem.Tag = "61307";
            		// Label "Formula Auditing Mode", access key M.
            		this.公式审核模式ToolStripMenuItem.Text = "公式审核模式(&M)    Ctrl+`";	
	    		// Shared handler. Reports "61307" on a click; pressing the key named in the label
	    		// does nothing here.
	    		this.公式审核模式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// toolStripMenuItem28
            		// 
            		this.toolStripMenuItem28.Name = "toolStripMenuItem28";
			// Separator, 202 wide.
			this.toolStripMenuItem28.Size = new System.Drawing.Size(202, 6);
            		// 
            		// 显示公式审核工具栏ToolStripMenuItem
            		// 
            		this.显示公式审核工具栏ToolStripMenuItem.Name = "显示公式审核工具栏ToolStripMenuItem";
            		// Sub-menu width (205).
            		this.显示公式审核工具栏ToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
	    		// "61308" is parent 613, position 08.
	    		this.显示公式审核工具栏ToolStripMenuItem.Tag = "61308";
            		// Label "Show Formula Auditing Toolbar", access key S. The curly quotation
            		// marks are part of the text.
            		this.显示公式审核工具栏ToolStripMenuItem.Text = "显示“公式审核”工具栏(&S)";	
	    		// Shared handler. Reports "61308".
	    		this.显示公式审核工具栏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// toolStripMenuItem19
            		//
            		this.toolStripMenuItem19.Name = "toolStripMenuItem19";
			// Separator, 200 wide.
			this.toolStripMenuItem19.Size = new System.Drawing.Size(200, 6);
            		// 
            		// 宏MToolStripMenuItem
            		// 
            		this.宏MToolStripMenuItem.Name = "宏MToolStripMenuItem";
            		// Tools column width (203).
            		this.宏MToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
	    		// "614" is menu 6, item 14. Its children are 61401 to 61405.
	    		this.宏MToolStripMenuItem.Tag = "614";
            		// Label "Macro", access key M. It is the parent of five children.
            		this.宏MToolStripMenuItem.Text = "宏(&M)";	
	    		// Clicking the parent reports "614".
	    		this.宏MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// Six rows with one separator, so five tags.
            		this.宏MToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                		this.宏ToolStripMenuItem,
                		this.录制新宏ToolStripMenuItem,
                		this.安全性ToolStripMenuItem,
				this.toolStripMenuItem29,
                		this.visualBasic编辑器ToolStripMenuItem,
                		this.microsoft脚本编辑器ToolStripMenuItem});
            		// 
            		// 宏ToolStripMenuItem
            		//
            		this.宏ToolStripMenuItem.Name = "宏ToolStripMenuItem";
            		// Alt+F8, the modifier OR-ed onto the key.
            		this.宏ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F8 | System.Windows.Forms.Keys.Alt)));
            		// The Macro sub-menu is 275 wide.
            		this.宏ToolStripMenuItem.Size = new System.Drawing.Size(275, 22);
	    		// "61401" is parent 614, position 01.
	    		this.宏ToolStripMenuItem.Tag = "61401";
            		// Label "Macros", access key M. Alt+F8 is drawn at the right.
            		this.宏ToolStripMenuItem.Text = "宏(&M)...";
	    		// Shared handler. Alt+F8 and a click both report "61401".
	    		this.宏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 录制新宏ToolStripMenuItem
            		//
            		this.录制新宏ToolStripMenuItem.Name = "录制新宏ToolStripMenuItem";
            		// Macro sub-menu width (275).
            		this.录制新宏ToolStripMenuItem.Size = new System.Drawing.Size(275, 22);
	    		// "61402" is parent 614, position 02.
	    		this.录制新宏ToolStripMenuItem.Tag = "61402";
            		// Label "Record New Macro", access key R.
            		this.录制新宏ToolStripMenuItem.Text = "录制新宏(&R)...";	
	    		// Shared handler. Reports "61402".
	    		this.录制新宏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 安全性ToolStripMenuItem
            		//
            		this.安全性ToolStripMenuItem.Name = "安全性ToolStripMenuItem";
            		// Macro sub-menu width (275).
            		this.安全性ToolStripMenuItem.Size = new System.Drawing.Size(275, 22);
	    		// "61403" is parent 614, position 03.
	    		this.安全性ToolStripMenuItem.Tag = "61403";
            		// Label "Security", access key S.
            		this.安全性ToolStripMenuItem.Text = "安全性(&S)...";
	    		// Shared handler. Reports "61403".
	    		this.安全性ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// toolStripMenuItem29
            		// 
            		this.toolStripMenuItem29.Name = "toolStripMenuItem29";
			// Separator, 272 wide.
			this.toolStripMenuItem29.Size = new System.Drawing.Size(272, 6);
            		// 
            		// visualBasic编辑器ToolStripMenuItem
            		// 
            		this.visualBasic编辑器ToolStripMenuItem.Name = "visualBasic编辑器ToolStripMenuItem";
            		// Alt+F11.
            		this.visualBasic编辑器ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F11 | System.Windows.Forms.Keys.Alt)));
            		// Macro sub-menu width (275 × 22). It is the widest column, since it also has
            		// to fit the three-key shortcut text drawn on the right.
            		this.visualBasic编辑器ToolStripMenuItem.Size = new System.Drawing.Size(275, 22);
	    		// "61404" is parent 614, position 04.
	    		this.visualBasic编辑器ToolStripMenuItem.Tag = "61404";
            		// Editor label, access key V.
            		this.visualBasic编辑器ToolStripMenuItem.Text = "Visual Basic 编辑器(&V)";
	    		// Shared handler. Alt+F11 and a click both report "61404".
	    		this.visualBasic编辑器ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// microsoft脚本编辑器ToolStripMenuItem
            		// 
            		this.microsoft脚本编辑器ToolStripMenuItem.Name = "microsoft脚本编辑器ToolStripMenuItem";
            		// Alt+Shift+F11: two modifier flags OR-ed onto F11.
            		this.microsoft脚本编辑器ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F11 | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Alt)));
            		// Macro sub-menu width (275 × 22).
            		this.microsoft脚本编辑器ToolStripMenuItem.Size = new System.Drawing.Size(275, 22);
	    		// "61405" is parent 614, position 05.
	    		this.microsoft脚本编辑器ToolStripMenuItem.Tag = "61405";
            		// Script editor label, access key W.
            		this.microsoft脚本编辑器ToolStripMenuItem.Text = "Microsoft 脚本编辑器(&W)";	
	    		// Shared handler. Alt+Shift+F11 and a click both report "61405". No two entries in
	    		// this method share a shortcut, so each shortcut maps to exactly one tag.
	    		this.microsoft脚本编辑器ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 加载宏IToolStripMenuItem
            		// 
            		this.加载宏IToolStripMenuItem.Name = "加载宏IToolStripMenuItem";
            		// Tools column width (203).
            		this.加载宏IToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
	    		// "615" is menu 6, item 15.
	    		this.加载宏IToolStripMenuItem.Tag = "615";
            		// Label "Add-Ins", access key I.
            		this.加载宏IToolStripMenuItem.Text = "加载宏(&I)...";
	    		// Shared handler. Reports "615".
	    		this.加载宏IToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 自自动更选项AToolStripMenuItem
            		// 
            		this.自自动更选项AToolStripMenuItem.Name = "自自动更选项AToolStripMenuItem";
            		// Tools column width (203).
            		this.自自动更选项AToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
	    		// "616" is menu 6, item 16. The field name is used exactly as written.
	    		this.自自动更选项AToolStripMenuItem.Tag = "616";
            		// Label "AutoCorrect Options", access key A.
            		this.自自动更选项AToolStripMenuItem.Text = "自动更正选项(&A)...";	
	    		// Shared handler. Reports "616".
	    		this.自自动更选项AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 自定义CToolStripMenuItem
            		// 
            		this.自定义CToolStripMenuItem.Name = "自定义CToolStripMenuItem";
            		// Tools column width (203).
            		this.自定义CToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
	    		// "617" is menu 6, item 17. The View toolbar entry with a similar name has tag
	    		// "30421".
	    		this.自定义CToolStripMenuItem.Tag = "617";
            		// Label "Customize", access key C.
            		this.自定义CToolStripMenuItem.Text = "自定义(&C)...";
	    		// Shared handler. Reports "617".
	    		this.自定义CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 选项OToolStripMenuItem
            		// 
            		this.选项OToolStripMenuItem.Name = "选项OToolStripMenuItem";
            		// Tools column width (203).
            		this.选项OToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
	    		// "618" is menu 6, item 18, the last Tools entry.
	    		this.选项OToolStripMenuItem.Tag = "618";
            		// Label "Options", access key O.
            		this.选项OToolStripMenuItem.Text = "选项(&O)...";
	    		// Shared handler. Reports "618".
	    		this.选项OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 数据DToolStripMenuItem
            		// 
            		this.数据DToolStripMenuItem.Name = "数据DToolStripMenuItem";
            		// Top-level header, 58 × 20.
            		this.数据DToolStripMenuItem.Size = new System.Drawing.Size(58, 20);
	    		// Top-level Tag "7". Entries in this drop-down carry 7xx tags.
	    		this.数据DToolStripMenuItem.Tag = "7";
            		// The label shown for menu 7 reads "Chart", access key C, and the first seven
            		// entries below carry chart-command labels.
            		this.数据DToolStripMenuItem.Text = "图表(&C)";	
	    		// Opening this header reports "7".
	    		this.数据DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// Drop-down order for menu 7. Two separators are not numbered.
            		this.数据DToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                		this.排序SToolStripMenuItem,
                		this.筛选ToolStripMenuItem,
                		this.自动筛选ToolStripMenuItem,
                		this.全部显示ToolStripMenuItem,
                		this.高级筛选ToolStripMenuItem,
				this.纪录单ToolStripMenuItem,
				this.分类汇总ToolStripMenuItem,
				this.有效性ToolStripMenuItem,
				this.toolStripMenuItem30,
				this.模拟运算表ToolStripMenuItem,
				this.分列ToolStripMenuItem,
				this.合并计算ToolStripMenuItem,
				this.组及分级显示ToolStripMenuItem,
				this.toolStripMenuItem31,
				this.数据透视表和数据透视图ToolStripMenuItem,
				this.导入外部数据ToolStripMenuItem,
				this.列表ToolStripMenuItem1,
				this.xMLToolStripMenuItem});
            		// 
            		// 排序SToolStripMenuItem
            		// 
            		this.排序SToolStripMenuItem.Name = "排序SToolStripMenuItem";
            		// This column is mostly 232 wide.
            		this.排序SToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
	    		// "701" is menu 7, item 01. The checking code gets only this Tag, whatever the
	    		// text says.
	    		this.排序SToolStripMenuItem.Tag = "701";
            		// Label "Chart Type", access key Y.
            		this.排序SToolStripMenuItem.Text = "图表类型(&Y)...";	
	    		// Shared handler. Reports "701".
	    		this.排序SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 筛选ToolStripMenuItem
            		// 
            		this.筛选ToolStripMenuItem.Name = "筛选ToolStripMenuItem";
            		// Column width (232).
            		this.筛选ToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
	    		// "702" is menu 7, item 02.
	    		this.筛选ToolStripMenuItem.Tag = "702";
            		// Label "Source Data", access key S.
            		this.筛选ToolStripMenuItem.Text = "源数据(&S)...";
	    		// Shared handler. Reports "702".
	    		this.筛选ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 自动筛选ToolStripMenuItem
            		// 
            		this.自动筛选ToolStripMenuItem.Name = "自动筛选ToolStripMenuItem";
            		// This entry's width is set to 149, not the column's 232.
            		this.自动筛选ToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
	    		// "703" is menu 7, item 03.
	    		this.自动筛选ToolStripMenuItem.Tag = "703";
            		// Label "Chart Options", access key I.
            		this.自动筛选ToolStripMenuItem.Text = "图表选项(&I)...";
	    		// Shared handler. Reports "703".
	    		this.自动筛选ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 全部显示ToolStripMenuItem
            		// 
            		this.全部显示ToolStripMenuItem.Name = "全部显示ToolStripMenuItem";
            		// Width 149.
            		this.全部显示ToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
	    		// "704" is menu 7, item 04.
	    		this.全部显示ToolStripMenuItem.Tag = "704";
            		// Label "Location", access key L.
            		this.全部显示ToolStripMenuItem.Text = "位置(&L)...";
	    		// Shared handler. Reports "704".
	    		this.全部显示ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 高级筛选ToolStripMenuItem
            		// 
            		this.高级筛选ToolStripMenuItem.Name = "高级筛选ToolStripMenuItem";
            		// Width 149.
            		this.高级筛选ToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
	    		// "705" is menu 7, item 05.
	    		this.高级筛选ToolStripMenuItem.Tag = "705";
            		// Label "Add Data", access key A.
            		this.高级筛选ToolStripMenuItem.Text = "添加数据(&A)...";
	    		// Shared handler. Reports "705".
	    		this.高级筛选ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 纪录单ToolStripMenuItem
            		// 
            		this.纪录单ToolStripMenuItem.Name = "纪录单ToolStripMenuItem";
            		// Column width (232).
            		this.纪录单ToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
	    		// "706" is menu 7, item 06.
	    		this.纪录单ToolStripMenuItem.Tag = "706";
            		// Label "Add Trendline", access key R.
            		this.纪录单ToolStripMenuItem.Text = "添加趋势线(&R)...";
	   		// Shared handler. Reports "706".
	   		this.纪录单ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 分类汇总ToolStripMenuItem
            		// 
            		this.分类汇总ToolStripMenuItem.Name = "分类汇总ToolStripMenuItem";
            		// Column width (232).
            		this.分类汇总ToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
	    		// "707" is menu 7, item 07.
	    		this.分类汇总ToolStripMenuItem.Tag = "707";
            		// Label "3-D View", access key V.
            		this.分类汇总ToolStripMenuItem.Text = "设置三维视图格式(&V)...";	
	    		// Shared handler. Reports "707".
	    		this.分类汇总ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 有效性ToolStripMenuItem
            		// 
            		this.有效性ToolStripMenuItem.Name = "有效性ToolStripMenuItem";
            		// Menu-7 column width (232 × 22).
            		this.有效性ToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
	    		// "714" is menu 7 although this is its eighth row. The tag continues after "713"
	    		// instead of following position, and the next two rows carry "715" and "716"
	    		// before the list returns to "708".
	    		this.有效性ToolStripMenuItem.Tag = "714";
            		// Label "Validation", access key L.
            		this.有效性ToolStripMenuItem.Text = "有效性(&L)...";
	    		// Shared handler. Reports "714".
	    		this.有效性ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// toolStripMenuItem30
            		// 
            		this.toolStripMenuItem30.Name = "toolStripMenuItem30";
			// Separator, 229 wide.
			this.toolStripMenuItem30.Size = new System.Drawing.Size(229, 6);
            		// 
            		// 模拟运算表ToolStripMenuItem
            		// 
            		this.模拟运算表ToolStripMenuItem.Name = "模拟运算表ToolStripMenuItem";
            		// Menu-7 column width (232 × 22).
            		this.模拟运算表ToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
	    		// "715", the second of the three out-of-sequence tags in this column.
	    		this.模拟运算表ToolStripMenuItem.Tag = "715";
            		// Label "Table", access key T.
            		this.模拟运算表ToolStripMenuItem.Text = "模拟运算表(&T)...";
	    		// Shared handler. Reports "715".
	    		this.模拟运算表ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 分列ToolStripMenuItem
            		// 
            		this.分列ToolStripMenuItem.Name = "分列ToolStripMenuItem";
            		// Menu-7 column width (232 × 22).
            		this.分列ToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
	    		// "716", the last of the three out-of-sequence tags.
	    		this.分列ToolStripMenuItem.Tag = "716";
            		// Label "Text to Columns", access key E.
            		this.分列ToolStripMenuItem.Text = "分列(&E)...";
	    		// Shared handler. Reports "716".
	    		this.分列ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 合并计算ToolStripMenuItem
            		// 
            		this.合并计算ToolStripMenuItem.Name = "合并计算ToolStripMenuItem";
            		// Column width (232).
            		this.合并计算ToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
	    		// "708" is menu 7.
	    		this.合并计算ToolStripMenuItem.Tag = "708";
            		// Label "Consolidate", access key N.
            		this.合并计算ToolStripMenuItem.Text = "合并计算(&N)...";
	    		// Shared handler. Reports "708".
	    		this.合并计算ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 组及分级显示ToolStripMenuItem
            		// 
            		this.组及分级显示ToolStripMenuItem.Name = "组及分级显示ToolStripMenuItem";
            		// Column width (232).
            		this.组及分级显示ToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
	    		// "709" is menu 7. Its children are 70901 to 70907.
	    		this.组及分级显示ToolStripMenuItem.Tag = "709";
            		// Label "Group and Outline", access key G. It is the parent of seven children.
            		this.组及分级显示ToolStripMenuItem.Text = "组及分级显示(&G)";	
	    		// Clicking the parent reports "709".
	    		this.组及分级显示ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// Eight rows with one separator, so seven tags.
            		this.组及分级显示ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                		this.隐藏明细数据ToolStripMenuItem,
                		this.显示明细数据ToolStripMenuItem,
				this.组合ToolStripMenuItem,
				this.取消组合ToolStripMenuItem,
				this.toolStripMenuItem33,
				this.自动建立分级显示ToolStripMenuItem,
				this.清除分级显示ToolStripMenuItem,
                		this.设置ToolStripMenuItem1});
            		// 
            		// 隐藏明细数据ToolStripMenuItem
            		// 
            		this.隐藏明细数据ToolStripMenuItem.Name = "隐藏明细数据ToolStripMenuItem";
            		// The Group and Outline sub-menu is 185 wide.
            		this.隐藏明细数据ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
	    		// "70901" is parent 709, position 01.
	    		this.隐藏明细数据ToolStripMenuItem.Tag = "70901";
            		// Label "Hide Detail", access key H.
            		this.隐藏明细数据ToolStripMenuItem.Text = "隐藏明细数据(&H)";
	    		// Shared handler. Reports "70901".
	    		this.隐藏明细数据ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 显示明细数据ToolStripMenuItem
            		// 
            		this.显示明细数据ToolStripMenuItem.Name = "显示明细数据ToolStripMenuItem";
            		// Sub-menu width (185).
            		this.显示明细数据ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
	    		// "70902" is parent 709, position 02.
	    		this.显示明细数据ToolStripMenuItem.Tag = "70902";
            		// Label "Show Detail", access key S.
            		this.显示明细数据ToolStripMenuItem.Text = "显示明细数据(&S)";
	    		// Shared handler. Reports "70902".
	    		this.显示明细数据ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 组合ToolStripMenuItem
            		// 
            		this.组合ToolStripMenuItem.Name = "组合ToolStripMenuItem";
            		// Sub-menu width (185).
            		this.组合ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
	    		// "70903" is parent 709, position 03.
	    		this.组合ToolStripMenuItem.Tag = "70903";
            		// Label "Group", access key G.
            		this.组合ToolStripMenuItem.Text = "组合(&G)...";	
	    		// Shared handler. Reports "70903".
	    		this.组合ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 取消组合ToolStripMenuItem
            		//
            		this.取消组合ToolStripMenuItem.Name = "取消组合ToolStripMenuItem";
            		// Sub-menu width (185).
            		this.取消组合ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
	    		// "70904" is parent 709, position 04.
	    		this.取消组合ToolStripMenuItem.Tag = "70904";
            		// Label "Ungroup", access key U.
            		this.取消组合ToolStripMenuItem.Text = "取消组合(&U)...";
	   		// Shared handler. Reports "70904".
	   		this.取消组合ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// toolStripMenuItem33
            		//
            		this.toolStripMenuItem33.Name = "toolStripMenuItem33";
			// Separator, 182 wide.
			this.toolStripMenuItem33.Size = new System.Drawing.Size(182, 6);
            		// 
            		// 自动建立分级显示ToolStripMenuItem
            		// 
            		this.自动建立分级显示ToolStripMenuItem.Name = "自动建立分级显示ToolStripMenuItem";
            		// Sub-menu width (185).
            		this.自动建立分级显示ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
	    		// "70905" is parent 709, position 05.
	    		this.自动建立分级显示ToolStripMenuItem.Tag = "70905";
            		// Label "Auto Outline", access key A.
            		this.自动建立分级显示ToolStripMenuItem.Text = "自动建立分级显示(&A)";	
	    		// Shared handler. Reports "70905".
	    		this.自动建立分级显示ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 清除分级显示ToolStripMenuItem
            		// 
            		this.清除分级显示ToolStripMenuItem.Name = "清除分级显示ToolStripMenuItem";
            		// Sub-menu width (185).
            		this.清除分级显示ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
	    		// "70906" is parent 709, position 06.
	    		this.清除分级显示ToolStripMenuItem.Tag = "70906";
            		// Label "Clear Outline", access key C.
            		this.清除分级显示ToolStripMenuItem.Text = "清除分级显示(&C)";
	    		// Shared handler. Reports "70906".
	    		this.清除分级显示ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 设置ToolStripMenuItem1
            		// 
            		this.设置ToolStripMenuItem1.Name = "设置ToolStripMenuItem1";
            		// Sub-menu width (185).
            		this.设置ToolStripMenuItem1.Size = new System.Drawing.Size(185, 22);
	    		// "70907" is parent 709, position 07.
	    		this.设置ToolStripMenuItem1.Tag = "70907";
            		// Label "Settings", access key E.
            		this.设置ToolStripMenuItem1.Text = "设置(&E)";	
	    		// Shared handler. Reports "70907".
	    		this.设置ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// toolStripMenuItem31
            		// 
            		this.toolStripMenuItem31.Name = "toolStripMenuItem31";
			// Separator, 229 wide.
			this.toolStripMenuItem31.Size = new System.Drawing.Size(229, 6);
            		//
            		// 数据透视表和数据透视图ToolStripMenuItem
            		// 
            		this.数据透视表和数据透视图ToolStripMenuItem.Name = "数据透视表和数据透视图ToolStripMenuItem";
            		// Column width (232).
            		this.数据透视表和数据透视图ToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
	    		// "710" is menu 7.
	    		this.数据透视表和数据透视图ToolStripMenuItem.Tag = "710";
            		// Label "PivotTable and PivotChart Report", access key P.
            		this.数据透视表和数据透视图ToolStripMenuItem.Text = "数据透视表和数据透视图(&P)...";	
	    		// Shared handler. Reports "710".
	    		this.数据透视表和数据透视图ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 导入外部数据ToolStripMenuItem
            		// 
            		this.导入外部数据ToolStripMenuItem.Name = "导入外部数据ToolStripMenuItem";
            		// Column width (232).
            		this.导入外部数据ToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
	    		// "711" is menu 7. Its children are 71101 to 71106.
	    		this.导入外部数据ToolStripMenuItem.Tag = "711";
            		// Label "Import External Data", access key D. It is the parent of six
            		// children.
            		this.导入外部数据ToolStripMenuItem.Text = "导入外部数据(&D)";	
	    		// Clicking the parent reports "711".
	    		this.导入外部数据ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// Eight rows with two separators, so six tags.
            		this.导入外部数据ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                		this.导入数据ToolStripMenuItem,
                		this.toolStripMenuItem32,
                		this.新建WebToolStripMenuItem,
                		this.新建数据库查询ToolStripMenuItem,
				this.toolStripMenuItem34,
                		this.编辑查询ToolStripMenuItem,
                		this.数据区域属性ToolStripMenuItem,
                		this.参数ToolStripMenuItem});
            		//
            		// 导入数据ToolStripMenuItem
            		//
            		this.导入数据ToolStripMenuItem.Name = "导入数据ToolStripMenuItem";
            		// The import sub-menu is 173 wide.
            		this.导入数据ToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
	    		// "71101" is parent 711, position 01.
	    		this.导入数据ToolStripMenuItem.Tag = "71101";
            		// Label "Import Data", access key D.
            		this.导入数据ToolStripMenuItem.Text = "导入数据(&D)";
	    		// Shared handler. Reports "71101".
	    		this.导入数据ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// toolStripMenuItem32
            		// 
            		this.toolStripMenuItem32.Name = "toolStripMenuItem32";
			// Separator, 170 wide.
			this.toolStripMenuItem32.Size = new System.Drawing.Size(170, 6);
            		// 
            		// 新建WebToolStripMenuItem
            		// 
            		this.新建WebToolStripMenuItem.Name = "新建WebToolStripMenuItem";
            		// Sub-menu width (173).
            		this.新建WebToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
	    		// "71102" is parent 711, position 02.
	    		this.新建WebToolStripMenuItem.Tag = "71102";
            		// Label "New Web Query", access key W.
            		this.新建WebToolStripMenuItem.Text = "新建 Web 查询(&W)";
	    		// Shared handler. Reports "71102".
	    		this.新建WebToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 新建数据库查询ToolStripMenuItem
            		// 
            		this.新建数据库查询ToolStripMenuItem.Name = "新建数据库查询ToolStripMenuItem";
            		// Sub-menu width (173).
            		this.新建数据库查询ToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
	    		// "71103" is parent 711, position 03.
	    		this.新建数据库查询ToolStripMenuItem.Tag = "71103";
            		// Label "New Database Query", access key N.
            		this.新建数据库查询ToolStripMenuItem.Text = "新建数据库查询(&N)";	
	    		// Shared handler. Reports "71103".
	    		this.新建数据库查询ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// toolStripMenuItem34
            		//
            		this.toolStripMenuItem34.Name = "toolStripMenuItem34";
			// Separator, 170 wide.
			this.toolStripMenuItem34.Size = new System.Drawing.Size(170, 6);
            		// 
            		// 编辑查询ToolStripMenuItem
            		//
            		this.编辑查询ToolStripMenuItem.Name = "编辑查询ToolStripMenuItem";
            		// Sub-menu width (173).
            		this.编辑查询ToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
	    		// "71104" is parent 711, position 04.
	    		this.编辑查询ToolStripMenuItem.Tag = "71104";
            		// Label "Edit Query", access key E.
            		this.编辑查询ToolStripMenuItem.Text = "编辑查询(&E)";
	    		// Shared handler. Reports "71104".
	    		this.编辑查询ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
           		// 
            		// 数据区域属性ToolStripMenuItem
            		// 
            		this.数据区域属性ToolStripMenuItem.Name = "数据区域属性ToolStripMenuItem";
            		// Sub-menu width (173).
            		this.数据区域属性ToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
	    		// "71105" is parent 711, position 05.
	    		this.数据区域属性ToolStripMenuItem.Tag = "71105";
            		// Label "Data Range Properties", access key A.
            		this.数据区域属性ToolStripMenuItem.Text = "数据区域属性(&A)";
	    		// Shared handler. Reports "71105".
	    		this.数据区域属性ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 参数ToolStripMenuItem
            		//
            		this.参数ToolStripMenuItem.Name = "参数ToolStripMenuItem";
            		// Sub-menu width (173).
            		this.参数ToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
	    		// "71106" is parent 711, position 06.
	    		this.参数ToolStripMenuItem.Tag = "71106";
            		// Label "Parameters", access key M.
            		this.参数ToolStripMenuItem.Text = "参数(&M)";
	    		// Shared handler. Reports "71106".
	    		this.参数ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 列表ToolStripMenuItem1
            		// 
            		this.列表ToolStripMenuItem1.Name = "列表ToolStripMenuItem1";
            		// Column width (232).
            		this.列表ToolStripMenuItem1.Size = new System.Drawing.Size(232, 22);
	    		// "712" is menu 7. Its children are 71201 to 71210.
	    		this.列表ToolStripMenuItem1.Tag = "712";
            		// Label "List", access key I. It is the parent of ten children.
            		this.列表ToolStripMenuItem1.Text = "列表(&I)";	
	    		// Clicking the parent reports "712".
	    		this.列表ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            		// Twelve rows with two separators, so ten tags.
            		this.列表ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                		this.创建列表ToolStripMenuItem,
                		this.重设列表大小ToolStripMenuItem,
                		this.汇总行ToolStripMenuItem,
				this.转换为区域ToolStripMenuItem,
				this.toolStripMenuItem35,
                		this.发布列表ToolStripMenuItem,
				this.在服务器上查看列表ToolStripMenuItem,
				this.取消链接列表ToolStripMenuItem,
				this.同步列表ToolStripMenuItem,
				this.放弃更改并刷新ToolStripMenuItem,
                		this.toolStripMenuItem36,
                		this.隐藏非活动列表的边框ToolStripMenuItem});
            		// 
            		// 创建列表ToolStripMenuItem
            		// 
            		this.创建列表ToolStripMenuItem.Name = "创建列表ToolStripMenuItem";
            		// Ctrl+L, with the modifier written after the key. Order does not matter in a
            		// bitwise OR.
            		this.创建列表ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.L | System.Windows.Forms.Keys.Control)));
            		// The List sub-menu is 208 wide.
            		this.创建列表ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
	    		// "71201" is parent 712, position 01.
	    		this.创建列表ToolStripMenuItem.Tag = "71201";
            		// Label "Create List", access key C.
            		this.创建列表ToolStripMenuItem.Text = "创建列表(&C)";
	    		// Shared handler. Ctrl+L and a click both report "71201".
	    		this.创建列表ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 重设列表大小ToolStripMenuItem
            		// 
            		this.重设列表大小ToolStripMenuItem.Name = "重设列表大小ToolStripMenuItem";
            		// Sub-menu width (208).
            		this.重设列表大小ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
	    		// "71202" is parent 712, position 02.
	    		this.重设列表大小ToolStripMenuItem.Tag = "71202";
            		// Label "Resize List", access key R.
            		this.重设列表大小ToolStripMenuItem.Text = "重设列表大小(&R)";
	    		// Shared handler. Reports "71202".
	    		this.重设列表大小ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 汇总行ToolStripMenuItem
            		// 
            		this.汇总行ToolStripMenuItem.Name = "汇总行ToolStripMenuItem";
            		// Sub-menu width (208).
            		this.汇总行ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
	    		// "71203" is parent 712, position 03.
	    		this.汇总行ToolStripMenuItem.Tag = "71203";
            		// Label "Total Row", access key T.
            		this.汇总行ToolStripMenuItem.Text = "汇总行(&T)";	
	    		// Shared handler. Reports "71203".
	    		this.汇总行ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 转换为区域ToolStripMenuItem
            		// 
            		this.转换为区域ToolStripMenuItem.Name = "转换为区域ToolStripMenuItem";
            		// Sub-menu width (208).
            		this.转换为区域ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
	    		// "71204" is parent 712, position 04.
	    		this.转换为区域ToolStripMenuItem.Tag = "71204";
            		// Label "Convert to Range", access key V.
            		this.转换为区域ToolStripMenuItem.Text = "转换为区域(&V)";
	    		// Shared handler. Reports "71204".
	    		this.转换为区域ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// toolStripMenuItem35
            		//
            		this.toolStripMenuItem35.Name = "toolStripMenuItem35";
			// Separator, 205 wide.
			this.toolStripMenuItem35.Size = new System.Drawing.Size(205, 6);
            		// 
            		// 发布列表ToolStripMenuItem
            		//
            		this.发布列表ToolStripMenuItem.Name = "发布列表ToolStripMenuItem";
            		// Sub-menu width (208).
            		this.发布列表ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
	    		// "71205" is parent 712, position 05.
	    		this.发布列表ToolStripMenuItem.Tag = "71205";
            		// Label "Publish List", access key P.
            		this.发布列表ToolStripMenuItem.Text = "发布列表(&P)";
	    		// Shared handler. Reports "71205".
	    		this.发布列表ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 在服务器上查看列表ToolStripMenuItem
            		// 
            		this.在服务器上查看列表ToolStripMenuItem.Name = "在服务器上查看列表ToolStripMenuItem";
            		// Sub-menu width (208).
            		this.在服务器上查看列表ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
	    		// "71206" is parent 712, position 06.
	    		this.在服务器上查看列表ToolStripMenuItem.Tag = "71206";
            		// Label "View List on Server", access key L.
            		this.在服务器上查看列表ToolStripMenuItem.Text = "在服务器上查看列表(&L)";	
	    		// Shared handler. Reports "71206".
	    		this.在服务器上查看列表ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 取消链接列表ToolStripMenuItem
            		// 
            		this.取消链接列表ToolStripMenuItem.Name = "取消链接列表ToolStripMenuItem";
            		// Sub-menu width (208).
            		this.取消链接列表ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
	    		// "71207" is parent 712, position 07.
	    		this.取消链接列表ToolStripMenuItem.Tag = "71207";
            		// Label "Unlink List", access key U.
            		this.取消链接列表ToolStripMenuItem.Text = "取消链接列表(&U)";
	    		// Shared handler. Reports "71207".
	    		this.取消链接列表ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 同步列表ToolStripMenuItem
            		// 
            		this.同步列表ToolStripMenuItem.Name = "同步列表ToolStripMenuItem";
            		// Sub-menu width (208).
            		this.同步列表ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
	    		// "71208" is parent 712, position 08.
	    		this.同步列表ToolStripMenuItem.Tag = "71208";
            		// Label "Synchronize List", access key Y.
            		this.同步列表ToolStripMenuItem.Text = "同步列表(&Y)";
	    		// Shared handler. Reports "71208".
	    		this.同步列表ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 放弃更改并刷新ToolStripMenuItem
            		//
            		this.放弃更改并刷新ToolStripMenuItem.Name = "放弃更改并刷新ToolStripMenuItem";
            		// Sub-menu width (208).
            		this.放弃更改并刷新ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
	    		// "71209" is parent 712, position 09.
	    		this.放弃更改并刷新ToolStripMenuItem.Tag = "71209";
            		// Label "Discard Changes and Refresh", access key D.
            		this.放弃更改并刷新ToolStripMenuItem.Text = "放弃更改并刷新(&D)";
	    		// Shared handler. Reports "71209".
	    		this.放弃更改并刷新ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// toolStripMenuItem36
            		//
            		this.toolStripMenuItem36.Name = "toolStripMenuItem36";
			// Separator, 205 wide.
			this.toolStripMenuItem36.Size = new System.Drawing.Size(205, 6);
            		// 
            		// 隐藏非活动列表的边框ToolStripMenuItem
            		//
            		this.隐藏非活动列表的边框ToolStripMenuItem.Name = "隐藏非活动列表的边框ToolStripMenuItem";
            		// Sub-menu width (208).
            		this.隐藏非活动列表的边框ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
	    		// "71210" is parent 712, position 10. The two-digit position is what keeps it from
	    		// colliding with "7121".
	    		this.隐藏非活动列表的边框ToolStripMenuItem.Tag = "71210";
            		// Label "Hide Border of Inactive Lists", access key E.
            		this.隐藏非活动列表的边框ToolStripMenuItem.Text = "隐藏非活动列表的边框(&E)";
	    		// Shared handler. Reports "71210".
	    		this.隐藏非活动列表的边框ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// xMLToolStripMenuItem
            		//
            		this.xMLToolStripMenuItem.Name = "xMLToolStripMenuItem";
            		// Column width (232).
            		this.xMLToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
	    		// "713" is menu 7. Its children are 71301 to 71307.
	    		this.xMLToolStripMenuItem.Tag = "713";
            		// Label "XML", access key X. It is the parent of seven children.
            		this.xMLToolStripMenuItem.Text = "XML(&X)";	
	    		// Clicking the parent reports "713".
	    		this.xMLToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// Ten rows with three separators, so seven tags.
            		this.xMLToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                		this.导入ToolStripMenuItem,
                		this.导出ToolStripMenuItem,
                		this.刷新XML数据ToolStripMenuItem,
				this.toolStripMenuItem37,
                		this.xML源ToolStripMenuItem,
				this.toolStripMenuItem38,
                		this.xML映射属性ToolStripMenuItem,
                		this.编辑查询ToolStripMenuItem1,
				this.toolStripMenuItem39,
                		this.xML扩展包ToolStripMenuItem});
            		// 
            		// 导入ToolStripMenuItem
            		//
            		this.导入ToolStripMenuItem.Name = "导入ToolStripMenuItem";
            		// The XML sub-menu is 162 wide.
            		this.导入ToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
	    		// "71301" is parent 713, position 01.
	    		this.导入ToolStripMenuItem.Tag = "71301";
            		// Label "Import", access key I.
            		this.导入ToolStripMenuItem.Text = "导入(&I)";
	    		// Shared handler. Reports "71301".
	    		this.导入ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 导出ToolStripMenuItem
            		//
            		this.导出ToolStripMenuItem.Name = "导出ToolStripMenuItem";
            		// XML sub-menu width (162).
            		this.导出ToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
	    		// "71302" is parent 713, position 02.
	    		this.导出ToolStripMenuItem.Tag = "71302";
            		// Label "Export", access key E.
            		this.导出ToolStripMenuItem.Text = "导出(&E)";
	    		// Shared handler. Reports "71302".
	    		this.导出ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 刷新XML数据ToolStripMenuItem
            		// 
            		this.刷新XML数据ToolStripMenuItem.Name = "刷新XML数据ToolStripMenuItem";
            		// XML sub-menu width (162).
            		this.刷新XML数据ToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
	    		// "71303" is parent 713, position 03.
	    		this.刷新XML数据ToolStripMenuItem.Tag = "71303";
            		// Label "Refresh XML Data", access key R.
            		this.刷新XML数据ToolStripMenuItem.Text = "刷新 XML 数据(&R)";	
	    		// Shared handler. Reports "71303".
	    		this.刷新XML数据ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// toolStripMenuItem37
            		// 
            		this.toolStripMenuItem37.Name = "toolStripMenuItem37";
			// Separator, 159 wide.
			this.toolStripMenuItem37.Size = new System.Drawing.Size(159, 6);
            		// 
            		// xML源ToolStripMenuItem
            		// 
            		this.xML源ToolStripMenuItem.Name = "xML源ToolStripMenuItem";
            		// XML sub-menu width (162).
            		this.xML源ToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
	    		// "71304" is parent 713, position 04.
	    		this.xML源ToolStripMenuItem.Tag = "71304";
            		// Label "XML Source", access key X.
            		this.xML源ToolStripMenuItem.Text = "XML 源(&X)";
	    		// Shared handler. Reports "71304".
	    		this.xML源ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// toolStripMenuItem38
            		//
            		this.toolStripMenuItem38.Name = "toolStripMenuItem38";
			// Separator, 159 wide.
			this.toolStripMenuItem38.Size = new System.Drawing.Size(159, 6);
            		// 
            		// xML映射属性ToolStripMenuItem
            		// 
            		this.xML映射属性ToolStripMenuItem.Name = "xML映射属性ToolStripMenuItem";
            		// XML sub-menu width (162).
            		this.xML映射属性ToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
	    		// "71305" is parent 713, position 05.
	    		this.xML映射属性ToolStripMenuItem.Tag = "71305";
            		// Label "XML Map Properties", access key P.
            		this.xML映射属性ToolStripMenuItem.Text = "XML 映射属性(&P)";
	    		// Shared handler. Reports "71305".
	    		this.xML映射属性ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 编辑查询ToolStripMenuItem1
            		//
            		this.编辑查询ToolStripMenuItem1.Name = "编辑查询ToolStripMenuItem1";
            		// XML sub-menu width (162).
            		this.编辑查询ToolStripMenuItem1.Size = new System.Drawing.Size(162, 22);
	    		// "71306" is parent 713, position 06. The import entry with a similar name has tag
	    		// "71104".
	    		this.编辑查询ToolStripMenuItem1.Tag = "71306";
            		// Label "Edit Query", access key Q. The text matches "71104" apart from the
            		// access key.
            		this.编辑查询ToolStripMenuItem1.Text = "编辑查询(&Q)";	
	    		// Shared handler. Reports "71306".
	    		this.编辑查询ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// toolStripMenuItem39
            		//
            		this.toolStripMenuItem39.Name = "toolStripMenuItem39";
			// Separator, 159 wide.
			this.toolStripMenuItem39.Size = new System.Drawing.Size(159, 6);
            		// 
            		// xML扩展包ToolStripMenuItem
            		// 
            		this.xML扩展包ToolStripMenuItem.Name = "xML扩展包ToolStripMenuItem";
            		// XML sub-menu width (162).
            		this.xML扩展包ToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
	    		// "71307" is parent 713, position 07.
	    		this.xML扩展包ToolStripMenuItem.Tag = "71307";
            		// Label "XML Expansion Packs", access key A.
            		this.xML扩展包ToolStripMenuItem.Text = "XML 扩展包(&A)";
	    		// Shared handler. Reports "71307".
	    		this.xML扩展包ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 窗口ToolStripMenuItem
            		// 
            		this.窗口ToolStripMenuItem.Name = "窗口ToolStripMenuItem";
            		// Top-level header, 61 × 20.
            		this.窗口ToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
	    		// Top-level Tag "8". Window entries are 801 to 807.
	    		this.窗口ToolStripMenuItem.Tag = "8";
            		// Label "Window", access key W.
            		this.窗口ToolStripMenuItem.Text = "窗口(&W)";
	    		// Opening this header reports "8".
	    		this.窗口ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// Window drop-down order. One separator is not numbered.
            		this.窗口ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                		this.新建窗口ToolStripMenuItem,
                		this.重排窗口ToolStripMenuItem,
				this.并排比较ToolStripMenuItem,
				this.隐藏ToolStripMenuItem3,
				this.取消隐藏ToolStripMenuItem3,
                		this.toolStripMenuItem40,
                		this.拆分ToolStripMenuItem,
				this.冻结窗格ToolStripMenuItem});
            		// 
            		// 新建窗口ToolStripMenuItem
            		// 
            		this.新建窗口ToolStripMenuItem.Name = "新建窗口ToolStripMenuItem";
            		// The Window column is 137 wide.
            		this.新建窗口ToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
	    		// "801" is menu 8, item 01.
	    		this.新建窗口ToolStripMenuItem.Tag = "801";
            		// Label "New Window", access key N.
            		this.新建窗口ToolStripMenuItem.Text = "新建窗口(&N)";
	    		// Shared handler. Reports "801".
	    		this.新建窗口ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 重排窗口ToolStripMenuItem
            		// 
            		this.重排窗口ToolStripMenuItem.Name = "重排窗口ToolStripMenuItem";
            		// Window column width (137).
            		this.重排窗口ToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
	    		// "802" is menu 8, item 02.
	    		this.重排窗口ToolStripMenuItem.Tag = "802";
            		// Label "Arrange", access key A.
            		this.重排窗口ToolStripMenuItem.Text = "重排窗口(&A)";
	    		// Shared handler. Reports "802".
	    		this.重排窗口ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 并排比较ToolStripMenuItem
            		//
            		this.并排比较ToolStripMenuItem.Name = "并排比较ToolStripMenuItem";
            		// Window column width (137).
            		this.并排比较ToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
	    		// "803" is menu 8, item 03.
	    		this.并排比较ToolStripMenuItem.Tag = "803";
            		// Label "Compare Side by Side", access key B.
            		this.并排比较ToolStripMenuItem.Text = "并排比较(&B)";
	    		// Shared handler. Reports "803".
	    		this.并排比较ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 隐藏ToolStripMenuItem3
            		// 
            		this.隐藏ToolStripMenuItem3.Name = "隐藏ToolStripMenuItem3";
            		// Window column width (137).
            		this.隐藏ToolStripMenuItem3.Size = new System.Drawing.Size(137, 22);
	    		// "804" is menu 8, item 04. The other hide entries use 50203, 50303 and 50402.
	    		this.隐藏ToolStripMenuItem3.Tag = "804";
            		// Label "Hide", access key H.
            		this.隐藏ToolStripMenuItem3.Text = "隐藏(&H)";
	    		// Shared handler. Reports "804".
	    		this.隐藏ToolStripMenuItem3.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 取消隐藏ToolStripMenuItem3
            		//
            		this.取消隐藏ToolStripMenuItem3.Name = "取消隐藏ToolStripMenuItem3";
            		// Window column width (137).
            		this.取消隐藏ToolStripMenuItem3.Size = new System.Drawing.Size(137, 22);
	    		// "805" is menu 8, item 05.
	    		this.取消隐藏ToolStripMenuItem3.Tag = "805";
            		// Label "Unhide", access key U.
            		this.取消隐藏ToolStripMenuItem3.Text = "取消隐藏(&U)";
	    		// Shared handler. Reports "805".
	    		this.取消隐藏ToolStripMenuItem3.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// toolStripMenuItem40
            		// 
            		this.toolStripMenuItem40.Name = "toolStripMenuItem40";
			// Separator, 134 wide.
			this.toolStripMenuItem40.Size = new System.Drawing.Size(134, 6);
            		// 
            		// 拆分ToolStripMenuItem
            		// 
            		this.拆分ToolStripMenuItem.Name = "拆分ToolStripMenuItem";
            		// Window column width (137).
            		this.拆分ToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
	    		// "806" is menu 8, item 06.
	    		this.拆分ToolStripMenuItem.Tag = "806";
            		// Label "Split", access key S.
            		this.拆分ToolStripMenuItem.Text = "拆分(&S)";
	    		// Shared handler. Reports "806".
	    		this.拆分ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 冻结窗格ToolStripMenuItem
            		//
            		this.冻结窗格ToolStripMenuItem.Name = "冻结窗格ToolStripMenuItem";
            		// Window column width (137).
            		this.冻结窗格ToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
	    		// "807" is menu 8, item 07.
	    		this.冻结窗格ToolStripMenuItem.Tag = "807";
            		// Label "Freeze Panes", access key F.
            		this.冻结窗格ToolStripMenuItem.Text = "冻结窗格(&F)";
	    		// Shared handler. Reports "807".
	    		this.冻结窗格ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 帮助ToolStripMenuItem
            		// 
            		this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            		// Top-level header, 58 × 20.
            		this.帮助ToolStripMenuItem.Size = new System.Drawing.Size(58, 20);
	    		// Top-level Tag "9", the last top-level menu. Help entries are 901 to 909.
	    		this.帮助ToolStripMenuItem.Tag = "9";
            		// Label "Help", access key H.
            		this.帮助ToolStripMenuItem.Text = "帮助(&H)";
	    		// Opening this header reports "9".
	    		this.帮助ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// Help drop-down order. Three separators are not numbered.
            		this.帮助ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                		this.microsoftExToolStripMenuItem,
                		this.显示Office助手ToolStripMenuItem,
                		this.toolStripMenuItem41,
                		this.microsoftOfficeOnlineToolStripMenuItem,
                		this.与我们联系ToolStripMenuItem,
                		this.toolStripMenuItem42,
                		this.检查更新ToolStripMenuItem,
				this.检查并修复ToolStripMenuItem,
				this.激活产品ToolStripMenuItem,
				this.客户反馈选项ToolStripMenuItem,
                		this.toolStripMenuItem43,
                		this.关于MicrosoftOfficeExcelToolStripMenuItem});
            		// 
            		// microsoftExToolStripMenuItem
            		//
            		this.microsoftExToolStripMenuItem.Name = "microsoftExToolStripMenuItem";
            		// F1 with no modifier. The View-menu entry uses Ctrl+F1, so the two key
            		// combinations differ.
            		this.microsoftExToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F1)));
            		// The Help column is 220 wide.
            		this.microsoftExToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
	    		// "901" is menu 9, item 01.
	    		this.microsoftExToolStripMenuItem.Tag = "901";
            		// Help label, access key H. F1 is drawn at the right.
            		this.microsoftExToolStripMenuItem.Text = "Microsoft Excel 帮助(&H)";	
	    		// Shared handler. F1 and a click both report "901".
	    		this.microsoftExToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 显示Office助手ToolStripMenuItem
            		// 
            		this.显示Office助手ToolStripMenuItem.Name = "显示Office助手ToolStripMenuItem";
            		// Help column width (220).
            		this.显示Office助手ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
	    		// "902" is menu 9, item 02.
	    		this.显示Office助手ToolStripMenuItem.Tag = "902";
            		// Label for showing the assistant, access key O.
            		this.显示Office助手ToolStripMenuItem.Text = "显示 Office 助手(&O)";
	    		// Shared handler. Reports "902".
	    		this.显示Office助手ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// toolStripMenuItem41
            		// 
            		this.toolStripMenuItem41.Name = "toolStripMenuItem41";
			// Separator, 217 wide.
			this.toolStripMenuItem41.Size = new System.Drawing.Size(217, 6);
            		// 
            		// microsoftOfficeOnlineToolStripMenuItem
            		//
            		this.microsoftOfficeOnlineToolStripMenuItem.Name = "microsoftOfficeOnlineToolStripMenuItem";
            		// Help column width (220).
            		this.microsoftOfficeOnlineToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
	    		// "903" is menu 9, item 03.
	    		this.microsoftOfficeOnlineToolStripMenuItem.Tag = "903";
            		// Online help label, access key M.
            		this.microsoftOfficeOnlineToolStripMenuItem.Text = "Microsoft Office Online(&M)";
	    		// Shared handler. Reports "903".
	    		this.microsoftOfficeOnlineToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 与我们联系ToolStripMenuItem
            		// 
            		this.与我们联系ToolStripMenuItem.Name = "与我们联系ToolStripMenuItem";
            		// Help column width (220).
            		this.与我们联系ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
	    		// "904" is menu 9, item 04.
	    		this.与我们联系ToolStripMenuItem.Tag = "904";
            		// Label "Contact Us", access key C.
            		this.与我们联系ToolStripMenuItem.Text = "与我们联系(&C)";
	    		// Shared handler. Reports "904".
	    		this.与我们联系ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// toolStripMenuItem42
            		// 
            		this.toolStripMenuItem42.Name = "toolStripMenuItem42";
			// Separator, 217 wide.
			this.toolStripMenuItem42.Size = new System.Drawing.Size(217, 6);
            		// 
            		// 检查更新ToolStripMenuItem
            		// 
            		this.检查更新ToolStripMenuItem.Name = "检查更新ToolStripMenuItem";
            		// Help column width (220).
            		this.检查更新ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
	    		// "905" is menu 9, item 05.
	    		this.检查更新ToolStripMenuItem.Tag = "905";
            		// Label "Check for Updates", access key K.
            		this.检查更新ToolStripMenuItem.Text = "检查更新(&K)";
	    		// Shared handler. Reports "905".
	    		this.检查更新ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 检查并修复ToolStripMenuItem
            		// 
            		this.检查并修复ToolStripMenuItem.Name = "检查并修复ToolStripMenuItem";
            		// Help column width (220).
            		this.检查并修复ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
	    		// "906" is menu 9, item 06.
	    		this.检查并修复ToolStripMenuItem.Tag = "906";
            		// Label "Detect and Repair", access key R.
            		this.检查并修复ToolStripMenuItem.Text = "检查并修复(&R)";	
	    		// Shared handler. Reports "906".
	    		this.检查并修复ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 激活产品ToolStripMenuItem
            		// 
            		this.激活产品ToolStripMenuItem.Name = "激活产品ToolStripMenuItem";
            		// Help column width (220).
            		this.激活产品ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
	    		// "907" is menu 9, item 07.
	    		this.激活产品ToolStripMenuItem.Tag = "907";
            		// Label "Activate Product", access key V.
            		this.激活产品ToolStripMenuItem.Text = "激活产品(&V)";	
	    		// Shared handler. Reports "907".
	    		this.激活产品ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// 客户反馈选项ToolStripMenuItem
            		//
            		this.客户反馈选项ToolStripMenuItem.Name = "客户反馈选项ToolStripMenuItem";
            		// Help column width (220).
            		this.客户反馈选项ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
	    		// "908" is menu 9, item 08.
	    		this.客户反馈选项ToolStripMenuItem.Tag = "908";
            		// Label "Customer Feedback Options", access key F.
            		this.客户反馈选项ToolStripMenuItem.Text = "客户反馈选项(&F)";
	    		// Shared handler. Reports "908".
	    		this.客户反馈选项ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            		// 
            		// toolStripMenuItem43
            		// 
            		this.toolStripMenuItem43.Name = "toolStripMenuItem43";
			// Separator, 217 wide.
			this.toolStripMenuItem43.Size = new System.Drawing.Size(217, 6);
            		// 
            		// 关于MicrosoftOfficeExcelToolStripMenuItem
            		//
            		this.关于MicrosoftOfficeExcelToolStripMenuItem.Name = "关于MicrosoftOfficeExcelToolStripMenuItem";
            		// Help column width (220).
            		this.关于MicrosoftOfficeExcelToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
	    		// "909" is menu 9, item 09, the last tag assigned in this method.
	    		this.关于MicrosoftOfficeExcelToolStripMenuItem.Tag = "909";
            		// About label, access key A. It is the final row of the Help drop-down.
            		this.关于MicrosoftOfficeExcelToolStripMenuItem.Text = "关于 Microsoft Office Excel(&A)";	
	    		// The last wiring. Every clickable entry now reports through MenuItem_Click, and
	    		// each one is identified only by its Tag.
	    		this.关于MicrosoftOfficeExcelToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
		}
   	}
}
