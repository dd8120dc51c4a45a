using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MENU
{
    internal class rightmenu_yinyue : STDRightMENU
    {
        private ToolStripMenuItem 播放PToolStripMenuItem;
        private ToolStripMenuItem 添加到正在播放列表ToolStripMenuItem;
        private ToolStripMenuItem 添加到播放列表LToolStripMenuItem;
        private ToolStripMenuItem 添加到同步列表LToolStripMenuItem;
        private ToolStripMenuItem 添加到刻录列表BToolStripMenuItem;
        private ToolStripMenuItem 打开方式ToolStripMenuItem;
        private ToolStripMenuItem windowsMediaPlayerToolStripMenuItem;
        private ToolStripMenuItem 记事本ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 选择程序CToolStripMenuItem;
        private ToolStripMenuItem 添加到压缩文件AToolStripMenuItem;
        private ToolStripMenuItem 压缩并EmailToolStripMenuItem;
        private ToolStripMenuItem 发送到NToolStripMenuItem;
        private ToolStripMenuItem 剪切TToolStripMenuItem;
        private ToolStripMenuItem 复制C0ToolStripMenuItem;
        private ToolStripMenuItem 创建快捷方式SToolStripMenuItem;
        private ToolStripMenuItem 删除ToolStripMenuItem;
        private ToolStripMenuItem 重命名MToolStripMenuItem;
        private ToolStripMenuItem 属性RToolStripMenuItem;
        private ToolStripMenuItem 我的文档ToolStripMenuItem;
        private ToolStripMenuItem 桌面快捷方式ToolStripMenuItem;
        private ToolStripMenuItem 邮件ToolStripMenuItem;
        private ToolStripMenuItem 可移动磁盘IToolStripMenuItem;
        private ToolStripMenuItem 软盘AToolStripMenuItem;

        public rightmenu_yinyue(System.ComponentModel.IContainer container) : base(container)
        {
        }

        protected override void init1()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rightmenu_yinyue));
            this.播放PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.添加到正在播放列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.添加到播放列表LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.添加到同步列表LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.添加到刻录列表BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打开方式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.windowsMediaPlayerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.记事本ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.选择程序CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.添加到压缩文件AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.压缩并EmailToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.发送到NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.我的文档ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.桌面快捷方式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.邮件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.可移动磁盘IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.软盘AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.剪切TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制C0ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.创建快捷方式SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.重命名MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.属性RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AutoSize = true;
            this.ShowImageMargin = true;
            this.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(254)))), ((int)(((byte)(251)))));
            this.Size = new System.Drawing.Size(221, 334);
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.播放PToolStripMenuItem,
            this.添加到正在播放列表ToolStripMenuItem,
            this.添加到播放列表LToolStripMenuItem,
            this.添加到同步列表LToolStripMenuItem,
            this.添加到刻录列表BToolStripMenuItem,
            this.打开方式ToolStripMenuItem,
            this.添加到压缩文件AToolStripMenuItem,
            this.压缩并EmailToolStripMenuItem,
            this.发送到NToolStripMenuItem,
            this.剪切TToolStripMenuItem,
            this.复制C0ToolStripMenuItem,
            this.创建快捷方式SToolStripMenuItem,
            this.删除ToolStripMenuItem,
            this.重命名MToolStripMenuItem,
            this.属性RToolStripMenuItem});
            // 
            // 播放PToolStripMenuItem
            // 
            this.播放PToolStripMenuItem.Name = "播放PToolStripMenuItem";
            this.播放PToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.播放PToolStripMenuItem.Tag = "1";
            this.播放PToolStripMenuItem.Text = "播放(&P)";
            this.播放PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 添加到正在播放列表ToolStripMenuItem
            // 
            this.添加到正在播放列表ToolStripMenuItem.Name = "添加到正在播放列表ToolStripMenuItem";
            this.添加到正在播放列表ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.添加到正在播放列表ToolStripMenuItem.Tag = "2";
            this.添加到正在播放列表ToolStripMenuItem.Text = "添加到“正在播放列表”(&N)";
            this.添加到正在播放列表ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 添加到播放列表LToolStripMenuItem
            // 
            this.添加到播放列表LToolStripMenuItem.Name = "添加到播放列表LToolStripMenuItem";
            this.添加到播放列表LToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.添加到播放列表LToolStripMenuItem.Tag = "3";
            this.添加到播放列表LToolStripMenuItem.Text = "添加到播放列表(&L)...";
            this.添加到播放列表LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 添加到同步列表LToolStripMenuItem
            // 
            this.添加到同步列表LToolStripMenuItem.Name = "添加到同步列表LToolStripMenuItem";
            this.添加到同步列表LToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.添加到同步列表LToolStripMenuItem.Tag = "4";
            this.添加到同步列表LToolStripMenuItem.Text = "添加到同步列表(&S)";
            this.添加到同步列表LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 添加到刻录列表BToolStripMenuItem
            // 
            this.添加到刻录列表BToolStripMenuItem.Name = "添加到刻录列表BToolStripMenuItem";
            this.添加到刻录列表BToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.添加到刻录列表BToolStripMenuItem.Tag = "5";
            this.添加到刻录列表BToolStripMenuItem.Text = "添加到刻录列表(&B)";
            this.添加到刻录列表BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 打开方式ToolStripMenuItem
            // 
            this.打开方式ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.windowsMediaPlayerToolStripMenuItem,
            this.记事本ToolStripMenuItem,
            this.toolStripSeparator1,
            this.选择程序CToolStripMenuItem});
            this.打开方式ToolStripMenuItem.Name = "打开方式ToolStripMenuItem";
            this.打开方式ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.打开方式ToolStripMenuItem.Tag = "6";
            this.打开方式ToolStripMenuItem.Text = "打开方式";
            // 
            // windowsMediaPlayerToolStripMenuItem
            // 
            this.windowsMediaPlayerToolStripMenuItem.Name = "windowsMediaPlayerToolStripMenuItem";
            this.windowsMediaPlayerToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.windowsMediaPlayerToolStripMenuItem.Tag = "601";
            this.windowsMediaPlayerToolStripMenuItem.Text = "Windows Media Player";
            this.windowsMediaPlayerToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 记事本ToolStripMenuItem
            // 
            this.记事本ToolStripMenuItem.Name = "记事本ToolStripMenuItem";
            this.记事本ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.记事本ToolStripMenuItem.Tag = "602";
            this.记事本ToolStripMenuItem.Text = "记事本";
            this.记事本ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(187, 6);
            // 
            // 选择程序CToolStripMenuItem
            // 
            this.选择程序CToolStripMenuItem.Name = "选择程序CToolStripMenuItem";
            this.选择程序CToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.选择程序CToolStripMenuItem.Tag = "603";
            this.选择程序CToolStripMenuItem.Text = "选择程序(&C)...";
            this.选择程序CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 添加到压缩文件AToolStripMenuItem
            // 
            this.添加到压缩文件AToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("添加到压缩文件AToolStripMenuItem.Image")));
            this.添加到压缩文件AToolStripMenuItem.Name = "添加到压缩文件AToolStripMenuItem";
            this.添加到压缩文件AToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.添加到压缩文件AToolStripMenuItem.Tag = "7";
            this.添加到压缩文件AToolStripMenuItem.Text = "添加到压缩文件(&A)...";
            this.添加到压缩文件AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 压缩并EmailToolStripMenuItem
            // 
            this.压缩并EmailToolStripMenuItem.Name = "压缩并EmailToolStripMenuItem";
            this.压缩并EmailToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.压缩并EmailToolStripMenuItem.Tag = "8";
            this.压缩并EmailToolStripMenuItem.Text = "压缩并 E-mail...";
            this.压缩并EmailToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 发送到NToolStripMenuItem
            // 
            this.发送到NToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.我的文档ToolStripMenuItem,
            this.桌面快捷方式ToolStripMenuItem,
            this.邮件ToolStripMenuItem,
            this.可移动磁盘IToolStripMenuItem,
            this.软盘AToolStripMenuItem});
            this.发送到NToolStripMenuItem.Name = "发送到NToolStripMenuItem";
            this.发送到NToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.发送到NToolStripMenuItem.Tag = "9";
            this.发送到NToolStripMenuItem.Text = "发送到(&N)";
            // 
            // 我的文档ToolStripMenuItem
            // 
            this.我的文档ToolStripMenuItem.Name = "我的文档ToolStripMenuItem";
            this.我的文档ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.我的文档ToolStripMenuItem.Tag = "901";
            this.我的文档ToolStripMenuItem.Text = "我的文档";
            this.我的文档ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 桌面快捷方式ToolStripMenuItem
            // 
            this.桌面快捷方式ToolStripMenuItem.Name = "桌面快捷方式ToolStripMenuItem";
            this.桌面快捷方式ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.桌面快捷方式ToolStripMenuItem.Tag = "902";
            this.桌面快捷方式ToolStripMenuItem.Text = "桌面快捷方式";
            this.桌面快捷方式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 邮件ToolStripMenuItem
            // 
            this.邮件ToolStripMenuItem.Name = "邮件ToolStripMenuItem";
            this.邮件ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.邮件ToolStripMenuItem.Tag = "903";
            this.邮件ToolStripMenuItem.Text = "邮件接收者";
            this.邮件ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 可移动磁盘IToolStripMenuItem
            // 
            this.可移动磁盘IToolStripMenuItem.Name = "可移动磁盘IToolStripMenuItem";
            this.可移动磁盘IToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.可移动磁盘IToolStripMenuItem.Tag = "904";
            this.可移动磁盘IToolStripMenuItem.Text = "可移动磁盘(&I:)";
            this.可移动磁盘IToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 软盘AToolStripMenuItem
            // 
            this.软盘AToolStripMenuItem.Name = "软盘AToolStripMenuItem";
            this.软盘AToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.软盘AToolStripMenuItem.Tag = "905";
            this.软盘AToolStripMenuItem.Text = "3.5软盘(&A:)";
            this.软盘AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 剪切TToolStripMenuItem
            // 
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            this.剪切TToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.剪切TToolStripMenuItem.Tag = "10";
            this.剪切TToolStripMenuItem.Text = "剪切(&T)";
            this.剪切TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 复制C0ToolStripMenuItem
            // 
            this.复制C0ToolStripMenuItem.Name = "复制C0ToolStripMenuItem";
            this.复制C0ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.复制C0ToolStripMenuItem.Tag = "11";
            this.复制C0ToolStripMenuItem.Text = "复制(&C0";
            this.复制C0ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 创建快捷方式SToolStripMenuItem
            // 
            this.创建快捷方式SToolStripMenuItem.Name = "创建快捷方式SToolStripMenuItem";
            this.创建快捷方式SToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.创建快捷方式SToolStripMenuItem.Tag = "12";
            this.创建快捷方式SToolStripMenuItem.Text = "创建快捷方式(&S)";
            this.创建快捷方式SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 删除ToolStripMenuItem
            // 
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.删除ToolStripMenuItem.Tag = "13";
            this.删除ToolStripMenuItem.Text = "删除(&D)";
            this.删除ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 重命名MToolStripMenuItem
            // 
            this.重命名MToolStripMenuItem.Name = "重命名MToolStripMenuItem";
            this.重命名MToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.重命名MToolStripMenuItem.Tag = "14";
            this.重命名MToolStripMenuItem.Text = "重命名(&M)";
            this.重命名MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 属性RToolStripMenuItem
            // 
            this.属性RToolStripMenuItem.Name = "属性RToolStripMenuItem";
            this.属性RToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.属性RToolStripMenuItem.Tag = "15";
            this.属性RToolStripMenuItem.Text = "属性(&R)";
            this.属性RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
