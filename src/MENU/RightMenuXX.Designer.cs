namespace MENU
{
    partial class RightMenuXX
    {
        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        protected override void init1()
        {
            this.还原语言栏RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.任务栏中的其他图标AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.调整语言选项新位置AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设置EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // 
            // RightMenuXX
            // 
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.还原语言栏RToolStripMenuItem,
            this.任务栏中的其他图标AToolStripMenuItem,
            this.调整语言选项新位置AToolStripMenuItem,
            this.设置EToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            this.Size = new System.Drawing.Size(197, 114);
            // 
            // 还原语言栏RToolStripMenuItem
            // 
            this.还原语言栏RToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.还原语言栏RToolStripMenuItem.Name = "还原语言栏RToolStripMenuItem";
            this.还原语言栏RToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.还原语言栏RToolStripMenuItem.Tag="1";
            this.还原语言栏RToolStripMenuItem.Text = "还原语言栏(&R)";
            this.还原语言栏RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 任务栏中的其他图标AToolStripMenuItem
            // 
            this.任务栏中的其他图标AToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.任务栏中的其他图标AToolStripMenuItem.Name = "任务栏中的其他图标AToolStripMenuItem";
            this.任务栏中的其他图标AToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.任务栏中的其他图标AToolStripMenuItem.Tag = "2";
            this.任务栏中的其他图标AToolStripMenuItem.Text = "任务栏中的其他图标(&A)";
            this.任务栏中的其他图标AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 调整语言选项新位置AToolStripMenuItem
            // 
            this.调整语言选项新位置AToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.调整语言选项新位置AToolStripMenuItem.Name = "调整语言选项新位置AToolStripMenuItem";
            this.调整语言选项新位置AToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.调整语言选项新位置AToolStripMenuItem.Tag = "3";
            this.调整语言选项新位置AToolStripMenuItem.Text = "调整语言选项带位置(&A)";
            this.调整语言选项新位置AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 设置EToolStripMenuItem
            // 
            this.设置EToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.设置EToolStripMenuItem.Name = "设置EToolStripMenuItem";
            this.设置EToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.设置EToolStripMenuItem.Tag = "4";
            this.设置EToolStripMenuItem.Text = "设置(&E)...";
            this.设置EToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }

        #endregion

        private System.Windows.Forms.ToolStripMenuItem 还原语言栏RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 任务栏中的其他图标AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 调整语言选项新位置AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 设置EToolStripMenuItem;
    }
}
