/*
 * Builds a nine-menu bar of presentation-editing commands and tells callers where each top-level
 * menu sits along it. init1, an override of the base menu, runs in three phases. It creates every
 * entry and separator, puts the nine top-level items on the strip, then fills each dropdown,
 * giving entries a string Tag, a caption, an optional picture from the class resources and an
 * optional shortcut. Every leaf entry is wired to one shared MenuItem_Click handler; entries that
 * open submenus get no handler. getMenuPoint turns a menu number into a point inside the fixed 600
 * by 24 strip, which it divides into nine equal slots.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PPTMenu
{
    /// <summary>
    /// Derives from MENU.STDMENU and overrides two of its members: init1 fills in the entries and
    /// the strip's own properties, and getMenuPoint maps a menu number to a coordinate. The class
    /// keeps one private field per entry so init1 can create every object first and configure it
    /// later. Because the fields are private, code outside the class has to go through Items and
    /// DropDownItems to find an entry.
    /// </summary>
    class MainMenuTBL2 : MENU.STDMENU
    {
        /// <summary>
        /// Returns the centre of one of nine equal slots across the strip. The incoming num first
        /// goes to getrootnumnode, and whatever getnum then reports for the returned item replaces
        /// num before any arithmetic. The caller's value therefore reaches the formula only through
        /// those two calls. X comes from equal-width slots, not from the items' configured widths,
        /// which differ (75 for the first menu, 95 for the seventh, 59 for the rest). The result is
        /// a slot centre, not a measured item centre.
        /// </summary>
        public override Point getMenuPoint(int num)
        {
            // tsi is used only as the argument to getnum. No null check is made here, so the
            // outcome for a num with no matching item depends on those two calls.
            ToolStripItem tsi = this.getrootnumnode(num);
            // Overwriting the parameter means every later line sees getnum's result. Code added
            // below that needs the caller's original number has to copy it before this line.
            num = this.getnum(tsi);

            // The pair describes the span 1..769, which the next two lines rescale by the ratio
            // 800/1024.
            int left = 1;
            int right = 769;

            // Integer arithmetic multiplies before dividing, so 1*800/1024 is 800/1024, which
            // truncates to 0, not 0.78. Writing the ratio first as 800/1024 would also be 0 in
            // integer division, and would wipe out right as well, so the multiply-then-divide
            // order matters.
            left = left * 800 / 1024;
            // 769*800 = 615200, and 615200/1024 = 600.78, truncated to 600. With left at 0, the
            // span right-left is 600, the same as the fixed strip width set in init1, so the nine
            // slots cover the whole strip.
            right = right * 800 / 1024;

            // X is evaluated as left + ((num-1)*600)/9 + 600/18, with truncation at each division;
            // 600/18 = 33 is half a slot. For example, num 1 gives 0+0+33 = 33, num 2 gives 66+33
            // = 99, and num 9 gives 4800/9 = 533, plus 33, so 566. Values outside 1..9 are not
            // clamped: num 0 gives -66 (truncation toward zero) plus 33, so -33, and num 10 gives
            // 633, past the strip. Y is fixed at 12, half the strip's height of 24.
            return new Point(left + ((num -1) * (right - left) / 9) + ((right - left) / 18), 12);
        }
        /// <summary>
        /// One field per entry. The numbers in the names follow neither display position nor Tag:
        /// toolStripMenuItem21 is the second top-level menu, and toolStripMenuItem188 sits in that
        /// menu with Tag 219. Adding an entry takes four steps: declare it here, create it in
        /// init1's creation block, list it in its parent's AddRange array, and configure it.
        /// Skipping the creation step leaves a null element in the array.
        /// </summary>
        ToolStripMenuItem toolStripMenuItem1;
        ToolStripMenuItem toolStripMenuItem2;
        ToolStripMenuItem toolStripMenuItem3;
        ToolStripMenuItem toolStripMenuItem4;
        ToolStripSeparator toolStripSeparator1;
        ToolStripMenuItem toolStripMenuItem5;
        ToolStripMenuItem toolStripMenuItem6;
        ToolStripMenuItem toolStripMenuItem7;
        ToolStripMenuItem toolStripMenuItem8;
        ToolStripSeparator toolStripSeparator2;
        ToolStripMenuItem toolStripMenuItem9;
        ToolStripMenuItem toolStripMenuItem12;
        ToolStripMenuItem toolStripMenuItem13;
        ToolStripMenuItem toolStripMenuItem14;
        ToolStripSeparator toolStripSeparator3;
        ToolStripMenuItem toolStripMenuItem10;
        ToolStripSeparator toolStripSeparator4;
        ToolStripMenuItem toolStripMenuItem11;
        ToolStripSeparator toolStripSeparator5;
        ToolStripMenuItem toolStripMenuItem15;
        ToolStripMenuItem toolStripMenuItem16;
        ToolStripMenuItem toolStripMenuItem17;
        ToolStripSeparator toolStripSeparator6;
        ToolStripMenuItem toolStripMenuItem18;
        ToolStripMenuItem toolStripMenuItem22;
        ToolStripMenuItem toolStripMenuItem23;
        ToolStripMenuItem toolStripMenuItem24;
        ToolStripMenuItem toolStripMenuItem25;
        ToolStripMenuItem toolStripMenuItem19;
        ToolStripMenuItem toolStripMenuItem20;
        ToolStripMenuItem toolStripMenuItem21;
        ToolStripMenuItem toolStripMenuItem26;
        ToolStripMenuItem toolStripMenuItem27;
        ToolStripSeparator toolStripSeparator7;
        ToolStripMenuItem toolStripMenuItem28;
        ToolStripMenuItem toolStripMenuItem29;
        ToolStripMenuItem toolStripMenuItem30;
        ToolStripMenuItem toolStripMenuItem31;
        ToolStripMenuItem toolStripMenuItem32;
        ToolStripMenuItem toolStripMenuItem33;
        ToolStripSeparator toolStripSeparator8;
        ToolStripMenuItem toolStripMenuItem34;
        ToolStripMenuItem toolStripMenuItem35;
        ToolStripMenuItem toolStripMenuItem37;
        ToolStripSeparator toolStripSeparator9;
        ToolStripMenuItem toolStripMenuItem38;
        ToolStripMenuItem toolStripMenuItem39;
        ToolStripMenuItem toolStripMenuItem40;
        ToolStripSeparator toolStripSeparator10;
        ToolStripMenuItem toolStripMenuItem41;
        ToolStripSeparator toolStripSeparator11;
        ToolStripMenuItem toolStripMenuItem42;
        ToolStripMenuItem toolStripMenuItem43;
        ToolStripMenuItem toolStripMenuItem44;
        ToolStripMenuItem toolStripMenuItem45;
        ToolStripMenuItem toolStripMenuItem46;
        ToolStripMenuItem toolStripMenuItem47;
        ToolStripMenuItem toolStripMenuItem48;
        ToolStripSeparator toolStripSeparator12;
        ToolStripMenuItem toolStripMenuItem49;
        ToolStripMenuItem toolStripMenuItem50;
        ToolStripMenuItem toolStripMenuItem51;
        ToolStripMenuItem toolStripMenuItem52;
        ToolStripMenuItem toolStripMenuItem54;
        ToolStripMenuItem toolStripMenuItem55;
        ToolStripMenuItem toolStripMenuItem56;
        ToolStripSeparator toolStripSeparator13;
        ToolStripMenuItem toolStripMenuItem53;
        ToolStripMenuItem toolStripMenuItem57;
        ToolStripMenuItem toolStripMenuItem58;
        ToolStripMenuItem toolStripMenuItem59;
        ToolStripSeparator toolStripSeparator14;
        ToolStripMenuItem toolStripMenuItem60;
        ToolStripMenuItem toolStripMenuItem61;
        ToolStripSeparator toolStripSeparator15;
        ToolStripMenuItem toolStripMenuItem62;
        ToolStripMenuItem toolStripMenuItem63;
        ToolStripMenuItem toolStripMenuItem64;
        ToolStripMenuItem toolStripMenuItem65;
        ToolStripMenuItem toolStripMenuItem66;
        ToolStripMenuItem toolStripMenuItem67;
        ToolStripMenuItem toolStripMenuItem68;
        ToolStripMenuItem toolStripMenuItem69;
        ToolStripMenuItem toolStripMenuItem70;
        ToolStripMenuItem toolStripMenuItem71;
        ToolStripMenuItem toolStripMenuItem72;
        ToolStripMenuItem toolStripMenuItem73;
        ToolStripMenuItem toolStripMenuItem74;
        ToolStripSeparator toolStripSeparator16;
        ToolStripMenuItem toolStripMenuItem75;
        ToolStripMenuItem toolStripMenuItem76;
        ToolStripSeparator toolStripSeparator17;
        ToolStripMenuItem toolStripMenuItem77;
        ToolStripMenuItem toolStripMenuItem78;
        ToolStripMenuItem toolStripMenuItem79;
        ToolStripSeparator toolStripSeparator18;
        ToolStripMenuItem toolStripMenuItem80;
        ToolStripMenuItem toolStripMenuItem81;
        ToolStripMenuItem toolStripMenuItem82;
        ToolStripMenuItem toolStripMenuItem83;
        ToolStripSeparator toolStripSeparator19;
        ToolStripMenuItem toolStripMenuItem84;
        ToolStripMenuItem toolStripMenuItem85;
        ToolStripMenuItem toolStripMenuItem89;
        ToolStripSeparator toolStripSeparator20;
        ToolStripMenuItem toolStripMenuItem86;
        ToolStripMenuItem toolStripMenuItem87;
        ToolStripMenuItem toolStripMenuItem88;
        ToolStripMenuItem toolStripMenuItem90;
        ToolStripMenuItem toolStripMenuItem91;
        ToolStripMenuItem toolStripMenuItem92;
        ToolStripMenuItem toolStripMenuItem93;
        ToolStripMenuItem toolStripMenuItem94;
        ToolStripMenuItem toolStripMenuItem95;
        ToolStripMenuItem toolStripMenuItem96;
        ToolStripMenuItem toolStripMenuItem97;
        ToolStripSeparator toolStripSeparator21;
        ToolStripMenuItem toolStripMenuItem98;
        ToolStripMenuItem toolStripMenuItem99;
        ToolStripMenuItem toolStripMenuItem100;
        ToolStripMenuItem toolStripMenuItem101;
        ToolStripMenuItem toolStripMenuItem102;
        ToolStripMenuItem toolStripMenuItem103;
        ToolStripMenuItem toolStripMenuItem104;
        ToolStripMenuItem toolStripMenuItem105;
        ToolStripMenuItem toolStripMenuItem106;
        ToolStripMenuItem toolStripMenuItem107;
        ToolStripMenuItem toolStripMenuItem108;
        ToolStripMenuItem toolStripMenuItem109;
        ToolStripMenuItem toolStripMenuItem110;
        ToolStripMenuItem toolStripMenuItem111;
        ToolStripMenuItem toolStripMenuItem112;
        ToolStripMenuItem toolStripMenuItem113;
        ToolStripMenuItem toolStripMenuItem114;
        ToolStripMenuItem toolStripMenuItem115;
        ToolStripMenuItem toolStripMenuItem116;
        ToolStripMenuItem toolStripMenuItem117;
        ToolStripMenuItem toolStripMenuItem118;
        /// <summary>
        /// Declared as a ToolStripSeparator despite the MenuItem in its name. It divides the fifth
        /// menu's dropdown, so the field's name alone does not tell its type.
        /// </summary>
        ToolStripSeparator toolStripMenuItem119;
        ToolStripMenuItem toolStripMenuItem120;
        ToolStripMenuItem toolStripMenuItem121;
        ToolStripMenuItem toolStripMenuItem122;
        ToolStripSeparator toolStripSeparator22;
        ToolStripMenuItem toolStripMenuItem123;
        ToolStripMenuItem toolStripMenuItem124;
        ToolStripMenuItem toolStripMenuItem125;
        ToolStripMenuItem toolStripMenuItem126;
        ToolStripMenuItem toolStripMenuItem127;
        ToolStripMenuItem toolStripMenuItem128;
        ToolStripMenuItem toolStripMenuItem129;
        ToolStripMenuItem toolStripMenuItem130;
        ToolStripMenuItem toolStripMenuItem131;
        ToolStripMenuItem toolStripMenuItem132;
        ToolStripMenuItem toolStripMenuItem133;
        ToolStripMenuItem toolStripMenuItem134;
        ToolStripMenuItem toolStripMenuItem135;
        ToolStripMenuItem toolStripMenuItem136;
        ToolStripMenuItem toolStripMenuItem137;
        ToolStripMenuItem toolStripMenuItem138;
        ToolStripSeparator toolStripSeparator23;
        ToolStripMenuItem toolStripMenuItem139;
        ToolStripMenuItem toolStripMenuItem140;
        ToolStripMenuItem toolStripMenuItem141;
        ToolStripSeparator toolStripSeparator24;
        ToolStripMenuItem toolStripMenuItem142;
        ToolStripMenuItem toolStripMenuItem143;
        ToolStripMenuItem toolStripMenuItem144;
        ToolStripMenuItem toolStripMenuItem145;
        ToolStripMenuItem toolStripMenuItem147;
        ToolStripMenuItem toolStripMenuItem148;
        ToolStripMenuItem toolStripMenuItem149;
        ToolStripMenuItem toolStripMenuItem150;
        ToolStripMenuItem toolStripMenuItem151;
        ToolStripMenuItem toolStripMenuItem152;
        ToolStripMenuItem toolStripMenuItem153;
        ToolStripMenuItem toolStripMenuItem146;
        ToolStripSeparator toolStripSeparator25;
        ToolStripMenuItem toolStripMenuItem154;
        ToolStripMenuItem toolStripMenuItem155;
        ToolStripMenuItem toolStripMenuItem156;
        ToolStripMenuItem toolStripMenuItem157;
        ToolStripMenuItem toolStripMenuItem158;
        ToolStripSeparator toolStripSeparator26;
        ToolStripMenuItem toolStripMenuItem159;
        ToolStripMenuItem toolStripMenuItem160;
        ToolStripMenuItem toolStripMenuItem161;
        ToolStripMenuItem toolStripMenuItem162;
        ToolStripMenuItem toolStripMenuItem163;
        ToolStripSeparator toolStripSeparator27;
        ToolStripMenuItem toolStripMenuItem164;
        ToolStripMenuItem toolStripMenuItem165;
        ToolStripMenuItem toolStripMenuItem166;
        ToolStripMenuItem toolStripMenuItem168;
        ToolStripMenuItem toolStripMenuItem169;
        ToolStripMenuItem toolStripMenuItem170;
        ToolStripMenuItem toolStripMenuItem171;
        ToolStripMenuItem toolStripMenuItem167;
        ToolStripMenuItem toolStripMenuItem172;
        ToolStripMenuItem toolStripMenuItem173;
        ToolStripMenuItem toolStripMenuItem174;
        ToolStripSeparator toolStripSeparator28;
        ToolStripMenuItem toolStripMenuItem175;
        ToolStripSeparator toolStripSeparator29;
        ToolStripMenuItem toolStripMenuItem176;
        ToolStripMenuItem toolStripMenuItem177;
        ToolStripMenuItem toolStripMenuItem178;
        ToolStripMenuItem toolStripMenuItem179;
        ToolStripMenuItem toolStripMenuItem180;
        ToolStripMenuItem toolStripMenuItem181;
        ToolStripMenuItem toolStripMenuItem182;
        ToolStripMenuItem toolStripMenuItem183;
        ToolStripMenuItem toolStripMenuItem184;
        ToolStripMenuItem toolStripMenuItem185;
        ToolStripMenuItem toolStripMenuItem186;
        ToolStripMenuItem toolStripMenuItem187;
        ToolStripMenuItem toolStripMenuItem188;
        /// <summary>
        /// The last declared field. It is shown in the second menu with Tag 220, right after
        /// toolStripMenuItem188, so declaration order says nothing about where an entry appears.
        /// </summary>
        ToolStripMenuItem toolStripMenuItem189;
        /// <summary>
        /// Builds the whole bar in three ordered phases. First every entry is constructed, then the
        /// strip's properties and its nine top-level items are set, then each top-level item and
        /// its dropdown are configured one menu at a time. The AddRange arrays read the fields when
        /// they are built, so every field must already hold an object by then. Setting properties
        /// after AddRange still works because the arrays hold references to the same objects.
        /// </summary>
        protected override void init1()
        {

            // typeof(MainMenuTBL2) selects the resources compiled for this class. Each image key
            // used below is the entry's field name followed by ".Image", so renaming a field
            // without renaming its resource entry separates the entry from its picture.
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MainMenuTBL2));
            // Creation block. Every entry is instantiated here before any is referenced, in an
            // order that does not follow the numbering (toolStripMenuItem181 is created between 62
            // and 78). Creation order has no effect on what the user sees; display order comes
            // only from the AddRange arrays further down.
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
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
            this.toolStripMenuItem58 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem59 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem60 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem61 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem62 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem181 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem78 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem79 = new System.Windows.Forms.ToolStripMenuItem();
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
            // A ToolStripSeparator is created for this field to match its declared type.
            // ToolStripMenuItem and ToolStripSeparator are sibling classes, so assigning a menu
            // item here would not compile.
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
            this.toolStripMenuItem174 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator28 = new System.Windows.Forms.ToolStripSeparator();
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
            this.toolStripMenuItem188 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem189 = new System.Windows.Forms.ToolStripMenuItem();
            // No anchoring here and no docking below: the strip is not stretched along any edge of
            // its container, so it keeps the 600-pixel width that getMenuPoint divides into slots.
            this.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            // AutoSize off stops the strip from sizing itself to its items, so the explicit 600 by
            // 24 size holds. The top-level items' configured widths sum to 583 (75 + 95 + seven
            // times 59), leaving some spare width at the right.
            this.AutoSize = false;
            // A system colour, so the strip's background follows the Windows colour scheme rather
            // than a fixed RGB value.
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            // Docking would let the container set the strip's width, so it would no longer equal
            // the 600 pixels that getMenuPoint assumes when it computes slot centres.
            this.Dock = ((System.Windows.Forms.DockStyle)(System.Windows.Forms.DockStyle.None));
            // This array sets the left-to-right order of the bar, and the Tags "1" to "9" given to
            // the same items below follow it: File, Edit, View, Insert, Format, Tools, Slide Show,
            // Window, Help. getMenuPoint uses exactly nine slots, so a tenth entry would map to X
            // 633, outside the strip.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem21,
            this.toolStripMenuItem44,
            this.toolStripMenuItem78,
            this.toolStripMenuItem110,
            this.toolStripMenuItem133,
            this.toolStripMenuItem154,
            this.toolStripMenuItem166,
            this.toolStripMenuItem167});
            // 600 by 24 is the frame getMenuPoint works in: its rescaled span is 600 wide, and its
            // Y of 12 is half of 24. Changing this size without changing that method moves the
            // computed points away from the slot centres.
            this.Size = new System.Drawing.Size(600, 24);
            // toolStripMenuItem1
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
            // Picture for the File header, looked up under the field name plus ".Image". Only
            // entries with a picture have such a line, so entries like toolStripMenuItem4 show
            // text alone.
            this.toolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem1.Image")));
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            // Top-level items are 20 high, two less than the 22 of dropdown entries. This one is
            // 75 wide while most top-level menus are 59, a width getMenuPoint never reads.
            this.toolStripMenuItem1.Size = new System.Drawing.Size(75, 20);
            // Tags are strings, not numbers. Top-level menus carry "1" to "9", File's own entries
            // run "101" to "116", and a third level adds two more digits, such as "10801" under
            // "108". Neither method in this class reads a Tag directly.
            this.toolStripMenuItem1.Tag = "1";
            // The ampersand makes F the access key: WinForms underlines it, and Alt+F opens this
            // menu. Siblings do not always get distinct letters; the Edit menu ends with three
            // (&O) entries, and the Format menu with four.
            this.toolStripMenuItem1.Text = "文件(&F)";
            // toolStripMenuItem2
            this.toolStripMenuItem2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem2.Image")));
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(171, 22);
            this.toolStripMenuItem2.Tag = "101";
            // Unlike entries that set ShortcutKeys, this one writes "Ctrl+N" into the caption
            // after padding spaces. No ShortcutKeys value is assigned, so the text is only a
            // label, and the strip binds no keystroke to this item.
            this.toolStripMenuItem2.Text = "新建               Ctrl+N";
            // Every leaf entry subscribes this same handler, so the sender argument, the clicked
            // item, is what tells one command from another. Entries that open a submenu, such as
            // toolStripMenuItem9 and 18, are never subscribed.
            this.toolStripMenuItem2.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem3
            this.toolStripMenuItem3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem3.Image")));
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            // Control and O are combined with a bitwise OR of Keys flags. Setting ShortcutKeys
            // makes WinForms show the combination beside the caption and route the keystroke to
            // this item's Click. The setter validates the value and throws for combinations it
            // rejects, which would stop init1 partway.
            this.toolStripMenuItem3.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.toolStripMenuItem3.Size = new System.Drawing.Size(171, 22);
            this.toolStripMenuItem3.Tag = "102";
            // The trailing spaces are part of the caption and widen its text. Several other
            // captions (Save, Print, Cut, Copy, Paste) pad the same way.
            this.toolStripMenuItem3.Text = "打开(&O)  ";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem4
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(171, 22);
            this.toolStripMenuItem4.Tag = "103";
            this.toolStripMenuItem4.Text = "关闭(&C)";
            this.toolStripMenuItem4.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripSeparator1
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // Separators are 6 high and three pixels narrower than the entries they divide (168
            // against 171). The same three-pixel difference holds in every dropdown here, so
            // widening a dropdown's entries needs the matching separator change to keep that
            // pattern.
            this.toolStripSeparator1.Size = new System.Drawing.Size(168, 6);
            // toolStripMenuItem5
            this.toolStripMenuItem5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem5.Image")));
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.toolStripMenuItem5.Size = new System.Drawing.Size(171, 22);
            this.toolStripMenuItem5.Tag = "104";
            // Control+S is a real shortcut here, unlike the caption-only "Ctrl+N" on the first
            // entry. Within the File menu, only Open, Save and Print bind keystrokes.
            this.toolStripMenuItem5.Text = "保存(&S)   ";
            this.toolStripMenuItem5.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem6
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(171, 22);
            this.toolStripMenuItem6.Tag = "105";
            this.toolStripMenuItem6.Text = "另存为(&A)";
            this.toolStripMenuItem6.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem7
            this.toolStripMenuItem7.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem7.Image")));
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(171, 22);
            this.toolStripMenuItem7.Tag = "106";
            this.toolStripMenuItem7.Text = "另存为网页(&G)";
            this.toolStripMenuItem7.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem8
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(171, 22);
            this.toolStripMenuItem8.Tag = "107";
            this.toolStripMenuItem8.Text = "文件搜索(&H)...";
            this.toolStripMenuItem8.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripSeparator2
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(168, 6);
            // toolStripMenuItem9
            this.toolStripMenuItem9.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem12,
            this.toolStripMenuItem13,
            this.toolStripMenuItem14});
            // toolStripMenuItem9 opens a third level. It gets Tag "108" but no Click subscription,
            // and its three children from the AddRange above carry "10801" to "10803", the parent
            // Tag followed by a two-digit position.
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(171, 22);
            this.toolStripMenuItem9.Tag = "108";
            this.toolStripMenuItem9.Text = "权限(&M)";
            // toolStripMenuItem12
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Size = new System.Drawing.Size(148, 22);
            // Third-level Tags add 01, 02 and 03 in list order, so a fourth entry in this submenu
            // would follow as "10804". Its entries are 148 wide, narrower than the 171 of the File
            // dropdown.
            this.toolStripMenuItem12.Tag = "10801";
            this.toolStripMenuItem12.Text = "无限制的访问";
            this.toolStripMenuItem12.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem13
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Size = new System.Drawing.Size(148, 22);
            this.toolStripMenuItem13.Tag = "10802";
            this.toolStripMenuItem13.Text = "不能分发...";
            this.toolStripMenuItem13.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem14
            this.toolStripMenuItem14.Name = "toolStripMenuItem14";
            this.toolStripMenuItem14.Size = new System.Drawing.Size(148, 22);
            this.toolStripMenuItem14.Tag = "10803";
            this.toolStripMenuItem14.Text = "限制权限为...";
            this.toolStripMenuItem14.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripSeparator3
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(168, 6);
            // toolStripMenuItem10
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(171, 22);
            this.toolStripMenuItem10.Tag = "109";
            this.toolStripMenuItem10.Text = "打包成 CD(&K)";
            // A single entry between two separators, Tag "109". Like each File leaf, it reaches
            // the program only through MenuItem_Click with itself as sender.
            this.toolStripMenuItem10.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripSeparator4
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(168, 6);
            // toolStripMenuItem11
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(171, 22);
            this.toolStripMenuItem11.Tag = "110";
            this.toolStripMenuItem11.Text = "网页预览(&B)";
            this.toolStripMenuItem11.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripSeparator5
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(168, 6);
            // toolStripMenuItem15
            this.toolStripMenuItem15.Name = "toolStripMenuItem15";
            this.toolStripMenuItem15.Size = new System.Drawing.Size(171, 22);
            this.toolStripMenuItem15.Tag = "111";
            this.toolStripMenuItem15.Text = "页面设置(&U)";
            this.toolStripMenuItem15.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem16
            this.toolStripMenuItem16.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem16.Image")));
            this.toolStripMenuItem16.Name = "toolStripMenuItem16";
            this.toolStripMenuItem16.Size = new System.Drawing.Size(171, 22);
            this.toolStripMenuItem16.Tag = "112";
            this.toolStripMenuItem16.Text = "打印预览(&V)";
            this.toolStripMenuItem16.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem17
            this.toolStripMenuItem17.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem17.Image")));
            this.toolStripMenuItem17.Name = "toolStripMenuItem17";
            // Control+P binds Print. Print preview just above has a picture but no shortcut, so
            // the two commands differ only by Tag, "112" and "113", in the shared handler.
            this.toolStripMenuItem17.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
            this.toolStripMenuItem17.Size = new System.Drawing.Size(171, 22);
            this.toolStripMenuItem17.Tag = "113";
            this.toolStripMenuItem17.Text = "打印(&P)   ";
            this.toolStripMenuItem17.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripSeparator6
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(168, 6);
            // toolStripMenuItem18
            this.toolStripMenuItem18.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem22,
            this.toolStripMenuItem23,
            this.toolStripMenuItem24,
            this.toolStripMenuItem25});
            // Another submenu parent, Tag "114", filled by the AddRange just above with four
            // entries tagged "11401" to "11404". Those entries are 256 wide, against 171 for the
            // File dropdown that holds this parent.
            this.toolStripMenuItem18.Name = "toolStripMenuItem18";
            this.toolStripMenuItem18.Size = new System.Drawing.Size(171, 22);
            this.toolStripMenuItem18.Tag = "114";
            this.toolStripMenuItem18.Text = "发送(&D)";
            // toolStripMenuItem22
            this.toolStripMenuItem22.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem22.Image")));
            this.toolStripMenuItem22.Name = "toolStripMenuItem22";
            this.toolStripMenuItem22.Size = new System.Drawing.Size(256, 22);
            // Each of the four send entries loads its own picture and subscribes the shared
            // handler, so in that handler they are told apart only by sender, here the item tagged
            // "11401".
            this.toolStripMenuItem22.Tag = "11401";
            this.toolStripMenuItem22.Text = "邮件收件人(审阅)(&C)...";
            this.toolStripMenuItem22.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem23
            this.toolStripMenuItem23.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem23.Image")));
            this.toolStripMenuItem23.Name = "toolStripMenuItem23";
            this.toolStripMenuItem23.Size = new System.Drawing.Size(256, 22);
            this.toolStripMenuItem23.Tag = "11402";
            this.toolStripMenuItem23.Text = "邮件收件人(以附件形式)(&A)...";
            this.toolStripMenuItem23.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem24
            this.toolStripMenuItem24.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem24.Image")));
            this.toolStripMenuItem24.Name = "toolStripMenuItem24";
            this.toolStripMenuItem24.Size = new System.Drawing.Size(256, 22);
            this.toolStripMenuItem24.Tag = "11403";
            this.toolStripMenuItem24.Text = "使用Internet传真服务的收件人(&X)";
            this.toolStripMenuItem24.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem25
            this.toolStripMenuItem25.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem25.Image")));
            this.toolStripMenuItem25.Name = "toolStripMenuItem25";
            this.toolStripMenuItem25.Size = new System.Drawing.Size(256, 22);
            this.toolStripMenuItem25.Tag = "11404";
            this.toolStripMenuItem25.Text = "Microsoft Word Office(&W)...";
            this.toolStripMenuItem25.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem19
            this.toolStripMenuItem19.Name = "toolStripMenuItem19";
            // toolStripMenuItem19 and 20 are declared and created after 22 to 25 but listed after
            // toolStripMenuItem18 in File. Their Tags continue the File sequence at "115" and
            // "116".
            this.toolStripMenuItem19.Size = new System.Drawing.Size(171, 22);
            this.toolStripMenuItem19.Tag = "115";
            this.toolStripMenuItem19.Text = "属性(&I)";
            this.toolStripMenuItem19.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem20
            this.toolStripMenuItem20.Name = "toolStripMenuItem20";
            this.toolStripMenuItem20.Size = new System.Drawing.Size(171, 22);
            this.toolStripMenuItem20.Tag = "116";
            // The last File entry, Tag "116". Like every leaf it only raises MenuItem_Click, so
            // what follows a click depends on how that handler responds to this sender.
            this.toolStripMenuItem20.Text = "退出(&X)";
            this.toolStripMenuItem20.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem21
            this.toolStripMenuItem21.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem26,
            this.toolStripMenuItem27,
            this.toolStripSeparator7,
            this.toolStripMenuItem28,
            this.toolStripMenuItem29,
            this.toolStripMenuItem30,
            this.toolStripMenuItem31,
            this.toolStripMenuItem32,
            this.toolStripMenuItem33,
            this.toolStripSeparator8,
            this.toolStripMenuItem34,
            this.toolStripMenuItem35,
            this.toolStripMenuItem37,
            this.toolStripSeparator9,
            this.toolStripMenuItem38,
            this.toolStripMenuItem39,
            this.toolStripMenuItem40,
            this.toolStripSeparator10,
            this.toolStripMenuItem41,
            this.toolStripSeparator11,
            this.toolStripMenuItem42,
            this.toolStripMenuItem43,
            this.toolStripMenuItem188,
            this.toolStripMenuItem189});
            // Edit menu, second slot, Tag "2". Its list mixes fields 26 to 43 with 188 and 189 at
            // the end; list order, not field number, decides position. Its entries are 219 wide,
            // and their Tags start at "201".
            this.toolStripMenuItem21.Name = "toolStripMenuItem21";
            this.toolStripMenuItem21.Size = new System.Drawing.Size(59, 20);
            this.toolStripMenuItem21.Tag = "2";
            this.toolStripMenuItem21.Text = "编辑(&E)";
            // toolStripMenuItem26
            this.toolStripMenuItem26.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem26.Image")));
            this.toolStripMenuItem26.Name = "toolStripMenuItem26";
            // Control+Z here and Control+Y below are real shortcuts. A combination set on two
            // entries gives both the same keystroke; F5 is already set on both toolStripMenuItem47
            // and toolStripMenuItem155, so check the other menus before adding one.
            this.toolStripMenuItem26.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)));
            this.toolStripMenuItem26.Size = new System.Drawing.Size(219, 22);
            this.toolStripMenuItem26.Tag = "201";
            this.toolStripMenuItem26.Text = "撤消键入(&U)";
            this.toolStripMenuItem26.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem27
            this.toolStripMenuItem27.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem27.Image")));
            this.toolStripMenuItem27.Name = "toolStripMenuItem27";
            this.toolStripMenuItem27.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Y)));
            this.toolStripMenuItem27.Size = new System.Drawing.Size(219, 22);
            this.toolStripMenuItem27.Tag = "202";
            this.toolStripMenuItem27.Text = "重复键入(&R)";
            this.toolStripMenuItem27.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripSeparator7
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(216, 6);
            // toolStripMenuItem28
            this.toolStripMenuItem28.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem28.Image")));
            this.toolStripMenuItem28.Name = "toolStripMenuItem28";
            // Control+X, then C and V below, are bound with the same OR pattern. Office clipboard,
            // between Copy and Paste, has no shortcut.
            this.toolStripMenuItem28.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.toolStripMenuItem28.Size = new System.Drawing.Size(219, 22);
            this.toolStripMenuItem28.Tag = "203";
            this.toolStripMenuItem28.Text = "剪切(&T) ";
            this.toolStripMenuItem28.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem29
            this.toolStripMenuItem29.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem29.Image")));
            this.toolStripMenuItem29.Name = "toolStripMenuItem29";
            this.toolStripMenuItem29.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.toolStripMenuItem29.Size = new System.Drawing.Size(219, 22);
            this.toolStripMenuItem29.Tag = "204";
            this.toolStripMenuItem29.Text = "复制(&C)  ";
            this.toolStripMenuItem29.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem30
            this.toolStripMenuItem30.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem30.Image")));
            this.toolStripMenuItem30.Name = "toolStripMenuItem30";
            this.toolStripMenuItem30.Size = new System.Drawing.Size(219, 22);
            this.toolStripMenuItem30.Tag = "205";
            this.toolStripMenuItem30.Text = "Office剪贴版(&B)...";
            this.toolStripMenuItem30.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem31
            this.toolStripMenuItem31.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem31.Image")));
            this.toolStripMenuItem31.Name = "toolStripMenuItem31";
            this.toolStripMenuItem31.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this.toolStripMenuItem31.Size = new System.Drawing.Size(219, 22);
            this.toolStripMenuItem31.Tag = "206";
            this.toolStripMenuItem31.Text = "粘贴(&P)  ";
            this.toolStripMenuItem31.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem32
            this.toolStripMenuItem32.Name = "toolStripMenuItem32";
            this.toolStripMenuItem32.Size = new System.Drawing.Size(219, 22);
            this.toolStripMenuItem32.Tag = "207";
            this.toolStripMenuItem32.Text = "选择性粘贴(&S)...";
            this.toolStripMenuItem32.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem33
            this.toolStripMenuItem33.Name = "toolStripMenuItem33";
            this.toolStripMenuItem33.Size = new System.Drawing.Size(219, 22);
            this.toolStripMenuItem33.Tag = "208";
            this.toolStripMenuItem33.Text = "粘贴为超连接(&H)";
            this.toolStripMenuItem33.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripSeparator8
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(216, 6);
            // toolStripMenuItem34
            this.toolStripMenuItem34.Name = "toolStripMenuItem34";
            // Delete is bound with no modifier. The only other bare shortcuts in the strip are F1,
            // F5, F6 and F7; every other shortcut pairs Control, Alt or Shift with a key.
            this.toolStripMenuItem34.ShortcutKeys = System.Windows.Forms.Keys.Delete;
            this.toolStripMenuItem34.Size = new System.Drawing.Size(219, 22);
            this.toolStripMenuItem34.Tag = "209";
            this.toolStripMenuItem34.Text = "清除(&A)           ";
            this.toolStripMenuItem34.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem35
            this.toolStripMenuItem35.Name = "toolStripMenuItem35";
            this.toolStripMenuItem35.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.toolStripMenuItem35.Size = new System.Drawing.Size(219, 22);
            this.toolStripMenuItem35.Tag = "210";
            this.toolStripMenuItem35.Text = "全选(&L)    ";
            this.toolStripMenuItem35.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem37
            this.toolStripMenuItem37.Name = "toolStripMenuItem37";
            // The Tag steps from "210" on the previous entry to "212". No entry in this class
            // carries "211", so Edit's Tags are not consecutive and cannot serve as list indexes.
            this.toolStripMenuItem37.Size = new System.Drawing.Size(219, 22);
            this.toolStripMenuItem37.Tag = "212";
            this.toolStripMenuItem37.Text = "删除幻灯片(&D)";
            this.toolStripMenuItem37.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripSeparator9
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(216, 6);
            // toolStripMenuItem38
            this.toolStripMenuItem38.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem38.Image")));
            this.toolStripMenuItem38.Name = "toolStripMenuItem38";
            // Control+F binds Find, and Control+H binds Replace just below. Find has a picture;
            // Replace and Go to property have none.
            this.toolStripMenuItem38.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F)));
            this.toolStripMenuItem38.Size = new System.Drawing.Size(219, 22);
            this.toolStripMenuItem38.Tag = "213";
            this.toolStripMenuItem38.Text = "查找(&F)... ";
            this.toolStripMenuItem38.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem39
            this.toolStripMenuItem39.Name = "toolStripMenuItem39";
            this.toolStripMenuItem39.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.H)));
            this.toolStripMenuItem39.Size = new System.Drawing.Size(219, 22);
            this.toolStripMenuItem39.Tag = "214";
            this.toolStripMenuItem39.Text = "替换(&E)...";
            this.toolStripMenuItem39.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem40
            this.toolStripMenuItem40.Name = "toolStripMenuItem40";
            this.toolStripMenuItem40.Size = new System.Drawing.Size(219, 22);
            this.toolStripMenuItem40.Tag = "215";
            this.toolStripMenuItem40.Text = "定位至属性(&G)...";
            this.toolStripMenuItem40.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripSeparator10
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(216, 6);
            // toolStripMenuItem41
            this.toolStripMenuItem41.Name = "toolStripMenuItem41";
            this.toolStripMenuItem41.Size = new System.Drawing.Size(219, 22);
            this.toolStripMenuItem41.Tag = "216";
            this.toolStripMenuItem41.Text = "汉字重选(&V)";
            this.toolStripMenuItem41.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripSeparator11
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(216, 6);
            // toolStripMenuItem42
            this.toolStripMenuItem42.Name = "toolStripMenuItem42";
            this.toolStripMenuItem42.Size = new System.Drawing.Size(219, 22);
            this.toolStripMenuItem42.Tag = "217";
            this.toolStripMenuItem42.Text = "连接(&K)...";
            this.toolStripMenuItem42.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem43
            this.toolStripMenuItem43.Name = "toolStripMenuItem43";
            this.toolStripMenuItem43.Size = new System.Drawing.Size(219, 22);
            this.toolStripMenuItem43.Tag = "218";
            this.toolStripMenuItem43.Text = "对象(&O)";
            this.toolStripMenuItem43.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem188
            this.toolStripMenuItem188.Name = "toolStripMenuItem188";
            // toolStripMenuItem188 and 189 continue the Edit Tags at "219" and "220", though their
            // field numbers are the highest in the class. Both captions use (&O), the same letter
            // as the Object entry just above them.
            this.toolStripMenuItem188.Size = new System.Drawing.Size(219, 22);
            this.toolStripMenuItem188.Tag = "219";
            this.toolStripMenuItem188.Text = "影片对象(&O)";
            this.toolStripMenuItem188.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem189
            this.toolStripMenuItem189.Name = "toolStripMenuItem189";
            this.toolStripMenuItem189.Size = new System.Drawing.Size(219, 22);
            this.toolStripMenuItem189.Tag = "220";
            this.toolStripMenuItem189.Text = "声音对象(&O)";
            this.toolStripMenuItem189.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem44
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
            // View menu, third slot, Tag "3", with 17 list entries counting four separators. Three
            // of its entries open submenus, tagged "304", "305" and "307", and its last entry,
            // toolStripMenuItem181, takes "313".
            this.toolStripMenuItem44.Name = "toolStripMenuItem44";
            this.toolStripMenuItem44.Size = new System.Drawing.Size(59, 20);
            this.toolStripMenuItem44.Tag = "3";
            this.toolStripMenuItem44.Text = "视图(&V)";
            // toolStripMenuItem45
            this.toolStripMenuItem45.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem45.Image")));
            this.toolStripMenuItem45.Name = "toolStripMenuItem45";
            this.toolStripMenuItem45.Size = new System.Drawing.Size(189, 22);
            this.toolStripMenuItem45.Tag = "301";
            this.toolStripMenuItem45.Text = "普通(&N)";
            this.toolStripMenuItem45.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem46
            this.toolStripMenuItem46.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem46.Image")));
            this.toolStripMenuItem46.Name = "toolStripMenuItem46";
            this.toolStripMenuItem46.Size = new System.Drawing.Size(189, 22);
            this.toolStripMenuItem46.Tag = "302";
            this.toolStripMenuItem46.Text = "幻灯片浏览(&D)";
            this.toolStripMenuItem46.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem47
            this.toolStripMenuItem47.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem47.Image")));
            this.toolStripMenuItem47.Name = "toolStripMenuItem47";
            // F5 is also set on toolStripMenuItem155 in the Slide Show menu, so the entries tagged
            // "303" and "701" share one keystroke.
            this.toolStripMenuItem47.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.toolStripMenuItem47.Size = new System.Drawing.Size(189, 22);
            this.toolStripMenuItem47.Tag = "303";
            this.toolStripMenuItem47.Text = "幻灯片放映(&W)    ";
            this.toolStripMenuItem47.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripSeparator12
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(186, 6);
            // toolStripMenuItem48
            this.toolStripMenuItem48.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem49,
            this.toolStripMenuItem50,
            this.toolStripMenuItem51});
            // Submenu parent tagged "304", with no picture and no Click. Its three leaves, "30401"
            // to "30403", are 148 wide.
            this.toolStripMenuItem48.Name = "toolStripMenuItem48";
            this.toolStripMenuItem48.Size = new System.Drawing.Size(189, 22);
            this.toolStripMenuItem48.Tag = "304";
            this.toolStripMenuItem48.Text = "母版(&M)";
            // toolStripMenuItem49
            this.toolStripMenuItem49.Name = "toolStripMenuItem49";
            this.toolStripMenuItem49.Size = new System.Drawing.Size(148, 22);
            this.toolStripMenuItem49.Tag = "30401";
            this.toolStripMenuItem49.Text = "幻灯片母版(&S)";
            this.toolStripMenuItem49.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem50
            this.toolStripMenuItem50.Name = "toolStripMenuItem50";
            this.toolStripMenuItem50.Size = new System.Drawing.Size(148, 22);
            this.toolStripMenuItem50.Tag = "30402";
            this.toolStripMenuItem50.Text = "讲义母版(&D)";
            this.toolStripMenuItem50.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem51
            this.toolStripMenuItem51.Name = "toolStripMenuItem51";
            this.toolStripMenuItem51.Size = new System.Drawing.Size(148, 22);
            this.toolStripMenuItem51.Tag = "30403";
            this.toolStripMenuItem51.Text = "备注母版(&N)";
            this.toolStripMenuItem51.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem52
            this.toolStripMenuItem52.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem54,
            this.toolStripMenuItem55,
            this.toolStripMenuItem56});
            // The only submenu parent in the strip with its own picture. It still needs no Click,
            // because a ToolStripMenuItem with DropDownItems opens its dropdown on its own.
            this.toolStripMenuItem52.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem52.Image")));
            this.toolStripMenuItem52.Name = "toolStripMenuItem52";
            this.toolStripMenuItem52.Size = new System.Drawing.Size(189, 22);
            this.toolStripMenuItem52.Tag = "305";
            this.toolStripMenuItem52.Text = "颜色/灰度(&C)";
            // toolStripMenuItem54
            this.toolStripMenuItem54.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem54.Image")));
            this.toolStripMenuItem54.Name = "toolStripMenuItem54";
            this.toolStripMenuItem54.Size = new System.Drawing.Size(124, 22);
            this.toolStripMenuItem54.Tag = "30501";
            this.toolStripMenuItem54.Text = "颜色(&C)";
            this.toolStripMenuItem54.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem55
            this.toolStripMenuItem55.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem55.Image")));
            this.toolStripMenuItem55.Name = "toolStripMenuItem55";
            this.toolStripMenuItem55.Size = new System.Drawing.Size(124, 22);
            this.toolStripMenuItem55.Tag = "30502";
            this.toolStripMenuItem55.Text = "灰度(&G)";
            this.toolStripMenuItem55.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem56
            this.toolStripMenuItem56.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem56.Image")));
            this.toolStripMenuItem56.Name = "toolStripMenuItem56";
            this.toolStripMenuItem56.Size = new System.Drawing.Size(124, 22);
            this.toolStripMenuItem56.Tag = "30503";
            this.toolStripMenuItem56.Text = "纯黑白(&U)";
            this.toolStripMenuItem56.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripSeparator13
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(186, 6);
            // toolStripMenuItem53
            this.toolStripMenuItem53.Name = "toolStripMenuItem53";
            // Control+F1 binds the task pane entry, Tag "306". The toolbars list below has its own
            // task pane entry, toolStripMenuItem71 with Tag "30709" and no shortcut, so the shared
            // handler sees two separate senders.
            this.toolStripMenuItem53.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F1)));
            this.toolStripMenuItem53.Size = new System.Drawing.Size(189, 22);
            this.toolStripMenuItem53.Tag = "306";
            this.toolStripMenuItem53.Text = "任务窗格(&K) ";
            this.toolStripMenuItem53.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem57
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
            // Toolbars submenu, Tag "307", holding fifteen leaves tagged "30701" to "30715"; the
            // last, toolStripMenuItem77, comes after a separator. None of these captions has an
            // access key or a picture.
            this.toolStripMenuItem57.Name = "toolStripMenuItem57";
            this.toolStripMenuItem57.Size = new System.Drawing.Size(189, 22);
            this.toolStripMenuItem57.Tag = "307";
            this.toolStripMenuItem57.Text = "工具栏(&T)";
            // toolStripMenuItem63
            this.toolStripMenuItem63.Name = "toolStripMenuItem63";
            this.toolStripMenuItem63.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem63.Tag = "30701";
            this.toolStripMenuItem63.Text = "常用";
            this.toolStripMenuItem63.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem64
            this.toolStripMenuItem64.Name = "toolStripMenuItem64";
            this.toolStripMenuItem64.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem64.Tag = "30702";
            this.toolStripMenuItem64.Text = "格式";
            this.toolStripMenuItem64.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem65
            this.toolStripMenuItem65.Name = "toolStripMenuItem65";
            this.toolStripMenuItem65.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem65.Tag = "30703";
            this.toolStripMenuItem65.Text = "Visual Basic";
            this.toolStripMenuItem65.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem66
            this.toolStripMenuItem66.Name = "toolStripMenuItem66";
            this.toolStripMenuItem66.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem66.Tag = "30704";
            this.toolStripMenuItem66.Text = "Web";
            this.toolStripMenuItem66.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem67
            this.toolStripMenuItem67.Name = "toolStripMenuItem67";
            this.toolStripMenuItem67.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem67.Tag = "30705";
            this.toolStripMenuItem67.Text = "表格和边框";
            this.toolStripMenuItem67.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem68
            this.toolStripMenuItem68.Name = "toolStripMenuItem68";
            this.toolStripMenuItem68.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem68.Tag = "30706";
            this.toolStripMenuItem68.Text = "大纲";
            this.toolStripMenuItem68.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem69
            this.toolStripMenuItem69.Name = "toolStripMenuItem69";
            this.toolStripMenuItem69.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem69.Tag = "30707";
            this.toolStripMenuItem69.Text = "绘图";
            this.toolStripMenuItem69.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem70
            this.toolStripMenuItem70.Name = "toolStripMenuItem70";
            this.toolStripMenuItem70.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem70.Tag = "30708";
            this.toolStripMenuItem70.Text = "控件工具箱";
            this.toolStripMenuItem70.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem71
            this.toolStripMenuItem71.Name = "toolStripMenuItem71";
            this.toolStripMenuItem71.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem71.Tag = "30709";
            this.toolStripMenuItem71.Text = "任务窗格";
            this.toolStripMenuItem71.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem72
            this.toolStripMenuItem72.Name = "toolStripMenuItem72";
            this.toolStripMenuItem72.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem72.Tag = "30710";
            this.toolStripMenuItem72.Text = "审阅";
            this.toolStripMenuItem72.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem73
            this.toolStripMenuItem73.Name = "toolStripMenuItem73";
            this.toolStripMenuItem73.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem73.Tag = "30711";
            this.toolStripMenuItem73.Text = "图片";
            this.toolStripMenuItem73.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem74
            this.toolStripMenuItem74.Name = "toolStripMenuItem74";
            this.toolStripMenuItem74.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem74.Tag = "30712";
            this.toolStripMenuItem74.Text = "修订";
            this.toolStripMenuItem74.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem75
            this.toolStripMenuItem75.Name = "toolStripMenuItem75";
            this.toolStripMenuItem75.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem75.Tag = "30713";
            this.toolStripMenuItem75.Text = "艺术字";
            this.toolStripMenuItem75.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem76
            this.toolStripMenuItem76.Name = "toolStripMenuItem76";
            this.toolStripMenuItem76.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem76.Tag = "30714";
            this.toolStripMenuItem76.Text = "符号栏";
            this.toolStripMenuItem76.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripSeparator16
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            // Width 149 against the 152 of the toolbar entries keeps the three-pixel separator
            // pattern within this submenu.
            this.toolStripSeparator16.Size = new System.Drawing.Size(149, 6);
            // toolStripMenuItem77
            this.toolStripMenuItem77.Name = "toolStripMenuItem77";
            this.toolStripMenuItem77.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem77.Tag = "30715";
            this.toolStripMenuItem77.Text = "自定义";
            this.toolStripMenuItem77.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem58
            this.toolStripMenuItem58.Name = "toolStripMenuItem58";
            this.toolStripMenuItem58.Size = new System.Drawing.Size(189, 22);
            this.toolStripMenuItem58.Tag = "308";
            this.toolStripMenuItem58.Text = "标尺(&R)";
            this.toolStripMenuItem58.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem59
            this.toolStripMenuItem59.Name = "toolStripMenuItem59";
            this.toolStripMenuItem59.Size = new System.Drawing.Size(189, 22);
            this.toolStripMenuItem59.Tag = "309";
            this.toolStripMenuItem59.Text = "网格和参考线(&I)...";
            this.toolStripMenuItem59.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripSeparator14
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.toolStripSeparator14.Size = new System.Drawing.Size(186, 6);
            // toolStripMenuItem60
            this.toolStripMenuItem60.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem60.Image")));
            this.toolStripMenuItem60.Name = "toolStripMenuItem60";
            this.toolStripMenuItem60.Size = new System.Drawing.Size(189, 22);
            this.toolStripMenuItem60.Tag = "310";
            this.toolStripMenuItem60.Text = "页眉和页脚(&H)...";
            this.toolStripMenuItem60.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem61
            this.toolStripMenuItem61.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem61.Image")));
            this.toolStripMenuItem61.Name = "toolStripMenuItem61";
            this.toolStripMenuItem61.Size = new System.Drawing.Size(189, 22);
            this.toolStripMenuItem61.Tag = "311";
            this.toolStripMenuItem61.Text = "标记(&A)";
            this.toolStripMenuItem61.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripSeparator15
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Size = new System.Drawing.Size(186, 6);
            // toolStripMenuItem62
            this.toolStripMenuItem62.Name = "toolStripMenuItem62";
            this.toolStripMenuItem62.Size = new System.Drawing.Size(189, 22);
            this.toolStripMenuItem62.Tag = "312";
            this.toolStripMenuItem62.Text = "显示比例(&Z)...";
            this.toolStripMenuItem62.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem181
            this.toolStripMenuItem181.Name = "toolStripMenuItem181";
            this.toolStripMenuItem181.Size = new System.Drawing.Size(189, 22);
            this.toolStripMenuItem181.Tag = "313";
            this.toolStripMenuItem181.Text = "备注页(&P)";
            this.toolStripMenuItem181.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem78
            this.toolStripMenuItem78.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem79,
            this.toolStripMenuItem182,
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
            // Insert menu, fourth slot, Tag "4", with 20 list entries. Its Tags start at "401",
            // but the second entry, toolStripMenuItem182, carries "417", so here Tag order and
            // display order differ.
            this.toolStripMenuItem78.Name = "toolStripMenuItem78";
            this.toolStripMenuItem78.Size = new System.Drawing.Size(59, 20);
            this.toolStripMenuItem78.Tag = "4";
            this.toolStripMenuItem78.Text = "插入(&I)";
            // toolStripMenuItem79
            this.toolStripMenuItem79.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem79.Image")));
            this.toolStripMenuItem79.Name = "toolStripMenuItem79";
            // Control+M binds the first Insert entry, the only Insert shortcut besides Control+K
            // on the last entry.
            this.toolStripMenuItem79.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M)));
            this.toolStripMenuItem79.Size = new System.Drawing.Size(213, 22);
            this.toolStripMenuItem79.Tag = "401";
            this.toolStripMenuItem79.Text = "新幻灯片(&N)";
            this.toolStripMenuItem79.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem182
            this.toolStripMenuItem182.Name = "toolStripMenuItem182";
            this.toolStripMenuItem182.Size = new System.Drawing.Size(213, 22);
            this.toolStripMenuItem182.Tag = "417";
            this.toolStripMenuItem182.Text = "幻灯片副本(&D)";
            this.toolStripMenuItem182.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripSeparator17
            this.toolStripSeparator17.Name = "toolStripSeparator17";
            this.toolStripSeparator17.Size = new System.Drawing.Size(210, 6);
            // toolStripMenuItem80
            this.toolStripMenuItem80.Name = "toolStripMenuItem80";
            this.toolStripMenuItem80.Size = new System.Drawing.Size(213, 22);
            this.toolStripMenuItem80.Tag = "402";
            this.toolStripMenuItem80.Text = "幻灯片编号(&U)";
            this.toolStripMenuItem80.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem81
            this.toolStripMenuItem81.Name = "toolStripMenuItem81";
            this.toolStripMenuItem81.Size = new System.Drawing.Size(213, 22);
            this.toolStripMenuItem81.Tag = "403";
            this.toolStripMenuItem81.Text = "日期和时间(&T)...";
            this.toolStripMenuItem81.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem89
            this.toolStripMenuItem89.Name = "toolStripMenuItem89";
            this.toolStripMenuItem89.Size = new System.Drawing.Size(213, 22);
            this.toolStripMenuItem89.Tag = "404";
            this.toolStripMenuItem89.Text = "符号(&S)...";
            this.toolStripMenuItem89.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem82
            this.toolStripMenuItem82.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem82.Image")));
            this.toolStripMenuItem82.Name = "toolStripMenuItem82";
            this.toolStripMenuItem82.Size = new System.Drawing.Size(213, 22);
            this.toolStripMenuItem82.Tag = "405";
            this.toolStripMenuItem82.Text = "特殊符号(&Y)...";
            this.toolStripMenuItem82.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem83
            this.toolStripMenuItem83.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem83.Image")));
            this.toolStripMenuItem83.Name = "toolStripMenuItem83";
            this.toolStripMenuItem83.Size = new System.Drawing.Size(213, 22);
            this.toolStripMenuItem83.Tag = "406";
            this.toolStripMenuItem83.Text = "批注(&M)";
            this.toolStripMenuItem83.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripSeparator18
            this.toolStripSeparator18.Name = "toolStripSeparator18";
            this.toolStripSeparator18.Size = new System.Drawing.Size(210, 6);
            // toolStripMenuItem84
            this.toolStripMenuItem84.Name = "toolStripMenuItem84";
            this.toolStripMenuItem84.Size = new System.Drawing.Size(213, 22);
            this.toolStripMenuItem84.Tag = "407";
            this.toolStripMenuItem84.Text = "幻灯片(从文件)(&F)";
            this.toolStripMenuItem84.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem85
            this.toolStripMenuItem85.Name = "toolStripMenuItem85";
            this.toolStripMenuItem85.Size = new System.Drawing.Size(213, 22);
            this.toolStripMenuItem85.Tag = "408";
            this.toolStripMenuItem85.Text = "幻灯片(从大纲)(&L)";
            this.toolStripMenuItem85.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripSeparator19
            this.toolStripSeparator19.Name = "toolStripSeparator19";
            this.toolStripSeparator19.Size = new System.Drawing.Size(210, 6);
            // toolStripMenuItem86
            this.toolStripMenuItem86.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem95,
            this.toolStripMenuItem96,
            this.toolStripMenuItem97,
            this.toolStripMenuItem98,
            this.toolStripSeparator21,
            this.toolStripMenuItem99,
            this.toolStripMenuItem100,
            this.toolStripMenuItem101});
            // Submenu parent with Tag "409" and no Click. Its eight list entries, including one
            // separator, carry Tags "41001" to "41007" and are 214 wide.
            this.toolStripMenuItem86.Name = "toolStripMenuItem86";
            this.toolStripMenuItem86.Size = new System.Drawing.Size(213, 22);
            this.toolStripMenuItem86.Tag = "409";
            this.toolStripMenuItem86.Text = "图片(&P)";
            // toolStripMenuItem95
            this.toolStripMenuItem95.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem95.Image")));
            this.toolStripMenuItem95.Name = "toolStripMenuItem95";
            this.toolStripMenuItem95.Size = new System.Drawing.Size(214, 22);
            // Each picture entry loads its own image and subscribes the shared handler. Here the
            // only per-item difference the handler sees is the sender, tagged "41001".
            this.toolStripMenuItem95.Tag = "41001";
            this.toolStripMenuItem95.Text = "剪贴画(&C)...";
            this.toolStripMenuItem95.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem96
            this.toolStripMenuItem96.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem96.Image")));
            this.toolStripMenuItem96.Name = "toolStripMenuItem96";
            this.toolStripMenuItem96.Size = new System.Drawing.Size(214, 22);
            this.toolStripMenuItem96.Tag = "41002";
            this.toolStripMenuItem96.Text = "来自文件(&F)...";
            this.toolStripMenuItem96.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem97
            this.toolStripMenuItem97.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem97.Image")));
            this.toolStripMenuItem97.Name = "toolStripMenuItem97";
            this.toolStripMenuItem97.Size = new System.Drawing.Size(214, 22);
            this.toolStripMenuItem97.Tag = "41003";
            this.toolStripMenuItem97.Text = "来自扫描仪或照相机(&S)...";
            this.toolStripMenuItem97.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem98
            this.toolStripMenuItem98.Name = "toolStripMenuItem98";
            this.toolStripMenuItem98.Size = new System.Drawing.Size(214, 22);
            this.toolStripMenuItem98.Tag = "41004";
            this.toolStripMenuItem98.Text = "新建相册(&P)...";
            this.toolStripMenuItem98.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripSeparator21
            this.toolStripSeparator21.Name = "toolStripSeparator21";
            this.toolStripSeparator21.Size = new System.Drawing.Size(211, 6);
            // toolStripMenuItem99
            this.toolStripMenuItem99.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem99.Image")));
            this.toolStripMenuItem99.Name = "toolStripMenuItem99";
            this.toolStripMenuItem99.Size = new System.Drawing.Size(214, 22);
            this.toolStripMenuItem99.Tag = "41005";
            this.toolStripMenuItem99.Text = "自选图形(&A)...";
            this.toolStripMenuItem99.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem100
            this.toolStripMenuItem100.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem100.Image")));
            this.toolStripMenuItem100.Name = "toolStripMenuItem100";
            this.toolStripMenuItem100.Size = new System.Drawing.Size(214, 22);
            this.toolStripMenuItem100.Tag = "41006";
            this.toolStripMenuItem100.Text = "艺术字(&W)";
            this.toolStripMenuItem100.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem101
            this.toolStripMenuItem101.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem101.Image")));
            this.toolStripMenuItem101.Name = "toolStripMenuItem101";
            this.toolStripMenuItem101.Size = new System.Drawing.Size(214, 22);
            this.toolStripMenuItem101.Tag = "41007";
            this.toolStripMenuItem101.Text = "组织结构图(&O)...";
            this.toolStripMenuItem101.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem87
            this.toolStripMenuItem87.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem87.Image")));
            this.toolStripMenuItem87.Name = "toolStripMenuItem87";
            this.toolStripMenuItem87.Size = new System.Drawing.Size(213, 22);
            this.toolStripMenuItem87.Tag = "410";
            this.toolStripMenuItem87.Text = "图示(&G)...";
            this.toolStripMenuItem87.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem88
            this.toolStripMenuItem88.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem102,
            this.toolStripMenuItem103});
            // Text box submenu parent, Tag "411", with two leaves, "41101" and "41102", each 152
            // wide and each with a picture.
            this.toolStripMenuItem88.Name = "toolStripMenuItem88";
            this.toolStripMenuItem88.Size = new System.Drawing.Size(213, 22);
            this.toolStripMenuItem88.Tag = "411";
            this.toolStripMenuItem88.Text = "文本框(&X)";
            // toolStripMenuItem102
            this.toolStripMenuItem102.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem102.Image")));
            this.toolStripMenuItem102.Name = "toolStripMenuItem102";
            this.toolStripMenuItem102.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem102.Tag = "41101";
            this.toolStripMenuItem102.Text = "水平(&H)";
            this.toolStripMenuItem102.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem103
            this.toolStripMenuItem103.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem103.Image")));
            this.toolStripMenuItem103.Name = "toolStripMenuItem103";
            this.toolStripMenuItem103.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem103.Tag = "41102";
            this.toolStripMenuItem103.Text = "垂直(&V)";
            this.toolStripMenuItem103.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem90
            this.toolStripMenuItem90.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem104,
            this.toolStripMenuItem105,
            this.toolStripSeparator20,
            this.toolStripMenuItem106,
            this.toolStripMenuItem107,
            this.toolStripMenuItem108,
            this.toolStripMenuItem109});
            // Movies and sounds submenu, Tag "412", with seven list entries including one
            // separator. Its six leaves run from "41201" to "41206" with no gap across the
            // separator.
            this.toolStripMenuItem90.Name = "toolStripMenuItem90";
            this.toolStripMenuItem90.Size = new System.Drawing.Size(213, 22);
            this.toolStripMenuItem90.Tag = "412";
            this.toolStripMenuItem90.Text = "影片和声音(&V)";
            // toolStripMenuItem104
            this.toolStripMenuItem104.Name = "toolStripMenuItem104";
            this.toolStripMenuItem104.Size = new System.Drawing.Size(214, 22);
            this.toolStripMenuItem104.Tag = "41201";
            this.toolStripMenuItem104.Text = "剪辑管理器中的影片(&M)...";
            this.toolStripMenuItem104.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem105
            this.toolStripMenuItem105.Name = "toolStripMenuItem105";
            this.toolStripMenuItem105.Size = new System.Drawing.Size(214, 22);
            this.toolStripMenuItem105.Tag = "41202";
            this.toolStripMenuItem105.Text = "文件中的影片(&F)...";
            this.toolStripMenuItem105.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripSeparator20
            this.toolStripSeparator20.Name = "toolStripSeparator20";
            this.toolStripSeparator20.Size = new System.Drawing.Size(211, 6);
            // toolStripMenuItem106
            this.toolStripMenuItem106.Name = "toolStripMenuItem106";
            this.toolStripMenuItem106.Size = new System.Drawing.Size(214, 22);
            this.toolStripMenuItem106.Tag = "41203";
            this.toolStripMenuItem106.Text = "剪辑管理器中的声音(&S)...";
            this.toolStripMenuItem106.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem107
            this.toolStripMenuItem107.Name = "toolStripMenuItem107";
            this.toolStripMenuItem107.Size = new System.Drawing.Size(214, 22);
            this.toolStripMenuItem107.Tag = "41204";
            this.toolStripMenuItem107.Text = "文件中的声音(&N)...";
            this.toolStripMenuItem107.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem108
            this.toolStripMenuItem108.Name = "toolStripMenuItem108";
            this.toolStripMenuItem108.Size = new System.Drawing.Size(214, 22);
            this.toolStripMenuItem108.Tag = "41205";
            this.toolStripMenuItem108.Text = "播放CD乐曲(&C)";
            this.toolStripMenuItem108.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem109
            this.toolStripMenuItem109.Name = "toolStripMenuItem109";
            this.toolStripMenuItem109.Size = new System.Drawing.Size(214, 22);
            this.toolStripMenuItem109.Tag = "41206";
            this.toolStripMenuItem109.Text = "录制声音(&R)...";
            this.toolStripMenuItem109.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem91
            this.toolStripMenuItem91.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem91.Image")));
            this.toolStripMenuItem91.Name = "toolStripMenuItem91";
            this.toolStripMenuItem91.Size = new System.Drawing.Size(213, 22);
            this.toolStripMenuItem91.Tag = "413";
            this.toolStripMenuItem91.Text = "图表(&H)...";
            this.toolStripMenuItem91.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem92
            this.toolStripMenuItem92.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem92.Image")));
            this.toolStripMenuItem92.Name = "toolStripMenuItem92";
            this.toolStripMenuItem92.Size = new System.Drawing.Size(213, 22);
            this.toolStripMenuItem92.Tag = "414";
            this.toolStripMenuItem92.Text = "表格(&B)...";
            this.toolStripMenuItem92.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem93
            this.toolStripMenuItem93.Name = "toolStripMenuItem93";
            this.toolStripMenuItem93.Size = new System.Drawing.Size(213, 22);
            this.toolStripMenuItem93.Tag = "415";
            this.toolStripMenuItem93.Text = "对象(&O)...";
            this.toolStripMenuItem93.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem94
            this.toolStripMenuItem94.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem94.Image")));
            this.toolStripMenuItem94.Name = "toolStripMenuItem94";
            // Control+K binds the last Insert entry. The padding spaces in its caption leave room
            // beside the shortcut text that WinForms draws.
            this.toolStripMenuItem94.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.K)));
            this.toolStripMenuItem94.Size = new System.Drawing.Size(213, 22);
            this.toolStripMenuItem94.Tag = "416";
            this.toolStripMenuItem94.Text = "超连接(&I)        ";
            this.toolStripMenuItem94.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem110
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
            // Format menu, fifth slot, Tag "5", with 19 list entries. The last five are listed as
            // 183, 184, 185, 186, 187, but their configuration below starts with 187. Display
            // follows this list, so 187 (Tag "517") appears last even though it is set up first.
            this.toolStripMenuItem110.Name = "toolStripMenuItem110";
            this.toolStripMenuItem110.Size = new System.Drawing.Size(59, 20);
            this.toolStripMenuItem110.Tag = "5";
            this.toolStripMenuItem110.Text = "格式(&O)";
            // toolStripMenuItem111
            this.toolStripMenuItem111.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem111.Image")));
            this.toolStripMenuItem111.Name = "toolStripMenuItem111";
            this.toolStripMenuItem111.Size = new System.Drawing.Size(190, 22);
            this.toolStripMenuItem111.Tag = "501";
            this.toolStripMenuItem111.Text = "字体(&F)...";
            this.toolStripMenuItem111.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem112
            this.toolStripMenuItem112.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem112.Image")));
            this.toolStripMenuItem112.Name = "toolStripMenuItem112";
            this.toolStripMenuItem112.Size = new System.Drawing.Size(190, 22);
            this.toolStripMenuItem112.Tag = "502";
            this.toolStripMenuItem112.Text = "项目符号和编号(&B)...";
            this.toolStripMenuItem112.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem113
            this.toolStripMenuItem113.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem124,
            this.toolStripMenuItem125,
            this.toolStripMenuItem126,
            this.toolStripMenuItem127,
            this.toolStripMenuItem128});
            // Alignment submenu, Tag "503", holding five leaves "50301" to "50305", each with a
            // picture and 201 wide.
            this.toolStripMenuItem113.Name = "toolStripMenuItem113";
            this.toolStripMenuItem113.Size = new System.Drawing.Size(190, 22);
            this.toolStripMenuItem113.Tag = "503";
            this.toolStripMenuItem113.Text = "对齐方式(&A)";
            // toolStripMenuItem124
            this.toolStripMenuItem124.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem124.Image")));
            this.toolStripMenuItem124.Name = "toolStripMenuItem124";
            // Control+L and Control+E bind the first two alignment entries, while the third writes
            // "Ctrl+R" into its caption instead of binding it.
            this.toolStripMenuItem124.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.L)));
            this.toolStripMenuItem124.Size = new System.Drawing.Size(201, 22);
            this.toolStripMenuItem124.Tag = "50301";
            this.toolStripMenuItem124.Text = "左对齐(&L)      ";
            this.toolStripMenuItem124.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem125
            this.toolStripMenuItem125.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem125.Image")));
            this.toolStripMenuItem125.Name = "toolStripMenuItem125";
            this.toolStripMenuItem125.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E)));
            this.toolStripMenuItem125.Size = new System.Drawing.Size(201, 22);
            this.toolStripMenuItem125.Tag = "50302";
            this.toolStripMenuItem125.Text = "居中(&C)        ";
            this.toolStripMenuItem125.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem126
            this.toolStripMenuItem126.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem126.Image")));
            this.toolStripMenuItem126.Name = "toolStripMenuItem126";
            this.toolStripMenuItem126.Size = new System.Drawing.Size(201, 22);
            this.toolStripMenuItem126.Tag = "50303";
            // "Ctrl+R" is caption text only, like "Ctrl+N" on the first File entry. With no
            // ShortcutKeys set, the strip binds no keystroke to this item.
            this.toolStripMenuItem126.Text = "右对齐               Ctrl+R";
            this.toolStripMenuItem126.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem127
            this.toolStripMenuItem127.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem127.Image")));
            this.toolStripMenuItem127.Name = "toolStripMenuItem127";
            this.toolStripMenuItem127.Size = new System.Drawing.Size(201, 22);
            this.toolStripMenuItem127.Tag = "50304";
            this.toolStripMenuItem127.Text = "两端对齐(&J)";
            this.toolStripMenuItem127.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem128
            this.toolStripMenuItem128.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem128.Image")));
            this.toolStripMenuItem128.Name = "toolStripMenuItem128";
            this.toolStripMenuItem128.Size = new System.Drawing.Size(201, 22);
            this.toolStripMenuItem128.Tag = "50305";
            this.toolStripMenuItem128.Text = "分散对齐(&D) ";
            this.toolStripMenuItem128.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem114
            this.toolStripMenuItem114.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem129,
            this.toolStripMenuItem130,
            this.toolStripMenuItem131,
            this.toolStripMenuItem132});
            // Font alignment submenu, Tag "504", holding four leaves "50401" to "50404", each 160
            // wide and without pictures.
            this.toolStripMenuItem114.Name = "toolStripMenuItem114";
            this.toolStripMenuItem114.Size = new System.Drawing.Size(190, 22);
            this.toolStripMenuItem114.Tag = "504";
            this.toolStripMenuItem114.Text = "字体对齐方式(&N)";
            // toolStripMenuItem129
            this.toolStripMenuItem129.Name = "toolStripMenuItem129";
            this.toolStripMenuItem129.Size = new System.Drawing.Size(160, 22);
            this.toolStripMenuItem129.Tag = "50401";
            this.toolStripMenuItem129.Text = "顶端对齐(&H)";
            this.toolStripMenuItem129.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem130
            this.toolStripMenuItem130.Name = "toolStripMenuItem130";
            this.toolStripMenuItem130.Size = new System.Drawing.Size(160, 22);
            this.toolStripMenuItem130.Tag = "50402";
            this.toolStripMenuItem130.Text = "居中(&C)";
            this.toolStripMenuItem130.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem131
            this.toolStripMenuItem131.Name = "toolStripMenuItem131";
            this.toolStripMenuItem131.Size = new System.Drawing.Size(160, 22);
            this.toolStripMenuItem131.Tag = "50403";
            this.toolStripMenuItem131.Text = "罗马方式对齐(&R)";
            this.toolStripMenuItem131.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem132
            this.toolStripMenuItem132.Name = "toolStripMenuItem132";
            this.toolStripMenuItem132.Size = new System.Drawing.Size(160, 22);
            this.toolStripMenuItem132.Tag = "50404";
            this.toolStripMenuItem132.Text = "底端对齐(&U)";
            this.toolStripMenuItem132.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem115
            this.toolStripMenuItem115.Name = "toolStripMenuItem115";
            this.toolStripMenuItem115.Size = new System.Drawing.Size(190, 22);
            this.toolStripMenuItem115.Tag = "505";
            this.toolStripMenuItem115.Text = "行距(&S)...";
            this.toolStripMenuItem115.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem116
            this.toolStripMenuItem116.Name = "toolStripMenuItem116";
            this.toolStripMenuItem116.Size = new System.Drawing.Size(190, 22);
            this.toolStripMenuItem116.Tag = "506";
            this.toolStripMenuItem116.Text = "换行(&I)...";
            this.toolStripMenuItem116.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem117
            this.toolStripMenuItem117.Name = "toolStripMenuItem117";
            this.toolStripMenuItem117.Size = new System.Drawing.Size(190, 22);
            this.toolStripMenuItem117.Tag = "507";
            this.toolStripMenuItem117.Text = "更改大小写(&E)...";
            this.toolStripMenuItem117.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem118
            this.toolStripMenuItem118.Name = "toolStripMenuItem118";
            this.toolStripMenuItem118.Size = new System.Drawing.Size(190, 22);
            this.toolStripMenuItem118.Tag = "508";
            this.toolStripMenuItem118.Text = "替换字体(&R)...";
            this.toolStripMenuItem118.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem119
            this.toolStripMenuItem119.Name = "toolStripMenuItem119";
            this.toolStripMenuItem119.Size = new System.Drawing.Size(187, 6);
            // toolStripMenuItem120
            this.toolStripMenuItem120.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem120.Image")));
            this.toolStripMenuItem120.Name = "toolStripMenuItem120";
            this.toolStripMenuItem120.Size = new System.Drawing.Size(190, 22);
            this.toolStripMenuItem120.Tag = "509";
            this.toolStripMenuItem120.Text = "设置表格格式(&T)";
            this.toolStripMenuItem120.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem121
            this.toolStripMenuItem121.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem121.Image")));
            this.toolStripMenuItem121.Name = "toolStripMenuItem121";
            this.toolStripMenuItem121.Size = new System.Drawing.Size(190, 22);
            this.toolStripMenuItem121.Tag = "510";
            this.toolStripMenuItem121.Text = "幻灯片版式(&L)...";
            this.toolStripMenuItem121.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem122
            this.toolStripMenuItem122.Name = "toolStripMenuItem122";
            this.toolStripMenuItem122.Size = new System.Drawing.Size(190, 22);
            this.toolStripMenuItem122.Tag = "511";
            this.toolStripMenuItem122.Text = "背景(&K)...";
            this.toolStripMenuItem122.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripSeparator22
            this.toolStripSeparator22.Name = "toolStripSeparator22";
            this.toolStripSeparator22.Size = new System.Drawing.Size(187, 6);
            // toolStripMenuItem123
            this.toolStripMenuItem123.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem123.Image")));
            this.toolStripMenuItem123.Name = "toolStripMenuItem123";
            this.toolStripMenuItem123.Size = new System.Drawing.Size(190, 22);
            this.toolStripMenuItem123.Tag = "512";
            this.toolStripMenuItem123.Text = "占位符(&O)...";
            this.toolStripMenuItem123.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem187
            this.toolStripMenuItem187.Name = "toolStripMenuItem187";
            this.toolStripMenuItem187.Size = new System.Drawing.Size(190, 22);
            this.toolStripMenuItem187.Tag = "517";
            this.toolStripMenuItem187.Text = "相册(&P)...";
            this.toolStripMenuItem187.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem183
            this.toolStripMenuItem183.Name = "toolStripMenuItem183";
            this.toolStripMenuItem183.Size = new System.Drawing.Size(190, 22);
            this.toolStripMenuItem183.Tag = "513";
            this.toolStripMenuItem183.Text = "图片(&I)...";
            this.toolStripMenuItem183.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem184
            this.toolStripMenuItem184.Name = "toolStripMenuItem184";
            this.toolStripMenuItem184.Size = new System.Drawing.Size(190, 22);
            this.toolStripMenuItem184.Tag = "514";
            this.toolStripMenuItem184.Text = "文本框(&O)...";
            this.toolStripMenuItem184.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem185
            this.toolStripMenuItem185.Name = "toolStripMenuItem185";
            this.toolStripMenuItem185.Size = new System.Drawing.Size(190, 22);
            this.toolStripMenuItem185.Tag = "515";
            this.toolStripMenuItem185.Text = "艺术字(&O)...";
            this.toolStripMenuItem185.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem186
            this.toolStripMenuItem186.Name = "toolStripMenuItem186";
            this.toolStripMenuItem186.Size = new System.Drawing.Size(190, 22);
            this.toolStripMenuItem186.Tag = "516";
            this.toolStripMenuItem186.Text = "自选图形(&O)...";
            this.toolStripMenuItem186.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem133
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
            // Tools menu, sixth slot, Tag "6", with 15 list entries. Two of them are submenu
            // parents, "608" and "609"; the other entries are tagged "601" to "607" and "610" to
            // "613".
            this.toolStripMenuItem133.Name = "toolStripMenuItem133";
            this.toolStripMenuItem133.Size = new System.Drawing.Size(59, 20);
            this.toolStripMenuItem133.Tag = "6";
            this.toolStripMenuItem133.Text = "工具(&T)";
            // toolStripMenuItem134
            this.toolStripMenuItem134.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem134.Image")));
            this.toolStripMenuItem134.Name = "toolStripMenuItem134";
            this.toolStripMenuItem134.ShortcutKeys = System.Windows.Forms.Keys.F7;
            this.toolStripMenuItem134.Size = new System.Drawing.Size(214, 22);
            this.toolStripMenuItem134.Tag = "601";
            this.toolStripMenuItem134.Text = "拼写检查(&S)...       ";
            this.toolStripMenuItem134.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem135
            this.toolStripMenuItem135.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem135.Image")));
            this.toolStripMenuItem135.Name = "toolStripMenuItem135";
            // Alt plus a letter is also how access keys are pressed, so an Alt shortcut shares its
            // keystroke with any top-level access key on the same letter. The top-level letters
            // are F, E, V, I, O, T, D, W and H, and R is not among them.
            this.toolStripMenuItem135.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.R)));
            this.toolStripMenuItem135.Size = new System.Drawing.Size(214, 22);
            this.toolStripMenuItem135.Tag = "602";
            this.toolStripMenuItem135.Text = "信息检索(&R)...";
            this.toolStripMenuItem135.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem136
            this.toolStripMenuItem136.Name = "toolStripMenuItem136";
            // Shift+F7 here and bare F7 on the spelling entry above share a key, and only the
            // Shift flag keeps them apart.
            this.toolStripMenuItem136.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F7)));
            this.toolStripMenuItem136.Size = new System.Drawing.Size(214, 22);
            this.toolStripMenuItem136.Tag = "603";
            this.toolStripMenuItem136.Text = "同义词库(&T)...";
            this.toolStripMenuItem136.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem137
            this.toolStripMenuItem137.Name = "toolStripMenuItem137";
            this.toolStripMenuItem137.Size = new System.Drawing.Size(214, 22);
            this.toolStripMenuItem137.Tag = "604";
            this.toolStripMenuItem137.Text = "语言(&L)...";
            this.toolStripMenuItem137.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem138
            this.toolStripMenuItem138.Name = "toolStripMenuItem138";
            this.toolStripMenuItem138.Size = new System.Drawing.Size(214, 22);
            this.toolStripMenuItem138.Tag = "605";
            this.toolStripMenuItem138.Text = "版式(&G)...";
            this.toolStripMenuItem138.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripSeparator23
            this.toolStripSeparator23.Name = "toolStripSeparator23";
            this.toolStripSeparator23.Size = new System.Drawing.Size(211, 6);
            // toolStripMenuItem139
            this.toolStripMenuItem139.Name = "toolStripMenuItem139";
            this.toolStripMenuItem139.Size = new System.Drawing.Size(214, 22);
            this.toolStripMenuItem139.Tag = "606";
            this.toolStripMenuItem139.Text = "共享工作区(&K)...";
            this.toolStripMenuItem139.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem140
            this.toolStripMenuItem140.Name = "toolStripMenuItem140";
            this.toolStripMenuItem140.Size = new System.Drawing.Size(214, 22);
            this.toolStripMenuItem140.Tag = "607";
            this.toolStripMenuItem140.Text = "比较并合并演示文稿(&P)...";
            this.toolStripMenuItem140.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem141
            this.toolStripMenuItem141.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem147,
            this.toolStripMenuItem148});
            // Submenu parent, Tag "608", with two leaves, "60801" and "60802", each 136 wide and
            // each with a picture.
            this.toolStripMenuItem141.Name = "toolStripMenuItem141";
            this.toolStripMenuItem141.Size = new System.Drawing.Size(214, 22);
            this.toolStripMenuItem141.Tag = "608";
            this.toolStripMenuItem141.Text = "连机协作(&N)";
            // toolStripMenuItem147
            this.toolStripMenuItem147.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem147.Image")));
            this.toolStripMenuItem147.Name = "toolStripMenuItem147";
            this.toolStripMenuItem147.Size = new System.Drawing.Size(136, 22);
            this.toolStripMenuItem147.Tag = "60801";
            this.toolStripMenuItem147.Text = "现在开会(&M)";
            this.toolStripMenuItem147.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem148
            this.toolStripMenuItem148.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem148.Image")));
            this.toolStripMenuItem148.Name = "toolStripMenuItem148";
            this.toolStripMenuItem148.Size = new System.Drawing.Size(136, 22);
            this.toolStripMenuItem148.Tag = "60802";
            this.toolStripMenuItem148.Text = "Web讨论(&W)";
            this.toolStripMenuItem148.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripSeparator24
            this.toolStripSeparator24.Name = "toolStripSeparator24";
            this.toolStripSeparator24.Size = new System.Drawing.Size(211, 6);
            // toolStripMenuItem142
            this.toolStripMenuItem142.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem149,
            this.toolStripMenuItem150,
            this.toolStripMenuItem151,
            this.toolStripSeparator25,
            this.toolStripMenuItem152,
            this.toolStripMenuItem153});
            // Macro submenu, Tag "609", with six list entries including one separator. Its five
            // leaves run "60901" to "60905" and are 297 wide, the widest dropdown entries after
            // the Help menu's 303.
            this.toolStripMenuItem142.Name = "toolStripMenuItem142";
            this.toolStripMenuItem142.Size = new System.Drawing.Size(214, 22);
            this.toolStripMenuItem142.Tag = "609";
            this.toolStripMenuItem142.Text = "宏(&M)";
            // toolStripMenuItem149
            this.toolStripMenuItem149.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem149.Image")));
            this.toolStripMenuItem149.Name = "toolStripMenuItem149";
            // Alt+F8 binds the macro entry. Alt with a function key does not clash with the letter
            // access keys of the top-level menus.
            this.toolStripMenuItem149.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F8)));
            this.toolStripMenuItem149.Size = new System.Drawing.Size(297, 22);
            this.toolStripMenuItem149.Tag = "60901";
            this.toolStripMenuItem149.Text = "宏(&M)...   ";
            this.toolStripMenuItem149.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem150
            this.toolStripMenuItem150.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem150.Image")));
            this.toolStripMenuItem150.Name = "toolStripMenuItem150";
            this.toolStripMenuItem150.Size = new System.Drawing.Size(297, 22);
            this.toolStripMenuItem150.Tag = "60902";
            this.toolStripMenuItem150.Text = "录制新宏(&R)...";
            this.toolStripMenuItem150.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem151
            this.toolStripMenuItem151.Name = "toolStripMenuItem151";
            this.toolStripMenuItem151.Size = new System.Drawing.Size(297, 22);
            this.toolStripMenuItem151.Tag = "60903";
            this.toolStripMenuItem151.Text = "安全性(&S)...";
            this.toolStripMenuItem151.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripSeparator25
            this.toolStripSeparator25.Name = "toolStripSeparator25";
            this.toolStripSeparator25.Size = new System.Drawing.Size(294, 6);
            // toolStripMenuItem152
            this.toolStripMenuItem152.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem152.Image")));
            this.toolStripMenuItem152.Name = "toolStripMenuItem152";
            this.toolStripMenuItem152.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F11)));
            this.toolStripMenuItem152.Size = new System.Drawing.Size(297, 22);
            this.toolStripMenuItem152.Tag = "60904";
            this.toolStripMenuItem152.Text = "Visual Basic编辑器(&V) ";
            this.toolStripMenuItem152.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem153
            this.toolStripMenuItem153.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem153.Image")));
            this.toolStripMenuItem153.Name = "toolStripMenuItem153";
            // Three Keys flags are ORed, Alt and Shift plus F11. The entry above binds Alt+F11
            // alone, so the Shift flag is what keeps the two shortcuts apart.
            this.toolStripMenuItem153.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.F11)));
            this.toolStripMenuItem153.Size = new System.Drawing.Size(297, 22);
            this.toolStripMenuItem153.Tag = "60905";
            this.toolStripMenuItem153.Text = "Microsoft 脚本生成器(&W) ";
            this.toolStripMenuItem153.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem143
            this.toolStripMenuItem143.Name = "toolStripMenuItem143";
            this.toolStripMenuItem143.Size = new System.Drawing.Size(214, 22);
            this.toolStripMenuItem143.Tag = "610";
            this.toolStripMenuItem143.Text = "加载宏(&I)...";
            this.toolStripMenuItem143.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem144
            this.toolStripMenuItem144.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem144.Image")));
            this.toolStripMenuItem144.Name = "toolStripMenuItem144";
            this.toolStripMenuItem144.Size = new System.Drawing.Size(214, 22);
            this.toolStripMenuItem144.Tag = "611";
            this.toolStripMenuItem144.Text = "自动更正选项(&A)...";
            this.toolStripMenuItem144.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem145
            this.toolStripMenuItem145.Name = "toolStripMenuItem145";
            this.toolStripMenuItem145.Size = new System.Drawing.Size(214, 22);
            this.toolStripMenuItem145.Tag = "612";
            this.toolStripMenuItem145.Text = "自定义(&C)...";
            this.toolStripMenuItem145.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem146
            this.toolStripMenuItem146.Name = "toolStripMenuItem146";
            this.toolStripMenuItem146.Size = new System.Drawing.Size(214, 22);
            this.toolStripMenuItem146.Tag = "613";
            this.toolStripMenuItem146.Text = "选项(&O)...";
            this.toolStripMenuItem146.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem154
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
            // Slide Show menu, seventh slot, Tag "7". At 95 it is the widest top-level item, yet
            // getMenuPoint gives it the same 66-pixel slot as the others, centred at X 433
            // (6*600/9 = 400, plus 33).
            this.toolStripMenuItem154.Name = "toolStripMenuItem154";
            this.toolStripMenuItem154.Size = new System.Drawing.Size(95, 20);
            this.toolStripMenuItem154.Tag = "7";
            this.toolStripMenuItem154.Text = "幻灯片放映(&D)";
            // toolStripMenuItem155
            this.toolStripMenuItem155.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem155.Image")));
            this.toolStripMenuItem155.Name = "toolStripMenuItem155";
            // Second entry bound to F5; toolStripMenuItem47 in View carries the same key. Its
            // leaves run "701" to "711" across two separators.
            this.toolStripMenuItem155.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.toolStripMenuItem155.Size = new System.Drawing.Size(178, 22);
            this.toolStripMenuItem155.Tag = "701";
            this.toolStripMenuItem155.Text = "观看放映(&V)";
            this.toolStripMenuItem155.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem156
            this.toolStripMenuItem156.Name = "toolStripMenuItem156";
            this.toolStripMenuItem156.Size = new System.Drawing.Size(178, 22);
            this.toolStripMenuItem156.Tag = "702";
            this.toolStripMenuItem156.Text = "设置放映方式(&S)...";
            this.toolStripMenuItem156.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem157
            this.toolStripMenuItem157.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem157.Image")));
            this.toolStripMenuItem157.Name = "toolStripMenuItem157";
            this.toolStripMenuItem157.Size = new System.Drawing.Size(178, 22);
            this.toolStripMenuItem157.Tag = "703";
            this.toolStripMenuItem157.Text = "排练计时(&R)";
            this.toolStripMenuItem157.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem158
            this.toolStripMenuItem158.Name = "toolStripMenuItem158";
            this.toolStripMenuItem158.Size = new System.Drawing.Size(178, 22);
            this.toolStripMenuItem158.Tag = "704";
            this.toolStripMenuItem158.Text = "录制旁白(&N)...";
            this.toolStripMenuItem158.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripSeparator26
            this.toolStripSeparator26.Name = "toolStripSeparator26";
            this.toolStripSeparator26.Size = new System.Drawing.Size(175, 6);
            // toolStripMenuItem159
            this.toolStripMenuItem159.Name = "toolStripMenuItem159";
            this.toolStripMenuItem159.Size = new System.Drawing.Size(178, 22);
            this.toolStripMenuItem159.Tag = "705";
            this.toolStripMenuItem159.Text = "动作按钮(&I)";
            this.toolStripMenuItem159.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem160
            this.toolStripMenuItem160.Name = "toolStripMenuItem160";
            this.toolStripMenuItem160.Size = new System.Drawing.Size(178, 22);
            this.toolStripMenuItem160.Tag = "706";
            this.toolStripMenuItem160.Text = "动作设置(&A)...";
            this.toolStripMenuItem160.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem161
            this.toolStripMenuItem161.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem161.Image")));
            this.toolStripMenuItem161.Name = "toolStripMenuItem161";
            this.toolStripMenuItem161.Size = new System.Drawing.Size(178, 22);
            this.toolStripMenuItem161.Tag = "707";
            this.toolStripMenuItem161.Text = "动画方案(&C)...";
            this.toolStripMenuItem161.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem162
            this.toolStripMenuItem162.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem162.Image")));
            this.toolStripMenuItem162.Name = "toolStripMenuItem162";
            this.toolStripMenuItem162.Size = new System.Drawing.Size(178, 22);
            this.toolStripMenuItem162.Tag = "708";
            this.toolStripMenuItem162.Text = "自定义动画(&M)...";
            this.toolStripMenuItem162.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem163
            this.toolStripMenuItem163.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem163.Image")));
            this.toolStripMenuItem163.Name = "toolStripMenuItem163";
            this.toolStripMenuItem163.Size = new System.Drawing.Size(178, 22);
            this.toolStripMenuItem163.Tag = "709";
            this.toolStripMenuItem163.Text = "幻灯片切换(&T)...";
            this.toolStripMenuItem163.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripSeparator27
            this.toolStripSeparator27.Name = "toolStripSeparator27";
            this.toolStripSeparator27.Size = new System.Drawing.Size(175, 6);
            // toolStripMenuItem164
            this.toolStripMenuItem164.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem164.Image")));
            this.toolStripMenuItem164.Name = "toolStripMenuItem164";
            this.toolStripMenuItem164.Size = new System.Drawing.Size(178, 22);
            this.toolStripMenuItem164.Tag = "710";
            this.toolStripMenuItem164.Text = "隐藏幻灯片(&H)";
            this.toolStripMenuItem164.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem165
            this.toolStripMenuItem165.Name = "toolStripMenuItem165";
            this.toolStripMenuItem165.Size = new System.Drawing.Size(178, 22);
            this.toolStripMenuItem165.Tag = "711";
            this.toolStripMenuItem165.Text = "自定义放映(&W)";
            this.toolStripMenuItem165.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem166
            this.toolStripMenuItem166.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem168,
            this.toolStripMenuItem169,
            this.toolStripMenuItem170,
            this.toolStripMenuItem171});
            // Window menu, eighth slot, Tag "8", with four leaves "801" to "804". getMenuPoint
            // places its slot centre at X 499 (7*600/9 = 466 after truncation, plus 33).
            this.toolStripMenuItem166.Name = "toolStripMenuItem166";
            this.toolStripMenuItem166.Size = new System.Drawing.Size(59, 20);
            this.toolStripMenuItem166.Tag = "8";
            this.toolStripMenuItem166.Text = "窗口(&W)";
            // toolStripMenuItem168
            this.toolStripMenuItem168.Name = "toolStripMenuItem168";
            this.toolStripMenuItem168.Size = new System.Drawing.Size(159, 22);
            this.toolStripMenuItem168.Tag = "801";
            this.toolStripMenuItem168.Text = "新建窗口(&N)";
            this.toolStripMenuItem168.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem169
            this.toolStripMenuItem169.Name = "toolStripMenuItem169";
            this.toolStripMenuItem169.Size = new System.Drawing.Size(159, 22);
            this.toolStripMenuItem169.Tag = "802";
            this.toolStripMenuItem169.Text = "全部重排(&A)";
            this.toolStripMenuItem169.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem170
            this.toolStripMenuItem170.Name = "toolStripMenuItem170";
            this.toolStripMenuItem170.Size = new System.Drawing.Size(159, 22);
            this.toolStripMenuItem170.Tag = "803";
            this.toolStripMenuItem170.Text = "层叠(&C)";
            this.toolStripMenuItem170.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem171
            this.toolStripMenuItem171.Name = "toolStripMenuItem171";
            // Bare F6 binds the last Window entry; no other entry in the strip uses F6.
            this.toolStripMenuItem171.ShortcutKeys = System.Windows.Forms.Keys.F6;
            this.toolStripMenuItem171.Size = new System.Drawing.Size(159, 22);
            this.toolStripMenuItem171.Tag = "804";
            this.toolStripMenuItem171.Text = "下一窗格(&P) ";
            this.toolStripMenuItem171.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem167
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
            // Help menu, ninth and last slot, Tag "9", with eleven list entries including two
            // separators. Its leaves run "901" to "909", and getMenuPoint centres its slot at X
            // 566.
            this.toolStripMenuItem167.Name = "toolStripMenuItem167";
            this.toolStripMenuItem167.Size = new System.Drawing.Size(59, 20);
            this.toolStripMenuItem167.Tag = "9";
            this.toolStripMenuItem167.Text = "帮助(&H)";
            // toolStripMenuItem172
            this.toolStripMenuItem172.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem172.Image")));
            this.toolStripMenuItem172.Name = "toolStripMenuItem172";
            // Bare F1 binds the first Help entry, while Control+F1 belongs to the View task pane
            // entry, so the Control flag tells the two apart.
            this.toolStripMenuItem172.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.toolStripMenuItem172.Size = new System.Drawing.Size(303, 22);
            this.toolStripMenuItem172.Tag = "901";
            this.toolStripMenuItem172.Text = "Microsoft Office PowerPoint 帮助(&H) ";
            this.toolStripMenuItem172.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem173
            this.toolStripMenuItem173.Name = "toolStripMenuItem173";
            this.toolStripMenuItem173.Size = new System.Drawing.Size(303, 22);
            this.toolStripMenuItem173.Tag = "902";
            this.toolStripMenuItem173.Text = "显示Office助手(&O)";
            this.toolStripMenuItem173.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripSeparator28
            this.toolStripSeparator28.Name = "toolStripSeparator28";
            this.toolStripSeparator28.Size = new System.Drawing.Size(300, 6);
            // toolStripMenuItem174
            this.toolStripMenuItem174.Name = "toolStripMenuItem174";
            this.toolStripMenuItem174.Size = new System.Drawing.Size(303, 22);
            this.toolStripMenuItem174.Tag = "903";
            this.toolStripMenuItem174.Text = "Mocrosoft Office Online(&M)";
            this.toolStripMenuItem174.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem175
            this.toolStripMenuItem175.Name = "toolStripMenuItem175";
            this.toolStripMenuItem175.Size = new System.Drawing.Size(303, 22);
            this.toolStripMenuItem175.Tag = "904";
            this.toolStripMenuItem175.Text = "与我们联系(&C)";
            this.toolStripMenuItem175.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripSeparator29
            this.toolStripSeparator29.Name = "toolStripSeparator29";
            this.toolStripSeparator29.Size = new System.Drawing.Size(300, 6);
            // toolStripMenuItem176
            this.toolStripMenuItem176.Name = "toolStripMenuItem176";
            // Help leaves after the second separator continue at "905" with no gap, since
            // separators take no Tag.
            this.toolStripMenuItem176.Size = new System.Drawing.Size(303, 22);
            this.toolStripMenuItem176.Tag = "905";
            this.toolStripMenuItem176.Text = "检查更新(&K)";
            this.toolStripMenuItem176.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem177
            this.toolStripMenuItem177.Name = "toolStripMenuItem177";
            this.toolStripMenuItem177.Size = new System.Drawing.Size(303, 22);
            this.toolStripMenuItem177.Tag = "906";
            this.toolStripMenuItem177.Text = "检测并修复(&R)...";
            this.toolStripMenuItem177.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem178
            this.toolStripMenuItem178.Name = "toolStripMenuItem178";
            this.toolStripMenuItem178.Size = new System.Drawing.Size(303, 22);
            this.toolStripMenuItem178.Tag = "907";
            this.toolStripMenuItem178.Text = "产品激活(&V)..";
            this.toolStripMenuItem178.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem179
            this.toolStripMenuItem179.Name = "toolStripMenuItem179";
            this.toolStripMenuItem179.Size = new System.Drawing.Size(303, 22);
            this.toolStripMenuItem179.Tag = "908";
            this.toolStripMenuItem179.Text = "客户反馈选项(&F)...";
            this.toolStripMenuItem179.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripMenuItem180
            this.toolStripMenuItem180.Name = "toolStripMenuItem180";
            this.toolStripMenuItem180.Size = new System.Drawing.Size(303, 22);
            this.toolStripMenuItem180.Tag = "909";
            // The last entry configured, Tag "909". init1 makes no further calls after this, so
            // the strip's content is complete once this line runs.
            this.toolStripMenuItem180.Text = "关于Microsoft Office PowerPoint(&A)";
            this.toolStripMenuItem180.Click += new System.EventHandler(this.MenuItem_Click);

        }

    }

}
