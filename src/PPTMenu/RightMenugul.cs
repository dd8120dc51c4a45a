/*
 * Builds a right-click menu of fifteen clickable entries and one separator on top of the
 * STDRightMENU base. The constructor only hands the container to the base. The entries are built
 * in the init1 override, which creates every item, adds them to the inherited Items collection in
 * display order, and then sets each item's Name, Size, Tag, Text and Click handler. All clickable
 * entries share the one MenuItem_Click handler and differ only by Name, Tag and Text, and each Tag
 * holds the entry's 1-based position among the clickable entries as a string. The fields stay null
 * until init1 has run.
 */
using System.Configuration.Assemblies;

namespace PPTMenu
{
    using MENU;
    using System.Windows.Forms;

    partial class RightMenugul : STDRightMENU
    {
        #region 组件设计器生成的变量
     
        /// <summary>
        /// One field per menu entry; each is assigned only in init1, so code that reads them before
        /// that call sees null.
        /// </summary>
        private ToolStripMenuItem 常用ToolStripMenuItem;
        private ToolStripMenuItem 格式ToolStripMenuItem;
        private ToolStripMenuItem visualBasicToolStripMenuItem;
        private ToolStripMenuItem webToolStripMenuItem;
        private ToolStripMenuItem 表格和边框ToolStripMenuItem;
        private ToolStripMenuItem 大纲ToolStripMenuItem;
        private ToolStripMenuItem 绘图ToolStripMenuItem;
        private ToolStripMenuItem 控件ToolStripMenuItem;
        private ToolStripMenuItem 任务窗格ToolStripMenuItem;
        private ToolStripMenuItem 审阅ToolStripMenuItem;
        private ToolStripMenuItem 图片ToolStripMenuItem;
        private ToolStripMenuItem 修订ToolStripMenuItem;
        private ToolStripMenuItem 艺术字ToolStripMenuItem;
        private ToolStripMenuItem 符号栏ToolStripMenuItem;
        /// <summary>
        /// The separator sits between the fourteenth entry and the last entry, and it is the only
        /// item here without a Tag or a Click handler.
        /// </summary>
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 自定义CToolStripMenuItem;

        #endregion
        /// <summary>
        /// Forwards the container to the base and builds nothing itself, so this constructor adds
        /// no items; they appear only once init1 runs.
        /// </summary>
        public RightMenugul(System.ComponentModel.IContainer container)
            : base(container)
        {

        }

        #region 组件设计器生成的代码
        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>

