namespace MENU
{
    internal class rightmenu_rwl : STDRightMENU

    {

        private System.Windows.Forms.ToolStripMenuItem 查看VToolStripMenuItem;

        private System.Windows.Forms.ToolStripMenuItem 打开文件夹OToolStripMenuItem;

        private System.Windows.Forms.ToolStripMenuItem 显示文字XToolStripMenuItem;

        private System.Windows.Forms.ToolStripMenuItem 显示标题WToolStripMenuItem;

        private System.Windows.Forms.ToolStripMenuItem 关闭工具栏CToolStripMenuItem;

        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;

        private System.Windows.Forms.ToolStripMenuItem 工具栏TToolStripMenuItem;

        private System.Windows.Forms.ToolStripMenuItem windowsMediaToolStripMenuItem;

        private System.Windows.Forms.ToolStripMenuItem 链接LToolStripMenuItem;

        private System.Windows.Forms.ToolStripMenuItem 语言栏ToolStripMenuItem;

        private System.Windows.Forms.ToolStripMenuItem freeLaunchBarToolStripMenuItem;

        private System.Windows.Forms.ToolStripMenuItem 桌面DToolStripMenuItem;

        private System.Windows.Forms.ToolStripMenuItem 快速启动QToolStripMenuItem;

        private System.Windows.Forms.ToolStripMenuItem 新建工具栏NToolStripMenuItem;

        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;

        private System.Windows.Forms.ToolStripMenuItem 层叠窗口SToolStripMenuItem;

        private System.Windows.Forms.ToolStripMenuItem 横向平铺窗口HToolStripMenuItem;

        private System.Windows.Forms.ToolStripMenuItem 纵向平铺窗口EToolStripMenuItem;

        private System.Windows.Forms.ToolStripMenuItem 显示桌面SToolStripMenuItem;

        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;

        private System.Windows.Forms.ToolStripMenuItem 任务管理器KToolStripMenuItem;

        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;

        private System.Windows.Forms.ToolStripMenuItem 锁定任务栏LToolStripMenuItem;

        private System.Windows.Forms.ToolStripMenuItem 属性RToolStripMenuItem;

        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;

        private System.Windows.Forms.ToolStripMenuItem 大图标ToolStripMenuItem;

        private System.Windows.Forms.ToolStripMenuItem 小图标ToolStripMenuItem;

