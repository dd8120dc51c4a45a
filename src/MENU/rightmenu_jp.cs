/*
 * Builds a fixed-size strip of four top-level menus and works out where on the strip each
 * top-level menu sits. init1 is an override of the STDMENU hook. It creates every item, sets the
 * strip's look, nests the drop-downs under the four root items, and gives each menu item a numeric
 * string Tag while routing its Click to the shared MenuItem_Click handler. getMenuPoint passes a
 * menu number through getrootnumnode and getnum, then turns the result into a point centred on one
 * quarter of the strip's width. The separators carry no Tag and no handler, so only real menu
 * items reach MenuItem_Click through the wiring here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;



namespace MENU
{
    /// <summary>
    /// Defines just the two overrides below. Every field is created in init1, so all of them stay
    /// null until init1 has run.
    /// </summary>
    class rightmenu_jp : STDMENU
    {
      
     
		/// <summary>
		/// Four of these fields are top-level items (文件, jIA, 设置, 帮助). The rest, including six
		/// separators, live inside those items' drop-downs.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem 文件ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 退出XToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem jIAToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 增强型键盘ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 标准型键盘ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 设置ToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem 常用布局ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 块状布局ToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
		private System.Windows.Forms.ToolStripMenuItem 键2ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 键6ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 前端显示ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem shiToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
		private System.Windows.Forms.ToolStripMenuItem 击键模式TToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
		private System.Windows.Forms.ToolStripMenuItem 字体FToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 帮助HToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 目录CToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
		private System.Windows.Forms.ToolStripMenuItem 关于屏幕键盘AToolStripMenuItem;

        /// <summary>
        /// Returns a point 12 pixels down, horizontally centred in one quarter of the scaled strip
        /// width. Values 1 to 4 of the resolved number land on the four quarters in order; other
        /// values fall outside the span.
        /// </summary>
        public override Point getMenuPoint(int num)
        {
            ToolStripItem item = getrootnumnode(num);
            // The parameter is overwritten, so from here on num holds getnum's result for the
            // resolved item, not the caller's original value.
            num = getnum(item);

            // Both edges are given on a 1024-wide basis and scaled down to 800 below. The 306 must
            // match the strip width set in init1.
            int left = 5; //间隔
            int right = 306;
            // Integer scaling truncates: 5*800/1024 is 4000/1024, which gives 3, and 306*800/1024
            // is 244800/1024, which gives 239. The span right-left is therefore 236.
            left = left * 800 / 1024;
            right = right * 800 / 1024;
            // Multiplication runs before division, so each term truncates once. With span 236 the
            // quarter offsets are 0, 59, 118 and 177, and the half-quarter is 236/8 = 29, giving X
            // = 32, 91, 150 and 209 for num 1 to 4. The span 236 also equals the combined width of
            // the four 59-pixel root items sized in init1.
            return new Point { X = left + (num - 1) * (right - left) / 4 + (right - left) / 8, Y = 12 };
        }


        /// <summary>
        /// Constructs every item first so the AddRange calls below can reference items whose own
        /// properties are set later. The order inside each AddRange array decides the on-screen
        /// order, not the order in which fields are declared or configured.
        /// </summary>
        protected override void init1()
        {
            this.文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.退出XToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.jIAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.增强型键盘ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.标准型键盘ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.常用布局ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.块状布局ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.键2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.键6ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.前端显示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.shiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.击键模式TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.字体FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.帮助HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.目录CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关于屏幕键盘AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();

            // With AutoSize off and Dock set to None, the strip keeps the fixed 306 by 20 Size
            // below instead of sizing to its items or stretching along a container edge.
            this.AutoSize = false;
            this.BackColor = System.Drawing.Color.FromArgb(235, 235, 215);
            this.Dock = System.Windows.Forms.DockStyle.None;
            // System rendering draws the strip in the system style rather than the professional
            // renderer, and the grip is hidden so no move handle shows at the strip's edge.
            this.RenderMode = ToolStripRenderMode.System;            this.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;

            this.Size = new System.Drawing.Size(306, 20);
            this.Text = "menuStrip1";
            // Sets the named font family at 8.4 points on the strip; items that set no Font of
            // their own take it from their owner.
            this.Font=new System.Drawing.Font("宋体", 8.4F);//设置字体大小
            
            
            
            // 
            // menuStrip1
            // 
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件ToolStripMenuItem,
            this.jIAToolStripMenuItem,
            this.设置ToolStripMenuItem,
            this.帮助HToolStripMenuItem});
            // Tag numbering follows one pattern: roots get "1" to "4" in strip order, and each
            // child gets its root times 100 plus its 1-based position among non-separator entries.
            // 退出 is the first child of root 1, so its Tag is 101.
            this.文件ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.退出XToolStripMenuItem});
            this.文件ToolStripMenuItem.Name = "文件ToolStripMenuItem";
            this.文件ToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.文件ToolStripMenuItem.Tag = "1";
            // The ampersand marks the next letter as the access key, so this root opens with
            // Alt+F.
            this.文件ToolStripMenuItem.Text = "文件(&F)";
            // Root items are wired to MenuItem_Click as well, so the handler gets clicks on both
            // the roots and their children and can tell them apart by Tag length.
            this.文件ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 退出XToolStripMenuItem
            // 
            this.退出XToolStripMenuItem.Name = "退出XToolStripMenuItem";
            // Drop-down items under 文件 and jIA are 152 wide; items under 设置 and 帮助 are 160 wide.
            this.退出XToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.退出XToolStripMenuItem.Tag = "101";
            this.退出XToolStripMenuItem.Text = "退出(&X)";
            this.退出XToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // jIAToolStripMenuItem
            // 
            this.jIAToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.增强型键盘ToolStripMenuItem,
            this.标准型键盘ToolStripMenuItem,
            this.toolStripSeparator1,
            this.常用布局ToolStripMenuItem,
            this.块状布局ToolStripMenuItem,
            this.toolStripSeparator2,
            this.toolStripMenuItem2,
            this.键2ToolStripMenuItem,
            this.键6ToolStripMenuItem});
            this.jIAToolStripMenuItem.Name = "jIAToolStripMenuItem";
            this.jIAToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            // Its seven non-separator children are numbered 201 to 207 in drop-down order, with
            // the two separators skipped.
            this.jIAToolStripMenuItem.Tag = "2";
            this.jIAToolStripMenuItem.Text = "键盘(K)";
            this.jIAToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 增强型键盘ToolStripMenuItem
            // 
            this.增强型键盘ToolStripMenuItem.Name = "增强型键盘ToolStripMenuItem";
            this.增强型键盘ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.增强型键盘ToolStripMenuItem.Tag = "201";
            this.增强型键盘ToolStripMenuItem.Text = "增强型键盘(&E)";
            this.增强型键盘ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 标准型键盘ToolStripMenuItem
            // 
            this.标准型键盘ToolStripMenuItem.Name = "标准型键盘ToolStripMenuItem";
            this.标准型键盘ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.标准型键盘ToolStripMenuItem.Tag = "202";
            this.标准型键盘ToolStripMenuItem.Text = "标准键盘(&S)";
            this.标准型键盘ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            
            // 
            // 设置ToolStripMenuItem
            // 
            this.设置ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.前端显示ToolStripMenuItem,
            this.toolStripSeparator3,
            this.shiToolStripMenuItem,
            this.toolStripSeparator4,
            this.击键模式TToolStripMenuItem,
            this.toolStripSeparator5,
            this.字体FToolStripMenuItem});
            this.设置ToolStripMenuItem.Name = "设置ToolStripMenuItem";
            this.设置ToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            // Items and separators alternate in this drop-down, giving 301 to 304 in the order
            // 前端显示, shiToolStripMenuItem, 击键模式, 字体.
            this.设置ToolStripMenuItem.Tag = "3";
            this.设置ToolStripMenuItem.Text = "设置(&S)";
            this.设置ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 常用布局ToolStripMenuItem
            // 
            this.常用布局ToolStripMenuItem.Name = "常用布局ToolStripMenuItem";
            // Belongs to the jIA drop-down even though it is configured after 设置; only the
            // AddRange arrays decide where an item appears.
            this.常用布局ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.常用布局ToolStripMenuItem.Tag = "203";
            this.常用布局ToolStripMenuItem.Text = "常用布局(&R)";
            this.常用布局ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // Each separator is 3 pixels narrower than its siblings (149 against 152, and 157
            // against 160 further down) and gets neither a Tag nor a Click handler here.
            this.toolStripSeparator1.Size = new System.Drawing.Size(149, 6);
            // 
            // 块状布局ToolStripMenuItem
            // 
            this.块状布局ToolStripMenuItem.Name = "块状布局ToolStripMenuItem";
            this.块状布局ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.块状布局ToolStripMenuItem.Tag = "204";
            this.块状布局ToolStripMenuItem.Text = "块状布局(&B)";
            this.块状布局ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem2.Tag = "205";
            // Digits act as access keys for the three key-count entries, &1, &2 and &6, matching
            // the number in each caption.
            this.toolStripMenuItem2.Text = "101 键(&1)";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 键2ToolStripMenuItem
            // 
            this.键2ToolStripMenuItem.Name = "键2ToolStripMenuItem";
            this.键2ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.键2ToolStripMenuItem.Tag = "206";
            this.键2ToolStripMenuItem.Text = "102 键(&2)";
            this.键2ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 键6ToolStripMenuItem
            // 
            this.键6ToolStripMenuItem.Name = "键6ToolStripMenuItem";
            this.键6ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.键6ToolStripMenuItem.Tag = "207";
            this.键6ToolStripMenuItem.Text = "106 键(&6)";
            this.键6ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(149, 6);
            // 
            // 前端显示ToolStripMenuItem
            // 
            this.前端显示ToolStripMenuItem.Name = "前端显示ToolStripMenuItem";
            this.前端显示ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.前端显示ToolStripMenuItem.Tag = "301";
            // Both this item and 关于屏幕键盘 use &A. They do not clash because access keys only compete
            // within the same drop-down.
            this.前端显示ToolStripMenuItem.Text = "前端显示(&A)";
            this.前端显示ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);

            // 
            // shiToolStripMenuItem
            // 
            this.shiToolStripMenuItem.Name = "shiToolStripMenuItem";
            this.shiToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.shiToolStripMenuItem.Tag = "302";
            // Three settings items, this one, 前端显示 and 击键模式, share the same Click handler and
            // differ only in Tag, so any per-item behaviour has to key on the Tag value 302.
            this.shiToolStripMenuItem.Text = "使用单击声响(&U)";
            this.shiToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(157, 6);
            // 
            // 击键模式TToolStripMenuItem
            // 
            this.击键模式TToolStripMenuItem.Name = "击键模式TToolStripMenuItem";
            this.击键模式TToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.击键模式TToolStripMenuItem.Tag = "303";
            this.击键模式TToolStripMenuItem.Text = "击键模式(&T)";
            this.击键模式TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(157, 6);
            // 
            // 字体FToolStripMenuItem
            // 
            this.字体FToolStripMenuItem.Name = "字体FToolStripMenuItem";
            this.字体FToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.字体FToolStripMenuItem.Tag = "304";
            // 字体 uses &F like the root 文件, but it sits one level down inside the 设置 drop-down, so
            // the two keys do not compete.
            this.字体FToolStripMenuItem.Text = "字体(&F)";
            this.字体FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(157, 6);
            // 
            // 帮助HToolStripMenuItem
            // 
            this.帮助HToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.目录CToolStripMenuItem,
            this.toolStripSeparator6,
            this.关于屏幕键盘AToolStripMenuItem});
            this.帮助HToolStripMenuItem.Name = "帮助HToolStripMenuItem";
            this.帮助HToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            // 目录 is 401 and 关于屏幕键盘 is 402; the separator between them takes no number, which keeps
            // the help Tags contiguous.
            this.帮助HToolStripMenuItem.Tag = "4";
            this.帮助HToolStripMenuItem.Text = "帮助(&H)";
            this.帮助HToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 目录CToolStripMenuItem
            // 
            this.目录CToolStripMenuItem.Name = "目录CToolStripMenuItem";
            this.目录CToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.目录CToolStripMenuItem.Tag = "401";
            this.目录CToolStripMenuItem.Text = "目录(&C)";
            this.目录CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 关于屏幕键盘AToolStripMenuItem
            // 
            this.关于屏幕键盘AToolStripMenuItem.Name = "关于屏幕键盘AToolStripMenuItem";
            this.关于屏幕键盘AToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.关于屏幕键盘AToolStripMenuItem.Tag = "402";
            this.关于屏幕键盘AToolStripMenuItem.Text = "关于屏幕键盘(&A)";
            this.关于屏幕键盘AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            // The separator is configured last but already sits between the two help items from
            // the AddRange above. Setting its Name and Size after insertion is enough, because the
            // array holds the same instance.
            this.toolStripSeparator6.Size = new System.Drawing.Size(157, 6);
        }
    }
}