        protected override void init1()
        {
            // Every item is constructed before AddRange, so the array passed to it holds no nulls;
            // properties are set afterwards, which works because Items refers to these same
            // objects.
            this.常用ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.格式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.visualBasicToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.webToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.表格和边框ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.大纲ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.绘图ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.控件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.任务窗格ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.审阅ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.图片ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.修订ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.艺术字ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.符号栏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.自定义CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // The array order is the on-screen order from top to bottom; inserting a new entry
            // here also means giving it a Tag that fits the numbering set below.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.常用ToolStripMenuItem,
            this.格式ToolStripMenuItem,
            this.visualBasicToolStripMenuItem,
            this.webToolStripMenuItem,
            this.表格和边框ToolStripMenuItem,
            this.大纲ToolStripMenuItem,
            this.绘图ToolStripMenuItem,
            this.控件ToolStripMenuItem,
            this.任务窗格ToolStripMenuItem,
            this.审阅ToolStripMenuItem,
            this.图片ToolStripMenuItem,
            this.修订ToolStripMenuItem,
            this.艺术字ToolStripMenuItem,
            this.符号栏ToolStripMenuItem,
            this.toolStripSeparator1,
            this.自定义CToolStripMenuItem});
            // Fifteen entries at 22 pixels high plus the 6-pixel separator come to 336, which fits
            // within the declared height of 356.
            this.Size = new System.Drawing.Size(143, 356);
            // 
            // 常用ToolStripMenuItem
            // 
            this.常用ToolStripMenuItem.Name = "常用ToolStripMenuItem";
            this.常用ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tags are strings, not integers, so any code that compares them compares text; the
            // sequence runs from "1" to "15" in the same order as Items.
            this.常用ToolStripMenuItem.Tag = "1";
            this.常用ToolStripMenuItem.Text = "常用";
            // Every clickable entry uses this same handler, so the only way to tell entries apart
            // inside it is through the sender, whose Tag, Text and Name differ.
            this.常用ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 格式ToolStripMenuItem
            // 
            this.格式ToolStripMenuItem.Name = "格式ToolStripMenuItem";
            this.格式ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // For the first fourteen entries the Tag equals the Items index plus one; here the
            // index is 1 and the Tag is "2".
            this.格式ToolStripMenuItem.Tag = "2";
            this.格式ToolStripMenuItem.Text = "格式";
            this.格式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // visualBasicToolStripMenuItem
            // 
            this.visualBasicToolStripMenuItem.Name = "visualBasicToolStripMenuItem";
            this.visualBasicToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.visualBasicToolStripMenuItem.Tag = "3";
            // This entry and the Web entry carry Latin labels, but they follow the same numeric
            // Tag sequence as the others, so the numbering does not depend on the label.
            this.visualBasicToolStripMenuItem.Text = "Visual Basic";
            this.visualBasicToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // webToolStripMenuItem
            // 
            this.webToolStripMenuItem.Name = "webToolStripMenuItem";
            this.webToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.webToolStripMenuItem.Tag = "4";
            this.webToolStripMenuItem.Text = "Web";
            this.webToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 表格和边框ToolStripMenuItem
            // 
            this.表格和边框ToolStripMenuItem.Name = "表格和边框ToolStripMenuItem";
            this.表格和边框ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.表格和边框ToolStripMenuItem.Tag = "5";
            this.表格和边框ToolStripMenuItem.Text = "表格和边框";
            this.表格和边框ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 大纲ToolStripMenuItem
            // 
            this.大纲ToolStripMenuItem.Name = "大纲ToolStripMenuItem";
            this.大纲ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.大纲ToolStripMenuItem.Tag = "6";
            this.大纲ToolStripMenuItem.Text = "大纲";
            this.大纲ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 绘图ToolStripMenuItem
            // 
            this.绘图ToolStripMenuItem.Name = "绘图ToolStripMenuItem";
            this.绘图ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.绘图ToolStripMenuItem.Tag = "7";
            this.绘图ToolStripMenuItem.Text = "绘图";
            this.绘图ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 控件ToolStripMenuItem
            // 
            this.控件ToolStripMenuItem.Name = "控件ToolStripMenuItem";
            this.控件ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.控件ToolStripMenuItem.Tag = "8";
            this.控件ToolStripMenuItem.Text = "控件";
            this.控件ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 任务窗格ToolStripMenuItem
            // 
            this.任务窗格ToolStripMenuItem.Name = "任务窗格ToolStripMenuItem";
            this.任务窗格ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.任务窗格ToolStripMenuItem.Tag = "9";
            this.任务窗格ToolStripMenuItem.Text = "任务窗格";
            this.任务窗格ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 审阅ToolStripMenuItem
            // 
            this.审阅ToolStripMenuItem.Name = "审阅ToolStripMenuItem";
            this.审阅ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // "10" is the first two-character Tag, so plain string ordering would put it before
            // "2"; only numeric parsing keeps the Tags in display order.
            this.审阅ToolStripMenuItem.Tag = "10";
            this.审阅ToolStripMenuItem.Text = "审阅";
            this.审阅ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 图片ToolStripMenuItem
            // 
            this.图片ToolStripMenuItem.Name = "图片ToolStripMenuItem";
            this.图片ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.图片ToolStripMenuItem.Tag = "11";
            this.图片ToolStripMenuItem.Text = "图片";
            this.图片ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 修订ToolStripMenuItem
            // 
            this.修订ToolStripMenuItem.Name = "修订ToolStripMenuItem";
            this.修订ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.修订ToolStripMenuItem.Tag = "12";
            this.修订ToolStripMenuItem.Text = "修订";
            this.修订ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 艺术字ToolStripMenuItem
            // 
            this.艺术字ToolStripMenuItem.Name = "艺术字ToolStripMenuItem";
            this.艺术字ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag "13" at Items index 12 keeps the index-plus-one rule that holds up to the
            // separator.
            this.艺术字ToolStripMenuItem.Tag = "13";
            this.艺术字ToolStripMenuItem.Text = "艺术字";
            this.艺术字ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 符号栏ToolStripMenuItem
            // 
            this.符号栏ToolStripMenuItem.Name = "符号栏ToolStripMenuItem";
            this.符号栏ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.符号栏ToolStripMenuItem.Tag = "14";
            this.符号栏ToolStripMenuItem.Text = "符号栏";
            this.符号栏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // The separator is 139 wide, narrower than the 152 used by the entries, and its height
            // of 6 is all it adds to the menu's height.
            this.toolStripSeparator1.Size = new System.Drawing.Size(139, 6);
            // 
            // 自定义CToolStripMenuItem
            // 
            this.自定义CToolStripMenuItem.Name = "自定义CToolStripMenuItem";
            this.自定义CToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // The Tag is "15" although this is the sixteenth object in Items (index 15), because
            // the separator takes a slot without a number; code that maps Tags to Items indexes
            // has to skip the separator.
            this.自定义CToolStripMenuItem.Tag = "15";
            // The ampersand marks C as this entry's keyboard mnemonic; Windows Forms shows the C
            // underlined instead of printing the ampersand.
            this.自定义CToolStripMenuItem.Text = "自定义(&C)";
            // This is the last handler hookup; an entry added after this one needs its own Click
            // hookup, or clicking it reaches no handler.
            this.自定义CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);

        }
        #endregion
    }
}
