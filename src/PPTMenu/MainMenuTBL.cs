/*
 * Builds a fixed nine-column menu strip, derived from MENU.STDMENU, whose labels cover file, edit,
 * view, insert, format, tools, slide show, window and help commands. init1 first constructs every
 * item, then sets the strip's own size and look, adds the nine top-level items, and attaches each
 * submenu through its own DropDownItems.AddRange call. It gives every item a string Tag, and in
 * most cases each menu level appends two digits to its parent's number. Each leaf item sends its
 * Click to the single MenuItem_Click handler, while items that only open submenus have no handler.
 * getMenuPoint turns a menu number into a point by cutting a 600-pixel span into nine equal slots,
 * and every item field stays null until init1 runs.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
namespace PPTMenu
{
	internal class MainMenuTBL : MENU.STDMENU
	{
		/// <summary>
		/// Every field from here down is private and is assigned only inside init1, so each one is
		/// null until that override has run. The order of these declarations has no effect on what
		/// the user sees, because the on-screen order comes only from the AddRange arrays in init1.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
		/// <summary>
		/// Separator fields hold ToolStripSeparator objects, which draw a thin divider inside a
		/// dropdown. None of them gets a Tag or a Click handler in init1, so the Tag numbering of
		/// the menu items simply runs on across them.
		/// </summary>
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem8;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem9;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem12;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem13;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem14;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem10;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem11;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem15;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem16;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem17;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem18;
		/// <summary>
		/// Fields 22 to 25 are the four entries of the submenu opened by item 18, yet they are
		/// declared between 18 and 19; only the array passed to item 18's DropDownItems decides
		/// where they show.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem22;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem23;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem24;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem25;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem19;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem20;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem21;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem26;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem27;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem28;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem29;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem30;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem31;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem32;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem33;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem34;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem35;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem37;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem38;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem39;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem40;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem41;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem42;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem43;
		/// <summary>
		/// Items 188 and 189 are declared beside the Edit entries because init1 appends them to the
		/// end of the Edit menu's array, after item 43, where they receive Tags 219 and 220.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem188;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem189;
		/// <summary>
		/// Field 44 is the third top-level menu. Its dropdown and nested submenus are built from
		/// fields 45 to 77 plus 181, so all of those fields belong to that one menu.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem44;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem45;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem46;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem47;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem48;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem49;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem50;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem51;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem52;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem54;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem55;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem56;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem53;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem57;
		/// <summary>
		/// Fields 63 to 77 are the entries of the toolbar submenu under item 57, and they carry
		/// Tags 30701 to 30715 in the order in which they appear on screen.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem63;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem64;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem65;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem66;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem67;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem68;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem69;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem70;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem71;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem72;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem73;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem74;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem75;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem76;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator16;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem77;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator18;
		/// <summary>
		/// Items 86, 87, 88 and 90 to 94 sit in the Insert menu; 86, 88 and 90 each open a further
		/// submenu, built respectively from fields 95 to 101, 102 to 103, and 104 to 109.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem86;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem95;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator20;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem96;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem97;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem98;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem87;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem88;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem90;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem91;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem92;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem93;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem94;

		/// <summary>
		/// Fields 58 to 62 are the last regular View entries. Their Tags 308 to 312 follow the 307
		/// of the toolbar submenu item, and item 181, with Tag 313, closes that list.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem58;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem59;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem60;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem61;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem62;

		/// <summary>
		/// Field 78 is the fourth top-level menu. Items 79 and 182 are its first two entries,
		/// followed by a divider, then 80 to 85, with item 89 placed between 81 and 82 by the
		/// array.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem78;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem79;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem182;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator17;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem80;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem81;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem89;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem82;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem83;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem84;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem85;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator19;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator21;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem99;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem100;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem101;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem102;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem103;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem104;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem105;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem106;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem107;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem108;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem109;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator22;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem111;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem112;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem113;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem114;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem115;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem116;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem117;

		/// <summary>
		/// Field 110 is the fifth top-level menu. Its entries come from fields 111 to 123, from the
		/// nested alignment submenus 124 to 132, and from 183 to 187, which are appended at the
		/// end.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem110;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem118;
		/// <summary>
		/// Despite its menu-item style name, this field is typed ToolStripSeparator and init1
		/// constructs it as one. In the Format menu it acts as the divider between entries 118 and
		/// 120 and gets no Tag or Click handler.
		/// </summary>
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem119;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem120;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem121;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem122;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem123;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator23;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem124;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem125;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem126;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem127;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem128;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem129;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem130;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem131;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem132;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem133;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator24;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem134;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem135;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem136;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator25;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem137;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem139;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem140;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem141;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem138;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem142;

		/// <summary>
		/// Fields 143 to 146 are the last four Tools entries, with Tags 610 to 613, placed after
		/// the macro submenu item 142.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem143;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem144;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem145;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem146;
		/// <summary>
		/// Fields 147 and 148 fill the two-entry submenu under item 141. Fields 149 to 153 fill the
		/// macro submenu under item 142, with a divider between 151 and 152.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem147;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator26;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem148;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem149;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem150;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem151;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator27;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem152;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem153;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem154;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem155;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator28;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem156;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem157;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem158;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem159;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem160;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem161;

		/// <summary>
		/// Fields 154 to 165 make up the seventh top-level menu and its eleven entries. Items 162
		/// to 165 belong to it even though they are declared apart from 154 to 161.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem162;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem163;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem164;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem165;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator29;
		/// <summary>
		/// Fields 166 and 167 are the eighth and ninth top-level menus. Items 168 to 171 go under
		/// 166 and items 172 to 180 under 167, a split that the declaration order here does not
		/// follow.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem166;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem167;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem169;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem170;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem171;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem172;

		/// <summary>
		/// Fields 168 and 173 to 176 are declared together, but 168 belongs to the window menu
		/// while 173 to 176 belong to the help menu.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem168;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem173;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem174;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem175;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem176;

		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem177;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem178;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem179;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem180;
		/// <summary>
		/// Field 181 sits in this group but is the last View menu entry; its high number says
		/// nothing about where it appears.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem181;
		/// <summary>
		/// Fields 183 to 187 are the last five Format entries. Item 187 carries Tag 517 and is
		/// listed after item 186 in the Format array.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem183;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem184;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem185;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem186;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem187;

		/// <summary>
		/// Overrides the base class member to map a menu number to a point on this strip. The
		/// number is resolved to an item through two base helpers, then placed at the middle of one
		/// of nine equal slots across a 600-pixel span, at a fixed height of 12. Both values are
		/// literals rather than being read from Size, so they agree with the 600 by 24 set in init1
		/// only while the two places are kept in step by hand.
		/// </summary>
		public override System.Drawing.Point getMenuPoint(int num)
		{
			// The caller's num is not used directly in the formula. It first goes to
			// getrootnumnode, and the number actually used is whatever getnum returns for the item
			// that comes back, which overwrites the parameter.
			ToolStripItem tstripBtn = getrootnumnode(num);
			num = getnum(tstripBtn);
			// X and X2 are the two ends of the span before scaling; both are rescaled by 800/1024
			// on the next two lines, and their difference becomes the width that gets split into
			// nine slots.
			int X = 1;
			int X2 = 769;
			// Multiplying before dividing keeps the value. For X, 1 * 800 = 800 and 800 / 1024 = 0
			// in integer division, so X ends at 0. For X2, 769 * 800 = 615200 and 615200 / 1024 =
			// 600 after truncation. Dividing first would give 769 / 1024 = 0 and collapse the
			// span.
			X *= 800; X /= 1024;
			X2 *= 800; X2 /= 1024;

			// Point is a value type, so this is a fresh local at (0, 0). Both coordinates are
			// assigned below and a copy is returned, so no state is shared between calls.
			System.Drawing.Point cur = new Point();
			// Evaluated left to right in integers: ((num - 1) * 600) / 9 gives the left edge of
			// the slot, and 600 / 18 = 33 adds half a slot. num 1 gives 0 + 33 = 33; num 2 gives
			// 66 + 33 = 99; num 5 gives 2400 / 9 = 266, so 299; num 9 gives 4800 / 9 = 533, so
			// 566. num 0 gives -600 / 9 = -66, so -33, and num 10 gives 633, which is past the 600
			// width.
			cur.X = X + (num - 1) * (X2 - X) / 9 + (X2 - X) / 18;
			// 12 is half of the 24-pixel height that init1 gives the strip, and the same Y is
			// returned whatever slot num selects.
			cur.Y = 12;
			return cur;
		}
		/// <summary>
		/// Overrides a base class member to build the whole menu tree; the base decides when it is
		/// called. The work runs in three phases. It constructs every item, then sets the strip's
		/// own properties and its top-level items, then configures each item and attaches its
		/// submenu children and Click handler. A new item has to be constructed in the first phase
		/// before any array lists it.
		/// </summary>
		protected override void init1()
		{
			// Images come from the resources bound to the MainMenuTBL type. Each lookup uses a
			// literal key such as "toolStripMenuItem1.Image", which is a separate string from the
			// field name, so renaming a field does not rename the resource key it reads.
			ComponentResourceManager resources = new ComponentResourceManager(typeof(MainMenuTBL));
			// Every item is constructed first because each AddRange below builds its array from
			// the current field values. A field not yet assigned at that point would put null into
			// the array instead of the item.
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
			// Separators are constructed as ToolStripSeparator, a ToolStripItem that has no
			// DropDownItems or ShortcutKeys of its own, unlike the ToolStripMenuItem objects
			// around it.
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem15 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem16 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem17 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem18 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem22 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem23 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem24 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem25 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem19 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem20 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem21 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem26 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem27 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem28 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem29 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem30 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem31 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem32 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem33 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem34 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem35 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem37 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem38 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem39 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem40 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem41 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem42 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem43 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem44 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem45 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem46 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem47 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem48 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem49 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem50 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem51 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem52 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem54 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem55 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem56 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem53 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem57 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem63 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem64 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem65 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem66 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem67 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem68 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem69 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem70 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem71 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem72 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem73 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem74 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem75 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem76 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem77 = new System.Windows.Forms.ToolStripMenuItem();
			// Creation order has no bearing on layout. Items 58 onward are created after the
			// toolbar entries here, yet each still appears wherever its parent's array puts it.
			this.toolStripMenuItem58 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem59 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem60 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem61 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem62 = new System.Windows.Forms.ToolStripMenuItem();
			// Item 181 is created between 62 and 78, next to the View entries it joins; it becomes
			// the last entry of the View menu.
			this.toolStripMenuItem181 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem78 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem79 = new System.Windows.Forms.ToolStripMenuItem();
			// Item 182 is created right after 79, which matches its second place in the Insert
			// array.
			this.toolStripMenuItem182 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator17 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem80 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem81 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem89 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem82 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem83 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator18 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem84 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem85 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator19 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem86 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem95 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem96 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem97 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem98 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator21 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem99 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem100 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem101 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem87 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem88 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem102 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem103 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem90 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem104 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem105 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator20 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem106 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem107 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem108 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem109 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem91 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem92 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem93 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem94 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem110 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem111 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem112 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem113 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem124 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem125 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem126 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem127 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem128 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem114 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem129 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem130 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem131 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem132 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem115 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem116 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem117 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem118 = new System.Windows.Forms.ToolStripMenuItem();
			// toolStripMenuItem119 is created as a ToolStripSeparator here, matching its declared
			// type, so it is a divider despite its name.
			this.toolStripMenuItem119 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem120 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem121 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem122 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator22 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem123 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem133 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem134 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem135 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem136 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem137 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem138 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator23 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem139 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem140 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem141 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem147 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem148 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator24 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem142 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem149 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem150 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem151 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator25 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem152 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem153 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem143 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem144 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem145 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem146 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem154 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem155 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem156 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem157 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem158 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator26 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem159 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem160 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem161 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem162 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem163 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator27 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem164 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem165 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem166 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem168 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem169 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem170 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem171 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem167 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem172 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem173 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator28 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem174 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem175 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator29 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem176 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem177 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem178 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem179 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem180 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem183 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem184 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem185 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem186 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem187 = new System.Windows.Forms.ToolStripMenuItem();
			// Items 188 and 189 are created last of all, but still before the Edit array that
			// lists them is built further down, so that array receives real objects.
			this.toolStripMenuItem188 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem189 = new System.Windows.Forms.ToolStripMenuItem();
			// With Anchor and Dock both None, the strip neither stretches with its parent's edges
			// nor sticks to them; its position is left to whatever code sets its location.
			this.Anchor = System.Windows.Forms.AnchorStyles.None;
			// Turning AutoSize off keeps the fixed 600 by 24 assigned below instead of letting the
			// strip size itself from its items. getMenuPoint repeats those two numbers as
			// literals, so a change here needs a matching change there.
			this.AutoSize = false;
			// GradientInactiveCaption is a system color, so the background follows the current
			// Windows color scheme rather than a fixed RGB value.
			this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.Dock = System.Windows.Forms.DockStyle.None;
			// These are the nine top-level menus, left to right. Their Tags run "1" to "9" in this
			// same order, matching the nine slots that getMenuPoint divides its span into. Adding
			// or removing one here leaves that /9 and /18 arithmetic unchanged.
			this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem21,
            this.toolStripMenuItem44,this.toolStripMenuItem78,this.toolStripMenuItem110,
            this.toolStripMenuItem133,this.toolStripMenuItem154,this.toolStripMenuItem166,this.toolStripMenuItem167});
			// 600 is the same span that getMenuPoint's scaled X2 - X works out to, and 24 is twice
			// its fixed Y of 12.
			this.Size = new System.Drawing.Size(600, 24);
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4,
            this.toolStripSeparator1,
            this.toolStripMenuItem5,
            this.toolStripMenuItem6,
            this.toolStripMenuItem7,
            this.toolStripMenuItem8,
            this.toolStripSeparator2,
            this.toolStripMenuItem9,
            this.toolStripSeparator3,
            this.toolStripMenuItem10,
            this.toolStripSeparator4,
            this.toolStripMenuItem11,
            this.toolStripSeparator5,
            this.toolStripMenuItem15,
            this.toolStripMenuItem16,
            this.toolStripMenuItem17,
            this.toolStripSeparator6,
            this.toolStripMenuItem18,
            this.toolStripMenuItem19,
            this.toolStripMenuItem20});
			// The File dropdown above has 22 entries, six of them dividers. The submenus of items
			// 9 and 18 are attached by their own AddRange calls later. Configuring item 1 after it
			// was added to Items still affects the strip, because the collection holds a reference
			// to this same object.
			this.toolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem1.Image")));
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(75, 20);
			// Tags are strings that encode position. A top-level menu has one digit, its entries
			// append two digits (101 is entry 01 of menu 1), and third-level entries append two
			// more (10801). Because the value is a string, code that compares Tags has to compare
			// or parse strings.
			this.toolStripMenuItem1.Tag = "1";
			// The & marks the next letter as the access key, so Alt+F opens this menu; the
			// ampersand itself is not drawn.
			this.toolStripMenuItem1.Text = "文件(&F)";
			// 
			// toolStripMenuItem2
			// 
			this.toolStripMenuItem2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem2.Image")));
			// Item 2 is the first File entry, with Tag 101; its image is looked up by its own
			// resource key, so the image and the item stay tied only through that string.
			this.toolStripMenuItem2.Name = "toolStripMenuItem2";
			this.toolStripMenuItem2.Size = new System.Drawing.Size(171, 22);
			this.toolStripMenuItem2.Tag = "101";
			// The Ctrl+N here is only text inside the label. Unlike items 3 and 5, no ShortcutKeys
			// value is set, so no key is bound to this entry through the menu.
			this.toolStripMenuItem2.Text = "新建               Ctrl+N";
			// Every leaf item in this class subscribes to this same MenuItem_Click handler, and
			// items that only open a submenu subscribe to nothing. Because the handler is shared,
			// anything that tells the entries apart inside it has to come from the sender, such as
			// its Tag.
			this.toolStripMenuItem2.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem3
			// 
			this.toolStripMenuItem3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem3.Image")));
			this.toolStripMenuItem3.Name = "toolStripMenuItem3";
			// Keys.O | Keys.Control combines a key with a modifier flag into Ctrl+O, and by
			// default the menu item shows that combination beside its label.
			this.toolStripMenuItem3.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control)));
			this.toolStripMenuItem3.Size = new System.Drawing.Size(171, 22);
			this.toolStripMenuItem3.Tag = "102";
			// The trailing spaces are part of Text, so any code that matches on the label would
			// have to include them.
			this.toolStripMenuItem3.Text = "打开(&O)  ";
			this.toolStripMenuItem3.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem4
			// 
			this.toolStripMenuItem4.Name = "toolStripMenuItem4";
			this.toolStripMenuItem4.Size = new System.Drawing.Size(171, 22);
			this.toolStripMenuItem4.Tag = "103";
			this.toolStripMenuItem4.Text = "关闭(&C)";
			this.toolStripMenuItem4.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			// Divider widths are three pixels less than the 171 of their sibling entries. The same
			// three-pixel gap holds in every dropdown here that has a divider, for example 216
			// against 219 in the Edit menu.
			this.toolStripSeparator1.Size = new System.Drawing.Size(168, 6);
			// 
			// toolStripMenuItem5
			// 
			this.toolStripMenuItem5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem5.Image")));
			this.toolStripMenuItem5.Name = "toolStripMenuItem5";
			// Ctrl+S is bound the same way as Ctrl+O on item 3, as a key plus the Control flag.
			this.toolStripMenuItem5.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control)));
			this.toolStripMenuItem5.Size = new System.Drawing.Size(171, 22);
			this.toolStripMenuItem5.Tag = "104";
			this.toolStripMenuItem5.Text = "保存(&S)   ";
			this.toolStripMenuItem5.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem6
			// 
			this.toolStripMenuItem6.Name = "toolStripMenuItem6";
			this.toolStripMenuItem6.Size = new System.Drawing.Size(171, 22);
			// Tag 105 follows 104 with no divider in between. Dividers take no Tag, so the Tags
			// keep counting across them.
			this.toolStripMenuItem6.Tag = "105";
			this.toolStripMenuItem6.Text = "另存为(&A)";
			this.toolStripMenuItem6.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem7
			// 
			this.toolStripMenuItem7.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem7.Image")));
			// Item 7 loads its own image while its neighbor item 6 has none, and each lookup is
			// independent.
			this.toolStripMenuItem7.Name = "toolStripMenuItem7";
			this.toolStripMenuItem7.Size = new System.Drawing.Size(171, 22);
			this.toolStripMenuItem7.Tag = "106";
			this.toolStripMenuItem7.Text = "另存为网页(&G)";
			this.toolStripMenuItem7.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem8
			// 
			this.toolStripMenuItem8.Name = "toolStripMenuItem8";
			this.toolStripMenuItem8.Size = new System.Drawing.Size(171, 22);
			// Tag 107 closes the first group of File entries; a divider follows.
			this.toolStripMenuItem8.Tag = "107";
			this.toolStripMenuItem8.Text = "文件搜索(&H)...";
			this.toolStripMenuItem8.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(168, 6);
			// 
			// toolStripMenuItem9
			// 
			this.toolStripMenuItem9.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem12,
            this.toolStripMenuItem13,
            this.toolStripMenuItem14});
			// Item 9 opens a three-entry submenu and has no Click handler of its own. Its Tag 108
			// is the prefix of its children's 10801 to 10803.
			this.toolStripMenuItem9.Name = "toolStripMenuItem9";
			this.toolStripMenuItem9.Size = new System.Drawing.Size(171, 22);
			this.toolStripMenuItem9.Tag = "108";
			this.toolStripMenuItem9.Text = "权限(&M)";
			// 
			// toolStripMenuItem12
			// 
			this.toolStripMenuItem12.Name = "toolStripMenuItem12";
			// Submenu entries take their own width of 148, independent of the 171 used in the
			// parent File dropdown.
			this.toolStripMenuItem12.Size = new System.Drawing.Size(148, 22);
			// 10801 is entry 01 under 108, the third tag level; its sibling entries below are
			// 10802 and 10803.
			this.toolStripMenuItem12.Tag = "10801";
			this.toolStripMenuItem12.Text = "无限制的访问";
			this.toolStripMenuItem12.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem13
			// 
			this.toolStripMenuItem13.Name = "toolStripMenuItem13";
			this.toolStripMenuItem13.Size = new System.Drawing.Size(148, 22);
			this.toolStripMenuItem13.Tag = "10802";
			this.toolStripMenuItem13.Text = "不能分发...";
			this.toolStripMenuItem13.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem14
			// 
			this.toolStripMenuItem14.Name = "toolStripMenuItem14";
			this.toolStripMenuItem14.Size = new System.Drawing.Size(148, 22);
			this.toolStripMenuItem14.Tag = "10803";
			// Tag 10803 is the last entry of this three-item submenu.
			this.toolStripMenuItem14.Text = "限制权限为...";
			this.toolStripMenuItem14.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			// This divider is 168 wide, the same as the other File dividers.
			this.toolStripSeparator3.Size = new System.Drawing.Size(168, 6);
			// 
			// toolStripMenuItem10
			// 
			this.toolStripMenuItem10.Name = "toolStripMenuItem10";
			this.toolStripMenuItem10.Size = new System.Drawing.Size(171, 22);
			// Tag 109 comes straight after 108. The three submenu entries use the five-digit 108xx
			// range, so they do not take up second-level numbers.
			this.toolStripMenuItem10.Tag = "109";
			this.toolStripMenuItem10.Text = "打包成 CD(&K)";
			this.toolStripMenuItem10.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator4
			// 
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			this.toolStripSeparator4.Size = new System.Drawing.Size(168, 6);
			// 
			// toolStripMenuItem11
			// 
			this.toolStripMenuItem11.Name = "toolStripMenuItem11";
			this.toolStripMenuItem11.Size = new System.Drawing.Size(171, 22);
			// Tag 110 sits between two dividers, forming a one-entry group.
			this.toolStripMenuItem11.Tag = "110";
			this.toolStripMenuItem11.Text = "网页预览(&B)";
			this.toolStripMenuItem11.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator5
			// 
			this.toolStripSeparator5.Name = "toolStripSeparator5";
			this.toolStripSeparator5.Size = new System.Drawing.Size(168, 6);
			// 
			// toolStripMenuItem15
			// 
			this.toolStripMenuItem15.Name = "toolStripMenuItem15";
			this.toolStripMenuItem15.Size = new System.Drawing.Size(171, 22);
			// Tags 111 to 113 form one group between dividers, ending with the print entry.
			this.toolStripMenuItem15.Tag = "111";
			this.toolStripMenuItem15.Text = "页面设置(&U)";
			this.toolStripMenuItem15.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem16
			// 
			this.toolStripMenuItem16.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem16.Image")));
			// Item 16 takes an image; its neighbor item 15 has none.
			this.toolStripMenuItem16.Name = "toolStripMenuItem16";
			this.toolStripMenuItem16.Size = new System.Drawing.Size(171, 22);
			this.toolStripMenuItem16.Tag = "112";
			this.toolStripMenuItem16.Text = "打印预览(&V)";
			this.toolStripMenuItem16.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem17
			// 
			this.toolStripMenuItem17.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem17.Image")));
			this.toolStripMenuItem17.Name = "toolStripMenuItem17";
			// Ctrl+P is bound through ShortcutKeys, unlike item 2, whose shortcut appears only in
			// its label.
			this.toolStripMenuItem17.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control)));
			this.toolStripMenuItem17.Size = new System.Drawing.Size(171, 22);
			this.toolStripMenuItem17.Tag = "113";
			this.toolStripMenuItem17.Text = "打印(&P)   ";
			this.toolStripMenuItem17.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator6
			// 
			this.toolStripSeparator6.Name = "toolStripSeparator6";
			// This divider separates the print group from the send, properties and exit entries.
			this.toolStripSeparator6.Size = new System.Drawing.Size(168, 6);
			// 
			// toolStripMenuItem18
			// 
			this.toolStripMenuItem18.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem22,
            this.toolStripMenuItem23,
            this.toolStripMenuItem24,
            this.toolStripMenuItem25});
			// Item 18 opens the four-entry send submenu built above. Like item 9 it has no
			// handler, and its children carry Tags 11401 to 11404.
			this.toolStripMenuItem18.Name = "toolStripMenuItem18";
			this.toolStripMenuItem18.Size = new System.Drawing.Size(171, 22);
			this.toolStripMenuItem18.Tag = "114";
			this.toolStripMenuItem18.Text = "发送(&D)";
			// 
			// toolStripMenuItem22
			// 
			this.toolStripMenuItem22.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem22.Image")));
			this.toolStripMenuItem22.Name = "toolStripMenuItem22";
			// The send entries are 256 wide, the widest submenu in the File menu, set
			// independently of the parent's 171.
			this.toolStripMenuItem22.Size = new System.Drawing.Size(256, 22);
			this.toolStripMenuItem22.Tag = "11401";
			this.toolStripMenuItem22.Text = "邮件收件人(审阅)(&C)...";
			this.toolStripMenuItem22.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem23
			// 
			this.toolStripMenuItem23.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem23.Image")));
			this.toolStripMenuItem23.Name = "toolStripMenuItem23";
			this.toolStripMenuItem23.Size = new System.Drawing.Size(256, 22);
			// Tag 11402 is the second send entry; every entry in this submenu loads an image.
			this.toolStripMenuItem23.Tag = "11402";
			this.toolStripMenuItem23.Text = "邮件收件人(以附件形式)(&A)...";
			this.toolStripMenuItem23.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem24
			// 
			this.toolStripMenuItem24.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem24.Image")));
			this.toolStripMenuItem24.Name = "toolStripMenuItem24";
			this.toolStripMenuItem24.Size = new System.Drawing.Size(256, 22);
			this.toolStripMenuItem24.Tag = "11403";
			this.toolStripMenuItem24.Text = "使用Internet传真服务的收件人(&X)";
			this.toolStripMenuItem24.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem25
			// 
			this.toolStripMenuItem25.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem25.Image")));
			this.toolStripMenuItem25.Name = "toolStripMenuItem25";
			this.toolStripMenuItem25.Size = new System.Drawing.Size(256, 22);
			// Tag 11404 is the last send entry.
			this.toolStripMenuItem25.Tag = "11404";
			this.toolStripMenuItem25.Text = "Microsoft Word Office(&W)...";
			this.toolStripMenuItem25.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem19
			// 
			this.toolStripMenuItem19.Name = "toolStripMenuItem19";
			this.toolStripMenuItem19.Size = new System.Drawing.Size(171, 22);
			// Items 19 and 20 close the File menu with Tags 115 and 116. Their field numbers are
			// lower than those of the send entries above them, and only the array order decides
			// where they appear.
			this.toolStripMenuItem19.Tag = "115";
			this.toolStripMenuItem19.Text = "属性(&I)";
			this.toolStripMenuItem19.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem20
			// 
			this.toolStripMenuItem20.Name = "toolStripMenuItem20";
			this.toolStripMenuItem20.Size = new System.Drawing.Size(171, 22);
			this.toolStripMenuItem20.Tag = "116";
			// Tag 116 is the last File entry. The label reads exit, but what actually happens
			// depends entirely on MenuItem_Click.
			this.toolStripMenuItem20.Text = "退出(&X)";
			this.toolStripMenuItem20.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem21
			// 
			this.toolStripMenuItem21.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem26,this.toolStripMenuItem27,this.toolStripSeparator7,
            this.toolStripMenuItem28,this.toolStripMenuItem29,this.toolStripMenuItem30,this.toolStripMenuItem31,this.toolStripMenuItem32,this.toolStripMenuItem33,
            this.toolStripSeparator8,this.toolStripMenuItem34,this.toolStripMenuItem35,this.toolStripMenuItem37,
            this.toolStripSeparator9,this.toolStripMenuItem38,this.toolStripMenuItem39,this.toolStripMenuItem40,
            this.toolStripSeparator10,this.toolStripMenuItem41,
            this.toolStripSeparator11,this.toolStripMenuItem42,this.toolStripMenuItem43, this.toolStripMenuItem188, this.toolStripMenuItem189});
			// The Edit dropdown has 24 entries, five of them dividers, and ends with items 43, 188
			// and 189; it has no nested submenus.
			this.toolStripMenuItem21.Name = "toolStripMenuItem21";
			this.toolStripMenuItem21.Size = new System.Drawing.Size(59, 20);
			// Tag 2 puts this menu in the second slot; its entries use Tags 201 to 220.
			this.toolStripMenuItem21.Tag = "2";
			this.toolStripMenuItem21.Text = "编辑(&E)";
			// 
			// toolStripMenuItem26
			// 
			this.toolStripMenuItem26.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem26.Image")));
			this.toolStripMenuItem26.Name = "toolStripMenuItem26";
			// Ctrl+Z here and Ctrl+Y on the next item are bound through ShortcutKeys and shown
			// beside their labels.
			this.toolStripMenuItem26.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control)));
			this.toolStripMenuItem26.Size = new System.Drawing.Size(219, 22);
			this.toolStripMenuItem26.Tag = "201";
			this.toolStripMenuItem26.Text = "撤消键入(&U)";
			this.toolStripMenuItem26.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem27
			// 
			this.toolStripMenuItem27.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem27.Image")));
			this.toolStripMenuItem27.Name = "toolStripMenuItem27";
			this.toolStripMenuItem27.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Y | System.Windows.Forms.Keys.Control)));
			this.toolStripMenuItem27.Size = new System.Drawing.Size(219, 22);
			this.toolStripMenuItem27.Tag = "202";
			this.toolStripMenuItem27.Text = "重复键入(&R)";
			this.toolStripMenuItem27.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator7
			// 
			this.toolStripSeparator7.Name = "toolStripSeparator7";
			// This divider is 216 wide against 219 for its siblings, the usual three-pixel
			// difference.
			this.toolStripSeparator7.Size = new System.Drawing.Size(216, 6);
			// 
			// toolStripMenuItem28
			// 
			this.toolStripMenuItem28.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem28.Image")));
			this.toolStripMenuItem28.Name = "toolStripMenuItem28";
			// Items 28, 29 and 31 carry the clipboard shortcuts Ctrl+X, Ctrl+C and Ctrl+V. Item
			// 30, between them, has an image but no shortcut.
			this.toolStripMenuItem28.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control)));
			this.toolStripMenuItem28.Size = new System.Drawing.Size(219, 22);
			this.toolStripMenuItem28.Tag = "203";
			this.toolStripMenuItem28.Text = "剪切(&T) ";
			this.toolStripMenuItem28.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem29
			// 
			this.toolStripMenuItem29.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem29.Image")));
			this.toolStripMenuItem29.Name = "toolStripMenuItem29";
			this.toolStripMenuItem29.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control)));
			this.toolStripMenuItem29.Size = new System.Drawing.Size(219, 22);
			this.toolStripMenuItem29.Tag = "204";
			this.toolStripMenuItem29.Text = "复制(&C)  ";
			this.toolStripMenuItem29.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem30
			// 
			this.toolStripMenuItem30.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem30.Image")));
			this.toolStripMenuItem30.Name = "toolStripMenuItem30";
			// Tag 205 keeps the sequence unbroken even though this entry has no ShortcutKeys.
			this.toolStripMenuItem30.Size = new System.Drawing.Size(219, 22);
			this.toolStripMenuItem30.Tag = "205";
			this.toolStripMenuItem30.Text = "Office剪贴版(&B)...";
			this.toolStripMenuItem30.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem31
			// 
			this.toolStripMenuItem31.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem31.Image")));
			this.toolStripMenuItem31.Name = "toolStripMenuItem31";
			this.toolStripMenuItem31.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control)));
			this.toolStripMenuItem31.Size = new System.Drawing.Size(219, 22);
			this.toolStripMenuItem31.Tag = "206";
			this.toolStripMenuItem31.Text = "粘贴(&P)  ";
			this.toolStripMenuItem31.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem32
			// 
			this.toolStripMenuItem32.Name = "toolStripMenuItem32";
			this.toolStripMenuItem32.Size = new System.Drawing.Size(219, 22);
			// Items 32 and 33 have no image and no shortcut; their Tags 207 and 208 end the
			// clipboard group.
			this.toolStripMenuItem32.Tag = "207";
			this.toolStripMenuItem32.Text = "选择性粘贴(&S)...";
			this.toolStripMenuItem32.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem33
			// 
			this.toolStripMenuItem33.Name = "toolStripMenuItem33";
			this.toolStripMenuItem33.Size = new System.Drawing.Size(219, 22);
			this.toolStripMenuItem33.Tag = "208";
			this.toolStripMenuItem33.Text = "粘贴为超连接(&H)";
			this.toolStripMenuItem33.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator8
			// 
			this.toolStripSeparator8.Name = "toolStripSeparator8";
			// This divider separates the clipboard group from the clear, select-all and delete
			// entries.
			this.toolStripSeparator8.Size = new System.Drawing.Size(216, 6);
			// 
			// toolStripMenuItem34
			// 
			this.toolStripMenuItem34.Name = "toolStripMenuItem34";
			// Keys.Delete is used alone, with no modifier flag, unlike the Control combinations
			// above.
			this.toolStripMenuItem34.ShortcutKeys = System.Windows.Forms.Keys.Delete;
			this.toolStripMenuItem34.Size = new System.Drawing.Size(219, 22);
			this.toolStripMenuItem34.Tag = "209";
			this.toolStripMenuItem34.Text = "清除(&A)           ";
			this.toolStripMenuItem34.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem35
			// 
			this.toolStripMenuItem35.Name = "toolStripMenuItem35";
			// Ctrl+A combines the A key with the Control flag.
			this.toolStripMenuItem35.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.A | System.Windows.Forms.Keys.Control)));
			this.toolStripMenuItem35.Size = new System.Drawing.Size(219, 22);
			this.toolStripMenuItem35.Tag = "210";
			this.toolStripMenuItem35.Text = "全选(&L)    ";
			this.toolStripMenuItem35.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem37
			// 
			this.toolStripMenuItem37.Name = "toolStripMenuItem37";
			this.toolStripMenuItem37.Size = new System.Drawing.Size(219, 22);
			// Tag 212 follows 210 directly, and no entry here has 211, so the Tags are not a dense
			// index of the visible entries.
			this.toolStripMenuItem37.Tag = "212";
			this.toolStripMenuItem37.Text = "删除幻灯片(&D)";
			this.toolStripMenuItem37.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator9
			// 
			this.toolStripSeparator9.Name = "toolStripSeparator9";
			this.toolStripSeparator9.Size = new System.Drawing.Size(216, 6);
			// 
			// toolStripMenuItem38
			// 
			this.toolStripMenuItem38.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem38.Image")));
			this.toolStripMenuItem38.Name = "toolStripMenuItem38";
			// Items 38 and 39 carry the find and replace shortcuts, Ctrl+F and Ctrl+H; item 40
			// after them has none.
			this.toolStripMenuItem38.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Control)));
			this.toolStripMenuItem38.Size = new System.Drawing.Size(219, 22);
			this.toolStripMenuItem38.Tag = "213";
			this.toolStripMenuItem38.Text = "查找(&F)... ";
			this.toolStripMenuItem38.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem39
			// 
			this.toolStripMenuItem39.Name = "toolStripMenuItem39";
			this.toolStripMenuItem39.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.H | System.Windows.Forms.Keys.Control)));
			this.toolStripMenuItem39.Size = new System.Drawing.Size(219, 22);
			this.toolStripMenuItem39.Tag = "214";
			this.toolStripMenuItem39.Text = "替换(&E)...";
			this.toolStripMenuItem39.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem40
			// 
			this.toolStripMenuItem40.Name = "toolStripMenuItem40";
			this.toolStripMenuItem40.Size = new System.Drawing.Size(219, 22);
			this.toolStripMenuItem40.Tag = "215";
			this.toolStripMenuItem40.Text = "定位至属性(&G)...";
			this.toolStripMenuItem40.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator10
			// 
			this.toolStripSeparator10.Name = "toolStripSeparator10";
			// This is another 216-wide divider, isolating item 41 as a group of its own.
			this.toolStripSeparator10.Size = new System.Drawing.Size(216, 6);
			// 
			// toolStripMenuItem41
			// 
			this.toolStripMenuItem41.Name = "toolStripMenuItem41";
			this.toolStripMenuItem41.Size = new System.Drawing.Size(219, 22);
			this.toolStripMenuItem41.Tag = "216";
			// Item 41 forms a one-entry group between two dividers, with Tag 216.
			this.toolStripMenuItem41.Text = "汉字重选(&V)";
			this.toolStripMenuItem41.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator11
			// 
			this.toolStripSeparator11.Name = "toolStripSeparator11";
			this.toolStripSeparator11.Size = new System.Drawing.Size(216, 6);
			// 
			// toolStripMenuItem42
			// 
			this.toolStripMenuItem42.Name = "toolStripMenuItem42";
			this.toolStripMenuItem42.Size = new System.Drawing.Size(219, 22);
			// Tags 217 and 218 continue after the divider, and 219 and 220 follow on items 188 and
			// 189.
			this.toolStripMenuItem42.Tag = "217";
			this.toolStripMenuItem42.Text = "连接(&K)...";
			this.toolStripMenuItem42.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem43
			// 
			this.toolStripMenuItem43.Name = "toolStripMenuItem43";
			this.toolStripMenuItem43.Size = new System.Drawing.Size(219, 22);
			this.toolStripMenuItem43.Tag = "218";
			this.toolStripMenuItem43.Text = "对象(&O)";
			this.toolStripMenuItem43.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem188
			// 
			this.toolStripMenuItem188.Name = "toolStripMenuItem188";
			this.toolStripMenuItem188.Size = new System.Drawing.Size(219, 22);
			// Item 188 takes Tag 219, continuing the Edit series even though its field number is
			// far higher.
			this.toolStripMenuItem188.Tag = "219";
			this.toolStripMenuItem188.Text = "影片对象(&O)";
			this.toolStripMenuItem188.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem189
			// 
			this.toolStripMenuItem189.Name = "toolStripMenuItem189";
			this.toolStripMenuItem189.Size = new System.Drawing.Size(219, 22);
			// Tag 220 is the last Edit entry.
			this.toolStripMenuItem189.Tag = "220";
			this.toolStripMenuItem189.Text = "声音对象(&O)";
			this.toolStripMenuItem189.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem44
			// 
			this.toolStripMenuItem44.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem45,
            this.toolStripMenuItem46,
            this.toolStripMenuItem47,
            this.toolStripSeparator12,
            this.toolStripMenuItem48,
            this.toolStripMenuItem52,
            this.toolStripSeparator13,
            this.toolStripMenuItem53,
            this.toolStripMenuItem57,
            this.toolStripMenuItem58,
            this.toolStripMenuItem59,
            this.toolStripSeparator14,
            this.toolStripMenuItem60,
            this.toolStripMenuItem61,
            this.toolStripSeparator15,
            this.toolStripMenuItem62,
            this.toolStripMenuItem181});
			// The View dropdown has 17 entries with four dividers. Items 48, 52 and 57 open
			// submenus that are attached by their own AddRange calls below.
			this.toolStripMenuItem44.Name = "toolStripMenuItem44";
			this.toolStripMenuItem44.Size = new System.Drawing.Size(59, 20);
			// Tag 3 puts this menu in the third slot; getMenuPoint gives it 2 * 600 / 9 = 133,
			// plus 33, so 166.
			this.toolStripMenuItem44.Tag = "3";
			this.toolStripMenuItem44.Text = "视图(&V)";
			// 
			// toolStripMenuItem45
			// 
			this.toolStripMenuItem45.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem45.Image")));
			this.toolStripMenuItem45.Name = "toolStripMenuItem45";
			this.toolStripMenuItem45.Size = new System.Drawing.Size(189, 22);
			this.toolStripMenuItem45.Tag = "301";
			this.toolStripMenuItem45.Text = "普通(&N)";
			this.toolStripMenuItem45.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem46
			// 
			this.toolStripMenuItem46.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem46.Image")));
			this.toolStripMenuItem46.Name = "toolStripMenuItem46";
			this.toolStripMenuItem46.Size = new System.Drawing.Size(189, 22);
			this.toolStripMenuItem46.Tag = "302";
			this.toolStripMenuItem46.Text = "幻灯片浏览(&D)";
			this.toolStripMenuItem46.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem47
			// 
			this.toolStripMenuItem47.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem47.Image")));
			this.toolStripMenuItem47.Name = "toolStripMenuItem47";
			// F5 is used alone with no modifier. Item 155 in the slide show menu is bound to the
			// same F5, so the two entries declare one key.
			this.toolStripMenuItem47.ShortcutKeys = ((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.F5));
			this.toolStripMenuItem47.Size = new System.Drawing.Size(189, 22);
			this.toolStripMenuItem47.Tag = "303";
			this.toolStripMenuItem47.Text = "幻灯片放映(&W)    ";
			this.toolStripMenuItem47.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator12
			// 
			this.toolStripSeparator12.Name = "toolStripSeparator12";
			this.toolStripSeparator12.Size = new System.Drawing.Size(186, 6);
			// 
			// toolStripMenuItem48
			// 
			this.toolStripMenuItem48.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem49,
            this.toolStripMenuItem50,
            this.toolStripMenuItem51});
			// Item 48 opens a three-entry submenu with Tags 30401 to 30403 and has no handler of
			// its own.
			this.toolStripMenuItem48.Name = "toolStripMenuItem48";
			this.toolStripMenuItem48.Size = new System.Drawing.Size(189, 22);
			this.toolStripMenuItem48.Tag = "304";
			this.toolStripMenuItem48.Text = "母版(&M)";
			// 
			// toolStripMenuItem49
			// 
			this.toolStripMenuItem49.Name = "toolStripMenuItem49";
			// This submenu's entries are 148 wide, set apart from the 189 of the View dropdown.
			this.toolStripMenuItem49.Size = new System.Drawing.Size(148, 22);
			this.toolStripMenuItem49.Tag = "30401";
			this.toolStripMenuItem49.Text = "幻灯片母版(&S)";
			this.toolStripMenuItem49.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem50
			// 
			this.toolStripMenuItem50.Name = "toolStripMenuItem50";
			this.toolStripMenuItem50.Size = new System.Drawing.Size(148, 22);
			this.toolStripMenuItem50.Tag = "30402";
			// Tag 30402 is the middle entry of the three.
			this.toolStripMenuItem50.Text = "讲义母版(&D)";
			this.toolStripMenuItem50.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem51
			// 
			this.toolStripMenuItem51.Name = "toolStripMenuItem51";
			this.toolStripMenuItem51.Size = new System.Drawing.Size(148, 22);
			this.toolStripMenuItem51.Tag = "30403";
			this.toolStripMenuItem51.Text = "备注母版(&N)";
			this.toolStripMenuItem51.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem52
			// 
			this.toolStripMenuItem52.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem54,
            this.toolStripMenuItem55,
            this.toolStripMenuItem56});
			// Item 52 both shows an image and opens a submenu. Like every submenu parent here it
			// has no Click handler, so the image only decorates it.
			this.toolStripMenuItem52.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem52.Image")));
			this.toolStripMenuItem52.Name = "toolStripMenuItem52";
			this.toolStripMenuItem52.Size = new System.Drawing.Size(189, 22);
			this.toolStripMenuItem52.Tag = "305";
			this.toolStripMenuItem52.Text = "颜色/灰度(&C)";
			// 
			// toolStripMenuItem54
			// 
			this.toolStripMenuItem54.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem54.Image")));
			this.toolStripMenuItem54.Name = "toolStripMenuItem54";
			// The color submenu's entries are 124 wide, the narrowest dropdown in this class.
			this.toolStripMenuItem54.Size = new System.Drawing.Size(124, 22);
			this.toolStripMenuItem54.Tag = "30501";
			this.toolStripMenuItem54.Text = "颜色(&C)";
			this.toolStripMenuItem54.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem55
			// 
			this.toolStripMenuItem55.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem55.Image")));
			this.toolStripMenuItem55.Name = "toolStripMenuItem55";
			this.toolStripMenuItem55.Size = new System.Drawing.Size(124, 22);
			this.toolStripMenuItem55.Tag = "30502";
			this.toolStripMenuItem55.Text = "灰度(&G)";
			this.toolStripMenuItem55.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem56
			// 
			this.toolStripMenuItem56.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem56.Image")));
			this.toolStripMenuItem56.Name = "toolStripMenuItem56";
			this.toolStripMenuItem56.Size = new System.Drawing.Size(124, 22);
			this.toolStripMenuItem56.Tag = "30503";
			// Tag 30503 is the last of the three color entries, each with its own image.
			this.toolStripMenuItem56.Text = "纯黑白(&U)";
			this.toolStripMenuItem56.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator13
			// 
			this.toolStripSeparator13.Name = "toolStripSeparator13";
			this.toolStripSeparator13.Size = new System.Drawing.Size(186, 6);
			// 
			// toolStripMenuItem53
			// 
			this.toolStripMenuItem53.Name = "toolStripMenuItem53";
			// Ctrl+F1 combines F1 with the Control flag. Plain F1 is bound separately on item 172
			// in the help menu, so the two are different combinations.
			this.toolStripMenuItem53.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F1 | System.Windows.Forms.Keys.Control)));
			this.toolStripMenuItem53.Size = new System.Drawing.Size(189, 22);
			this.toolStripMenuItem53.Tag = "306";
			this.toolStripMenuItem53.Text = "任务窗格(&K) ";
			this.toolStripMenuItem53.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem57
			// 
			this.toolStripMenuItem57.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem63,
            this.toolStripMenuItem64,
            this.toolStripMenuItem65,
            this.toolStripMenuItem66,
            this.toolStripMenuItem67,
            this.toolStripMenuItem68,
            this.toolStripMenuItem69,
            this.toolStripMenuItem70,
            this.toolStripMenuItem71,
            this.toolStripMenuItem72,
            this.toolStripMenuItem73,
            this.toolStripMenuItem74,
            this.toolStripMenuItem75,
            this.toolStripMenuItem76,
            this.toolStripSeparator16,
            this.toolStripMenuItem77});
			// Item 57 opens the toolbar submenu of 16 entries: 14 entries, a divider and a final
			// entry. It has no handler.
			this.toolStripMenuItem57.Name = "toolStripMenuItem57";
			this.toolStripMenuItem57.Size = new System.Drawing.Size(189, 22);
			this.toolStripMenuItem57.Tag = "307";
			this.toolStripMenuItem57.Text = "工具栏(&T)";
			// 
			// toolStripMenuItem63
			// 
			this.toolStripMenuItem63.Name = "toolStripMenuItem63";
			// Toolbar entries are 152 wide and have no images or shortcuts; their Tags run 30701
			// to 30714 down the list.
			this.toolStripMenuItem63.Size = new System.Drawing.Size(152, 22);
			this.toolStripMenuItem63.Tag = "30701";
			this.toolStripMenuItem63.Text = "常用";
			this.toolStripMenuItem63.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem64
			// 
			this.toolStripMenuItem64.Name = "toolStripMenuItem64";
			this.toolStripMenuItem64.Size = new System.Drawing.Size(152, 22);
			this.toolStripMenuItem64.Tag = "30702";
			this.toolStripMenuItem64.Text = "格式";
			this.toolStripMenuItem64.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem65
			// 
			this.toolStripMenuItem65.Name = "toolStripMenuItem65";
			this.toolStripMenuItem65.Size = new System.Drawing.Size(152, 22);
			this.toolStripMenuItem65.Tag = "30703";
			this.toolStripMenuItem65.Text = "Visual Basic";
			this.toolStripMenuItem65.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem66
			// 
			this.toolStripMenuItem66.Name = "toolStripMenuItem66";
			this.toolStripMenuItem66.Size = new System.Drawing.Size(152, 22);
			this.toolStripMenuItem66.Tag = "30704";
			this.toolStripMenuItem66.Text = "Web";
			this.toolStripMenuItem66.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem67
			// 
			this.toolStripMenuItem67.Name = "toolStripMenuItem67";
			this.toolStripMenuItem67.Size = new System.Drawing.Size(152, 22);
			this.toolStripMenuItem67.Tag = "30705";
			// Tag 30705 is entry 05 under 307, following the two-digit rule.
			this.toolStripMenuItem67.Text = "表格和边框";
			this.toolStripMenuItem67.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem68
			// 
			this.toolStripMenuItem68.Name = "toolStripMenuItem68";
			this.toolStripMenuItem68.Size = new System.Drawing.Size(152, 22);
			this.toolStripMenuItem68.Tag = "30706";
			this.toolStripMenuItem68.Text = "大纲";
			this.toolStripMenuItem68.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem69
			// 
			this.toolStripMenuItem69.Name = "toolStripMenuItem69";
			this.toolStripMenuItem69.Size = new System.Drawing.Size(152, 22);
			this.toolStripMenuItem69.Tag = "30707";
			this.toolStripMenuItem69.Text = "绘图";
			this.toolStripMenuItem69.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem70
			// 
			this.toolStripMenuItem70.Name = "toolStripMenuItem70";
			this.toolStripMenuItem70.Size = new System.Drawing.Size(152, 22);
			this.toolStripMenuItem70.Tag = "30708";
			this.toolStripMenuItem70.Text = "控件工具箱";
			this.toolStripMenuItem70.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem71
			// 
			this.toolStripMenuItem71.Name = "toolStripMenuItem71";
			this.toolStripMenuItem71.Size = new System.Drawing.Size(152, 22);
			this.toolStripMenuItem71.Tag = "30709";
			// The label matches item 53's label apart from its access key, but the Tags differ,
			// 30709 against 306, so the two can still be told apart by Tag.
			this.toolStripMenuItem71.Text = "任务窗格";
			this.toolStripMenuItem71.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem72
			// 
			this.toolStripMenuItem72.Name = "toolStripMenuItem72";
			this.toolStripMenuItem72.Size = new System.Drawing.Size(152, 22);
			this.toolStripMenuItem72.Tag = "30710";
			this.toolStripMenuItem72.Text = "审阅";
			this.toolStripMenuItem72.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem73
			// 
			this.toolStripMenuItem73.Name = "toolStripMenuItem73";
			this.toolStripMenuItem73.Size = new System.Drawing.Size(152, 22);
			this.toolStripMenuItem73.Tag = "30711";
			this.toolStripMenuItem73.Text = "图片";
			this.toolStripMenuItem73.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem74
			// 
			this.toolStripMenuItem74.Name = "toolStripMenuItem74";
			this.toolStripMenuItem74.Size = new System.Drawing.Size(152, 22);
			this.toolStripMenuItem74.Tag = "30712";
			// Tag 30712 sits among the last few toolbar entries before the divider.
			this.toolStripMenuItem74.Text = "修订";
			this.toolStripMenuItem74.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem75
			// 
			this.toolStripMenuItem75.Name = "toolStripMenuItem75";
			this.toolStripMenuItem75.Size = new System.Drawing.Size(152, 22);
			this.toolStripMenuItem75.Tag = "30713";
			this.toolStripMenuItem75.Text = "艺术字";
			this.toolStripMenuItem75.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem76
			// 
			this.toolStripMenuItem76.Name = "toolStripMenuItem76";
			this.toolStripMenuItem76.Size = new System.Drawing.Size(152, 22);
			this.toolStripMenuItem76.Tag = "30714";
			this.toolStripMenuItem76.Text = "符号栏";
			this.toolStripMenuItem76.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator16
			// 
			this.toolStripSeparator16.Name = "toolStripSeparator16";
			// This divider is 149 wide against 152 for its siblings, the usual three-pixel
			// difference.
			this.toolStripSeparator16.Size = new System.Drawing.Size(149, 6);
			// 
			// toolStripMenuItem77
			// 
			this.toolStripMenuItem77.Name = "toolStripMenuItem77";
			this.toolStripMenuItem77.Size = new System.Drawing.Size(152, 22);
			// Tag 30715 continues from 30714 across the divider.
			this.toolStripMenuItem77.Tag = "30715";
			this.toolStripMenuItem77.Text = "自定义";
			this.toolStripMenuItem77.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem58
			// 
			this.toolStripMenuItem58.Name = "toolStripMenuItem58";
			this.toolStripMenuItem58.Size = new System.Drawing.Size(189, 22);
			// Item 58 resumes the View series at 308, after the toolbar submenu item's 307.
			this.toolStripMenuItem58.Tag = "308";
			this.toolStripMenuItem58.Text = "标尺(&R)";
			this.toolStripMenuItem58.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem59
			// 
			this.toolStripMenuItem59.Name = "toolStripMenuItem59";
			this.toolStripMenuItem59.Size = new System.Drawing.Size(189, 22);
			this.toolStripMenuItem59.Tag = "309";
			this.toolStripMenuItem59.Text = "网格和参考线(&I)...";
			this.toolStripMenuItem59.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator14
			// 
			this.toolStripSeparator14.Name = "toolStripSeparator14";
			// This divider separates the ruler and grid entries from the header and markup
			// entries.
			this.toolStripSeparator14.Size = new System.Drawing.Size(186, 6);
			// 
			// toolStripMenuItem60
			// 
			this.toolStripMenuItem60.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem60.Image")));
			this.toolStripMenuItem60.Name = "toolStripMenuItem60";
			// Items 60 and 61 have images and carry Tags 310 and 311 between dividers.
			this.toolStripMenuItem60.Size = new System.Drawing.Size(189, 22);
			this.toolStripMenuItem60.Tag = "310";
			this.toolStripMenuItem60.Text = "页眉和页脚(&H)...";
			this.toolStripMenuItem60.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem61
			// 
			this.toolStripMenuItem61.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem61.Image")));
			this.toolStripMenuItem61.Name = "toolStripMenuItem61";
			this.toolStripMenuItem61.Size = new System.Drawing.Size(189, 22);
			this.toolStripMenuItem61.Tag = "311";
			this.toolStripMenuItem61.Text = "标记(&A)";
			this.toolStripMenuItem61.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator15
			// 
			this.toolStripSeparator15.Name = "toolStripSeparator15";
			this.toolStripSeparator15.Size = new System.Drawing.Size(186, 6);
			// 
			// toolStripMenuItem62
			// 
			this.toolStripMenuItem62.Name = "toolStripMenuItem62";
			this.toolStripMenuItem62.Size = new System.Drawing.Size(189, 22);
			// Tag 312 comes after the last View divider.
			this.toolStripMenuItem62.Tag = "312";
			this.toolStripMenuItem62.Text = "显示比例(&Z)...";
			this.toolStripMenuItem62.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem181
			// 
			this.toolStripMenuItem181.Name = "toolStripMenuItem181";
			this.toolStripMenuItem181.Size = new System.Drawing.Size(189, 22);
			// Tag 313 on item 181 ends the View menu, following 312.
			this.toolStripMenuItem181.Tag = "313";
			this.toolStripMenuItem181.Text = "备注页(&P)";
			this.toolStripMenuItem181.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem78
			// 
			this.toolStripMenuItem78.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem79,this.toolStripMenuItem182,
            this.toolStripSeparator17,
            this.toolStripMenuItem80,
            this.toolStripMenuItem81,
            this.toolStripMenuItem89,
            this.toolStripMenuItem82,
            this.toolStripMenuItem83,
            this.toolStripSeparator18,
            this.toolStripMenuItem84,
            this.toolStripMenuItem85,
            this.toolStripSeparator19,
            this.toolStripMenuItem86,
            this.toolStripMenuItem87,
            this.toolStripMenuItem88,
			this.toolStripMenuItem90,
            this.toolStripMenuItem91,
            this.toolStripMenuItem92,
            this.toolStripMenuItem93,
            this.toolStripMenuItem94});
			// The Insert dropdown has 20 entries with three dividers; items 86, 88 and 90 open
			// submenus attached below.
			this.toolStripMenuItem78.Name = "toolStripMenuItem78";
			this.toolStripMenuItem78.Size = new System.Drawing.Size(59, 20);
			// Tag 4 puts this menu in the fourth slot; getMenuPoint gives it 3 * 600 / 9 = 200,
			// plus 33, so 233.
			this.toolStripMenuItem78.Tag = "4";
			this.toolStripMenuItem78.Text = "插入(&I)";
			// 
			// toolStripMenuItem79
			// 
			this.toolStripMenuItem79.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem79.Image")));
			this.toolStripMenuItem79.Name = "toolStripMenuItem79";
			// Ctrl+M is the only ShortcutKeys binding in the first Insert group.
			this.toolStripMenuItem79.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.M | System.Windows.Forms.Keys.Control)));
			this.toolStripMenuItem79.Size = new System.Drawing.Size(213, 22);
			this.toolStripMenuItem79.Tag = "401";
			this.toolStripMenuItem79.Text = "新幻灯片(&N)";
			this.toolStripMenuItem79.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem182
			// 
			this.toolStripMenuItem182.Name = "toolStripMenuItem182";
			this.toolStripMenuItem182.Size = new System.Drawing.Size(213, 22);
			// Item 182 is second on screen but carries Tag 417, above every other Insert Tag. The
			// next visible entry is 402, so Tag order and screen order differ here.
			this.toolStripMenuItem182.Tag = "417";
			this.toolStripMenuItem182.Text = "幻灯片副本(&D)";
			this.toolStripMenuItem182.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator17
			// 
			this.toolStripSeparator17.Name = "toolStripSeparator17";
			this.toolStripSeparator17.Size = new System.Drawing.Size(210, 6);
			// 
			// toolStripMenuItem80
			// 
			this.toolStripMenuItem80.Name = "toolStripMenuItem80";
			this.toolStripMenuItem80.Size = new System.Drawing.Size(213, 22);
			this.toolStripMenuItem80.Tag = "402";
			// Tags 402 to 404 follow. Item 89 holds 404 and the array places it between 81 and 82,
			// so the screen order follows the Tags rather than the field numbers.
			this.toolStripMenuItem80.Text = "幻灯片编号(&U)";
			this.toolStripMenuItem80.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem81
			// 
			this.toolStripMenuItem81.Name = "toolStripMenuItem81";
			this.toolStripMenuItem81.Size = new System.Drawing.Size(213, 22);
			this.toolStripMenuItem81.Tag = "403";
			this.toolStripMenuItem81.Text = "日期和时间(&T)...";
			this.toolStripMenuItem81.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem89
			// 
			this.toolStripMenuItem89.Name = "toolStripMenuItem89";
			this.toolStripMenuItem89.Size = new System.Drawing.Size(213, 22);
			this.toolStripMenuItem89.Tag = "404";
			this.toolStripMenuItem89.Text = "符号(&S)...";
			this.toolStripMenuItem89.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem82
			// 
			this.toolStripMenuItem82.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem82.Image")));
			this.toolStripMenuItem82.Name = "toolStripMenuItem82";
			this.toolStripMenuItem82.Size = new System.Drawing.Size(213, 22);
			// Tag 405 sits between 404 on item 89 and 406 on item 83.
			this.toolStripMenuItem82.Tag = "405";
			this.toolStripMenuItem82.Text = "特殊符号(&Y)...";
			this.toolStripMenuItem82.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem83
			// 
			this.toolStripMenuItem83.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem83.Image")));
			this.toolStripMenuItem83.Name = "toolStripMenuItem83";
			this.toolStripMenuItem83.Size = new System.Drawing.Size(213, 22);
			this.toolStripMenuItem83.Tag = "406";
			// Tag 406 ends the group before the second divider.
			this.toolStripMenuItem83.Text = "批注(&M)";
			this.toolStripMenuItem83.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator18
			// 
			this.toolStripSeparator18.Name = "toolStripSeparator18";
			this.toolStripSeparator18.Size = new System.Drawing.Size(210, 6);
			// 
			// toolStripMenuItem84
			// 
			this.toolStripMenuItem84.Name = "toolStripMenuItem84";
			this.toolStripMenuItem84.Size = new System.Drawing.Size(213, 22);
			this.toolStripMenuItem84.Tag = "407";
			// Tags 407 and 408 form the group between the second and third dividers.
			this.toolStripMenuItem84.Text = "幻灯片(从文件)(&F)";
			this.toolStripMenuItem84.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem85
			// 
			this.toolStripMenuItem85.Name = "toolStripMenuItem85";
			this.toolStripMenuItem85.Size = new System.Drawing.Size(213, 22);
			this.toolStripMenuItem85.Tag = "408";
			this.toolStripMenuItem85.Text = "幻灯片(从大纲)(&L)";
			this.toolStripMenuItem85.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator19
			// 
			this.toolStripSeparator19.Name = "toolStripSeparator19";
			this.toolStripSeparator19.Size = new System.Drawing.Size(210, 6);
			// 
			// toolStripMenuItem86
			// 
			this.toolStripMenuItem86.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem95,
            this.toolStripMenuItem96,
            this.toolStripMenuItem97,
            this.toolStripMenuItem98,
            this.toolStripSeparator21,
            this.toolStripMenuItem99,
            this.toolStripMenuItem100,
            this.toolStripMenuItem101});
			// Item 86 opens the picture submenu of eight entries, one of them a divider, and has
			// no handler; it holds Tag 409.
			this.toolStripMenuItem86.Name = "toolStripMenuItem86";
			this.toolStripMenuItem86.Size = new System.Drawing.Size(213, 22);
			this.toolStripMenuItem86.Tag = "409";
			this.toolStripMenuItem86.Text = "图片(&P)";
			// 
			// toolStripMenuItem95
			// 
			this.toolStripMenuItem95.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem95.Image")));
			this.toolStripMenuItem95.Name = "toolStripMenuItem95";
			// Picture submenu entries are 214 wide, and the divider in it is 211.
			this.toolStripMenuItem95.Size = new System.Drawing.Size(214, 22);
			this.toolStripMenuItem95.Tag = "41001";
			this.toolStripMenuItem95.Text = "剪贴画(&C)...";
			this.toolStripMenuItem95.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem96
			// 
			this.toolStripMenuItem96.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem96.Image")));
			this.toolStripMenuItem96.Name = "toolStripMenuItem96";
			this.toolStripMenuItem96.Size = new System.Drawing.Size(214, 22);
			this.toolStripMenuItem96.Tag = "41002";
			this.toolStripMenuItem96.Text = "来自文件(&F)...";
			this.toolStripMenuItem96.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem97
			// 
			this.toolStripMenuItem97.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem97.Image")));
			this.toolStripMenuItem97.Name = "toolStripMenuItem97";
			this.toolStripMenuItem97.Size = new System.Drawing.Size(214, 22);
			this.toolStripMenuItem97.Tag = "41003";
			this.toolStripMenuItem97.Text = "来自扫描仪或照相机(&S)...";
			this.toolStripMenuItem97.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem98
			// 
			this.toolStripMenuItem98.Name = "toolStripMenuItem98";
			this.toolStripMenuItem98.Size = new System.Drawing.Size(214, 22);
			this.toolStripMenuItem98.Tag = "41004";
			this.toolStripMenuItem98.Text = "新建相册(&P)...";
			// Item 98 is the only entry in this submenu without an image.
			this.toolStripMenuItem98.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator21
			// 
			this.toolStripSeparator21.Name = "toolStripSeparator21";
			// This divider splits the picture submenu into four entries above and three below.
			this.toolStripSeparator21.Size = new System.Drawing.Size(211, 6);
			// 
			// toolStripMenuItem99
			// 
			this.toolStripMenuItem99.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem99.Image")));
			this.toolStripMenuItem99.Name = "toolStripMenuItem99";
			this.toolStripMenuItem99.Size = new System.Drawing.Size(214, 22);
			this.toolStripMenuItem99.Tag = "41005";
			this.toolStripMenuItem99.Text = "自选图形(&A)...";
			this.toolStripMenuItem99.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem100
			// 
			this.toolStripMenuItem100.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem100.Image")));
			this.toolStripMenuItem100.Name = "toolStripMenuItem100";
			this.toolStripMenuItem100.Size = new System.Drawing.Size(214, 22);
			this.toolStripMenuItem100.Tag = "41006";
			this.toolStripMenuItem100.Text = "艺术字(&W)";
			this.toolStripMenuItem100.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem101
			// 
			this.toolStripMenuItem101.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem101.Image")));
			this.toolStripMenuItem101.Name = "toolStripMenuItem101";
			this.toolStripMenuItem101.Size = new System.Drawing.Size(214, 22);
			this.toolStripMenuItem101.Tag = "41007";
			// Tag 41007 is the last picture submenu entry.
			this.toolStripMenuItem101.Text = "组织结构图(&O)...";
			this.toolStripMenuItem101.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem87
			// 
			this.toolStripMenuItem87.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem87.Image")));
			this.toolStripMenuItem87.Name = "toolStripMenuItem87";
			this.toolStripMenuItem87.Size = new System.Drawing.Size(213, 22);
			// Item 87 is a plain leaf with Tag 410 and an image, sitting between the picture and
			// text box submenus.
			this.toolStripMenuItem87.Tag = "410";
			this.toolStripMenuItem87.Text = "图示(&G)...";
			this.toolStripMenuItem87.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem88
			// 
			this.toolStripMenuItem88.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem102,
            this.toolStripMenuItem103});
			// Item 88 opens a two-entry text box submenu with Tags 41101 and 41102 and has no
			// handler.
			this.toolStripMenuItem88.Name = "toolStripMenuItem88";
			this.toolStripMenuItem88.Size = new System.Drawing.Size(213, 22);
			this.toolStripMenuItem88.Tag = "411";
			this.toolStripMenuItem88.Text = "文本框(&X)";
			// 
			// toolStripMenuItem102
			// 
			this.toolStripMenuItem102.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem102.Image")));
			this.toolStripMenuItem102.Name = "toolStripMenuItem102";
			// The text box submenu's entries are 152 wide, and both load images.
			this.toolStripMenuItem102.Size = new System.Drawing.Size(152, 22);
			this.toolStripMenuItem102.Tag = "41101";
			this.toolStripMenuItem102.Text = "水平(&H)";
			this.toolStripMenuItem102.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem103
			// 
			this.toolStripMenuItem103.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem103.Image")));
			this.toolStripMenuItem103.Name = "toolStripMenuItem103";
			this.toolStripMenuItem103.Size = new System.Drawing.Size(152, 22);
			this.toolStripMenuItem103.Tag = "41102";
			this.toolStripMenuItem103.Text = "垂直(&V)";
			this.toolStripMenuItem103.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem90
			// 
			this.toolStripMenuItem90.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem104,
            this.toolStripMenuItem105,
            this.toolStripSeparator20,
            this.toolStripMenuItem106,
            this.toolStripMenuItem107,
            this.toolStripMenuItem108,
            this.toolStripMenuItem109});
			// Item 90 opens a seven-entry submenu. A divider splits it into two entries and then
			// four, and Tags 41201 to 41206 run across the divider.
			this.toolStripMenuItem90.Name = "toolStripMenuItem90";
			this.toolStripMenuItem90.Size = new System.Drawing.Size(213, 22);
			this.toolStripMenuItem90.Tag = "412";
			this.toolStripMenuItem90.Text = "影片和声音(&V)";
			// 
			// toolStripMenuItem104
			// 
			this.toolStripMenuItem104.Name = "toolStripMenuItem104";
			this.toolStripMenuItem104.Size = new System.Drawing.Size(214, 22);
			this.toolStripMenuItem104.Tag = "41201";
			this.toolStripMenuItem104.Text = "剪辑管理器中的影片(&M)...";
			this.toolStripMenuItem104.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem105
			// 
			this.toolStripMenuItem105.Name = "toolStripMenuItem105";
			this.toolStripMenuItem105.Size = new System.Drawing.Size(214, 22);
			this.toolStripMenuItem105.Tag = "41202";
			this.toolStripMenuItem105.Text = "文件中的影片(&F)...";
			this.toolStripMenuItem105.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator20
			// 
			this.toolStripSeparator20.Name = "toolStripSeparator20";
			// This divider is 211 wide against 214 for its siblings.
			this.toolStripSeparator20.Size = new System.Drawing.Size(211, 6);
			// 
			// toolStripMenuItem106
			// 
			this.toolStripMenuItem106.Name = "toolStripMenuItem106";
			this.toolStripMenuItem106.Size = new System.Drawing.Size(214, 22);
			this.toolStripMenuItem106.Tag = "41203";
			this.toolStripMenuItem106.Text = "剪辑管理器中的声音(&S)...";
			this.toolStripMenuItem106.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem107
			// 
			this.toolStripMenuItem107.Name = "toolStripMenuItem107";
			this.toolStripMenuItem107.Size = new System.Drawing.Size(214, 22);
			this.toolStripMenuItem107.Tag = "41204";
			this.toolStripMenuItem107.Text = "文件中的声音(&N)...";
			this.toolStripMenuItem107.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem108
			// 
			this.toolStripMenuItem108.Name = "toolStripMenuItem108";
			this.toolStripMenuItem108.Size = new System.Drawing.Size(214, 22);
			this.toolStripMenuItem108.Tag = "41205";
			this.toolStripMenuItem108.Text = "播放CD乐曲(&C)";
			this.toolStripMenuItem108.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem109
			// 
			this.toolStripMenuItem109.Name = "toolStripMenuItem109";
			this.toolStripMenuItem109.Size = new System.Drawing.Size(214, 22);
			this.toolStripMenuItem109.Tag = "41206";
			// Tag 41206 is the last entry of this submenu.
			this.toolStripMenuItem109.Text = "录制声音(&R)...";
			this.toolStripMenuItem109.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem91
			// 
			this.toolStripMenuItem91.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem91.Image")));
			this.toolStripMenuItem91.Name = "toolStripMenuItem91";
			this.toolStripMenuItem91.Size = new System.Drawing.Size(213, 22);
			// Items 91 to 94 close the Insert menu with Tags 413 to 416.
			this.toolStripMenuItem91.Tag = "413";
			this.toolStripMenuItem91.Text = "图表(&H)...";
			this.toolStripMenuItem91.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem92
			// 
			this.toolStripMenuItem92.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem92.Image")));
			this.toolStripMenuItem92.Name = "toolStripMenuItem92";
			this.toolStripMenuItem92.Size = new System.Drawing.Size(213, 22);
			this.toolStripMenuItem92.Tag = "414";
			this.toolStripMenuItem92.Text = "表格(&B)...";
			this.toolStripMenuItem92.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem93
			// 
			this.toolStripMenuItem93.Name = "toolStripMenuItem93";
			this.toolStripMenuItem93.Size = new System.Drawing.Size(213, 22);
			this.toolStripMenuItem93.Tag = "415";
			this.toolStripMenuItem93.Text = "对象(&O)...";
			this.toolStripMenuItem93.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem94
			// 
			this.toolStripMenuItem94.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem94.Image")));
			this.toolStripMenuItem94.Name = "toolStripMenuItem94";
			// Ctrl+K is bound on the last Insert entry, and the padding spaces in its label are
			// part of Text.
			this.toolStripMenuItem94.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.K | System.Windows.Forms.Keys.Control)));
			this.toolStripMenuItem94.Size = new System.Drawing.Size(213, 22);
			this.toolStripMenuItem94.Tag = "416";
			this.toolStripMenuItem94.Text = "超连接(&I)        ";
			this.toolStripMenuItem94.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem110
			// 
			this.toolStripMenuItem110.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem111,
            this.toolStripMenuItem112,
            this.toolStripMenuItem113,
            this.toolStripMenuItem114,
            this.toolStripMenuItem115,
            this.toolStripMenuItem116,
            this.toolStripMenuItem117,
            this.toolStripMenuItem118,
            this.toolStripMenuItem119,
            this.toolStripMenuItem120,
			this.toolStripMenuItem121,
            this.toolStripMenuItem122,
            this.toolStripSeparator22,
            this.toolStripMenuItem123,
            this.toolStripMenuItem183,
            this.toolStripMenuItem184,
            this.toolStripMenuItem185,
            this.toolStripMenuItem186,
            this.toolStripMenuItem187});
			// The Format dropdown has 19 entries. Its first divider is the field named
			// toolStripMenuItem119 and its second is toolStripSeparator22. Items 113 and 114 open
			// submenus, and 183 to 187 are appended after 123.
			this.toolStripMenuItem110.Name = "toolStripMenuItem110";
			this.toolStripMenuItem110.Size = new System.Drawing.Size(59, 20);
			// Tag 5 puts this menu in the middle slot; getMenuPoint gives it 4 * 600 / 9 = 266,
			// plus 33, so 299.
			this.toolStripMenuItem110.Tag = "5";
			this.toolStripMenuItem110.Text = "格式(&O)";
			// 
			// toolStripMenuItem111
			// 
			this.toolStripMenuItem111.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem111.Image")));
			this.toolStripMenuItem111.Name = "toolStripMenuItem111";
			this.toolStripMenuItem111.Size = new System.Drawing.Size(190, 22);
			this.toolStripMenuItem111.Tag = "501";
			this.toolStripMenuItem111.Text = "字体(&F)...";
			this.toolStripMenuItem111.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem112
			// 
			this.toolStripMenuItem112.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem112.Image")));
			this.toolStripMenuItem112.Name = "toolStripMenuItem112";
			this.toolStripMenuItem112.Size = new System.Drawing.Size(190, 22);
			this.toolStripMenuItem112.Tag = "502";
			// Tag 502 follows 501, and both entries load images.
			this.toolStripMenuItem112.Text = "项目符号和编号(&B)...";
			this.toolStripMenuItem112.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem113
			// 
			this.toolStripMenuItem113.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem124,
            this.toolStripMenuItem125,
            this.toolStripMenuItem126,
            this.toolStripMenuItem127,
            this.toolStripMenuItem128});
			// Item 113 opens a five-entry submenu with Tags 50301 to 50305 and has no handler.
			this.toolStripMenuItem113.Name = "toolStripMenuItem113";
			this.toolStripMenuItem113.Size = new System.Drawing.Size(190, 22);
			this.toolStripMenuItem113.Tag = "503";
			this.toolStripMenuItem113.Text = "对齐方式(&A)";
			// 
			// toolStripMenuItem124
			// 
			this.toolStripMenuItem124.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem124.Image")));
			this.toolStripMenuItem124.Name = "toolStripMenuItem124";
			// Ctrl+L here and Ctrl+E on the next item are real ShortcutKeys bindings.
			this.toolStripMenuItem124.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.L | System.Windows.Forms.Keys.Control)));
			this.toolStripMenuItem124.Size = new System.Drawing.Size(201, 22);
			this.toolStripMenuItem124.Tag = "50301";
			this.toolStripMenuItem124.Text = "左对齐(&L)      ";
			this.toolStripMenuItem124.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem125
			// 
			this.toolStripMenuItem125.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem125.Image")));
			this.toolStripMenuItem125.Name = "toolStripMenuItem125";
			this.toolStripMenuItem125.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.E | System.Windows.Forms.Keys.Control)));
			this.toolStripMenuItem125.Size = new System.Drawing.Size(201, 22);
			this.toolStripMenuItem125.Tag = "50302";
			this.toolStripMenuItem125.Text = "居中(&C)        ";
			this.toolStripMenuItem125.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem126
			// 
			this.toolStripMenuItem126.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem126.Image")));
			this.toolStripMenuItem126.Name = "toolStripMenuItem126";
			this.toolStripMenuItem126.Size = new System.Drawing.Size(201, 22);
			this.toolStripMenuItem126.Tag = "50303";
			// The Ctrl+R on this entry appears only inside its label. No ShortcutKeys value is
			// set, so unlike its two siblings above, it has no key bound.
			this.toolStripMenuItem126.Text = "右对齐               Ctrl+R";
			this.toolStripMenuItem126.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem127
			// 
			this.toolStripMenuItem127.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem127.Image")));
			this.toolStripMenuItem127.Name = "toolStripMenuItem127";
			this.toolStripMenuItem127.Size = new System.Drawing.Size(201, 22);
			this.toolStripMenuItem127.Tag = "50304";
			this.toolStripMenuItem127.Text = "两端对齐(&J)";
			this.toolStripMenuItem127.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem128
			// 
			this.toolStripMenuItem128.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem128.Image")));
			this.toolStripMenuItem128.Name = "toolStripMenuItem128";
			this.toolStripMenuItem128.Size = new System.Drawing.Size(201, 22);
			this.toolStripMenuItem128.Tag = "50305";
			// Tag 50305 closes this submenu, and every entry in it loads an image.
			this.toolStripMenuItem128.Text = "分散对齐(&D) ";
			this.toolStripMenuItem128.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem114
			// 
			this.toolStripMenuItem114.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem129,
            this.toolStripMenuItem130,
            this.toolStripMenuItem131,
            this.toolStripMenuItem132});
			// Item 114 opens a four-entry submenu with Tags 50401 to 50404 and no images; it has
			// no handler.
			this.toolStripMenuItem114.Name = "toolStripMenuItem114";
			this.toolStripMenuItem114.Size = new System.Drawing.Size(190, 22);
			this.toolStripMenuItem114.Tag = "504";
			this.toolStripMenuItem114.Text = "字体对齐方式(&N)";
			// 
			// toolStripMenuItem129
			// 
			this.toolStripMenuItem129.Name = "toolStripMenuItem129";
			// This submenu is 160 wide, independent of the 201 of the submenu above it.
			this.toolStripMenuItem129.Size = new System.Drawing.Size(160, 22);
			this.toolStripMenuItem129.Tag = "50401";
			this.toolStripMenuItem129.Text = "顶端对齐(&H)";
			this.toolStripMenuItem129.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem130
			// 
			this.toolStripMenuItem130.Name = "toolStripMenuItem130";
			this.toolStripMenuItem130.Size = new System.Drawing.Size(160, 22);
			this.toolStripMenuItem130.Tag = "50402";
			this.toolStripMenuItem130.Text = "居中(&C)";
			this.toolStripMenuItem130.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem131
			// 
			this.toolStripMenuItem131.Name = "toolStripMenuItem131";
			this.toolStripMenuItem131.Size = new System.Drawing.Size(160, 22);
			this.toolStripMenuItem131.Tag = "50403";
			this.toolStripMenuItem131.Text = "罗马方式对齐(&R)";
			this.toolStripMenuItem131.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem132
			// 
			this.toolStripMenuItem132.Name = "toolStripMenuItem132";
			this.toolStripMenuItem132.Size = new System.Drawing.Size(160, 22);
			this.toolStripMenuItem132.Tag = "50404";
			// Tag 50404 is the last of the four entries.
			this.toolStripMenuItem132.Text = "底端对齐(&U)";
			this.toolStripMenuItem132.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem115
			// 
			this.toolStripMenuItem115.Name = "toolStripMenuItem115";
			// Tags 505 to 508 continue the Format series after the two submenu items.
			this.toolStripMenuItem115.Size = new System.Drawing.Size(190, 22);
			this.toolStripMenuItem115.Tag = "505";
			this.toolStripMenuItem115.Text = "行距(&S)...";
			this.toolStripMenuItem115.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem116
			// 
			this.toolStripMenuItem116.Name = "toolStripMenuItem116";
			this.toolStripMenuItem116.Size = new System.Drawing.Size(190, 22);
			this.toolStripMenuItem116.Tag = "506";
			this.toolStripMenuItem116.Text = "换行(&I)...";
			this.toolStripMenuItem116.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem117
			// 
			this.toolStripMenuItem117.Name = "toolStripMenuItem117";
			this.toolStripMenuItem117.Size = new System.Drawing.Size(190, 22);
			this.toolStripMenuItem117.Tag = "507";
			this.toolStripMenuItem117.Text = "更改大小写(&E)...";
			this.toolStripMenuItem117.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem118
			// 
			this.toolStripMenuItem118.Name = "toolStripMenuItem118";
			this.toolStripMenuItem118.Size = new System.Drawing.Size(190, 22);
			this.toolStripMenuItem118.Tag = "508";
			this.toolStripMenuItem118.Text = "替换字体(&R)...";
			this.toolStripMenuItem118.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem119
			// 
			this.toolStripMenuItem119.Name = "toolStripMenuItem119";
			// This divider, the field named toolStripMenuItem119, is 187 wide against 190 for its
			// siblings and has no Tag.
			this.toolStripMenuItem119.Size = new System.Drawing.Size(187, 6);
			// 
			// toolStripMenuItem120
			// 
			this.toolStripMenuItem120.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem120.Image")));
			this.toolStripMenuItem120.Name = "toolStripMenuItem120";
			this.toolStripMenuItem120.Size = new System.Drawing.Size(190, 22);
			// Tags 509 to 511 form the group between the two dividers.
			this.toolStripMenuItem120.Tag = "509";
			this.toolStripMenuItem120.Text = "幻灯片设计(&D)...";
			this.toolStripMenuItem120.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem121
			// 
			this.toolStripMenuItem121.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem121.Image")));
			this.toolStripMenuItem121.Name = "toolStripMenuItem121";
			this.toolStripMenuItem121.Size = new System.Drawing.Size(190, 22);
			this.toolStripMenuItem121.Tag = "510";
			this.toolStripMenuItem121.Text = "幻灯片版式(&L)...";
			this.toolStripMenuItem121.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem122
			// 
			this.toolStripMenuItem122.Name = "toolStripMenuItem122";
			this.toolStripMenuItem122.Size = new System.Drawing.Size(190, 22);
			this.toolStripMenuItem122.Tag = "511";
			this.toolStripMenuItem122.Text = "背景(&K)...";
			this.toolStripMenuItem122.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator22
			// 
			this.toolStripSeparator22.Name = "toolStripSeparator22";
			// This divider is 187 wide, the same as the other one in this menu.
			this.toolStripSeparator22.Size = new System.Drawing.Size(187, 6);
			// 
			// toolStripMenuItem123
			// 
			this.toolStripMenuItem123.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem123.Image")));
			this.toolStripMenuItem123.Name = "toolStripMenuItem123";
			this.toolStripMenuItem123.Size = new System.Drawing.Size(190, 22);
			// Tag 512 on item 123 is followed on screen by 513 to 517 on items 183 to 187.
			this.toolStripMenuItem123.Tag = "512";
			this.toolStripMenuItem123.Text = "占位符(&O)...";
			this.toolStripMenuItem123.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem187
			// 
			this.toolStripMenuItem187.Name = "toolStripMenuItem187";
			this.toolStripMenuItem187.Size = new System.Drawing.Size(190, 22);
			// Item 187 is configured here, before 183 to 186, yet it appears last because the
			// Format array lists it last; configuration order within init1 does not affect
			// placement. Its Tag 517 fits that last position.
			this.toolStripMenuItem187.Tag = "517";
			this.toolStripMenuItem187.Text = "相册(&P)...";
			this.toolStripMenuItem187.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem183
			// 
			this.toolStripMenuItem183.Name = "toolStripMenuItem183";
			this.toolStripMenuItem183.Size = new System.Drawing.Size(190, 22);
			// Tag 513 begins the five appended entries, none of which loads an image.
			this.toolStripMenuItem183.Tag = "513";
			this.toolStripMenuItem183.Text = "图片(&I)...";
			this.toolStripMenuItem183.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem184
			// 
			this.toolStripMenuItem184.Name = "toolStripMenuItem184";
			this.toolStripMenuItem184.Size = new System.Drawing.Size(190, 22);
			this.toolStripMenuItem184.Tag = "514";
			this.toolStripMenuItem184.Text = "文本框(&O)...";
			this.toolStripMenuItem184.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem185
			// 
			this.toolStripMenuItem185.Name = "toolStripMenuItem185";
			this.toolStripMenuItem185.Size = new System.Drawing.Size(190, 22);
			this.toolStripMenuItem185.Tag = "515";
			this.toolStripMenuItem185.Text = "艺术字(&O)...";
			this.toolStripMenuItem185.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem186
			// 
			this.toolStripMenuItem186.Name = "toolStripMenuItem186";
			this.toolStripMenuItem186.Size = new System.Drawing.Size(190, 22);
			this.toolStripMenuItem186.Tag = "516";
			this.toolStripMenuItem186.Text = "自选图形(&O)...";
			// Tag 516 is the fourth appended entry, just before item 187.
			this.toolStripMenuItem186.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem133
			// 
			this.toolStripMenuItem133.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem134,
            this.toolStripMenuItem135,
            this.toolStripMenuItem136,
            this.toolStripMenuItem137,
            this.toolStripMenuItem138,
            this.toolStripSeparator23,
            this.toolStripMenuItem139,
            this.toolStripMenuItem140,
            this.toolStripMenuItem141,
            this.toolStripSeparator24,
            this.toolStripMenuItem142,
            this.toolStripMenuItem143,
            this.toolStripMenuItem144,
            this.toolStripMenuItem145,
            this.toolStripMenuItem146});
			// The Tools dropdown has 15 entries with two dividers; items 141 and 142 open submenus
			// attached below.
			this.toolStripMenuItem133.Name = "toolStripMenuItem133";
			this.toolStripMenuItem133.Size = new System.Drawing.Size(59, 20);
			// Tag 6 puts this menu in the sixth slot; getMenuPoint gives it 5 * 600 / 9 = 333,
			// plus 33, so 366.
			this.toolStripMenuItem133.Tag = "6";
			this.toolStripMenuItem133.Text = "工具(&T)";
			// 
			// toolStripMenuItem134
			// 
			this.toolStripMenuItem134.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem134.Image")));
			this.toolStripMenuItem134.Name = "toolStripMenuItem134";
			// Item 134 has F7 alone, item 135 has Alt+R and item 136 has Shift+F7. F7 with and
			// without Shift are distinct combinations.
			this.toolStripMenuItem134.ShortcutKeys = System.Windows.Forms.Keys.F7;
			this.toolStripMenuItem134.Size = new System.Drawing.Size(214, 22);
			this.toolStripMenuItem134.Tag = "601";
			this.toolStripMenuItem134.Text = "拼写检查(&S)...       ";
			this.toolStripMenuItem134.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem135
			// 
			this.toolStripMenuItem135.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem135.Image")));
			this.toolStripMenuItem135.Name = "toolStripMenuItem135";
			this.toolStripMenuItem135.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.R | System.Windows.Forms.Keys.Alt)));
			this.toolStripMenuItem135.Size = new System.Drawing.Size(214, 22);
			this.toolStripMenuItem135.Tag = "602";
			this.toolStripMenuItem135.Text = "信息检索(&R)...";
			this.toolStripMenuItem135.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem136
			// 
			this.toolStripMenuItem136.Name = "toolStripMenuItem136";
			this.toolStripMenuItem136.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F7 | System.Windows.Forms.Keys.Shift)));
			this.toolStripMenuItem136.Size = new System.Drawing.Size(214, 22);
			this.toolStripMenuItem136.Tag = "603";
			this.toolStripMenuItem136.Text = "同义词库(&T)...";
			this.toolStripMenuItem136.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem137
			// 
			this.toolStripMenuItem137.Name = "toolStripMenuItem137";
			this.toolStripMenuItem137.Size = new System.Drawing.Size(214, 22);
			this.toolStripMenuItem137.Tag = "604";
			this.toolStripMenuItem137.Text = "语言(&L)...";
			this.toolStripMenuItem137.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem138
			// 
			this.toolStripMenuItem138.Name = "toolStripMenuItem138";
			// Item 138 holds Tag 605 and sits fifth, after 137, even though its field is declared
			// later than 139 to 141.
			this.toolStripMenuItem138.Size = new System.Drawing.Size(214, 22);
			this.toolStripMenuItem138.Tag = "605";
			this.toolStripMenuItem138.Text = "版式(&G)...";
			this.toolStripMenuItem138.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator23
			// 
			this.toolStripSeparator23.Name = "toolStripSeparator23";
			this.toolStripSeparator23.Size = new System.Drawing.Size(211, 6);
			// 
			// toolStripMenuItem139
			// 
			this.toolStripMenuItem139.Name = "toolStripMenuItem139";
			this.toolStripMenuItem139.Size = new System.Drawing.Size(214, 22);
			// Tag 606 begins the group after the first divider.
			this.toolStripMenuItem139.Tag = "606";
			this.toolStripMenuItem139.Text = "共享工作区(&K)...";
			this.toolStripMenuItem139.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem140
			// 
			this.toolStripMenuItem140.Name = "toolStripMenuItem140";
			this.toolStripMenuItem140.Size = new System.Drawing.Size(214, 22);
			this.toolStripMenuItem140.Tag = "607";
			this.toolStripMenuItem140.Text = "比较并合并演示文稿(&P)...";
			this.toolStripMenuItem140.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem141
			// 
			this.toolStripMenuItem141.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem147,
            this.toolStripMenuItem148});
			// Item 141 opens a two-entry submenu with Tags 60801 and 60802, both with images; it
			// has no handler.
			this.toolStripMenuItem141.Name = "toolStripMenuItem141";
			this.toolStripMenuItem141.Size = new System.Drawing.Size(214, 22);
			this.toolStripMenuItem141.Tag = "608";
			this.toolStripMenuItem141.Text = "连机协作(&N)";
			// 
			// toolStripMenuItem147
			// 
			this.toolStripMenuItem147.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem147.Image")));
			this.toolStripMenuItem147.Name = "toolStripMenuItem147";
			// This submenu is 136 wide, set independently of the Tools dropdown's 214.
			this.toolStripMenuItem147.Size = new System.Drawing.Size(136, 22);
			this.toolStripMenuItem147.Tag = "60801";
			this.toolStripMenuItem147.Text = "现在开会(&M)";
			this.toolStripMenuItem147.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem148
			// 
			this.toolStripMenuItem148.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem148.Image")));
			this.toolStripMenuItem148.Name = "toolStripMenuItem148";
			this.toolStripMenuItem148.Size = new System.Drawing.Size(136, 22);
			this.toolStripMenuItem148.Tag = "60802";
			this.toolStripMenuItem148.Text = "Web讨论(&W)";
			this.toolStripMenuItem148.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator24
			// 
			this.toolStripSeparator24.Name = "toolStripSeparator24";
			this.toolStripSeparator24.Size = new System.Drawing.Size(211, 6);
			// 
			// toolStripMenuItem142
			// 
			this.toolStripMenuItem142.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem149,
            this.toolStripMenuItem150,
            this.toolStripMenuItem151,
            this.toolStripSeparator25,
            this.toolStripMenuItem152,
            this.toolStripMenuItem153});
			// Item 142 opens the six-entry macro submenu, whose Tags 60901 to 60905 run across a
			// divider; it has no handler.
			this.toolStripMenuItem142.Name = "toolStripMenuItem142";
			this.toolStripMenuItem142.Size = new System.Drawing.Size(214, 22);
			this.toolStripMenuItem142.Tag = "609";
			this.toolStripMenuItem142.Text = "宏(&M)";
			// 
			// toolStripMenuItem149
			// 
			this.toolStripMenuItem149.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem149.Image")));
			this.toolStripMenuItem149.Name = "toolStripMenuItem149";
			// Item 149 has Alt+F8, item 152 has Alt+F11 and item 153 has Shift+Alt+F11. The last
			// one ORs three flags into one Keys value, which differs from the two-flag Alt+F11.
			this.toolStripMenuItem149.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F8 | System.Windows.Forms.Keys.Alt)));
			// Entries in this submenu are 297 wide, and the divider is 294.
			this.toolStripMenuItem149.Size = new System.Drawing.Size(297, 22);
			this.toolStripMenuItem149.Tag = "60901";
			this.toolStripMenuItem149.Text = "宏(&M)...   ";
			this.toolStripMenuItem149.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem150
			// 
			this.toolStripMenuItem150.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem150.Image")));
			this.toolStripMenuItem150.Name = "toolStripMenuItem150";
			this.toolStripMenuItem150.Size = new System.Drawing.Size(297, 22);
			this.toolStripMenuItem150.Tag = "60902";
			this.toolStripMenuItem150.Text = "录制新宏(&R)...";
			this.toolStripMenuItem150.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem151
			// 
			this.toolStripMenuItem151.Name = "toolStripMenuItem151";
			this.toolStripMenuItem151.Size = new System.Drawing.Size(297, 22);
			this.toolStripMenuItem151.Tag = "60903";
			this.toolStripMenuItem151.Text = "安全性(&S)...";
			this.toolStripMenuItem151.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator25
			// 
			this.toolStripSeparator25.Name = "toolStripSeparator25";
			// This divider splits the macro submenu into three entries above and two below.
			this.toolStripSeparator25.Size = new System.Drawing.Size(294, 6);
			// 
			// toolStripMenuItem152
			// 
			this.toolStripMenuItem152.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem152.Image")));
			this.toolStripMenuItem152.Name = "toolStripMenuItem152";
			this.toolStripMenuItem152.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F11 | System.Windows.Forms.Keys.Alt)));
			this.toolStripMenuItem152.Size = new System.Drawing.Size(297, 22);
			this.toolStripMenuItem152.Tag = "60904";
			this.toolStripMenuItem152.Text = "Visual Basic编辑器(&V) ";
			this.toolStripMenuItem152.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem153
			// 
			this.toolStripMenuItem153.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem153.Image")));
			this.toolStripMenuItem153.Name = "toolStripMenuItem153";
			this.toolStripMenuItem153.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.F11 | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.Alt)));
			this.toolStripMenuItem153.Size = new System.Drawing.Size(297, 22);
			this.toolStripMenuItem153.Tag = "60905";
			this.toolStripMenuItem153.Text = "Microsoft 脚本生成器(&W) ";
			this.toolStripMenuItem153.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem143
			// 
			this.toolStripMenuItem143.Name = "toolStripMenuItem143";
			this.toolStripMenuItem143.Size = new System.Drawing.Size(214, 22);
			// Tags 610 to 613 close the Tools menu after the macro submenu item.
			this.toolStripMenuItem143.Tag = "610";
			this.toolStripMenuItem143.Text = "加载宏(&I)...";
			this.toolStripMenuItem143.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem144
			// 
			this.toolStripMenuItem144.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem144.Image")));
			this.toolStripMenuItem144.Name = "toolStripMenuItem144";
			this.toolStripMenuItem144.Size = new System.Drawing.Size(214, 22);
			this.toolStripMenuItem144.Tag = "611";
			this.toolStripMenuItem144.Text = "自动更正选项(&A)...";
			this.toolStripMenuItem144.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem145
			// 
			this.toolStripMenuItem145.Name = "toolStripMenuItem145";
			this.toolStripMenuItem145.Size = new System.Drawing.Size(214, 22);
			this.toolStripMenuItem145.Tag = "612";
			this.toolStripMenuItem145.Text = "自定义(&C)...";
			this.toolStripMenuItem145.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem146
			// 
			this.toolStripMenuItem146.Name = "toolStripMenuItem146";
			this.toolStripMenuItem146.Size = new System.Drawing.Size(214, 22);
			this.toolStripMenuItem146.Tag = "613";
			this.toolStripMenuItem146.Text = "选项(&O)...";
			this.toolStripMenuItem146.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem154
			// 
			this.toolStripMenuItem154.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem155,
            this.toolStripMenuItem156,
            this.toolStripMenuItem157,
            this.toolStripMenuItem158,
            this.toolStripSeparator26,
            this.toolStripMenuItem159,
            this.toolStripMenuItem160,
            this.toolStripMenuItem161,
            this.toolStripMenuItem162,
            this.toolStripMenuItem163,
            this.toolStripSeparator27,
            this.toolStripMenuItem164,
            this.toolStripMenuItem165});
			// The slide show dropdown has 13 entries in three groups split by two dividers, and
			// none of its entries opens a submenu. Its top-level item is 95 wide, where most
			// others are 59 and File is 75.
			this.toolStripMenuItem154.Name = "toolStripMenuItem154";
			this.toolStripMenuItem154.Size = new System.Drawing.Size(95, 20);
			// Tag 7 puts this menu in the seventh slot; getMenuPoint gives it 6 * 600 / 9 = 400,
			// plus 33, so 433.
			this.toolStripMenuItem154.Tag = "7";
			this.toolStripMenuItem154.Text = "幻灯片放映(&D)";
			// 
			// toolStripMenuItem155
			// 
			this.toolStripMenuItem155.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem155.Image")));
			this.toolStripMenuItem155.Name = "toolStripMenuItem155";
			// F5 is also bound on item 47 in the View menu, so both items declare the same key.
			this.toolStripMenuItem155.ShortcutKeys = System.Windows.Forms.Keys.F5;
			this.toolStripMenuItem155.Size = new System.Drawing.Size(178, 22);
			this.toolStripMenuItem155.Tag = "701";
			this.toolStripMenuItem155.Text = "观看放映(&V)";
			this.toolStripMenuItem155.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem156
			// 
			this.toolStripMenuItem156.Name = "toolStripMenuItem156";
			this.toolStripMenuItem156.Size = new System.Drawing.Size(178, 22);
			this.toolStripMenuItem156.Tag = "702";
			this.toolStripMenuItem156.Text = "设置放映方式(&S)...";
			this.toolStripMenuItem156.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem157
			// 
			this.toolStripMenuItem157.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem157.Image")));
			this.toolStripMenuItem157.Name = "toolStripMenuItem157";
			this.toolStripMenuItem157.Size = new System.Drawing.Size(178, 22);
			this.toolStripMenuItem157.Tag = "703";
			this.toolStripMenuItem157.Text = "排练计时(&R)";
			// Tag 703 is the third entry of the first group, which has images on items 155 and 157
			// only.
			this.toolStripMenuItem157.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem158
			// 
			this.toolStripMenuItem158.Name = "toolStripMenuItem158";
			this.toolStripMenuItem158.Size = new System.Drawing.Size(178, 22);
			this.toolStripMenuItem158.Tag = "704";
			this.toolStripMenuItem158.Text = "录制旁白(&N)...";
			this.toolStripMenuItem158.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator26
			// 
			this.toolStripSeparator26.Name = "toolStripSeparator26";
			// This divider is 175 wide against 178 for its siblings.
			this.toolStripSeparator26.Size = new System.Drawing.Size(175, 6);
			// 
			// toolStripMenuItem159
			// 
			this.toolStripMenuItem159.Name = "toolStripMenuItem159";
			// Tag 705 starts the second group, and the numbering continues from 704 across the
			// divider.
			this.toolStripMenuItem159.Size = new System.Drawing.Size(178, 22);
			this.toolStripMenuItem159.Tag = "705";
			this.toolStripMenuItem159.Text = "动作按钮(&I)";
			this.toolStripMenuItem159.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem160
			// 
			this.toolStripMenuItem160.Name = "toolStripMenuItem160";
			this.toolStripMenuItem160.Size = new System.Drawing.Size(178, 22);
			this.toolStripMenuItem160.Tag = "706";
			this.toolStripMenuItem160.Text = "动作设置(&A)...";
			this.toolStripMenuItem160.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem161
			// 
			this.toolStripMenuItem161.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem161.Image")));
			this.toolStripMenuItem161.Name = "toolStripMenuItem161";
			this.toolStripMenuItem161.Size = new System.Drawing.Size(178, 22);
			this.toolStripMenuItem161.Tag = "707";
			this.toolStripMenuItem161.Text = "动画方案(&C)...";
			this.toolStripMenuItem161.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem162
			// 
			this.toolStripMenuItem162.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem162.Image")));
			this.toolStripMenuItem162.Name = "toolStripMenuItem162";
			this.toolStripMenuItem162.Size = new System.Drawing.Size(178, 22);
			this.toolStripMenuItem162.Tag = "708";
			this.toolStripMenuItem162.Text = "自定义动画(&M)...";
			this.toolStripMenuItem162.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem163
			// 
			this.toolStripMenuItem163.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem163.Image")));
			this.toolStripMenuItem163.Name = "toolStripMenuItem163";
			this.toolStripMenuItem163.Size = new System.Drawing.Size(178, 22);
			this.toolStripMenuItem163.Tag = "709";
			// Tag 709 ends the five-entry middle group.
			this.toolStripMenuItem163.Text = "幻灯片切换(&T)...";
			this.toolStripMenuItem163.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator27
			// 
			this.toolStripSeparator27.Name = "toolStripSeparator27";
			this.toolStripSeparator27.Size = new System.Drawing.Size(175, 6);
			// 
			// toolStripMenuItem164
			// 
			this.toolStripMenuItem164.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem164.Image")));
			this.toolStripMenuItem164.Name = "toolStripMenuItem164";
			this.toolStripMenuItem164.Size = new System.Drawing.Size(178, 22);
			// Tags 710 and 711 form the last group.
			this.toolStripMenuItem164.Tag = "710";
			this.toolStripMenuItem164.Text = "隐藏幻灯片(&H)";
			this.toolStripMenuItem164.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem165
			// 
			this.toolStripMenuItem165.Name = "toolStripMenuItem165";
			this.toolStripMenuItem165.Size = new System.Drawing.Size(178, 22);
			this.toolStripMenuItem165.Tag = "711";
			this.toolStripMenuItem165.Text = "自定义放映(&W)";
			this.toolStripMenuItem165.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem166
			// 
			this.toolStripMenuItem166.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem168,
            this.toolStripMenuItem169,
            this.toolStripMenuItem170,
            this.toolStripMenuItem171});
			// The window dropdown has four entries, Tags 801 to 804, and no dividers. getMenuPoint
			// puts slot 8 at 7 * 600 / 9 = 466, plus 33, so 499.
			this.toolStripMenuItem166.Name = "toolStripMenuItem166";
			this.toolStripMenuItem166.Size = new System.Drawing.Size(59, 20);
			this.toolStripMenuItem166.Tag = "8";
			this.toolStripMenuItem166.Text = "窗口(&W)";
			// 
			// toolStripMenuItem168
			// 
			this.toolStripMenuItem168.Name = "toolStripMenuItem168";
			this.toolStripMenuItem168.Size = new System.Drawing.Size(159, 22);
			this.toolStripMenuItem168.Tag = "801";
			this.toolStripMenuItem168.Text = "新建窗口(&N)";
			this.toolStripMenuItem168.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem169
			// 
			this.toolStripMenuItem169.Name = "toolStripMenuItem169";
			this.toolStripMenuItem169.Size = new System.Drawing.Size(159, 22);
			this.toolStripMenuItem169.Tag = "802";
			this.toolStripMenuItem169.Text = "全部重排(&A)";
			this.toolStripMenuItem169.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem170
			// 
			this.toolStripMenuItem170.Name = "toolStripMenuItem170";
			this.toolStripMenuItem170.Size = new System.Drawing.Size(159, 22);
			this.toolStripMenuItem170.Tag = "803";
			this.toolStripMenuItem170.Text = "层叠(&C)";
			this.toolStripMenuItem170.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem171
			// 
			this.toolStripMenuItem171.Name = "toolStripMenuItem171";
			// F6 is used alone on the last window entry.
			this.toolStripMenuItem171.ShortcutKeys = System.Windows.Forms.Keys.F6;
			this.toolStripMenuItem171.Size = new System.Drawing.Size(159, 22);
			this.toolStripMenuItem171.Tag = "804";
			this.toolStripMenuItem171.Text = "下一窗格(&P) ";
			this.toolStripMenuItem171.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem167
			// 
			this.toolStripMenuItem167.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem172,
            this.toolStripMenuItem173,
            this.toolStripSeparator28,
            this.toolStripMenuItem174,
            this.toolStripMenuItem175,
            this.toolStripSeparator29,
            this.toolStripMenuItem176,
            this.toolStripMenuItem177,
            this.toolStripMenuItem178,
            this.toolStripMenuItem179,
            this.toolStripMenuItem180});
			// The help dropdown has eleven entries, split into three groups by two dividers. As
			// the ninth top-level item it takes the last slot, where getMenuPoint gives 8 * 600 /
			// 9 = 533, plus 33, so 566.
			this.toolStripMenuItem167.Name = "toolStripMenuItem167";
			this.toolStripMenuItem167.Size = new System.Drawing.Size(59, 20);
			this.toolStripMenuItem167.Tag = "9";
			this.toolStripMenuItem167.Text = "帮助(&H)";
			// 
			// toolStripMenuItem172
			// 
			this.toolStripMenuItem172.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem172.Image")));
			this.toolStripMenuItem172.Name = "toolStripMenuItem172";
			// Plain F1 here is a different combination from the Ctrl+F1 bound on item 53 in the
			// View menu.
			this.toolStripMenuItem172.ShortcutKeys = System.Windows.Forms.Keys.F1;
			// Help entries are 303 wide, the widest dropdown in this class, and its dividers are
			// 300.
			this.toolStripMenuItem172.Size = new System.Drawing.Size(303, 22);
			this.toolStripMenuItem172.Tag = "901";
			this.toolStripMenuItem172.Text = "Microsoft Office PowerPoint 帮助(&H) ";
			this.toolStripMenuItem172.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem173
			// 
			this.toolStripMenuItem173.Name = "toolStripMenuItem173";
			this.toolStripMenuItem173.Size = new System.Drawing.Size(303, 22);
			this.toolStripMenuItem173.Tag = "902";
			this.toolStripMenuItem173.Text = "显示Office助手(&O)";
			this.toolStripMenuItem173.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator28
			// 
			this.toolStripSeparator28.Name = "toolStripSeparator28";
			this.toolStripSeparator28.Size = new System.Drawing.Size(300, 6);
			// 
			// toolStripMenuItem174
			// 
			this.toolStripMenuItem174.Name = "toolStripMenuItem174";
			this.toolStripMenuItem174.Size = new System.Drawing.Size(303, 22);
			// Tags 903 and 904 form the middle group between the two dividers.
			this.toolStripMenuItem174.Tag = "903";
			this.toolStripMenuItem174.Text = "Mocrosoft Office Online(&M)";
			this.toolStripMenuItem174.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem175
			// 
			this.toolStripMenuItem175.Name = "toolStripMenuItem175";
			this.toolStripMenuItem175.Size = new System.Drawing.Size(303, 22);
			this.toolStripMenuItem175.Tag = "904";
			this.toolStripMenuItem175.Text = "与我们联系(&C)";
			this.toolStripMenuItem175.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripSeparator29
			// 
			this.toolStripSeparator29.Name = "toolStripSeparator29";
			this.toolStripSeparator29.Size = new System.Drawing.Size(300, 6);
			// 
			// toolStripMenuItem176
			// 
			this.toolStripMenuItem176.Name = "toolStripMenuItem176";
			this.toolStripMenuItem176.Size = new System.Drawing.Size(303, 22);
			// Tags 905 to 909 form the last group, after the second divider.
			this.toolStripMenuItem176.Tag = "905";
			this.toolStripMenuItem176.Text = "检查更新(&K)";
			this.toolStripMenuItem176.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem177
			// 
			this.toolStripMenuItem177.Name = "toolStripMenuItem177";
			this.toolStripMenuItem177.Size = new System.Drawing.Size(303, 22);
			this.toolStripMenuItem177.Tag = "906";
			this.toolStripMenuItem177.Text = "检测并修复(&R)...";
			this.toolStripMenuItem177.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem178
			// 
			this.toolStripMenuItem178.Name = "toolStripMenuItem178";
			this.toolStripMenuItem178.Size = new System.Drawing.Size(303, 22);
			this.toolStripMenuItem178.Tag = "907";
			this.toolStripMenuItem178.Text = "产品激活(&V)..";
			this.toolStripMenuItem178.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem179
			// 
			this.toolStripMenuItem179.Name = "toolStripMenuItem179";
			this.toolStripMenuItem179.Size = new System.Drawing.Size(303, 22);
			this.toolStripMenuItem179.Tag = "908";
			this.toolStripMenuItem179.Text = "客户反馈选项(&F)...";
			this.toolStripMenuItem179.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// toolStripMenuItem180
			// 
			this.toolStripMenuItem180.Name = "toolStripMenuItem180";
			this.toolStripMenuItem180.Size = new System.Drawing.Size(303, 22);
			this.toolStripMenuItem180.Tag = "909";
			this.toolStripMenuItem180.Text = "关于Microsoft Office PowerPoint(&A)";
			// This is the last handler attached in init1. Once it has run, every field declared
			// above refers to a configured item that sits somewhere in the tree.
			this.toolStripMenuItem180.Click += new System.EventHandler(this.MenuItem_Click);
		}
	}
}
