/*
 * Builds a right-click menu strip with twelve clickable commands split by five separators: cut,
 * copy, paste, text editing, grouping, two layer-order commands, hyperlink, macro, default shape,
 * size and properties, and picture format. The class derives from STDRightMENU, and the
 * constructor only hands the container to that base. The items are made and configured in the
 * init1 override. Every clickable item is wired to the same inherited MenuItem_Click handler and
 * gets a Tag string from "1" to "12" that follows its place on screen. Inside that shared handler,
 * the items can only be told apart by their Tag, Name and Text.
 */
using System;
using System.Windows.Forms;



namespace MENU
{
    /// <summary>
    /// ppt 中当鼠标 在自选图形 上面后 ,触发之后  的菜单
    /// </summary>
    //这是 一个右键菜单条
    internal class RightForm5 : STDRightMENU
    {

        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        /// <summary>
        /// These item fields are assigned only in init1, so they stay null until that override has
        /// run.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 组合ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 置于顶层RToolStripMenuItem;
        /// <summary>
        /// This field holds the send-to-bottom command: init1 gives it the Text 置于底层(&amp;K), while
        /// bring-to-top is the R field just above.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 置于顶层KToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 超链接HToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem 指定宏NToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem 设置为默认形状DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 大小和属性ZToolStripMenuItem;
        /// <summary>
        /// init1 gives this item the Text 设置图片格式(&amp;O), makes it the last entry of the menu, and
        /// tags it "12".
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 设置形状格式OToolStripMenuItem;

        /// <summary>
        /// Adds nothing of its own: the container goes straight to STDRightMENU, and no items exist
        /// until init1 builds them.
        /// </summary>
        public RightForm5(System.ComponentModel.IContainer container)
            : base(container)
        {

        }



