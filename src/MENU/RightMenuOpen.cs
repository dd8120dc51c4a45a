/*
 * Builds a fixed context menu of twelve top-level entries in five groups, two of which open
 * submenus. 打开方式 holds two program entries, a separator and 选择程序C, and 发送到 holds six entries.
 * init1 first loads this class's resources so that submenu items can take their images from them.
 * It then creates all twenty-one menu items and five separators, adds the top level in display
 * order, and sets up each item and both dropdowns. Every menu item, parents included, subscribes
 * to the one inherited MenuItem_Click; top-level Tags run "1" to "12" in display order, and
 * submenu Tags put the parent's Tag before a two-digit index, as "501" under "5".
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Management;

namespace MENU
{
    /// <summary>
    /// “打开文件或者其他任何”的右键菜单的实现类
    /// </summary>
    class RightMenuOpen : STDRightMENU
    {
        /// <summary>
        /// Does nothing beyond passing the container to the STDRightMENU constructor; init1 is not
        /// called here.
        /// </summary>
        public RightMenuOpen(IContainer container)
            : base(container)
        {
        }
        /// <summary>
        /// 初始化菜单项目，写死可能会有一些问题，但最方便在不同的系统间迁移
        /// </summary>
        protected override void init1()
        {
            // The ComponentResourceManager is keyed to the RightMenuOpen type, so it reads the
            // resources stored for this class. The images below are fetched from it by literal key
            // strings, so renaming a field without renaming its resource entry leaves that lookup
            // without a match.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RightMenuOpen));
            // All items and separators, submenu ones included, are created before any AddRange so
            // that each array is filled with real objects rather than the fields' default nulls.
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
            // With AutoSize off, the strip keeps exactly the Size set below, so adding or removing
            // entries needs that Size changed by hand.
            this.AutoSize = false;
            // The three-argument FromArgb takes red, green and blue and makes the colour fully
            // opaque: a near-white 255, 254, 251.
            this.BackColor = System.Drawing.Color.FromArgb(255,254,251);
            // Only top-level entries and their four separators go in here, in display order;
            // submenu items are attached later through each parent's DropDownItems.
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
            // With the image margin hidden on the main strip, the two leading spaces in each
            // top-level text are what indent it.
            this.ShowImageMargin = false;
            // Worked sum: twelve entries at 20 pixels plus four separators at 6 give 240 + 24 =
            // 264 pixels of item height inside the fixed 271.
            this.Size = new System.Drawing.Size(140, 271);
            // 
            // 打开ToolStripMenuItem
            // 
            this.打开ToolStripMenuItem.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Only 打开 gets the bold font set just above; every other entry keeps the default font.
            this.打开ToolStripMenuItem.Name = "打开ToolStripMenuItem";
            this.打开ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.打开ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            // Tags are strings that count the clickable top-level entries from "1" to "12" and
            // skip separators. "10", "11" and "12" are two characters long, so ordering Tags as
            // text puts "10" before "2".
            this.打开ToolStripMenuItem.Tag = "1";
            this.打开ToolStripMenuItem.Text = "  打开(&O)";
            // All entries share this one handler, and a Click handler receives the clicked item as
            // sender, so the item carries whatever differs between entries.
            this.打开ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 编辑ToolStripMenuItem
            // 
            this.编辑ToolStripMenuItem.Name = "编辑ToolStripMenuItem";
            this.编辑ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.编辑ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            // "2" follows "1" with no separator between them; the first five entries form one
            // unbroken group.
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
            // "4" is the last plain entry of the first group before the submenu parent 打开方式.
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
            // Adding entries through DropDownItems turns this item into a parent that shows them
            // as a submenu, in the order of that array, with toolStripMenuItem6 between the two
            // program entries and 选择程序C.
            this.打开方式ToolStripMenuItem.Name = "打开方式ToolStripMenuItem";
            this.打开方式ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.打开方式ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            this.打开方式ToolStripMenuItem.Tag = "5";
            this.打开方式ToolStripMenuItem.Text = "  打开方式(&H)";
            // The parent keeps its own Tag "5" and Click subscription, so clicking the parent
            // itself also reaches MenuItem_Click, with "5" rather than a submenu Tag.
            this.打开方式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // microsoftOfficeWordToolStripMenuItem
            // 
            this.microsoftOfficeWordToolStripMenuItem.AutoSize = false;
            this.microsoftOfficeWordToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255,254,251);
            // The image is looked up by the literal key made of the field name plus ".Image". The
            // cast is needed because GetObject returns object, and a key with no entry yields
            // null, which leaves the item without an image.
            this.microsoftOfficeWordToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("microsoftOfficeWordToolStripMenuItem.Image")));
            this.microsoftOfficeWordToolStripMenuItem.Name = "microsoftOfficeWordToolStripMenuItem";
            this.microsoftOfficeWordToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.microsoftOfficeWordToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            // "501" is the parent's Tag "5" followed by "01"; the next program entry is "502" and
            // 选择程序C is "503", with the separator between them untagged.
            this.microsoftOfficeWordToolStripMenuItem.Tag = "501";
            this.microsoftOfficeWordToolStripMenuItem.Text = "  Microsoft Office Word";
            this.microsoftOfficeWordToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 写字板ToolStripMenuItem
            // 
            this.写字板ToolStripMenuItem.AutoSize = false;
            // Submenu items set the same near-white BackColor themselves, because the colour set
            // on the main strip is a property of that strip and is not assigned to them here.
            this.写字板ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255,254,251);
            this.写字板ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("写字板ToolStripMenuItem.Image")));
            this.写字板ToolStripMenuItem.Name = "写字板ToolStripMenuItem";
            this.写字板ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            // 写字板 also has AutoSize off, so it stays at exactly 208×20.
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
            this.选择程序CToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255,254,251);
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
            // Top-level separators get only a name and a 136×6 size, with no Tag and no Click
            // subscription, so they never reach MenuItem_Click.
            this.toolStripMenuItem2.Size = new System.Drawing.Size(136, 6);
            // 
            // 发送到ToolStripMenuItem
            // 
            this.发送到ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.我的文档ToolStripMenuItem,
            this.桌面快捷方式ToolStripMenuItem,
            this.邮件接受者ToolStripMenuItem,
            this.dVDRAM驱动器HToolStripMenuItem,
            this.memoryStickIToolStripMenuItem,
            this.sDMMCJToolStripMenuItem});
            // 发送到's dropdown holds six entries and no separator.
            this.发送到ToolStripMenuItem.Name = "发送到ToolStripMenuItem";
            this.发送到ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.发送到ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            // "6" is this parent's Tag, and its six children run from "601" to "606".
            this.发送到ToolStripMenuItem.Tag = "6";
            this.发送到ToolStripMenuItem.Text = "  发送到(&N)";
            this.发送到ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 我的文档ToolStripMenuItem
            // 
            this.我的文档ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255,254,251);
            // Every 发送到 entry takes its image from the resources by the same
            // field-name-plus-".Image" key pattern and is sized 172×20.
            this.我的文档ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("我的文档ToolStripMenuItem.Image")));
            this.我的文档ToolStripMenuItem.Name = "我的文档ToolStripMenuItem";
            this.我的文档ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.我的文档ToolStripMenuItem.Size = new System.Drawing.Size(172, 20);
            this.我的文档ToolStripMenuItem.Tag = "601";
            // Texts in this submenu have no leading spaces, unlike the top-level entries; the
            // dropdown's image margin is not turned off here, so the text starts after the image
            // column.
            this.我的文档ToolStripMenuItem.Text = "我的文档";
            this.我的文档ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 桌面快捷方式ToolStripMenuItem
            // 
            this.桌面快捷方式ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255,254,251);
            this.桌面快捷方式ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("桌面快捷方式ToolStripMenuItem.Image")));
            this.桌面快捷方式ToolStripMenuItem.Name = "桌面快捷方式ToolStripMenuItem";
            this.桌面快捷方式ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.桌面快捷方式ToolStripMenuItem.Size = new System.Drawing.Size(172, 20);
            this.桌面快捷方式ToolStripMenuItem.Tag = "602";
            this.桌面快捷方式ToolStripMenuItem.Text = "桌面快捷方式";
            this.桌面快捷方式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 邮件接受者ToolStripMenuItem
            // 
            this.邮件接受者ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255,254,251);
            this.邮件接受者ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("邮件接受者ToolStripMenuItem.Image")));
            this.邮件接受者ToolStripMenuItem.Name = "邮件接受者ToolStripMenuItem";
            this.邮件接受者ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.邮件接受者ToolStripMenuItem.Size = new System.Drawing.Size(172, 20);
            this.邮件接受者ToolStripMenuItem.Tag = "603";
            this.邮件接受者ToolStripMenuItem.Text = "邮件接受者";
            this.邮件接受者ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // dVDRAM驱动器HToolStripMenuItem
            // 
            this.dVDRAM驱动器HToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255,254,251);
            this.dVDRAM驱动器HToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("dVDRAM驱动器HToolStripMenuItem.Image")));
            this.dVDRAM驱动器HToolStripMenuItem.Name = "dVDRAM驱动器HToolStripMenuItem";
            this.dVDRAM驱动器HToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.dVDRAM驱动器HToolStripMenuItem.Size = new System.Drawing.Size(172, 20);
            this.dVDRAM驱动器HToolStripMenuItem.Tag = "604";
            // The drive letters in these three texts are part of the literal strings; nothing here
            // reads the drives of the machine.
            this.dVDRAM驱动器HToolStripMenuItem.Text = "DVD-RAM驱动器(H:)";
            this.dVDRAM驱动器HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // memoryStickIToolStripMenuItem
            // 
            this.memoryStickIToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255,254,251);
            this.memoryStickIToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("memoryStickIToolStripMenuItem.Image")));
            this.memoryStickIToolStripMenuItem.Name = "memoryStickIToolStripMenuItem";
            this.memoryStickIToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.memoryStickIToolStripMenuItem.Size = new System.Drawing.Size(172, 20);
            // "605" and "606" complete the run, so a seventh entry in this submenu would continue
            // at "607".
            this.memoryStickIToolStripMenuItem.Tag = "605";
            this.memoryStickIToolStripMenuItem.Text = "Memory Stick(I:)";
            this.memoryStickIToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // sDMMCJToolStripMenuItem
            // 
            this.sDMMCJToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255,254,251);
            this.sDMMCJToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("sDMMCJToolStripMenuItem.Image")));
            this.sDMMCJToolStripMenuItem.Name = "sDMMCJToolStripMenuItem";
            this.sDMMCJToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.sDMMCJToolStripMenuItem.Size = new System.Drawing.Size(172, 20);
            this.sDMMCJToolStripMenuItem.Tag = "606";
            this.sDMMCJToolStripMenuItem.Text = "SD/MMC(J:)";
            this.sDMMCJToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            // This separator ends the submenu group and comes before 剪切 and 复制.
            this.toolStripMenuItem3.Size = new System.Drawing.Size(136, 6);
            // 
            // 剪切ToolStripMenuItem
            // 
            this.剪切ToolStripMenuItem.Name = "剪切ToolStripMenuItem";
            this.剪切ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.剪切ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            // After the submenu parents, numbering resumes at "7", counting on from the parent's
            // "6" rather than from its children, so submenu entries never use up a top-level
            // number.
            this.剪切ToolStripMenuItem.Tag = "7";
            this.剪切ToolStripMenuItem.Text = "  剪切(&T)";
            this.剪切ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 复制ToolStripMenuItem
            // 
            this.复制ToolStripMenuItem.Name = "复制ToolStripMenuItem";
            this.复制ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.复制ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            this.复制ToolStripMenuItem.Tag = "8";
            // "8" closes the two-entry 剪切 and 复制 group before the next separator.
            this.复制ToolStripMenuItem.Text = "  复制(&C)";
            this.复制ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(136, 6);
            // 
            // 创建快捷方式ToolStripMenuItem
            // 
            this.创建快捷方式ToolStripMenuItem.Name = "创建快捷方式ToolStripMenuItem";
            this.创建快捷方式ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.创建快捷方式ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            // "9" starts the group of file actions after toolStripMenuItem4.
            this.创建快捷方式ToolStripMenuItem.Tag = "9";
            this.创建快捷方式ToolStripMenuItem.Text = "  创建快捷方式(&S)";
            this.创建快捷方式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 删除ToolStripMenuItem
            // 
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.删除ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            // "10" is the first two-character top-level Tag.
            this.删除ToolStripMenuItem.Tag = "10";
            this.删除ToolStripMenuItem.Text = "  删除(&D)";
            this.删除ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 重命名ToolStripMenuItem
            // 
            this.重命名ToolStripMenuItem.Name = "重命名ToolStripMenuItem";
            this.重命名ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.重命名ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            this.重命名ToolStripMenuItem.Tag = "11";
            this.重命名ToolStripMenuItem.Text = "  重命名(&M)";
            this.重命名ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            // The last separator sets 属性 apart from the file actions before it.
            this.toolStripMenuItem5.Size = new System.Drawing.Size(136, 6);
            // 
            // 属性ToolStripMenuItem
            // 
            this.属性ToolStripMenuItem.Name = "属性ToolStripMenuItem";
            this.属性ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.属性ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            // "12" is the highest top-level Tag and matches the count of top-level entries.
            this.属性ToolStripMenuItem.Tag = "12";
            this.属性ToolStripMenuItem.Text = "  属性(&R)";
            this.属性ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }

        /// <summary>
        /// Each field holds one object created in init1 and stays null until init1 runs; the order
        /// of declaration has no effect on display order.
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
        private ToolStripSeparator toolStripMenuItem5;
        private ToolStripSeparator toolStripMenuItem2;
        private ToolStripSeparator toolStripMenuItem3;
        private ToolStripSeparator toolStripMenuItem4;
        /// <summary>
        /// These submenu fields are never added to the strip's own Items; they appear only through
        /// the DropDownItems of 打开方式 and 发送到.
        /// </summary>
        private ToolStripMenuItem microsoftOfficeWordToolStripMenuItem;
        private ToolStripMenuItem 写字板ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem6;
        private ToolStripMenuItem 选择程序CToolStripMenuItem;
        private ToolStripMenuItem 我的文档ToolStripMenuItem;
        private ToolStripMenuItem 桌面快捷方式ToolStripMenuItem;
        private ToolStripMenuItem 邮件接受者ToolStripMenuItem;
        private ToolStripMenuItem dVDRAM驱动器HToolStripMenuItem;
        private ToolStripMenuItem memoryStickIToolStripMenuItem;
        private ToolStripMenuItem sDMMCJToolStripMenuItem;
    }
}
