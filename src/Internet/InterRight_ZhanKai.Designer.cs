namespace Internet
{
    internal class InterRight_ZhanKai : MENU.STDRightMENU
    {
        #region 组件设计器生成的代码

        private System.Windows.Forms.ToolStripMenuItem 展开AToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 资源管理器XToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 打开OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 搜索EToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 共享和安全HToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem 发送到NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 桌面快捷方式ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 邮件接受者ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem 剪切TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制CToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem 删除DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 重命名MToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem 属性RToolStripMenuItem;

        public InterRight_ZhanKai(System.ComponentModel.IContainer container)
            : base(container)
        {
        }

        protected override void init1()
        {
            this.展开AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.资源管理器XToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打开OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.搜索EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.共享和安全HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.发送到NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.桌面快捷方式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.邮件接受者ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.剪切TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.删除DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.重命名MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.属性RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // 
            // contextMenuStrip1
            // 
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.展开AToolStripMenuItem,
            this.toolStripMenuItem1,
            this.资源管理器XToolStripMenuItem,
            this.打开OToolStripMenuItem,
            this.搜索EToolStripMenuItem,
            this.toolStripMenuItem2,
            this.共享和安全HToolStripMenuItem,
            this.toolStripMenuItem3,
            this.发送到NToolStripMenuItem,
            this.toolStripMenuItem4,
            this.剪切TToolStripMenuItem,
            this.复制CToolStripMenuItem,
            this.toolStripMenuItem5,
            this.删除DToolStripMenuItem,
            this.重命名MToolStripMenuItem,
            this.toolStripMenuItem6,
            this.属性RToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            this.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.Size = new System.Drawing.Size(167, 282);
            // 
            // 展开AToolStripMenuItem
            // 
            this.展开AToolStripMenuItem.Name = "展开AToolStripMenuItem";
            this.展开AToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.展开AToolStripMenuItem.Tag = "1";
            this.展开AToolStripMenuItem.Text = "展开(&A)";
            this.展开AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(163, 6);
            // 
            // 资源管理器XToolStripMenuItem
            // 
            this.资源管理器XToolStripMenuItem.Name = "资源管理器XToolStripMenuItem";
            this.资源管理器XToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.资源管理器XToolStripMenuItem.Tag = "2";
            this.资源管理器XToolStripMenuItem.Text = "资源管理器(&X)";
            this.资源管理器XToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 打开OToolStripMenuItem
            // 
            this.打开OToolStripMenuItem.Name = "打开OToolStripMenuItem";
            this.打开OToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.打开OToolStripMenuItem.Tag = "3";
            this.打开OToolStripMenuItem.Text = "打开(&O)";
            this.打开OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 搜索EToolStripMenuItem
            // 
            this.搜索EToolStripMenuItem.Name = "搜索EToolStripMenuItem";
            this.搜索EToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.搜索EToolStripMenuItem.Tag = "4";
            this.搜索EToolStripMenuItem.Text = "搜索(&E)...";
            this.搜索EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(163, 6);
            // 
            // 共享和安全HToolStripMenuItem
            // 
            this.共享和安全HToolStripMenuItem.Name = "共享和安全HToolStripMenuItem";
            this.共享和安全HToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.共享和安全HToolStripMenuItem.Tag = "5";
            this.共享和安全HToolStripMenuItem.Text = "共享和安全(&H)...";
            this.共享和安全HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(163, 6);
            // 
            // 发送到NToolStripMenuItem
            // 
            this.发送到NToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.桌面快捷方式ToolStripMenuItem,
            this.邮件接受者ToolStripMenuItem});
            this.发送到NToolStripMenuItem.Name = "发送到NToolStripMenuItem";
            this.发送到NToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.发送到NToolStripMenuItem.Tag = "6";
            this.发送到NToolStripMenuItem.Text = "发送到(&N)";
            this.发送到NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 桌面快捷方式ToolStripMenuItem
            // 
            this.桌面快捷方式ToolStripMenuItem.Name = "桌面快捷方式ToolStripMenuItem";
            this.桌面快捷方式ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.桌面快捷方式ToolStripMenuItem.Tag = "601";
            this.桌面快捷方式ToolStripMenuItem.Text = "桌面快捷方式";
            this.桌面快捷方式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 邮件接受者ToolStripMenuItem
            // 
            this.邮件接受者ToolStripMenuItem.Name = "邮件接受者ToolStripMenuItem";
            this.邮件接受者ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.邮件接受者ToolStripMenuItem.Tag = "602";
            this.邮件接受者ToolStripMenuItem.Text = "邮件接受者";
            this.邮件接受者ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(163, 6);
            // 
            // 剪切TToolStripMenuItem
            // 
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            this.剪切TToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.剪切TToolStripMenuItem.Tag = "7";
            this.剪切TToolStripMenuItem.Text = "剪切(&T)";
            this.剪切TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 复制CToolStripMenuItem
            // 
            this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
            this.复制CToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.复制CToolStripMenuItem.Tag = "8";
            this.复制CToolStripMenuItem.Text = "复制(&C)";
            this.复制CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(163, 6);
            // 
            // 删除DToolStripMenuItem
            // 
            this.删除DToolStripMenuItem.Name = "删除DToolStripMenuItem";
            this.删除DToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.删除DToolStripMenuItem.Tag = "9";
            this.删除DToolStripMenuItem.Text = "删除(&D)";
            this.删除DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 重命名MToolStripMenuItem
            // 
            this.重命名MToolStripMenuItem.Name = "重命名MToolStripMenuItem";
            this.重命名MToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.重命名MToolStripMenuItem.Tag = "10";
            this.重命名MToolStripMenuItem.Text = "重命名(&M)";
            this.重命名MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(163, 6);
            // 
            // 属性RToolStripMenuItem
            // 
            this.属性RToolStripMenuItem.Name = "属性RToolStripMenuItem";
            this.属性RToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.属性RToolStripMenuItem.Tag = "11";
            this.属性RToolStripMenuItem.Text = "属性(&R)";
            this.属性RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }

        #endregion
    }
}
