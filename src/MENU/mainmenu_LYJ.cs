/*
 * Sets up a four-entry main menu bar on the STDMENU base and works out where each top-level entry
 * sits along it. init1 builds the bar, its four drop-downs and their commands. Only leaf commands
 * hook Click, all to the inherited MenuItem_Click, so commands are told apart by Tag strings.
 * Top-level entries carry "1" to "4", and each command carries its parent's number times 100 plus
 * its position among that drop-down's commands. getMenuPoint maps a number, resolved through the
 * inherited getrootnumnode and getnum, to one of four evenly spaced points along the bar.
 */
using System.Drawing;
using System.Windows.Forms;
using System;
namespace MENU
{
    class mainmenu_LYJ : STDMENU
    {
        /// <summary>
        /// Returns a point for a top-level entry. X is the middle of one of four equal slots across
        /// a scaled span, and Y is fixed at 12.
        /// </summary>
        public override Point getMenuPoint(int num)
        {
            // The incoming number is used only here, to find the item; the line after overwrites
            // num with the value getnum gives for that item. From then on the caller's original
            // value plays no part.
            ToolStripItem item = getrootnumnode(num);

            num = getnum(item);
            // left and right are the two ends of the menus' horizontal span.
            int left = 5;
            int right = 306;
            // The span ends are given on a 1024-wide scale and brought to an 800-wide one with
            // integer maths. Multiplying before dividing keeps precision, but the results still
            // truncate: 5*800/1024 gives 3 and 306*800/1024 gives 239, so the width is 236.
            left = left * 800 / 1024;
            right = right * 800 / 1024;

            // Each slot is a quarter of the width (236/4 = 59), and adding an eighth (236/8 = 29)
            // centres the point in its slot. So num 1 gives X = 3+0+29 = 32, num 2 gives 91, num 3
            // gives 150 and num 4 gives 3+177+29 = 209. Outside 1 to 4 the point leaves the span:
            // num 0 gives -27 and num 5 gives 268.
            return new
                Point
                {
                    X = left + (num - 1) * (right - left) / 4 + (right - left) / 8,
                    Y = 12
                };
        }

