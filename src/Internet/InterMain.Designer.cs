namespace Internet
{
    partial class InterMain
    {
        #region 组件设计器生成的代码


       

        protected  override  void init1()
        {
            this.AutoSize = false;
            this.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
            this.文件FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新建NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打开OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.使用记事本编辑ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.保存SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.另存为AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.页面设置UToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打印PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打印预览VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.发送EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.电子邮件页面PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.电子邮件链接LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.桌面快捷方式SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.导入和导出IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.属性RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关闭CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.编辑EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.剪切TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.全选AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.查找在当前页FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查看VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工具栏TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.标准按钮SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.地址栏AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.链接0ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.锁定工具栏BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自定义CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.状态栏BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.浏览器EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.窗口WToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            this.邮件MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.发布信息pToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.联系人CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.internet呼叫IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.搜索SCtrlEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.收藏夹FCtrlIToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.历史记录HCtrlHToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.收藏夹OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripSeparator();
            this.每日提示TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.讨论DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.转到OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.后退BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.前进FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripSeparator();
            this.主页HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripSeparator();
            this.实用网站大全ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.停止PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.刷新RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripSeparator();
            this.文字大小XToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.最大GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.较大LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.中MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.较小SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.最小AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripMenuItem();
            this.编码DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自动选择ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripSeparator();
            this.简体中文GB2312ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.西欧WindowsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.简体中文GB180300ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.繁体中文Big5ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.unicodeUTF8ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.其他MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripSeparator();
            this.从左到右的文档ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.从右到左的文档ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem15 = new System.Windows.Forms.ToolStripSeparator();
            this.源文件CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.隐私报告VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.全屏显示FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.收藏AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.添加到收藏夹AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.整理收藏夹OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.goToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.邮件和新闻MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.阅读邮件MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新建邮件WToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.发送链接lToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.发送网页PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem16 = new System.Windows.Forms.ToolStripSeparator();
            this.阅读新闻NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.弹出窗口阻止ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关闭弹出窗口阻止程序BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.弹出窗口阻止程序设置PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.管理加载项AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.同步SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.windowsUpdateUToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem17 = new System.Windows.Forms.ToolStripSeparator();
            this.诊断链接ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem18 = new System.Windows.Forms.ToolStripSeparator();
            this.重置Web设置WToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.internet选项OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.目录和索引CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.每日提示DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.netscape用户NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.联机支持SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.发送反馈意见KToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem19 = new System.Windows.Forms.ToolStripSeparator();
            this.关于IntetnetExplorerAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // 
            // menuStrip1
            // 
            this.Dock = ((System.Windows.Forms.DockStyle)((System.Windows.Forms.DockStyle.None)));
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件FToolStripMenuItem,
            this.编辑EToolStripMenuItem,
            this.查看VToolStripMenuItem,
            this.收藏AToolStripMenuItem,
            this.goToolStripMenuItem,
            this.帮助HToolStripMenuItem});
            this.Location = ((System.Drawing.Point)((System.Drawing.Point.Empty)));
            this.Name = "menuStrip1";
            this.RenderMode = ((System.Windows.Forms.ToolStripRenderMode)(System.Windows.Forms.ToolStripRenderMode.System));
            this.Size = new System.Drawing.Size(366, 24);
            this.Text = "menuStrip1";
            // 
            // 文件FToolStripMenuItem
            // 
            this.文件FToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem12,
            this.新建NToolStripMenuItem,
            this.打开OToolStripMenuItem,
            this.使用记事本编辑ToolStripMenuItem,
            this.保存SToolStripMenuItem,
            this.另存为AToolStripMenuItem,
            this.toolStripMenuItem1,
            this.页面设置UToolStripMenuItem,
            this.打印PToolStripMenuItem,
            this.打印预览VToolStripMenuItem,
            this.toolStripMenuItem2,
            this.发送EToolStripMenuItem,
            this.导入和导出IToolStripMenuItem,
            this.toolStripMenuItem3,
            this.属性RToolStripMenuItem,
            this.关闭CToolStripMenuItem});
            this.文件FToolStripMenuItem.Name = "文件FToolStripMenuItem";
            this.文件FToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control)));
            this.文件FToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.文件FToolStripMenuItem.Text = "文件(&F)";
            this.文件FToolStripMenuItem.Tag = "1";
            // 
            // toolStripMenuItem12
            // 
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";//登录(&A)...
            this.toolStripMenuItem12.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem12.Tag = "101";
            this.toolStripMenuItem12.Text = "登录(&A)...";
            this.toolStripMenuItem12.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 新建NToolStripMenuItem
            // 
            this.新建NToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.窗口WToolStripMenuItem,
            this.toolStripMenuItem7,
            this.邮件MToolStripMenuItem,
            this.发布信息pToolStripMenuItem,
            this.联系人CToolStripMenuItem,
            this.internet呼叫IToolStripMenuItem});
            this.新建NToolStripMenuItem.Name = "新建NToolStripMenuItem";
            this.新建NToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.新建NToolStripMenuItem.Text = "新建(&N)";
            this.新建NToolStripMenuItem.Tag = "102";
            // 
            // 窗口WToolStripMenuItem
            // 
            this.窗口WToolStripMenuItem.Name = "窗口WToolStripMenuItem";
            this.窗口WToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control)));
            this.窗口WToolStripMenuItem.ShowShortcutKeys = false;
            this.窗口WToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.窗口WToolStripMenuItem.Tag = "10201";
            this.窗口WToolStripMenuItem.Text = "窗口(&W)      Ctrl+N";
            this.窗口WToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(176, 6);
            // 
            // 邮件MToolStripMenuItem
            // 
            this.邮件MToolStripMenuItem.Name = "邮件MToolStripMenuItem";
            this.邮件MToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.邮件MToolStripMenuItem.Tag = "10202";
            this.邮件MToolStripMenuItem.Text = "邮件(&M)";
            this.邮件MToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 发布信息pToolStripMenuItem
            // 
            this.发布信息pToolStripMenuItem.Name = "发布信息pToolStripMenuItem";
            this.发布信息pToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.发布信息pToolStripMenuItem.Tag = "10203";
            this.发布信息pToolStripMenuItem.Text = "发布信息(&p)";
            this.发布信息pToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 联系人CToolStripMenuItem
            // 
            this.联系人CToolStripMenuItem.Name = "联系人CToolStripMenuItem";
            this.联系人CToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.联系人CToolStripMenuItem.Tag = "10204";
            this.联系人CToolStripMenuItem.Text = "联系人(&C)";
            this.联系人CToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // internet呼叫IToolStripMenuItem
            // 
            this.internet呼叫IToolStripMenuItem.Name = "internet呼叫IToolStripMenuItem";
            this.internet呼叫IToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.internet呼叫IToolStripMenuItem.Tag = "10205";
            this.internet呼叫IToolStripMenuItem.Text = "Internet 呼叫(&I)";
            this.internet呼叫IToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 打开OToolStripMenuItem
            // 
            this.打开OToolStripMenuItem.Name = "打开OToolStripMenuItem";
            this.打开OToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control)));
            this.打开OToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.打开OToolStripMenuItem.Tag = "103";
            this.打开OToolStripMenuItem.Text = "打开(&O)...";
            this.打开OToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 使用记事本编辑ToolStripMenuItem
            // 
            this.使用记事本编辑ToolStripMenuItem.Name = "使用记事本编辑ToolStripMenuItem";
            this.使用记事本编辑ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.使用记事本编辑ToolStripMenuItem.Tag = "104";
            this.使用记事本编辑ToolStripMenuItem.Text = "使用 记事本 编辑(&D)";
            this.使用记事本编辑ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 保存SToolStripMenuItem
            // 
            this.保存SToolStripMenuItem.Name = "保存SToolStripMenuItem";
            this.保存SToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control)));
            this.保存SToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.保存SToolStripMenuItem.Tag = "105";
            this.保存SToolStripMenuItem.Text = "保存(&S)";
            this.保存SToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 另存为AToolStripMenuItem
            // 
            this.另存为AToolStripMenuItem.Name = "另存为AToolStripMenuItem";
            this.另存为AToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.另存为AToolStripMenuItem.Tag = "106";
            this.另存为AToolStripMenuItem.Text = "另存为(&A)...";
            this.另存为AToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(181, 6);
            // 
            // 页面设置UToolStripMenuItem
            // 
            this.页面设置UToolStripMenuItem.Name = "页面设置UToolStripMenuItem";
            this.页面设置UToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.页面设置UToolStripMenuItem.Tag = "107";
            this.页面设置UToolStripMenuItem.Text = "页面设置(&U)...";
            this.页面设置UToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 打印PToolStripMenuItem
            // 
            this.打印PToolStripMenuItem.Name = "打印PToolStripMenuItem";
            this.打印PToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control)));
            this.打印PToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.打印PToolStripMenuItem.Tag = "108";
            this.打印PToolStripMenuItem.Text = "打印(&P)...";
            this.打印PToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 打印预览VToolStripMenuItem
            // 
            this.打印预览VToolStripMenuItem.Name = "打印预览VToolStripMenuItem";
            this.打印预览VToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.打印预览VToolStripMenuItem.Tag = "109";
            this.打印预览VToolStripMenuItem.Text = "打印预览(&V)...";
            this.打印预览VToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(181, 6);
            // 
            // 发送EToolStripMenuItem
            // 
            this.发送EToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.电子邮件页面PToolStripMenuItem,
            this.电子邮件链接LToolStripMenuItem,
            this.桌面快捷方式SToolStripMenuItem});
            this.发送EToolStripMenuItem.Name = "发送EToolStripMenuItem";
            this.发送EToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.发送EToolStripMenuItem.Text = "发送(&E)";
            this.发送EToolStripMenuItem.Tag = "110";
            this.发送EToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 电子邮件页面PToolStripMenuItem
            // 
            this.电子邮件页面PToolStripMenuItem.Name = "电子邮件页面PToolStripMenuItem";
            this.电子邮件页面PToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.电子邮件页面PToolStripMenuItem.Tag = "11001";
            this.电子邮件页面PToolStripMenuItem.Text = "电子邮件页面(&P)";
            this.电子邮件页面PToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 电子邮件链接LToolStripMenuItem
            // 
            this.电子邮件链接LToolStripMenuItem.Name = "电子邮件链接LToolStripMenuItem";
            this.电子邮件链接LToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.电子邮件链接LToolStripMenuItem.Tag = "11002";
            this.电子邮件链接LToolStripMenuItem.Text = "电子邮件链接(&L)";
            this.电子邮件链接LToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 桌面快捷方式SToolStripMenuItem
            // 
            this.桌面快捷方式SToolStripMenuItem.Name = "桌面快捷方式SToolStripMenuItem";
            this.桌面快捷方式SToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.桌面快捷方式SToolStripMenuItem.Tag = "11003";
            this.桌面快捷方式SToolStripMenuItem.Text = "桌面快捷方式(&S)";
            this.桌面快捷方式SToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 导入和导出IToolStripMenuItem
            // 
            this.导入和导出IToolStripMenuItem.Name = "导入和导出IToolStripMenuItem";
            this.导入和导出IToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.导入和导出IToolStripMenuItem.Tag = "111";
            this.导入和导出IToolStripMenuItem.Text = "导入和导出(&I)";
            this.导入和导出IToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(181, 6);
            // 
            // 属性RToolStripMenuItem
            // 
            this.属性RToolStripMenuItem.Name = "属性RToolStripMenuItem";
            this.属性RToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.属性RToolStripMenuItem.Tag = "112";
            this.属性RToolStripMenuItem.Text = "属性(&R)";
            this.属性RToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 关闭CToolStripMenuItem
            // 
            this.关闭CToolStripMenuItem.Name = "关闭CToolStripMenuItem";
            this.关闭CToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.关闭CToolStripMenuItem.Tag = "113";
            this.关闭CToolStripMenuItem.Text = "关闭(&C)";
            this.关闭CToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 编辑EToolStripMenuItem
            // 
            this.编辑EToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.剪切TToolStripMenuItem,
            this.复制CToolStripMenuItem,
            this.粘贴PToolStripMenuItem,
            this.toolStripMenuItem4,
            this.全选AToolStripMenuItem,
            this.toolStripMenuItem5,
            this.查找在当前页FToolStripMenuItem});
            this.编辑EToolStripMenuItem.Name = "编辑EToolStripMenuItem";
            this.编辑EToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control)));
            this.编辑EToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.编辑EToolStripMenuItem.Text = "编辑(&E)";
            this.编辑EToolStripMenuItem.Tag = "2";
            // 
            // 剪切TToolStripMenuItem
            // 
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            this.剪切TToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control)));
            this.剪切TToolStripMenuItem.Size = new System.Drawing.Size(231, 22);
            this.剪切TToolStripMenuItem.Tag = "201";
            this.剪切TToolStripMenuItem.Text = "剪切(&T)        ";
            this.剪切TToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 复制CToolStripMenuItem
            // 
            this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
            this.复制CToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control)));
            this.复制CToolStripMenuItem.Size = new System.Drawing.Size(231, 22);
            this.复制CToolStripMenuItem.Tag = "202";
            this.复制CToolStripMenuItem.Text = "复制(&C)";
            this.复制CToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 粘贴PToolStripMenuItem
            // 
            this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
            this.粘贴PToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control)));
            this.粘贴PToolStripMenuItem.Size = new System.Drawing.Size(231, 22);
            this.粘贴PToolStripMenuItem.Tag = "203";
            this.粘贴PToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴PToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(228, 6);
            // 
            // 全选AToolStripMenuItem
            // 
            this.全选AToolStripMenuItem.Name = "全选AToolStripMenuItem";
            this.全选AToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.A | System.Windows.Forms.Keys.Control)));
            this.全选AToolStripMenuItem.Size = new System.Drawing.Size(231, 22);
            this.全选AToolStripMenuItem.Tag = "204";
            this.全选AToolStripMenuItem.Text = "全选(&A)";
            this.全选AToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(228, 6);
            // 
            // 查找在当前页FToolStripMenuItem
            // 
            this.查找在当前页FToolStripMenuItem.Name = "查找在当前页FToolStripMenuItem";
            this.查找在当前页FToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Control)));
            this.查找在当前页FToolStripMenuItem.Size = new System.Drawing.Size(231, 22);
            this.查找在当前页FToolStripMenuItem.Tag = "205";
            this.查找在当前页FToolStripMenuItem.Text = "查找(在当前页)(&F)...";
            this.查找在当前页FToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 查看VToolStripMenuItem
            // 
            this.查看VToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.工具栏TToolStripMenuItem,
            this.状态栏BToolStripMenuItem,
            this.浏览器EToolStripMenuItem,
            this.转到OToolStripMenuItem,
            this.停止PToolStripMenuItem,
            this.刷新RToolStripMenuItem,
            this.toolStripMenuItem11,
            this.文字大小XToolStripMenuItem,
            this.编码DToolStripMenuItem,
            this.toolStripMenuItem15,
            this.源文件CToolStripMenuItem,
            this.隐私报告VToolStripMenuItem,
            this.全屏显示FToolStripMenuItem});
            this.查看VToolStripMenuItem.Name = "查看VToolStripMenuItem";
            this.查看VToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.查看VToolStripMenuItem.Text = "查看(&V)";
            this.查看VToolStripMenuItem.Tag = "3";
            // 
            // 工具栏TToolStripMenuItem
            // 
            this.工具栏TToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.标准按钮SToolStripMenuItem,
            this.地址栏AToolStripMenuItem,
            this.链接0ToolStripMenuItem,
            this.toolStripMenuItem6,
            this.锁定工具栏BToolStripMenuItem,
            this.自定义CToolStripMenuItem});
            this.工具栏TToolStripMenuItem.Name = "工具栏TToolStripMenuItem";
            this.工具栏TToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.工具栏TToolStripMenuItem.Text = "工具栏(&T)";
            this.工具栏TToolStripMenuItem.Tag = "301";
            // 
            // 标准按钮SToolStripMenuItem
            // 
            this.标准按钮SToolStripMenuItem.Name = "标准按钮SToolStripMenuItem";
            this.标准按钮SToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.标准按钮SToolStripMenuItem.Tag = "30101";
            this.标准按钮SToolStripMenuItem.Text = "标准按钮(&S)";
            this.标准按钮SToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 地址栏AToolStripMenuItem
            // 
            this.地址栏AToolStripMenuItem.Name = "地址栏AToolStripMenuItem";
            this.地址栏AToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.地址栏AToolStripMenuItem.Tag = "30102";
            this.地址栏AToolStripMenuItem.Text = "地址栏(&A)";
            this.地址栏AToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 链接0ToolStripMenuItem
            // 
            this.链接0ToolStripMenuItem.Name = "链接0ToolStripMenuItem";
            this.链接0ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.链接0ToolStripMenuItem.Tag = "30103";
            this.链接0ToolStripMenuItem.Text = "链接(&L)";
            this.链接0ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(145, 6);
            // 
            // 锁定工具栏BToolStripMenuItem
            // 
            this.锁定工具栏BToolStripMenuItem.Name = "锁定工具栏BToolStripMenuItem";
            this.锁定工具栏BToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.锁定工具栏BToolStripMenuItem.Tag = "30104";
            this.锁定工具栏BToolStripMenuItem.Text = "锁定工具栏(&B)";
            this.锁定工具栏BToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 自定义CToolStripMenuItem
            // 
            this.自定义CToolStripMenuItem.Name = "自定义CToolStripMenuItem";
            this.自定义CToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.自定义CToolStripMenuItem.Tag = "30105";
            this.自定义CToolStripMenuItem.Text = "自定义(&C)...";
            this.自定义CToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 状态栏BToolStripMenuItem
            // 
            this.状态栏BToolStripMenuItem.Name = "状态栏BToolStripMenuItem";
            this.状态栏BToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.状态栏BToolStripMenuItem.Tag = "302";
            this.状态栏BToolStripMenuItem.Text = "状态栏(&B)";
            this.状态栏BToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 浏览器EToolStripMenuItem
            // 
            this.浏览器EToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.搜索SCtrlEToolStripMenuItem,
            this.收藏夹FCtrlIToolStripMenuItem,
            this.历史记录HCtrlHToolStripMenuItem,
            this.收藏夹OToolStripMenuItem,
            this.toolStripMenuItem8,
            this.每日提示TToolStripMenuItem,
            this.讨论DToolStripMenuItem});
            this.浏览器EToolStripMenuItem.Name = "浏览器EToolStripMenuItem";
            this.浏览器EToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.浏览器EToolStripMenuItem.Tag = "303";
            this.浏览器EToolStripMenuItem.Text = "浏览器栏(&E)";
            // 
            // 搜索SCtrlEToolStripMenuItem
            // 
            this.搜索SCtrlEToolStripMenuItem.Name = "搜索SCtrlEToolStripMenuItem";
            this.搜索SCtrlEToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.搜索SCtrlEToolStripMenuItem.Text = "搜索(&S)       Ctrl+E";
            this.搜索SCtrlEToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            this.搜索SCtrlEToolStripMenuItem.Tag = "30301";
            // 
            // 收藏夹FCtrlIToolStripMenuItem
            // 
            this.收藏夹FCtrlIToolStripMenuItem.Name = "收藏夹FCtrlIToolStripMenuItem";
            this.收藏夹FCtrlIToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.收藏夹FCtrlIToolStripMenuItem.Text = "收藏夹(&F)     Ctrl+I";
            this.收藏夹FCtrlIToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            this.收藏夹FCtrlIToolStripMenuItem.Tag = "30302";
            // 
            // 历史记录HCtrlHToolStripMenuItem
            // 
            this.历史记录HCtrlHToolStripMenuItem.Name = "历史记录HCtrlHToolStripMenuItem";
            this.历史记录HCtrlHToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.历史记录HCtrlHToolStripMenuItem.Text = "历史记录(&H)   Ctrl+H";
            this.历史记录HCtrlHToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            this.历史记录HCtrlHToolStripMenuItem.Tag = "30303";
            // 
            // 收藏夹OToolStripMenuItem
            // 
            this.收藏夹OToolStripMenuItem.Name = "收藏夹OToolStripMenuItem";
            this.收藏夹OToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.收藏夹OToolStripMenuItem.Text = "文件夹(&O)";
            this.收藏夹OToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            this.收藏夹OToolStripMenuItem.Tag = "30304";
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(187, 6);
            // 
            // 每日提示TToolStripMenuItem
            // 
            this.每日提示TToolStripMenuItem.Name = "每日提示TToolStripMenuItem";
            this.每日提示TToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.每日提示TToolStripMenuItem.Text = "每日提示(&T)";
            this.每日提示TToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            this.每日提示TToolStripMenuItem.Tag = "30305";
            // 
            // 讨论DToolStripMenuItem
            // 
            this.讨论DToolStripMenuItem.Name = "讨论DToolStripMenuItem";
            this.讨论DToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.讨论DToolStripMenuItem.Text = "讨论(&D)";
            this.讨论DToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            this.讨论DToolStripMenuItem.Tag = "30306";
            // 
            // 转到OToolStripMenuItem
            // 
            this.转到OToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.后退BToolStripMenuItem,
            this.前进FToolStripMenuItem,
            this.toolStripMenuItem9,
            this.主页HToolStripMenuItem,
            this.toolStripMenuItem10,
            this.实用网站大全ToolStripMenuItem});
            this.转到OToolStripMenuItem.Name = "转到OToolStripMenuItem";
            this.转到OToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.转到OToolStripMenuItem.Text = "转到(&O)";
            this.转到OToolStripMenuItem.Tag = "304";
            // 
            // 后退BToolStripMenuItem
            // 
            this.后退BToolStripMenuItem.Name = "后退BToolStripMenuItem";
            this.后退BToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.后退BToolStripMenuItem.Tag = "30401";
            this.后退BToolStripMenuItem.Text = "后退(&B)";
            this.后退BToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 前进FToolStripMenuItem
            // 
            this.前进FToolStripMenuItem.Name = "前进FToolStripMenuItem";
            this.前进FToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.前进FToolStripMenuItem.Tag = "30402";
            this.前进FToolStripMenuItem.Text = "前进(&F)";
            this.前进FToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(139, 6);
            // 
            // 主页HToolStripMenuItem
            // 
            this.主页HToolStripMenuItem.Name = "主页HToolStripMenuItem";
            this.主页HToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.主页HToolStripMenuItem.Tag = "30403";
            this.主页HToolStripMenuItem.Text = "主页(&H)";
            this.主页HToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(139, 6);
            // 
            // 实用网站大全ToolStripMenuItem
            // 
            this.实用网站大全ToolStripMenuItem.Name = "实用网站大全ToolStripMenuItem";
            this.实用网站大全ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.实用网站大全ToolStripMenuItem.Tag = "30404";
            this.实用网站大全ToolStripMenuItem.Text = "实用网站大全";
            this.实用网站大全ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 停止PToolStripMenuItem
            // 
            this.停止PToolStripMenuItem.Name = "停止PToolStripMenuItem";
            this.停止PToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.停止PToolStripMenuItem.Tag = "305";
            this.停止PToolStripMenuItem.Text = "停止(&P)     Esc";
            this.停止PToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 刷新RToolStripMenuItem
            // 
            this.刷新RToolStripMenuItem.Name = "刷新RToolStripMenuItem";
            this.刷新RToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.F5));
            this.刷新RToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.刷新RToolStripMenuItem.Tag = "306";
            this.刷新RToolStripMenuItem.Text = "刷新(&R)";
            this.刷新RToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(157, 6);
            // 
            // 文字大小XToolStripMenuItem
            // 
            this.文字大小XToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.最大GToolStripMenuItem,
            this.较大LToolStripMenuItem,
            this.中MToolStripMenuItem,
            this.较小SToolStripMenuItem,
            this.最小AToolStripMenuItem});
            this.文字大小XToolStripMenuItem.Name = "文字大小XToolStripMenuItem";
            this.文字大小XToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.文字大小XToolStripMenuItem.Text = "文字大小(&X)";
            this.文字大小XToolStripMenuItem.Tag = "307";
            // 
            // 最大GToolStripMenuItem
            // 
            this.最大GToolStripMenuItem.Name = "最大GToolStripMenuItem";
            this.最大GToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.最大GToolStripMenuItem.Tag = "30701";
            this.最大GToolStripMenuItem.Text = "最大(&G)";
            this.最大GToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 较大LToolStripMenuItem
            // 
            this.较大LToolStripMenuItem.Name = "较大LToolStripMenuItem";
            this.较大LToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.较大LToolStripMenuItem.Tag = "30702";
            this.较大LToolStripMenuItem.Text = "较大(&L)";
            this.较大LToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 中MToolStripMenuItem
            // 
            this.中MToolStripMenuItem.Name = "中MToolStripMenuItem";
            this.中MToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.中MToolStripMenuItem.Tag = "30703";
            this.中MToolStripMenuItem.Text = "中(&M)";
            this.中MToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 较小SToolStripMenuItem
            // 
            this.较小SToolStripMenuItem.Name = "较小SToolStripMenuItem";
            this.较小SToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.较小SToolStripMenuItem.Tag = "30704";
            this.较小SToolStripMenuItem.Text = "较小(&S)";
            this.较小SToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 最小AToolStripMenuItem
            // 
            this.最小AToolStripMenuItem.Name = "最小AToolStripMenuItem";
            this.最小AToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.最小AToolStripMenuItem.Tag = "30705";
            this.最小AToolStripMenuItem.Text = "最小(&A)";
            this.最小AToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 编码DToolStripMenuItem
            // 
            this.编码DToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.自动选择ToolStripMenuItem,
            this.toolStripMenuItem13,
            this.简体中文GB2312ToolStripMenuItem,
            this.西欧WindowsToolStripMenuItem,
            this.简体中文GB180300ToolStripMenuItem,
            this.繁体中文Big5ToolStripMenuItem,
            this.unicodeUTF8ToolStripMenuItem,
            this.其他MToolStripMenuItem,
            this.toolStripMenuItem14,
            this.从左到右的文档ToolStripMenuItem,
            this.从右到左的文档ToolStripMenuItem});
            this.编码DToolStripMenuItem.Name = "编码DToolStripMenuItem";
            this.编码DToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.编码DToolStripMenuItem.Text = "编码(&D)";
            this.编码DToolStripMenuItem.Tag = "308";
            // 
            // 自动选择ToolStripMenuItem
            // 
            this.自动选择ToolStripMenuItem.Name = "自动选择ToolStripMenuItem";
            this.自动选择ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.自动选择ToolStripMenuItem.Tag = "30801";
            this.自动选择ToolStripMenuItem.Text = "自动选择";
            this.自动选择ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripMenuItem13
            // 
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Size = new System.Drawing.Size(169, 6);
            // 
            // 简体中文GB2312ToolStripMenuItem
            // 
            this.简体中文GB2312ToolStripMenuItem.Name = "简体中文GB2312ToolStripMenuItem";
            this.简体中文GB2312ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.简体中文GB2312ToolStripMenuItem.Tag = "30802";
            this.简体中文GB2312ToolStripMenuItem.Text = "简体中文(GB2312)";
            this.简体中文GB2312ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 西欧WindowsToolStripMenuItem
            // 
            this.西欧WindowsToolStripMenuItem.Name = "西欧WindowsToolStripMenuItem";
            this.西欧WindowsToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.西欧WindowsToolStripMenuItem.Tag = "30803";
            this.西欧WindowsToolStripMenuItem.Text = "西欧(Windows)";
            this.西欧WindowsToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 简体中文GB180300ToolStripMenuItem
            // 
            this.简体中文GB180300ToolStripMenuItem.Name = "简体中文GB180300ToolStripMenuItem";
            this.简体中文GB180300ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.简体中文GB180300ToolStripMenuItem.Tag = "30804";
            this.简体中文GB180300ToolStripMenuItem.Text = "简体中文(GB180300";
            this.简体中文GB180300ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 繁体中文Big5ToolStripMenuItem
            // 
            this.繁体中文Big5ToolStripMenuItem.Name = "繁体中文Big5ToolStripMenuItem";
            this.繁体中文Big5ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.繁体中文Big5ToolStripMenuItem.Tag = "30805";
            this.繁体中文Big5ToolStripMenuItem.Text = "繁体中文(Big5)";
            this.繁体中文Big5ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // unicodeUTF8ToolStripMenuItem
            // 
            this.unicodeUTF8ToolStripMenuItem.Name = "unicodeUTF8ToolStripMenuItem";
            this.unicodeUTF8ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.unicodeUTF8ToolStripMenuItem.Tag = "30806";
            this.unicodeUTF8ToolStripMenuItem.Text = "Unicode(UTF-8)";
            this.unicodeUTF8ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 其他MToolStripMenuItem
            // 
            this.其他MToolStripMenuItem.Name = "其他MToolStripMenuItem";
            this.其他MToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.其他MToolStripMenuItem.Tag = "30807";
            this.其他MToolStripMenuItem.Text = "其他(&M)";
            this.其他MToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripMenuItem14
            // 
            this.toolStripMenuItem14.Name = "toolStripMenuItem14";
            this.toolStripMenuItem14.Size = new System.Drawing.Size(169, 6);
            // 
            // 从左到右的文档ToolStripMenuItem
            // 
            this.从左到右的文档ToolStripMenuItem.Name = "从左到右的文档ToolStripMenuItem";
            this.从左到右的文档ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.从左到右的文档ToolStripMenuItem.Tag = "30808";
            this.从左到右的文档ToolStripMenuItem.Text = "从左到右的文档";
            this.从左到右的文档ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 从右到左的文档ToolStripMenuItem
            // 
            this.从右到左的文档ToolStripMenuItem.Name = "从右到左的文档ToolStripMenuItem";
            this.从右到左的文档ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.从右到左的文档ToolStripMenuItem.Tag = "30809";
            this.从右到左的文档ToolStripMenuItem.Text = "从右到左的文档";
            this.从右到左的文档ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripMenuItem15
            // 
            this.toolStripMenuItem15.Name = "toolStripMenuItem15";
            this.toolStripMenuItem15.Size = new System.Drawing.Size(157, 6);
            // 
            // 源文件CToolStripMenuItem
            // 
            this.源文件CToolStripMenuItem.Name = "源文件CToolStripMenuItem";
            this.源文件CToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.源文件CToolStripMenuItem.Tag = "309";
            this.源文件CToolStripMenuItem.Text = "源文件(&C)";
            this.源文件CToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 隐私报告VToolStripMenuItem
            // 
            this.隐私报告VToolStripMenuItem.Name = "隐私报告VToolStripMenuItem";
            this.隐私报告VToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.隐私报告VToolStripMenuItem.Tag = "310";
            this.隐私报告VToolStripMenuItem.Text = "隐私报告(&V)...";
            this.隐私报告VToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 全屏显示FToolStripMenuItem
            // 
            this.全屏显示FToolStripMenuItem.Name = "全屏显示FToolStripMenuItem";
            this.全屏显示FToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.F11));
            this.全屏显示FToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.全屏显示FToolStripMenuItem.Tag = "311";
            this.全屏显示FToolStripMenuItem.Text = "全屏显示(&F)";
            this.全屏显示FToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 收藏AToolStripMenuItem
            // 
            this.收藏AToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.添加到收藏夹AToolStripMenuItem,
            this.整理收藏夹OToolStripMenuItem});
            this.收藏AToolStripMenuItem.Name = "收藏AToolStripMenuItem";
            this.收藏AToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.收藏AToolStripMenuItem.Text = "收藏(&A)";
            this.收藏AToolStripMenuItem.Tag = "4";
            // 
            // 添加到收藏夹AToolStripMenuItem
            // 
            this.添加到收藏夹AToolStripMenuItem.Name = "添加到收藏夹AToolStripMenuItem";
            this.添加到收藏夹AToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.添加到收藏夹AToolStripMenuItem.Tag = "401";
            this.添加到收藏夹AToolStripMenuItem.Text = "添加到收藏夹(&A)...";
            this.添加到收藏夹AToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 整理收藏夹OToolStripMenuItem
            // 
            this.整理收藏夹OToolStripMenuItem.Name = "整理收藏夹OToolStripMenuItem";
            this.整理收藏夹OToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.整理收藏夹OToolStripMenuItem.Tag = "402";
            this.整理收藏夹OToolStripMenuItem.Text = "整理收藏夹(&O)...";
            this.整理收藏夹OToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // goToolStripMenuItem
            // 
            this.goToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.邮件和新闻MToolStripMenuItem,
            this.弹出窗口阻止ToolStripMenuItem,
            this.管理加载项AToolStripMenuItem,
            this.同步SToolStripMenuItem,
            this.windowsUpdateUToolStripMenuItem,
            this.toolStripMenuItem17,
            this.诊断链接ToolStripMenuItem,
            this.toolStripMenuItem18,
            this.重置Web设置WToolStripMenuItem,
            this.internet选项OToolStripMenuItem});
            this.goToolStripMenuItem.Name = "goToolStripMenuItem";
            this.goToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.goToolStripMenuItem.Text = "工具(&T)";
            this.goToolStripMenuItem.Tag = "5";
            // 
            // 邮件和新闻MToolStripMenuItem
            // 
            this.邮件和新闻MToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.阅读邮件MToolStripMenuItem,
            this.新建邮件WToolStripMenuItem,
            this.发送链接lToolStripMenuItem,
            this.发送网页PToolStripMenuItem,
            this.toolStripMenuItem16,
            this.阅读新闻NToolStripMenuItem});
            this.邮件和新闻MToolStripMenuItem.Name = "邮件和新闻MToolStripMenuItem";
            this.邮件和新闻MToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.邮件和新闻MToolStripMenuItem.Text = "邮件和新闻(&M)";
            this.邮件和新闻MToolStripMenuItem.Tag = "501";
            // 
            // 阅读邮件MToolStripMenuItem
            // 
            this.阅读邮件MToolStripMenuItem.Name = "阅读邮件MToolStripMenuItem";
            this.阅读邮件MToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.阅读邮件MToolStripMenuItem.Tag = "50101";
            this.阅读邮件MToolStripMenuItem.Text = "阅读邮件(&M)...";
            this.阅读邮件MToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 新建邮件WToolStripMenuItem
            // 
            this.新建邮件WToolStripMenuItem.Name = "新建邮件WToolStripMenuItem";
            this.新建邮件WToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.新建邮件WToolStripMenuItem.Tag = "50102";
            this.新建邮件WToolStripMenuItem.Text = "新建邮件(&W)...";
            this.新建邮件WToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 发送链接lToolStripMenuItem
            // 
            this.发送链接lToolStripMenuItem.Name = "发送链接lToolStripMenuItem";
            this.发送链接lToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.发送链接lToolStripMenuItem.Tag = "50103";
            this.发送链接lToolStripMenuItem.Text = "发送链接(&l)...";
            this.发送链接lToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 发送网页PToolStripMenuItem
            // 
            this.发送网页PToolStripMenuItem.Name = "发送网页PToolStripMenuItem";
            this.发送网页PToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.发送网页PToolStripMenuItem.Tag = "50104";
            this.发送网页PToolStripMenuItem.Text = "发送网页(&P)...";
            this.发送网页PToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripMenuItem16
            // 
            this.toolStripMenuItem16.Name = "toolStripMenuItem16";
            this.toolStripMenuItem16.Size = new System.Drawing.Size(151, 6);
            // 
            // 阅读新闻NToolStripMenuItem
            // 
            this.阅读新闻NToolStripMenuItem.Name = "阅读新闻NToolStripMenuItem";
            this.阅读新闻NToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.阅读新闻NToolStripMenuItem.Tag = "50105";
            this.阅读新闻NToolStripMenuItem.Text = "阅读新闻(&N)";
            this.阅读新闻NToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 弹出窗口阻止ToolStripMenuItem
            // 
            this.弹出窗口阻止ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.关闭弹出窗口阻止程序BToolStripMenuItem,
            this.弹出窗口阻止程序设置PToolStripMenuItem});
            this.弹出窗口阻止ToolStripMenuItem.Name = "弹出窗口阻止ToolStripMenuItem";
            this.弹出窗口阻止ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.弹出窗口阻止ToolStripMenuItem.Text = "弹出窗口阻止";
            this.弹出窗口阻止ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            this.弹出窗口阻止ToolStripMenuItem.Tag = "502";
            // 
            // 关闭弹出窗口阻止程序BToolStripMenuItem
            // 
            this.关闭弹出窗口阻止程序BToolStripMenuItem.Name = "关闭弹出窗口阻止程序BToolStripMenuItem";
            this.关闭弹出窗口阻止程序BToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.关闭弹出窗口阻止程序BToolStripMenuItem.Tag = "50201";
            this.关闭弹出窗口阻止程序BToolStripMenuItem.Text = "关闭弹出窗口阻止程序(&B)";
            this.关闭弹出窗口阻止程序BToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 弹出窗口阻止程序设置PToolStripMenuItem
            // 
            this.弹出窗口阻止程序设置PToolStripMenuItem.Name = "弹出窗口阻止程序设置PToolStripMenuItem";
            this.弹出窗口阻止程序设置PToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.弹出窗口阻止程序设置PToolStripMenuItem.Tag = "50202";
            this.弹出窗口阻止程序设置PToolStripMenuItem.Text = "弹出窗口阻止程序设置(&P)...";
            this.弹出窗口阻止程序设置PToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 管理加载项AToolStripMenuItem
            // 
            this.管理加载项AToolStripMenuItem.Name = "管理加载项AToolStripMenuItem";
            this.管理加载项AToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.管理加载项AToolStripMenuItem.Tag = "503";
            this.管理加载项AToolStripMenuItem.Text = "管理加载项(&A)...";
            this.管理加载项AToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 同步SToolStripMenuItem
            // 
            this.同步SToolStripMenuItem.Name = "同步SToolStripMenuItem";
            this.同步SToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.同步SToolStripMenuItem.Tag = "504";
            this.同步SToolStripMenuItem.Text = "同步(&S)...";
            this.同步SToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // windowsUpdateUToolStripMenuItem
            // 
            this.windowsUpdateUToolStripMenuItem.Name = "windowsUpdateUToolStripMenuItem";
            this.windowsUpdateUToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.windowsUpdateUToolStripMenuItem.Tag = "505";
            this.windowsUpdateUToolStripMenuItem.Text = "Windows Update(&U)";
            this.windowsUpdateUToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripMenuItem17
            // 
            this.toolStripMenuItem17.Name = "toolStripMenuItem17";
            this.toolStripMenuItem17.Size = new System.Drawing.Size(181, 6);
            // 
            // 诊断链接ToolStripMenuItem
            // 
            this.诊断链接ToolStripMenuItem.Name = "诊断链接ToolStripMenuItem";
            this.诊断链接ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.诊断链接ToolStripMenuItem.Tag = "506";
            this.诊断链接ToolStripMenuItem.Text = "诊断链接问题...";
            this.诊断链接ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripMenuItem18
            // 
            this.toolStripMenuItem18.Name = "toolStripMenuItem18";
            this.toolStripMenuItem18.Size = new System.Drawing.Size(181, 6);
            // 
            // 重置Web设置WToolStripMenuItem
            // 
            this.重置Web设置WToolStripMenuItem.Name = "重置Web设置WToolStripMenuItem";
            this.重置Web设置WToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.重置Web设置WToolStripMenuItem.Tag = "507";
            this.重置Web设置WToolStripMenuItem.Text = "重置 Web 设置(&W)...";
            this.重置Web设置WToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // internet选项OToolStripMenuItem
            // 
            this.internet选项OToolStripMenuItem.Name = "internet选项OToolStripMenuItem";
            this.internet选项OToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.internet选项OToolStripMenuItem.Tag = "508";
            this.internet选项OToolStripMenuItem.Text = "Internet 选项(&O)...";
            this.internet选项OToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 帮助HToolStripMenuItem
            // 
            this.帮助HToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.目录和索引CToolStripMenuItem,
            this.每日提示DToolStripMenuItem,
            this.netscape用户NToolStripMenuItem,
            this.联机支持SToolStripMenuItem,
            this.发送反馈意见KToolStripMenuItem,
            this.toolStripMenuItem19,
            this.关于IntetnetExplorerAToolStripMenuItem});
            this.帮助HToolStripMenuItem.Name = "帮助HToolStripMenuItem";
            this.帮助HToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.帮助HToolStripMenuItem.Text = "帮助(H)";
            this.帮助HToolStripMenuItem.Tag = "6";
            // 
            // 目录和索引CToolStripMenuItem
            // 
            this.目录和索引CToolStripMenuItem.Name = "目录和索引CToolStripMenuItem";
            this.目录和索引CToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.目录和索引CToolStripMenuItem.Tag = "601";
            this.目录和索引CToolStripMenuItem.Text = "目录和索引(&C)";
            this.目录和索引CToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 每日提示DToolStripMenuItem
            // 
            this.每日提示DToolStripMenuItem.Name = "每日提示DToolStripMenuItem";
            this.每日提示DToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.每日提示DToolStripMenuItem.Tag = "602";
            this.每日提示DToolStripMenuItem.Text = "每日提示(&D)";
            this.每日提示DToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // netscape用户NToolStripMenuItem
            // 
            this.netscape用户NToolStripMenuItem.Name = "netscape用户NToolStripMenuItem";
            this.netscape用户NToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.netscape用户NToolStripMenuItem.Tag = "603";
            this.netscape用户NToolStripMenuItem.Text = "Netscape 用户(&N)";
            this.netscape用户NToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 联机支持SToolStripMenuItem
            // 
            this.联机支持SToolStripMenuItem.Name = "联机支持SToolStripMenuItem";
            this.联机支持SToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.联机支持SToolStripMenuItem.Tag = "604";
            this.联机支持SToolStripMenuItem.Text = "联机支持(&S)";
            this.联机支持SToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 发送反馈意见KToolStripMenuItem
            // 
            this.发送反馈意见KToolStripMenuItem.Name = "发送反馈意见KToolStripMenuItem";
            this.发送反馈意见KToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.发送反馈意见KToolStripMenuItem.Tag = "605";
            this.发送反馈意见KToolStripMenuItem.Text = "发送反馈意见(&K)";
            this.发送反馈意见KToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripMenuItem19
            // 
            this.toolStripMenuItem19.Name = "toolStripMenuItem19";
            this.toolStripMenuItem19.Size = new System.Drawing.Size(217, 6);
            // 
            // 关于IntetnetExplorerAToolStripMenuItem
            // 
            this.关于IntetnetExplorerAToolStripMenuItem.Name = "关于IntetnetExplorerAToolStripMenuItem";
            this.关于IntetnetExplorerAToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.关于IntetnetExplorerAToolStripMenuItem.Tag = "606";
            this.关于IntetnetExplorerAToolStripMenuItem.Text = "关于 Intetnet Explorer(&A)";
            this.关于IntetnetExplorerAToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
        }
        #endregion
        #region 菜单
        private System.Windows.Forms.ToolStripMenuItem 文件FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 新建NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 打开OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 使用记事本编辑ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 保存SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 另存为AToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 页面设置UToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 打印PToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 打印预览VToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 发送EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 电子邮件页面PToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 电子邮件链接LToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 桌面快捷方式SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 导入和导出IToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem 属性RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 关闭CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 编辑EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 剪切TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 粘贴PToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem 全选AToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem 查找在当前页FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 查看VToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 工具栏TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 标准按钮SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 地址栏AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 链接0ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 窗口WToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem 邮件MToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 发布信息pToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 联系人CToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem 锁定工具栏BToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 自定义CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 状态栏BToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 浏览器EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem internet呼叫IToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 搜索SCtrlEToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 收藏夹FCtrlIToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 历史记录HCtrlHToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 收藏夹OToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem 每日提示TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 讨论DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 转到OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 后退BToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 前进FToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem9;
        private System.Windows.Forms.ToolStripMenuItem 主页HToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem10;
        private System.Windows.Forms.ToolStripMenuItem 实用网站大全ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 停止PToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 刷新RToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem11;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem12;
        private System.Windows.Forms.ToolStripMenuItem 文字大小XToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 最大GToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 较大LToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 中MToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 较小SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 最小AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 编码DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 自动选择ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem13;
        private System.Windows.Forms.ToolStripMenuItem 简体中文GB2312ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 西欧WindowsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 简体中文GB180300ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 繁体中文Big5ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem unicodeUTF8ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 其他MToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem14;
        private System.Windows.Forms.ToolStripMenuItem 从左到右的文档ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 从右到左的文档ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem15;
        private System.Windows.Forms.ToolStripMenuItem 源文件CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 隐私报告VToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 全屏显示FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 收藏AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 添加到收藏夹AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 整理收藏夹OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem goToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 邮件和新闻MToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 阅读邮件MToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 新建邮件WToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 发送链接lToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 发送网页PToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem16;
        private System.Windows.Forms.ToolStripMenuItem 阅读新闻NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 弹出窗口阻止ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 关闭弹出窗口阻止程序BToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 弹出窗口阻止程序设置PToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 管理加载项AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 同步SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem windowsUpdateUToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem17;
        private System.Windows.Forms.ToolStripMenuItem 诊断链接ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem18;
        private System.Windows.Forms.ToolStripMenuItem 重置Web设置WToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem internet选项OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 帮助HToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 目录和索引CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 每日提示DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem netscape用户NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 联机支持SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 发送反馈意见KToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem19;
        private System.Windows.Forms.ToolStripMenuItem 关于IntetnetExplorerAToolStripMenuItem;
        #endregion
    }
}