        /// <summary>
        /// 制作当前 菜单 的内容, 要素
        /// </summary>   
        protected override void init1()
        {

            // All items are created before AddRange runs, so the array it receives holds no null
            // entries. Creation order has no effect on what the user sees; only the AddRange array
            // sets the display order.
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.组合ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.置于顶层RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.置于顶层KToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.超链接HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.指定宏NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.设置为默认形状DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.大小和属性ZToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设置形状格式OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // This array fixes the on-screen order, and its separators cut the menu into six
            // groups: cut/copy/paste, text editing, grouping and layer order, hyperlink, macro,
            // and the three shape settings.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.toolStripSeparator3,
            this.toolStripMenuItem4,
            this.toolStripSeparator1,
            this.组合ToolStripMenuItem,
            this.置于顶层RToolStripMenuItem,
            this.置于顶层KToolStripMenuItem,
            this.toolStripSeparator2,
            this.超链接HToolStripMenuItem,
            this.toolStripSeparator4,
            this.指定宏NToolStripMenuItem,
            this.toolStripSeparator5,
            this.设置为默认形状DToolStripMenuItem,
            this.大小和属性ZToolStripMenuItem,
            this.设置形状格式OToolStripMenuItem});
            // Name and Size are set on this object itself, because the class is the menu strip
            // that the items are added to.
            this.Name = "contextMenuStrip1";
            this.Size = new System.Drawing.Size(173, 320);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(268, 22);
            // Tags are strings, not numbers. The clickable items get "1" through "12" in display
            // order. Separators get no Tag and no Click handler, so clicking one never reaches
            // MenuItem_Click.
            this.toolStripMenuItem1.Tag = "1";
            // The &A marks A as this item's access key, drawn underlined, which picks the item
            // from the keyboard while the menu is open.
            this.toolStripMenuItem1.Text = "剪切(&A)";
            // Every clickable item subscribes the same MenuItem_Click. A new command needs to be
            // created, given an unused Tag, placed in the AddRange array and wired here. If it is
            // not wired, clicks on it never reach that handler.
            this.toolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(268, 22);
            this.toolStripMenuItem2.Tag = "2";
            this.toolStripMenuItem2.Text = "复制(&C)";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            // Widths differ between items (268, 160, 152, 172), while every item keeps a height of
            // 22 and every separator a height of 6.
            this.toolStripMenuItem3.Size = new System.Drawing.Size(160, 22);
            this.toolStripMenuItem3.Tag = "3";
            this.toolStripMenuItem3.Text = "粘贴(&P)";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(265, 6);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem4.Tag = "4";
            this.toolStripMenuItem4.Text = "编辑文字(&X)";
            this.toolStripMenuItem4.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(149, 6);
            // 
            // 组合ToolStripMenuItem
            // 
            this.组合ToolStripMenuItem.Name = "组合ToolStripMenuItem";
            this.组合ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.组合ToolStripMenuItem.Tag = "5";
            this.组合ToolStripMenuItem.Text = "组合(&G)";
            this.组合ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 置于顶层RToolStripMenuItem
            // 
            this.置于顶层RToolStripMenuItem.Name = "置于顶层RToolStripMenuItem";
            this.置于顶层RToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // The R and K items carry Tags "6" and "7": bring to top comes first, then send to
            // bottom, matching their order in AddRange.
            this.置于顶层RToolStripMenuItem.Tag = "6";
            this.置于顶层RToolStripMenuItem.Text = "置于顶层(&R)";
            this.置于顶层RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 置于顶层KToolStripMenuItem
            // 
            this.置于顶层KToolStripMenuItem.Name = "置于顶层KToolStripMenuItem";
            this.置于顶层KToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.置于顶层KToolStripMenuItem.Tag = "7";
            this.置于顶层KToolStripMenuItem.Text = "置于底层(&K)";
            this.置于顶层KToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(169, 6);
            // 
            // 超链接HToolStripMenuItem
            // 
            this.超链接HToolStripMenuItem.Name = "超链接HToolStripMenuItem";
            this.超链接HToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.超链接HToolStripMenuItem.Tag = "8";
            this.超链接HToolStripMenuItem.Text = "超链接(&H)";
            this.超链接HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(169, 6);
            // 
            // 指定宏NToolStripMenuItem
            // 
            this.指定宏NToolStripMenuItem.Name = "指定宏NToolStripMenuItem";
            this.指定宏NToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.指定宏NToolStripMenuItem.Tag = "9";
            this.指定宏NToolStripMenuItem.Text = "指定宏(&N)";
            this.指定宏NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(169, 6);
            // 
            // 设置为默认形状DToolStripMenuItem
            // 
            this.设置为默认形状DToolStripMenuItem.Name = "设置为默认形状DToolStripMenuItem";
            this.设置为默认形状DToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // "10" is the first two-digit Tag. Comparing these strings as text rather than as
            // numbers puts "10", "11" and "12" before "2".
            this.设置为默认形状DToolStripMenuItem.Tag = "10";
            this.设置为默认形状DToolStripMenuItem.Text = "设置为默认形状(&D)";
            this.设置为默认形状DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 大小和属性ZToolStripMenuItem
            // 
            this.大小和属性ZToolStripMenuItem.Name = "大小和属性ZToolStripMenuItem";
            this.大小和属性ZToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.大小和属性ZToolStripMenuItem.Tag = "11";
            this.大小和属性ZToolStripMenuItem.Text = "大小和属性(&Z)";
            this.大小和属性ZToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 设置形状格式OToolStripMenuItem
            // 
            this.设置形状格式OToolStripMenuItem.Name = "设置形状格式OToolStripMenuItem";
            this.设置形状格式OToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.设置形状格式OToolStripMenuItem.Tag = "12";
            // The field name speaks of shape format, but the text shown is 设置图片格式(&O). Anything
            // that goes by Text sees the picture-format wording.
            this.设置形状格式OToolStripMenuItem.Text = "设置图片格式(&O)";
            this.设置形状格式OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);




        }

    }

}
