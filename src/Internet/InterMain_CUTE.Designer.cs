namespace Internet
{
    internal class InterMain_CUTE : MENU.STDMENU
    {
        private System.Windows.Forms.ToolStripMenuItem 文件FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 编辑EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 查看VToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 书签ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 命令CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 传输TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 窗口WToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 站点管理器ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 快速连接ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 重新连接ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 断开ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 连接向导ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cuteMP3文件搜索ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem 打印ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 退出XToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 剪切TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 粘贴PToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem 组群选择EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 取消组群选择DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 反向选择IToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 全部选择AToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem 过滤LToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem 查看FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 查找下一个NToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem 设置SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 短列表SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 长列表LToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 文件详细资料FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 排序OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 索引文件IToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripMenuItem 刷新EToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripMenuItem 工具栏TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 快速链接栏qToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 显示文件大小SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 查看文件日期DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 显示文件时间TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 显示文件属性AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 显示文件描述EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 显示文件所有者OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 按名称NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 按类型TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 按大小SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 按日期DToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripMenuItem 升序AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 降序ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 重新索引RCtrlIToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 查看索引VToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 添加AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 编辑EToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 文件操作FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 进程SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 目录DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 宏MToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 自定义命令CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 查看VCtrlWToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 编辑TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 执行XCtrlEToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 将链接作为文件下载LToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 删除EDelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 重命名NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 移动OToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        private System.Windows.Forms.ToolStripMenuItem cHMODToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 更改用户UCtrlUToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 另建新进程NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 另建新进程NToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 将进程添加到站点管理器AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 将进程添加到站点管理器AToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 将远程路径保存到站点管理器RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 更改目录ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 更改目录HCtrlDToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 删除EDelToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 重命名NF2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 移动OToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
        private System.Windows.Forms.ToolStripMenuItem cHMODCtrlShiftAToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 更改用户UCtrlUToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
        private System.Windows.Forms.ToolStripMenuItem 目录IF8ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 比较目录CF11ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;
        private System.Windows.Forms.ToolStripMenuItem 保存列表SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 开始录制SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 停止录制TToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator16;
        private System.Windows.Forms.ToolStripMenuItem 执行宏EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 定义DToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator17;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem whoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem msgToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem changeFilesAccessMaskToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem findFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem statToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem usersShiftCtrlUToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem userPassShiftCtrlPToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 上传UToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 下载WToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 传输队TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 手动获取AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 队列QToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 传输类型RToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator18;
        private System.Windows.Forms.ToolStripMenuItem 计划传输RToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator19;
        private System.Windows.Forms.ToolStripMenuItem 停止SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 添加到队列QToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 从队列中删除RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 删除所有项目AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 重置状态UToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 编辑队列项目EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 移动MToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator20;
        private System.Windows.Forms.ToolStripMenuItem 载入队列LToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 保存队列SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 移动到顶端OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 移动到底部BToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 向上移ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 向下移DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aSCIIToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 二进制ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 自动ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 新建CuteFTP窗口NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 切换浏览器SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 切换到远程RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 切换到本地LToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 切换到队列QToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 切换到日志窗口OToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator21;
        private System.Windows.Forms.ToolStripMenuItem 将日志窗口的内容复制到剪贴板CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 内容CToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator22;
        private System.Windows.Forms.ToolStripMenuItem 如何购买HToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 输入您的产品序号SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 查找遗失的产品序号LToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 备注注册和个人数据BToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator23;
        private System.Windows.Forms.ToolStripMenuItem 在线知识库OToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator24;
        private System.Windows.Forms.ToolStripMenuItem 每日小秘诀TToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator25;
        private System.Windows.Forms.ToolStripMenuItem 关于CuteFTPAToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator26;

        public override System.Drawing.Point getMenuPoint(int num)
        {
            System.Windows.Forms.ToolStripItem menu = getrootnumnode(num);
            num = getnum(menu);

            int tmpposx1 = 0;
            int tmpposx2 = 604;                            

            tmpposx1 = tmpposx1 * 800 / 1024;
            tmpposx2 = tmpposx2 * 800 / 1024;


            return new System.Drawing.Point { X = tmpposx1 + (num -1) * (tmpposx2 - tmpposx1) / 8 + ((tmpposx2 - tmpposx1) / 16), Y = 12 };           
               

        }


        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        protected override void init1()
        {
            this.文件FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.站点管理器ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.快速连接ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.重新连接ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.断开ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.连接向导ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cuteMP3文件搜索ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.打印ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.退出XToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.编辑EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.剪切TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.组群选择EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.取消组群选择DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.反向选择IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.全部选择AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.过滤LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.查看FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查找下一个NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.设置SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查看VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.短列表SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.长列表LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.文件详细资料FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示文件大小SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查看文件日期DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示文件时间TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示文件属性AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示文件描述EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示文件所有者OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.排序OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.按名称NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.按类型TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.按大小SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.按日期DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.升序AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.降序ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.索引文件IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.重新索引RCtrlIToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查看索引VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.刷新EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.工具栏TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.快速链接栏qToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.书签ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.添加AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.编辑EToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator26 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.文件操作FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查看VCtrlWToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.编辑TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.执行XCtrlEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.将链接作为文件下载LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除EDelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.重命名NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.移动OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.cHMODToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.更改用户UCtrlUToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.进程SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.另建新进程NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.另建新进程NToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.将进程添加到站点管理器AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.将进程添加到站点管理器AToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.将远程路径保存到站点管理器RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.目录DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.更改目录ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.更改目录HCtrlDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除EDelToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.重命名NF2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.移动OToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.cHMODCtrlShiftAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.更改用户UCtrlUToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.目录IF8ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.比较目录CF11ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.保存列表SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.宏MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.开始录制SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.停止录制TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.执行宏EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自定义命令CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.定义DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator17 = new System.Windows.Forms.ToolStripSeparator();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.whoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.msgToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.changeFilesAccessMaskToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.findFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.usersShiftCtrlUToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.userPassShiftCtrlPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.命令CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.上传UToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.下载WToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.传输队TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.手动获取AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.队列QToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.添加到队列QToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.从队列中删除RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除所有项目AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.重置状态UToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.编辑队列项目EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.移动MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.移动到顶端OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.移动到底部BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.向上移ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.向下移DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator20 = new System.Windows.Forms.ToolStripSeparator();
            this.载入队列LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.保存队列SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.传输类型RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aSCIIToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.二进制ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自动ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator18 = new System.Windows.Forms.ToolStripSeparator();
            this.计划传输RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator19 = new System.Windows.Forms.ToolStripSeparator();
            this.停止SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.传输TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新建CuteFTP窗口NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.切换浏览器SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.切换到远程RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.切换到本地LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.切换到队列QToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.切换到日志窗口OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator21 = new System.Windows.Forms.ToolStripSeparator();
            this.将日志窗口的内容复制到剪贴板CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.窗口WToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.内容CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator22 = new System.Windows.Forms.ToolStripSeparator();
            this.如何购买HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.输入您的产品序号SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查找遗失的产品序号LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.备注注册和个人数据BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator23 = new System.Windows.Forms.ToolStripSeparator();
            this.在线知识库OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator24 = new System.Windows.Forms.ToolStripSeparator();
            this.每日小秘诀TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator25 = new System.Windows.Forms.ToolStripSeparator();
            this.关于CuteFTPAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();

            // 
            // menuStrip1
            // 
            this.Dock = System.Windows.Forms.DockStyle.None;
            this.AutoSize = false;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(238)))), ((int)(((byte)(224)))));
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件FToolStripMenuItem,
            this.编辑EToolStripMenuItem,
            this.查看VToolStripMenuItem,
            this.书签ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.命令CToolStripMenuItem,
            this.传输TToolStripMenuItem,
            this.窗口WToolStripMenuItem});
            this.Name = "menuStrip1";
            this.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.Size = new System.Drawing.Size(572, 22);
            this.TabIndex = 0;
            this.Text = "menuStrip1";
            // 
            // 文件FToolStripMenuItem
            // 
            this.文件FToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.站点管理器ToolStripMenuItem,
            this.快速连接ToolStripMenuItem,
            this.toolStripMenuItem2,
            this.toolStripSeparator1,
            this.重新连接ToolStripMenuItem,
            this.断开ToolStripMenuItem,
            this.toolStripSeparator2,
            this.连接向导ToolStripMenuItem,
            this.cuteMP3文件搜索ToolStripMenuItem,
            this.toolStripSeparator3,
            this.打印ToolStripMenuItem,
            this.toolStripSeparator4,
            this.退出XToolStripMenuItem});
            this.文件FToolStripMenuItem.Name = "文件FToolStripMenuItem";
            this.文件FToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.文件FToolStripMenuItem.Tag = "1";
            this.文件FToolStripMenuItem.Text = "文件(&F)";
            // 
            // 站点管理器ToolStripMenuItem
            // 
            this.站点管理器ToolStripMenuItem.Name = "站点管理器ToolStripMenuItem";
            this.站点管理器ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F4;
            this.站点管理器ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.站点管理器ToolStripMenuItem.Tag = "101";
            this.站点管理器ToolStripMenuItem.Text = "站点管理器(&S)";
            this.站点管理器ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 快速连接ToolStripMenuItem
            // 
            this.快速连接ToolStripMenuItem.Name = "快速连接ToolStripMenuItem";
            this.快速连接ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F4 | System.Windows.Forms.Keys.Control)));
            this.快速连接ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.快速连接ToolStripMenuItem.Tag = "102";
            this.快速连接ToolStripMenuItem.Text = "快速连接(&Q)";
            this.快速连接ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control)));
            this.toolStripMenuItem2.Size = new System.Drawing.Size(190, 22);
            this.toolStripMenuItem2.Tag = "103";
            this.toolStripMenuItem2.Text = "粘贴 URL(&U)";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(187, 6);
            // 
            // 重新连接ToolStripMenuItem
            // 
            this.重新连接ToolStripMenuItem.Name = "重新连接ToolStripMenuItem";
            this.重新连接ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.R | System.Windows.Forms.Keys.Control)));
            this.重新连接ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.重新连接ToolStripMenuItem.Tag = "104";
            this.重新连接ToolStripMenuItem.Text = "重新连接(&R)";
            this.重新连接ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 断开ToolStripMenuItem
            // 
            this.断开ToolStripMenuItem.Name = "断开ToolStripMenuItem";
            this.断开ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F4 | System.Windows.Forms.Keys.Shift)));
            this.断开ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.断开ToolStripMenuItem.Tag = "105";
            this.断开ToolStripMenuItem.Text = "断开(&D)";
            this.断开ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(187, 6);
            // 
            // 连接向导ToolStripMenuItem
            // 
            this.连接向导ToolStripMenuItem.Name = "连接向导ToolStripMenuItem";
            this.连接向导ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.连接向导ToolStripMenuItem.Tag = "106";
            this.连接向导ToolStripMenuItem.Text = "连接向导(&W)";
            this.连接向导ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // cuteMP3文件搜索ToolStripMenuItem
            // 
            this.cuteMP3文件搜索ToolStripMenuItem.Name = "cuteMP3文件搜索ToolStripMenuItem";
            this.cuteMP3文件搜索ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.cuteMP3文件搜索ToolStripMenuItem.Tag = "107";
            this.cuteMP3文件搜索ToolStripMenuItem.Text = "Cute MP3/文件搜索(&C)";
            this.cuteMP3文件搜索ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(187, 6);
            // 
            // 打印ToolStripMenuItem
            // 
            this.打印ToolStripMenuItem.Name = "打印ToolStripMenuItem";
            this.打印ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.打印ToolStripMenuItem.Tag = "108";
            this.打印ToolStripMenuItem.Text = "打印(&P)";
            this.打印ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(187, 6);
            // 
            // 退出XToolStripMenuItem
            // 
            this.退出XToolStripMenuItem.Name = "退出XToolStripMenuItem";
            this.退出XToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Q | System.Windows.Forms.Keys.Control)));
            this.退出XToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.退出XToolStripMenuItem.Tag = "109";
            this.退出XToolStripMenuItem.Text = "退出(&X)";
            this.退出XToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 编辑EToolStripMenuItem
            // 
            this.编辑EToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.剪切TToolStripMenuItem,
            this.复制CToolStripMenuItem,
            this.粘贴PToolStripMenuItem,
            this.toolStripSeparator5,
            this.组群选择EToolStripMenuItem,
            this.取消组群选择DToolStripMenuItem,
            this.反向选择IToolStripMenuItem,
            this.全部选择AToolStripMenuItem,
            this.toolStripSeparator6,
            this.过滤LToolStripMenuItem,
            this.toolStripSeparator7,
            this.查看FToolStripMenuItem,
            this.查找下一个NToolStripMenuItem,
            this.toolStripSeparator8,
            this.设置SToolStripMenuItem});
            this.编辑EToolStripMenuItem.Name = "编辑EToolStripMenuItem";
            this.编辑EToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.编辑EToolStripMenuItem.Tag = "2";
            this.编辑EToolStripMenuItem.Text = "编辑(&E)";
            // 
            // 剪切TToolStripMenuItem
            // 
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            this.剪切TToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control)));
            this.剪切TToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.剪切TToolStripMenuItem.Tag = "201";
            this.剪切TToolStripMenuItem.Text = "剪切(&T)";
            this.剪切TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 复制CToolStripMenuItem
            // 
            this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
            this.复制CToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control)));
            this.复制CToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.复制CToolStripMenuItem.Tag = "202";
            this.复制CToolStripMenuItem.Text = "复制(&C)";
            this.复制CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 粘贴PToolStripMenuItem
            // 
            this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
            this.粘贴PToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control)));
            this.粘贴PToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.粘贴PToolStripMenuItem.Tag = "203";
            this.粘贴PToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(217, 6);
            // 
            // 组群选择EToolStripMenuItem
            // 
            this.组群选择EToolStripMenuItem.Name = "组群选择EToolStripMenuItem";
            this.组群选择EToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.组群选择EToolStripMenuItem.Tag = "204";
            this.组群选择EToolStripMenuItem.Text = "组群选择(&E)      NumPad +";
            this.组群选择EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 取消组群选择DToolStripMenuItem
            // 
            this.取消组群选择DToolStripMenuItem.Name = "取消组群选择DToolStripMenuItem";
            this.取消组群选择DToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.取消组群选择DToolStripMenuItem.Tag = "205";
            this.取消组群选择DToolStripMenuItem.Text = "取消组群选择(&D)  NumPad -";
            this.取消组群选择DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 反向选择IToolStripMenuItem
            // 
            this.反向选择IToolStripMenuItem.Name = "反向选择IToolStripMenuItem";
            this.反向选择IToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.反向选择IToolStripMenuItem.Tag = "206";
            this.反向选择IToolStripMenuItem.Text = "反向选择(&I)      NumPad *";
            this.反向选择IToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 全部选择AToolStripMenuItem
            // 
            this.全部选择AToolStripMenuItem.Name = "全部选择AToolStripMenuItem";
            this.全部选择AToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.A | System.Windows.Forms.Keys.Control)));
            this.全部选择AToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.全部选择AToolStripMenuItem.Tag = "207";
            this.全部选择AToolStripMenuItem.Text = "全部选择(&A)";
            this.全部选择AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(217, 6);
            // 
            // 过滤LToolStripMenuItem
            // 
            this.过滤LToolStripMenuItem.Name = "过滤LToolStripMenuItem";
            this.过滤LToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.过滤LToolStripMenuItem.Tag = "208";
            this.过滤LToolStripMenuItem.Text = "过滤(&L)";
            this.过滤LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(217, 6);
            // 
            // 查看FToolStripMenuItem
            // 
            this.查看FToolStripMenuItem.Name = "查看FToolStripMenuItem";
            this.查看FToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Control)));
            this.查看FToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.查看FToolStripMenuItem.Tag = "209";
            this.查看FToolStripMenuItem.Text = "查看(&F)";
            this.查看FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 查找下一个NToolStripMenuItem
            // 
            this.查找下一个NToolStripMenuItem.Name = "查找下一个NToolStripMenuItem";
            this.查找下一个NToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F3;
            this.查找下一个NToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.查找下一个NToolStripMenuItem.Tag = "210";
            this.查找下一个NToolStripMenuItem.Text = "查找下一个(&N)";
            this.查找下一个NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(217, 6);
            // 
            // 设置SToolStripMenuItem
            // 
            this.设置SToolStripMenuItem.Name = "设置SToolStripMenuItem";
            this.设置SToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.设置SToolStripMenuItem.Tag = "211";
            this.设置SToolStripMenuItem.Text = "设置(&S)";
            this.设置SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 查看VToolStripMenuItem
            // 
            this.查看VToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.短列表SToolStripMenuItem,
            this.长列表LToolStripMenuItem,
            this.文件详细资料FToolStripMenuItem,
            this.排序OToolStripMenuItem,
            this.索引文件IToolStripMenuItem,
            this.toolStripSeparator9,
            this.刷新EToolStripMenuItem,
            this.toolStripSeparator10,
            this.工具栏TToolStripMenuItem,
            this.快速链接栏qToolStripMenuItem});
            this.查看VToolStripMenuItem.Name = "查看VToolStripMenuItem";
            this.查看VToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.查看VToolStripMenuItem.Tag = "3";
            this.查看VToolStripMenuItem.Text = "查看(&V)";
            // 
            // 短列表SToolStripMenuItem
            // 
            this.短列表SToolStripMenuItem.Name = "短列表SToolStripMenuItem";
            this.短列表SToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.G | System.Windows.Forms.Keys.Control)));
            this.短列表SToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.短列表SToolStripMenuItem.Tag = "301";
            this.短列表SToolStripMenuItem.Text = "短列表(&S)";
            this.短列表SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 长列表LToolStripMenuItem
            // 
            this.长列表LToolStripMenuItem.Name = "长列表LToolStripMenuItem";
            this.长列表LToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.H | System.Windows.Forms.Keys.Control)));
            this.长列表LToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.长列表LToolStripMenuItem.Tag = "302";
            this.长列表LToolStripMenuItem.Text = "长列表(&L)";
            this.长列表LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 文件详细资料FToolStripMenuItem
            // 
            this.文件详细资料FToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.显示文件大小SToolStripMenuItem,
            this.查看文件日期DToolStripMenuItem,
            this.显示文件时间TToolStripMenuItem,
            this.显示文件属性AToolStripMenuItem,
            this.显示文件描述EToolStripMenuItem,
            this.显示文件所有者OToolStripMenuItem});
            this.文件详细资料FToolStripMenuItem.Name = "文件详细资料FToolStripMenuItem";
            this.文件详细资料FToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.文件详细资料FToolStripMenuItem.Text = "文件详细资料(&F)";
            // 
            // 显示文件大小SToolStripMenuItem
            // 
            this.显示文件大小SToolStripMenuItem.Name = "显示文件大小SToolStripMenuItem";
            this.显示文件大小SToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.显示文件大小SToolStripMenuItem.Tag = "30301";
            this.显示文件大小SToolStripMenuItem.Text = "显示文件大小(&S)";
            this.显示文件大小SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 查看文件日期DToolStripMenuItem
            // 
            this.查看文件日期DToolStripMenuItem.Name = "查看文件日期DToolStripMenuItem";
            this.查看文件日期DToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.查看文件日期DToolStripMenuItem.Tag = "30302";
            this.查看文件日期DToolStripMenuItem.Text = "查看文件日期(&D)";
            this.查看文件日期DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 显示文件时间TToolStripMenuItem
            // 
            this.显示文件时间TToolStripMenuItem.Name = "显示文件时间TToolStripMenuItem";
            this.显示文件时间TToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.显示文件时间TToolStripMenuItem.Tag = "30303";
            this.显示文件时间TToolStripMenuItem.Text = "显示文件时间(&T)";
            this.显示文件时间TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 显示文件属性AToolStripMenuItem
            // 
            this.显示文件属性AToolStripMenuItem.Name = "显示文件属性AToolStripMenuItem";
            this.显示文件属性AToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.显示文件属性AToolStripMenuItem.Tag = "30304";
            this.显示文件属性AToolStripMenuItem.Text = "显示文件属性(&A)";
            this.显示文件属性AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 显示文件描述EToolStripMenuItem
            // 
            this.显示文件描述EToolStripMenuItem.Name = "显示文件描述EToolStripMenuItem";
            this.显示文件描述EToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.显示文件描述EToolStripMenuItem.Tag = "30305";
            this.显示文件描述EToolStripMenuItem.Text = "显示文件描述(&E)";
            this.显示文件描述EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 显示文件所有者OToolStripMenuItem
            // 
            this.显示文件所有者OToolStripMenuItem.Name = "显示文件所有者OToolStripMenuItem";
            this.显示文件所有者OToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.显示文件所有者OToolStripMenuItem.Tag = "30306";
            this.显示文件所有者OToolStripMenuItem.Text = "显示文件所有者(&O)";
            this.显示文件所有者OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 排序OToolStripMenuItem
            // 
            this.排序OToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.按名称NToolStripMenuItem,
            this.按类型TToolStripMenuItem,
            this.按大小SToolStripMenuItem,
            this.按日期DToolStripMenuItem,
            this.toolStripSeparator11,
            this.升序AToolStripMenuItem,
            this.降序ToolStripMenuItem});
            this.排序OToolStripMenuItem.Name = "排序OToolStripMenuItem";
            this.排序OToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.排序OToolStripMenuItem.Text = "排序(&O)";
            // 
            // 按名称NToolStripMenuItem
            // 
            this.按名称NToolStripMenuItem.Name = "按名称NToolStripMenuItem";
            this.按名称NToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.按名称NToolStripMenuItem.Tag = "30401";
            this.按名称NToolStripMenuItem.Text = "按名称(&N)";
            this.按名称NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 按类型TToolStripMenuItem
            // 
            this.按类型TToolStripMenuItem.Name = "按类型TToolStripMenuItem";
            this.按类型TToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.按类型TToolStripMenuItem.Tag = "30402";
            this.按类型TToolStripMenuItem.Text = "按类型(&T)";
            this.按类型TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 按大小SToolStripMenuItem
            // 
            this.按大小SToolStripMenuItem.Name = "按大小SToolStripMenuItem";
            this.按大小SToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.按大小SToolStripMenuItem.Tag = "30403";
            this.按大小SToolStripMenuItem.Text = "按大小(&S)";
            this.按大小SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 按日期DToolStripMenuItem
            // 
            this.按日期DToolStripMenuItem.Name = "按日期DToolStripMenuItem";
            this.按日期DToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.按日期DToolStripMenuItem.Tag = "30404";
            this.按日期DToolStripMenuItem.Text = "按日期(&D)";
            this.按日期DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(121, 6);
            // 
            // 升序AToolStripMenuItem
            // 
            this.升序AToolStripMenuItem.Name = "升序AToolStripMenuItem";
            this.升序AToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.升序AToolStripMenuItem.Tag = "30405";
            this.升序AToolStripMenuItem.Text = "升序(&A)";
            this.升序AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 降序ToolStripMenuItem
            // 
            this.降序ToolStripMenuItem.Name = "降序ToolStripMenuItem";
            this.降序ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.降序ToolStripMenuItem.Tag = "30406";
            this.降序ToolStripMenuItem.Text = "降序(&E)";
            this.降序ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 索引文件IToolStripMenuItem
            // 
            this.索引文件IToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.重新索引RCtrlIToolStripMenuItem,
            this.查看索引VToolStripMenuItem});
            this.索引文件IToolStripMenuItem.Name = "索引文件IToolStripMenuItem";
            this.索引文件IToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.索引文件IToolStripMenuItem.Text = "索引文件(&I)";
            // 
            // 重新索引RCtrlIToolStripMenuItem
            // 
            this.重新索引RCtrlIToolStripMenuItem.Name = "重新索引RCtrlIToolStripMenuItem";
            this.重新索引RCtrlIToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.重新索引RCtrlIToolStripMenuItem.Tag = "30501";
            this.重新索引RCtrlIToolStripMenuItem.Text = "重新索引(&R)  Ctrl+I";
            this.重新索引RCtrlIToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 查看索引VToolStripMenuItem
            // 
            this.查看索引VToolStripMenuItem.Name = "查看索引VToolStripMenuItem";
            this.查看索引VToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.查看索引VToolStripMenuItem.Tag = "30502";
            this.查看索引VToolStripMenuItem.Text = "查看索引(&V)";
            this.查看索引VToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(162, 6);
            // 
            // 刷新EToolStripMenuItem
            // 
            this.刷新EToolStripMenuItem.Name = "刷新EToolStripMenuItem";
            this.刷新EToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F5)));
            this.刷新EToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.刷新EToolStripMenuItem.Tag = "306";
            this.刷新EToolStripMenuItem.Text = "刷新(&E)";
            this.刷新EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(162, 6);
            // 
            // 工具栏TToolStripMenuItem
            // 
            this.工具栏TToolStripMenuItem.Name = "工具栏TToolStripMenuItem";
            this.工具栏TToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.工具栏TToolStripMenuItem.Tag = "307";
            this.工具栏TToolStripMenuItem.Text = "工具栏(&T)";
            this.工具栏TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 快速链接栏qToolStripMenuItem
            // 
            this.快速链接栏qToolStripMenuItem.Name = "快速链接栏qToolStripMenuItem";
            this.快速链接栏qToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.快速链接栏qToolStripMenuItem.Tag = "308";
            this.快速链接栏qToolStripMenuItem.Text = "快速链接栏(&Q)";
            this.快速链接栏qToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 书签ToolStripMenuItem
            // 
            this.书签ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.添加AToolStripMenuItem,
            this.编辑EToolStripMenuItem1,
            this.toolStripSeparator26});
            this.书签ToolStripMenuItem.Name = "书签ToolStripMenuItem";
            this.书签ToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.书签ToolStripMenuItem.Tag = "4";
            this.书签ToolStripMenuItem.Text = "书签(&B)";
            // 
            // 添加AToolStripMenuItem
            // 
            this.添加AToolStripMenuItem.Name = "添加AToolStripMenuItem";
            this.添加AToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.添加AToolStripMenuItem.Tag = "401";
            this.添加AToolStripMenuItem.Text = "添加(&A)...";
            this.添加AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 编辑EToolStripMenuItem1
            // 
            this.编辑EToolStripMenuItem1.Name = "编辑EToolStripMenuItem1";
            this.编辑EToolStripMenuItem1.Size = new System.Drawing.Size(130, 22);
            this.编辑EToolStripMenuItem1.Tag = "402";
            this.编辑EToolStripMenuItem1.Text = "编辑(&E)...";
            this.编辑EToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator26
            // 
            this.toolStripSeparator26.Name = "toolStripSeparator26";
            this.toolStripSeparator26.Size = new System.Drawing.Size(127, 6);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件操作FToolStripMenuItem,
            this.进程SToolStripMenuItem,
            this.目录DToolStripMenuItem,
            this.宏MToolStripMenuItem,
            this.自定义命令CToolStripMenuItem});
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(59, 20);
            this.toolStripMenuItem1.Tag = "5";
            this.toolStripMenuItem1.Text = "命令(&C)";
            // 
            // 文件操作FToolStripMenuItem
            // 
            this.文件操作FToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.查看VCtrlWToolStripMenuItem,
            this.编辑TToolStripMenuItem,
            this.执行XCtrlEToolStripMenuItem,
            this.将链接作为文件下载LToolStripMenuItem,
            this.删除EDelToolStripMenuItem,
            this.重命名NToolStripMenuItem,
            this.移动OToolStripMenuItem,
            this.toolStripSeparator12,
            this.cHMODToolStripMenuItem,
            this.更改用户UCtrlUToolStripMenuItem});
            this.文件操作FToolStripMenuItem.Name = "文件操作FToolStripMenuItem";
            this.文件操作FToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.文件操作FToolStripMenuItem.Text = "文件操作(&F)";
            // 
            // 查看VCtrlWToolStripMenuItem
            // 
            this.查看VCtrlWToolStripMenuItem.Name = "查看VCtrlWToolStripMenuItem";
            this.查看VCtrlWToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            this.查看VCtrlWToolStripMenuItem.Tag = "50101";
            this.查看VCtrlWToolStripMenuItem.Text = "查看(&V)         Ctrl+W";
            this.查看VCtrlWToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 编辑TToolStripMenuItem
            // 
            this.编辑TToolStripMenuItem.Name = "编辑TToolStripMenuItem";
            this.编辑TToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            this.编辑TToolStripMenuItem.Tag = "50102";
            this.编辑TToolStripMenuItem.Text = "编辑(&T)";
            this.编辑TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 执行XCtrlEToolStripMenuItem
            // 
            this.执行XCtrlEToolStripMenuItem.Name = "执行XCtrlEToolStripMenuItem";
            this.执行XCtrlEToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            this.执行XCtrlEToolStripMenuItem.Tag = "50103";
            this.执行XCtrlEToolStripMenuItem.Text = "执行(&X)         Ctrl+E";
            this.执行XCtrlEToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 将链接作为文件下载LToolStripMenuItem
            // 
            this.将链接作为文件下载LToolStripMenuItem.Name = "将链接作为文件下载LToolStripMenuItem";
            this.将链接作为文件下载LToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            this.将链接作为文件下载LToolStripMenuItem.Tag = "50104";
            this.将链接作为文件下载LToolStripMenuItem.Text = "将链接作为文件下载(&L)";
            this.将链接作为文件下载LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 删除EDelToolStripMenuItem
            // 
            this.删除EDelToolStripMenuItem.Name = "删除EDelToolStripMenuItem";
            this.删除EDelToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            this.删除EDelToolStripMenuItem.Tag = "50105";
            this.删除EDelToolStripMenuItem.Text = "删除(&E)         Del";
            this.删除EDelToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 重命名NToolStripMenuItem
            // 
            this.重命名NToolStripMenuItem.Name = "重命名NToolStripMenuItem";
            this.重命名NToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            this.重命名NToolStripMenuItem.Tag = "50106";
            this.重命名NToolStripMenuItem.Text = "重命名(&N)       F2";
            this.重命名NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 移动OToolStripMenuItem
            // 
            this.移动OToolStripMenuItem.Name = "移动OToolStripMenuItem";
            this.移动OToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            this.移动OToolStripMenuItem.Tag = "50107";
            this.移动OToolStripMenuItem.Text = "移动(&O)";
            this.移动OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(235, 6);
            // 
            // cHMODToolStripMenuItem
            // 
            this.cHMODToolStripMenuItem.Name = "cHMODToolStripMenuItem";
            this.cHMODToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            this.cHMODToolStripMenuItem.Tag = "50108";
            this.cHMODToolStripMenuItem.Text = "CH&MOD...        Ctrl+Shift+A";
            this.cHMODToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 更改用户UCtrlUToolStripMenuItem
            // 
            this.更改用户UCtrlUToolStripMenuItem.Name = "更改用户UCtrlUToolStripMenuItem";
            this.更改用户UCtrlUToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            this.更改用户UCtrlUToolStripMenuItem.Tag = "50109";
            this.更改用户UCtrlUToolStripMenuItem.Text = "更改用户(&U)     Ctrl+U";
            this.更改用户UCtrlUToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 进程SToolStripMenuItem
            // 
            this.进程SToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.另建新进程NToolStripMenuItem,
            this.另建新进程NToolStripMenuItem1,
            this.将进程添加到站点管理器AToolStripMenuItem,
            this.将进程添加到站点管理器AToolStripMenuItem1,
            this.将远程路径保存到站点管理器RToolStripMenuItem});
            this.进程SToolStripMenuItem.Name = "进程SToolStripMenuItem";
            this.进程SToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.进程SToolStripMenuItem.Text = "进程(&S)";
            // 
            // 另建新进程NToolStripMenuItem
            // 
            this.另建新进程NToolStripMenuItem.Name = "另建新进程NToolStripMenuItem";
            this.另建新进程NToolStripMenuItem.Size = new System.Drawing.Size(244, 22);
            this.另建新进程NToolStripMenuItem.Text = "另建当前进程(&C)";
            this.另建新进程NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 另建新进程NToolStripMenuItem1
            // 
            this.另建新进程NToolStripMenuItem1.Name = "另建新进程NToolStripMenuItem1";
            this.另建新进程NToolStripMenuItem1.Size = new System.Drawing.Size(244, 22);
            this.另建新进程NToolStripMenuItem1.Text = "另建新进程(&N)";
            this.另建新进程NToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 将进程添加到站点管理器AToolStripMenuItem
            // 
            this.将进程添加到站点管理器AToolStripMenuItem.Name = "将进程添加到站点管理器AToolStripMenuItem";
            this.将进程添加到站点管理器AToolStripMenuItem.Size = new System.Drawing.Size(244, 22);
            this.将进程添加到站点管理器AToolStripMenuItem.Text = "将进程添加到站点管理器(&A)";
            this.将进程添加到站点管理器AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 将进程添加到站点管理器AToolStripMenuItem1
            // 
            this.将进程添加到站点管理器AToolStripMenuItem1.Name = "将进程添加到站点管理器AToolStripMenuItem1";
            this.将进程添加到站点管理器AToolStripMenuItem1.Size = new System.Drawing.Size(244, 22);
            this.将进程添加到站点管理器AToolStripMenuItem1.Text = "将本地路径保存到站点管理器(&L)";
            this.将进程添加到站点管理器AToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 将远程路径保存到站点管理器RToolStripMenuItem
            // 
            this.将远程路径保存到站点管理器RToolStripMenuItem.Name = "将远程路径保存到站点管理器RToolStripMenuItem";
            this.将远程路径保存到站点管理器RToolStripMenuItem.Size = new System.Drawing.Size(244, 22);
            this.将远程路径保存到站点管理器RToolStripMenuItem.Text = "将远程路径保存到站点管理器(&R)";
            this.将远程路径保存到站点管理器RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 目录DToolStripMenuItem
            // 
            this.目录DToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.更改目录ToolStripMenuItem,
            this.更改目录HCtrlDToolStripMenuItem,
            this.删除EDelToolStripMenuItem1,
            this.重命名NF2ToolStripMenuItem,
            this.移动OToolStripMenuItem1,
            this.toolStripSeparator13,
            this.cHMODCtrlShiftAToolStripMenuItem,
            this.更改用户UCtrlUToolStripMenuItem1,
            this.toolStripSeparator14,
            this.目录IF8ToolStripMenuItem,
            this.比较目录CF11ToolStripMenuItem,
            this.toolStripSeparator15,
            this.保存列表SToolStripMenuItem});
            this.目录DToolStripMenuItem.Name = "目录DToolStripMenuItem";
            this.目录DToolStripMenuItem.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.目录DToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.目录DToolStripMenuItem.Text = "目录(&D)";
            // 
            // 更改目录ToolStripMenuItem
            // 
            this.更改目录ToolStripMenuItem.Name = "更改目录ToolStripMenuItem";
            this.更改目录ToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.更改目录ToolStripMenuItem.Text = "更改目录(&H)...   Ctrl+D";
            this.更改目录ToolStripMenuItem.Tag = "50301";
            this.更改目录ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 更改目录HCtrlDToolStripMenuItem
            // 
            this.更改目录HCtrlDToolStripMenuItem.Name = "更改目录HCtrlDToolStripMenuItem";
            this.更改目录HCtrlDToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.更改目录HCtrlDToolStripMenuItem.Text = "建立新目录(&A)... Ctrl+M";
            this.更改目录HCtrlDToolStripMenuItem.Tag = "50302";
            this.更改目录HCtrlDToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 删除EDelToolStripMenuItem1
            // 
            this.删除EDelToolStripMenuItem1.Name = "删除EDelToolStripMenuItem1";
            this.删除EDelToolStripMenuItem1.Size = new System.Drawing.Size(214, 22);
            this.删除EDelToolStripMenuItem1.Text = "删除(&E)...          Del";
            this.删除EDelToolStripMenuItem1.Tag = "50303";
            this.删除EDelToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 重命名NF2ToolStripMenuItem
            // 
            this.重命名NF2ToolStripMenuItem.Name = "重命名NF2ToolStripMenuItem";
            this.重命名NF2ToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.重命名NF2ToolStripMenuItem.Text = "重命名(&N)...         F2";
            this.重命名NF2ToolStripMenuItem.Tag = "50304";
            this.重命名NF2ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 移动OToolStripMenuItem1
            // 
            this.移动OToolStripMenuItem1.Name = "移动OToolStripMenuItem1";
            this.移动OToolStripMenuItem1.Size = new System.Drawing.Size(214, 22);
            this.移动OToolStripMenuItem1.Text = "移动(&O)...";
            this.移动OToolStripMenuItem1.Tag = "50305";
            this.移动OToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(211, 6);
            // 
            // cHMODCtrlShiftAToolStripMenuItem
            // 
            this.cHMODCtrlShiftAToolStripMenuItem.Name = "cHMODCtrlShiftAToolStripMenuItem";
            this.cHMODCtrlShiftAToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.cHMODCtrlShiftAToolStripMenuItem.Text = "CH&MOD...   Ctrl+Shift+A";
            this.cHMODCtrlShiftAToolStripMenuItem.Tag = "50306";
            this.cHMODCtrlShiftAToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 更改用户UCtrlUToolStripMenuItem1
            // 
            this.更改用户UCtrlUToolStripMenuItem1.Name = "更改用户UCtrlUToolStripMenuItem1";
            this.更改用户UCtrlUToolStripMenuItem1.Size = new System.Drawing.Size(214, 22);
            this.更改用户UCtrlUToolStripMenuItem1.Text = "更改用户(&U)...    Ctrl+U";
            this.更改用户UCtrlUToolStripMenuItem1.Tag = "50307";
            this.更改用户UCtrlUToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.toolStripSeparator14.Size = new System.Drawing.Size(211, 6);
            // 
            // 目录IF8ToolStripMenuItem
            // 
            this.目录IF8ToolStripMenuItem.Name = "目录IF8ToolStripMenuItem";
            this.目录IF8ToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.目录IF8ToolStripMenuItem.Text = "目录信息(&I)...        F8";
            this.目录IF8ToolStripMenuItem.Tag = "50308";
            this.目录IF8ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 比较目录CF11ToolStripMenuItem
            // 
            this.比较目录CF11ToolStripMenuItem.Name = "比较目录CF11ToolStripMenuItem";
            this.比较目录CF11ToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.比较目录CF11ToolStripMenuItem.Text = "比较目录(&C)...       F11";
            this.比较目录CF11ToolStripMenuItem.Tag = "50309";
            this.比较目录CF11ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Size = new System.Drawing.Size(211, 6);
            // 
            // 保存列表SToolStripMenuItem
            // 
            this.保存列表SToolStripMenuItem.Name = "保存列表SToolStripMenuItem";
            this.保存列表SToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.保存列表SToolStripMenuItem.Text = "保存列表(&S)";
            this.保存列表SToolStripMenuItem.Tag = "50310";
            this.保存列表SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 宏MToolStripMenuItem
            // 
            this.宏MToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.开始录制SToolStripMenuItem,
            this.停止录制TToolStripMenuItem,
            this.toolStripSeparator16,
            this.执行宏EToolStripMenuItem});
            this.宏MToolStripMenuItem.Name = "宏MToolStripMenuItem";
            this.宏MToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.宏MToolStripMenuItem.Text = "宏(&M)";
            // 
            // 开始录制SToolStripMenuItem
            // 
            this.开始录制SToolStripMenuItem.Name = "开始录制SToolStripMenuItem";
            this.开始录制SToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.开始录制SToolStripMenuItem.Text = "开始录制(&S)";
            this.开始录制SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 停止录制TToolStripMenuItem
            // 
            this.停止录制TToolStripMenuItem.Name = "停止录制TToolStripMenuItem";
            this.停止录制TToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.停止录制TToolStripMenuItem.Text = "停止录制(&T)...";
            this.停止录制TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator16
            // 
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            this.toolStripSeparator16.Size = new System.Drawing.Size(151, 6);
            // 
            // 执行宏EToolStripMenuItem
            // 
            this.执行宏EToolStripMenuItem.Name = "执行宏EToolStripMenuItem";
            this.执行宏EToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.执行宏EToolStripMenuItem.Text = "执行宏(&E)";
            this.执行宏EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 自定义命令CToolStripMenuItem
            // 
            this.自定义命令CToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.定义DToolStripMenuItem,
            this.toolStripSeparator17,
            this.helpToolStripMenuItem,
            this.whoToolStripMenuItem,
            this.msgToolStripMenuItem,
            this.changeFilesAccessMaskToolStripMenuItem,
            this.findFileToolStripMenuItem,
            this.statToolStripMenuItem,
            this.usersShiftCtrlUToolStripMenuItem,
            this.userPassShiftCtrlPToolStripMenuItem});
            this.自定义命令CToolStripMenuItem.Name = "自定义命令CToolStripMenuItem";
            this.自定义命令CToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.自定义命令CToolStripMenuItem.Text = "自定义命令(&C)";
            // 
            // 定义DToolStripMenuItem
            // 
            this.定义DToolStripMenuItem.Name = "定义DToolStripMenuItem";
            this.定义DToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.定义DToolStripMenuItem.Text = "定义(&D)";
            this.定义DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator17
            // 
            this.toolStripSeparator17.Name = "toolStripSeparator17";
            this.toolStripSeparator17.Size = new System.Drawing.Size(211, 6);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.helpToolStripMenuItem.Text = "Help";
            this.helpToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // whoToolStripMenuItem
            // 
            this.whoToolStripMenuItem.Name = "whoToolStripMenuItem";
            this.whoToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.whoToolStripMenuItem.Text = "Who";
            this.whoToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // msgToolStripMenuItem
            // 
            this.msgToolStripMenuItem.Name = "msgToolStripMenuItem";
            this.msgToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.msgToolStripMenuItem.Text = "Msg";
            this.msgToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // changeFilesAccessMaskToolStripMenuItem
            // 
            this.changeFilesAccessMaskToolStripMenuItem.Name = "changeFilesAccessMaskToolStripMenuItem";
            this.changeFilesAccessMaskToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.changeFilesAccessMaskToolStripMenuItem.Text = "Change Files Access mask";
            this.changeFilesAccessMaskToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // findFileToolStripMenuItem
            // 
            this.findFileToolStripMenuItem.Name = "findFileToolStripMenuItem";
            this.findFileToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.findFileToolStripMenuItem.Text = "Find File";
            this.findFileToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // statToolStripMenuItem
            // 
            this.statToolStripMenuItem.Name = "statToolStripMenuItem";
            this.statToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.statToolStripMenuItem.Text = "Stat";
            this.statToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // usersShiftCtrlUToolStripMenuItem
            // 
            this.usersShiftCtrlUToolStripMenuItem.Name = "usersShiftCtrlUToolStripMenuItem";
            this.usersShiftCtrlUToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.usersShiftCtrlUToolStripMenuItem.Text = "Users      Shift+Ctrl+U";
            this.usersShiftCtrlUToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // userPassShiftCtrlPToolStripMenuItem
            // 
            this.userPassShiftCtrlPToolStripMenuItem.Name = "userPassShiftCtrlPToolStripMenuItem";
            this.userPassShiftCtrlPToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.userPassShiftCtrlPToolStripMenuItem.Text = "user pass  Shift+Ctrl+P";
            this.userPassShiftCtrlPToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 命令CToolStripMenuItem
            // 
            this.命令CToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.上传UToolStripMenuItem,
            this.下载WToolStripMenuItem,
            this.传输队TToolStripMenuItem,
            this.手动获取AToolStripMenuItem,
            this.队列QToolStripMenuItem,
            this.传输类型RToolStripMenuItem,
            this.toolStripSeparator18,
            this.计划传输RToolStripMenuItem,
            this.toolStripSeparator19,
            this.停止SToolStripMenuItem});
            this.命令CToolStripMenuItem.Name = "命令CToolStripMenuItem";
            this.命令CToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.命令CToolStripMenuItem.Tag = "6";
            this.命令CToolStripMenuItem.Text = "传输(&T)";
            // 
            // 上传UToolStripMenuItem
            // 
            this.上传UToolStripMenuItem.Name = "上传UToolStripMenuItem";
            this.上传UToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.上传UToolStripMenuItem.Tag = "601";
            this.上传UToolStripMenuItem.Text = "上传(&U)   Ctrl+PgUp";
            this.上传UToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 下载WToolStripMenuItem
            // 
            this.下载WToolStripMenuItem.Name = "下载WToolStripMenuItem";
            this.下载WToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.下载WToolStripMenuItem.Tag = "602";
            this.下载WToolStripMenuItem.Text = "下载(&W)   Ctrl+PgDn";
            this.下载WToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 传输队TToolStripMenuItem
            // 
            this.传输队TToolStripMenuItem.Name = "传输队TToolStripMenuItem";
            this.传输队TToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.传输队TToolStripMenuItem.Tag = "603";
            this.传输队TToolStripMenuItem.Text = "传输队列(&T)";
            this.传输队TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 手动获取AToolStripMenuItem
            // 
            this.手动获取AToolStripMenuItem.Name = "手动获取AToolStripMenuItem";
            this.手动获取AToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.手动获取AToolStripMenuItem.Tag = "604";
            this.手动获取AToolStripMenuItem.Text = "手动获取(&A)...";
            this.手动获取AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 队列QToolStripMenuItem
            // 
            this.队列QToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.添加到队列QToolStripMenuItem,
            this.从队列中删除RToolStripMenuItem,
            this.删除所有项目AToolStripMenuItem,
            this.重置状态UToolStripMenuItem,
            this.编辑队列项目EToolStripMenuItem,
            this.移动MToolStripMenuItem,
            this.toolStripSeparator20,
            this.载入队列LToolStripMenuItem,
            this.保存队列SToolStripMenuItem});
            this.队列QToolStripMenuItem.Name = "队列QToolStripMenuItem";
            this.队列QToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.队列QToolStripMenuItem.Text = "队列(&Q)";
            // 
            // 添加到队列QToolStripMenuItem
            // 
            this.添加到队列QToolStripMenuItem.Name = "添加到队列QToolStripMenuItem";
            this.添加到队列QToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.添加到队列QToolStripMenuItem.Tag = "60501";
            this.添加到队列QToolStripMenuItem.Text = "添加到队列(&Q)";
            this.添加到队列QToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 从队列中删除RToolStripMenuItem
            // 
            this.从队列中删除RToolStripMenuItem.Name = "从队列中删除RToolStripMenuItem";
            this.从队列中删除RToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.从队列中删除RToolStripMenuItem.Tag = "60502";
            this.从队列中删除RToolStripMenuItem.Text = "从队列中删除(&R)";
            this.从队列中删除RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 删除所有项目AToolStripMenuItem
            // 
            this.删除所有项目AToolStripMenuItem.Name = "删除所有项目AToolStripMenuItem";
            this.删除所有项目AToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.删除所有项目AToolStripMenuItem.Tag = "60503";
            this.删除所有项目AToolStripMenuItem.Text = "删除所有项目(&A)";
            this.删除所有项目AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 重置状态UToolStripMenuItem
            // 
            this.重置状态UToolStripMenuItem.Name = "重置状态UToolStripMenuItem";
            this.重置状态UToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.重置状态UToolStripMenuItem.Tag = "60504";
            this.重置状态UToolStripMenuItem.Text = "重置状态(&U)";
            this.重置状态UToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 编辑队列项目EToolStripMenuItem
            // 
            this.编辑队列项目EToolStripMenuItem.Name = "编辑队列项目EToolStripMenuItem";
            this.编辑队列项目EToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.编辑队列项目EToolStripMenuItem.Tag = "60505";
            this.编辑队列项目EToolStripMenuItem.Text = "编辑队列项目(&E)...";
            this.编辑队列项目EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 移动MToolStripMenuItem
            // 
            this.移动MToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.移动到顶端OToolStripMenuItem,
            this.移动到底部BToolStripMenuItem,
            this.向上移ToolStripMenuItem,
            this.向下移DToolStripMenuItem});
            this.移动MToolStripMenuItem.Name = "移动MToolStripMenuItem";
            this.移动MToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.移动MToolStripMenuItem.Text = "移动(&M)";
            // 
            // 移动到顶端OToolStripMenuItem
            // 
            this.移动到顶端OToolStripMenuItem.Name = "移动到顶端OToolStripMenuItem";
            this.移动到顶端OToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.移动到顶端OToolStripMenuItem.Tag = "6050601";
            this.移动到顶端OToolStripMenuItem.Text = "移动到顶端(&O)";
            this.移动到顶端OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 移动到底部BToolStripMenuItem
            // 
            this.移动到底部BToolStripMenuItem.Name = "移动到底部BToolStripMenuItem";
            this.移动到底部BToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.移动到底部BToolStripMenuItem.Tag = "6050602";
            this.移动到底部BToolStripMenuItem.Text = "移动到底部(&B)";
            this.移动到底部BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 向上移ToolStripMenuItem
            // 
            this.向上移ToolStripMenuItem.Name = "向上移ToolStripMenuItem";
            this.向上移ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.向上移ToolStripMenuItem.Tag = "6050603";
            this.向上移ToolStripMenuItem.Text = "向上移(&U)";
            this.向上移ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 向下移DToolStripMenuItem
            // 
            this.向下移DToolStripMenuItem.Name = "向下移DToolStripMenuItem";
            this.向下移DToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.向下移DToolStripMenuItem.Tag = "6050604";
            this.向下移DToolStripMenuItem.Text = "向下移(&D)";
            this.向下移DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator20
            // 
            this.toolStripSeparator20.Name = "toolStripSeparator20";
            this.toolStripSeparator20.Size = new System.Drawing.Size(175, 6);
            // 
            // 载入队列LToolStripMenuItem
            // 
            this.载入队列LToolStripMenuItem.Name = "载入队列LToolStripMenuItem";
            this.载入队列LToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.载入队列LToolStripMenuItem.Tag = "60507";
            this.载入队列LToolStripMenuItem.Text = "载入队列(&L)";
            this.载入队列LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 保存队列SToolStripMenuItem
            // 
            this.保存队列SToolStripMenuItem.Name = "保存队列SToolStripMenuItem";
            this.保存队列SToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.保存队列SToolStripMenuItem.Tag = "60508";
            this.保存队列SToolStripMenuItem.Text = "保存队列(&S)";
            this.保存队列SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 传输类型RToolStripMenuItem
            // 
            this.传输类型RToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aSCIIToolStripMenuItem,
            this.二进制ToolStripMenuItem,
            this.自动ToolStripMenuItem});
            this.传输类型RToolStripMenuItem.Name = "传输类型RToolStripMenuItem";
            this.传输类型RToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.传输类型RToolStripMenuItem.Text = "传输类型(&R)";
            // 
            // aSCIIToolStripMenuItem
            // 
            this.aSCIIToolStripMenuItem.Name = "aSCIIToolStripMenuItem";
            this.aSCIIToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.aSCIIToolStripMenuItem.Text = "&ASCII";
            this.aSCIIToolStripMenuItem.Tag = "60601";
            this.aSCIIToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 二进制ToolStripMenuItem
            // 
            this.二进制ToolStripMenuItem.Name = "二进制ToolStripMenuItem";
            this.二进制ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.二进制ToolStripMenuItem.Text = "二进制";
            this.二进制ToolStripMenuItem.Tag = "60602";
            this.二进制ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 自动ToolStripMenuItem
            // 
            this.自动ToolStripMenuItem.Name = "自动ToolStripMenuItem";
            this.自动ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.自动ToolStripMenuItem.Text = "自动";
            this.自动ToolStripMenuItem.Tag = "60603";
            this.自动ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator18
            // 
            this.toolStripSeparator18.Name = "toolStripSeparator18";
            this.toolStripSeparator18.Size = new System.Drawing.Size(181, 6);
            // 
            // 计划传输RToolStripMenuItem
            // 
            this.计划传输RToolStripMenuItem.Name = "计划传输RToolStripMenuItem";
            this.计划传输RToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.计划传输RToolStripMenuItem.Text = "计划传输(&R)";
            this.计划传输RToolStripMenuItem.Tag = "607";
            this.计划传输RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator19
            // 
            this.toolStripSeparator19.Name = "toolStripSeparator19";
            this.toolStripSeparator19.Size = new System.Drawing.Size(181, 6);
            // 
            // 停止SToolStripMenuItem
            // 
            this.停止SToolStripMenuItem.Name = "停止SToolStripMenuItem";
            this.停止SToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F9;
            this.停止SToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.停止SToolStripMenuItem.Text = "停止(&S)";
            this.停止SToolStripMenuItem.Tag = "608";
            this.停止SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 传输TToolStripMenuItem
            // 
            this.传输TToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新建CuteFTP窗口NToolStripMenuItem,
            this.切换浏览器SToolStripMenuItem,
            this.切换到远程RToolStripMenuItem,
            this.切换到本地LToolStripMenuItem,
            this.切换到队列QToolStripMenuItem,
            this.切换到日志窗口OToolStripMenuItem,
            this.toolStripSeparator21,
            this.将日志窗口的内容复制到剪贴板CToolStripMenuItem});
            this.传输TToolStripMenuItem.Name = "传输TToolStripMenuItem";
            this.传输TToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.传输TToolStripMenuItem.Tag = "7";
            this.传输TToolStripMenuItem.Text = "窗口(&W)";
            // 
            // 新建CuteFTP窗口NToolStripMenuItem
            // 
            this.新建CuteFTP窗口NToolStripMenuItem.Name = "新建CuteFTP窗口NToolStripMenuItem";
            this.新建CuteFTP窗口NToolStripMenuItem.Size = new System.Drawing.Size(292, 22);
            this.新建CuteFTP窗口NToolStripMenuItem.Tag = "701";
            this.新建CuteFTP窗口NToolStripMenuItem.Text = "新建 CuteFTP窗口(&N)";
            this.新建CuteFTP窗口NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 切换浏览器SToolStripMenuItem
            // 
            this.切换浏览器SToolStripMenuItem.Name = "切换浏览器SToolStripMenuItem";
            this.切换浏览器SToolStripMenuItem.Size = new System.Drawing.Size(292, 22);
            this.切换浏览器SToolStripMenuItem.Tag = "702";
            this.切换浏览器SToolStripMenuItem.Text = "切换浏览器(&S)                           Tab";
            this.切换浏览器SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 切换到远程RToolStripMenuItem
            // 
            this.切换到远程RToolStripMenuItem.Name = "切换到远程RToolStripMenuItem";
            this.切换到远程RToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F6;
            this.切换到远程RToolStripMenuItem.Size = new System.Drawing.Size(292, 22);
            this.切换到远程RToolStripMenuItem.Tag = "703";
            this.切换到远程RToolStripMenuItem.Text = "切换到远程(&R)";
            this.切换到远程RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 切换到本地LToolStripMenuItem
            // 
            this.切换到本地LToolStripMenuItem.Name = "切换到本地LToolStripMenuItem";
            this.切换到本地LToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F7;
            this.切换到本地LToolStripMenuItem.Size = new System.Drawing.Size(292, 22);
            this.切换到本地LToolStripMenuItem.Tag = "704";
            this.切换到本地LToolStripMenuItem.Text = "切换到本地(&L)";
            this.切换到本地LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 切换到队列QToolStripMenuItem
            // 
            this.切换到队列QToolStripMenuItem.Name = "切换到队列QToolStripMenuItem";
            this.切换到队列QToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F10;
            this.切换到队列QToolStripMenuItem.Size = new System.Drawing.Size(292, 22);
            this.切换到队列QToolStripMenuItem.Tag = "705";
            this.切换到队列QToolStripMenuItem.Text = "切换到队列(&Q)";
            this.切换到队列QToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 切换到日志窗口OToolStripMenuItem
            // 
            this.切换到日志窗口OToolStripMenuItem.Name = "切换到日志窗口OToolStripMenuItem";
            this.切换到日志窗口OToolStripMenuItem.Size = new System.Drawing.Size(292, 22);
            this.切换到日志窗口OToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F12;
            this.切换到日志窗口OToolStripMenuItem.Tag = "706";
            this.切换到日志窗口OToolStripMenuItem.Text = "切换到日志窗口(&O)";
            this.切换到日志窗口OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator21
            // 
            this.toolStripSeparator21.Name = "toolStripSeparator21";
            this.toolStripSeparator21.Size = new System.Drawing.Size(289, 6);
            // 
            // 将日志窗口的内容复制到剪贴板CToolStripMenuItem
            // 
            this.将日志窗口的内容复制到剪贴板CToolStripMenuItem.Name = "将日志窗口的内容复制到剪贴板CToolStripMenuItem";
            this.将日志窗口的内容复制到剪贴板CToolStripMenuItem.Size = new System.Drawing.Size(292, 22);
            this.将日志窗口的内容复制到剪贴板CToolStripMenuItem.Tag = "707";
            this.将日志窗口的内容复制到剪贴板CToolStripMenuItem.Text = "将日志窗口的内容复制到剪贴板(&C)";
            this.将日志窗口的内容复制到剪贴板CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 窗口WToolStripMenuItem
            // 
            this.窗口WToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.内容CToolStripMenuItem,
            this.toolStripSeparator22,
            this.如何购买HToolStripMenuItem,
            this.输入您的产品序号SToolStripMenuItem,
            this.查找遗失的产品序号LToolStripMenuItem,
            this.备注注册和个人数据BToolStripMenuItem,
            this.toolStripSeparator23,
            this.在线知识库OToolStripMenuItem,
            this.toolStripSeparator24,
            this.每日小秘诀TToolStripMenuItem,
            this.toolStripSeparator25,
            this.关于CuteFTPAToolStripMenuItem});
            this.窗口WToolStripMenuItem.Name = "窗口WToolStripMenuItem";
            this.窗口WToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.窗口WToolStripMenuItem.Tag = "8";
            this.窗口WToolStripMenuItem.Text = "帮助(&H)";
            // 
            // 内容CToolStripMenuItem
            // 
            this.内容CToolStripMenuItem.Name = "内容CToolStripMenuItem";
            this.内容CToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.内容CToolStripMenuItem.Tag = "801";
            this.内容CToolStripMenuItem.Text = "内容(&C)";
            this.内容CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator22
            // 
            this.toolStripSeparator22.Name = "toolStripSeparator22";
            this.toolStripSeparator22.Size = new System.Drawing.Size(211, 6);
            // 
            // 如何购买HToolStripMenuItem
            // 
            this.如何购买HToolStripMenuItem.Name = "如何购买HToolStripMenuItem";
            this.如何购买HToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.如何购买HToolStripMenuItem.Tag = "802";
            this.如何购买HToolStripMenuItem.Text = "如何购买(&H)";
            this.如何购买HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 输入您的产品序号SToolStripMenuItem
            // 
            this.输入您的产品序号SToolStripMenuItem.Name = "输入您的产品序号SToolStripMenuItem";
            this.输入您的产品序号SToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.输入您的产品序号SToolStripMenuItem.Tag = "803";
            this.输入您的产品序号SToolStripMenuItem.Text = "输入您的产品序号(&S)..";
            this.输入您的产品序号SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 查找遗失的产品序号LToolStripMenuItem
            // 
            this.查找遗失的产品序号LToolStripMenuItem.Name = "查找遗失的产品序号LToolStripMenuItem";
            this.查找遗失的产品序号LToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.查找遗失的产品序号LToolStripMenuItem.Tag = "804";
            this.查找遗失的产品序号LToolStripMenuItem.Text = "查找遗失的产品序号(&L)...";
            this.查找遗失的产品序号LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 备注注册和个人数据BToolStripMenuItem
            // 
            this.备注注册和个人数据BToolStripMenuItem.Name = "备注注册和个人数据BToolStripMenuItem";
            this.备注注册和个人数据BToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.备注注册和个人数据BToolStripMenuItem.Tag = "805";
            this.备注注册和个人数据BToolStripMenuItem.Text = "备注注册和个人数据(&B)";
            this.备注注册和个人数据BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator23
            // 
            this.toolStripSeparator23.Name = "toolStripSeparator23";
            this.toolStripSeparator23.Size = new System.Drawing.Size(211, 6);
            // 
            // 在线知识库OToolStripMenuItem
            // 
            this.在线知识库OToolStripMenuItem.Name = "在线知识库OToolStripMenuItem";
            this.在线知识库OToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.在线知识库OToolStripMenuItem.Tag = "806";
            this.在线知识库OToolStripMenuItem.Text = "在线知识库(&O)";
            this.在线知识库OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator24
            // 
            this.toolStripSeparator24.Name = "toolStripSeparator24";
            this.toolStripSeparator24.Size = new System.Drawing.Size(211, 6);
            // 
            // 每日小秘诀TToolStripMenuItem
            // 
            this.每日小秘诀TToolStripMenuItem.Name = "每日小秘诀TToolStripMenuItem";
            this.每日小秘诀TToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.每日小秘诀TToolStripMenuItem.Tag = "807";
            this.每日小秘诀TToolStripMenuItem.Text = "每日小秘诀(&T)...";
            this.每日小秘诀TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator25
            // 
            this.toolStripSeparator25.Name = "toolStripSeparator25";
            this.toolStripSeparator25.Size = new System.Drawing.Size(211, 6);
            // 
            // 关于CuteFTPAToolStripMenuItem
            // 
            this.关于CuteFTPAToolStripMenuItem.Name = "关于CuteFTPAToolStripMenuItem";
            this.关于CuteFTPAToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.关于CuteFTPAToolStripMenuItem.Tag = "808";
            this.关于CuteFTPAToolStripMenuItem.Text = "关于 CuteFTP(&A)";
            this.关于CuteFTPAToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);

            

        }


        public InterMain_CUTE()
        {

           
        }

        #endregion



    }
}
