/*
 * Builds a context menu for slide handling with ten clickable entries, split into four groups by
 * three separators. Each clickable entry carries a distinct string tag and raises the inherited
 * MenuItem_Click, so a single handler serves the menu and the tag is the per-entry value set for
 * it. The constructor only forwards the container to STDRightMENU. The fields stay null until the
 * overridden init1 runs.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace MENU
{
    /// <summary>
    /// Right-click menu for a slide in the slide list: edit, new/delete slide, design and transition
    /// entries, tagged "1" to "10" in display order.
    /// </summary>
    internal class rightmenu_PPT1 : STDRightMENU
    {
        /// <summary>
        /// The fields hold the items so that init1 can create them, insert them and then configure
        /// them in separate passes.
        /// </summary>
        private ToolStripMenuItem 剪切TToolStripMenuItem;
        private ToolStripMenuItem 复制CToolStripMenuItem;
        private ToolStripMenuItem 粘贴PToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 新幻灯片NToolStripMenuItem;
        private ToolStripMenuItem 删除幻灯片DToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 幻灯片设计DToolStripMenuItem;
        private ToolStripMenuItem 幻灯片版式LToolStripMenuItem;
        private ToolStripMenuItem 背景KToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem 幻灯片切换TToolStripMenuItem;
        private ToolStripMenuItem 隐藏幻灯片HToolStripMenuItem;

        /// <summary>
        /// Nothing beyond the base call happens here, and init1 is not called from this class.
        /// </summary>
        public rightmenu_PPT1(IContainer container)
            : base(container)
        {
        }

        protected override void init1()
        {
            // All thirteen objects are created before the AddRange below, because that array takes
            // the field values current at the moment it is built.
            this.剪切TToolStripMenuItem = new ToolStripMenuItem();
            this.复制CToolStripMenuItem = new ToolStripMenuItem();
            this.粘贴PToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.新幻灯片NToolStripMenuItem = new ToolStripMenuItem();
            this.删除幻灯片DToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.幻灯片设计DToolStripMenuItem = new ToolStripMenuItem();
            this.幻灯片版式LToolStripMenuItem = new ToolStripMenuItem();
            this.背景KToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.幻灯片切换TToolStripMenuItem = new ToolStripMenuItem();
            this.隐藏幻灯片HToolStripMenuItem = new ToolStripMenuItem();
            // Order here is display order, separators included: cut, copy and paste, then new and
            // delete slide, then the three design entries, then transition and hide.
            this.Items.AddRange(new ToolStripItem[] {
            this.剪切TToolStripMenuItem,
            this.复制CToolStripMenuItem,
            this.粘贴PToolStripMenuItem,
            this.toolStripSeparator1,
            this.新幻灯片NToolStripMenuItem,
            this.删除幻灯片DToolStripMenuItem,
            this.toolStripSeparator2,
            this.幻灯片设计DToolStripMenuItem,
            this.幻灯片版式LToolStripMenuItem,
            this.背景KToolStripMenuItem,
            this.toolStripSeparator3,
            this.幻灯片切换TToolStripMenuItem,
            this.隐藏幻灯片HToolStripMenuItem});
            // Each menu class in this document sets this same Name, so Name does not single out a
            // menu.
            this.Name = "contextMenuStrip1";
            // 
            // 剪切TToolStripMenuItem
            // 
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            // Items are configured after insertion. This works because the collection holds the
            // same objects, so later property changes show in the menu.
            this.剪切TToolStripMenuItem.Tag = "1";
            // &T makes T the access letter. 幻灯片切换 below also uses &T, and 删除幻灯片 and 幻灯片设计 both use
            // &D.
            this.剪切TToolStripMenuItem.Text = "剪切(&T)";
            this.剪切TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 复制CToolStripMenuItem
            // 
            this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
            this.复制CToolStripMenuItem.Tag = "2";
            this.复制CToolStripMenuItem.Text = "复制(&C)";
            this.复制CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 粘贴PToolStripMenuItem
            // 
            this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
            this.粘贴PToolStripMenuItem.Tag = "3";
            this.粘贴PToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 新幻灯片NToolStripMenuItem
            // 
            this.新幻灯片NToolStripMenuItem.Name = "新幻灯片NToolStripMenuItem";
            // Numbering runs straight on across separators: this entry follows separator one yet
            // takes 4, not 5.
            this.新幻灯片NToolStripMenuItem.Tag = "4";
            this.新幻灯片NToolStripMenuItem.Text = "新幻灯片(&N)";
            this.新幻灯片NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 删除幻灯片DToolStripMenuItem
            // 
            this.删除幻灯片DToolStripMenuItem.Name = "删除幻灯片DToolStripMenuItem";
            this.删除幻灯片DToolStripMenuItem.Tag = "5";
            this.删除幻灯片DToolStripMenuItem.Text = "删除幻灯片(&D)";
            this.删除幻灯片DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 幻灯片设计DToolStripMenuItem
            // 
            this.幻灯片设计DToolStripMenuItem.Name = "幻灯片设计DToolStripMenuItem";
            // Tags 6 to 8 cover the group after the second separator. Separators themselves get no
            // tag and no Click handler.
            this.幻灯片设计DToolStripMenuItem.Tag = "6";
            this.幻灯片设计DToolStripMenuItem.Text = "幻灯片设计(&D)...";
            this.幻灯片设计DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 幻灯片版式LToolStripMenuItem
            // 
            this.幻灯片版式LToolStripMenuItem.Name = "幻灯片版式LToolStripMenuItem";
            this.幻灯片版式LToolStripMenuItem.Tag = "7";
            this.幻灯片版式LToolStripMenuItem.Text = "幻灯片版式(&L)...";
            this.幻灯片版式LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 背景KToolStripMenuItem
            // 
            this.背景KToolStripMenuItem.Name = "背景KToolStripMenuItem";
            this.背景KToolStripMenuItem.Tag = "8";
            this.背景KToolStripMenuItem.Text = "背景(&K)...";
            this.背景KToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 幻灯片切换TToolStripMenuItem
            // 
            this.幻灯片切换TToolStripMenuItem.Name = "幻灯片切换TToolStripMenuItem";
            this.幻灯片切换TToolStripMenuItem.Tag = "9";
            this.幻灯片切换TToolStripMenuItem.Text = "幻灯片切换(&T)...";
            this.幻灯片切换TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 隐藏幻灯片HToolStripMenuItem
            // 
            this.隐藏幻灯片HToolStripMenuItem.Name = "隐藏幻灯片HToolStripMenuItem";
            // 10 is the highest tag and equals the count of clickable entries, because each one
            // gets the next value in display order.
            this.隐藏幻灯片HToolStripMenuItem.Tag = "10";
            this.隐藏幻灯片HToolStripMenuItem.Text = "隐藏幻灯片(&H)";
            this.隐藏幻灯片HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
