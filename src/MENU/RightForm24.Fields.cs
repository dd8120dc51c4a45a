/*
 * Holds the items that InitializeComponent creates and adds to this strip's own Items collection;
 * each menu item routes clicks to the shared MenuItem_Click with a numeric string Tag, while
 * separators have neither.
 */
namespace MENU
{
    partial class RightForm24
    {
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        /// <summary>
        /// Field names do not follow captions: this item shows "筛选(&amp;T)" with Tag "5", and the
        /// next shows the 分类汇总 caption with Tag "6".
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 使用360强力删除ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 在360隔离沙箱中运行ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem 发送到NToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        /// <summary>
        /// Parent of the nine drop-down items tagged "13" to "21", yet it keeps its own Tag "10"
        /// and Click handler.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 剪切TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 将销售移至开头BToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 将销售上移UToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 将销售下移DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 将销售移至末尾EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 将部门移至开头GToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 将部门左移LToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 将部门右移RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 将部门移至末尾NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 将部门移至列CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 隐藏字段列表DToolStripMenuItem;
        /// <summary>
        /// Tags "7" and "8" come right after toolStripSeparator5 in Items, ahead of the items
        /// tagged "9" and "10".
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 展开折叠EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 组合GToolStripMenuItem;
    }
}
