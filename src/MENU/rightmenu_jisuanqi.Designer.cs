using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
namespace MENU
{
    class rightmenu_jisuanqi: STDMENU
    {
        override public Point getMenuPoint(int num)
        {
            ToolStripItem tmp = getrootnumnode(num);
            num = getnum(tmp);
            int begin = 5, end = 220;
            begin = begin * 800 / 1024;
            end = end * 800 / 1024;

            Point pt = new Point();
            pt.X = begin + (num - 1) * (end - begin) / 3 + (end - begin) / 6;
            pt.Y = 12;
            return pt;
        }

        private ToolStripMenuItem 编辑EToolStripMenuItem;
        private ToolStripMenuItem 查看VToolStripMenuItem;
        private ToolStripMenuItem 帮助HToolStripMenuItem;
        private ToolStripMenuItem 复制ToolStripMenuItem;
        private ToolStripMenuItem 粘贴ToolStripMenuItem;
        private ToolStripMenuItem 标准型ToolStripMenuItem;
        private ToolStripMenuItem 科学型SToolStripMenuItem;
        private ToolStripMenuItem 帮助主题ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 数字分组ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 关于计算器ToolStripMenuItem;

        override protected void init1()
        {
            this.编辑EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查看VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.标准型ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.科学型SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助主题ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.数字分组ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.关于计算器ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.AutoSize = false;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(215)))));
            this.Dock = System.Windows.Forms.DockStyle.None;
            this.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            GripStyle = ToolStripGripStyle.Hidden;
            this.Size = new System.Drawing.Size(250, 20);
            this.Text = "menuStrip1";
            this.Font = new System.Drawing.Font("宋体", 8.4F);
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.编辑EToolStripMenuItem,
            this.查看VToolStripMenuItem,
            this.帮助HToolStripMenuItem});
            // 
            // 编辑EToolStripMenuItem
            // 
            this.编辑EToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.复制ToolStripMenuItem,
            this.粘贴ToolStripMenuItem});
            this.编辑EToolStripMenuItem.Name = "编辑EToolStripMenuItem";
            this.编辑EToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.编辑EToolStripMenuItem.Tag = "1";
            this.编辑EToolStripMenuItem.Text = "编辑(E)";
            // 
            // 复制ToolStripMenuItem
            // 
            this.复制ToolStripMenuItem.Name = "复制ToolStripMenuItem";
            this.复制ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.复制ToolStripMenuItem.Tag = "101";
            this.复制ToolStripMenuItem.Text = "复制(C)  Ctrl+C";
            this.复制ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 粘贴ToolStripMenuItem
            // 
            this.粘贴ToolStripMenuItem.Name = "粘贴ToolStripMenuItem";
            this.粘贴ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.粘贴ToolStripMenuItem.Tag = "102";
            this.粘贴ToolStripMenuItem.Text = "粘贴(P)  Ctrl+V";
            this.粘贴ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 查看VToolStripMenuItem
            // 
            this.查看VToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.标准型ToolStripMenuItem,
            this.科学型SToolStripMenuItem,
            this.toolStripSeparator1,
            this.数字分组ToolStripMenuItem});
            this.查看VToolStripMenuItem.Name = "查看VToolStripMenuItem";
            this.查看VToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.查看VToolStripMenuItem.Tag = "2";
            this.查看VToolStripMenuItem.Text = "查看(V)";
            // 
            // 标准型ToolStripMenuItem
            // 
            this.标准型ToolStripMenuItem.Name = "标准型ToolStripMenuItem";
            this.标准型ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.标准型ToolStripMenuItem.Tag = "201";
            this.标准型ToolStripMenuItem.Text = "标准型(T)";
            this.标准型ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 科学型SToolStripMenuItem
            // 
            this.科学型SToolStripMenuItem.Name = "科学型SToolStripMenuItem";
            this.科学型SToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.科学型SToolStripMenuItem.Tag = "202";
            this.科学型SToolStripMenuItem.Text = "科学型(S)";
            this.科学型SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 帮助HToolStripMenuItem
            // 
            this.帮助HToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.帮助主题ToolStripMenuItem,
            this.toolStripSeparator2,
            this.关于计算器ToolStripMenuItem});
            this.帮助HToolStripMenuItem.Name = "帮助HToolStripMenuItem";
            this.帮助HToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.帮助HToolStripMenuItem.Tag = "3";
            this.帮助HToolStripMenuItem.Text = "帮助(H)";
            // 
            // 帮助主题ToolStripMenuItem
            // 
            this.帮助主题ToolStripMenuItem.Name = "帮助主题ToolStripMenuItem";
            this.帮助主题ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.帮助主题ToolStripMenuItem.Tag = "301";
            this.帮助主题ToolStripMenuItem.Text = "帮助主题(H)";
            this.帮助主题ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 数字分组ToolStripMenuItem
            // 
            this.数字分组ToolStripMenuItem.Name = "数字分组ToolStripMenuItem";
            this.数字分组ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.数字分组ToolStripMenuItem.Tag = "203";
            this.数字分组ToolStripMenuItem.Text = "数字分组(I)";
            this.数字分组ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(149, 6);
            // 
            // 关于计算器ToolStripMenuItem
            // 
            this.关于计算器ToolStripMenuItem.Name = "关于计算器ToolStripMenuItem";
            this.关于计算器ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.关于计算器ToolStripMenuItem.Tag = "302";
            this.关于计算器ToolStripMenuItem.Text = "关于计算器(A)";
            this.关于计算器ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(149, 6);
        }
    }
}
