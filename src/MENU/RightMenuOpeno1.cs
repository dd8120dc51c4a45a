/*
 * Builds a fixed right-click context menu of twelve file commands (open, edit, new, print, open
 * with, send to, cut, copy, create shortcut, delete, rename, properties), two of which open nested
 * submenus. The constructor only hands the container to the base class, and every item is created,
 * styled, ordered and wired inside the overridden init1. Every clickable item, top-level or
 * nested, is bound to the same MenuItem_Click handler and carries a string Tag as its per-item
 * code. Top-level Tags run "1" to "12", and submenu items use the parent's Tag followed by a
 * two-digit index.
 */
using Microsoft.Win32;
using System.Drawing;
using System.Windows.Forms;
using System;
using System.ComponentModel;
namespace MENU
{
    /// <summary>
    /// Derives from STDRightMENU and configures itself through inherited strip members such as
    /// Items, BackColor, Size and AutoSize, all of which are set on this in init1.
    /// </summary>
    internal class RightMenuOpeno1 : STDRightMENU
    {
        /// <summary>
        /// Each item and separator is held in a field so that init1 can create them all first,
        /// attach them to the strip or a submenu, and only then set their properties.
        /// </summary>
        private ToolStripMenuItem 打开ToolStripMenuItem;
        private ToolStripMenuItem 编辑ToolStripMenuItem;
        private ToolStripMenuItem 新建ToolStripMenuItem;
        private ToolStripMenuItem 打印ToolStripMenuItem;
        private ToolStripMenuItem 打开方式ToolStripMenuItem;
        private ToolStripMenuItem 发送到ToolStripMenuItem;
        private ToolStripMenuItem 剪切ToolStripMenuItem;
        private ToolStripMenuItem 复制ToolStripMenuItem;
        private ToolStripMenuItem 创建快捷方式ToolStripMenuItem;
        private ToolStripMenuItem 删除ToolStripMenuItem;
        private ToolStripMenuItem 重命名ToolStripMenuItem;
        private ToolStripMenuItem 属性ToolStripMenuItem;
        /// <summary>
        /// Four separators split the top-level list into five groups, while toolStripMenuItem6 is a
        /// separator used only inside the open-with submenu.
        /// </summary>
        private ToolStripSeparator toolStripMenuItem5;
        private ToolStripSeparator toolStripMenuItem2;
        private ToolStripSeparator toolStripMenuItem3;
        private ToolStripSeparator toolStripMenuItem4;
        /// <summary>
        /// These four entries and the separator below make up the open-with submenu, with Tags 501
        /// to 503.
        /// </summary>
        private ToolStripMenuItem microsoftOfficeWordToolStripMenuItem;
        private ToolStripMenuItem 写字板ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem6;
        private ToolStripMenuItem 选择程序CToolStripMenuItem;
        /// <summary>
        /// These entries, together with the x and y items below, make up the send-to submenu, with
        /// Tags 601 to 608.
        /// </summary>
        private ToolStripMenuItem 我的文档ToolStripMenuItem;
        private ToolStripMenuItem 桌面快捷方式ToolStripMenuItem;
        private ToolStripMenuItem 邮件接受者ToolStripMenuItem;
        private ToolStripMenuItem dVDRAM驱动器HToolStripMenuItem;
        private ToolStripMenuItem memoryStickIToolStripMenuItem;
        private ToolStripMenuItem sDMMCJToolStripMenuItem;
        private ToolStripMenuItem yToolStripMenuItem;
        private ToolStripMenuItem xToolStripMenuItem;
        /// <summary>
        /// Only forwards the container, so every item field stays null until init1 has run.
        /// </summary>
        public RightMenuOpeno1(IContainer container)
            : base(container)
        {
        }
        /// <summary>
        /// Runs in three phases: create every item, attach items to the strip and to the two
        /// drop-downs, then set each item's look, Tag and Click handler.
        /// </summary>
        protected override void init1()
        {
            // Item icons come from the resources tied to the RightMenuOpeno type and are looked up
            // by the item's field name plus ".Image".
            System.ComponentModel.ComponentResourceManager resources=new System.ComponentModel.ComponentResourceManager(typeof(RightMenuOpeno));
            // Every item is created before any of them is used, so no field is null when AddRange
            // and the per-item blocks below refer to it.
            this.打开ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.编辑ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新建ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打印ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打开方式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.microsoftOfficeWordToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.写字板ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.选择程序CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.发送到ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.我的文档ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.桌面快捷方式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.邮件接受者ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dVDRAM驱动器HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.memoryStickIToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sDMMCJToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.剪切ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.创建快捷方式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.重命名ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.属性ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // With AutoSize off, the strip keeps the fixed Size set below instead of fitting its
            // items: twelve 20-pixel rows plus four 6-pixel separators come to 264 of the 271
            // pixels of height.
            this.AutoSize = false;
            // The three-argument FromArgb gives an opaque near-white, and the same colour is
            // repeated on the submenu items and the submenu separator so their drop-downs match
            // the main strip.
            this.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            // Display order is the order of this array. AddRange keeps references to these
            // objects, so properties set on them further down still take effect after they are
            // added.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打开ToolStripMenuItem,
            this.编辑ToolStripMenuItem,
            this.新建ToolStripMenuItem,
            this.打印ToolStripMenuItem,
            this.打开方式ToolStripMenuItem,
            this.toolStripMenuItem2,
            this.发送到ToolStripMenuItem,
            this.toolStripMenuItem3,
            this.剪切ToolStripMenuItem,
            this.复制ToolStripMenuItem,
            this.toolStripMenuItem4,
            this.创建快捷方式ToolStripMenuItem,
            this.删除ToolStripMenuItem,
            this.重命名ToolStripMenuItem,
            this.toolStripMenuItem5,
            this.属性ToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            // With no image margin on the top-level strip, the two leading spaces in each
            // top-level Text act as the left indent.
            this.ShowImageMargin = false;
            this.Size = new System.Drawing.Size(140, 271);
            // 
            // 打开ToolStripMenuItem
            // 
            this.打开ToolStripMenuItem.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.打开ToolStripMenuItem.Name = "打开ToolStripMenuItem";
            // Zero padding removes the item's default padding so the row keeps its 20-pixel height
            // inside the fixed-size strip.
            this.打开ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.打开ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            // Tag is a string, not a number, so any code reading it gets text such as "1" and must
            // parse it to compare it numerically.
            this.打开ToolStripMenuItem.Tag = "1";
            // The ampersand before O makes O the item's access key, shown underlined, and the
            // ampersand itself is not drawn.
            this.打开ToolStripMenuItem.Text = "  打开(&O)";
            // Every clickable item subscribes to this one handler, while the separators get no
            // handler.
            this.打开ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 编辑ToolStripMenuItem
            // 
            this.编辑ToolStripMenuItem.Name = "编辑ToolStripMenuItem";
            this.编辑ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.编辑ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            // Top-level Tags follow display position, so this second entry gets "2".
            this.编辑ToolStripMenuItem.Tag = "2";
            this.编辑ToolStripMenuItem.Text = "  编辑(&E)";
            this.编辑ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 新建ToolStripMenuItem
            // 
            this.新建ToolStripMenuItem.Name = "新建ToolStripMenuItem";
            this.新建ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.新建ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            this.新建ToolStripMenuItem.Tag = "3";
            this.新建ToolStripMenuItem.Text = "  新建(&N)";
            this.新建ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 打印ToolStripMenuItem
            // 
            this.打印ToolStripMenuItem.Name = "打印ToolStripMenuItem";
            this.打印ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.打印ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            this.打印ToolStripMenuItem.Tag = "4";
            this.打印ToolStripMenuItem.Text = "  打印(&P)";
            this.打印ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 打开方式ToolStripMenuItem
            // 
            this.打开方式ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.microsoftOfficeWordToolStripMenuItem,
            this.写字板ToolStripMenuItem,
            this.toolStripMenuItem6,
            this.选择程序CToolStripMenuItem});
            this.打开方式ToolStripMenuItem.Name = "打开方式ToolStripMenuItem";
            this.打开方式ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.打开方式ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            this.打开方式ToolStripMenuItem.Tag = "5";
            this.打开方式ToolStripMenuItem.Text = "  打开方式(&H)";
            // The header is wired to the same handler as its child entries and carries its own Tag
            // "5".
            this.打开方式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // microsoftOfficeWordToolStripMenuItem
            // 
            this.microsoftOfficeWordToolStripMenuItem.AutoSize = false;
            this.microsoftOfficeWordToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            // Submenu items can show icons because the image-margin switch earlier applies only to
            // the top-level strip, not to this drop-down.
            this.microsoftOfficeWordToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("microsoftOfficeWordToolStripMenuItem.Image")));
            this.microsoftOfficeWordToolStripMenuItem.Name = "microsoftOfficeWordToolStripMenuItem";
            this.microsoftOfficeWordToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.microsoftOfficeWordToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.microsoftOfficeWordToolStripMenuItem.Tag = "501";
            this.microsoftOfficeWordToolStripMenuItem.Text = "  Microsoft Office Word";
            this.microsoftOfficeWordToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 写字板ToolStripMenuItem
            // 
            this.写字板ToolStripMenuItem.AutoSize = false;
            this.写字板ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.写字板ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("写字板ToolStripMenuItem.Image")));
            this.写字板ToolStripMenuItem.Name = "写字板ToolStripMenuItem";
            this.写字板ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.写字板ToolStripMenuItem.Size = new System.Drawing.Size(208, 20);
            this.写字板ToolStripMenuItem.Tag = "502";
            this.写字板ToolStripMenuItem.Text = "  写字板";
            this.写字板ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.AutoSize = false;
            this.toolStripMenuItem6.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(205, 6);
            // 
            // 选择程序CToolStripMenuItem
            // 
            this.选择程序CToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.选择程序CToolStripMenuItem.Name = "选择程序CToolStripMenuItem";
            this.选择程序CToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.选择程序CToolStripMenuItem.Size = new System.Drawing.Size(208, 20);
            this.选择程序CToolStripMenuItem.Tag = "503";
            this.选择程序CToolStripMenuItem.Text = "  选择程序(&C)";
            this.选择程序CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            // Top-level separators are 6 pixels tall, which is the height counted in the strip's
            // 271-pixel total.
            this.toolStripMenuItem2.Size = new System.Drawing.Size(136, 6);
            // 
            // 发送到ToolStripMenuItem
            // 
            this.发送到ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.xToolStripMenuItem,
            this.我的文档ToolStripMenuItem,
            this.桌面快捷方式ToolStripMenuItem,
            this.邮件接受者ToolStripMenuItem,
            this.dVDRAM驱动器HToolStripMenuItem,
            this.memoryStickIToolStripMenuItem,
            this.sDMMCJToolStripMenuItem,
            this.yToolStripMenuItem});
            // The eight child entries use Tags 601 to 608, and six of them load an icon from
            // resources.
            this.发送到ToolStripMenuItem.Name = "发送到ToolStripMenuItem";
            this.发送到ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.发送到ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            // The header Tag "6" follows "5" for the open-with header, so the top-level count goes
            // on in display order past both submenus.
            this.发送到ToolStripMenuItem.Tag = "6";
            this.发送到ToolStripMenuItem.Text = "  发送到(&N)";
            this.发送到ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 我的文档ToolStripMenuItem
            // 
            this.我的文档ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            // The resource key repeats the field name, so renaming this field without renaming the
            // resource entry breaks the image lookup.
            this.我的文档ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("我的文档ToolStripMenuItem.Image")));
            this.我的文档ToolStripMenuItem.Name = "我的文档ToolStripMenuItem";
            this.我的文档ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.我的文档ToolStripMenuItem.Size = new System.Drawing.Size(172, 20);
            this.我的文档ToolStripMenuItem.Tag = "601";
            // Unlike the open-with entries, the send-to texts carry no leading spaces and no
            // access keys.
            this.我的文档ToolStripMenuItem.Text = "我的文档";
            this.我的文档ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 桌面快捷方式ToolStripMenuItem
            // 
            this.桌面快捷方式ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.桌面快捷方式ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("桌面快捷方式ToolStripMenuItem.Image")));
            this.桌面快捷方式ToolStripMenuItem.Name = "桌面快捷方式ToolStripMenuItem";
            this.桌面快捷方式ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.桌面快捷方式ToolStripMenuItem.Size = new System.Drawing.Size(172, 20);
            // Tag "602" is this entry's index 02 under the parent Tag "6".
            this.桌面快捷方式ToolStripMenuItem.Tag = "602";
            this.桌面快捷方式ToolStripMenuItem.Text = "桌面快捷方式";
            this.桌面快捷方式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 邮件接受者ToolStripMenuItem
            // 
            this.邮件接受者ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.邮件接受者ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("邮件接受者ToolStripMenuItem.Image")));
            this.邮件接受者ToolStripMenuItem.Name = "邮件接受者ToolStripMenuItem";
            this.邮件接受者ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.邮件接受者ToolStripMenuItem.Size = new System.Drawing.Size(172, 20);
            // Tag "603" is the third send-to index.
            this.邮件接受者ToolStripMenuItem.Tag = "603";
            this.邮件接受者ToolStripMenuItem.Text = "邮件接受者";
            this.邮件接受者ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // dVDRAM驱动器HToolStripMenuItem
            // 
            this.dVDRAM驱动器HToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.dVDRAM驱动器HToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("dVDRAM驱动器HToolStripMenuItem.Image")));
            this.dVDRAM驱动器HToolStripMenuItem.Name = "dVDRAM驱动器HToolStripMenuItem";
            this.dVDRAM驱动器HToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.dVDRAM驱动器HToolStripMenuItem.Size = new System.Drawing.Size(172, 20);
            this.dVDRAM驱动器HToolStripMenuItem.Tag = "604";
            // The drive letters in these labels are literal text set here and are not read from
            // the system.
            this.dVDRAM驱动器HToolStripMenuItem.Text = "DVD-RAM驱动器(H:)";
            this.dVDRAM驱动器HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // memoryStickIToolStripMenuItem
            // 
            this.memoryStickIToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.memoryStickIToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("memoryStickIToolStripMenuItem.Image")));
            this.memoryStickIToolStripMenuItem.Name = "memoryStickIToolStripMenuItem";
            this.memoryStickIToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.memoryStickIToolStripMenuItem.Size = new System.Drawing.Size(172, 20);
            this.memoryStickIToolStripMenuItem.Tag = "605";
            // Tag "605" and the I: label are fixed in the same way as the entry above.
            this.memoryStickIToolStripMenuItem.Text = "Memory Stick(I:)";
            this.memoryStickIToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // sDMMCJToolStripMenuItem
            // 
            this.sDMMCJToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.sDMMCJToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("sDMMCJToolStripMenuItem.Image")));
            this.sDMMCJToolStripMenuItem.Name = "sDMMCJToolStripMenuItem";
            this.sDMMCJToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.sDMMCJToolStripMenuItem.Size = new System.Drawing.Size(172, 20);
            this.sDMMCJToolStripMenuItem.Tag = "606";
            // This is the last send-to entry with an icon, with Tag "606".
            this.sDMMCJToolStripMenuItem.Text = "SD/MMC(J:)";
            this.sDMMCJToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // yToolStripMenuItem
            // 
            this.yToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.yToolStripMenuItem.Name = "yToolStripMenuItem";
            this.yToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.yToolStripMenuItem.Size = new System.Drawing.Size(172, 20);
            this.yToolStripMenuItem.Tag = "607";
            // No Image is set for this entry, so it shows no icon among the six that have one.
            this.yToolStripMenuItem.Text = "压缩文件夹";
            this.yToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // xToolStripMenuItem
            // 
            this.xToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.xToolStripMenuItem.Name = "xToolStripMenuItem";
            this.xToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.xToolStripMenuItem.Size = new System.Drawing.Size(172, 20);
            // This entry holds the highest send-to Tag, "608", even though it appears at the top
            // of the drop-down.
            this.xToolStripMenuItem.Tag = "608";
            this.xToolStripMenuItem.Text = "压缩(zipped)文件夹";
            this.xToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            // This separator splits send-to from the cut and copy pair.
            this.toolStripMenuItem3.Size = new System.Drawing.Size(136, 6);
            // 
            // 剪切ToolStripMenuItem
            // 
            this.剪切ToolStripMenuItem.Name = "剪切ToolStripMenuItem";
            this.剪切ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.剪切ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            // Tag "7" continues the top-level count after the two submenu headers "5" and "6".
            this.剪切ToolStripMenuItem.Tag = "7";
            this.剪切ToolStripMenuItem.Text = "  剪切(&T)";
            this.剪切ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 复制ToolStripMenuItem
            // 
            this.复制ToolStripMenuItem.Name = "复制ToolStripMenuItem";
            this.复制ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.复制ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            // Tag "8" closes the cut and copy group before the next separator.
            this.复制ToolStripMenuItem.Tag = "8";
            this.复制ToolStripMenuItem.Text = "  复制(&C)";
            this.复制ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            // This separator opens the group of create-shortcut, delete and rename.
            this.toolStripMenuItem4.Size = new System.Drawing.Size(136, 6);
            // 
            // 创建快捷方式ToolStripMenuItem
            // 
            this.创建快捷方式ToolStripMenuItem.Name = "创建快捷方式ToolStripMenuItem";
            this.创建快捷方式ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.创建快捷方式ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            // Tag "9" is the first entry of that three-item group.
            this.创建快捷方式ToolStripMenuItem.Tag = "9";
            this.创建快捷方式ToolStripMenuItem.Text = "  创建快捷方式(&S)";
            this.创建快捷方式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 删除ToolStripMenuItem
            // 
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.删除ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            // Tag "10" is the first two-digit top-level Tag. Because Tags are strings, it would
            // sort before "2" in a text comparison.
            this.删除ToolStripMenuItem.Tag = "10";
            this.删除ToolStripMenuItem.Text = "  删除(&D)";
            this.删除ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 重命名ToolStripMenuItem
            // 
            this.重命名ToolStripMenuItem.Name = "重命名ToolStripMenuItem";
            this.重命名ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.重命名ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            // Tag "11" ends the group before the final separator.
            this.重命名ToolStripMenuItem.Tag = "11";
            this.重命名ToolStripMenuItem.Text = "  重命名(&M)";
            this.重命名ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            // The last separator sets the properties entry apart at the bottom of the strip.
            this.toolStripMenuItem5.Size = new System.Drawing.Size(136, 6);
            // 
            // 属性ToolStripMenuItem
            // 
            this.属性ToolStripMenuItem.Name = "属性ToolStripMenuItem";
            this.属性ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.属性ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            // This is the last top-level entry, so the top-level Tags run without gaps from "1" to
            // "12".
            this.属性ToolStripMenuItem.Tag = "12";
            this.属性ToolStripMenuItem.Text = "  属性(&R)";
            // Each += here runs once per init1 call, so a single run of init1 leaves each
            // clickable item subscribed to MenuItem_Click exactly once.
            this.属性ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
