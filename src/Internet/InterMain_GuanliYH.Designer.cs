namespace Internet
{
 
    internal class InterMain_GuanliYH : MENU.STDMENU
    {
        /// <summary>
        /// 获取第几个菜单的点。（左到右）
        /// </summary>
        public override System.Drawing.Point getMenuPoint(int num)
        {
 
            System.Windows.Forms.ToolStripItem rootitem = getrootnumnode(num);
            num = getnum(rootitem);
            int startX = 1;
            int endX = 769;
            startX = startX * 800 / 1024;
            endX = endX * 800 / 1024;
            return new System.Drawing.Point() { X = startX + (num - 1) * (endX - startX) / 9 + ((endX - startX) / 18), Y = 12 };
        }
        private System.Windows.Forms.ToolStripMenuItem 文件FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 选项PToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 退出ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 操作AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 设置密码SToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem 所有任务KToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem 删除DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 重命名MToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 属性RToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 帮助HToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 查看VToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 添加删除列ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem 大图标GToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 小图标MToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 列表LToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 详细信息DToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem 自定义UToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 窗口WToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 新建窗口WToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem 层叠C0ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 水平平铺ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 排列图表IToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem10;
        private System.Windows.Forms.ToolStripMenuItem 帮助H0ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 帮助主题HToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem techCenter网站TToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem11;
        private System.Windows.Forms.ToolStripMenuItem 关于MicrosoftManagementConsoleAToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 关于本地用户和组BToolStripMenuItem;

        protected override void init1()
        {
            this.AutoSize = false;

            this.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
            this.文件FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.操作AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设置密码SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.所有任务KToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.删除DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.重命名MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.属性RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.帮助HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查看VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.窗口WToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助H0ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.选项PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.退出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.添加删除列ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.大图标GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.小图标MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.列表LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.详细信息DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.自定义UToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新建窗口WToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            this.层叠C0ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.水平平铺ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.排列图表IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助主题HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.techCenter网站TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripSeparator();
            this.关于MicrosoftManagementConsoleAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关于本地用户和组BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // 
            // menuStrip1
            // 
           this.Dock = System.Windows.Forms.DockStyle.None;
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件FToolStripMenuItem,
            this.操作AToolStripMenuItem,
            this.查看VToolStripMenuItem,
            this.窗口WToolStripMenuItem,
            this.帮助H0ToolStripMenuItem});
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "menuStrip1";
            this.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.Size = new System.Drawing.Size(461, 24);
            this.TabIndex = 0;
            this.Text = "menuStrip1";
            // 
            // 文件FToolStripMenuItem
            // 
            this.文件FToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.选项PToolStripMenuItem,
            this.退出ToolStripMenuItem});
            this.文件FToolStripMenuItem.Name = "文件FToolStripMenuItem";
            this.文件FToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.文件FToolStripMenuItem.Text = "文件(&F)";
            this.文件FToolStripMenuItem.Tag = "1";
            // 
            // 选项PToolStripMenuItem
            // 
            this.选项PToolStripMenuItem.Name = "选项PToolStripMenuItem";
            this.选项PToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.选项PToolStripMenuItem.Tag = "101";
            this.选项PToolStripMenuItem.Text = "选项(&P)...";
            this.选项PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 退出ToolStripMenuItem
            // 
            this.退出ToolStripMenuItem.Name = "退出ToolStripMenuItem";
            this.退出ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.退出ToolStripMenuItem.Tag = "102";
            this.退出ToolStripMenuItem.Text = "退出(&X)";
            this.退出ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 操作AToolStripMenuItem
            // 
            this.操作AToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.设置密码SToolStripMenuItem,
            this.toolStripMenuItem3,
            this.所有任务KToolStripMenuItem,
            this.toolStripMenuItem4,
            this.删除DToolStripMenuItem,
            this.重命名MToolStripMenuItem,
            this.toolStripMenuItem1,
            this.属性RToolStripMenuItem});
            this.操作AToolStripMenuItem.Name = "操作AToolStripMenuItem";
            this.操作AToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.操作AToolStripMenuItem.Tag = "2";
            this.操作AToolStripMenuItem.Text = "操作(&A)";
            // 
            // 设置密码SToolStripMenuItem
            // 
            this.设置密码SToolStripMenuItem.Name = "设置密码SToolStripMenuItem";
            this.设置密码SToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.设置密码SToolStripMenuItem.Tag = "201";
            this.设置密码SToolStripMenuItem.Text = "新用户(&N)...";
            this.设置密码SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(151, 6);
            // 
            // 所有任务KToolStripMenuItem
            // 
            this.所有任务KToolStripMenuItem.Name = "所有任务KToolStripMenuItem";
            this.所有任务KToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.所有任务KToolStripMenuItem.Tag = "202";
            this.所有任务KToolStripMenuItem.Text = "从这里新建窗口(&W)";
            this.所有任务KToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(151, 6);
            // 
            // 删除DToolStripMenuItem
            // 
            this.删除DToolStripMenuItem.Name = "删除DToolStripMenuItem";
            this.删除DToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.删除DToolStripMenuItem.Tag = "203";
            this.删除DToolStripMenuItem.Text = "刷新(&F)";
            this.删除DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 重命名MToolStripMenuItem
            // 
            this.重命名MToolStripMenuItem.Name = "重命名MToolStripMenuItem";
            this.重命名MToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.重命名MToolStripMenuItem.Tag = "204";
            this.重命名MToolStripMenuItem.Text = "导出列表(&L)";
            this.重命名MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(151, 6);
            // 
            // 属性RToolStripMenuItem
            // 
            this.属性RToolStripMenuItem.Name = "属性RToolStripMenuItem";
            this.属性RToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.属性RToolStripMenuItem.Tag = "205";
            this.属性RToolStripMenuItem.Text = "帮助(&H)";
            this.属性RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 查看VToolStripMenuItem
            // 
            this.查看VToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.添加删除列ToolStripMenuItem,
            this.toolStripMenuItem5,
            this.大图标GToolStripMenuItem,
            this.小图标MToolStripMenuItem,
            this.列表LToolStripMenuItem,
            this.详细信息DToolStripMenuItem,
            this.toolStripMenuItem6,
            this.自定义UToolStripMenuItem});
            this.查看VToolStripMenuItem.Name = "查看VToolStripMenuItem";
            this.查看VToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.查看VToolStripMenuItem.Text = "查看(&V)";
            this.查看VToolStripMenuItem.Tag = "3";
            // 
            // 添加删除列ToolStripMenuItem
            // 
            this.添加删除列ToolStripMenuItem.Name = "添加删除列ToolStripMenuItem";
            this.添加删除列ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.添加删除列ToolStripMenuItem.Tag = "301";
            this.添加删除列ToolStripMenuItem.Text = "添加/删除列(&A)...";
            this.添加删除列ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(169, 6);
            // 
            // 大图标GToolStripMenuItem
            // 
            this.大图标GToolStripMenuItem.Name = "大图标GToolStripMenuItem";
            this.大图标GToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.大图标GToolStripMenuItem.Tag = "302";
            this.大图标GToolStripMenuItem.Text = "大图标(&G)";
            this.大图标GToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 小图标MToolStripMenuItem
            // 
            this.小图标MToolStripMenuItem.Name = "小图标MToolStripMenuItem";
            this.小图标MToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.小图标MToolStripMenuItem.Tag = "303";
            this.小图标MToolStripMenuItem.Text = "小图标(&M)";
            this.小图标MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 列表LToolStripMenuItem
            // 
            this.列表LToolStripMenuItem.Name = "列表LToolStripMenuItem";
            this.列表LToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.列表LToolStripMenuItem.Tag = "304";
            this.列表LToolStripMenuItem.Text = "列表(&L)";
            this.列表LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 详细信息DToolStripMenuItem
            // 
            this.详细信息DToolStripMenuItem.Name = "详细信息DToolStripMenuItem";
            this.详细信息DToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.详细信息DToolStripMenuItem.Tag = "305";
            this.详细信息DToolStripMenuItem.Text = "详细信息(&D)";
            this.详细信息DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(169, 6);
            // 
            // 自定义UToolStripMenuItem
            // 
            this.自定义UToolStripMenuItem.Name = "自定义UToolStripMenuItem";
            this.自定义UToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.自定义UToolStripMenuItem.Tag = "306";
            this.自定义UToolStripMenuItem.Text = "自定义(&U)...";
            this.自定义UToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 窗口WToolStripMenuItem
            // 
            this.窗口WToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新建窗口WToolStripMenuItem,
            this.toolStripMenuItem7,
            this.层叠C0ToolStripMenuItem,
            this.水平平铺ToolStripMenuItem,
            this.排列图表IToolStripMenuItem,
            this.toolStripMenuItem8,
            this.toolStripMenuItem10});
            this.窗口WToolStripMenuItem.Name = "窗口WToolStripMenuItem";
            this.窗口WToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.窗口WToolStripMenuItem.Text = "窗口(&W)";
            this.窗口WToolStripMenuItem.Tag = "4";
            // 
            // 新建窗口WToolStripMenuItem
            // 
            this.新建窗口WToolStripMenuItem.Name = "新建窗口WToolStripMenuItem";
            this.新建窗口WToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.W)));
            this.新建窗口WToolStripMenuItem.Size = new System.Drawing.Size(340, 22);
            this.新建窗口WToolStripMenuItem.Tag = "401";
            this.新建窗口WToolStripMenuItem.Text = "新建窗口(&W)";
            this.新建窗口WToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(337, 6);
            // 
            // 层叠C0ToolStripMenuItem
            // 
            this.层叠C0ToolStripMenuItem.Name = "层叠C0ToolStripMenuItem";
            this.层叠C0ToolStripMenuItem.Size = new System.Drawing.Size(340, 22);
            this.层叠C0ToolStripMenuItem.Tag = "402";
            this.层叠C0ToolStripMenuItem.Text = "层叠(&C0";
            this.层叠C0ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 水平平铺ToolStripMenuItem
            // 
            this.水平平铺ToolStripMenuItem.Name = "水平平铺ToolStripMenuItem";
            this.水平平铺ToolStripMenuItem.Size = new System.Drawing.Size(340, 22);
            this.水平平铺ToolStripMenuItem.Tag = "403";
            this.水平平铺ToolStripMenuItem.Text = "水平平铺(&T)";
            this.水平平铺ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 排列图表IToolStripMenuItem
            // 
            this.排列图表IToolStripMenuItem.Name = "排列图表IToolStripMenuItem";
            this.排列图表IToolStripMenuItem.Size = new System.Drawing.Size(340, 22);
            this.排列图表IToolStripMenuItem.Tag = "404";
            this.排列图表IToolStripMenuItem.Text = "排列图表(&I)";
            this.排列图表IToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(337, 6);
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(340, 22);
            this.toolStripMenuItem10.Tag = "405";
            this.toolStripMenuItem10.Text = "&1 计算机管理(本地)\\系统工具\\本地用户和组\\用户";
            this.toolStripMenuItem10.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 帮助H0ToolStripMenuItem
            // 
            this.帮助H0ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.帮助主题HToolStripMenuItem,
            this.techCenter网站TToolStripMenuItem,
            this.toolStripMenuItem11,
            this.关于MicrosoftManagementConsoleAToolStripMenuItem,
            this.关于本地用户和组BToolStripMenuItem});
            this.帮助H0ToolStripMenuItem.Name = "帮助H0ToolStripMenuItem";
            this.帮助H0ToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.帮助H0ToolStripMenuItem.Text = "帮助(&H)";
            this.帮助H0ToolStripMenuItem.Tag = "5";
            // 
            // 帮助主题HToolStripMenuItem
            // 
            this.帮助主题HToolStripMenuItem.Name = "帮助主题HToolStripMenuItem";
            this.帮助主题HToolStripMenuItem.Size = new System.Drawing.Size(304, 22);
            this.帮助主题HToolStripMenuItem.Tag = "501";
            this.帮助主题HToolStripMenuItem.Text = "帮助主题(&H)";
            this.帮助主题HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // techCenter网站TToolStripMenuItem
            // 
            this.techCenter网站TToolStripMenuItem.Name = "techCenter网站TToolStripMenuItem";
            this.techCenter网站TToolStripMenuItem.Size = new System.Drawing.Size(304, 22);
            this.techCenter网站TToolStripMenuItem.Tag = "502";
            this.techCenter网站TToolStripMenuItem.Text = "TechCenter 网站(&T)";
            this.techCenter网站TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(301, 6);
            // 
            // 关于MicrosoftManagementConsoleAToolStripMenuItem
            // 
            this.关于MicrosoftManagementConsoleAToolStripMenuItem.Name = "关于MicrosoftManagementConsoleAToolStripMenuItem";
            this.关于MicrosoftManagementConsoleAToolStripMenuItem.Size = new System.Drawing.Size(304, 22);
            this.关于MicrosoftManagementConsoleAToolStripMenuItem.Tag = "503";
            this.关于MicrosoftManagementConsoleAToolStripMenuItem.Text = "关于 Microsoft Management Console(&A)...";
            this.关于MicrosoftManagementConsoleAToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 关于本地用户和组BToolStripMenuItem
            // 
            this.关于本地用户和组BToolStripMenuItem.Name = "关于本地用户和组BToolStripMenuItem";
            this.关于本地用户和组BToolStripMenuItem.Size = new System.Drawing.Size(304, 22);
            this.关于本地用户和组BToolStripMenuItem.Tag = "504";
            this.关于本地用户和组BToolStripMenuItem.Text = "关于 本地用户和组(&B)...";
            this.关于本地用户和组BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
 
        }

    }
}
