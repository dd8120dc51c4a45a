using System.Drawing;
using System.Windows.Forms;


namespace MENU
{
    internal class RightMenuBlankspacs1 : STDRightMENU
    {

        private System.Windows.Forms.ToolStripMenuItem 查看ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 缩略图ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 平铺ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 图标ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 列表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 详细信息ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 排列图标ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 名称ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 类型ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 大小ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 刷新ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 粘贴ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 粘贴快捷方式ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 撤销重命名ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 新建ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 属性ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 可用空间ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 按组排列ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 自动排列ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 对齐到网络ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        private System.Windows.Forms.ToolStripSeparator 备注ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 文件夹ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 快捷方式ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 大大ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 公文包ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem 文档ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 应用程序ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 演示文稿ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 是ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 文档ToolStripMenuItem1;

        private System.Windows.Forms.ToolStripMenuItem 压缩文件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 的ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 文本文档ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 工作表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 压缩文件ToolStripMenuItem1;

        public RightMenuBlankspacs1(System.ComponentModel.IContainer container)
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RightMenuBlankspacs1));
            this.查看ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.缩略图ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.平铺ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.图标ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.详细信息ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.排列图标ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.名称ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.类型ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.大小ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.可用空间ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.备注ToolStripMenuItem = new System.Windows.Forms.ToolStripSeparator();
            this.按组排列ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自动排列ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.对齐到网络ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.刷新ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.粘贴ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴快捷方式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.撤销重命名ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.新建ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.文件夹ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.快捷方式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.大大ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.公文包ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.文档ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.应用程序ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.演示文稿ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.是ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.文档ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.压缩文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.的ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.文本文档ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工作表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.压缩文件ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.属性ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // 
            // contextMenuStrip1
            // 
            this.RenderMode = ToolStripRenderMode.System;
            this.BackColor = Color.FromArgb(255, 254, 251);
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.查看ToolStripMenuItem,
            this.toolStripMenuItem2,
            this.排列图标ToolStripMenuItem,
            this.刷新ToolStripMenuItem,
            this.toolStripMenuItem3,
            this.粘贴ToolStripMenuItem,
            this.粘贴快捷方式ToolStripMenuItem,
            this.撤销重命名ToolStripMenuItem,
            this.toolStripMenuItem4,
            this.新建ToolStripMenuItem,
            this.toolStripMenuItem5,
            this.属性ToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            this.ShowImageMargin = false;
            this.Size = new System.Drawing.Size(196, 210);
            // 
            // 查看ToolStripMenuItem
            // 
            this.查看ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.缩略图ToolStripMenuItem,
            this.平铺ToolStripMenuItem,
            this.图标ToolStripMenuItem,
            this.列表ToolStripMenuItem,
            this.详细信息ToolStripMenuItem});
            this.查看ToolStripMenuItem.Name = "查看ToolStripMenuItem";
            this.查看ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.查看ToolStripMenuItem.Size = new System.Drawing.Size(195, 20);
            this.查看ToolStripMenuItem.Tag = "1";
            this.查看ToolStripMenuItem.Text = "  查看(&V)";
            // 
            // 缩略图ToolStripMenuItem
            // 
            this.缩略图ToolStripMenuItem.BackColor = Color.FromArgb(255, 254, 251);
            this.缩略图ToolStripMenuItem.Name = "缩略图ToolStripMenuItem";
            this.缩略图ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.缩略图ToolStripMenuItem.Size = new System.Drawing.Size(152, 20);
            this.缩略图ToolStripMenuItem.Tag = "101";
            this.缩略图ToolStripMenuItem.Text = "缩略图(&H)";
            this.缩略图ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 平铺ToolStripMenuItem
            // 
            this.平铺ToolStripMenuItem.BackColor = Color.FromArgb(255, 254, 251);
            this.平铺ToolStripMenuItem.Name = "平铺ToolStripMenuItem";
            this.平铺ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.平铺ToolStripMenuItem.Size = new System.Drawing.Size(152, 20);
            this.平铺ToolStripMenuItem.Tag = "102";
            this.平铺ToolStripMenuItem.Text = "平铺(&S)";
            this.平铺ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 图标ToolStripMenuItem
            // 
            this.图标ToolStripMenuItem.BackColor = Color.FromArgb(255, 254, 251);
            this.图标ToolStripMenuItem.Name = "图标ToolStripMenuItem";
            this.图标ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.图标ToolStripMenuItem.Size = new System.Drawing.Size(152, 20);
            this.图标ToolStripMenuItem.Tag = "103";
            this.图标ToolStripMenuItem.Text = "图标(&N)";
            this.图标ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 列表ToolStripMenuItem
            // 
            this.列表ToolStripMenuItem.BackColor = Color.FromArgb(255, 254, 251);
            this.列表ToolStripMenuItem.Name = "列表ToolStripMenuItem";
            this.列表ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.列表ToolStripMenuItem.Size = new System.Drawing.Size(152, 20);
            this.列表ToolStripMenuItem.Tag = "104";
            this.列表ToolStripMenuItem.Text = "列表(&L)";
            this.列表ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 详细信息ToolStripMenuItem
            // 
            this.详细信息ToolStripMenuItem.BackColor = Color.FromArgb(255, 254, 251);
            this.详细信息ToolStripMenuItem.Name = "详细信息ToolStripMenuItem";
            this.详细信息ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.详细信息ToolStripMenuItem.Size = new System.Drawing.Size(152, 20);
            this.详细信息ToolStripMenuItem.Tag = "105";
            this.详细信息ToolStripMenuItem.Text = "详细信息(&D)";
            this.详细信息ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(192, 6);
            // 
            // 排列图标ToolStripMenuItem
            // 
            this.排列图标ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.名称ToolStripMenuItem,
            this.类型ToolStripMenuItem,
            this.大小ToolStripMenuItem,
            this.可用空间ToolStripMenuItem,
            this.备注ToolStripMenuItem,
            this.按组排列ToolStripMenuItem,
            this.自动排列ToolStripMenuItem,
            this.对齐到网络ToolStripMenuItem});
            this.排列图标ToolStripMenuItem.Name = "排列图标ToolStripMenuItem";
            this.排列图标ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.排列图标ToolStripMenuItem.Size = new System.Drawing.Size(195, 20);
            this.排列图标ToolStripMenuItem.Tag = "2";
            this.排列图标ToolStripMenuItem.Text = "  排列图标(&I)";
            // 
            // 名称ToolStripMenuItem
            // 
            this.名称ToolStripMenuItem.BackColor = Color.FromArgb(255, 254, 251);
            this.名称ToolStripMenuItem.Name = "名称ToolStripMenuItem";
            this.名称ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.名称ToolStripMenuItem.Tag = "201";
            this.名称ToolStripMenuItem.Text = "名称(&N)";
            this.名称ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 类型ToolStripMenuItem
            // 
            this.类型ToolStripMenuItem.BackColor = Color.FromArgb(255, 254, 251);
            this.类型ToolStripMenuItem.Name = "类型ToolStripMenuItem";
            this.类型ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.类型ToolStripMenuItem.Tag = "202";
            this.类型ToolStripMenuItem.Text = "尺寸(&S)";
            this.类型ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 大小ToolStripMenuItem
            // 
            this.大小ToolStripMenuItem.BackColor = Color.FromArgb(255, 254, 251);
            this.大小ToolStripMenuItem.Name = "大小ToolStripMenuItem";
            this.大小ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.大小ToolStripMenuItem.Tag = "203";
            this.大小ToolStripMenuItem.Text = "类型(&T)";
            this.大小ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 可用空间ToolStripMenuItem
            // 
            this.可用空间ToolStripMenuItem.BackColor = Color.FromArgb(255, 254, 251);
            this.可用空间ToolStripMenuItem.Name = "可用空间ToolStripMenuItem";
            this.可用空间ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.可用空间ToolStripMenuItem.Tag = "204";
            this.可用空间ToolStripMenuItem.Text = "修改时间(&M)";
            this.可用空间ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 备注ToolStripMenuItem
            // 
            this.备注ToolStripMenuItem.BackColor = Color.FromArgb(255, 254, 251);
            this.备注ToolStripMenuItem.Name = "备注ToolStripMenuItem";
            this.备注ToolStripMenuItem.Size = new System.Drawing.Size(149, 6);
            // 
            // 按组排列ToolStripMenuItem
            // 
            this.按组排列ToolStripMenuItem.BackColor = Color.FromArgb(255, 254, 251);
            this.按组排列ToolStripMenuItem.Name = "按组排列ToolStripMenuItem";
            this.按组排列ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.按组排列ToolStripMenuItem.Tag = "205";
            this.按组排列ToolStripMenuItem.Text = "按组排列(&G)";
            this.按组排列ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 自动排列ToolStripMenuItem
            // 
            this.自动排列ToolStripMenuItem.BackColor = Color.FromArgb(255, 254, 251);
            this.自动排列ToolStripMenuItem.Name = "自动排列ToolStripMenuItem";
            this.自动排列ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.自动排列ToolStripMenuItem.Tag = "206";
            this.自动排列ToolStripMenuItem.Text = "自动排列(&A)";
            this.自动排列ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 对齐到网络ToolStripMenuItem
            // 
            this.对齐到网络ToolStripMenuItem.BackColor = Color.FromArgb(255, 254, 251);
            this.对齐到网络ToolStripMenuItem.Name = "对齐到网络ToolStripMenuItem";
            this.对齐到网络ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.对齐到网络ToolStripMenuItem.Tag = "207";
            this.对齐到网络ToolStripMenuItem.Text = "对齐到网络(&L)";
            this.对齐到网络ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 刷新ToolStripMenuItem
            // 
            this.刷新ToolStripMenuItem.Name = "刷新ToolStripMenuItem";
            this.刷新ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.刷新ToolStripMenuItem.Size = new System.Drawing.Size(195, 20);
            this.刷新ToolStripMenuItem.Tag = "3";
            this.刷新ToolStripMenuItem.Text = "  刷新(&E)";
            this.刷新ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(192, 6);
            // 
            // 粘贴ToolStripMenuItem
            // 
            this.粘贴ToolStripMenuItem.Name = "粘贴ToolStripMenuItem";
            this.粘贴ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.粘贴ToolStripMenuItem.Size = new System.Drawing.Size(195, 20);
            this.粘贴ToolStripMenuItem.Tag = "4";
            this.粘贴ToolStripMenuItem.Text = "  粘贴(&P)";
            this.粘贴ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 粘贴快捷方式ToolStripMenuItem
            // 
            this.粘贴快捷方式ToolStripMenuItem.Name = "粘贴快捷方式ToolStripMenuItem";
            this.粘贴快捷方式ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.粘贴快捷方式ToolStripMenuItem.Size = new System.Drawing.Size(195, 20);
            this.粘贴快捷方式ToolStripMenuItem.Tag = "5";
            this.粘贴快捷方式ToolStripMenuItem.Text = "  粘贴快捷方式(&S)";
            this.粘贴快捷方式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 撤销重命名ToolStripMenuItem
            // 
            this.撤销重命名ToolStripMenuItem.Name = "撤销重命名ToolStripMenuItem";
            this.撤销重命名ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.撤销重命名ToolStripMenuItem.Size = new System.Drawing.Size(195, 20);
            this.撤销重命名ToolStripMenuItem.Tag = "6";
            this.撤销重命名ToolStripMenuItem.Text = "  撤销重命名(&U)    Ctrl+Z";
            this.撤销重命名ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(192, 6);
            // 
            // 新建ToolStripMenuItem
            // 
            this.新建ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件夹ToolStripMenuItem,
            this.快捷方式ToolStripMenuItem,
            this.toolStripMenuItem6,
            this.大大ToolStripMenuItem,
            this.公文包ToolStripMenuItem,
            this.文档ToolStripMenuItem,
            this.应用程序ToolStripMenuItem,
            this.演示文稿ToolStripMenuItem,
            this.是ToolStripMenuItem,
            this.文档ToolStripMenuItem1,
            this.压缩文件ToolStripMenuItem,
            this.的ToolStripMenuItem,
            this.文本文档ToolStripMenuItem,
            this.工作表ToolStripMenuItem,
            this.压缩文件ToolStripMenuItem1});
            this.新建ToolStripMenuItem.Name = "新建ToolStripMenuItem";
            this.新建ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.新建ToolStripMenuItem.Size = new System.Drawing.Size(195, 20);
            this.新建ToolStripMenuItem.Tag = "7";
            this.新建ToolStripMenuItem.Text = "  新建(&W)";
            // 
            // 文件夹ToolStripMenuItem
            // 
            this.文件夹ToolStripMenuItem.BackColor = Color.FromArgb(255, 254, 251);
            this.文件夹ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("文件夹ToolStripMenuItem.Image")));
            this.文件夹ToolStripMenuItem.Name = "文件夹ToolStripMenuItem";
            this.文件夹ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.文件夹ToolStripMenuItem.Size = new System.Drawing.Size(262, 20);
            this.文件夹ToolStripMenuItem.Tag = "701";
            this.文件夹ToolStripMenuItem.Text = "文件夹(&F)";
            this.文件夹ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 快捷方式ToolStripMenuItem
            // 
            this.快捷方式ToolStripMenuItem.BackColor = Color.FromArgb(255, 254, 251);
            this.快捷方式ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("快捷方式ToolStripMenuItem.Image")));
            this.快捷方式ToolStripMenuItem.Name = "快捷方式ToolStripMenuItem";
            this.快捷方式ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.快捷方式ToolStripMenuItem.Size = new System.Drawing.Size(262, 20);
            this.快捷方式ToolStripMenuItem.Tag = "702";
            this.快捷方式ToolStripMenuItem.Text = "快捷方式(&S)";
            this.快捷方式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.BackColor = Color.FromArgb(255, 254, 251);
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(259, 6);
            // 
            // 大大ToolStripMenuItem
            // 
            this.大大ToolStripMenuItem.BackColor = Color.FromArgb(255, 254, 251);
            this.大大ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("大大ToolStripMenuItem.Image")));
            this.大大ToolStripMenuItem.Name = "大大ToolStripMenuItem";
            this.大大ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.大大ToolStripMenuItem.Size = new System.Drawing.Size(262, 20);
            this.大大ToolStripMenuItem.Tag = "703";
            this.大大ToolStripMenuItem.Text = "ACDSee Image Sequence";
            this.大大ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 公文包ToolStripMenuItem
            // 
            this.公文包ToolStripMenuItem.BackColor = Color.FromArgb(255, 254, 251);
            this.公文包ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("公文包ToolStripMenuItem.Image")));
            this.公文包ToolStripMenuItem.Name = "公文包ToolStripMenuItem";
            this.公文包ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.公文包ToolStripMenuItem.Size = new System.Drawing.Size(262, 20);
            this.公文包ToolStripMenuItem.Tag = "704";
            this.公文包ToolStripMenuItem.Text = "公文包";
            this.公文包ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 文档ToolStripMenuItem
            // 
            this.文档ToolStripMenuItem.BackColor = Color.FromArgb(255, 254, 251);
            this.文档ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("文档ToolStripMenuItem.Image")));
            this.文档ToolStripMenuItem.Name = "文档ToolStripMenuItem";
            this.文档ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.文档ToolStripMenuItem.Size = new System.Drawing.Size(262, 20);
            this.文档ToolStripMenuItem.Tag = "705";
            this.文档ToolStripMenuItem.Text = "Microsoft Word 文档";
            this.文档ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 应用程序ToolStripMenuItem
            // 
            this.应用程序ToolStripMenuItem.BackColor = Color.FromArgb(255, 254, 251);
            this.应用程序ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("应用程序ToolStripMenuItem.Image")));
            this.应用程序ToolStripMenuItem.Name = "应用程序ToolStripMenuItem";
            this.应用程序ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.应用程序ToolStripMenuItem.Size = new System.Drawing.Size(262, 20);
            this.应用程序ToolStripMenuItem.Tag = "706";
            this.应用程序ToolStripMenuItem.Text = "Microsoft Office Access 应用程序";
            this.应用程序ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 演示文稿ToolStripMenuItem
            // 
            this.演示文稿ToolStripMenuItem.BackColor = Color.FromArgb(255, 254, 251);
            this.演示文稿ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("演示文稿ToolStripMenuItem.Image")));
            this.演示文稿ToolStripMenuItem.Name = "演示文稿ToolStripMenuItem";
            this.演示文稿ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.演示文稿ToolStripMenuItem.Size = new System.Drawing.Size(262, 20);
            this.演示文稿ToolStripMenuItem.Tag = "707";
            this.演示文稿ToolStripMenuItem.Text = "Microsoft PowerPoint 演示文稿";
            this.演示文稿ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 是ToolStripMenuItem
            // 
            this.是ToolStripMenuItem.BackColor = Color.FromArgb(255, 254, 251);
            this.是ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("是ToolStripMenuItem.Image")));
            this.是ToolStripMenuItem.Name = "是ToolStripMenuItem";
            this.是ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.是ToolStripMenuItem.Size = new System.Drawing.Size(262, 20);
            this.是ToolStripMenuItem.Tag = "708";
            this.是ToolStripMenuItem.Text = "Adobe Photoshop Image";
            this.是ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 文档ToolStripMenuItem1
            // 
            this.文档ToolStripMenuItem1.BackColor = Color.FromArgb(255, 254, 251);
            this.文档ToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("文档ToolStripMenuItem1.Image")));
            this.文档ToolStripMenuItem1.Name = "文档ToolStripMenuItem1";
            this.文档ToolStripMenuItem1.Padding = new System.Windows.Forms.Padding(0);
            this.文档ToolStripMenuItem1.Size = new System.Drawing.Size(262, 20);
            this.文档ToolStripMenuItem1.Tag = "709";
            this.文档ToolStripMenuItem1.Text = "Microsoft Office Publisher 文档";
            this.文档ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 压缩文件ToolStripMenuItem
            // 
            this.压缩文件ToolStripMenuItem.BackColor = Color.FromArgb(255, 254, 251);
            this.压缩文件ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("压缩文件ToolStripMenuItem.Image")));
            this.压缩文件ToolStripMenuItem.Name = "压缩文件ToolStripMenuItem";
            this.压缩文件ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.压缩文件ToolStripMenuItem.Size = new System.Drawing.Size(262, 20);
            this.压缩文件ToolStripMenuItem.Tag = "710";
            this.压缩文件ToolStripMenuItem.Text = "WinRAR 压缩文件";
            this.压缩文件ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 的ToolStripMenuItem
            // 
            this.的ToolStripMenuItem.BackColor = Color.FromArgb(255, 254, 251);
            this.的ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("的ToolStripMenuItem.Image")));
            this.的ToolStripMenuItem.Name = "的ToolStripMenuItem";
            this.的ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.的ToolStripMenuItem.Size = new System.Drawing.Size(262, 20);
            this.的ToolStripMenuItem.Tag = "711";
            this.的ToolStripMenuItem.Text = "AtlTraceTool Trace Settings File";
            this.的ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 文本文档ToolStripMenuItem
            // 
            this.文本文档ToolStripMenuItem.BackColor = Color.FromArgb(255, 254, 251);
            this.文本文档ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("文本文档ToolStripMenuItem.Image")));
            this.文本文档ToolStripMenuItem.Name = "文本文档ToolStripMenuItem";
            this.文本文档ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.文本文档ToolStripMenuItem.Size = new System.Drawing.Size(262, 20);
            this.文本文档ToolStripMenuItem.Tag = "712";
            this.文本文档ToolStripMenuItem.Text = "文本文档";
            this.文本文档ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 工作表ToolStripMenuItem
            // 
            this.工作表ToolStripMenuItem.BackColor = Color.FromArgb(255, 254, 251);
            this.工作表ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("工作表ToolStripMenuItem.Image")));
            this.工作表ToolStripMenuItem.Name = "工作表ToolStripMenuItem";
            this.工作表ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.工作表ToolStripMenuItem.Size = new System.Drawing.Size(262, 20);
            this.工作表ToolStripMenuItem.Tag = "713";
            this.工作表ToolStripMenuItem.Text = "Microsoft Excel 工作表";
            this.工作表ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 压缩文件ToolStripMenuItem1
            // 
            this.压缩文件ToolStripMenuItem1.BackColor = Color.FromArgb(255, 254, 251);
            this.压缩文件ToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("压缩文件ToolStripMenuItem1.Image")));
            this.压缩文件ToolStripMenuItem1.Name = "压缩文件ToolStripMenuItem1";
            this.压缩文件ToolStripMenuItem1.Padding = new System.Windows.Forms.Padding(0);
            this.压缩文件ToolStripMenuItem1.Size = new System.Drawing.Size(262, 20);
            this.压缩文件ToolStripMenuItem1.Tag = "714";
            this.压缩文件ToolStripMenuItem1.Text = "WinRAR ZIP压缩文件";
            this.压缩文件ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(192, 6);
            // 
            // 属性ToolStripMenuItem
            //        
            this.属性ToolStripMenuItem.Name = "属性ToolStripMenuItem";
            this.属性ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.属性ToolStripMenuItem.Size = new System.Drawing.Size(195, 20);
            this.属性ToolStripMenuItem.Tag = "8";
            this.属性ToolStripMenuItem.Text = "  属性(&R)";
            this.属性ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);

        }

        #endregion



    }
}
