/*
 * Builds a picture-file context menu of twenty top-level items, two of which open submenus, drawn
 * without the image margin. Each clickable entry and both submenu parents are subscribed to the
 * inherited MenuItem_Click with a distinct string tag, so one handler gets every click. init1
 * first creates all twenty-seven objects, then fills the top-level list and the two drop-down
 * lists, then sets names, tags, texts and handlers. The constructor only forwards the container to
 * STDRightMENU.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace MENU
{
    /// <summary>
    /// Right-click menu of a picture file. Top-level tags "1" to "14" follow display order,
    /// separators skipped; a submenu entry is its parent's tag times 100 plus its position. Every
    /// entry, the two submenu parents too, goes to MenuItem_Click.
    /// </summary>
    class rightmenu_picture : STDRightMENU
    {
        /// <summary>
        /// Items for both levels live in flat fields. Which menu level an item belongs to is
        /// decided only by the AddRange calls in init1.
        /// </summary>
        private ToolStripMenuItem 预览VToolStripMenuItem;
        private ToolStripMenuItem 编辑EToolStripMenuItem;
        private ToolStripMenuItem 打印PToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 顺时针旋转KToolStripMenuItem;
        private ToolStripMenuItem 逆时针旋转CToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 设为桌面背景BToolStripMenuItem;
        /// <summary>
        /// This is a submenu parent. Its three entries and separator3 belong to its drop-down, not
        /// to the top-level list.
        /// </summary>
        private ToolStripMenuItem 打开方式HToolStripMenuItem;
        private ToolStripMenuItem Windows图片和传真查看器ToolStripMenuItem;
        private ToolStripMenuItem 画图ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem 选择程序CToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        /// <summary>
        /// The second submenu parent, holding three entries in its drop-down with no separator.
        /// </summary>
        private ToolStripMenuItem 发送到NToolStripMenuItem;
        private ToolStripMenuItem 我的文档ToolStripMenuItem;
        private ToolStripMenuItem 桌面快捷方式ToolStripMenuItem;
        private ToolStripMenuItem 邮件接收者ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem 剪切TToolStripMenuItem;
        private ToolStripMenuItem 复制CToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem 创建快捷方式SToolStripMenuItem;
        private ToolStripMenuItem 删除DToolStripMenuItem;
        private ToolStripMenuItem 重命名MToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem 属性RToolStripMenuItem;

        /// <summary>
        /// Only forwards the container; nothing here calls init1.
        /// </summary>
        public rightmenu_picture(IContainer container)
            : base(container)
        {
        }

        protected override void init1()
        {
            // Every object is created before any AddRange call, because each array takes the field
            // values present when it is built.
            this.预览VToolStripMenuItem = new ToolStripMenuItem();
            this.编辑EToolStripMenuItem = new ToolStripMenuItem();
            this.打印PToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.顺时针旋转KToolStripMenuItem = new ToolStripMenuItem();
            this.逆时针旋转CToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.设为桌面背景BToolStripMenuItem = new ToolStripMenuItem();
            this.打开方式HToolStripMenuItem = new ToolStripMenuItem();
            this.Windows图片和传真查看器ToolStripMenuItem = new ToolStripMenuItem();
            this.画图ToolStripMenuItem = new ToolStripMenuItem();
            // This separator and 选择程序 are created among the others but are added only to the 打开方式
            // drop-down. That is why the top-level list below jumps from separator2 to separator4.
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.选择程序CToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.发送到NToolStripMenuItem = new ToolStripMenuItem();
            this.我的文档ToolStripMenuItem = new ToolStripMenuItem();
            this.桌面快捷方式ToolStripMenuItem = new ToolStripMenuItem();
            this.邮件接收者ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator5 = new ToolStripSeparator();
            this.剪切TToolStripMenuItem = new ToolStripMenuItem();
            this.复制CToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator6 = new ToolStripSeparator();
            this.创建快捷方式SToolStripMenuItem = new ToolStripMenuItem();
            this.删除DToolStripMenuItem = new ToolStripMenuItem();
            this.重命名MToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator7 = new ToolStripSeparator();
            this.属性RToolStripMenuItem = new ToolStripMenuItem();
            // The top-level list is added before the drop-downs are filled. The parent items are
            // the same objects, so their submenus show up once filled.
            this.Items.AddRange(new ToolStripItem[] {
            this.预览VToolStripMenuItem,
            this.编辑EToolStripMenuItem,
            this.打印PToolStripMenuItem,
            this.toolStripSeparator1,
            this.顺时针旋转KToolStripMenuItem,
            this.逆时针旋转CToolStripMenuItem,
            this.toolStripSeparator2,
            this.设为桌面背景BToolStripMenuItem,
            this.打开方式HToolStripMenuItem,
            this.toolStripSeparator4,
            this.发送到NToolStripMenuItem,
            this.toolStripSeparator5,
            this.剪切TToolStripMenuItem,
            this.复制CToolStripMenuItem,
            this.toolStripSeparator6,
            this.创建快捷方式SToolStripMenuItem,
            this.删除DToolStripMenuItem,
            this.重命名MToolStripMenuItem,
            this.toolStripSeparator7,
            this.属性RToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            // With the image margin off, no image column is drawn to the left of the texts.
            this.ShowImageMargin = false;
            // 
            // 预览VToolStripMenuItem
            // 
            this.预览VToolStripMenuItem.Name = "预览VToolStripMenuItem";
            // Tags are strings. Apart from Name and Text, the tag is the only per-entry value set
            // here, so changing a tag changes what the shared handler receives from this entry.
            this.预览VToolStripMenuItem.Tag = "1";
            this.预览VToolStripMenuItem.Text = "预览(&V)";
            this.预览VToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 编辑EToolStripMenuItem
            // 
            this.编辑EToolStripMenuItem.Name = "编辑EToolStripMenuItem";
            this.编辑EToolStripMenuItem.Tag = "2";
            this.编辑EToolStripMenuItem.Text = "编辑(&E)";
            this.编辑EToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 打印PToolStripMenuItem
            // 
            this.打印PToolStripMenuItem.Name = "打印PToolStripMenuItem";
            this.打印PToolStripMenuItem.Tag = "3";
            this.打印PToolStripMenuItem.Text = "打印(&P)";
            this.打印PToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 顺时针旋转KToolStripMenuItem
            // 
            this.顺时针旋转KToolStripMenuItem.Name = "顺时针旋转KToolStripMenuItem";
            // The rotation entries get 4 and 5 after separator1, which takes no number.
            this.顺时针旋转KToolStripMenuItem.Tag = "4";
            this.顺时针旋转KToolStripMenuItem.Text = "顺时针旋转(&K)";
            this.顺时针旋转KToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 逆时针旋转CToolStripMenuItem
            // 
            this.逆时针旋转CToolStripMenuItem.Name = "逆时针旋转CToolStripMenuItem";
            this.逆时针旋转CToolStripMenuItem.Tag = "5";
            this.逆时针旋转CToolStripMenuItem.Text = "逆时针旋转(&C)";
            this.逆时针旋转CToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 设为桌面背景BToolStripMenuItem
            // 
            this.设为桌面背景BToolStripMenuItem.Name = "设为桌面背景BToolStripMenuItem";
            // 6 is the last entry before the submenu parents. A new top-level entry inserted above
            // would shift every later tag and, by the times-100 rule, every child tag as well.
            this.设为桌面背景BToolStripMenuItem.Tag = "6";
            this.设为桌面背景BToolStripMenuItem.Text = "设为桌面背景(&B)";
            this.设为桌面背景BToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 打开方式HToolStripMenuItem
            // 
            this.打开方式HToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.Windows图片和传真查看器ToolStripMenuItem,
            this.画图ToolStripMenuItem,
            this.toolStripSeparator3,
            this.选择程序CToolStripMenuItem});
            // Drop-down order is viewer, paint program, separator, choose program, so the submenu
            // tags 701 to 703 skip the separator just as the top level does.
            this.打开方式HToolStripMenuItem.Name = "打开方式HToolStripMenuItem";
            // Position 7 counts only clickable top-level entries: preview, edit, print, the two
            // rotations, background, then this one.
            this.打开方式HToolStripMenuItem.Tag = "7";
            this.打开方式HToolStripMenuItem.Text = "打开方式(&H)";
            // The parent is subscribed like a leaf, so clicking the parent itself, not only
            // hovering to open its submenu, also reaches MenuItem_Click with tag 7.
            this.打开方式HToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // Windows图片和传真查看器ToolStripMenuItem
            // 
            this.Windows图片和传真查看器ToolStripMenuItem.Name = "Windows图片和传真查看器ToolStripMenuItem";
            // First child of parent 7: 7 × 100 + 1 = 701.
            this.Windows图片和传真查看器ToolStripMenuItem.Tag = "701";
            this.Windows图片和传真查看器ToolStripMenuItem.Text = "Windows 图片和传真查看器";
            this.Windows图片和传真查看器ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 画图ToolStripMenuItem
            // 
            this.画图ToolStripMenuItem.Name = "画图ToolStripMenuItem";
            this.画图ToolStripMenuItem.Tag = "702";
            this.画图ToolStripMenuItem.Text = "画图";
            this.画图ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 选择程序CToolStripMenuItem
            // 
            this.选择程序CToolStripMenuItem.Name = "选择程序CToolStripMenuItem";
            // Third clickable child once separator3 is skipped: 7 × 100 + 3 = 703.
            this.选择程序CToolStripMenuItem.Tag = "703";
            this.选择程序CToolStripMenuItem.Text = "选择程序(&C)...";
            this.选择程序CToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 发送到NToolStripMenuItem
            // 
            this.发送到NToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.我的文档ToolStripMenuItem,
            this.桌面快捷方式ToolStripMenuItem,
            this.邮件接收者ToolStripMenuItem});
            // This drop-down has no separator, so positions 1 to 3 become tags 801 to 803
            // directly.
            this.发送到NToolStripMenuItem.Name = "发送到NToolStripMenuItem";
            this.发送到NToolStripMenuItem.Tag = "8";
            this.发送到NToolStripMenuItem.Text = "发送到(&N)";
            // Like 打开方式, this parent is wired to MenuItem_Click and sends tag 8 when clicked.
            this.发送到NToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 我的文档ToolStripMenuItem
            // 
            this.我的文档ToolStripMenuItem.Name = "我的文档ToolStripMenuItem";
            // First send-to entry: 8 × 100 + 1 = 801.
            this.我的文档ToolStripMenuItem.Tag = "801";
            this.我的文档ToolStripMenuItem.Text = "我的文档";
            this.我的文档ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 桌面快捷方式ToolStripMenuItem
            // 
            this.桌面快捷方式ToolStripMenuItem.Name = "桌面快捷方式ToolStripMenuItem";
            this.桌面快捷方式ToolStripMenuItem.Tag = "802";
            this.桌面快捷方式ToolStripMenuItem.Text = "桌面快捷方式";
            this.桌面快捷方式ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 邮件接收者ToolStripMenuItem
            // 
            this.邮件接收者ToolStripMenuItem.Name = "邮件接收者ToolStripMenuItem";
            this.邮件接收者ToolStripMenuItem.Tag = "803";
            this.邮件接收者ToolStripMenuItem.Text = "邮件接收者";
            this.邮件接收者ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 剪切TToolStripMenuItem
            // 
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            // Numbering resumes at 9 after the submenu parent. Child tags such as 801 never take
            // up a top-level number.
            this.剪切TToolStripMenuItem.Tag = "9";
            this.剪切TToolStripMenuItem.Text = "剪切(&T)";
            this.剪切TToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 复制CToolStripMenuItem
            // 
            this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
            // 复制 shares the access letter C with 逆时针旋转 at the top level. 选择程序 also uses &C, but it
            // lives in the submenu.
            this.复制CToolStripMenuItem.Tag = "10";
            this.复制CToolStripMenuItem.Text = "复制(&C)";
            this.复制CToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 创建快捷方式SToolStripMenuItem
            // 
            this.创建快捷方式SToolStripMenuItem.Name = "创建快捷方式SToolStripMenuItem";
            this.创建快捷方式SToolStripMenuItem.Tag = "11";
            this.创建快捷方式SToolStripMenuItem.Text = "创建快捷方式(&S)";
            this.创建快捷方式SToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 删除DToolStripMenuItem
            // 
            this.删除DToolStripMenuItem.Name = "删除DToolStripMenuItem";
            // Delete and rename follow create-shortcut at 11 across separator6, keeping one tag
            // per clickable entry with no gaps.
            this.删除DToolStripMenuItem.Tag = "12";
            this.删除DToolStripMenuItem.Text = "删除(&D)";
            this.删除DToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 重命名MToolStripMenuItem
            // 
            this.重命名MToolStripMenuItem.Name = "重命名MToolStripMenuItem";
            this.重命名MToolStripMenuItem.Tag = "13";
            this.重命名MToolStripMenuItem.Text = "重命名(&M)";
            this.重命名MToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 属性RToolStripMenuItem
            // 
            this.属性RToolStripMenuItem.Name = "属性RToolStripMenuItem";
            // The last entry's 14 equals the count of clickable top-level entries, submenu parents
            // included.
            this.属性RToolStripMenuItem.Tag = "14";
            this.属性RToolStripMenuItem.Text = "属性(&R)";
            // This ends the wiring. Separators 1 through 7 are never given a tag or a handler.
            this.属性RToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
        }
    }
}
