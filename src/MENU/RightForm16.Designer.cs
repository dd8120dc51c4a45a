namespace MENU
{
    partial class RightForm16
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem 使用360强力删除ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 在360隔离沙箱中运行ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
      
    }
}
