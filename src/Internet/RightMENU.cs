/*
 * Defines two right-click menus, each a subclass of MENU.STDRightMENU that builds its items in an
 * override of init1. The constructors only forward the container to the base class, so every item
 * field stays null until init1 runs. init1 creates the items, adds the top-level ones to Items in
 * display order, and then sets each item's properties. Clickable items are wired to the same
 * inherited MenuItem_Click handler. Each of them carries a distinct string in Tag, which, besides
 * Name and Text, is the value that tells one item's click from another's within a menu.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Internet
{
    /// <summary>
    /// The menu offers open, new folder, print, offline use, a Send To submenu with two entries,
    /// cut, copy, delete, rename and properties, divided into groups by five separators. Tags run
    /// "1" to "10" by top-level position. The exception is the Send To parent at position 5, which
    /// has no tag; its children take "501" and "502", the parent's position followed by a two-digit
    /// child index.
    /// </summary>
    class InterRight_SCJ : MENU.STDRightMENU
    {
        /// <summary>
        /// Each item field is assigned only in init1, so it is null before that call and holds the
        /// same object that Items references afterwards.
        /// </summary>
        private ToolStripMenuItem 打开OToolStripMenuItem;
        private ToolStripMenuItem 新建文件夹WToolStripMenuItem;
        private ToolStripMenuItem 打印PToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 允许脱机使用AToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 发送到NToolStripMenuItem;
        private ToolStripMenuItem 桌面快捷方式ToolStripMenuItem;
        private ToolStripMenuItem 邮件接收者ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem 剪切TToolStripMenuItem;
        private ToolStripMenuItem 复制CToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem 删除DToolStripMenuItem;
        private ToolStripMenuItem 重命名MToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem 属性RToolStripMenuItem;

        /// <summary>
        /// Forwards the container to the base constructor and does nothing else here; the menu's
        /// items exist only once init1 has run.
        /// </summary>
        public InterRight_SCJ(System.ComponentModel.IContainer container)
            : base(container)
        {
        }

        /// <summary>
        /// Builds the menu in three steps: create every item, add the top-level ones to Items in
        /// display order, then set each item's name, size, tag, text and Click handler. Adding
        /// before configuring works because Items holds references to the same objects that are
        /// configured afterwards. Nothing here clears Items first, so a second call would append a
        /// second set of items.
        /// </summary>
        protected override void init1()
        {
            // Resources are looked up by this class's type, so the two submenu images come from
            // the resource set named after InterRight_SCJ. Renaming the class or moving it to
            // another namespace changes that lookup.
            ComponentResourceManager resources = new ComponentResourceManager(typeof(InterRight_SCJ));
            this.打开OToolStripMenuItem = new ToolStripMenuItem();
            this.新建文件夹WToolStripMenuItem = new ToolStripMenuItem();
            this.打印PToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.允许脱机使用AToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.发送到NToolStripMenuItem = new ToolStripMenuItem();
            this.桌面快捷方式ToolStripMenuItem = new ToolStripMenuItem();
            this.邮件接收者ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.剪切TToolStripMenuItem = new ToolStripMenuItem();
            this.复制CToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.删除DToolStripMenuItem = new ToolStripMenuItem();
            this.重命名MToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator5 = new ToolStripSeparator();
            this.属性RToolStripMenuItem = new ToolStripMenuItem();
            // 
            // contextMenuStrip1
            // 
            this.Items.AddRange(new ToolStripItem[] {
            this.打开OToolStripMenuItem,
            this.新建文件夹WToolStripMenuItem,
            this.打印PToolStripMenuItem,
            this.toolStripSeparator1,
            this.允许脱机使用AToolStripMenuItem,
            this.toolStripSeparator2,
            this.发送到NToolStripMenuItem,
            this.toolStripSeparator3,
            this.剪切TToolStripMenuItem,
            this.复制CToolStripMenuItem,
            this.toolStripSeparator4,
            this.删除DToolStripMenuItem,
            this.重命名MToolStripMenuItem,
            this.toolStripSeparator5,
            this.属性RToolStripMenuItem});
            // Both classes in this file give their strip the same Name, so Name alone cannot tell
            // the two menus apart.
            this.Name = "contextMenuStrip1";
            // System render mode draws the strip with the native system menu look instead of the
            // renderer that ToolStripManager would supply.
            this.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.Size = new System.Drawing.Size(161, 276);
            // 
            // 打开OToolStripMenuItem
            // 
            this.打开OToolStripMenuItem.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // The bold font set just above makes Open the only emphasized item in this menu; the
            // final Font argument is the GDI character set.
            this.打开OToolStripMenuItem.Name = "打开OToolStripMenuItem";
            this.打开OToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            // Tag is stored as the string "1", not a number, so any code that compares tags has to
            // compare strings or parse them first.
            this.打开OToolStripMenuItem.Tag = "1";
            this.打开OToolStripMenuItem.Text = "打开(&O)";
            // Click goes to the inherited MenuItem_Click, the same handler the other items use, so
            // the handler can distinguish this item only through the sender it receives.
            this.打开OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 新建文件夹WToolStripMenuItem
            // 
            this.新建文件夹WToolStripMenuItem.Name = "新建文件夹WToolStripMenuItem";
            this.新建文件夹WToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.新建文件夹WToolStripMenuItem.Tag = "2";
            // The & before W makes W this item's access key, shown underlined in the label; the
            // same pattern gives each top-level item its key letter.
            this.新建文件夹WToolStripMenuItem.Text = "新建文件夹(&W)";
            this.新建文件夹WToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 打印PToolStripMenuItem
            // 
            this.打印PToolStripMenuItem.Name = "打印PToolStripMenuItem";
            this.打印PToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.打印PToolStripMenuItem.Tag = "3";
            this.打印PToolStripMenuItem.Text = "打印(&P)";
            this.打印PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(157, 6);
            // 
            // 允许脱机使用AToolStripMenuItem
            // 
            this.允许脱机使用AToolStripMenuItem.Name = "允许脱机使用AToolStripMenuItem";
            this.允许脱机使用AToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.允许脱机使用AToolStripMenuItem.Tag = "4";
            this.允许脱机使用AToolStripMenuItem.Text = "允许脱机使用(&A)";
            // Offline use takes tag "4" and closes its own separator-bounded group, like the other
            // single items between separators.
            this.允许脱机使用AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(157, 6);
            // 
            // 发送到NToolStripMenuItem
            // 
            this.发送到NToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.桌面快捷方式ToolStripMenuItem,
            this.邮件接收者ToolStripMenuItem});
            // The two children created above go into this item's DropDownItems, not into the
            // strip's Items, so they appear only in its submenu.
            this.发送到NToolStripMenuItem.Name = "发送到NToolStripMenuItem";
            this.发送到NToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            // This parent has no Tag and no Click handler, unlike every other item in this menu.
            // Hovering over it opens the submenu, and only its two children report clicks through
            // MenuItem_Click.
            this.发送到NToolStripMenuItem.Text = "发送到(&N)";
            // 
            // 桌面快捷方式ToolStripMenuItem
            // 
            this.桌面快捷方式ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("桌面快捷方式ToolStripMenuItem.Image")));
            // The image set just above is fetched from the class resources by key.
            // ResourceManager.GetObject returns null for an absent key, and the cast passes that
            // null through, leaving the item without an image.
            this.桌面快捷方式ToolStripMenuItem.Name = "桌面快捷方式ToolStripMenuItem";
            this.桌面快捷方式ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag "501" is 5 for the parent's top-level slot plus 01 for the first child; 邮件接收者
            // below takes "502".
            this.桌面快捷方式ToolStripMenuItem.Tag = "501";
            this.桌面快捷方式ToolStripMenuItem.Text = "桌面快捷方式";
            // Submenu children use the same MenuItem_Click as the top-level items, so their
            // three-digit tags are what distinguish them from tags "5" or "50".
            this.桌面快捷方式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 邮件接收者ToolStripMenuItem
            // 
            this.邮件接收者ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("邮件接收者ToolStripMenuItem.Image")));
            this.邮件接收者ToolStripMenuItem.Name = "邮件接收者ToolStripMenuItem";
            this.邮件接收者ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.邮件接收者ToolStripMenuItem.Tag = "502";
            this.邮件接收者ToolStripMenuItem.Text = "邮件接收者";
            this.邮件接收者ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(157, 6);
            // 
            // 剪切TToolStripMenuItem
            // 
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            this.剪切TToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            // Cut takes tag "6", keeping top-level tags equal to the position among the
            // non-separator entries in Items. Counting open 1, new folder 2, print 3, offline 4
            // and Send To 5, Cut is the sixth entry.
            this.剪切TToolStripMenuItem.Tag = "6";
            this.剪切TToolStripMenuItem.Text = "剪切(&T)";
            this.剪切TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 复制CToolStripMenuItem
            // 
            this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
            this.复制CToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.复制CToolStripMenuItem.Tag = "7";
            this.复制CToolStripMenuItem.Text = "复制(&C)";
            this.复制CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(157, 6);
            // 
            // 删除DToolStripMenuItem
            // 
            this.删除DToolStripMenuItem.Name = "删除DToolStripMenuItem";
            this.删除DToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            // Delete and rename share a group here, with tags "8" and "9".
            this.删除DToolStripMenuItem.Tag = "8";
            this.删除DToolStripMenuItem.Text = "删除(&D)";
            this.删除DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 重命名MToolStripMenuItem
            // 
            this.重命名MToolStripMenuItem.Name = "重命名MToolStripMenuItem";
            this.重命名MToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.重命名MToolStripMenuItem.Tag = "9";
            this.重命名MToolStripMenuItem.Text = "重命名(&M)";
            this.重命名MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(157, 6);
            // 
            // 属性RToolStripMenuItem
            // 
            this.属性RToolStripMenuItem.Name = "属性RToolStripMenuItem";
            this.属性RToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            // Tag "10" is the highest in this menu. Compared as text, "10" sorts before "2", so
            // ordering items by Tag string would not match their display order.
            this.属性RToolStripMenuItem.Tag = "10";
            this.属性RToolStripMenuItem.Text = "属性(&R)";
            this.属性RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }

    /// <summary>
    /// The menu offers open, set as default printer, printing preferences, pause printing, sharing,
    /// create shortcut, delete, rename and properties, divided into groups by five separators. It
    /// has no submenu and no resource images. Tags run "1" to "9" in display order with no gaps,
    /// and each of the nine items is wired to MenuItem_Click.
    /// </summary>
    class InterRight_PrintXuan : MENU.STDRightMENU 
    {
        private ToolStripMenuItem 打开OToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 设为默认打印机EToolStripMenuItem;
        private ToolStripMenuItem 打印首选项EToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 暂停ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem 共享HToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem 创建快捷方式SToolStripMenuItem;
        private ToolStripMenuItem 删除DToolStripMenuItem;
        private ToolStripMenuItem 重命名MToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem 属性ToolStripMenuItem;

        /// <summary>
        /// Only forwards the container, so the item fields stay null until init1 runs.
        /// </summary>
        public InterRight_PrintXuan(System.ComponentModel.IContainer container)
            : base(container)
        {
        }

        /// <summary>
        /// Follows the same create, add, configure order as InterRight_SCJ.init1, but creates no
        /// ComponentResourceManager, since no item here loads an image.
        /// </summary>
        protected override void init1()
        {
            this.打开OToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.设为默认打印机EToolStripMenuItem = new ToolStripMenuItem();
            this.打印首选项EToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.暂停ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.共享HToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.创建快捷方式SToolStripMenuItem = new ToolStripMenuItem();
            this.删除DToolStripMenuItem = new ToolStripMenuItem();
            this.重命名MToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator5 = new ToolStripSeparator();
            this.属性ToolStripMenuItem = new ToolStripMenuItem();
            // 
            // contextMenuStrip1
            // 
            this.Items.AddRange(new ToolStripItem[] {
            this.打开OToolStripMenuItem,
            this.toolStripSeparator1,
            this.设为默认打印机EToolStripMenuItem,
            this.打印首选项EToolStripMenuItem,
            this.toolStripSeparator2,
            this.暂停ToolStripMenuItem,
            this.toolStripSeparator3,
            this.共享HToolStripMenuItem,
            this.toolStripSeparator4,
            this.创建快捷方式SToolStripMenuItem,
            this.删除DToolStripMenuItem,
            this.重命名MToolStripMenuItem,
            this.toolStripSeparator5,
            this.属性ToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            this.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.Size = new System.Drawing.Size(173, 254);
            // 
            // 打开OToolStripMenuItem
            // 
            this.打开OToolStripMenuItem.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Open is again the only bold item, and it shares tag "1" with the Open item of
            // InterRight_SCJ. A tag value alone therefore does not say which of the two menus
            // raised the click.
            this.打开OToolStripMenuItem.Name = "打开OToolStripMenuItem";
            this.打开OToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.打开OToolStripMenuItem.Tag = "1";
            this.打开OToolStripMenuItem.Text = "打开(&O)";
            this.打开OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(169, 6);
            // 
            // 设为默认打印机EToolStripMenuItem
            // 
            this.设为默认打印机EToolStripMenuItem.Name = "设为默认打印机EToolStripMenuItem";
            this.设为默认打印机EToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.设为默认打印机EToolStripMenuItem.Tag = "2";
            // The label's access key is F, while the field name ends in E. The next item, 打印首选项,
            // uses E in its label.
            this.设为默认打印机EToolStripMenuItem.Text = "设为默认打印机(&F)";
            this.设为默认打印机EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 打印首选项EToolStripMenuItem
            // 
            this.打印首选项EToolStripMenuItem.Name = "打印首选项EToolStripMenuItem";
            this.打印首选项EToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.打印首选项EToolStripMenuItem.Tag = "3";
            // The trailing "..." is plain label text and changes no behaviour of the item.
            this.打印首选项EToolStripMenuItem.Text = "打印首选项(&E)...";
            this.打印首选项EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(169, 6);
            // 
            // 暂停ToolStripMenuItem
            // 
            this.暂停ToolStripMenuItem.Name = "暂停ToolStripMenuItem";
            this.暂停ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.暂停ToolStripMenuItem.Tag = "4";
            // The label reads 暂停打印 while the field is named 暂停; Text alone decides what the user
            // sees.
            this.暂停ToolStripMenuItem.Text = "暂停打印(&G)";
            this.暂停ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(169, 6);
            // 
            // 共享HToolStripMenuItem
            // 
            this.共享HToolStripMenuItem.Name = "共享HToolStripMenuItem";
            this.共享HToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // Sharing takes tag "5" and sits alone between two separators.
            this.共享HToolStripMenuItem.Tag = "5";
            this.共享HToolStripMenuItem.Text = "共享(&H)...";
            this.共享HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(169, 6);
            // 
            // 创建快捷方式SToolStripMenuItem
            // 
            this.创建快捷方式SToolStripMenuItem.Name = "创建快捷方式SToolStripMenuItem";
            this.创建快捷方式SToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.创建快捷方式SToolStripMenuItem.Tag = "6";
            this.创建快捷方式SToolStripMenuItem.Text = "创建快捷方式(&S)";
            this.创建快捷方式SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 删除DToolStripMenuItem
            // 
            this.删除DToolStripMenuItem.Name = "删除DToolStripMenuItem";
            this.删除DToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // Delete carries tag "7" here but "8" in InterRight_SCJ, so the same command label
            // maps to different tags in different menus.
            this.删除DToolStripMenuItem.Tag = "7";
            this.删除DToolStripMenuItem.Text = "删除(&D)";
            this.删除DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 重命名MToolStripMenuItem
            // 
            this.重命名MToolStripMenuItem.Name = "重命名MToolStripMenuItem";
            this.重命名MToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.重命名MToolStripMenuItem.Tag = "8";
            this.重命名MToolStripMenuItem.Text = "重命名(&M)";
            this.重命名MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(169, 6);
            // 
            // 属性ToolStripMenuItem
            // 
            this.属性ToolStripMenuItem.Name = "属性ToolStripMenuItem";
            this.属性ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // Properties closes the menu with tag "9", the highest tag here.
            this.属性ToolStripMenuItem.Tag = "9";
            this.属性ToolStripMenuItem.Text = "属性(&R)";
            this.属性ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
    
}
