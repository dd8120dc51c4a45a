using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MENU
{
    internal class RightForm12 : STDRightMENU
    {
        public RightForm12(System.ComponentModel.IContainer container) : base(container)
        {
        }

        protected override void init1()
        {
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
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
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.设置图表区域格式FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2,
            this.toolStripMenuItem1,
            this.toolStripMenuItem3,
            this.toolStripSeparator2,
            this.toolStripMenuItem4,
            this.toolStripSeparator3,
            this.使用360强力删除ToolStripMenuItem,
            this.toolStripSeparator1,
            this.删除求和项工资VToolStripMenuItem,
            this.显示详细信息EToolStripMenuItem,
            this.值字段设置NToolStripMenuItem,
            this.数据透视表选项OToolStripMenuItem,
            this.toolStripSeparator4,
            this.组合GToolStripMenuItem,
            this.置于顶层RToolStripMenuItem,
            this.置于底层KToolStripMenuItem,
            this.toolStripSeparator5,
            this.指定宏NToolStripMenuItem,
            this.toolStripSeparator6,
            this.设置图表区域格式FToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            this.Size = new System.Drawing.Size(185, 370);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem1.Tag = "2";
            this.toolStripMenuItem1.Text = "复制(&C)";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem2.Tag = "1";
            this.toolStripMenuItem2.Text = "剪切(&T)";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem3.Tag = "3";
            this.toolStripMenuItem3.Text = "粘贴(&P)";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(181, 6);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem4.Tag = "4";
            this.toolStripMenuItem4.Text = "重新以匹配样式(&A)";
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
            this.使用360强力删除ToolStripMenuItem.Text = "字体(&T)";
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
            this.删除求和项工资VToolStripMenuItem.Text = "更改图表类型(&Y)";
            this.删除求和项工资VToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 显示详细信息EToolStripMenuItem
            // 
            this.显示详细信息EToolStripMenuItem.Name = "显示详细信息EToolStripMenuItem";
            this.显示详细信息EToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.显示详细信息EToolStripMenuItem.Tag = "7";
            this.显示详细信息EToolStripMenuItem.Text = "选择数据(&E)";
            this.显示详细信息EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 值字段设置NToolStripMenuItem
            // 
            this.值字段设置NToolStripMenuItem.Name = "值字段设置NToolStripMenuItem";
            this.值字段设置NToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.值字段设置NToolStripMenuItem.Tag = "8";
            this.值字段设置NToolStripMenuItem.Text = "移动图表(&M)";
            this.值字段设置NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 数据透视表选项OToolStripMenuItem
            // 
            this.数据透视表选项OToolStripMenuItem.Name = "数据透视表选项OToolStripMenuItem";
            this.数据透视表选项OToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.数据透视表选项OToolStripMenuItem.Tag = "9";
            this.数据透视表选项OToolStripMenuItem.Text = "三维旋转";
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
            this.组合GToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.组合GToolStripMenuItem.Tag = "10";
            this.组合GToolStripMenuItem.Text = "组合(&G)";
            this.组合GToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 置于顶层RToolStripMenuItem
            // 
            this.置于顶层RToolStripMenuItem.Name = "置于顶层RToolStripMenuItem";
            this.置于顶层RToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.置于顶层RToolStripMenuItem.Tag = "11";
            this.置于顶层RToolStripMenuItem.Text = "置于顶层(&R)";
            this.置于顶层RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 置于底层KToolStripMenuItem
            // 
            this.置于底层KToolStripMenuItem.Name = "置于底层KToolStripMenuItem";
            this.置于底层KToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.置于底层KToolStripMenuItem.Tag = "12";
            this.置于底层KToolStripMenuItem.Text = "置于底层(&K)";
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
            this.指定宏NToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.指定宏NToolStripMenuItem.Tag = "13";
            this.指定宏NToolStripMenuItem.Text = "指定宏(&N)";
            this.指定宏NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(181, 6);
            // 
            // 设置图表区域格式FToolStripMenuItem
            // 
            this.设置图表区域格式FToolStripMenuItem.Name = "设置图表区域格式FToolStripMenuItem";
            this.设置图表区域格式FToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.设置图表区域格式FToolStripMenuItem.Tag = "14";
            this.设置图表区域格式FToolStripMenuItem.Text = "设置图表区域格式(&F)";
            this.设置图表区域格式FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }

        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem toolStripMenuItem3;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem toolStripMenuItem4;
        private ToolStripMenuItem 使用360强力删除ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 删除求和项工资VToolStripMenuItem;
        private ToolStripMenuItem 显示详细信息EToolStripMenuItem;
        private ToolStripMenuItem 值字段设置NToolStripMenuItem;
        private ToolStripMenuItem 数据透视表选项OToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem 组合GToolStripMenuItem;
        private ToolStripMenuItem 置于顶层RToolStripMenuItem;
        private ToolStripMenuItem 置于底层KToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem 指定宏NToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem 设置图表区域格式FToolStripMenuItem;
    }
}
