namespace MENU
{
    internal class rightmenu_clj : STDRightMENU
    {
        private System.Windows.Forms.ToolStripMenuItem 剪切ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 粘贴ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 选择性粘贴ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 插入ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 删除ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 清除内容ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 插入批注ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 设置单元格格式ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 从下拉列表中选择ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem 监视点ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 创建列表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 编辑超链接ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 打开超链接ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 取消超链接ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 查阅ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;

        #region 组件设计器生成的代码

        protected override void init1()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rightmenu_clj));
            this.剪切ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.选择性粘贴ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.插入ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.清除内容ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.插入批注ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设置单元格格式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.从下拉列表中选择ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.监视点ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.创建列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.编辑超链接ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打开超链接ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.取消超链接ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查阅ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.AutoSize = true;
            this.ShowImageMargin = true;
            this.Size = new System.Drawing.Size(203, 380);
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.剪切ToolStripMenuItem,
            this.复制ToolStripMenuItem,
            this.粘贴ToolStripMenuItem,
            this.选择性粘贴ToolStripMenuItem,
            this.toolStripSeparator1,
            this.插入ToolStripMenuItem,
            this.删除ToolStripMenuItem,
            this.清除内容ToolStripMenuItem,
            this.toolStripSeparator2,
            this.插入批注ToolStripMenuItem,
            this.toolStripSeparator3,
            this.设置单元格格式ToolStripMenuItem,
            this.从下拉列表中选择ToolStripMenuItem,
            this.监视点ToolStripMenuItem,
            this.创建列表ToolStripMenuItem,
            this.编辑超链接ToolStripMenuItem,
            this.打开超链接ToolStripMenuItem,
            this.取消超链接ToolStripMenuItem,
            this.toolStripSeparator4,
            this.查阅ToolStripMenuItem});
            // 剪切ToolStripMenuItem
            this.剪切ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("剪切ToolStripMenuItem.Image")));
            this.剪切ToolStripMenuItem.Name = "剪切ToolStripMenuItem";
            this.剪切ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.剪切ToolStripMenuItem.Tag = "1";
            this.剪切ToolStripMenuItem.Text = "剪切(&T)";
            this.剪切ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 复制ToolStripMenuItem
            this.复制ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("复制ToolStripMenuItem.Image")));
            this.复制ToolStripMenuItem.Name = "复制ToolStripMenuItem";
            this.复制ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.复制ToolStripMenuItem.Tag = "2";
            this.复制ToolStripMenuItem.Text = "复制(&C)";
            this.复制ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 粘贴ToolStripMenuItem
            this.粘贴ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("粘贴ToolStripMenuItem.Image")));
            this.粘贴ToolStripMenuItem.Name = "粘贴ToolStripMenuItem";
            this.粘贴ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.粘贴ToolStripMenuItem.Tag = "3";
            this.粘贴ToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 选择性粘贴ToolStripMenuItem
            this.选择性粘贴ToolStripMenuItem.Name = "选择性粘贴ToolStripMenuItem";
            this.选择性粘贴ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.选择性粘贴ToolStripMenuItem.Tag = "4";
            this.选择性粘贴ToolStripMenuItem.Text = "选择性粘贴(&S)...";
            this.选择性粘贴ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 插入ToolStripMenuItem
            this.插入ToolStripMenuItem.Name = "插入ToolStripMenuItem";
            this.插入ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.插入ToolStripMenuItem.Tag = "5";
            this.插入ToolStripMenuItem.Text = "插入(&I)...";
            this.插入ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 删除ToolStripMenuItem
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.删除ToolStripMenuItem.Tag = "6";
            this.删除ToolStripMenuItem.Text = "删除(&D)...";
            this.删除ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 清除内容ToolStripMenuItem
            this.清除内容ToolStripMenuItem.Name = "清除内容ToolStripMenuItem";
            this.清除内容ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.清除内容ToolStripMenuItem.Tag = "7";
            this.清除内容ToolStripMenuItem.Text = "清除内容(&N)";
            this.清除内容ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 插入批注ToolStripMenuItem
            this.插入批注ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("插入批注ToolStripMenuItem.Image")));
            this.插入批注ToolStripMenuItem.Name = "插入批注ToolStripMenuItem";
            this.插入批注ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.插入批注ToolStripMenuItem.Tag = "8";
            this.插入批注ToolStripMenuItem.Text = "插入批注(&M)";
            this.插入批注ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 设置单元格格式ToolStripMenuItem
            this.设置单元格格式ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("设置单元格格式ToolStripMenuItem.Image")));
            this.设置单元格格式ToolStripMenuItem.Name = "设置单元格格式ToolStripMenuItem";
            this.设置单元格格式ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.设置单元格格式ToolStripMenuItem.Tag = "9";
            this.设置单元格格式ToolStripMenuItem.Text = "设置单元格格式(&F)...";
            this.设置单元格格式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 从下拉列表中选择ToolStripMenuItem
            this.从下拉列表中选择ToolStripMenuItem.Name = "从下拉列表中选择ToolStripMenuItem";
            this.从下拉列表中选择ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.从下拉列表中选择ToolStripMenuItem.Tag = "10";
            this.从下拉列表中选择ToolStripMenuItem.Text = "从下拉列表中选择(&K)...";
            this.从下拉列表中选择ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 监视点ToolStripMenuItem
            this.监视点ToolStripMenuItem.Name = "监视点ToolStripMenuItem";
            this.监视点ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.监视点ToolStripMenuItem.Tag = "11";
            this.监视点ToolStripMenuItem.Text = "添加监视点(&W)";
            this.监视点ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 创建列表ToolStripMenuItem
            this.创建列表ToolStripMenuItem.Name = "创建列表ToolStripMenuItem";
            this.创建列表ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.创建列表ToolStripMenuItem.Tag = "12";
            this.创建列表ToolStripMenuItem.Text = "创建列表(&C)...";
            this.创建列表ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 编辑超链接ToolStripMenuItem
            this.编辑超链接ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("编辑超链接ToolStripMenuItem.Image")));
            this.编辑超链接ToolStripMenuItem.Name = "编辑超链接ToolStripMenuItem";
            this.编辑超链接ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.编辑超链接ToolStripMenuItem.Tag = "13";
            this.编辑超链接ToolStripMenuItem.Text = "编辑超链接(&H)...";
            this.编辑超链接ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 打开超链接ToolStripMenuItem
            this.打开超链接ToolStripMenuItem.Name = "打开超链接ToolStripMenuItem";
            this.打开超链接ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.打开超链接ToolStripMenuItem.Tag = "14";
            this.打开超链接ToolStripMenuItem.Text = "打开超链接(&O)...";
            this.打开超链接ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 取消超链接ToolStripMenuItem
            this.取消超链接ToolStripMenuItem.Name = "取消超链接ToolStripMenuItem";
            this.取消超链接ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.取消超链接ToolStripMenuItem.Tag = "15";
            this.取消超链接ToolStripMenuItem.Text = "取消超链接(&R)";
            this.取消超链接ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 查阅ToolStripMenuItem
            this.查阅ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("查阅ToolStripMenuItem.Image")));
            this.查阅ToolStripMenuItem.Name = "查阅ToolStripMenuItem";
            this.查阅ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.查阅ToolStripMenuItem.Tag = "16";
            this.查阅ToolStripMenuItem.Text = "查阅(&L)...";
            this.查阅ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // toolStripSeparator1
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(199, 6);
            // toolStripSeparator2
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(199, 6);
            // toolStripSeparator3
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(199, 6);
            // toolStripSeparator4
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(199, 6);
        }

        #endregion

        public rightmenu_clj(System.ComponentModel.IContainer container)
            : base(container)
        {
        }
    }
}
