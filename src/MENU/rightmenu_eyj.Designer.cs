namespace MENU
{
    internal class rightmenu_eyj : STDRightMENU

    {


        private System.Windows.Forms.ToolStripMenuItem 剪切ToolStripMenuItem;

        private System.Windows.Forms.ToolStripMenuItem 复制ToolStripMenuItem;

        private System.Windows.Forms.ToolStripMenuItem 粘贴ToolStripMenuItem;

        private System.Windows.Forms.ToolStripMenuItem 选择性粘贴ToolStripMenuItem;

        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;

        private System.Windows.Forms.ToolStripMenuItem 插入ToolStripMenuItem;

        private System.Windows.Forms.ToolStripMenuItem 删除ToolStripMenuItem;

        private System.Windows.Forms.ToolStripMenuItem 清除内容ToolStripMenuItem;

        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;

        private System.Windows.Forms.ToolStripMenuItem 设置单元格格式ToolStripMenuItem;

        private System.Windows.Forms.ToolStripMenuItem 列宽ToolStripMenuItem;

        private System.Windows.Forms.ToolStripMenuItem 隐藏ToolStripMenuItem;

        private System.Windows.Forms.ToolStripMenuItem 取消隐藏ToolStripMenuItem;


        public rightmenu_eyj(System.ComponentModel.IContainer container)
            : base(container)
        {
        }
        
        protected override void init1()
        {
		this.剪切ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.选择性粘贴ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.插入ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.清除内容ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.设置单元格格式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.列宽ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.隐藏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.取消隐藏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();

            this.AutoSize = true;
            this.ShowImageMargin = true;
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.剪切ToolStripMenuItem,
            this.复制ToolStripMenuItem,
            this.粘贴ToolStripMenuItem,
            this.选择性粘贴ToolStripMenuItem,
            this.toolStripSeparator1,
            this.插入ToolStripMenuItem,
            this.清除内容ToolStripMenuItem,
            this.删除ToolStripMenuItem,
            this.toolStripSeparator2,
            this.设置单元格格式ToolStripMenuItem,
            this.列宽ToolStripMenuItem,
            this.隐藏ToolStripMenuItem,
            this.取消隐藏ToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            this.Size = new System.Drawing.Size(173, 280);
          
            // 
            // 剪切ToolStripMenuItem
            // 
            this.剪切ToolStripMenuItem.Name = "剪切ToolStripMenuItem";
            this.剪切ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.剪切ToolStripMenuItem.Tag = "1"; 
            this.剪切ToolStripMenuItem.Text = "剪切(&T)";
            this.剪切ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 复制ToolStripMenuItem
            // 
            this.复制ToolStripMenuItem.Name = "复制ToolStripMenuItem";
            this.复制ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.复制ToolStripMenuItem.Tag = "2";
            this.复制ToolStripMenuItem.Text = "复制(&C)";
            this.复制ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 粘贴ToolStripMenuItem
            // 
            this.粘贴ToolStripMenuItem.Name = "粘贴ToolStripMenuItem";
            this.粘贴ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.粘贴ToolStripMenuItem.Tag = "3"; 
            this.粘贴ToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 选择性粘贴ToolStripMenuItem
            // 
            this.选择性粘贴ToolStripMenuItem.Name = "选择性粘贴ToolStripMenuItem";
            this.选择性粘贴ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.选择性粘贴ToolStripMenuItem.Tag = "4";
            this.选择性粘贴ToolStripMenuItem.Text = "选择性粘贴(&S)";
            this.选择性粘贴ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(169, 6);
            // 
            // 插入ToolStripMenuItem
            // 
            this.插入ToolStripMenuItem.Name = "插入ToolStripMenuItem";
            this.插入ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.插入ToolStripMenuItem.Tag = "5";
            this.插入ToolStripMenuItem.Text = "插入(&I)";
            this.插入ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 删除ToolStripMenuItem
            // 
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.删除ToolStripMenuItem.Tag = "6";
            this.删除ToolStripMenuItem.Text = "删除(&D)";
            this.删除ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 清除内容ToolStripMenuItem
            // 
            this.清除内容ToolStripMenuItem.Name = "清除内容ToolStripMenuItem";
            this.清除内容ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.清除内容ToolStripMenuItem.Tag = "7";
            this.清除内容ToolStripMenuItem.Text = "清除内容(&N)";
            this.清除内容ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(169, 6);
            // 
            // 设置单元格格式ToolStripMenuItem
            // 
            this.设置单元格格式ToolStripMenuItem.Name = "设置单元格格式ToolStripMenuItem";
            this.设置单元格格式ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.设置单元格格式ToolStripMenuItem.Tag = "8";
            this.设置单元格格式ToolStripMenuItem.Text = "设置单元格格式(&F)";
            this.设置单元格格式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 列宽ToolStripMenuItem
            // 
            this.列宽ToolStripMenuItem.Name = "列宽ToolStripMenuItem";
            this.列宽ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.列宽ToolStripMenuItem.Tag = "9";
            this.列宽ToolStripMenuItem.Text = "列宽(&C)";
            this.列宽ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 隐藏ToolStripMenuItem
            // 
            this.隐藏ToolStripMenuItem.Name = "隐藏ToolStripMenuItem";
            this.隐藏ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.隐藏ToolStripMenuItem.Tag = "10";
            this.隐藏ToolStripMenuItem.Text = "隐藏(&H)";
            this.隐藏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 取消隐藏ToolStripMenuItem
            // 
            this.取消隐藏ToolStripMenuItem.Name = "取消隐藏ToolStripMenuItem";
            this.取消隐藏ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.取消隐藏ToolStripMenuItem.Tag = "11"; 
            this.取消隐藏ToolStripMenuItem.Text = "取消隐藏(&U)";
            this.取消隐藏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);

        }
    }
}
