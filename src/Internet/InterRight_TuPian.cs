using System.ComponentModel;
using System.Windows.Forms;

namespace Internet
{
    /// <summary>
    /// Right-click menu for a picture in a web page, tagged "1" to "11" in display order.
    /// </summary>
    internal class InterRight_TuPian : MENU.STDRightMENU
    {
        /// <summary>
        /// Fields are declared in the same order the menu shows them. The separators are fields
        /// too, so toolStripSeparator1 to 3 sit among the entries they divide.
        /// </summary>
        private ToolStripMenuItem 图片另存为SToolStripMenuItem;
        private ToolStripMenuItem 电子邮件图片EToolStripMenuItem;
        private ToolStripMenuItem 打印图片IToolStripMenuItem;
        private ToolStripMenuItem 转到图片收藏OToolStripMenuItem;
        private ToolStripMenuItem 设置为背景GToolStripMenuItem;
        private ToolStripMenuItem 设置为桌面项DToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 剪切TToolStripMenuItem;
        private ToolStripMenuItem 复制CToolStripMenuItem;
        private ToolStripMenuItem 粘贴PToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 添加到收藏夹FToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem 属性RToolStripMenuItem;

        /// <summary>
        /// The container is passed unchanged to the base constructor, and this class keeps no
        /// reference to it.
        /// </summary>
        public InterRight_TuPian(IContainer container)
            : base(container)
        {
        }

        /// <summary>
        /// Builds the whole menu. Nothing in this class calls init1. A second run would append a
        /// second full set of fourteen items, because AddRange adds to what is already there.
        /// </summary>
        protected override void init1()
        {
            this.图片另存为SToolStripMenuItem = new ToolStripMenuItem();
            this.电子邮件图片EToolStripMenuItem = new ToolStripMenuItem();
            this.打印图片IToolStripMenuItem = new ToolStripMenuItem();
            this.转到图片收藏OToolStripMenuItem = new ToolStripMenuItem();
            this.设置为背景GToolStripMenuItem = new ToolStripMenuItem();
            this.设置为桌面项DToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.剪切TToolStripMenuItem = new ToolStripMenuItem();
            this.复制CToolStripMenuItem = new ToolStripMenuItem();
            this.粘贴PToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.添加到收藏夹FToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.属性RToolStripMenuItem = new ToolStripMenuItem();
            // This array fixes the on-screen order. The tags "1" to "11" count only the eleven
            // entries and skip the three separators, so cut, tagged "7", is the eighth slot here.
            this.Items.AddRange(new ToolStripItem[] {
            this.图片另存为SToolStripMenuItem,
            this.电子邮件图片EToolStripMenuItem,
            this.打印图片IToolStripMenuItem,
            this.转到图片收藏OToolStripMenuItem,
            this.设置为背景GToolStripMenuItem,
            this.设置为桌面项DToolStripMenuItem,
            this.toolStripSeparator1,
            this.剪切TToolStripMenuItem,
            this.复制CToolStripMenuItem,
            this.粘贴PToolStripMenuItem,
            this.toolStripSeparator2,
            this.添加到收藏夹FToolStripMenuItem,
            this.toolStripSeparator3,
            this.属性RToolStripMenuItem});
            // Name identifies the strip in code. It is not drawn on screen.
            this.Name = "contextMenuStrip1";
            // 
            // 图片另存为SToolStripMenuItem
            // 
            this.图片另存为SToolStripMenuItem.Name = "图片另存为SToolStripMenuItem";
            // Tags are strings. The same values "1" to "9" are also the top-level codes in
            // EXCELMENU1, so a tag alone does not show which menu it came from.
            this.图片另存为SToolStripMenuItem.Tag = "1";
            this.图片另存为SToolStripMenuItem.Text = "图片另存为(&S)...";
            // Every entry shares MenuItem_Click. The tag set just above is the only thing that
            // tells one entry from another.
            this.图片另存为SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 电子邮件图片EToolStripMenuItem
            // 
            this.电子邮件图片EToolStripMenuItem.Name = "电子邮件图片EToolStripMenuItem";
            this.电子邮件图片EToolStripMenuItem.Tag = "2";
            this.电子邮件图片EToolStripMenuItem.Text = "电子邮件图片(&E)...";
            this.电子邮件图片EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 打印图片IToolStripMenuItem
            // 
            this.打印图片IToolStripMenuItem.Name = "打印图片IToolStripMenuItem";
            this.打印图片IToolStripMenuItem.Tag = "3";
            this.打印图片IToolStripMenuItem.Text = "打印图片(&I)...";
            this.打印图片IToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 转到图片收藏OToolStripMenuItem
            // 
            this.转到图片收藏OToolStripMenuItem.Name = "转到图片收藏OToolStripMenuItem";
            this.转到图片收藏OToolStripMenuItem.Tag = "4";
            this.转到图片收藏OToolStripMenuItem.Text = "转到“图片收藏”(&O)";
            this.转到图片收藏OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 设置为背景GToolStripMenuItem
            // 
            this.设置为背景GToolStripMenuItem.Name = "设置为背景GToolStripMenuItem";
            this.设置为背景GToolStripMenuItem.Tag = "5";
            this.设置为背景GToolStripMenuItem.Text = "设置为背景(&G)";
            this.设置为背景GToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 设置为桌面项DToolStripMenuItem
            // 
            this.设置为桌面项DToolStripMenuItem.Name = "设置为桌面项DToolStripMenuItem";
            this.设置为桌面项DToolStripMenuItem.Tag = "6";
            this.设置为桌面项DToolStripMenuItem.Text = "设置为桌面项(&D)...";
            this.设置为桌面项DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 剪切TToolStripMenuItem
            // 
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            // Cut, copy and paste make up the group between the first and second separators. Their
            // tags, 7 to 9, stay consecutive.
            this.剪切TToolStripMenuItem.Tag = "7";
            this.剪切TToolStripMenuItem.Text = "剪切(&T)";
            this.剪切TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 复制CToolStripMenuItem
            // 
            this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
            this.复制CToolStripMenuItem.Tag = "8";
            this.复制CToolStripMenuItem.Text = "复制(&C)";
            this.复制CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 粘贴PToolStripMenuItem
            // 
            this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
            this.粘贴PToolStripMenuItem.Tag = "9";
            this.粘贴PToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 添加到收藏夹FToolStripMenuItem
            // 
            this.添加到收藏夹FToolStripMenuItem.Name = "添加到收藏夹FToolStripMenuItem";
            this.添加到收藏夹FToolStripMenuItem.Tag = "10";
            this.添加到收藏夹FToolStripMenuItem.Text = "添加到收藏夹(&F)...";
            this.添加到收藏夹FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 属性RToolStripMenuItem
            // 
            this.属性RToolStripMenuItem.Name = "属性RToolStripMenuItem";
            this.属性RToolStripMenuItem.Tag = "11";
            this.属性RToolStripMenuItem.Text = "属性(&R)";
            this.属性RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
