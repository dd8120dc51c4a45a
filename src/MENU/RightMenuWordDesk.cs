/*
 * Builds a context menu strip of fourteen items, eleven clickable entries split into four groups
 * by three separators. All eleven entries go to the one MenuItem_Click handler, and each has its
 * own Tag string from "1" to "11" for telling the entries apart. Every entry is created first,
 * then all items are placed in the strip in display order, and only then is each entry given its
 * name, tag, label and handler. Several labels end in "...", the usual sign that the entry opens a
 * dialog instead of acting at once.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace MENU
{
    /// <summary>
    /// Word right-click menu for the text area of the page: clipboard, the font and paragraph
    /// dialogs, links and the language tools. Tags "1" to "11" follow display order, separators
    /// skipped; every entry goes to MenuItem_Click.
    /// </summary>
    class RightMenuWordDesk : STDRightMENU
    {
        /// <summary>
        /// The fields are declared in display order, so in this class field order, array order and
        /// Tag order all line up.
        /// </summary>
        private ToolStripMenuItem 剪切TToolStripMenuItem;
        private ToolStripMenuItem 复制CToolStripMenuItem;
        private ToolStripMenuItem 粘贴PToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 字体FToolStripMenuItem;
        private ToolStripMenuItem 段落PToolStripMenuItem;
        private ToolStripMenuItem 项目符号和编号NToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 超链接HToolStripMenuItem;
        private ToolStripMenuItem 查阅KToolStripMenuItem;
        private ToolStripMenuItem 同义词YToolStripMenuItem;
        private ToolStripMenuItem 翻译AToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem 选择格式相似的文本SToolStripMenuItem;

        /// <summary>
        /// The body adds nothing; the entries are built only by init1.
        /// </summary>
        public RightMenuWordDesk(IContainer container)
            : base(container)
        {
        }

        protected override void init1()
        {
            // The fields stay null until these assignments, which is why they must come before the
            // AddRange that takes them.
            this.剪切TToolStripMenuItem = new ToolStripMenuItem();
            this.复制CToolStripMenuItem = new ToolStripMenuItem();
            this.粘贴PToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.字体FToolStripMenuItem = new ToolStripMenuItem();
            this.段落PToolStripMenuItem = new ToolStripMenuItem();
            this.项目符号和编号NToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.超链接HToolStripMenuItem = new ToolStripMenuItem();
            this.查阅KToolStripMenuItem = new ToolStripMenuItem();
            this.同义词YToolStripMenuItem = new ToolStripMenuItem();
            this.翻译AToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.选择格式相似的文本SToolStripMenuItem = new ToolStripMenuItem();
            // This array fixes the display order: 剪切, 复制 and 粘贴 first, then the three format
            // entries, then the four link and language entries, and 选择格式相似的文本 alone at the end.
            this.Items.AddRange(new ToolStripItem[] {
            this.剪切TToolStripMenuItem,
            this.复制CToolStripMenuItem,
            this.粘贴PToolStripMenuItem,
            this.toolStripSeparator1,
            this.字体FToolStripMenuItem,
            this.段落PToolStripMenuItem,
            this.项目符号和编号NToolStripMenuItem,
            this.toolStripSeparator2,
            this.超链接HToolStripMenuItem,
            this.查阅KToolStripMenuItem,
            this.同义词YToolStripMenuItem,
            this.翻译AToolStripMenuItem,
            this.toolStripSeparator3,
            this.选择格式相似的文本SToolStripMenuItem});
            // Every menu class in this document sets this same Name, so Name cannot tell one menu
            // from another.
            this.Name = "contextMenuStrip1";
            // No column is kept for item images, since none of the entries sets one.
            this.ShowImageMargin = false;
            // 
            // 剪切TToolStripMenuItem
            // 
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            this.剪切TToolStripMenuItem.Tag = "1";
            // "&T" makes T the access key, shown underlined in the label.
            this.剪切TToolStripMenuItem.Text = "剪切(&T)";
            this.剪切TToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 复制CToolStripMenuItem
            // 
            this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
            // Entries with no separator between them get consecutive tags, so 复制 follows 剪切 with
            // "2".
            this.复制CToolStripMenuItem.Tag = "2";
            this.复制CToolStripMenuItem.Text = "复制(&C)";
            this.复制CToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 粘贴PToolStripMenuItem
            // 
            this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
            this.粘贴PToolStripMenuItem.Tag = "3";
            this.粘贴PToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴PToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 字体FToolStripMenuItem
            // 
            this.字体FToolStripMenuItem.Name = "字体FToolStripMenuItem";
            // Tag "4" and not "5", because the separator before this entry takes no number: 剪切 1,
            // 复制 2, 粘贴 3, separator skipped, 字体 4.
            this.字体FToolStripMenuItem.Tag = "4";
            this.字体FToolStripMenuItem.Text = "字体(&F)...";
            this.字体FToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 段落PToolStripMenuItem
            // 
            this.段落PToolStripMenuItem.Name = "段落PToolStripMenuItem";
            this.段落PToolStripMenuItem.Tag = "5";
            this.段落PToolStripMenuItem.Text = "段落(&P)...";
            this.段落PToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 项目符号和编号NToolStripMenuItem
            // 
            this.项目符号和编号NToolStripMenuItem.Name = "项目符号和编号NToolStripMenuItem";
            this.项目符号和编号NToolStripMenuItem.Tag = "6";
            this.项目符号和编号NToolStripMenuItem.Text = "项目符号和编号(&N)...";
            this.项目符号和编号NToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 超链接HToolStripMenuItem
            // 
            this.超链接HToolStripMenuItem.Name = "超链接HToolStripMenuItem";
            // After the second separator, numbering resumes at 7, right after 项目符号和编号 at 6.
            this.超链接HToolStripMenuItem.Tag = "7";
            this.超链接HToolStripMenuItem.Text = "超链接(&H)...";
            this.超链接HToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 查阅KToolStripMenuItem
            // 
            this.查阅KToolStripMenuItem.Name = "查阅KToolStripMenuItem";
            this.查阅KToolStripMenuItem.Tag = "8";
            this.查阅KToolStripMenuItem.Text = "查阅(&K)...";
            this.查阅KToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 同义词YToolStripMenuItem
            // 
            this.同义词YToolStripMenuItem.Name = "同义词YToolStripMenuItem";
            // 同义词 and 翻译 have no trailing "...", unlike the three entries just before them.
            this.同义词YToolStripMenuItem.Tag = "9";
            this.同义词YToolStripMenuItem.Text = "同义词(&Y)";
            this.同义词YToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 翻译AToolStripMenuItem
            // 
            this.翻译AToolStripMenuItem.Name = "翻译AToolStripMenuItem";
            this.翻译AToolStripMenuItem.Tag = "10";
            this.翻译AToolStripMenuItem.Text = "翻译(&A)";
            this.翻译AToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 选择格式相似的文本SToolStripMenuItem
            // 
            this.选择格式相似的文本SToolStripMenuItem.Name = "选择格式相似的文本SToolStripMenuItem";
            // This is the highest tag in the menu. An entry added at the end would take "12", but
            // one inserted anywhere earlier would shift every later tag up by one.
            this.选择格式相似的文本SToolStripMenuItem.Tag = "11";
            this.选择格式相似的文本SToolStripMenuItem.Text = "选择格式相似的文本(&S)";
            this.选择格式相似的文本SToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
        }
    }
}
