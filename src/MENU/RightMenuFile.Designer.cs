namespace MENU
{
    internal class RightMenuFile : STDRightMENU
    {
        /// <param name="container"></param>
        public RightMenuFile(System.ComponentModel.IContainer container)
            : base(container)
        {
        }
        protected override void init1()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RightMenuFile));
            this.打开ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.打开方式ToolStripMenuItem = new System.Windows.Forms.ToolStripSeparator();
            this.共享和安全ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.搜索ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.发送到ToolStripMenuItem = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.我的文档ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.桌面快捷方式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.邮件接受者ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.可移动磁盘ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.剪切ToolStripMenuItem = new System.Windows.Forms.ToolStripSeparator();
            this.复制ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.创建快捷方式ToolStripMenuItem = new System.Windows.Forms.ToolStripSeparator();
            this.删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.重命名ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripSeparator();
            this.属性RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();

            this.AutoSize = true;
            this.ShowImageMargin = false;
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.打开ToolStripMenuItem,
            this.toolStripMenuItem2,this.打开方式ToolStripMenuItem,this.共享和安全ToolStripMenuItem,this.搜索ToolStripMenuItem,this.发送到ToolStripMenuItem,this.toolStripMenuItem5,
            this.剪切ToolStripMenuItem,this.复制ToolStripMenuItem,this.toolStripMenuItem6,this.创建快捷方式ToolStripMenuItem,this.删除ToolStripMenuItem,this.重命名ToolStripMenuItem,this.toolStripMenuItem7,
            this.toolStripMenuItem8,this.属性RToolStripMenuItem});

            this.Name = "contextMenuStrip1";
            this.Size = new System.Drawing.Size(152, 50);

            // 
            // 打开ToolStripMenuItem

            this.打开ToolStripMenuItem.Name = "打开ToolStripMenuItem";
            this.打开ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.打开ToolStripMenuItem.Size = new System.Drawing.Size(130, 20);
            this.打开ToolStripMenuItem.Tag = "1";
            this.打开ToolStripMenuItem.Text = "打开(&O)";
            this.打开ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem2
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.toolStripMenuItem2.Size = new System.Drawing.Size(130, 20);
            this.toolStripMenuItem2.Tag = "2";
            this.toolStripMenuItem2.Text = "资源管理器(&X)";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 打开方式ToolStripMenuItem
            // 
            this.打开方式ToolStripMenuItem.Name = "打开方式ToolStripMenuItem";
            this.打开方式ToolStripMenuItem.Size = new System.Drawing.Size(130, 6);
            // 
            // 瑞星杀毒软件ToolStripMenuItem
            // 
            this.共享和安全ToolStripMenuItem.Name = "瑞星杀毒软件ToolStripMenuItem";
            this.共享和安全ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.共享和安全ToolStripMenuItem.Size = new System.Drawing.Size(130, 20);
            this.共享和安全ToolStripMenuItem.Tag = "3";
            this.共享和安全ToolStripMenuItem.Text = "共享和安全(&H)";
            this.共享和安全ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 搜索ToolStripMenuItem
            // 
            this.搜索ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("搜索ToolStripMenuItem.Image")));
            this.搜索ToolStripMenuItem.Name = "搜索ToolStripMenuItem";
            this.搜索ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.搜索ToolStripMenuItem.Size = new System.Drawing.Size(130, 20);
            this.搜索ToolStripMenuItem.Tag = "4";
            this.搜索ToolStripMenuItem.Text = "搜索(&E)";
            this.搜索ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 发送到ToolStripMenuItem
            // 
            this.发送到ToolStripMenuItem.Name = "发送到ToolStripMenuItem";
            this.发送到ToolStripMenuItem.Size = new System.Drawing.Size(130, 6);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.我的文档ToolStripMenuItem,
            this.桌面快捷方式ToolStripMenuItem,
            this.邮件接受者ToolStripMenuItem,
            this.可移动磁盘ToolStripMenuItem});
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.toolStripMenuItem5.Size = new System.Drawing.Size(130, 20);
            this.toolStripMenuItem5.Tag = "5";
            this.toolStripMenuItem5.Text = "发送到(&N)";
            // 
            // 我的文档ToolStripMenuItem
            // 
            this.我的文档ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(254)))), ((int)(((byte)(251)))));
            this.我的文档ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("我的文档ToolStripMenuItem.Image")));
            this.我的文档ToolStripMenuItem.Name = "我的文档ToolStripMenuItem";
            this.我的文档ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.我的文档ToolStripMenuItem.Size = new System.Drawing.Size(130, 20);
            this.我的文档ToolStripMenuItem.Tag = "501";
            this.我的文档ToolStripMenuItem.Text = "我的文档";
            this.我的文档ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 桌面快捷方式ToolStripMenuItem
            // 
            this.桌面快捷方式ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(254)))), ((int)(((byte)(251)))));
            this.桌面快捷方式ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("桌面快捷方式ToolStripMenuItem.Image")));
            this.桌面快捷方式ToolStripMenuItem.Name = "桌面快捷方式ToolStripMenuItem";
            this.桌面快捷方式ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.桌面快捷方式ToolStripMenuItem.Size = new System.Drawing.Size(130, 20);
            this.桌面快捷方式ToolStripMenuItem.Tag = "502";
            this.桌面快捷方式ToolStripMenuItem.Text = "桌面快捷方式";
            this.桌面快捷方式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 邮件接受者ToolStripMenuItem
            // 
            this.邮件接受者ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(254)))), ((int)(((byte)(251)))));
            this.邮件接受者ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("邮件接受者ToolStripMenuItem.Image")));
            this.邮件接受者ToolStripMenuItem.Name = "邮件接受者ToolStripMenuItem";
            this.邮件接受者ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.邮件接受者ToolStripMenuItem.Size = new System.Drawing.Size(130, 20);
            this.邮件接受者ToolStripMenuItem.Tag = "503";
            this.邮件接受者ToolStripMenuItem.Text = "邮件接收者";
            this.邮件接受者ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 可移动磁盘ToolStripMenuItem
            // 
            this.可移动磁盘ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(254)))), ((int)(((byte)(251)))));
            this.可移动磁盘ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("可移动磁盘ToolStripMenuItem.Image")));
            this.可移动磁盘ToolStripMenuItem.Name = "可移动磁盘ToolStripMenuItem";
            this.可移动磁盘ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.可移动磁盘ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.可移动磁盘ToolStripMenuItem.Text = "可移动磁盘(H)";
            this.可移动磁盘ToolStripMenuItem.Tag = "504";
            this.可移动磁盘ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 剪切ToolStripMenuItem
            // 
            this.剪切ToolStripMenuItem.Name = "剪切ToolStripMenuItem";
            this.剪切ToolStripMenuItem.Size = new System.Drawing.Size(130, 6);
            // 
            // 复制ToolStripMenuItem
            // 
            this.复制ToolStripMenuItem.Name = "复制ToolStripMenuItem";
            this.复制ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.复制ToolStripMenuItem.Size = new System.Drawing.Size(130, 20);
            this.复制ToolStripMenuItem.Tag = "6";
            this.复制ToolStripMenuItem.Text = "剪切(&T)";
            this.复制ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.toolStripMenuItem6.Size = new System.Drawing.Size(130, 20);
            this.toolStripMenuItem6.Tag = "7";
            this.toolStripMenuItem6.Text = "复制(&C)";
            this.toolStripMenuItem6.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 创建快捷方式ToolStripMenuItem
            // 
            this.创建快捷方式ToolStripMenuItem.Name = "创建快捷方式ToolStripMenuItem";
            this.创建快捷方式ToolStripMenuItem.Size = new System.Drawing.Size(246, 6);
            // 
            // 删除ToolStripMenuItem
            // 
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.删除ToolStripMenuItem.Size = new System.Drawing.Size(130, 20);
            this.删除ToolStripMenuItem.Tag = "8";
            this.删除ToolStripMenuItem.Text = "创建快捷方式(&S)";
            this.删除ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 重命名ToolStripMenuItem
            // 
            this.重命名ToolStripMenuItem.Name = "重命名ToolStripMenuItem";
            this.重命名ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.重命名ToolStripMenuItem.Size = new System.Drawing.Size(130, 20);
            this.重命名ToolStripMenuItem.Tag = "9";
            this.重命名ToolStripMenuItem.Text = "删除(&D)";
            this.重命名ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.toolStripMenuItem7.Size = new System.Drawing.Size(130, 20);
            this.toolStripMenuItem7.Tag = "10";
            this.toolStripMenuItem7.Text = "重命名(&M)";
            this.toolStripMenuItem7.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(130, 6);
            // 
            // 属性RToolStripMenuItem
            // 
            this.属性RToolStripMenuItem.Name = "属性RToolStripMenuItem";
            this.属性RToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.属性RToolStripMenuItem.Size = new System.Drawing.Size(130, 20);
            this.属性RToolStripMenuItem.Tag = "11";
            this.属性RToolStripMenuItem.Text = "属性(&R)";
            this.属性RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }

        private System.Windows.Forms.ToolStripMenuItem 打开ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 共享和安全ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 搜索ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem 复制ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem 删除ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 重命名ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
        private System.Windows.Forms.ToolStripSeparator 打开方式ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator 发送到ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator 剪切ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator 创建快捷方式ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem 属性RToolStripMenuItem;

        private System.Windows.Forms.ToolStripMenuItem 我的文档ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 桌面快捷方式ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 邮件接受者ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 可移动磁盘ToolStripMenuItem;


    }
}
