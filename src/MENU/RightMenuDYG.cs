/*
 * Builds a fixed right-click menu of fourteen commands split into five groups by four separators,
 * by overriding init1 from STDRightMENU. The constructor only hands the container to the base
 * class, and init1 does all the work: it creates every item, adds them in display order, then
 * sizes, labels and wires each one. Seven commands also get an icon from this class's resources.
 * Each command carries a string Tag from "1" to "14" in display order, and every command's Click
 * goes to the one MenuItem_Click handler, so the sender is all that tells them apart.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;


namespace MENU
{
    internal class RightMenuDYG : STDRightMENU
    {
        /// <summary>
        /// One field per menu entry, in display order. init1 is the only place that assigns them,
        /// so they stay null until it has run.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 剪切TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 粘贴PToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 选择性粘贴SToolStripMenuItem;
        /// <summary>
        /// Separators are kept as fields so init1 can name and size them after adding them. They
        /// get no Tag and no Click handler, so they play no part in the 1 to 14 numbering.
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 插入IToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 删除DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 清除内容NToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 插入批注MToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem 设置单元格格式ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 从下拉列表中选择KToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 添加监视点WToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 创建列表CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 超链接ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem 查阅LToolStripMenuItem;

        /// <summary>
        /// Only forwards the container to STDRightMENU; no items are created here, they are all
        /// built in init1.
        /// </summary>
        public RightMenuDYG(System.ComponentModel.IContainer container)
            : base(container)
        {
        }

        /// <summary>
        /// Builds the whole menu. Each call creates fresh items and appends them with AddRange, so
        /// calling it a second time on the same strip would show every entry twice.
        /// </summary>
        protected override void init1()
        {
            // Icons are looked up by keys of the form "<item Name>.Image".
            // ResourceManager.GetObject returns null for a key it can't find, so the cast then
            // leaves that item without an image rather than failing. Only Tags 1, 2, 3, 8, 9, 13
            // and 14 ask for an image.
            System.ComponentModel.ComponentResourceManager itemsFromResXFile = new System.ComponentModel.ComponentResourceManager(typeof(RightMenuDYG));
            this.剪切TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.选择性粘贴SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.插入IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.清除内容NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.插入批注MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.设置单元格格式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.从下拉列表中选择KToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.添加监视点WToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.创建列表CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.超链接ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            // After this last construction every field holds an instance, so the AddRange array
            // below contains objects, not nulls. That array fixes the display order: Tags 1 to 4,
            // separator, 5 to 7, separator, 8, separator, 9 to 13, separator, then 14.
            this.查阅LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            //
            // contextMenuStrip1
            // 
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.剪切TToolStripMenuItem,
            this.复制CToolStripMenuItem,
            this.粘贴PToolStripMenuItem,
            this.选择性粘贴SToolStripMenuItem,
            this.toolStripSeparator1,
            this.插入IToolStripMenuItem,
            this.删除DToolStripMenuItem,
            this.清除内容NToolStripMenuItem,
            this.toolStripSeparator2,
            this.插入批注MToolStripMenuItem,
            this.toolStripSeparator3,
            this.设置单元格格式ToolStripMenuItem,
            this.从下拉列表中选择KToolStripMenuItem,
            this.添加监视点WToolStripMenuItem,
            this.创建列表CToolStripMenuItem,
            this.超链接ToolStripMenuItem,
            this.toolStripSeparator4,
            this.查阅LToolStripMenuItem});
            // Properties set on items after AddRange still take effect, because the collection
            // holds the same object references as the fields.
            this.Name = "contextMenuStrip1";
            // A ContextMenuStrip sizes itself by default, so layout can replace this value. The
            // items alone need 14 × 22 + 4 × 6 = 332 of the 358 pixels of height.
            this.Size = new System.Drawing.Size(203, 358);
            // 
            // 剪切TToolStripMenuItem
            // 
            this.剪切TToolStripMenuItem.Image = ((System.Drawing.Image)(itemsFromResXFile.GetObject("剪切TToolStripMenuItem.Image")));
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            // Command rows are 202 wide and 22 high, one pixel narrower than the 203-wide strip.
            this.剪切TToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            // Tag is a string, not an int: "1" here. Code reading it must compare strings or parse
            // them, and as text "10" sorts before "2".
            this.剪切TToolStripMenuItem.Tag = "1";
            // The & makes the following character the access key, so T is underlined and the &
            // itself is not drawn.
            this.剪切TToolStripMenuItem.Text = "剪切(&T)";
            // The same MenuItem_Click delegate is attached to every command, so the handler has to
            // identify the clicked item from its sender.
            this.剪切TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 复制CToolStripMenuItem
            // 
            this.复制CToolStripMenuItem.Image = ((System.Drawing.Image)(itemsFromResXFile.GetObject("复制CToolStripMenuItem.Image")));
            this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
            this.复制CToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            // Tags follow display order, so inserting a command in the middle means renumbering
            // every later Tag and whatever reads them.
            this.复制CToolStripMenuItem.Tag = "2";
            this.复制CToolStripMenuItem.Text = "复制(&C)";
            this.复制CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 粘贴PToolStripMenuItem
            // 
            this.粘贴PToolStripMenuItem.Image = ((System.Drawing.Image)(itemsFromResXFile.GetObject("粘贴PToolStripMenuItem.Image")));
            this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
            this.粘贴PToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.粘贴PToolStripMenuItem.Tag = "3";
            this.粘贴PToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 选择性粘贴SToolStripMenuItem
            // 
            this.选择性粘贴SToolStripMenuItem.Name = "选择性粘贴SToolStripMenuItem";
            this.选择性粘贴SToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.选择性粘贴SToolStripMenuItem.Tag = "4";
            // The trailing "..." is only part of the shown text; it has no effect on how the click
            // is handled.
            this.选择性粘贴SToolStripMenuItem.Text = "选择性粘贴(&S)...";
            this.选择性粘贴SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // Separator rows are 199 by 6, so each adds only 6 pixels to the strip's height.
            this.toolStripSeparator1.Size = new System.Drawing.Size(199, 6);
            // 
            // 插入IToolStripMenuItem
            // 
            this.插入IToolStripMenuItem.Name = "插入IToolStripMenuItem";
            this.插入IToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            // Tag "5" opens the second group, which runs through Tag "7".
            this.插入IToolStripMenuItem.Tag = "5";
            this.插入IToolStripMenuItem.Text = "插入(&I)...";
            this.插入IToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 删除DToolStripMenuItem
            // 
            this.删除DToolStripMenuItem.Name = "删除DToolStripMenuItem";
            this.删除DToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.删除DToolStripMenuItem.Tag = "6";
            this.删除DToolStripMenuItem.Text = "删除(&D)...";
            this.删除DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 清除内容NToolStripMenuItem
            // 
            this.清除内容NToolStripMenuItem.Name = "清除内容NToolStripMenuItem";
            this.清除内容NToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.清除内容NToolStripMenuItem.Tag = "7";
            this.清除内容NToolStripMenuItem.Text = "清除内容(&N)";
            this.清除内容NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(199, 6);
            // 
            // 插入批注MToolStripMenuItem
            // 
            this.插入批注MToolStripMenuItem.Image = ((System.Drawing.Image)(itemsFromResXFile.GetObject("插入批注MToolStripMenuItem.Image")));
            this.插入批注MToolStripMenuItem.Name = "插入批注MToolStripMenuItem";
            this.插入批注MToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            // Tag "8" is the only command between the second and third separators.
            this.插入批注MToolStripMenuItem.Tag = "8";
            this.插入批注MToolStripMenuItem.Text = "插入批注(&M)";
            this.插入批注MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(199, 6);
            // 
            // 设置单元格格式ToolStripMenuItem
            // 
            this.设置单元格格式ToolStripMenuItem.Image = ((System.Drawing.Image)(itemsFromResXFile.GetObject("设置单元格格式ToolStripMenuItem.Image")));
            this.设置单元格格式ToolStripMenuItem.Name = "设置单元格格式ToolStripMenuItem";
            this.设置单元格格式ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.设置单元格格式ToolStripMenuItem.Tag = "9";
            // This item's Name has no letter in it, but its Text still defines F as the access
            // key, since the key comes only from the Text.
            this.设置单元格格式ToolStripMenuItem.Text = "设置单元格格式(&F)...";
            this.设置单元格格式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 从下拉列表中选择KToolStripMenuItem
            // 
            this.从下拉列表中选择KToolStripMenuItem.Name = "从下拉列表中选择KToolStripMenuItem";
            this.从下拉列表中选择KToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            // From here on the Tags have two digits, "10" through "14".
            this.从下拉列表中选择KToolStripMenuItem.Tag = "10";
            this.从下拉列表中选择KToolStripMenuItem.Text = "从下拉列表中选择(&K)...";
            this.从下拉列表中选择KToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 添加监视点WToolStripMenuItem
            // 
            this.添加监视点WToolStripMenuItem.Name = "添加监视点WToolStripMenuItem";
            this.添加监视点WToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.添加监视点WToolStripMenuItem.Tag = "11";
            this.添加监视点WToolStripMenuItem.Text = "添加监视点(&W)";
            this.添加监视点WToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 创建列表CToolStripMenuItem
            // 
            this.创建列表CToolStripMenuItem.Name = "创建列表CToolStripMenuItem";
            this.创建列表CToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.创建列表CToolStripMenuItem.Tag = "12";
            this.创建列表CToolStripMenuItem.Text = "创建列表(&C)...";
            this.创建列表CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 超链接ToolStripMenuItem
            // 
            this.超链接ToolStripMenuItem.Image = ((System.Drawing.Image)(itemsFromResXFile.GetObject("超链接ToolStripMenuItem.Image")));
            this.超链接ToolStripMenuItem.Name = "超链接ToolStripMenuItem";
            this.超链接ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            // Tag "13" ends the third group, which began at Tag "9".
            this.超链接ToolStripMenuItem.Tag = "13";
            this.超链接ToolStripMenuItem.Text = "超链接(&H)...";
            this.超链接ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(199, 6);
            // 
            // 查阅LToolStripMenuItem
            // 
            this.查阅LToolStripMenuItem.Image = ((System.Drawing.Image)(itemsFromResXFile.GetObject("查阅LToolStripMenuItem.Image")));
            this.查阅LToolStripMenuItem.Name = "查阅LToolStripMenuItem";
            this.查阅LToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            // "14" is the highest Tag. It is the only command after the last separator.
            this.查阅LToolStripMenuItem.Tag = "14";
            this.查阅LToolStripMenuItem.Text = "查阅(&L)...";
            this.查阅LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
