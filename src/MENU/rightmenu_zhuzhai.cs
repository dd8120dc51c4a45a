/*
 * Builds a flat right-click menu of eleven commands, with no separators or images, by overriding
 * init1 from STDRightMENU; the constructor only passes the container on. init1 first creates every
 * item and then sets the strip's look: auto-size, image margin, background colour and system
 * renderer. It then adds the items in a fixed order and gives each one a size, a string Tag from
 * "1" to "11" in that same order, plain Text with no access key, and the shared MenuItem_Click
 * handler. Because every item shares that handler, only the sender, through its Tag, Name or Text,
 * tells the items apart.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;


namespace MENU
{
    /// <summary>
    /// 右键菜单
    /// </summary>
    internal class rightmenu_zhuzhai : STDRightMENU
    {
        /// <summary>
        /// One field per entry, in display order. They stay null until init1 assigns them.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 住宅电话ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 寻呼机ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 移动电话ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 业务传真ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 住宅传真ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 公司ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 职务ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 部门ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 办公室ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 生日ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 纪念日ToolStripMenuItem;


        /// <summary>
        /// Only forwards the container to STDRightMENU; the items are created in init1, not here.
        /// </summary>
        public rightmenu_zhuzhai(System.ComponentModel.IContainer container)
            : base(container)
        {
        }

        /// <summary>
        /// The only ordering rule is that items are constructed before AddRange. After that the
        /// property assignments work in any order, because they change the same objects the
        /// collection already holds.
        /// </summary>
        protected override void init1()
        {
            this.住宅电话ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.寻呼机ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.移动电话ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.业务传真ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.住宅传真ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.公司ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.职务ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.部门ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.办公室ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.生日ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.纪念日ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            //
            // contextMenuStrip1
            // 
            this.AutoSize = true;
            // Keeps the left image column visible even though none of these items has an Image.
            this.ShowImageMargin = true;
            // With three arguments FromArgb always uses alpha 255, so this near-white background
            // is opaque.
            this.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            // Eleven rows of 22 pixels need 11 × 22 = 242 of the 268 pixels of height, and with
            // AutoSize on, layout decides the final size anyway.
            this.Size = new System.Drawing.Size(152, 268);
            // The System render mode draws the strip in the operating-system style instead of the
            // default Professional renderer.
            this.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.住宅电话ToolStripMenuItem,
            this.寻呼机ToolStripMenuItem,
            this.移动电话ToolStripMenuItem,
            this.业务传真ToolStripMenuItem,
            this.住宅传真ToolStripMenuItem,
            this.公司ToolStripMenuItem,
            this.职务ToolStripMenuItem,
            this.部门ToolStripMenuItem,
            this.办公室ToolStripMenuItem,
            this.生日ToolStripMenuItem,
            this.纪念日ToolStripMenuItem});
            // 
            // 住宅电话ToolStripMenuItem
            // 
            this.住宅电话ToolStripMenuItem.Name = "住宅电话ToolStripMenuItem";
            this.住宅电话ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tags are strings that follow display order, starting at "1".
            this.住宅电话ToolStripMenuItem.Tag = "1";
            // No & appears in any Text here, so the menu has no access keys. Items are picked with
            // the mouse or with the arrow keys and Enter.
            this.住宅电话ToolStripMenuItem.Text = "住宅电话";
            // Every item gets this same delegate, so the handler must work out from the sender
            // which entry was clicked.
            this.住宅电话ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 寻呼机ToolStripMenuItem
            // 
            this.寻呼机ToolStripMenuItem.Name = "寻呼机ToolStripMenuItem";
            this.寻呼机ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.寻呼机ToolStripMenuItem.Tag = "2";
            this.寻呼机ToolStripMenuItem.Text = "寻呼机";
            this.寻呼机ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 移动电话ToolStripMenuItem
            // 
            this.移动电话ToolStripMenuItem.Name = "移动电话ToolStripMenuItem";
            this.移动电话ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.移动电话ToolStripMenuItem.Tag = "3";
            this.移动电话ToolStripMenuItem.Text = "移动电话";
            this.移动电话ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 业务传真ToolStripMenuItem
            // 
            this.业务传真ToolStripMenuItem.Name = "业务传真ToolStripMenuItem";
            this.业务传真ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.业务传真ToolStripMenuItem.Tag = "4";
            this.业务传真ToolStripMenuItem.Text = "业务传真";
            this.业务传真ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 住宅传真ToolStripMenuItem
            // 
            this.住宅传真ToolStripMenuItem.Name = "住宅传真ToolStripMenuItem";
            this.住宅传真ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.住宅传真ToolStripMenuItem.Tag = "5";
            this.住宅传真ToolStripMenuItem.Text = "住宅传真";
            this.住宅传真ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 公司ToolStripMenuItem
            // 
            this.公司ToolStripMenuItem.Name = "公司ToolStripMenuItem";
            this.公司ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.公司ToolStripMenuItem.Tag = "6";
            this.公司ToolStripMenuItem.Text = "公司";
            this.公司ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 职务ToolStripMenuItem
            // 
            this.职务ToolStripMenuItem.Name = "职务ToolStripMenuItem";
            this.职务ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.职务ToolStripMenuItem.Tag = "7";
            this.职务ToolStripMenuItem.Text = "职务";
            this.职务ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 部门ToolStripMenuItem
            // 
            this.部门ToolStripMenuItem.Name = "部门ToolStripMenuItem";
            this.部门ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.部门ToolStripMenuItem.Tag = "8";
            this.部门ToolStripMenuItem.Text = "部门";
            this.部门ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 办公室ToolStripMenuItem
            // 
            this.办公室ToolStripMenuItem.Name = "办公室ToolStripMenuItem";
            this.办公室ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.办公室ToolStripMenuItem.Tag = "9";
            this.办公室ToolStripMenuItem.Text = "办公室";
            this.办公室ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 生日ToolStripMenuItem
            // 
            this.生日ToolStripMenuItem.Name = "生日ToolStripMenuItem";
            this.生日ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // From here on the Tags have two characters: "10" and "11".
            this.生日ToolStripMenuItem.Tag = "10";
            this.生日ToolStripMenuItem.Text = "生日";
            this.生日ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 纪念日ToolStripMenuItem
            // 
            this.纪念日ToolStripMenuItem.Name = "纪念日ToolStripMenuItem";
            this.纪念日ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // "11" is the last Tag, matching the eleven entries passed to AddRange.
            this.纪念日ToolStripMenuItem.Tag = "11";
            this.纪念日ToolStripMenuItem.Text = "纪念日";
            this.纪念日ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
