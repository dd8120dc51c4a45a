namespace MENU
{
    partial class RightForm24
    {
        private void InitializeComponent()
        {
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.使用360强力删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.在360隔离沙箱中运行ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.发送到NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.剪切TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.将销售移至开头BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.将销售上移UToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.将销售下移DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.将销售移至末尾EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.将部门移至开头GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.将部门左移LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.将部门右移RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.将部门移至末尾NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.将部门移至列CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.隐藏字段列表DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.组合GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.展开折叠EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.toolStripSeparator3,
            this.toolStripMenuItem4,
            this.使用360强力删除ToolStripMenuItem,
            this.toolStripSeparator4,
            this.在360隔离沙箱中运行ToolStripMenuItem,
            this.toolStripSeparator5,
            this.展开折叠EToolStripMenuItem,
            this.组合GToolStripMenuItem,
            this.发送到NToolStripMenuItem,
            this.剪切TToolStripMenuItem,
            this.隐藏字段列表DToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            this.Size = new System.Drawing.Size(203, 286);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(202, 22);
            this.toolStripMenuItem1.Tag = "1";
            this.toolStripMenuItem1.Text = "复制(&C)";
            this.toolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(202, 22);
            this.toolStripMenuItem2.Tag = "2";
            this.toolStripMenuItem2.Text = "设置单元格格式(&F)";
            this.toolStripMenuItem2.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(202, 22);
            this.toolStripMenuItem3.Tag = "3";
            this.toolStripMenuItem3.Text = "刷新(&R)";
            this.toolStripMenuItem3.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(199, 6);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(202, 22);
            this.toolStripMenuItem4.Tag = "4";
            this.toolStripMenuItem4.Text = "排序(&S)";
            this.toolStripMenuItem4.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 使用360强力删除ToolStripMenuItem
            // 
            this.使用360强力删除ToolStripMenuItem.Name = "使用360强力删除ToolStripMenuItem";
            this.使用360强力删除ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.使用360强力删除ToolStripMenuItem.Tag = "5";
            this.使用360强力删除ToolStripMenuItem.Text = "筛选(&T)";
            this.使用360强力删除ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(199, 6);
            // 
            // 在360隔离沙箱中运行ToolStripMenuItem
            // 
            this.在360隔离沙箱中运行ToolStripMenuItem.Name = "在360隔离沙箱中运行ToolStripMenuItem";
            this.在360隔离沙箱中运行ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.在360隔离沙箱中运行ToolStripMenuItem.Tag = "6";
            this.在360隔离沙箱中运行ToolStripMenuItem.Text = "分类汇总“成绩单2”(&B)";
            this.在360隔离沙箱中运行ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 发送到NToolStripMenuItem
            // 
            this.发送到NToolStripMenuItem.Name = "发送到NToolStripMenuItem";
            this.发送到NToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.发送到NToolStripMenuItem.Tag = "9";
            this.发送到NToolStripMenuItem.Text = "取消组合(&U)";
            this.发送到NToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(199, 6);
            // 
            // 剪切TToolStripMenuItem
            // 
            this.剪切TToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.将销售移至开头BToolStripMenuItem,
            this.将销售上移UToolStripMenuItem,
            this.将销售下移DToolStripMenuItem,
            this.将销售移至末尾EToolStripMenuItem,
            this.将部门移至开头GToolStripMenuItem,
            this.将部门左移LToolStripMenuItem,
            this.将部门右移RToolStripMenuItem,
            this.将部门移至末尾NToolStripMenuItem,
            this.将部门移至列CToolStripMenuItem});
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            this.剪切TToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.剪切TToolStripMenuItem.Tag = "10";
            this.剪切TToolStripMenuItem.Text = "移动(&M)";
            this.剪切TToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 将销售移至开头BToolStripMenuItem
            // 
            this.将销售移至开头BToolStripMenuItem.Name = "将销售移至开头BToolStripMenuItem";
            this.将销售移至开头BToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.将销售移至开头BToolStripMenuItem.Tag = "13";
            this.将销售移至开头BToolStripMenuItem.Text = "将“销售”移至开头(&B)";
            this.将销售移至开头BToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 将销售上移UToolStripMenuItem
            // 
            this.将销售上移UToolStripMenuItem.Name = "将销售上移UToolStripMenuItem";
            this.将销售上移UToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.将销售上移UToolStripMenuItem.Tag = "14";
            this.将销售上移UToolStripMenuItem.Text = "将“销售”上移(&U)";
            this.将销售上移UToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 将销售下移DToolStripMenuItem
            // 
            this.将销售下移DToolStripMenuItem.Name = "将销售下移DToolStripMenuItem";
            this.将销售下移DToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.将销售下移DToolStripMenuItem.Tag = "15";
            this.将销售下移DToolStripMenuItem.Text = "将“销售”下移(&D)";
            this.将销售下移DToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 将销售移至末尾EToolStripMenuItem
            // 
            this.将销售移至末尾EToolStripMenuItem.Name = "将销售移至末尾EToolStripMenuItem";
            this.将销售移至末尾EToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.将销售移至末尾EToolStripMenuItem.Tag = "16";
            this.将销售移至末尾EToolStripMenuItem.Text = "将“销售”移至末尾(&E)";
            this.将销售移至末尾EToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 将部门移至开头GToolStripMenuItem
            // 
            this.将部门移至开头GToolStripMenuItem.Name = "将部门移至开头GToolStripMenuItem";
            this.将部门移至开头GToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.将部门移至开头GToolStripMenuItem.Tag = "17";
            this.将部门移至开头GToolStripMenuItem.Text = "将“部门”移至开头(&G)";
            this.将部门移至开头GToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 将部门左移LToolStripMenuItem
            // 
            this.将部门左移LToolStripMenuItem.Name = "将部门左移LToolStripMenuItem";
            this.将部门左移LToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.将部门左移LToolStripMenuItem.Tag = "18";
            this.将部门左移LToolStripMenuItem.Text = "将“部门”左移(&L)";
            this.将部门左移LToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 将部门右移RToolStripMenuItem
            // 
            this.将部门右移RToolStripMenuItem.Name = "将部门右移RToolStripMenuItem";
            this.将部门右移RToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.将部门右移RToolStripMenuItem.Tag = "19";
            this.将部门右移RToolStripMenuItem.Text = "将“部门”右移(&R)";
            this.将部门右移RToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 将部门移至末尾NToolStripMenuItem
            // 
            this.将部门移至末尾NToolStripMenuItem.Name = "将部门移至末尾NToolStripMenuItem";
            this.将部门移至末尾NToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.将部门移至末尾NToolStripMenuItem.Tag = "20";
            this.将部门移至末尾NToolStripMenuItem.Text = "将“部门”移至末尾(&N)";
            this.将部门移至末尾NToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 将部门移至列CToolStripMenuItem
            // 
            this.将部门移至列CToolStripMenuItem.Name = "将部门移至列CToolStripMenuItem";
            this.将部门移至列CToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.将部门移至列CToolStripMenuItem.Tag = "21";
            this.将部门移至列CToolStripMenuItem.Text = "将“部门”移至列(&C)";
            this.将部门移至列CToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 隐藏字段列表DToolStripMenuItem
            // 
            this.隐藏字段列表DToolStripMenuItem.Name = "隐藏字段列表DToolStripMenuItem";
            this.隐藏字段列表DToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.隐藏字段列表DToolStripMenuItem.Tag = "11";
            this.隐藏字段列表DToolStripMenuItem.Text = "删除“成绩单2”(&V)";
            this.隐藏字段列表DToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 组合GToolStripMenuItem
            // 
            this.组合GToolStripMenuItem.Name = "组合GToolStripMenuItem";
            this.组合GToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.组合GToolStripMenuItem.Tag = "8";
            this.组合GToolStripMenuItem.Text = "组合(&G)";
            this.组合GToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 展开折叠EToolStripMenuItem
            // 
            this.展开折叠EToolStripMenuItem.Name = "展开折叠EToolStripMenuItem";
            this.展开折叠EToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.展开折叠EToolStripMenuItem.Tag = "7";
            this.展开折叠EToolStripMenuItem.Text = "展开/折叠(&E)";
            this.展开折叠EToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
        }
    }
}
