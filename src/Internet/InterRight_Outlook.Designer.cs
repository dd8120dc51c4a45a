namespace Internet
{
    internal class InterRight_Outlook : MENU.STDRightMENU
    {
        public InterRight_Outlook(System.ComponentModel.IContainer container)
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
            this.打开OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打印PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.答复发件人SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.全部答复AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.转发PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.作为附件转发WToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.标记为已读KToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.标记为未读NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.移动到文件夹VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制到文件夹CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.恢复UToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.将发件人添加到通讯簿BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.以后下载邮件MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.属性RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打开OToolStripMenuItem,
            this.打印PToolStripMenuItem,
            this.toolStripMenuItem1,
            this.答复发件人SToolStripMenuItem,
            this.全部答复AToolStripMenuItem,
            this.转发PToolStripMenuItem,
            this.作为附件转发WToolStripMenuItem,
            this.toolStripMenuItem2,
            this.标记为已读KToolStripMenuItem,
            this.标记为未读NToolStripMenuItem,
            this.toolStripMenuItem3,
            this.移动到文件夹VToolStripMenuItem,
            this.复制到文件夹CToolStripMenuItem,
            this.删除DToolStripMenuItem,
            this.恢复UToolStripMenuItem,
            this.toolStripMenuItem4,
            this.将发件人添加到通讯簿BToolStripMenuItem,
            this.toolStripMenuItem5,
            this.以后下载邮件MToolStripMenuItem,
            this.toolStripMenuItem6,
            this.属性RToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            this.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.Size = new System.Drawing.Size(209, 392);
            // 
            // 打开OToolStripMenuItem
            // 
            this.打开OToolStripMenuItem.Name = "打开OToolStripMenuItem";
            this.打开OToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.打开OToolStripMenuItem.Tag = "1";
            this.打开OToolStripMenuItem.Text = "打开(&O)";
            this.打开OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 打印PToolStripMenuItem
            // 
            this.打印PToolStripMenuItem.Name = "打印PToolStripMenuItem";
            this.打印PToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.打印PToolStripMenuItem.Tag = "2";
            this.打印PToolStripMenuItem.Text = "打印(&P)";
            this.打印PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(205, 6);
            // 
            // 答复发件人SToolStripMenuItem
            // 
            this.答复发件人SToolStripMenuItem.Name = "答复发件人SToolStripMenuItem";
            this.答复发件人SToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.答复发件人SToolStripMenuItem.Tag = "3";
            this.答复发件人SToolStripMenuItem.Text = "答复发件人(&S)";
            this.答复发件人SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 全部答复AToolStripMenuItem
            // 
            this.全部答复AToolStripMenuItem.Name = "全部答复AToolStripMenuItem";
            this.全部答复AToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.全部答复AToolStripMenuItem.Tag = "4";
            this.全部答复AToolStripMenuItem.Text = "全部答复(&A)";
            this.全部答复AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 转发PToolStripMenuItem
            // 
            this.转发PToolStripMenuItem.Name = "转发PToolStripMenuItem";
            this.转发PToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.转发PToolStripMenuItem.Tag = "5";
            this.转发PToolStripMenuItem.Text = "转发(&F)";
            this.转发PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 作为附件转发WToolStripMenuItem
            // 
            this.作为附件转发WToolStripMenuItem.Name = "作为附件转发WToolStripMenuItem";
            this.作为附件转发WToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.作为附件转发WToolStripMenuItem.Tag = "6";
            this.作为附件转发WToolStripMenuItem.Text = "作为附件转发(&W)";
            this.作为附件转发WToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(205, 6);
            // 
            // 标记为已读KToolStripMenuItem
            // 
            this.标记为已读KToolStripMenuItem.Name = "标记为已读KToolStripMenuItem";
            this.标记为已读KToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.标记为已读KToolStripMenuItem.Tag = "7";
            this.标记为已读KToolStripMenuItem.Text = "标记为“已读”(&K)";
            this.标记为已读KToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 标记为未读NToolStripMenuItem
            // 
            this.标记为未读NToolStripMenuItem.Name = "标记为未读NToolStripMenuItem";
            this.标记为未读NToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.标记为未读NToolStripMenuItem.Tag = "8";
            this.标记为未读NToolStripMenuItem.Text = "标记为“未读”(&N)";
            this.标记为未读NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(205, 6);
            // 
            // 移动到文件夹VToolStripMenuItem
            // 
            this.移动到文件夹VToolStripMenuItem.Name = "移动到文件夹VToolStripMenuItem";
            this.移动到文件夹VToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.移动到文件夹VToolStripMenuItem.Tag = "9";
            this.移动到文件夹VToolStripMenuItem.Text = "移动到文件夹(&V)...";
            this.移动到文件夹VToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 复制到文件夹CToolStripMenuItem
            // 
            this.复制到文件夹CToolStripMenuItem.Name = "复制到文件夹CToolStripMenuItem";
            this.复制到文件夹CToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.复制到文件夹CToolStripMenuItem.Tag = "10";
            this.复制到文件夹CToolStripMenuItem.Text = "复制到文件夹(&C)...";
            this.复制到文件夹CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 删除DToolStripMenuItem
            // 
            this.删除DToolStripMenuItem.Name = "删除DToolStripMenuItem";
            this.删除DToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.删除DToolStripMenuItem.Tag = "11";
            this.删除DToolStripMenuItem.Text = "删除(&D)";
            this.删除DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 恢复UToolStripMenuItem
            // 
            this.恢复UToolStripMenuItem.Name = "恢复UToolStripMenuItem";
            this.恢复UToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.恢复UToolStripMenuItem.Tag = "12";
            this.恢复UToolStripMenuItem.Text = "恢复(&U)";
            this.恢复UToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(205, 6);
            // 
            // 将发件人添加到通讯簿BToolStripMenuItem
            // 
            this.将发件人添加到通讯簿BToolStripMenuItem.Name = "将发件人添加到通讯簿BToolStripMenuItem";
            this.将发件人添加到通讯簿BToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.将发件人添加到通讯簿BToolStripMenuItem.Tag = "13";
            this.将发件人添加到通讯簿BToolStripMenuItem.Text = "将发件人添加到通讯簿(&B)";
            this.将发件人添加到通讯簿BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(205, 6);
            // 
            // 以后下载邮件MToolStripMenuItem
            // 
            this.以后下载邮件MToolStripMenuItem.Name = "以后下载邮件MToolStripMenuItem";
            this.以后下载邮件MToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.以后下载邮件MToolStripMenuItem.Tag = "14";
            this.以后下载邮件MToolStripMenuItem.Text = "以后下载邮件(&M)";
            this.以后下载邮件MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(205, 6);
            // 
            // 属性RToolStripMenuItem
            // 
            this.属性RToolStripMenuItem.Name = "属性RToolStripMenuItem";
            this.属性RToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.属性RToolStripMenuItem.Tag = "15";
            this.属性RToolStripMenuItem.Text = "属性(&R)";
            this.属性RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);

        }

        #endregion


        private System.Windows.Forms.ToolStripMenuItem 打开OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 打印PToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 答复发件人SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 全部答复AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 转发PToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 作为附件转发WToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 标记为已读KToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 标记为未读NToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem 移动到文件夹VToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制到文件夹CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 删除DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 恢复UToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem 将发件人添加到通讯簿BToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem 以后下载邮件MToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem 属性RToolStripMenuItem;
    }
}
