/*
 * Builds a right-click context menu on the STDRightMENU base: five commands split into three
 * groups by two separators. The init1 override creates every item, adds them to this strip in
 * display order and sets their look. Each command's Click goes to the one MenuItem_Click handler
 * the class inherits, so that handler can only tell commands apart through their Tag strings "1"
 * to "5". Separators get no Tag and no handler.
 */
using System.Drawing;
using System.Windows.Forms;
using System;
namespace Internet
{
    class InterRight_IERight : MENU.STDRightMENU
    {
        /// <summary>
        /// Passes the container straight to the base constructor; nothing here creates items, since
        /// the item fields are assigned only in init1.
        /// </summary>
        public InterRight_IERight(System.ComponentModel.IContainer container):base(container)
        {
        }

        /// <summary>
        /// Every item is created before the AddRange call. Without that, the array would hold null
        /// fields instead of items. The order of the array is the order on screen, top to bottom.
        /// </summary>
        protected override void init1()
        {
            this.打开主页HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.创建快捷方式SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.重命名MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.属性RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // 
            // contextMenuStrip1
            // 
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打开主页HToolStripMenuItem,
            this.toolStripSeparator1,
            this.创建快捷方式SToolStripMenuItem,
            this.删除DToolStripMenuItem,
            this.重命名MToolStripMenuItem,
            this.toolStripSeparator2,
            this.属性RToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            // The System renderer gives the menu the plain platform look rather than the default
            // renderer's gradients.
            this.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.Size = new System.Drawing.Size(161, 148);
            // 
            // 打开主页HToolStripMenuItem
            // 
            this.打开主页HToolStripMenuItem.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // The font set just above makes this first entry bold. The other four entries keep the
            // strip's font, so this one stands out.
            this.打开主页HToolStripMenuItem.Name = "打开主页HToolStripMenuItem";
            this.打开主页HToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            // Tags number the commands only and skip separators, so the command after
            // toolStripSeparator1 gets "2", not "3". Reordering items without renumbering changes
            // what the shared handler receives.
            this.打开主页HToolStripMenuItem.Tag = "1";
            // The ampersand makes the next letter the entry's access key, drawn underlined, so H
            // picks this entry while the menu is open.
            this.打开主页HToolStripMenuItem.Text = "打开主页(&H)";
            this.打开主页HToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(157, 6);
            // 
            // 创建快捷方式SToolStripMenuItem
            // 
            this.创建快捷方式SToolStripMenuItem.Name = "创建快捷方式SToolStripMenuItem";
            this.创建快捷方式SToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.创建快捷方式SToolStripMenuItem.Tag = "2";
            this.创建快捷方式SToolStripMenuItem.Text = "创建快捷方式(&S)";
            this.创建快捷方式SToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 删除DToolStripMenuItem
            // 
            this.删除DToolStripMenuItem.Name = "删除DToolStripMenuItem";
            this.删除DToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.删除DToolStripMenuItem.Tag = "3";
            this.删除DToolStripMenuItem.Text = "删除(&D)";
            this.删除DToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 重命名MToolStripMenuItem
            // 
            this.重命名MToolStripMenuItem.Name = "重命名MToolStripMenuItem";
            this.重命名MToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.重命名MToolStripMenuItem.Tag = "4";
            this.重命名MToolStripMenuItem.Text = "重命名(&M)";
            this.重命名MToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(157, 6);
            // 
            // 属性RToolStripMenuItem
            // 
            this.属性RToolStripMenuItem.Name = "属性RToolStripMenuItem";
            this.属性RToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.属性RToolStripMenuItem.Tag = "5";
            this.属性RToolStripMenuItem.Text = "属性(&R)";
            this.属性RToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
        }

        /// <summary>
        /// These fields stay null until init1 assigns them.
        /// </summary>
        private ToolStripMenuItem 打开主页HToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 创建快捷方式SToolStripMenuItem;
        private ToolStripMenuItem 删除DToolStripMenuItem;
        private ToolStripMenuItem 重命名MToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 属性RToolStripMenuItem;
    }
}