        public rightmenu_rwl(System.ComponentModel.IContainer container)
            : base(container)
	{
	}
        protected override void init1()
        {
            this.查看VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打开文件夹OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示文字XToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示标题WToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关闭工具栏CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.工具栏TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.windowsMediaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.链接LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.语言栏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.freeLaunchBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.桌面DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.快速启动QToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.新建工具栏NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.层叠窗口SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.横向平铺窗口HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.纵向平铺窗口EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示桌面SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.任务管理器KToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.锁定任务栏LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.属性RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.大图标ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.小图标ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AutoSize = true;
            this.ShowImageMargin = true;
            this.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.查看VToolStripMenuItem,
            this.打开文件夹OToolStripMenuItem,
            this.显示文字XToolStripMenuItem,
            this.显示标题WToolStripMenuItem,
            this.关闭工具栏CToolStripMenuItem,
            this.toolStripSeparator1,
            this.工具栏TToolStripMenuItem,
            this.toolStripSeparator2,
            this.层叠窗口SToolStripMenuItem,
            this.横向平铺窗口HToolStripMenuItem,
            this.纵向平铺窗口EToolStripMenuItem,
            this.显示桌面SToolStripMenuItem,
            this.toolStripSeparator3,
            this.任务管理器KToolStripMenuItem,
            this.toolStripSeparator4,
            this.锁定任务栏LToolStripMenuItem,
            this.属性RToolStripMenuItem});
            this.Size = new System.Drawing.Size(153, 148);
            this.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // 查看VToolStripMenuItem
            // 
            this.查看VToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.大图标ToolStripMenuItem,
            this.小图标ToolStripMenuItem});
            this.查看VToolStripMenuItem.Name = "查看VToolStripMenuItem";
            this.查看VToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.查看VToolStripMenuItem.Tag = "1";
            this.查看VToolStripMenuItem.Text = "查看(V)";
            this.查看VToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 打开文件夹OToolStripMenuItem
            // 
            this.打开文件夹OToolStripMenuItem.Name = "打开文件夹OToolStripMenuItem";
            this.打开文件夹OToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.打开文件夹OToolStripMenuItem.Tag = "2";
            this.打开文件夹OToolStripMenuItem.Text = "打开文件夹(O)";
            this.打开文件夹OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 显示文字XToolStripMenuItem
            // 
            this.显示文字XToolStripMenuItem.Name = "显示文字XToolStripMenuItem";
            this.显示文字XToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.显示文字XToolStripMenuItem.Tag = "3";
            this.显示文字XToolStripMenuItem.Text = "显示文字(X)";
            this.显示文字XToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 显示标题WToolStripMenuItem
            // 
            this.显示标题WToolStripMenuItem.Name = "显示标题WToolStripMenuItem";
            this.显示标题WToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.显示标题WToolStripMenuItem.Tag = "4";
            this.显示标题WToolStripMenuItem.Text = "显示标题(W)";
            this.显示标题WToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 关闭工具栏CToolStripMenuItem
            // 
            this.关闭工具栏CToolStripMenuItem.Name = "关闭工具栏CToolStripMenuItem";
            this.关闭工具栏CToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.关闭工具栏CToolStripMenuItem.Tag = "5";
            this.关闭工具栏CToolStripMenuItem.Text = "关闭工具栏(C)";
            this.关闭工具栏CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(157, 6);
            // 
            // 工具栏TToolStripMenuItem
            // 
            this.工具栏TToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.windowsMediaToolStripMenuItem,
            this.链接LToolStripMenuItem,
            this.语言栏ToolStripMenuItem,
            this.freeLaunchBarToolStripMenuItem,
            this.桌面DToolStripMenuItem,
            this.快速启动QToolStripMenuItem,
            this.toolStripSeparator5,
            this.新建工具栏NToolStripMenuItem});
            this.工具栏TToolStripMenuItem.Name = "工具栏TToolStripMenuItem";
            this.工具栏TToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.工具栏TToolStripMenuItem.Tag = "6"; 
            this.工具栏TToolStripMenuItem.Text = "工具栏(T)";
            this.工具栏TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // windowsMediaToolStripMenuItem
            // 
            this.windowsMediaToolStripMenuItem.Name = "windowsMediaToolStripMenuItem";
            this.windowsMediaToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.windowsMediaToolStripMenuItem.Tag = "601";
            this.windowsMediaToolStripMenuItem.Text = "Windows Media Player";
            // 
            // 链接LToolStripMenuItem
            // 
            this.链接LToolStripMenuItem.Name = "链接LToolStripMenuItem";
            this.链接LToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.链接LToolStripMenuItem.Tag = "602";
            this.链接LToolStripMenuItem.Text = "链接(L)";
            // 
            // 语言栏ToolStripMenuItem
            // 
            this.语言栏ToolStripMenuItem.Name = "语言栏ToolStripMenuItem";
            this.语言栏ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.语言栏ToolStripMenuItem.Tag = "603";
            this.语言栏ToolStripMenuItem.Text = "语言栏";
            // 
            // freeLaunchBarToolStripMenuItem
            // 
            this.freeLaunchBarToolStripMenuItem.Name = "freeLaunchBarToolStripMenuItem";
            this.freeLaunchBarToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.freeLaunchBarToolStripMenuItem.Tag = "604";
            this.freeLaunchBarToolStripMenuItem.Text = "Free Launch Bar";
            // 
            // 桌面DToolStripMenuItem
            // 
            this.桌面DToolStripMenuItem.Name = "桌面DToolStripMenuItem";
            this.桌面DToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.桌面DToolStripMenuItem.Tag = "605";
            this.桌面DToolStripMenuItem.Text = "桌面(D)";
            // 
            // 快速启动QToolStripMenuItem
            // 
            this.快速启动QToolStripMenuItem.Name = "快速启动QToolStripMenuItem";
            this.快速启动QToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.快速启动QToolStripMenuItem.Tag = "606";
            this.快速启动QToolStripMenuItem.Text = "快速启动(Q)";
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(187, 6);
            // 
            // 新建工具栏NToolStripMenuItem
            // 
            this.新建工具栏NToolStripMenuItem.Name = "新建工具栏NToolStripMenuItem";
            this.新建工具栏NToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.新建工具栏NToolStripMenuItem.Tag = "607";
            this.新建工具栏NToolStripMenuItem.Text = "新建工具栏(N)";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(157, 6);
            // 
            // 层叠窗口SToolStripMenuItem
            // 
            this.层叠窗口SToolStripMenuItem.Enabled = false;
            this.层叠窗口SToolStripMenuItem.Name = "层叠窗口SToolStripMenuItem";
            this.层叠窗口SToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.层叠窗口SToolStripMenuItem.Text = "层叠窗口(S)";
            // 
            // 横向平铺窗口HToolStripMenuItem
            // 
            this.横向平铺窗口HToolStripMenuItem.Enabled = false;
            this.横向平铺窗口HToolStripMenuItem.Name = "横向平铺窗口HToolStripMenuItem";
            this.横向平铺窗口HToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.横向平铺窗口HToolStripMenuItem.Text = "横向平铺窗口(H)";
            // 
            // 纵向平铺窗口EToolStripMenuItem
            // 
            this.纵向平铺窗口EToolStripMenuItem.Enabled = false;
            this.纵向平铺窗口EToolStripMenuItem.Name = "纵向平铺窗口EToolStripMenuItem";
            this.纵向平铺窗口EToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.纵向平铺窗口EToolStripMenuItem.Text = "纵向平铺窗口(E)";
            // 
            // 显示桌面SToolStripMenuItem
            // 
            this.显示桌面SToolStripMenuItem.Name = "显示桌面SToolStripMenuItem";
            this.显示桌面SToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.显示桌面SToolStripMenuItem.Tag = "7";
            this.显示桌面SToolStripMenuItem.Text = "显示桌面(S)";
            this.显示桌面SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(157, 6);
            // 
            // 任务管理器KToolStripMenuItem
            // 
            this.任务管理器KToolStripMenuItem.Name = "任务管理器KToolStripMenuItem";
            this.任务管理器KToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.任务管理器KToolStripMenuItem.Tag = "8";
            this.任务管理器KToolStripMenuItem.Text = "任务管理器(K)";
            this.任务管理器KToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(157, 6);
            // 
            // 锁定任务栏LToolStripMenuItem
            // 
            this.锁定任务栏LToolStripMenuItem.Name = "锁定任务栏LToolStripMenuItem";
            this.锁定任务栏LToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.锁定任务栏LToolStripMenuItem.Tag = "9";
            this.锁定任务栏LToolStripMenuItem.Text = "锁定任务栏(L)";
            this.锁定任务栏LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 属性RToolStripMenuItem
            // 
            this.属性RToolStripMenuItem.Name = "属性RToolStripMenuItem";
            this.属性RToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.属性RToolStripMenuItem.Tag = "10";
            this.属性RToolStripMenuItem.Text = "属性(R)";
            this.属性RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 大图标ToolStripMenuItem
            // 
            this.大图标ToolStripMenuItem.Name = "大图标ToolStripMenuItem";
            this.大图标ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.大图标ToolStripMenuItem.Tag = "101"; 
            this.大图标ToolStripMenuItem.Text = "大图标";
            this.大图标ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 小图标ToolStripMenuItem
            // 
            this.小图标ToolStripMenuItem.Name = "小图标ToolStripMenuItem";
            this.小图标ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.小图标ToolStripMenuItem.Tag = "102"; 
            this.小图标ToolStripMenuItem.Text = "小图标";
            this.小图标ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }


    }
}
