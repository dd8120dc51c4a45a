using System.Drawing;
using System.Windows.Forms;

namespace MENU
{
    class mainmenu_kzt : STDMENU
    {
        #region 组件设计器生成的代码

        protected override void init1()
        {
            this.文件FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新建ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打开OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.保存SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.另存为AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.添加删除管理单元MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.选项FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.退出XToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.操作AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.从这里创建窗口ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新任务版试图ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.导出列表LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.查看FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.添加删除列FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.大图标GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.小图标MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.列表FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.详细信息DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自定义UToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.收藏夹OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.窗口WToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助HToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.添加到收藏夹AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.整理收藏夹OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新建窗口NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.层叠TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.水平平铺TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.排列图标IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.控制台根节点ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助主题HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.关于MicrosoftToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            // 
            // menuStrip1
            // 
            this.AutoSize = false;
            this.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(215)))));
            this.Dock = System.Windows.Forms.DockStyle.None;
            this.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.Size = new System.Drawing.Size(405, 22);
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件FToolStripMenuItem,
            this.操作AToolStripMenuItem,
            this.查看FToolStripMenuItem,
            this.收藏夹OToolStripMenuItem,
            this.窗口WToolStripMenuItem,
            this.帮助HToolStripMenuItem1});
            this.Text = "menuStrip1";
            this.Font = new System.Drawing.Font("宋体",8.4f);
            // 
            // 文件FToolStripMenuItem
            // 
            this.文件FToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新建ToolStripMenuItem,
            this.打开OToolStripMenuItem,
            this.保存SToolStripMenuItem,
            this.另存为AToolStripMenuItem,
            this.toolStripSeparator1,
            this.添加删除管理单元MToolStripMenuItem,
            this.选项FToolStripMenuItem,
            this.toolStripSeparator3,
            this.退出XToolStripMenuItem});
            this.文件FToolStripMenuItem.Name = "文件FToolStripMenuItem";
            this.文件FToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.文件FToolStripMenuItem.Tag = "1";
            this.文件FToolStripMenuItem.Text = "文件(&F)";
            this.文件FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 新建ToolStripMenuItem
            // 
            this.新建ToolStripMenuItem.Name = "新建ToolStripMenuItem";
            this.新建ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.新建ToolStripMenuItem.Tag = "101";
            this.新建ToolStripMenuItem.Text = "新建(&N)";
            this.新建ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 打开OToolStripMenuItem
            // 
            this.打开OToolStripMenuItem.Name = "打开OToolStripMenuItem";
            this.打开OToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.打开OToolStripMenuItem.Tag = "102";
            this.打开OToolStripMenuItem.Text = "打开(&O)...";
            this.打开OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 保存SToolStripMenuItem
            // 
            this.保存SToolStripMenuItem.Name = "保存SToolStripMenuItem";
            this.保存SToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.保存SToolStripMenuItem.Tag = "103";
            this.保存SToolStripMenuItem.Text = "保存(&S)";
            this.保存SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 另存为AToolStripMenuItem
            // 
            this.另存为AToolStripMenuItem.Name = "另存为AToolStripMenuItem";
            this.另存为AToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.另存为AToolStripMenuItem.Tag = "104";
            this.另存为AToolStripMenuItem.Text = "另存为(&A)...";
            this.另存为AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 添加删除管理单元MToolStripMenuItem
            // 
            this.添加删除管理单元MToolStripMenuItem.Name = "添加删除管理单元MToolStripMenuItem";
            this.添加删除管理单元MToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.添加删除管理单元MToolStripMenuItem.Tag = "105";
            this.添加删除管理单元MToolStripMenuItem.Text = "添加/删除管理单元(&M)...";
            this.添加删除管理单元MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 选项FToolStripMenuItem
            // 
            this.选项FToolStripMenuItem.Name = "选项FToolStripMenuItem";
            this.选项FToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.选项FToolStripMenuItem.Tag = "106";
            this.选项FToolStripMenuItem.Text = "选项(&P)...";
            this.选项FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 退出XToolStripMenuItem
            // 
            this.退出XToolStripMenuItem.Name = "退出XToolStripMenuItem";
            this.退出XToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.退出XToolStripMenuItem.Tag = "107";
            this.退出XToolStripMenuItem.Text = "退出(&X)";
            this.退出XToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(187, 6);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(187, 6);
            // 
            // 操作AToolStripMenuItem
            // 
            this.操作AToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.从这里创建窗口ToolStripMenuItem,
            this.toolStripSeparator2,
            this.新任务版试图ToolStripMenuItem,
            this.toolStripSeparator4,
            this.导出列表LToolStripMenuItem,
            this.toolStripSeparator5,
            this.帮助HToolStripMenuItem});
            this.操作AToolStripMenuItem.Name = "操作AToolStripMenuItem";
            this.操作AToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.操作AToolStripMenuItem.Tag = "2";
            this.操作AToolStripMenuItem.Text = "操作(&A)";
            this.操作AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 从这里创建窗口ToolStripMenuItem
            // 
            this.从这里创建窗口ToolStripMenuItem.Name = "从这里创建窗口ToolStripMenuItem";
            this.从这里创建窗口ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.从这里创建窗口ToolStripMenuItem.Tag = "201";
            this.从这里创建窗口ToolStripMenuItem.Text = "从这里创建窗口(&W)";
            this.从这里创建窗口ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 新任务版试图ToolStripMenuItem
            // 
            this.新任务版试图ToolStripMenuItem.Name = "新任务版试图ToolStripMenuItem";
            this.新任务版试图ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.新任务版试图ToolStripMenuItem.Tag = "202";
            this.新任务版试图ToolStripMenuItem.Text = "新任务版试图(&T)...";
            this.新任务版试图ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 导出列表LToolStripMenuItem
            // 
            this.导出列表LToolStripMenuItem.Name = "导出列表LToolStripMenuItem";
            this.导出列表LToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.导出列表LToolStripMenuItem.Tag = "203";
            this.导出列表LToolStripMenuItem.Text = "导出列表(&L)...";
            this.导出列表LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 帮助HToolStripMenuItem
            // 
            this.帮助HToolStripMenuItem.Name = "帮助HToolStripMenuItem";
            this.帮助HToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.帮助HToolStripMenuItem.Tag = "204";
            this.帮助HToolStripMenuItem.Text = "帮助(&H)";
            this.帮助HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(169, 6);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(169, 6);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(169, 6);
            // 
            // 查看FToolStripMenuItem
            // 
            this.查看FToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.添加删除列FToolStripMenuItem,
            this.toolStripSeparator6,
            this.大图标GToolStripMenuItem,
            this.小图标MToolStripMenuItem,
            this.列表FToolStripMenuItem,
            this.详细信息DToolStripMenuItem,
            this.toolStripSeparator7,
            this.自定义UToolStripMenuItem});
            this.查看FToolStripMenuItem.Name = "查看FToolStripMenuItem";
            this.查看FToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.查看FToolStripMenuItem.Tag = "3";
            this.查看FToolStripMenuItem.Text = "查看(&V)";
            this.查看FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 添加删除列FToolStripMenuItem
            // 
            this.添加删除列FToolStripMenuItem.Name = "添加删除列FToolStripMenuItem";
            this.添加删除列FToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.添加删除列FToolStripMenuItem.Tag = "301";
            this.添加删除列FToolStripMenuItem.Text = "添加/删除列(&A)...";
            this.添加删除列FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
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
            // 列表FToolStripMenuItem
            // 
            this.列表FToolStripMenuItem.Name = "列表FToolStripMenuItem";
            this.列表FToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.列表FToolStripMenuItem.Tag = "304";
            this.列表FToolStripMenuItem.Text = "列表(&S)";
            this.列表FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 详细信息DToolStripMenuItem
            // 
            this.详细信息DToolStripMenuItem.Name = "详细信息DToolStripMenuItem";
            this.详细信息DToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.详细信息DToolStripMenuItem.Tag = "305";
            this.详细信息DToolStripMenuItem.Text = "详细信息(&D)";
            this.详细信息DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 自定义UToolStripMenuItem
            // 
            this.自定义UToolStripMenuItem.Name = "自定义UToolStripMenuItem";
            this.自定义UToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.自定义UToolStripMenuItem.Tag = "306";
            this.自定义UToolStripMenuItem.Text = "自定义(&U)...";
            this.自定义UToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(151, 6);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(151, 6);
            // 
            // 收藏夹OToolStripMenuItem
            // 
            this.收藏夹OToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.添加到收藏夹AToolStripMenuItem,
            this.整理收藏夹OToolStripMenuItem});
            this.收藏夹OToolStripMenuItem.Name = "收藏夹OToolStripMenuItem";
            this.收藏夹OToolStripMenuItem.Size = new System.Drawing.Size(71, 20);
            this.收藏夹OToolStripMenuItem.Tag = "4";
            this.收藏夹OToolStripMenuItem.Text = "收藏夹(&O)";
            this.收藏夹OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 窗口WToolStripMenuItem
            // 
            this.窗口WToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新建窗口NToolStripMenuItem,
            this.toolStripSeparator9,
            this.层叠TToolStripMenuItem,
            this.水平平铺TToolStripMenuItem,
            this.排列图标IToolStripMenuItem,
            this.toolStripSeparator10,
            this.控制台根节点ToolStripMenuItem});
            this.窗口WToolStripMenuItem.Name = "窗口WToolStripMenuItem";
            this.窗口WToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.窗口WToolStripMenuItem.Tag = "5";
            this.窗口WToolStripMenuItem.Text = "窗口(&W)";
            this.窗口WToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 帮助HToolStripMenuItem1
            // 
            this.帮助HToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.帮助主题HToolStripMenuItem,
            this.tToolStripMenuItem,
            this.toolStripSeparator8,
            this.关于MicrosoftToolStripMenuItem});
            this.帮助HToolStripMenuItem1.Name = "帮助HToolStripMenuItem1";
            this.帮助HToolStripMenuItem1.Size = new System.Drawing.Size(59, 20);
            this.帮助HToolStripMenuItem1.Tag = "6";
            this.帮助HToolStripMenuItem1.Text = "帮助(&H)";
            this.帮助HToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 添加到收藏夹AToolStripMenuItem
            // 
            this.添加到收藏夹AToolStripMenuItem.Name = "添加到收藏夹AToolStripMenuItem";
            this.添加到收藏夹AToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.添加到收藏夹AToolStripMenuItem.Tag = "401";
            this.添加到收藏夹AToolStripMenuItem.Text = "添加到收藏夹(&A)...";
            this.添加到收藏夹AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 整理收藏夹OToolStripMenuItem
            // 
            this.整理收藏夹OToolStripMenuItem.Name = "整理收藏夹OToolStripMenuItem";
            this.整理收藏夹OToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.整理收藏夹OToolStripMenuItem.Tag = "402";
            this.整理收藏夹OToolStripMenuItem.Text = "整理收藏夹(&O)...";
            this.整理收藏夹OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 新建窗口NToolStripMenuItem
            // 
            this.新建窗口NToolStripMenuItem.Name = "新建窗口NToolStripMenuItem";
            this.新建窗口NToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.新建窗口NToolStripMenuItem.Tag = "501";
            this.新建窗口NToolStripMenuItem.Text = "新建窗口(&N)";
            this.新建窗口NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 层叠TToolStripMenuItem
            // 
            this.层叠TToolStripMenuItem.Name = "层叠TToolStripMenuItem";
            this.层叠TToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.层叠TToolStripMenuItem.Tag = "502";
            this.层叠TToolStripMenuItem.Text = "层叠(&C)";
            this.层叠TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 水平平铺TToolStripMenuItem
            // 
            this.水平平铺TToolStripMenuItem.Name = "水平平铺TToolStripMenuItem";
            this.水平平铺TToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.水平平铺TToolStripMenuItem.Tag = "503";
            this.水平平铺TToolStripMenuItem.Text = "水平平铺(&T)";
            this.水平平铺TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 排列图标IToolStripMenuItem
            // 
            this.排列图标IToolStripMenuItem.Name = "排列图标IToolStripMenuItem";
            this.排列图标IToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.排列图标IToolStripMenuItem.Tag = "504";
            this.排列图标IToolStripMenuItem.Text = "排列图标(&I)";
            this.排列图标IToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 控制台根节点ToolStripMenuItem
            // 
            this.控制台根节点ToolStripMenuItem.Name = "控制台根节点ToolStripMenuItem";
            this.控制台根节点ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.控制台根节点ToolStripMenuItem.Tag = "505";
            this.控制台根节点ToolStripMenuItem.Text = "&1 控制台根节点";
            this.控制台根节点ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 帮助主题HToolStripMenuItem
            // 
            this.帮助主题HToolStripMenuItem.Name = "帮助主题HToolStripMenuItem";
            this.帮助主题HToolStripMenuItem.Size = new System.Drawing.Size(298, 22);
            this.帮助主题HToolStripMenuItem.Tag = "601";
            this.帮助主题HToolStripMenuItem.Text = "帮助主题(&H)";
            this.帮助主题HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // tToolStripMenuItem
            // 
            this.tToolStripMenuItem.Name = "tToolStripMenuItem";
            this.tToolStripMenuItem.Size = new System.Drawing.Size(298, 22);
            this.tToolStripMenuItem.Tag = "602";
            this.tToolStripMenuItem.Text = "TechCenter 网站(&T)";
            this.tToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 关于MicrosoftToolStripMenuItem
            // 
            this.关于MicrosoftToolStripMenuItem.Name = "关于MicrosoftToolStripMenuItem";
            this.关于MicrosoftToolStripMenuItem.Size = new System.Drawing.Size(298, 22);
            this.关于MicrosoftToolStripMenuItem.Tag = "603";
            this.关于MicrosoftToolStripMenuItem.Text = "关于Microsoft Management Console(&A)...";
            this.关于MicrosoftToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(295, 6);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(151, 6);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(151, 6);
        }
        public override System.Drawing.Point getMenuPoint(int num)
        {
            ToolStripItem item = getrootnumnode(num);
            num = getnum(item);
            int left = 5;
            int right = 476;
            left = left * 800 / 1024;
            right = right * 800 / 1024;
            Point p = new Point();
            p.X = left + (num - 1) * (right - left) / 6 + (right - left) / 12;
            p.Y = 12;
            return p;
        }

        #endregion

        private System.Windows.Forms.ToolStripMenuItem 文件FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 新建ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 打开OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 保存SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 另存为AToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 添加删除管理单元MToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 选项FToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem 退出XToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 操作AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 从这里创建窗口ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 新任务版试图ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem 导出列表LToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem 帮助HToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 查看FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 添加删除列FToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem 大图标GToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 小图标MToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 列表FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 详细信息DToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem 自定义UToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 收藏夹OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 添加到收藏夹AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 整理收藏夹OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 窗口WToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 帮助HToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 新建窗口NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 层叠TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 水平平铺TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 排列图标IToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 控制台根节点ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 帮助主题HToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem 关于MicrosoftToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
    }
}