        /// <summary>
        /// Builds the whole bar in three steps: first all constructors, then the strip's own
        /// properties, then each drop-down with its children in display order. Creating everything
        /// first means each AddRange array below lists real items rather than null fields.
        /// </summary>
        protected override void init1()
        {
            this.文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新建ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打开ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.另存为ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.还原ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.属性ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.退出XToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.编辑EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴插入PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴混入XToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.插入文件IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.与文件混音MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.删除当前位置以前的内容BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除当前位置以后的内容AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.音频属性UToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.效果SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.加大音量按25IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.降低音量DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.加速按100NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.减速EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.添加回音90ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.反转RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助主题HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            this.关于录音机AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // 
            // menuStrip1
            // 
            this.AutoSize = false;
            this.BackColor = System.Drawing.Color.FromArgb(235, 235, 215);
            // With AutoSize off and Dock set to None, the bar keeps the fixed size set below and
            // stays where its parent puts it, instead of stretching along an edge of the form.
            this.Dock = System.Windows.Forms.DockStyle.None;
            this.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // A hidden grip means no drag handle takes up space at the left end of the bar.
            this.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            // The bar is 242 pixels wide, and the four top-level entries are 59, 60, 60 and 61
            // wide, using 240 of it. getMenuPoint's scaled span runs from 3 to 239, inside that
            // width.
            this.Size = new System.Drawing.Size(242, 24);
            this.Text = "menuStrip1";
            // Entries that set no font of their own use the strip's font, and in this menu none of
            // them set one.
            this.Font = new Font("宋体", 8.4f);
            // This array fixes the left-to-right order of the four top-level entries, and their
            // Tags "1" to "4" follow the same order. Inserting an entry here without renumbering
            // would put the Tags out of step with the positions.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件ToolStripMenuItem,
            this.编辑EToolStripMenuItem,
            this.效果SToolStripMenuItem,
            this.帮助HToolStripMenuItem});
            // 
            // 文件ToolStripMenuItem
            // 
            this.文件ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新建ToolStripMenuItem,
            this.打开ToolStripMenuItem,
            this.保存ToolStripMenuItem,
            this.另存为ToolStripMenuItem,
            this.还原ToolStripMenuItem,
            this.属性ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.退出XToolStripMenuItem});
            this.文件ToolStripMenuItem.Name = "文件ToolStripMenuItem";
            this.文件ToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            // Top-level entries get a Tag but no Click handler, so choosing one only opens its
            // drop-down and never reaches MenuItem_Click.
            this.文件ToolStripMenuItem.Tag = "1";
            this.文件ToolStripMenuItem.Text = "文件(&F)";
            // 
            // 新建ToolStripMenuItem
            // 
            this.新建ToolStripMenuItem.Name = "新建ToolStripMenuItem";
            this.新建ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // A command's Tag is its parent's Tag times 100 plus a running index. 文件 is "1", so
            // its commands run from 101 to 107.
            this.新建ToolStripMenuItem.Tag = "101";
            this.新建ToolStripMenuItem.Text = "新建(&N)";
            this.新建ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 打开ToolStripMenuItem
            // 
            this.打开ToolStripMenuItem.Name = "打开ToolStripMenuItem";
            this.打开ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.打开ToolStripMenuItem.Tag = "102";
            this.打开ToolStripMenuItem.Text = "打开(&O)...";
            this.打开ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 保存ToolStripMenuItem
            // 
            this.保存ToolStripMenuItem.Name = "保存ToolStripMenuItem";
            this.保存ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.保存ToolStripMenuItem.Tag = "103";
            this.保存ToolStripMenuItem.Text = "保存(&S)";
            this.保存ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 另存为ToolStripMenuItem
            // 
            this.另存为ToolStripMenuItem.Name = "另存为ToolStripMenuItem";
            this.另存为ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.另存为ToolStripMenuItem.Tag = "104";
            this.另存为ToolStripMenuItem.Text = "另存为(&A)";
            this.另存为ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 还原ToolStripMenuItem
            // 
            this.还原ToolStripMenuItem.Name = "还原ToolStripMenuItem";
            this.还原ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.还原ToolStripMenuItem.Tag = "105";
            this.还原ToolStripMenuItem.Text = "还原(&R)...";
            this.还原ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 属性ToolStripMenuItem
            // 
            this.属性ToolStripMenuItem.Name = "属性ToolStripMenuItem";
            this.属性ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.属性ToolStripMenuItem.Tag = "106";
            this.属性ToolStripMenuItem.Text = "属性(&P)";
            this.属性ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            // Separators get neither a Tag nor a handler, and they do not advance the index. That
            // is why 退出X, which comes after this separator, is 107 and not 108.
            this.toolStripMenuItem1.Size = new System.Drawing.Size(149, 6);
            // 
            // 退出XToolStripMenuItem
            // 
            this.退出XToolStripMenuItem.Name = "退出XToolStripMenuItem";
            this.退出XToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.退出XToolStripMenuItem.Tag = "107";
            this.退出XToolStripMenuItem.Text = "退出(&X)";
            this.退出XToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 编辑EToolStripMenuItem
            // 
            this.编辑EToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.复制CToolStripMenuItem,
            this.粘贴插入PToolStripMenuItem,
            this.粘贴混入XToolStripMenuItem,
            this.toolStripMenuItem2,
            this.插入文件IToolStripMenuItem,
            this.与文件混音MToolStripMenuItem,
            this.toolStripMenuItem3,
            this.删除当前位置以前的内容BToolStripMenuItem,
            this.删除当前位置以后的内容AToolStripMenuItem,
            this.toolStripMenuItem4,
            this.音频属性UToolStripMenuItem});
            this.编辑EToolStripMenuItem.Name = "编辑EToolStripMenuItem";
            this.编辑EToolStripMenuItem.Size = new System.Drawing.Size(60, 20);
            this.编辑EToolStripMenuItem.Tag = "2";
            this.编辑EToolStripMenuItem.Text = "编辑(&E)";
            // 
            // 复制CToolStripMenuItem
            // 
            this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
            // Ctrl+C fires this item's Click, and so reaches MenuItem_Click with Tag "201",
            // without the drop-down having to be opened.
            this.复制CToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.复制CToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
            this.复制CToolStripMenuItem.Tag = "201";
            this.复制CToolStripMenuItem.Text = "复制(&C)";
            this.复制CToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 粘贴插入PToolStripMenuItem
            // 
            this.粘贴插入PToolStripMenuItem.Name = "粘贴插入PToolStripMenuItem";
            // Only this item and 复制C have shortcut keys; Ctrl+V sends Tag "202" to the shared
            // handler.
            this.粘贴插入PToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this.粘贴插入PToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
            this.粘贴插入PToolStripMenuItem.Tag = "202";
            this.粘贴插入PToolStripMenuItem.Text = "粘贴插入(&P)";
            this.粘贴插入PToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 粘贴混入XToolStripMenuItem
            // 
            this.粘贴混入XToolStripMenuItem.Name = "粘贴混入XToolStripMenuItem";
            this.粘贴混入XToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
            this.粘贴混入XToolStripMenuItem.Text = "粘贴混入(&X)";
            // Text is set before Tag here, unlike the other items; the order of these two
            // assignments makes no difference.
            this.粘贴混入XToolStripMenuItem.Tag = "203";
            this.粘贴混入XToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(221, 6);
            // 
            // 插入文件IToolStripMenuItem
            // 
            this.插入文件IToolStripMenuItem.Name = "插入文件IToolStripMenuItem";
            this.插入文件IToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
            this.插入文件IToolStripMenuItem.Tag = "204";
            this.插入文件IToolStripMenuItem.Text = "插入文件(&I)...";
            this.插入文件IToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 与文件混音MToolStripMenuItem
            // 
            this.与文件混音MToolStripMenuItem.Name = "与文件混音MToolStripMenuItem";
            this.与文件混音MToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
            this.与文件混音MToolStripMenuItem.Tag = "205";
            this.与文件混音MToolStripMenuItem.Text = "与文件混音(&M)...";
            this.与文件混音MToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(221, 6);
            // 
            // 删除当前位置以前的内容BToolStripMenuItem
            // 
            this.删除当前位置以前的内容BToolStripMenuItem.Name = "删除当前位置以前的内容BToolStripMenuItem";
            this.删除当前位置以前的内容BToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
            // The two delete commands sit between separators but keep counting on from 205, as 206
            // and 207. The last command of this drop-down comes after a third separator and ends
            // the run at 208.
            this.删除当前位置以前的内容BToolStripMenuItem.Tag = "206";
            this.删除当前位置以前的内容BToolStripMenuItem.Text = "删除当前位置以前的内容(&B)";
            this.删除当前位置以前的内容BToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 删除当前位置以后的内容AToolStripMenuItem
            // 
            this.删除当前位置以后的内容AToolStripMenuItem.Name = "删除当前位置以后的内容AToolStripMenuItem";
            this.删除当前位置以后的内容AToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
            this.删除当前位置以后的内容AToolStripMenuItem.Tag = "207";
            this.删除当前位置以后的内容AToolStripMenuItem.Text = "删除当前位置以后的内容(&A)";
            this.删除当前位置以后的内容AToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(221, 6);
            // 
            // 音频属性UToolStripMenuItem
            // 
            this.音频属性UToolStripMenuItem.Name = "音频属性UToolStripMenuItem";
            this.音频属性UToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
            this.音频属性UToolStripMenuItem.Tag = "208";
            this.音频属性UToolStripMenuItem.Text = "音频属性(&U)";
            // This closes the 编辑E drop-down: eight commands, 201 to 208, and three separators that
            // use no numbers.
            this.音频属性UToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 效果SToolStripMenuItem
            // 
            this.效果SToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.加大音量按25IToolStripMenuItem,
            this.降低音量DToolStripMenuItem,
            this.toolStripMenuItem5,
            this.加速按100NToolStripMenuItem,
            this.减速EToolStripMenuItem,
            this.toolStripMenuItem6,
            this.添加回音90ToolStripMenuItem,
            this.反转RToolStripMenuItem});
            this.效果SToolStripMenuItem.Name = "效果SToolStripMenuItem";
            this.效果SToolStripMenuItem.Size = new System.Drawing.Size(60, 20);
            // This is the third top-level entry, so its six commands are numbered 301 to 306, with
            // two separators in between that are skipped.
            this.效果SToolStripMenuItem.Tag = "3";
            this.效果SToolStripMenuItem.Text = "效果(&S)";
            // 
            // 加大音量按25IToolStripMenuItem
            // 
            this.加大音量按25IToolStripMenuItem.Name = "加大音量按25IToolStripMenuItem";
            this.加大音量按25IToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.加大音量按25IToolStripMenuItem.Tag = "301";
            this.加大音量按25IToolStripMenuItem.Text = "加大音量(按 25%)(&I)";
            this.加大音量按25IToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 降低音量DToolStripMenuItem
            // 
            this.降低音量DToolStripMenuItem.Name = "降低音量DToolStripMenuItem";
            this.降低音量DToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.降低音量DToolStripMenuItem.Tag = "302";
            this.降低音量DToolStripMenuItem.Text = "降低音量(&D)";
            this.降低音量DToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(185, 6);
            // 
            // 加速按100NToolStripMenuItem
            // 
            this.加速按100NToolStripMenuItem.Name = "加速按100NToolStripMenuItem";
            this.加速按100NToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            // Like every command, this one differs from the rest only by the Tag the shared
            // handler receives. Changing a Tag changes what the handler is given, and the compiler
            // raises no error.
            this.加速按100NToolStripMenuItem.Tag = "303";
            this.加速按100NToolStripMenuItem.Text = "加速(按 100%)(&N)";
            this.加速按100NToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 减速EToolStripMenuItem
            // 
            this.减速EToolStripMenuItem.Name = "减速EToolStripMenuItem";
            this.减速EToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.减速EToolStripMenuItem.Tag = "304";
            this.减速EToolStripMenuItem.Text = "减速(&E)";
            this.减速EToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(185, 6);
            // 
            // 添加回音90ToolStripMenuItem
            // 
            this.添加回音90ToolStripMenuItem.Name = "添加回音90ToolStripMenuItem";
            this.添加回音90ToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.添加回音90ToolStripMenuItem.Tag = "305";
            this.添加回音90ToolStripMenuItem.Text = "添加回音(&A)";
            this.添加回音90ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 反转RToolStripMenuItem
            // 
            this.反转RToolStripMenuItem.Name = "反转RToolStripMenuItem";
            this.反转RToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.反转RToolStripMenuItem.Tag = "306";
            this.反转RToolStripMenuItem.Text = "反转(&R)";
            this.反转RToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // 帮助HToolStripMenuItem
            // 
            this.帮助HToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.帮助主题HToolStripMenuItem,
            this.toolStripMenuItem7,
            this.关于录音机AToolStripMenuItem});
            this.帮助HToolStripMenuItem.Name = "帮助HToolStripMenuItem";
            this.帮助HToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            // This is the fourth and last top-level entry, with Tag "4". Its two commands use 401
            // and 402, with one separator between them.
            this.帮助HToolStripMenuItem.Tag = "4";
            this.帮助HToolStripMenuItem.Text = "帮助(&H)";
            // 
            // 帮助主题HToolStripMenuItem
            // 
            this.帮助主题HToolStripMenuItem.Name = "帮助主题HToolStripMenuItem";
            this.帮助主题HToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.帮助主题HToolStripMenuItem.Tag = "401";
            this.帮助主题HToolStripMenuItem.Text = "帮助主题(&H)";
            this.帮助主题HToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(149, 6);
            // 
            // 关于录音机AToolStripMenuItem
            // 
            this.关于录音机AToolStripMenuItem.Name = "关于录音机AToolStripMenuItem";
            this.关于录音机AToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.关于录音机AToolStripMenuItem.Tag = "402";
            this.关于录音机AToolStripMenuItem.Text = "关于录音机(&A)";
            // This is the last command added. Its Tag, 402, is the highest in the bar, and it goes
            // through the same shared handler as every other command.
            this.关于录音机AToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);

        }

        /// <summary>
        /// Every field below is assigned only in init1 and is null before that method runs.
        /// </summary>
        private ToolStripMenuItem 文件ToolStripMenuItem;
        private ToolStripMenuItem 新建ToolStripMenuItem;
        private ToolStripMenuItem 打开ToolStripMenuItem;
        private ToolStripMenuItem 保存ToolStripMenuItem;
        private ToolStripMenuItem 另存为ToolStripMenuItem;
        private ToolStripMenuItem 还原ToolStripMenuItem;
        private ToolStripMenuItem 属性ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem 退出XToolStripMenuItem;
        private ToolStripMenuItem 编辑EToolStripMenuItem;
        private ToolStripMenuItem 复制CToolStripMenuItem;
        private ToolStripMenuItem 粘贴插入PToolStripMenuItem;
        private ToolStripMenuItem 粘贴混入XToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem2;
        private ToolStripMenuItem 插入文件IToolStripMenuItem;
        private ToolStripMenuItem 与文件混音MToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem3;
        private ToolStripMenuItem 删除当前位置以前的内容BToolStripMenuItem;
        private ToolStripMenuItem 删除当前位置以后的内容AToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem4;
        private ToolStripMenuItem 音频属性UToolStripMenuItem;
        private ToolStripMenuItem 效果SToolStripMenuItem;
        private ToolStripMenuItem 加大音量按25IToolStripMenuItem;
        private ToolStripMenuItem 降低音量DToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem5;
        private ToolStripMenuItem 加速按100NToolStripMenuItem;
        private ToolStripMenuItem 减速EToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem6;
        private ToolStripMenuItem 添加回音90ToolStripMenuItem;
        private ToolStripMenuItem 反转RToolStripMenuItem;
        private ToolStripMenuItem 帮助HToolStripMenuItem;
        private ToolStripMenuItem 帮助主题HToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem7;
        private ToolStripMenuItem 关于录音机AToolStripMenuItem;
    }
}
