using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MENU
{
    internal class RightMenuWordTool : STDRightMENU
    {
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem10;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem11;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem 名称ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 大小ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 类型ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 修改时间ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem14;
        private System.Windows.Forms.ToolStripMenuItem 按组排列ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 自动排列ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 对齐到网格ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem15;
        private System.Windows.Forms.ToolStripMenuItem 显示桌面图标ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 撤消ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem13;
        private System.Windows.Forms.ToolStripMenuItem 新建ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem12;
        private System.Windows.Forms.ToolStripMenuItem 属性ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 在桌面上锁定WebToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 文件夹ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 快捷方式ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem16;
        private System.Windows.Forms.ToolStripMenuItem 文本文件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bMP图像ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem word文档ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem excel工作表ToolStripMenuItem;
        private ToolStripMenuItem powerPointToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem9;
        private ToolStripMenuItem 项目符号和编号NToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem17;
        private ToolStripMenuItem 撒旦反ToolStripMenuItem;
        private ToolStripMenuItem 撒旦反ToolStripMenuItem1;
        private ToolStripSeparator toolStripMenuItem18;
        private ToolStripMenuItem 的ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem19;
        private ToolStripMenuItem 查阅KToolStripMenuItem;
        private ToolStripMenuItem 同义词YToolStripMenuItem;
        private ToolStripMenuItem 翻译AToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem20;
        private ToolStripMenuItem 选择格式相似的文本SToolStripMenuItem;
        private ToolStripMenuItem sToolStripMenuItem;
        private ToolStripMenuItem dToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem22;
        private ToolStripMenuItem toolStripMenuItem23;
        private ToolStripMenuItem toolStripMenuItem24;
        private ToolStripMenuItem toolStripMenuItem25;
        private ToolStripMenuItem toolStripMenuItem26;
        private ToolStripMenuItem toolStripMenuItem27;
        private ToolStripMenuItem toolStripMenuItem28;
        private ToolStripMenuItem toolStripMenuItem29;
        private ToolStripMenuItem toolStripMenuItem30;
        private ToolStripMenuItem toolStripMenuItem31;
        private ToolStripMenuItem toolStripMenuItem32;
        private ToolStripMenuItem toolStripMenuItem42;
        private ToolStripMenuItem toolStripMenuItem33;
        private ToolStripMenuItem toolStripMenuItem34;
        private ToolStripMenuItem toolStripMenuItem35;
        private ToolStripMenuItem toolStripMenuItem36;
        private ToolStripMenuItem toolStripMenuItem37;
        private ToolStripMenuItem toolStripMenuItem38;
        private ToolStripMenuItem toolStripMenuItem39;
        private ToolStripMenuItem toolStripMenuItem40;
        private ToolStripSeparator toolStripMenuItem21;
        private ToolStripMenuItem toolStripMenuItem41;

        public RightMenuWordTool(IContainer container)
            : base(container)
        {

        }
        protected override void init1()
        {


            this.toolStripMenuItem1 = new ToolStripMenuItem();
            this.名称ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.大小ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.类型ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.修改时间ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripSeparator();
            this.按组排列ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自动排列ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.对齐到网格ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem15 = new System.Windows.Forms.ToolStripSeparator();
            this.显示桌面图标ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.在桌面上锁定WebToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem4 = new ToolStripMenuItem();
            this.toolStripMenuItem5 = new ToolStripMenuItem();
            this.撤消ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripSeparator();
            this.属性ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.文件夹ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.快捷方式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem16 = new System.Windows.Forms.ToolStripSeparator();
            this.文本文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bMP图像ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.word文档ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.excel工作表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.powerPointToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripSeparator();
            this.新建ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new ToolStripMenuItem();
            this.toolStripMenuItem7 = new ToolStripMenuItem();
            this.toolStripMenuItem8 = new ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem10 = new ToolStripMenuItem();
            this.toolStripMenuItem11 = new ToolStripMenuItem();
            this.项目符号和编号NToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem17 = new System.Windows.Forms.ToolStripSeparator();
            this.撒旦反ToolStripMenuItem = new ToolStripMenuItem();
            this.撒旦反ToolStripMenuItem1 = new ToolStripMenuItem();
            this.toolStripMenuItem18 = new System.Windows.Forms.ToolStripSeparator();
            this.的ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem19 = new System.Windows.Forms.ToolStripSeparator();
            this.查阅KToolStripMenuItem = new ToolStripMenuItem();
            this.同义词YToolStripMenuItem = new ToolStripMenuItem();
            this.翻译AToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem20 = new ToolStripSeparator();
            this.选择格式相似的文本SToolStripMenuItem = new ToolStripMenuItem();
            this.sToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem22 = new ToolStripMenuItem();
            this.toolStripMenuItem23 = new ToolStripMenuItem();
            this.toolStripMenuItem24 = new ToolStripMenuItem();
            this.toolStripMenuItem25 = new ToolStripMenuItem();
            this.toolStripMenuItem26 = new ToolStripMenuItem();
            this.toolStripMenuItem27 = new ToolStripMenuItem();
            this.toolStripMenuItem28 = new ToolStripMenuItem();
            this.toolStripMenuItem29 = new ToolStripMenuItem();
            this.toolStripMenuItem30 = new ToolStripMenuItem();
            this.toolStripMenuItem31 = new ToolStripMenuItem();
            this.toolStripMenuItem32 = new ToolStripMenuItem();
            this.toolStripMenuItem42 = new ToolStripMenuItem();
            this.toolStripMenuItem33 = new ToolStripMenuItem();
            this.toolStripMenuItem34 = new ToolStripMenuItem();
            this.toolStripMenuItem35 = new ToolStripMenuItem();
            this.toolStripMenuItem36 = new ToolStripMenuItem();
            this.toolStripMenuItem37 = new ToolStripMenuItem();
            this.toolStripMenuItem38 = new ToolStripMenuItem();
            this.toolStripMenuItem39 = new ToolStripMenuItem();
            this.toolStripMenuItem40 = new ToolStripMenuItem();
            this.toolStripMenuItem21 = new ToolStripSeparator();
            this.toolStripMenuItem41 = new ToolStripMenuItem();
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.名称ToolStripMenuItem,
            this.大小ToolStripMenuItem,
            this.类型ToolStripMenuItem,
            this.修改时间ToolStripMenuItem,
            this.toolStripMenuItem14,
            this.按组排列ToolStripMenuItem,
            this.自动排列ToolStripMenuItem,
            this.对齐到网格ToolStripMenuItem,
            this.toolStripMenuItem15,
            this.显示桌面图标ToolStripMenuItem,
            this.在桌面上锁定WebToolStripMenuItem});
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(187, 22);
            this.toolStripMenuItem1.Text = "排列图标(&I)";
            // 
            // 名称ToolStripMenuItem
            // 
            this.名称ToolStripMenuItem.Checked = true;
            this.名称ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.名称ToolStripMenuItem.Name = "名称ToolStripMenuItem";
            this.名称ToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
            this.名称ToolStripMenuItem.Tag = "101";
            this.名称ToolStripMenuItem.Text = "名称(&N)";
            this.名称ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 大小ToolStripMenuItem
            // 
            this.大小ToolStripMenuItem.Name = "大小ToolStripMenuItem";
            this.大小ToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
            this.大小ToolStripMenuItem.Tag = "102";
            this.大小ToolStripMenuItem.Text = "大小(&S)";
            this.大小ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 类型ToolStripMenuItem
            // 
            this.类型ToolStripMenuItem.Name = "类型ToolStripMenuItem";
            this.类型ToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
            this.类型ToolStripMenuItem.Tag = "103";
            this.类型ToolStripMenuItem.Text = "类型(&T)";
            this.类型ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 修改时间ToolStripMenuItem
            // 
            this.修改时间ToolStripMenuItem.Name = "修改时间ToolStripMenuItem";
            this.修改时间ToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
            this.修改时间ToolStripMenuItem.Tag = "104";
            this.修改时间ToolStripMenuItem.Text = "修改时间(&M)";
            this.修改时间ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem14
            // 
            this.toolStripMenuItem14.Name = "toolStripMenuItem14";
            this.toolStripMenuItem14.Size = new System.Drawing.Size(201, 6);
            // 
            // 按组排列ToolStripMenuItem
            // 
            this.按组排列ToolStripMenuItem.Name = "按组排列ToolStripMenuItem";
            this.按组排列ToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
            this.按组排列ToolStripMenuItem.Tag = "105";
            this.按组排列ToolStripMenuItem.Text = "按组排列(&G)";
            this.按组排列ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 自动排列ToolStripMenuItem
            // 
            this.自动排列ToolStripMenuItem.Checked = true;
            this.自动排列ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.自动排列ToolStripMenuItem.Name = "自动排列ToolStripMenuItem";
            this.自动排列ToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
            this.自动排列ToolStripMenuItem.Tag = "106";
            this.自动排列ToolStripMenuItem.Text = "自动排列(&A)";
            this.自动排列ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 对齐到网格ToolStripMenuItem
            // 
            this.对齐到网格ToolStripMenuItem.Checked = true;
            this.对齐到网格ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.对齐到网格ToolStripMenuItem.Name = "对齐到网格ToolStripMenuItem";
            this.对齐到网格ToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
            this.对齐到网格ToolStripMenuItem.Tag = "107";
            this.对齐到网格ToolStripMenuItem.Text = "对齐到网格(&L)";
            this.对齐到网格ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem15
            // 
            this.toolStripMenuItem15.Name = "toolStripMenuItem15";
            this.toolStripMenuItem15.Size = new System.Drawing.Size(201, 6);
            // 
            // 显示桌面图标ToolStripMenuItem
            // 
            this.显示桌面图标ToolStripMenuItem.Checked = true;
            this.显示桌面图标ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.显示桌面图标ToolStripMenuItem.Name = "显示桌面图标ToolStripMenuItem";
            this.显示桌面图标ToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
            this.显示桌面图标ToolStripMenuItem.Tag = "108";
            this.显示桌面图标ToolStripMenuItem.Text = "显示桌面图标(&D)";
            this.显示桌面图标ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 在桌面上锁定WebToolStripMenuItem
            // 
            this.在桌面上锁定WebToolStripMenuItem.Name = "在桌面上锁定WebToolStripMenuItem";
            this.在桌面上锁定WebToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
            this.在桌面上锁定WebToolStripMenuItem.Tag = "109";
            this.在桌面上锁定WebToolStripMenuItem.Text = "在桌面上锁定Web项目(&I)";
            this.在桌面上锁定WebToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(187, 22);
            this.toolStripMenuItem2.Tag = "2";
            this.toolStripMenuItem2.Text = "刷新(&E)";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(184, 6);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(187, 22);
            this.toolStripMenuItem4.Tag = "3";
            this.toolStripMenuItem4.Text = "粘贴(&P)";
            this.toolStripMenuItem4.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(187, 22);
            this.toolStripMenuItem5.Tag = "4";
            this.toolStripMenuItem5.Text = "粘贴快捷方式(&S)";
            this.toolStripMenuItem5.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 撤消ToolStripMenuItem
            // 
            this.撤消ToolStripMenuItem.Name = "撤消ToolStripMenuItem";
            this.撤消ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z))));
            this.撤消ToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.撤消ToolStripMenuItem.Tag = "5";
            this.撤消ToolStripMenuItem.Text = "撤消复制(&U)    ";
            this.撤消ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem13
            // 
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Size = new System.Drawing.Size(184, 6);

            // 
            // 属性ToolStripMenuItem
            // 
            this.属性ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件夹ToolStripMenuItem,
            this.快捷方式ToolStripMenuItem,
            this.toolStripMenuItem16,
            this.文本文件ToolStripMenuItem,
            this.bMP图像ToolStripMenuItem,
            this.word文档ToolStripMenuItem,
            this.excel工作表ToolStripMenuItem,
            this.powerPointToolStripMenuItem});
            this.属性ToolStripMenuItem.Name = "属性ToolStripMenuItem";
            this.属性ToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.属性ToolStripMenuItem.Text = "新建(&W)";
            // 
            // 文件夹ToolStripMenuItem
            // 
            this.文件夹ToolStripMenuItem.Name = "文件夹ToolStripMenuItem";
            this.文件夹ToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.文件夹ToolStripMenuItem.Tag = "601";
            this.文件夹ToolStripMenuItem.Text = "文件夹";
            this.文件夹ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 快捷方式ToolStripMenuItem
            // 
            this.快捷方式ToolStripMenuItem.Name = "快捷方式ToolStripMenuItem";
            this.快捷方式ToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.快捷方式ToolStripMenuItem.Tag = "602";
            this.快捷方式ToolStripMenuItem.Text = "快捷方式";
            this.快捷方式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem16
            // 
            this.toolStripMenuItem16.Name = "toolStripMenuItem16";
            this.toolStripMenuItem16.Size = new System.Drawing.Size(179, 6);
            // 
            // 文本文件ToolStripMenuItem
            // 
            this.文本文件ToolStripMenuItem.Name = "文本文件ToolStripMenuItem";
            this.文本文件ToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.文本文件ToolStripMenuItem.Tag = "603";
            this.文本文件ToolStripMenuItem.Text = "文本文档";
            this.文本文件ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // bMP图像ToolStripMenuItem
            // 
            this.bMP图像ToolStripMenuItem.Name = "bMP图像ToolStripMenuItem";
            this.bMP图像ToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.bMP图像ToolStripMenuItem.Tag = "604";
            this.bMP图像ToolStripMenuItem.Text = "BMP 图像";
            this.bMP图像ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // word文档ToolStripMenuItem
            // 
            this.word文档ToolStripMenuItem.Name = "word文档ToolStripMenuItem";
            this.word文档ToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.word文档ToolStripMenuItem.Tag = "605";
            this.word文档ToolStripMenuItem.Text = "Word 文档";
            this.word文档ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // excel工作表ToolStripMenuItem
            // 
            this.excel工作表ToolStripMenuItem.Name = "excel工作表ToolStripMenuItem";
            this.excel工作表ToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.excel工作表ToolStripMenuItem.Tag = "606";
            this.excel工作表ToolStripMenuItem.Text = "Excel 工作表";
            this.excel工作表ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // powerPointToolStripMenuItem
            // 
            this.powerPointToolStripMenuItem.Name = "powerPointToolStripMenuItem";
            this.powerPointToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.powerPointToolStripMenuItem.Tag = "607";
            this.powerPointToolStripMenuItem.Text = "Power Point 演示文稿";
            this.powerPointToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);

            // 
            // toolStripMenuItem12
            // 
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Size = new System.Drawing.Size(184, 6);
            // 
            // 新建ToolStripMenuItem
            // 
            this.新建ToolStripMenuItem.Name = "新建ToolStripMenuItem";
            this.新建ToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.新建ToolStripMenuItem.Tag = "7";
            this.新建ToolStripMenuItem.Text = "属性(&R)";
            this.新建ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(196, 22);
            this.toolStripMenuItem6.Tag = "1";
            this.toolStripMenuItem6.Text = "剪切(&T)";
            this.toolStripMenuItem6.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(196, 22);
            this.toolStripMenuItem7.Tag = "2";
            this.toolStripMenuItem7.Text = "复制(&C)";
            this.toolStripMenuItem7.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(196, 22);
            this.toolStripMenuItem8.Tag = "3";
            this.toolStripMenuItem8.Text = "粘贴(&P)";
            this.toolStripMenuItem8.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(193, 6);
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(196, 22);
            this.toolStripMenuItem10.Tag = "4";
            this.toolStripMenuItem10.Text = "字体(&F)...";
            this.toolStripMenuItem10.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(196, 22);
            this.toolStripMenuItem11.Tag = "5";
            this.toolStripMenuItem11.Text = "段落(&P)...";
            this.toolStripMenuItem11.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 项目符号和编号NToolStripMenuItem
            // 
            this.项目符号和编号NToolStripMenuItem.Name = "项目符号和编号NToolStripMenuItem";
            this.项目符号和编号NToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.项目符号和编号NToolStripMenuItem.Tag = "6";
            this.项目符号和编号NToolStripMenuItem.Text = "项目符号和编号(&N)";
            this.项目符号和编号NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem17
            // 
            this.toolStripMenuItem17.Name = "toolStripMenuItem17";
            this.toolStripMenuItem17.Size = new System.Drawing.Size(193, 6);
            // 
            // 撒旦反ToolStripMenuItem
            // 
            this.撒旦反ToolStripMenuItem.Name = "撒旦反ToolStripMenuItem";
            this.撒旦反ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.撒旦反ToolStripMenuItem.Tag = "7";
            this.撒旦反ToolStripMenuItem.Text = "文字方向(&X)...";
            this.撒旦反ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 撒旦反ToolStripMenuItem1
            // 
            this.撒旦反ToolStripMenuItem1.Name = "撒旦反ToolStripMenuItem1";
            this.撒旦反ToolStripMenuItem1.Size = new System.Drawing.Size(196, 22);
            this.撒旦反ToolStripMenuItem1.Tag = "8";
            this.撒旦反ToolStripMenuItem1.Text = "符号(&S)";
            this.撒旦反ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem18
            // 
            this.toolStripMenuItem18.Name = "toolStripMenuItem18";
            this.toolStripMenuItem18.Size = new System.Drawing.Size(193, 6);
            // 
            // 的ToolStripMenuItem
            // 
            this.的ToolStripMenuItem.Name = "的ToolStripMenuItem";
            this.的ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.的ToolStripMenuItem.Tag = "9";
            this.的ToolStripMenuItem.Text = "超链接(&H)...";
            this.的ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem19
            // 
            this.toolStripMenuItem19.Name = "toolStripMenuItem19";
            this.toolStripMenuItem19.Size = new System.Drawing.Size(193, 6);
            // 
            // 查阅KToolStripMenuItem
            // 
            this.查阅KToolStripMenuItem.Name = "查阅KToolStripMenuItem";
            this.查阅KToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.查阅KToolStripMenuItem.Tag = "10";
            this.查阅KToolStripMenuItem.Text = "查阅(&K)";
            this.查阅KToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 同义词YToolStripMenuItem
            // 
            this.同义词YToolStripMenuItem.Name = "同义词YToolStripMenuItem";
            this.同义词YToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.同义词YToolStripMenuItem.Tag = "11";
            this.同义词YToolStripMenuItem.Text = "同义词(&Y)";
            this.同义词YToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 翻译AToolStripMenuItem
            // 
            this.翻译AToolStripMenuItem.Name = "翻译AToolStripMenuItem";
            this.翻译AToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.翻译AToolStripMenuItem.Tag = "12";
            this.翻译AToolStripMenuItem.Text = "翻译(&A)";
            this.翻译AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem20
            // 
            this.toolStripMenuItem20.Name = "toolStripMenuItem20";
            this.toolStripMenuItem20.Size = new System.Drawing.Size(193, 6);
            // 
            // 选择格式相似的文本SToolStripMenuItem
            // 
            this.选择格式相似的文本SToolStripMenuItem.Name = "选择格式相似的文本SToolStripMenuItem";
            this.选择格式相似的文本SToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.选择格式相似的文本SToolStripMenuItem.Tag = "13";
            this.选择格式相似的文本SToolStripMenuItem.Text = "选择格式相似的文本(&S)";
            this.选择格式相似的文本SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // sToolStripMenuItem
            // 
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sToolStripMenuItem,
            this.dToolStripMenuItem,
            this.toolStripMenuItem22,
            this.toolStripMenuItem23,
            this.toolStripMenuItem24,
            this.toolStripMenuItem25,
            this.toolStripMenuItem26,
            this.toolStripMenuItem27,
            this.toolStripMenuItem28,
            this.toolStripMenuItem29,
            this.toolStripMenuItem30,
            this.toolStripMenuItem31,
            this.toolStripMenuItem32,
            this.toolStripMenuItem42,
            this.toolStripMenuItem33,
            this.toolStripMenuItem34,
            this.toolStripMenuItem35,
            this.toolStripMenuItem36,
            this.toolStripMenuItem37,
            this.toolStripMenuItem38,
            this.toolStripMenuItem39,
            this.toolStripMenuItem40,
            this.toolStripMenuItem21,
            this.toolStripMenuItem41});
            this.sToolStripMenuItem.Checked = true;
            this.sToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.sToolStripMenuItem.Name = "sToolStripMenuItem";
            this.sToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.sToolStripMenuItem.Tag = "1";
            this.sToolStripMenuItem.Text = "常用";
            this.sToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // dToolStripMenuItem
            // 
            this.dToolStripMenuItem.Checked = true;
            this.dToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.dToolStripMenuItem.Name = "dToolStripMenuItem";
            this.dToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.dToolStripMenuItem.Tag = "2";
            this.dToolStripMenuItem.Text = "格式";
            this.dToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem22
            // 
            this.toolStripMenuItem22.Name = "toolStripMenuItem22";
            this.toolStripMenuItem22.Size = new System.Drawing.Size(135, 22);
            this.toolStripMenuItem22.Tag = "3";
            this.toolStripMenuItem22.Text = "Visual Basic";
            this.toolStripMenuItem22.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem23
            // 
            this.toolStripMenuItem23.Name = "toolStripMenuItem23";
            this.toolStripMenuItem23.Size = new System.Drawing.Size(135, 22);
            this.toolStripMenuItem23.Tag = "4";
            this.toolStripMenuItem23.Text = "Web";
            this.toolStripMenuItem23.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem24
            // 
            this.toolStripMenuItem24.Name = "toolStripMenuItem24";
            this.toolStripMenuItem24.Size = new System.Drawing.Size(135, 22);
            this.toolStripMenuItem24.Tag = "5";
            this.toolStripMenuItem24.Text = "Web 工具箱";
            this.toolStripMenuItem24.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem25
            // 
            this.toolStripMenuItem25.Name = "toolStripMenuItem25";
            this.toolStripMenuItem25.Size = new System.Drawing.Size(135, 22);
            this.toolStripMenuItem25.Tag = "6";
            this.toolStripMenuItem25.Text = "表格和边框";
            this.toolStripMenuItem25.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem26
            // 
            this.toolStripMenuItem26.Name = "toolStripMenuItem26";
            this.toolStripMenuItem26.Size = new System.Drawing.Size(135, 22);
            this.toolStripMenuItem26.Tag = "7";
            this.toolStripMenuItem26.Text = "窗体";
            this.toolStripMenuItem26.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem27
            // 
            this.toolStripMenuItem27.Name = "toolStripMenuItem27";
            this.toolStripMenuItem27.Size = new System.Drawing.Size(135, 22);
            this.toolStripMenuItem27.Tag = "8";
            this.toolStripMenuItem27.Text = "大纲";
            this.toolStripMenuItem27.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem28
            // 
            this.toolStripMenuItem28.Name = "toolStripMenuItem28";
            this.toolStripMenuItem28.Size = new System.Drawing.Size(135, 22);
            this.toolStripMenuItem28.Tag = "9";
            this.toolStripMenuItem28.Text = "电子邮件";
            this.toolStripMenuItem28.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem29
            // 
            this.toolStripMenuItem29.Name = "toolStripMenuItem29";
            this.toolStripMenuItem29.Size = new System.Drawing.Size(135, 22);
            this.toolStripMenuItem29.Tag = "10";
            this.toolStripMenuItem29.Text = "绘图";
            this.toolStripMenuItem29.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem30
            // 
            this.toolStripMenuItem30.Name = "toolStripMenuItem30";
            this.toolStripMenuItem30.Size = new System.Drawing.Size(135, 22);
            this.toolStripMenuItem30.Tag = "11";
            this.toolStripMenuItem30.Text = "控件工具箱";
            this.toolStripMenuItem30.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem31
            // 
            this.toolStripMenuItem31.Name = "toolStripMenuItem31";
            this.toolStripMenuItem31.Size = new System.Drawing.Size(135, 22);
            this.toolStripMenuItem31.Tag = "12";
            this.toolStripMenuItem31.Text = "框架集";
            this.toolStripMenuItem31.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem32
            // 
            this.toolStripMenuItem32.Name = "toolStripMenuItem32";
            this.toolStripMenuItem32.Size = new System.Drawing.Size(135, 22);
            this.toolStripMenuItem32.Tag = "13";
            this.toolStripMenuItem32.Text = "其他格式";
            this.toolStripMenuItem32.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem42
            // 
            this.toolStripMenuItem42.Name = "toolStripMenuItem42";
            this.toolStripMenuItem42.Size = new System.Drawing.Size(135, 22);
            this.toolStripMenuItem42.Tag = "23";
            this.toolStripMenuItem42.Text = "任务窗格";
            this.toolStripMenuItem42.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem33
            // 
            this.toolStripMenuItem33.Name = "toolStripMenuItem33";
            this.toolStripMenuItem33.Size = new System.Drawing.Size(135, 22);
            this.toolStripMenuItem33.Tag = "14";
            this.toolStripMenuItem33.Text = "审阅";
            this.toolStripMenuItem33.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem34
            // 
            this.toolStripMenuItem34.Name = "toolStripMenuItem34";
            this.toolStripMenuItem34.Size = new System.Drawing.Size(135, 22);
            this.toolStripMenuItem34.Tag = "15";
            this.toolStripMenuItem34.Text = "数据库";
            this.toolStripMenuItem34.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem35
            // 
            this.toolStripMenuItem35.Name = "toolStripMenuItem35";
            this.toolStripMenuItem35.Size = new System.Drawing.Size(135, 22);
            this.toolStripMenuItem35.Tag = "16";
            this.toolStripMenuItem35.Text = "图片";
            this.toolStripMenuItem35.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem36
            // 
            this.toolStripMenuItem36.Name = "toolStripMenuItem36";
            this.toolStripMenuItem36.Size = new System.Drawing.Size(135, 22);
            this.toolStripMenuItem36.Tag = "17";
            this.toolStripMenuItem36.Text = "艺术字";
            this.toolStripMenuItem36.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem37
            // 
            this.toolStripMenuItem37.Name = "toolStripMenuItem37";
            this.toolStripMenuItem37.Size = new System.Drawing.Size(135, 22);
            this.toolStripMenuItem37.Tag = "18";
            this.toolStripMenuItem37.Text = "邮件合并";
            this.toolStripMenuItem37.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem38
            // 
            this.toolStripMenuItem38.Name = "toolStripMenuItem38";
            this.toolStripMenuItem38.Size = new System.Drawing.Size(135, 22);
            this.toolStripMenuItem38.Tag = "19";
            this.toolStripMenuItem38.Text = "字数统计";
            this.toolStripMenuItem38.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem39
            // 
            this.toolStripMenuItem39.Name = "toolStripMenuItem39";
            this.toolStripMenuItem39.Size = new System.Drawing.Size(135, 22);
            this.toolStripMenuItem39.Tag = "20";
            this.toolStripMenuItem39.Text = "自动图文集";
            this.toolStripMenuItem39.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem40
            // 
            this.toolStripMenuItem40.Name = "toolStripMenuItem40";
            this.toolStripMenuItem40.Size = new System.Drawing.Size(135, 22);
            this.toolStripMenuItem40.Tag = "21";
            this.toolStripMenuItem40.Text = "符号栏";
            this.toolStripMenuItem40.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem21
            // 
            this.toolStripMenuItem21.Name = "toolStripMenuItem21";
            this.toolStripMenuItem21.Size = new System.Drawing.Size(132, 6);
            // 
            // toolStripMenuItem41
            // 
            this.toolStripMenuItem41.Name = "toolStripMenuItem41";
            this.toolStripMenuItem41.Size = new System.Drawing.Size(135, 22);
            this.toolStripMenuItem41.Tag = "22";
            this.toolStripMenuItem41.Text = "自定义";
            this.toolStripMenuItem41.Click += new System.EventHandler(this.MenuItem_Click);
        }



    }
}
