namespace MENU
{
    internal class MenuKSCD : STDMENU
    {
        public MenuKSCD()
        {
        }

        #region Windows 窗体设计器生成的代码

        protected override void init1()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MenuKSCD));

            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.启动ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.空ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.辅助工具ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.放大镜ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.辅助工具管理器ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.辅助功能向导ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.屏幕键盘ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.通讯ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.超级终端ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.网络安装向导ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.网络连接ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.无线网卡安装向导ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新建连接向导ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.娱乐ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.windowsMediaPlayerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.录音机ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.音量控制ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.windows资源管理器ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.画图ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.计算器ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.记事本ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.命令提示符ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.通讯簿ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.同步ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.写字板ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.远程桌面连接ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.系统工具ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.internetExplorer无加载项ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.安全中心ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.备份ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.磁盘清理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.磁盘碎片整理程序ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.任务计划ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.游戏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.红心大战ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.空当接龙ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.扫雷ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.蜘蛛纸牌ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.纸牌ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.internetExplorerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.outlookExpressToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.windowsMediaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("menuStrip1.BackgroundImage")));
            this.Dock = System.Windows.Forms.DockStyle.None;
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.启动ToolStripMenuItem,
            this.toolStripMenuItem2,
            this.游戏ToolStripMenuItem,
            this.internetExplorerToolStripMenuItem,
            this.outlookExpressToolStripMenuItem,
            this.windowsMediaToolStripMenuItem});
            this.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.Location = new System.Drawing.Point(9, 35);
            this.Size = new System.Drawing.Size(171, 146);
            this.TabIndex = 0;
            this.Text = "menuStrip1";

            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem1.Image")));
            this.toolStripMenuItem1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(164, 20);
            this.toolStripMenuItem1.Tag = "1";
            this.toolStripMenuItem1.Text = " Windows Update";
            this.toolStripMenuItem1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 启动ToolStripMenuItem
            // 
            this.启动ToolStripMenuItem.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("启动ToolStripMenuItem.BackgroundImage")));
            this.启动ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.空ToolStripMenuItem});
            this.启动ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("启动ToolStripMenuItem.Image")));
            this.启动ToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.启动ToolStripMenuItem.Name = "启动ToolStripMenuItem";
            this.启动ToolStripMenuItem.Size = new System.Drawing.Size(164, 20);
            this.启动ToolStripMenuItem.Tag = "2";
            this.启动ToolStripMenuItem.Text = " 启动";
            this.启动ToolStripMenuItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // 空ToolStripMenuItem
            // 
            this.空ToolStripMenuItem.Name = "空ToolStripMenuItem";
            this.空ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.空ToolStripMenuItem.Tag = "201";
            this.空ToolStripMenuItem.Text = "     空";
            this.空ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem2.BackgroundImage")));
            this.toolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.辅助工具ToolStripMenuItem1,
            this.通讯ToolStripMenuItem,
            this.娱乐ToolStripMenuItem,
            this.windows资源管理器ToolStripMenuItem,
            this.画图ToolStripMenuItem,
            this.计算器ToolStripMenuItem,
            this.记事本ToolStripMenuItem,
            this.命令提示符ToolStripMenuItem,
            this.通讯簿ToolStripMenuItem,
            this.同步ToolStripMenuItem,
            this.写字板ToolStripMenuItem,
            this.远程桌面连接ToolStripMenuItem,
            this.系统工具ToolStripMenuItem});
            this.toolStripMenuItem2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem2.Image")));
            this.toolStripMenuItem2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(164, 20);
            this.toolStripMenuItem2.Tag = "3";
            this.toolStripMenuItem2.Text = " 附件";
            this.toolStripMenuItem2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // 辅助工具ToolStripMenuItem1
            // 
            this.辅助工具ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.放大镜ToolStripMenuItem,
            this.辅助工具管理器ToolStripMenuItem,
            this.辅助功能向导ToolStripMenuItem,
            this.屏幕键盘ToolStripMenuItem});
            this.辅助工具ToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("辅助工具ToolStripMenuItem1.Image")));
            this.辅助工具ToolStripMenuItem1.Name = "辅助工具ToolStripMenuItem1";
            this.辅助工具ToolStripMenuItem1.Size = new System.Drawing.Size(178, 22);
            this.辅助工具ToolStripMenuItem1.Tag = "301";
            this.辅助工具ToolStripMenuItem1.Text = "辅助工具";
            // 
            // 放大镜ToolStripMenuItem
            // 
            this.放大镜ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("放大镜ToolStripMenuItem.Image")));
            this.放大镜ToolStripMenuItem.Name = "放大镜ToolStripMenuItem";
            this.放大镜ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.放大镜ToolStripMenuItem.Tag = "30101";
            this.放大镜ToolStripMenuItem.Text = "放大镜";
            this.放大镜ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 辅助工具管理器ToolStripMenuItem
            // 
            this.辅助工具管理器ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("辅助工具管理器ToolStripMenuItem.Image")));
            this.辅助工具管理器ToolStripMenuItem.Name = "辅助工具管理器ToolStripMenuItem";
            this.辅助工具管理器ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.辅助工具管理器ToolStripMenuItem.Tag = "30102";
            this.辅助工具管理器ToolStripMenuItem.Text = "辅助工具管理器";
            this.辅助工具管理器ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 辅助功能向导ToolStripMenuItem
            // 
            this.辅助功能向导ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("辅助功能向导ToolStripMenuItem.Image")));
            this.辅助功能向导ToolStripMenuItem.Name = "辅助功能向导ToolStripMenuItem";
            this.辅助功能向导ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.辅助功能向导ToolStripMenuItem.Tag = "30103";
            this.辅助功能向导ToolStripMenuItem.Text = "辅助功能向导";
            this.辅助功能向导ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 屏幕键盘ToolStripMenuItem
            // 
            this.屏幕键盘ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("屏幕键盘ToolStripMenuItem.Image")));
            this.屏幕键盘ToolStripMenuItem.Name = "屏幕键盘ToolStripMenuItem";
            this.屏幕键盘ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.屏幕键盘ToolStripMenuItem.Tag = "30104";
            this.屏幕键盘ToolStripMenuItem.Text = "屏幕键盘";
            this.屏幕键盘ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 通讯ToolStripMenuItem
            // 
            this.通讯ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.超级终端ToolStripMenuItem,
            this.网络安装向导ToolStripMenuItem,
            this.网络连接ToolStripMenuItem,
            this.无线网卡安装向导ToolStripMenuItem,
            this.新建连接向导ToolStripMenuItem});
            this.通讯ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("通讯ToolStripMenuItem.Image")));
            this.通讯ToolStripMenuItem.Name = "通讯ToolStripMenuItem";
            this.通讯ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.通讯ToolStripMenuItem.Tag = "302";
            this.通讯ToolStripMenuItem.Text = "通讯";
            // 
            // 超级终端ToolStripMenuItem
            // 
            this.超级终端ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("超级终端ToolStripMenuItem.Image")));
            this.超级终端ToolStripMenuItem.Name = "超级终端ToolStripMenuItem";
            this.超级终端ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.超级终端ToolStripMenuItem.Tag = "30201";
            this.超级终端ToolStripMenuItem.Text = "超级终端";
            this.超级终端ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 网络安装向导ToolStripMenuItem
            // 
            this.网络安装向导ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("网络安装向导ToolStripMenuItem.Image")));
            this.网络安装向导ToolStripMenuItem.Name = "网络安装向导ToolStripMenuItem";
            this.网络安装向导ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.网络安装向导ToolStripMenuItem.Tag = "30202";
            this.网络安装向导ToolStripMenuItem.Text = "网络安装向导";
            this.网络安装向导ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 网络连接ToolStripMenuItem
            // 
            this.网络连接ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("网络连接ToolStripMenuItem.Image")));
            this.网络连接ToolStripMenuItem.Name = "网络连接ToolStripMenuItem";
            this.网络连接ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.网络连接ToolStripMenuItem.Tag = "30203";
            this.网络连接ToolStripMenuItem.Text = "网络连接";
            this.网络连接ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 无线网卡安装向导ToolStripMenuItem
            // 
            this.无线网卡安装向导ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("无线网卡安装向导ToolStripMenuItem.Image")));
            this.无线网卡安装向导ToolStripMenuItem.Name = "无线网卡安装向导ToolStripMenuItem";
            this.无线网卡安装向导ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.无线网卡安装向导ToolStripMenuItem.Tag = "30204";
            this.无线网卡安装向导ToolStripMenuItem.Text = "无线网卡安装向导";
            this.无线网卡安装向导ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 新建连接向导ToolStripMenuItem
            // 
            this.新建连接向导ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("新建连接向导ToolStripMenuItem.Image")));
            this.新建连接向导ToolStripMenuItem.Name = "新建连接向导ToolStripMenuItem";
            this.新建连接向导ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.新建连接向导ToolStripMenuItem.Tag = "30205";
            this.新建连接向导ToolStripMenuItem.Text = "新建连接向导";
            this.新建连接向导ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 娱乐ToolStripMenuItem
            // 
            this.娱乐ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.windowsMediaPlayerToolStripMenuItem,
            this.录音机ToolStripMenuItem,
            this.音量控制ToolStripMenuItem});
            this.娱乐ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("娱乐ToolStripMenuItem.Image")));
            this.娱乐ToolStripMenuItem.Name = "娱乐ToolStripMenuItem";
            this.娱乐ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.娱乐ToolStripMenuItem.Tag = "303";
            this.娱乐ToolStripMenuItem.Text = "娱乐";
            // 
            // windowsMediaPlayerToolStripMenuItem
            // 
            this.windowsMediaPlayerToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("windowsMediaPlayerToolStripMenuItem.Image")));
            this.windowsMediaPlayerToolStripMenuItem.Name = "windowsMediaPlayerToolStripMenuItem";
            this.windowsMediaPlayerToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.windowsMediaPlayerToolStripMenuItem.Tag = "30301";
            this.windowsMediaPlayerToolStripMenuItem.Text = "Windows Media Player";
            this.windowsMediaPlayerToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 录音机ToolStripMenuItem
            // 
            this.录音机ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("录音机ToolStripMenuItem.Image")));
            this.录音机ToolStripMenuItem.Name = "录音机ToolStripMenuItem";
            this.录音机ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.录音机ToolStripMenuItem.Tag = "30302";
            this.录音机ToolStripMenuItem.Text = "录音机";
            this.录音机ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 音量控制ToolStripMenuItem
            // 
            this.音量控制ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("音量控制ToolStripMenuItem.Image")));
            this.音量控制ToolStripMenuItem.Name = "音量控制ToolStripMenuItem";
            this.音量控制ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.音量控制ToolStripMenuItem.Tag = "30303";
            this.音量控制ToolStripMenuItem.Text = "音量控制";
            this.音量控制ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // windows资源管理器ToolStripMenuItem
            // 
            this.windows资源管理器ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("windows资源管理器ToolStripMenuItem.Image")));
            this.windows资源管理器ToolStripMenuItem.Name = "windows资源管理器ToolStripMenuItem";
            this.windows资源管理器ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.windows资源管理器ToolStripMenuItem.Tag = "304";
            this.windows资源管理器ToolStripMenuItem.Text = "Windows 资源管理器";
            this.windows资源管理器ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 画图ToolStripMenuItem
            // 
            this.画图ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("画图ToolStripMenuItem.Image")));
            this.画图ToolStripMenuItem.Name = "画图ToolStripMenuItem";
            this.画图ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.画图ToolStripMenuItem.Tag = "305";
            this.画图ToolStripMenuItem.Text = "画图";
            this.画图ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 计算器ToolStripMenuItem
            // 
            this.计算器ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("计算器ToolStripMenuItem.Image")));
            this.计算器ToolStripMenuItem.Name = "计算器ToolStripMenuItem";
            this.计算器ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.计算器ToolStripMenuItem.Tag = "306";
            this.计算器ToolStripMenuItem.Text = "计算器";
            this.计算器ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 记事本ToolStripMenuItem
            // 
            this.记事本ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("记事本ToolStripMenuItem.Image")));
            this.记事本ToolStripMenuItem.Name = "记事本ToolStripMenuItem";
            this.记事本ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.记事本ToolStripMenuItem.Tag = "307";
            this.记事本ToolStripMenuItem.Text = "记事本";
            this.记事本ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 命令提示符ToolStripMenuItem
            // 
            this.命令提示符ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("命令提示符ToolStripMenuItem.Image")));
            this.命令提示符ToolStripMenuItem.Name = "命令提示符ToolStripMenuItem";
            this.命令提示符ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.命令提示符ToolStripMenuItem.Tag = "308";
            this.命令提示符ToolStripMenuItem.Text = "命令提示符";
            this.命令提示符ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 通讯簿ToolStripMenuItem
            // 
            this.通讯簿ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("通讯簿ToolStripMenuItem.Image")));
            this.通讯簿ToolStripMenuItem.Name = "通讯簿ToolStripMenuItem";
            this.通讯簿ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.通讯簿ToolStripMenuItem.Tag = "309";
            this.通讯簿ToolStripMenuItem.Text = "通讯簿";
            this.通讯簿ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 同步ToolStripMenuItem
            // 
            this.同步ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("同步ToolStripMenuItem.Image")));
            this.同步ToolStripMenuItem.Name = "同步ToolStripMenuItem";
            this.同步ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.同步ToolStripMenuItem.Tag = "310";
            this.同步ToolStripMenuItem.Text = "同步";
            this.同步ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 写字板ToolStripMenuItem
            // 
            this.写字板ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("写字板ToolStripMenuItem.Image")));
            this.写字板ToolStripMenuItem.Name = "写字板ToolStripMenuItem";
            this.写字板ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.写字板ToolStripMenuItem.Tag = "311";
            this.写字板ToolStripMenuItem.Text = "写字板";
            this.写字板ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 远程桌面连接ToolStripMenuItem
            // 
            this.远程桌面连接ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("远程桌面连接ToolStripMenuItem.Image")));
            this.远程桌面连接ToolStripMenuItem.Name = "远程桌面连接ToolStripMenuItem";
            this.远程桌面连接ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.远程桌面连接ToolStripMenuItem.Tag = "312";
            this.远程桌面连接ToolStripMenuItem.Text = "远程桌面连接";
            this.远程桌面连接ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 系统工具ToolStripMenuItem
            // 
            this.系统工具ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.internetExplorer无加载项ToolStripMenuItem,
            this.安全中心ToolStripMenuItem,
            this.备份ToolStripMenuItem,
            this.磁盘清理ToolStripMenuItem,
            this.磁盘碎片整理程序ToolStripMenuItem,
            this.任务计划ToolStripMenuItem});
            this.系统工具ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("系统工具ToolStripMenuItem.Image")));
            this.系统工具ToolStripMenuItem.Name = "系统工具ToolStripMenuItem";
            this.系统工具ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.系统工具ToolStripMenuItem.Tag = "313";
            this.系统工具ToolStripMenuItem.Text = "系统工具";
            // 
            // internetExplorer无加载项ToolStripMenuItem
            // 
            this.internetExplorer无加载项ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("internetExplorer无加载项ToolStripMenuItem.Image")));
            this.internetExplorer无加载项ToolStripMenuItem.Name = "internetExplorer无加载项ToolStripMenuItem";
            this.internetExplorer无加载项ToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            this.internetExplorer无加载项ToolStripMenuItem.Tag = "31301";
            this.internetExplorer无加载项ToolStripMenuItem.Text = "Internet Explorer (无加载项)";
            this.internetExplorer无加载项ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 安全中心ToolStripMenuItem
            // 
            this.安全中心ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("安全中心ToolStripMenuItem.Image")));
            this.安全中心ToolStripMenuItem.Name = "安全中心ToolStripMenuItem";
            this.安全中心ToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            this.安全中心ToolStripMenuItem.Tag = "31302";
            this.安全中心ToolStripMenuItem.Text = "安全中心";
            this.安全中心ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 备份ToolStripMenuItem
            // 
            this.备份ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("备份ToolStripMenuItem.Image")));
            this.备份ToolStripMenuItem.Name = "备份ToolStripMenuItem";
            this.备份ToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            this.备份ToolStripMenuItem.Tag = "31303";
            this.备份ToolStripMenuItem.Text = "备份";
            this.备份ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 磁盘清理ToolStripMenuItem
            // 
            this.磁盘清理ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("磁盘清理ToolStripMenuItem.Image")));
            this.磁盘清理ToolStripMenuItem.Name = "磁盘清理ToolStripMenuItem";
            this.磁盘清理ToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            this.磁盘清理ToolStripMenuItem.Tag = "31304";
            this.磁盘清理ToolStripMenuItem.Text = "磁盘清理";
            this.磁盘清理ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 磁盘碎片整理程序ToolStripMenuItem
            // 
            this.磁盘碎片整理程序ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("磁盘碎片整理程序ToolStripMenuItem.Image")));
            this.磁盘碎片整理程序ToolStripMenuItem.Name = "磁盘碎片整理程序ToolStripMenuItem";
            this.磁盘碎片整理程序ToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            this.磁盘碎片整理程序ToolStripMenuItem.Tag = "31305";
            this.磁盘碎片整理程序ToolStripMenuItem.Text = "磁盘碎片整理程序";
            this.磁盘碎片整理程序ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 任务计划ToolStripMenuItem
            // 
            this.任务计划ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("任务计划ToolStripMenuItem.Image")));
            this.任务计划ToolStripMenuItem.Name = "任务计划ToolStripMenuItem";
            this.任务计划ToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            this.任务计划ToolStripMenuItem.Tag = "31306";
            this.任务计划ToolStripMenuItem.Text = "任务计划";
            this.任务计划ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 游戏ToolStripMenuItem
            // 
            this.游戏ToolStripMenuItem.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("游戏ToolStripMenuItem.BackgroundImage")));
            this.游戏ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.红心大战ToolStripMenuItem,
            this.空当接龙ToolStripMenuItem,
            this.扫雷ToolStripMenuItem,
            this.蜘蛛纸牌ToolStripMenuItem,
            this.纸牌ToolStripMenuItem});
            this.游戏ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("游戏ToolStripMenuItem.Image")));
            this.游戏ToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.游戏ToolStripMenuItem.Name = "游戏ToolStripMenuItem";
            this.游戏ToolStripMenuItem.Size = new System.Drawing.Size(164, 20);
            this.游戏ToolStripMenuItem.Tag = "4";
            this.游戏ToolStripMenuItem.Text = " 游戏";
            this.游戏ToolStripMenuItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // 红心大战ToolStripMenuItem
            // 
            this.红心大战ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("红心大战ToolStripMenuItem.Image")));
            this.红心大战ToolStripMenuItem.Name = "红心大战ToolStripMenuItem";
            this.红心大战ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.红心大战ToolStripMenuItem.Tag = "401";
            this.红心大战ToolStripMenuItem.Text = "红心大战";
            this.红心大战ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 空当接龙ToolStripMenuItem
            // 
            this.空当接龙ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("空当接龙ToolStripMenuItem.Image")));
            this.空当接龙ToolStripMenuItem.Name = "空当接龙ToolStripMenuItem";
            this.空当接龙ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.空当接龙ToolStripMenuItem.Tag = "402";
            this.空当接龙ToolStripMenuItem.Text = "空当接龙";
            this.空当接龙ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 扫雷ToolStripMenuItem
            // 
            this.扫雷ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("扫雷ToolStripMenuItem.Image")));
            this.扫雷ToolStripMenuItem.Name = "扫雷ToolStripMenuItem";
            this.扫雷ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.扫雷ToolStripMenuItem.Tag = "403";
            this.扫雷ToolStripMenuItem.Text = "扫雷";
            this.扫雷ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 蜘蛛纸牌ToolStripMenuItem
            // 
            this.蜘蛛纸牌ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("蜘蛛纸牌ToolStripMenuItem.Image")));
            this.蜘蛛纸牌ToolStripMenuItem.Name = "蜘蛛纸牌ToolStripMenuItem";
            this.蜘蛛纸牌ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.蜘蛛纸牌ToolStripMenuItem.Tag = "404";
            this.蜘蛛纸牌ToolStripMenuItem.Text = "蜘蛛纸牌";
            this.蜘蛛纸牌ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 纸牌ToolStripMenuItem
            // 
            this.纸牌ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("纸牌ToolStripMenuItem.Image")));
            this.纸牌ToolStripMenuItem.Name = "纸牌ToolStripMenuItem";
            this.纸牌ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.纸牌ToolStripMenuItem.Tag = "405";
            this.纸牌ToolStripMenuItem.Text = "纸牌";
            this.纸牌ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // internetExplorerToolStripMenuItem
            // 
            this.internetExplorerToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("internetExplorerToolStripMenuItem.Image")));
            this.internetExplorerToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.internetExplorerToolStripMenuItem.Name = "internetExplorerToolStripMenuItem";
            this.internetExplorerToolStripMenuItem.Size = new System.Drawing.Size(164, 20);
            this.internetExplorerToolStripMenuItem.Tag = "5";
            this.internetExplorerToolStripMenuItem.Text = " Internet Explorer";
            this.internetExplorerToolStripMenuItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.internetExplorerToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // outlookExpressToolStripMenuItem
            // 
            this.outlookExpressToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("outlookExpressToolStripMenuItem.Image")));
            this.outlookExpressToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.outlookExpressToolStripMenuItem.Name = "outlookExpressToolStripMenuItem";
            this.outlookExpressToolStripMenuItem.Size = new System.Drawing.Size(164, 20);
            this.outlookExpressToolStripMenuItem.Tag = "6";
            this.outlookExpressToolStripMenuItem.Text = " Outlook Express";
            this.outlookExpressToolStripMenuItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.outlookExpressToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // windowsMediaToolStripMenuItem
            // 
            this.windowsMediaToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("windowsMediaToolStripMenuItem.Image")));
            this.windowsMediaToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.windowsMediaToolStripMenuItem.Name = "windowsMediaToolStripMenuItem";
            this.windowsMediaToolStripMenuItem.Size = new System.Drawing.Size(164, 20);
            this.windowsMediaToolStripMenuItem.Tag = "7";
            this.windowsMediaToolStripMenuItem.Text = " Windows Media Player ";
            this.windowsMediaToolStripMenuItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.windowsMediaToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }


        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 启动ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 游戏ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem internetExplorerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem outlookExpressToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem windowsMediaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 辅助工具ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 放大镜ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 辅助工具管理器ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 辅助功能向导ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 屏幕键盘ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 通讯ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 娱乐ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem windows资源管理器ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 画图ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 计算器ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 记事本ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 命令提示符ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 通讯簿ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 同步ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 写字板ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 远程桌面连接ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 系统工具ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 超级终端ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 网络安装向导ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 网络连接ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 无线网卡安装向导ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 新建连接向导ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem windowsMediaPlayerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 录音机ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 音量控制ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem internetExplorer无加载项ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 安全中心ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 备份ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 磁盘清理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 磁盘碎片整理程序ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 任务计划ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 空ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 红心大战ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 空当接龙ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 扫雷ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 蜘蛛纸牌ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 纸牌ToolStripMenuItem;

        #endregion
    }
}
