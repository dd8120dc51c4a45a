/*
 * Builds a fixed, three-level right-click menu as a subclass of STDRightMENU, with every item's
 * text, size and string Tag written out in code. The constructor only forwards its container to
 * the base, and the init1 override creates every item, adds them to the strip or to a parent's
 * drop-down, and wires them up. Leaf items all subscribe to one MenuItem_Click handler. Items that
 * only open a drop-down get no handler. Tags follow a positional scheme: top-level entries are "1"
 * to "10", and each child appends a two-digit index to its parent's Tag, so each clickable item
 * carries a distinct code.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace MENU
{
    /// <summary>
    /// Only init1 and the constructor are declared here, so the menu's look and its click wiring
    /// rest on this one override plus whatever STDRightMENU provides, including MenuItem_Click.
    /// </summary>
    class rightmenu_ppthuandengp : STDRightMENU
    {


        /// <summary>
        /// Every item field starts out null and is assigned only inside init1, so any code reading
        /// these fields before init1 runs would see null.
        /// </summary>
        private ToolStripMenuItem 下一张ToolStripMenuItem;
        private ToolStripMenuItem 上一张ToolStripMenuItem;
        private ToolStripMenuItem 上次查看过的ToolStripMenuItem;
        /// <summary>
        /// Separators are plain dividers with no Tag and no Click subscription, and they only split
        /// the item lists into visual groups.
        /// </summary>
        private ToolStripSeparator toolStripSeparator1;
        /// <summary>
        /// Parent of the eight fixed entries tagged "401" to "408", and it has no Click handler of
        /// its own, so selecting it only opens its drop-down.
        /// </summary>
        private ToolStripMenuItem 定位至幻灯片ToolStripMenuItem;
        /// <summary>
        /// The eight fields from here down are the children of 定位至幻灯片ToolStripMenuItem, and their
        /// list order in that AddRange sets the on-screen order.
        /// </summary>
        private ToolStripMenuItem 中国茶文化ToolStripMenuItem;
        private ToolStripMenuItem 百科名片ToolStripMenuItem;
        private ToolStripMenuItem 品种ToolStripMenuItem;
        private ToolStripMenuItem 功效ToolStripMenuItem;
        private ToolStripMenuItem 茶文化ToolStripMenuItem;
        private ToolStripMenuItem 幻灯片6ToolStripMenuItem;
        private ToolStripMenuItem 内容涵盖ToolStripMenuItem;
        private ToolStripMenuItem 茶文化ToolStripMenuItem1;
        /// <summary>
        /// Parent with a single child tagged "501", and like the other parents it is not subscribed
        /// to MenuItem_Click.
        /// </summary>
        private ToolStripMenuItem 自定义幻灯片ToolStripMenuItem;
        private ToolStripMenuItem 自定义放映1ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        /// <summary>
        /// Parent of five clickable items (Tags "601" to "605") split by two separators into groups
        /// of two, two and one.
        /// </summary>
        private ToolStripMenuItem 屏幕ToolStripMenuItem;
        private ToolStripMenuItem 黑屏BToolStripMenuItem;
        private ToolStripMenuItem 白屏WToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem 显示隐藏墨迹标记AToolStripMenuItem;
        private ToolStripMenuItem 演讲者备注ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem 切换程序PToolStripMenuItem;
        /// <summary>
        /// Parent of the deepest part of the menu, which holds six direct clickable or parent items
        /// plus three separators, and of these 墨迹颜色 and 箭头选项 open a third level.
        /// </summary>
        private ToolStripMenuItem 指针选项ToolStripMenuItem;
        private ToolStripMenuItem 箭头AToolStripMenuItem;
        private ToolStripMenuItem 圆珠笔BToolStripMenuItem;
        private ToolStripMenuItem 毡尖笔ToolStripMenuItem;
        private ToolStripMenuItem 荧光笔HToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator7;
        /// <summary>
        /// Third-level parent tagged "705" whose only child is tagged "70501", so the child code is
        /// the parent code plus "01".
        /// </summary>
        private ToolStripMenuItem 墨迹颜色CToolStripMenuItem;
        private ToolStripMenuItem 自动ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem 橡皮擦RToolStripMenuItem;
        private ToolStripMenuItem 擦除幻灯片上的所有墨迹EToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator9;
        /// <summary>
        /// Third-level parent tagged "708" whose three children are tagged "70801", "70802" and
        /// "70803".
        /// </summary>
        private ToolStripMenuItem 箭头选项OToolStripMenuItem;
        private ToolStripMenuItem 自动UToolStripMenuItem;
        private ToolStripMenuItem 可见VToolStripMenuItem;
        private ToolStripMenuItem 永远隐藏HToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem 帮助ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem 暂停ToolStripMenuItem;
        private ToolStripMenuItem 结束放映ToolStripMenuItem;
        /// <summary>
        /// Passes the container straight to the base constructor and does no setup of its own,
        /// because all item construction happens in init1.
        /// </summary>
        public rightmenu_ppthuandengp(IContainer container)
            : base(container)
        {
        }

        /// <summary>
        /// Replaces the base init1. Nothing in this class calls it, so the menu is empty and every
        /// field null until the base or another caller invokes it. It runs in three phases:
        /// construct all items, set the strip's own properties and top-level list, then fill each
        /// item's name, size, Tag, text, drop-down and handler. Every item must exist before the
        /// AddRange calls reference it, otherwise a null would be placed in the item arrays.
        /// </summary>
        protected override void init1()
        {
            // All items are created up front, before any is placed, because the AddRange calls
            // further down refer to items that are configured only later in the method.
            this.下一张ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.上一张ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.上次查看过的ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.定位至幻灯片ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.中国茶文化ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.百科名片ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.品种ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.功效ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.茶文化ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.幻灯片6ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.内容涵盖ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.茶文化ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.自定义幻灯片ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自定义放映1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.屏幕ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.黑屏BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.白屏WToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.显示隐藏墨迹标记AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.演讲者备注ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.切换程序PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.指针选项ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.箭头AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.圆珠笔BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.毡尖笔ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.荧光笔HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.墨迹颜色CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自动ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.橡皮擦RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.擦除幻灯片上的所有墨迹EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.箭头选项OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自动UToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.可见VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.永远隐藏HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.暂停ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.结束放映ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // With AutoSize on, layout measures the strip from its items, so the fixed Size set
            // just below serves only as an initial value.
            this.AutoSize = true;
            // Keeps the left margin that ToolStrip drop-downs reserve for item images and check
            // marks, even though no item here sets an image.
            this.ShowImageMargin = true;
            // At 161 pixels wide, this is one pixel wider than the 160-pixel top-level items and
            // four wider than the 157-pixel top-level separators.
            this.Size = new System.Drawing.Size(161, 248);
            // The order in this array is the display order: three navigation-style items,
            // separator, two drop-down parents, separator, two more parents, separator, one item,
            // separator, and two final items. That is ten items with Tags "1" to "10" and four
            // separators. Only items listed here appear at the top level, and the rest are reached
            // through their parents' DropDownItems.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.下一张ToolStripMenuItem,
            this.上一张ToolStripMenuItem,
            this.上次查看过的ToolStripMenuItem,
            this.toolStripSeparator1,
            this.定位至幻灯片ToolStripMenuItem,
            this.自定义幻灯片ToolStripMenuItem,
            this.toolStripSeparator2,
            this.屏幕ToolStripMenuItem,
            this.指针选项ToolStripMenuItem,
            this.toolStripSeparator3,
            this.帮助ToolStripMenuItem,
            this.toolStripSeparator4,
            this.暂停ToolStripMenuItem,
            this.结束放映ToolStripMenuItem});
            // 
            // 下一张ToolStripMenuItem
            // 
            this.下一张ToolStripMenuItem.Name = "下一张ToolStripMenuItem";
            // Top-level items all use 160 by 22. ToolStripMenuItem leaves AutoSize on by default,
            // so layout may replace this with the measured text size.
            this.下一张ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            // Tag is a string, not a number, so "1" and "10" are distinct strings and any code
            // reading it gets text that it would have to parse itself.
            this.下一张ToolStripMenuItem.Tag = "1";
            // The "&" before N makes N the item's keyboard access key and is drawn as an underline
            // rather than shown, and the other "(&X)" texts work the same way.
            this.下一张ToolStripMenuItem.Text = "下一张(&N)";
            // This item and every other leaf subscribe to the same MenuItem_Click delegate, so
            // inside that handler the sender is what tells one click from another.
            this.下一张ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 上一张ToolStripMenuItem
            // 
            this.上一张ToolStripMenuItem.Name = "上一张ToolStripMenuItem";
            this.上一张ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.上一张ToolStripMenuItem.Tag = "2";
            this.上一张ToolStripMenuItem.Text = "上一张(&P)";
            this.上一张ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 上次查看过的ToolStripMenuItem
            // 
            this.上次查看过的ToolStripMenuItem.Name = "上次查看过的ToolStripMenuItem";
            this.上次查看过的ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.上次查看过的ToolStripMenuItem.Tag = "3";
            this.上次查看过的ToolStripMenuItem.Text = "上次查看过的(&V)";
            this.上次查看过的ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // Separators are 6 pixels tall and 3 pixels narrower than the items in the same list,
            // which here means 157 against 160.
            this.toolStripSeparator1.Size = new System.Drawing.Size(157, 6);
            // 
            // 定位至幻灯片ToolStripMenuItem
            // 
            this.定位至幻灯片ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.中国茶文化ToolStripMenuItem,
            this.百科名片ToolStripMenuItem,
            this.品种ToolStripMenuItem,
            this.功效ToolStripMenuItem,
            this.茶文化ToolStripMenuItem,
            this.幻灯片6ToolStripMenuItem,
            this.内容涵盖ToolStripMenuItem,
            this.茶文化ToolStripMenuItem1});
            // The parent's Name, Size, Tag and Text are set after its DropDownItems are filled,
            // which works because the children were already constructed at the start of the
            // method.
            this.定位至幻灯片ToolStripMenuItem.Name = "定位至幻灯片ToolStripMenuItem";
            this.定位至幻灯片ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            // Tag "4" is the prefix for all eight children, e.g. "401" through "408", but since
            // this item gets no Click subscription, this Tag never reaches MenuItem_Click through
            // the wiring in this file.
            this.定位至幻灯片ToolStripMenuItem.Tag = "4";
            this.定位至幻灯片ToolStripMenuItem.Text = "定位至幻灯片(&G)";

            // Child items of this drop-down use width 152, narrower than the 160 used at the top
            // level.
            this.中国茶文化ToolStripMenuItem.Name = "中国茶文化ToolStripMenuItem";
            this.中国茶文化ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.中国茶文化ToolStripMenuItem.Tag = "401";
            // The leading digit of each child's text matches the last digit of its Tag, e.g. Tag
            // "401" shows "1 …" and Tag "408" shows "8 …", and both texts and count are fixed here
            // rather than read at run time.
            this.中国茶文化ToolStripMenuItem.Text = "1 中国茶文化";
            this.中国茶文化ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 百科名片ToolStripMenuItem
            // 
            this.百科名片ToolStripMenuItem.Name = "百科名片ToolStripMenuItem";
            this.百科名片ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.百科名片ToolStripMenuItem.Tag = "402";
            this.百科名片ToolStripMenuItem.Text = "2 百科名片";
            this.百科名片ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 品种ToolStripMenuItem
            // 
            this.品种ToolStripMenuItem.Name = "品种ToolStripMenuItem";
            this.品种ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.品种ToolStripMenuItem.Tag = "403";
            this.品种ToolStripMenuItem.Text = "3 品种";
            this.品种ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 功效ToolStripMenuItem
            // 
            this.功效ToolStripMenuItem.Name = "功效ToolStripMenuItem";
            this.功效ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.功效ToolStripMenuItem.Tag = "404";
            this.功效ToolStripMenuItem.Text = "4 功效";
            this.功效ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 茶文化ToolStripMenuItem
            // 
            this.茶文化ToolStripMenuItem.Name = "茶文化ToolStripMenuItem";
            this.茶文化ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.茶文化ToolStripMenuItem.Tag = "405";
            // This text and the one for Tag "406" share the same base wording and differ only by
            // the trailing suffix, so the two entries stay tellable apart by text as well as by
            // Tag.
            this.茶文化ToolStripMenuItem.Text = "5 茶文化 一";
            this.茶文化ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 幻灯片6ToolStripMenuItem
            // 
            this.幻灯片6ToolStripMenuItem.Name = "幻灯片6ToolStripMenuItem";
            // The field name carries the digit 6 while its text has different wording, so the
            // field name and displayed text do not match for this item, but the Tag "406" still
            // follows the positional scheme.
            this.幻灯片6ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.幻灯片6ToolStripMenuItem.Tag = "406";
            this.幻灯片6ToolStripMenuItem.Text = "6 茶文化 二";
            this.幻灯片6ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 内容涵盖ToolStripMenuItem
            // 
            this.内容涵盖ToolStripMenuItem.Name = "内容涵盖ToolStripMenuItem";
            this.内容涵盖ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.内容涵盖ToolStripMenuItem.Tag = "407";
            this.内容涵盖ToolStripMenuItem.Text = "7 内容涵盖";
            this.内容涵盖ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 茶文化ToolStripMenuItem1
            // 
            this.茶文化ToolStripMenuItem1.Name = "茶文化ToolStripMenuItem1";
            this.茶文化ToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            // This is the last of the eight children, and its field name ends in 1 only because
            // 茶文化ToolStripMenuItem is already taken by the child with Tag "405".
            this.茶文化ToolStripMenuItem1.Tag = "408";
            this.茶文化ToolStripMenuItem1.Text = "8 茶文化";
            this.茶文化ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 自定义幻灯片ToolStripMenuItem
            // 
            this.自定义幻灯片ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.自定义放映1ToolStripMenuItem});
            // With one child, this drop-down always shows exactly one entry, and the parent itself
            // is tagged "5" without a handler.
            this.自定义幻灯片ToolStripMenuItem.Name = "自定义幻灯片ToolStripMenuItem";
            this.自定义幻灯片ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.自定义幻灯片ToolStripMenuItem.Tag = "5";
            this.自定义幻灯片ToolStripMenuItem.Text = "自定义放映(&W)";
            // 
            // 自定义放映1ToolStripMenuItem
            // 
            this.自定义放映1ToolStripMenuItem.Name = "自定义放映1ToolStripMenuItem";
            this.自定义放映1ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // The child code "501" is the parent Tag "5" followed by the two-digit index "01".
            this.自定义放映1ToolStripMenuItem.Tag = "501";
            this.自定义放映1ToolStripMenuItem.Text = "自定义放映 1";
            this.自定义放映1ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(157, 6);
            // 
            // 屏幕ToolStripMenuItem
            // 
            this.屏幕ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.黑屏BToolStripMenuItem,
            this.白屏WToolStripMenuItem,
            this.toolStripSeparator5,
            this.显示隐藏墨迹标记AToolStripMenuItem,
            this.演讲者备注ToolStripMenuItem,
            this.toolStripSeparator6,
            this.切换程序PToolStripMenuItem});
            // The seven-entry list set just above mixes items and separators, and only the five
            // ToolStripMenuItem entries carry Tags, numbered "601" to "605" in list order while
            // skipping the separators.
            this.屏幕ToolStripMenuItem.Name = "屏幕ToolStripMenuItem";
            this.屏幕ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.屏幕ToolStripMenuItem.Tag = "6";
            this.屏幕ToolStripMenuItem.Text = "屏幕(&C)";
            // 
            // 黑屏BToolStripMenuItem
            // 
            this.黑屏BToolStripMenuItem.Name = "黑屏BToolStripMenuItem";
            // Items in this drop-down are 190 wide, wider than the 152 used in the slide list, and
            // the separators here match at 187.
            this.黑屏BToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.黑屏BToolStripMenuItem.Tag = "601";
            this.黑屏BToolStripMenuItem.Text = "黑屏(&B)";
            this.黑屏BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 白屏WToolStripMenuItem
            // 
            this.白屏WToolStripMenuItem.Name = "白屏WToolStripMenuItem";
            this.白屏WToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.白屏WToolStripMenuItem.Tag = "602";
            this.白屏WToolStripMenuItem.Text = "白屏(&W)";
            this.白屏WToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(187, 6);
            // 
            // 显示隐藏墨迹标记AToolStripMenuItem
            // 
            this.显示隐藏墨迹标记AToolStripMenuItem.Name = "显示隐藏墨迹标记AToolStripMenuItem";
            this.显示隐藏墨迹标记AToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            // The "/" in this text is shown literally, and only the "&" before A is treated as an
            // access-key marker.
            this.显示隐藏墨迹标记AToolStripMenuItem.Tag = "603";
            this.显示隐藏墨迹标记AToolStripMenuItem.Text = "显示/隐藏墨迹标记(&A)";
            this.显示隐藏墨迹标记AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 演讲者备注ToolStripMenuItem
            // 
            this.演讲者备注ToolStripMenuItem.Name = "演讲者备注ToolStripMenuItem";
            this.演讲者备注ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.演讲者备注ToolStripMenuItem.Tag = "604";
            this.演讲者备注ToolStripMenuItem.Text = "演讲者备注(&K)";
            this.演讲者备注ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            // Second divider in this drop-down, which leaves 切换程序PToolStripMenuItem alone in the
            // last group.
            this.toolStripSeparator6.Size = new System.Drawing.Size(187, 6);
            // 
            // 切换程序PToolStripMenuItem
            // 
            this.切换程序PToolStripMenuItem.Name = "切换程序PToolStripMenuItem";
            // Last child of this drop-down, so its code "605" ends the 6xx range.
            this.切换程序PToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.切换程序PToolStripMenuItem.Tag = "605";
            this.切换程序PToolStripMenuItem.Text = "切换程序(&P)";
            this.切换程序PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 指针选项ToolStripMenuItem
            // 
            this.指针选项ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.箭头AToolStripMenuItem,
            this.圆珠笔BToolStripMenuItem,
            this.毡尖笔ToolStripMenuItem,
            this.荧光笔HToolStripMenuItem,
            this.toolStripSeparator7,
            this.墨迹颜色CToolStripMenuItem,
            this.toolStripSeparator8,
            this.橡皮擦RToolStripMenuItem,
            this.擦除幻灯片上的所有墨迹EToolStripMenuItem,
            this.toolStripSeparator9,
            this.箭头选项OToolStripMenuItem});
            // This drop-down holds eleven entries: four pointer items "701" to "704", a separator,
            // the nested parent "705", a separator, "706" and "707", a separator, and the nested
            // parent "708". Its two nested parents have no Click handler, and their own children
            // carry five-digit codes.
            this.指针选项ToolStripMenuItem.Name = "指针选项ToolStripMenuItem";
            this.指针选项ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.指针选项ToolStripMenuItem.Tag = "7";
            this.指针选项ToolStripMenuItem.Text = "指针选项(&O)";
            // 
            // 箭头AToolStripMenuItem
            // 
            this.箭头AToolStripMenuItem.Name = "箭头AToolStripMenuItem";
            // The items in this drop-down are 220 wide, the widest of any list here, and its
            // separators are 217.
            this.箭头AToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.箭头AToolStripMenuItem.Tag = "701";
            this.箭头AToolStripMenuItem.Text = "箭头(&A)";
            this.箭头AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 圆珠笔BToolStripMenuItem
            // 
            this.圆珠笔BToolStripMenuItem.Name = "圆珠笔BToolStripMenuItem";
            this.圆珠笔BToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.圆珠笔BToolStripMenuItem.Tag = "702";
            this.圆珠笔BToolStripMenuItem.Text = "圆珠笔(&B)";
            this.圆珠笔BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 毡尖笔ToolStripMenuItem
            // 
            this.毡尖笔ToolStripMenuItem.Name = "毡尖笔ToolStripMenuItem";
            this.毡尖笔ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            // This text has no "(&X)" marker, so unlike its siblings this item gets no access key.
            this.毡尖笔ToolStripMenuItem.Tag = "703";
            this.毡尖笔ToolStripMenuItem.Text = "毡尖笔";
            this.毡尖笔ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 荧光笔HToolStripMenuItem
            // 
            this.荧光笔HToolStripMenuItem.Name = "荧光笔HToolStripMenuItem";
            this.荧光笔HToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.荧光笔HToolStripMenuItem.Tag = "704";
            this.荧光笔HToolStripMenuItem.Text = "荧光笔(&H)";
            this.荧光笔HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(217, 6);
            // 
            // 墨迹颜色CToolStripMenuItem
            // 
            this.墨迹颜色CToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.自动ToolStripMenuItem});
            // Being a parent with a drop-down, this item is not subscribed to MenuItem_Click, so
            // its Tag "705" acts only as a prefix for its child.
            this.墨迹颜色CToolStripMenuItem.Name = "墨迹颜色CToolStripMenuItem";
            this.墨迹颜色CToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.墨迹颜色CToolStripMenuItem.Tag = "705";
            this.墨迹颜色CToolStripMenuItem.Text = "墨迹颜色(&C)";
            // 
            // 自动ToolStripMenuItem
            // 
            this.自动ToolStripMenuItem.Name = "自动ToolStripMenuItem";
            this.自动ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // The five-digit code is built as parent "705" followed by "01", giving "70501", which
            // is a third-level Tag.
            this.自动ToolStripMenuItem.Tag = "70501";
            // The leading spaces are part of the displayed text and are not trimmed by this code.
            this.自动ToolStripMenuItem.Text = "     自动";
            this.自动ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(217, 6);
            // 
            // 橡皮擦RToolStripMenuItem
            // 
            this.橡皮擦RToolStripMenuItem.Name = "橡皮擦RToolStripMenuItem";
            this.橡皮擦RToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.橡皮擦RToolStripMenuItem.Tag = "706";
            this.橡皮擦RToolStripMenuItem.Text = "橡皮擦(&R)";
            // Even though it follows the nested parent "705" in the list, this item uses the next
            // second-level code "706", since the numbering counts position among this drop-down's
            // items and ignores nesting depth.
            this.橡皮擦RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 擦除幻灯片上的所有墨迹EToolStripMenuItem
            // 
            this.擦除幻灯片上的所有墨迹EToolStripMenuItem.Name = "擦除幻灯片上的所有墨迹EToolStripMenuItem";
            this.擦除幻灯片上的所有墨迹EToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            // The item text contains "(&E)", the same access key as the top-level item with Tag
            // "10", but they sit in different menus, so each key applies only within its own list.
            this.擦除幻灯片上的所有墨迹EToolStripMenuItem.Tag = "707";
            this.擦除幻灯片上的所有墨迹EToolStripMenuItem.Text = "擦除幻灯片上的所有墨迹(&E)";
            this.擦除幻灯片上的所有墨迹EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(217, 6);
            // 
            // 箭头选项OToolStripMenuItem
            // 
            this.箭头选项OToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.自动UToolStripMenuItem,
            this.可见VToolStripMenuItem,
            this.永远隐藏HToolStripMenuItem});
            // Tag "708" is the last second-level code in this drop-down, and the three children
            // under it extend it to "70801", "70802" and "70803".
            this.箭头选项OToolStripMenuItem.Name = "箭头选项OToolStripMenuItem";
            this.箭头选项OToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.箭头选项OToolStripMenuItem.Tag = "708";
            this.箭头选项OToolStripMenuItem.Text = "箭头选项(&O)";
            // 
            // 自动UToolStripMenuItem
            // 
            this.自动UToolStripMenuItem.Name = "自动UToolStripMenuItem";
            // The third-level items in both nested drop-downs use width 152, so a 152 child list
            // can sit under a 220 parent.
            this.自动UToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.自动UToolStripMenuItem.Tag = "70801";
            this.自动UToolStripMenuItem.Text = "自动(&U)";
            this.自动UToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 可见VToolStripMenuItem
            // 
            this.可见VToolStripMenuItem.Name = "可见VToolStripMenuItem";
            this.可见VToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.可见VToolStripMenuItem.Tag = "70802";
            this.可见VToolStripMenuItem.Text = "可见(&V)";
            this.可见VToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 永远隐藏HToolStripMenuItem
            // 
            this.永远隐藏HToolStripMenuItem.Name = "永远隐藏HToolStripMenuItem";
            this.永远隐藏HToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.永远隐藏HToolStripMenuItem.Tag = "70803";
            this.永远隐藏HToolStripMenuItem.Text = "永远隐藏(&H)";
            this.永远隐藏HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // This separator returns to the top-level width of 157 because it belongs to the
            // strip's own Items, not to a drop-down.
            this.toolStripSeparator3.Size = new System.Drawing.Size(157, 6);
            // 
            // 帮助ToolStripMenuItem
            // 
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            // After the four drop-down parents, top-level numbering resumes at "8", so Tags "1" to
            // "10" still follow the order of the top-level item list.
            this.帮助ToolStripMenuItem.Tag = "8";
            this.帮助ToolStripMenuItem.Text = "帮助(&H)";
            this.帮助ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(157, 6);
            // 
            // 暂停ToolStripMenuItem
            // 
            this.暂停ToolStripMenuItem.Name = "暂停ToolStripMenuItem";
            this.暂停ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            // Top-level items with Tags "1", "2", "3", "8", "9" and "10" are subscribed to
            // MenuItem_Click, while "4" to "7" are drop-down parents and are not.
            this.暂停ToolStripMenuItem.Tag = "9";
            this.暂停ToolStripMenuItem.Text = "暂停(&S)";
            this.暂停ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 结束放映ToolStripMenuItem
            // 
            this.结束放映ToolStripMenuItem.Name = "结束放映ToolStripMenuItem";
            this.结束放映ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            // "10" is the only two-character top-level Tag, so code that compared only the first
            // character of a Tag could not tell it from "1".
            this.结束放映ToolStripMenuItem.Tag = "10";
            this.结束放映ToolStripMenuItem.Text = "结束放映(&E)";
            // This is the last subscription, bringing the clickable items to 28: six at the top
            // level, eight slide entries, one under the "5" parent, five under "6", six direct
            // pointer items, and four at the third level.
            this.结束放映ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
