namespace MENU
{
    partial class RightForm7
    {
        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        protected override void init1()
        {
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.使用360强力删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.删除求和项工资VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示详细信息EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.值字段设置NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.数据透视表选项OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.组合GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.置于顶层RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.置于底层KToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.指定宏NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设置图表区域格式FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2,
            this.toolStripMenuItem1,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4,
            this.toolStripSeparator3,
            this.使用360强力删除ToolStripMenuItem,
            this.删除求和项工资VToolStripMenuItem,
            this.显示详细信息EToolStripMenuItem,
            this.toolStripSeparator1,
            this.值字段设置NToolStripMenuItem,
            this.toolStripSeparator4,
            this.数据透视表选项OToolStripMenuItem,
            this.toolStripSeparator5,
            this.组合GToolStripMenuItem,
            this.置于顶层RToolStripMenuItem,
            this.置于底层KToolStripMenuItem,
            this.指定宏NToolStripMenuItem,
            this.设置图表区域格式FToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            this.Size = new System.Drawing.Size(173, 358);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem2.Tag = "1";
            this.toolStripMenuItem2.Text = "剪切(&T)";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem1.Tag = "2";
            this.toolStripMenuItem1.Text = "复制(&C)";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem3.Tag = "3";
            this.toolStripMenuItem3.Text = "粘贴(&P)";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem4.Tag = "4";
            this.toolStripMenuItem4.Text = "选择性粘贴(&V)";
            this.toolStripMenuItem4.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(181, 6);
            // 
            // 使用360强力删除ToolStripMenuItem
            // 
            this.使用360强力删除ToolStripMenuItem.Name = "使用360强力删除ToolStripMenuItem";
            this.使用360强力删除ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.使用360强力删除ToolStripMenuItem.Tag = "5";
            this.使用360强力删除ToolStripMenuItem.Text = "插入(&I)";
            this.使用360强力删除ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(181, 6);
            // 
            // 删除求和项工资VToolStripMenuItem
            // 
            this.删除求和项工资VToolStripMenuItem.Name = "删除求和项工资VToolStripMenuItem";
            this.删除求和项工资VToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.删除求和项工资VToolStripMenuItem.Tag = "6";
            this.删除求和项工资VToolStripMenuItem.Text = "删除(&D)";
            this.删除求和项工资VToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 显示详细信息EToolStripMenuItem
            // 
            this.显示详细信息EToolStripMenuItem.Name = "显示详细信息EToolStripMenuItem";
            this.显示详细信息EToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.显示详细信息EToolStripMenuItem.Tag = "7";
            this.显示详细信息EToolStripMenuItem.Text = "清除内容(&N)";
            this.显示详细信息EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 值字段设置NToolStripMenuItem
            // 
            this.值字段设置NToolStripMenuItem.Name = "值字段设置NToolStripMenuItem";
            this.值字段设置NToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.值字段设置NToolStripMenuItem.Tag = "8";
            this.值字段设置NToolStripMenuItem.Text = "插入批注(&M)";
            this.值字段设置NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 数据透视表选项OToolStripMenuItem
            // 
            this.数据透视表选项OToolStripMenuItem.Name = "数据透视表选项OToolStripMenuItem";
            this.数据透视表选项OToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.数据透视表选项OToolStripMenuItem.Tag = "9";
            this.数据透视表选项OToolStripMenuItem.Text = "设置单元格格式(&F)";
            this.数据透视表选项OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(181, 6);
            // 
            // 组合GToolStripMenuItem
            // 
            this.组合GToolStripMenuItem.Name = "组合GToolStripMenuItem";
            this.组合GToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.组合GToolStripMenuItem.Tag = "10";
            this.组合GToolStripMenuItem.Text = "插入分页符(&B)";
            this.组合GToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 置于顶层RToolStripMenuItem
            // 
            this.置于顶层RToolStripMenuItem.Name = "置于顶层RToolStripMenuItem";
            this.置于顶层RToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.置于顶层RToolStripMenuItem.Tag = "11";
            this.置于顶层RToolStripMenuItem.Text = "重设所有分页符(&A)";
            this.置于顶层RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 置于底层KToolStripMenuItem
            // 
            this.置于底层KToolStripMenuItem.Name = "置于底层KToolStripMenuItem";
            this.置于底层KToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.置于底层KToolStripMenuItem.Tag = "12";
            this.置于底层KToolStripMenuItem.Text = "设置打印区域(&S)";
            this.置于底层KToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(181, 6);
            // 
            // 指定宏NToolStripMenuItem
            // 
            this.指定宏NToolStripMenuItem.Name = "指定宏NToolStripMenuItem";
            this.指定宏NToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.指定宏NToolStripMenuItem.Tag = "13";
            this.指定宏NToolStripMenuItem.Text = "重设打印区域(&R)";
            this.指定宏NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 设置图表区域格式FToolStripMenuItem
            // 
            this.设置图表区域格式FToolStripMenuItem.Name = "设置图表区域格式FToolStripMenuItem";
            this.设置图表区域格式FToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.设置图表区域格式FToolStripMenuItem.Tag = "14";
            this.设置图表区域格式FToolStripMenuItem.Text = "页面设置(&U)";
            this.设置图表区域格式FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);

        }

        #endregion

        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem 使用360强力删除ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 删除求和项工资VToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 显示详细信息EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 值字段设置NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 数据透视表选项OToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem 组合GToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 置于顶层RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 置于底层KToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem 指定宏NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 设置图表区域格式FToolStripMenuItem;
    }
}
