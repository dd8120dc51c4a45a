namespace Internet
{
    internal class InterRight_BeiJing : MENU.STDRightMENU
    {
        public InterRight_BeiJing(System.ComponentModel.IContainer container)
            : base(container)
        {
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        protected override void init1()
        {
            this.后退BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.前进OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.背景另存为SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设置为背景GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制背景CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设置桌面项DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.全选AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.创建快捷方式TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.添加到收藏夹FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查看源文件VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.编码EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自动选择ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.简体中文ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.其他ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.打印IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.刷新RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.属性PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.后退BToolStripMenuItem,
            this.前进OToolStripMenuItem,
            this.toolStripMenuItem1,
            this.背景另存为SToolStripMenuItem,
            this.设置为背景GToolStripMenuItem,
            this.复制背景CToolStripMenuItem,
            this.设置桌面项DToolStripMenuItem,
            this.toolStripMenuItem2,
            this.全选AToolStripMenuItem,
            this.eToolStripMenuItem,
            this.toolStripMenuItem3,
            this.创建快捷方式TToolStripMenuItem,
            this.添加到收藏夹FToolStripMenuItem,
            this.查看源文件VToolStripMenuItem,
            this.toolStripMenuItem4,
            this.编码EToolStripMenuItem,
            this.toolStripMenuItem5,
            this.打印IToolStripMenuItem,
            this.刷新RToolStripMenuItem,
            this.toolStripMenuItem6,
            this.属性PToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            this.ShowImageMargin = false;
            this.Size = new System.Drawing.Size(154, 370);
            // 
            // 后退BToolStripMenuItem
            // 
            this.后退BToolStripMenuItem.Name = "后退BToolStripMenuItem";
            this.后退BToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.后退BToolStripMenuItem.Tag = "1";
            this.后退BToolStripMenuItem.Text = "后退(&B)";
            this.后退BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 前进OToolStripMenuItem
            // 
            this.前进OToolStripMenuItem.Name = "前进OToolStripMenuItem";
            this.前进OToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.前进OToolStripMenuItem.Tag = "2";
            this.前进OToolStripMenuItem.Text = "前进(&O)";
            this.前进OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(150, 6);
            // 
            // 背景另存为SToolStripMenuItem
            // 
            this.背景另存为SToolStripMenuItem.Name = "背景另存为SToolStripMenuItem";
            this.背景另存为SToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.背景另存为SToolStripMenuItem.Tag = "3";
            this.背景另存为SToolStripMenuItem.Text = "背景另存为(&S)";
            this.背景另存为SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 设置为背景GToolStripMenuItem
            // 
            this.设置为背景GToolStripMenuItem.Name = "设置为背景GToolStripMenuItem";
            this.设置为背景GToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.设置为背景GToolStripMenuItem.Tag = "4";
            this.设置为背景GToolStripMenuItem.Text = "设置为背景(&G)";
            this.设置为背景GToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 复制背景CToolStripMenuItem
            // 
            this.复制背景CToolStripMenuItem.Name = "复制背景CToolStripMenuItem";
            this.复制背景CToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.复制背景CToolStripMenuItem.Tag = "5";
            this.复制背景CToolStripMenuItem.Text = "复制背景(&C)";
            this.复制背景CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 设置桌面项DToolStripMenuItem
            // 
            this.设置桌面项DToolStripMenuItem.Name = "设置桌面项DToolStripMenuItem";
            this.设置桌面项DToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.设置桌面项DToolStripMenuItem.Tag = "6";
            this.设置桌面项DToolStripMenuItem.Text = "设置桌面项(&D)";
            this.设置桌面项DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(150, 6);
            // 
            // 全选AToolStripMenuItem
            // 
            this.全选AToolStripMenuItem.Name = "全选AToolStripMenuItem";
            this.全选AToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.全选AToolStripMenuItem.Tag = "7";
            this.全选AToolStripMenuItem.Text = "全选(&A)";
            this.全选AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // eToolStripMenuItem
            // 
            this.eToolStripMenuItem.Name = "eToolStripMenuItem";
            this.eToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.eToolStripMenuItem.Tag = "8";
            this.eToolStripMenuItem.Text = "粘贴(&P)";
            this.eToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(150, 6);
            // 
            // 创建快捷方式TToolStripMenuItem
            // 
            this.创建快捷方式TToolStripMenuItem.Name = "创建快捷方式TToolStripMenuItem";
            this.创建快捷方式TToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.创建快捷方式TToolStripMenuItem.Tag = "9";
            this.创建快捷方式TToolStripMenuItem.Text = "创建快捷方式(&T)";
            this.创建快捷方式TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 添加到收藏夹FToolStripMenuItem
            // 
            this.添加到收藏夹FToolStripMenuItem.Name = "添加到收藏夹FToolStripMenuItem";
            this.添加到收藏夹FToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.添加到收藏夹FToolStripMenuItem.Tag = "10";
            this.添加到收藏夹FToolStripMenuItem.Text = "添加到收藏夹(&F)...";
            this.添加到收藏夹FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 查看源文件VToolStripMenuItem
            // 
            this.查看源文件VToolStripMenuItem.Name = "查看源文件VToolStripMenuItem";
            this.查看源文件VToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.查看源文件VToolStripMenuItem.Tag = "11";
            this.查看源文件VToolStripMenuItem.Text = "查看源文件(&V)";
            this.查看源文件VToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(150, 6);
            // 
            // 编码EToolStripMenuItem
            // 
            this.编码EToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.自动选择ToolStripMenuItem,
            this.简体中文ToolStripMenuItem,
            this.其他ToolStripMenuItem});
            this.编码EToolStripMenuItem.Name = "编码EToolStripMenuItem";
            this.编码EToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.编码EToolStripMenuItem.Text = "编码(&E)";
            this.编码EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 自动选择ToolStripMenuItem
            // 
            this.自动选择ToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.自动选择ToolStripMenuItem.Name = "自动选择ToolStripMenuItem";
            this.自动选择ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.自动选择ToolStripMenuItem.Tag = "1201";
            this.自动选择ToolStripMenuItem.Text = "自动选择";
            this.自动选择ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 简体中文ToolStripMenuItem
            // 
            this.简体中文ToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.简体中文ToolStripMenuItem.Name = "简体中文ToolStripMenuItem";
            this.简体中文ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.简体中文ToolStripMenuItem.Tag = "1202";
            this.简体中文ToolStripMenuItem.Text = "简体中文";
            this.简体中文ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 其他ToolStripMenuItem
            // 
            this.其他ToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.其他ToolStripMenuItem.Name = "其他ToolStripMenuItem";
            this.其他ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.其他ToolStripMenuItem.Tag = "1203";
            this.其他ToolStripMenuItem.Text = "其他";
            this.其他ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(150, 6);
            // 
            // 打印IToolStripMenuItem
            // 
            this.打印IToolStripMenuItem.Name = "打印IToolStripMenuItem";
            this.打印IToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.打印IToolStripMenuItem.Tag = "13";
            this.打印IToolStripMenuItem.Text = "打印(&I)";
            this.打印IToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 刷新RToolStripMenuItem
            // 
            this.刷新RToolStripMenuItem.Name = "刷新RToolStripMenuItem";
            this.刷新RToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.刷新RToolStripMenuItem.Tag = "14";
            this.刷新RToolStripMenuItem.Text = "刷新(&R)";
            this.刷新RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(150, 6);
            // 
            // 属性PToolStripMenuItem
            // 
            this.属性PToolStripMenuItem.Name = "属性PToolStripMenuItem";
            this.属性PToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.属性PToolStripMenuItem.Tag = "15";
            this.属性PToolStripMenuItem.Text = "属性(&P)";
            this.属性PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);

        }

        #endregion


        private System.Windows.Forms.ToolStripMenuItem 后退BToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 前进OToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 背景另存为SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 设置为背景GToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制背景CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 设置桌面项DToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 全选AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem eToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem 创建快捷方式TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 添加到收藏夹FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 查看源文件VToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem 编码EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 自动选择ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 简体中文ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 其他ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem 打印IToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 刷新RToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem 属性PToolStripMenuItem;
    }
}
