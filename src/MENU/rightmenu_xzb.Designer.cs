namespace MENU
{
    partial class rightmenu_xzb
    {
        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        protected override void init1()
        {
            this.剪切ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.字体ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.项目符号样式BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.段落AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.对象属性RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.对象OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            // 
            // rightmenu_xzb
            // 
            this.AutoSize = true;
            this.ShowImageMargin = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.Size = new System.Drawing.Size(153, 148);
            this.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.剪切ToolStripMenuItem,
            this.复制CToolStripMenuItem,
            this.粘贴PToolStripMenuItem,
            this.toolStripSeparator1,
            this.字体ToolStripMenuItem,
            this.项目符号样式BToolStripMenuItem,
            this.段落AToolStripMenuItem,
            this.toolStripSeparator2,
            this.对象属性RToolStripMenuItem,
            this.对象OToolStripMenuItem});
            // 
            // 剪切ToolStripMenuItem
            // 
            this.剪切ToolStripMenuItem.Name = "剪切ToolStripMenuItem";
            this.剪切ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.剪切ToolStripMenuItem.Tag = "1";
            this.剪切ToolStripMenuItem.Text = "剪切(T)";
            this.剪切ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 复制CToolStripMenuItem
            // 
            this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
            this.复制CToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.复制CToolStripMenuItem.Tag = "2";
            this.复制CToolStripMenuItem.Text = "复制(C)";
            this.复制CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 粘贴PToolStripMenuItem
            // 
            this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
            this.粘贴PToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.粘贴PToolStripMenuItem.Tag = "3";
            this.粘贴PToolStripMenuItem.Text = "粘贴(P)";
            this.粘贴PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(157, 6);
            // 
            // 字体ToolStripMenuItem
            // 
            this.字体ToolStripMenuItem.Name = "字体ToolStripMenuItem";
            this.字体ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.字体ToolStripMenuItem.Tag = "4";
            this.字体ToolStripMenuItem.Text = "字体(F)";
            this.字体ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 项目符号样式BToolStripMenuItem
            // 
            this.项目符号样式BToolStripMenuItem.Name = "项目符号样式BToolStripMenuItem";
            this.项目符号样式BToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.项目符号样式BToolStripMenuItem.Tag = "5";
            this.项目符号样式BToolStripMenuItem.Text = "项目符号样式(B)";
            this.项目符号样式BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 段落AToolStripMenuItem
            // 
            this.段落AToolStripMenuItem.Name = "段落AToolStripMenuItem";
            this.段落AToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.段落AToolStripMenuItem.Tag = "6";
            this.段落AToolStripMenuItem.Text = "段落(A)";
            this.段落AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(157, 6);
            // 
            // 对象属性RToolStripMenuItem
            // 
            this.对象属性RToolStripMenuItem.Name = "对象属性RToolStripMenuItem";
            this.对象属性RToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.对象属性RToolStripMenuItem.Tag = "7";
            this.对象属性RToolStripMenuItem.Text = "对象属性(R)";
            this.对象属性RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 对象OToolStripMenuItem
            // 
            this.对象OToolStripMenuItem.Name = "对象OToolStripMenuItem";
            this.对象OToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.对象OToolStripMenuItem.Tag = "8";
            this.对象OToolStripMenuItem.Text = "对象(O)";
            this.对象OToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);

        }

        #endregion

        private System.Windows.Forms.ToolStripMenuItem 剪切ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 粘贴PToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 字体ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 项目符号样式BToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 段落AToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 对象属性RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 对象OToolStripMenuItem;

    }
}
