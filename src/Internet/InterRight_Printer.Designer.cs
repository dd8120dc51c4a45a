namespace Internet
{
    internal class InterRight_Printer : MENU.STDRightMENU
    {
        public InterRight_Printer(System.ComponentModel.IContainer container)
            : base(container)
        {
        }

        #region 组件设计器生成的代码

        protected override void init1()
        {
            this.查看VToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.缩略图HToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.平铺SToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.图标NToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.列表LToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.详细信息DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.排列图标IToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.名称NToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.文档DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.状态UToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.备注CToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.位置CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.型号OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.按组排列GToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.自动排列AToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.对齐到网格LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.刷新EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.粘贴PToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴快捷方式SToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.添加打印机AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.服务器属性TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设置传真ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.查看VToolStripMenuItem1,
            this.排列图标IToolStripMenuItem1,
            this.刷新EToolStripMenuItem,
            this.toolStripMenuItem2,
            this.粘贴PToolStripMenuItem1,
            this.粘贴快捷方式SToolStripMenuItem1,
            this.toolStripMenuItem3,
            this.添加打印机AToolStripMenuItem,
            this.服务器属性TToolStripMenuItem,
            this.设置传真ToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            this.Size = new System.Drawing.Size(164, 214);
            this.Opening += new System.ComponentModel.CancelEventHandler(this.MenuItem_Click);
            this.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;

            this.查看VToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.缩略图HToolStripMenuItem1,
            this.平铺SToolStripMenuItem1,
            this.图标NToolStripMenuItem1,
            this.列表LToolStripMenuItem1,
            this.详细信息DToolStripMenuItem});
            this.查看VToolStripMenuItem1.Name = "查看VToolStripMenuItem1";
            this.查看VToolStripMenuItem1.Size = new System.Drawing.Size(163, 22);
            this.查看VToolStripMenuItem1.Text = "查看(&V)";
            // 
            // 缩略图HToolStripMenuItem1
            // 
            this.缩略图HToolStripMenuItem1.Name = "缩略图HToolStripMenuItem1";
            this.缩略图HToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.缩略图HToolStripMenuItem1.Tag = "101";
            this.缩略图HToolStripMenuItem1.Text = "缩略图(&H)";
            this.缩略图HToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 平铺SToolStripMenuItem1
            // 
            this.平铺SToolStripMenuItem1.Name = "平铺SToolStripMenuItem1";
            this.平铺SToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.平铺SToolStripMenuItem1.Tag = "102";
            this.平铺SToolStripMenuItem1.Text = "平铺(&S)";
            this.平铺SToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 图标NToolStripMenuItem1
            // 
            this.图标NToolStripMenuItem1.Name = "图标NToolStripMenuItem1";
            this.图标NToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.图标NToolStripMenuItem1.Tag = "103";
            this.图标NToolStripMenuItem1.Text = "图标(&N)";
            this.图标NToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 列表LToolStripMenuItem1
            // 
            this.列表LToolStripMenuItem1.Name = "列表LToolStripMenuItem1";
            this.列表LToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.列表LToolStripMenuItem1.Tag = "104";
            this.列表LToolStripMenuItem1.Text = "列表(&L)";
            this.列表LToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 详细信息DToolStripMenuItem
            // 
            this.详细信息DToolStripMenuItem.Name = "详细信息DToolStripMenuItem";
            this.详细信息DToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.详细信息DToolStripMenuItem.Tag = "105";
            this.详细信息DToolStripMenuItem.Text = "详细信息(&D)";
            this.详细信息DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 排列图标IToolStripMenuItem1
            // 
            this.排列图标IToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.名称NToolStripMenuItem1,
            this.文档DToolStripMenuItem,
            this.状态UToolStripMenuItem,
            this.备注CToolStripMenuItem1,
            this.位置CToolStripMenuItem,
            this.型号OToolStripMenuItem,
            this.toolStripMenuItem1,
            this.按组排列GToolStripMenuItem1,
            this.自动排列AToolStripMenuItem1,
            this.对齐到网格LToolStripMenuItem});
            this.排列图标IToolStripMenuItem1.Name = "排列图标IToolStripMenuItem1";
            this.排列图标IToolStripMenuItem1.Size = new System.Drawing.Size(163, 22);
            this.排列图标IToolStripMenuItem1.Text = "排列图标(&I)";
            // 
            // 名称NToolStripMenuItem1
            // 
            this.名称NToolStripMenuItem1.Name = "名称NToolStripMenuItem1";
            this.名称NToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.名称NToolStripMenuItem1.Tag = "201";
            this.名称NToolStripMenuItem1.Text = "名称(&N)";
            this.名称NToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 文档DToolStripMenuItem
            // 
            this.文档DToolStripMenuItem.Name = "文档DToolStripMenuItem";
            this.文档DToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.文档DToolStripMenuItem.Tag = "202";
            this.文档DToolStripMenuItem.Text = "文档(&D)";
            this.文档DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 状态UToolStripMenuItem
            // 
            this.状态UToolStripMenuItem.Name = "状态UToolStripMenuItem";
            this.状态UToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.状态UToolStripMenuItem.Tag = "203";
            this.状态UToolStripMenuItem.Text = "状态(&U)";
            this.状态UToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 备注CToolStripMenuItem1
            // 
            this.备注CToolStripMenuItem1.Name = "备注CToolStripMenuItem1";
            this.备注CToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.备注CToolStripMenuItem1.Tag = "204";
            this.备注CToolStripMenuItem1.Text = "备注(&C)";
            this.备注CToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 位置CToolStripMenuItem
            // 
            this.位置CToolStripMenuItem.Name = "位置CToolStripMenuItem";
            this.位置CToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.位置CToolStripMenuItem.Tag = "205";
            this.位置CToolStripMenuItem.Text = "位置(&C)";
            this.位置CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 型号OToolStripMenuItem
            // 
            this.型号OToolStripMenuItem.Name = "型号OToolStripMenuItem";
            this.型号OToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.型号OToolStripMenuItem.Tag = "206";
            this.型号OToolStripMenuItem.Text = "型号(&O)";
            this.型号OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(149, 6);
            // 
            // 按组排列GToolStripMenuItem1
            // 
            this.按组排列GToolStripMenuItem1.Name = "按组排列GToolStripMenuItem1";
            this.按组排列GToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.按组排列GToolStripMenuItem1.Tag = "207";
            this.按组排列GToolStripMenuItem1.Text = "按组排列(&G)";
            this.按组排列GToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 自动排列AToolStripMenuItem1
            // 
            this.自动排列AToolStripMenuItem1.Name = "自动排列AToolStripMenuItem1";
            this.自动排列AToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.自动排列AToolStripMenuItem1.Tag = "208";
            this.自动排列AToolStripMenuItem1.Text = "自动排列(&A)";
            this.自动排列AToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 对齐到网格LToolStripMenuItem
            // 
            this.对齐到网格LToolStripMenuItem.Name = "对齐到网格LToolStripMenuItem";
            this.对齐到网格LToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.对齐到网格LToolStripMenuItem.Tag = "209";
            this.对齐到网格LToolStripMenuItem.Text = "对齐到网格(L)";
            this.对齐到网格LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 刷新EToolStripMenuItem
            // 
            this.刷新EToolStripMenuItem.Name = "刷新EToolStripMenuItem";
            this.刷新EToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.刷新EToolStripMenuItem.Tag = "3";
            this.刷新EToolStripMenuItem.Text = "刷新(&E)";
            this.刷新EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(149, 6);
            // 
            // 粘贴PToolStripMenuItem1
            // 
            this.粘贴PToolStripMenuItem1.Name = "粘贴PToolStripMenuItem1";
            this.粘贴PToolStripMenuItem1.Size = new System.Drawing.Size(163, 22);
            this.粘贴PToolStripMenuItem1.Tag = "4";
            this.粘贴PToolStripMenuItem1.Text = "粘贴(&P)";
            this.粘贴PToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 粘贴快捷方式SToolStripMenuItem1
            // 
            this.粘贴快捷方式SToolStripMenuItem1.Name = "粘贴快捷方式SToolStripMenuItem1";
            this.粘贴快捷方式SToolStripMenuItem1.Size = new System.Drawing.Size(163, 22);
            this.粘贴快捷方式SToolStripMenuItem1.Tag = "5";
            this.粘贴快捷方式SToolStripMenuItem1.Text = "粘贴快捷方式(&S)";
            this.粘贴快捷方式SToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(160, 6);
            // 
            // 添加打印机AToolStripMenuItem
            // 
            this.添加打印机AToolStripMenuItem.Name = "添加打印机AToolStripMenuItem";
            this.添加打印机AToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.添加打印机AToolStripMenuItem.Tag = "6";
            this.添加打印机AToolStripMenuItem.Text = "添加打印机(&A)";
            this.添加打印机AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 服务器属性TToolStripMenuItem
            // 
            this.服务器属性TToolStripMenuItem.Name = "服务器属性TToolStripMenuItem";
            this.服务器属性TToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.服务器属性TToolStripMenuItem.Tag = "7";
            this.服务器属性TToolStripMenuItem.Text = "服务器属性(&T)";
            this.服务器属性TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 设置传真ToolStripMenuItem
            // 
            this.设置传真ToolStripMenuItem.Name = "设置传真ToolStripMenuItem";
            this.设置传真ToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.设置传真ToolStripMenuItem.Tag = "8";
            this.设置传真ToolStripMenuItem.Text = "设置传真(&X)";
            this.设置传真ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }

        #endregion

        #region 组件设计器生成的代码

        private System.Windows.Forms.ToolStripMenuItem 查看VToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 缩略图HToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 平铺SToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 图标NToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 列表LToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 详细信息DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 排列图标IToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 名称NToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 文档DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 状态UToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 备注CToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 位置CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 型号OToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 按组排列GToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 自动排列AToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 对齐到网格LToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 刷新EToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 粘贴PToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 粘贴快捷方式SToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem 添加打印机AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 服务器属性TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 设置传真ToolStripMenuItem;
        #endregion
    }
}
