/*
 * Builds a menu strip with five top-level items and their nested drop-downs, and computes a point
 * above a chosen top-level item. init1 creates every item, then sets each one's text, size and a
 * numeric string Tag, and attaches the shared MenuItem_Click handler to most of them. The Tag
 * encodes the item's position: each child adds a two-digit index to its parent's tag. getMenuPoint
 * turns an item number into the centre of one of five equal slots across a scaled horizontal band.
 * The item fields are assigned only inside init1, so they stay null until it has run.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace MENU
{  //主菜单
    /// <summary>
    /// Subclass of STDMENU that supplies the concrete layout through the init1 override and the
    /// item positions through getMenuPoint. getrootnumnode, getnum and MenuItem_Click are not
    /// declared in this class and are reached through STDMENU.
    /// </summary>
    class mainmenu_RWL1:STDMENU
    {//主菜单
        /// <summary>
        /// Returns a point with a fixed Y of 12 whose X is the centre of the slot for an item
        /// number. The band is split into five slots, one for each of the five top-level items that
        /// init1 adds to the strip.
        /// </summary>
        public override Point getMenuPoint(int num)
        {
            // The incoming num is used only to look up an item. The slot index is then overwritten
            // with what getnum returns for that item, so the caller's number and the slot used
            // need not be equal.
            ToolStripItem tool=getrootnumnode(num);
            num=getnum(tool);
            int X0=5,X1=390;
            // Both band edges are rescaled by 800/1024 using integer division. X0 becomes
            // 5*800/1024 = 4000/1024 = 3 and X1 becomes 390*800/1024 = 312000/1024 = 304, which
            // leaves a band 301 wide. Multiplying before dividing keeps the truncation to a single
            // step.
            X0=X0*800/1024; X1=X1*800/1024;
            // The expression is evaluated left to right, so (num-1)*301 is divided by 5 after the
            // multiply, and half a slot is 301/10 = 30. num 1 gives 3+0+30 = 33, num 3 gives
            // 3+602/5+30 = 3+120+30 = 153, and num 5 gives 3+1204/5+30 = 273. A num of 0 gives
            // 3-60+30 = -27, which lies left of the band; numbers above 5 land right of it.
            return  new Point{X=X0+(num-1)*(X1-X0)/5+(X1-X0)/10,Y=12};
        }
        /// <summary>
        /// Every item object is constructed first, and only then is the strip configured and each
        /// item filled in. The AddRange calls below place fields into collections, so each of those
        /// fields must already be assigned when they run.
        /// </summary>
        protected override void init1()
        {
            this.文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新建任务运行ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // Separators get a Name and a Size below but no Tag and no Click handler, so they are
            // left out of the tag numbering.
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.退出任务管理器ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.进程ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.前端显示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.使用时自动最小化ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.最小化时隐藏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示16位任务ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查看ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.立即刷新ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.更新速度ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.选择列ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.高ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.标准ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.低ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.暂停ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关机ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.待机ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.休眠ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关闭ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.重新启动ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.注销ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.切换用户ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.任务管理器帮助主题ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.关于任务管理器ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // With AutoSize off, the strip keeps the fixed 320x20 size set below instead of
            // growing to fit its items. With Dock set to None, the strip is not attached to a
            // parent edge, and its position is not set here.
            this.AutoSize = false;
            this.BackColor = System.Drawing.Color.FromArgb(235, 235, 215);
            this.Dock = System.Windows.Forms.DockStyle.None;
            this.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.Size = new System.Drawing.Size(320, 20);
            this.Text = "menuStrip1";
            // Items that are given no Font of their own take this 8.4-point font from the strip.
            this.Font = new System.Drawing.Font("宋体", 8.4f);
            // The order of this array fixes the left-to-right order of the top-level items.
            // getMenuPoint's five slots assume exactly these five entries.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件ToolStripMenuItem,
            this.进程ToolStripMenuItem,
            this.查看ToolStripMenuItem,
            this.关机ToolStripMenuItem,
            this.帮助ToolStripMenuItem});
            // 
            // 文件ToolStripMenuItem
            // 
            this.文件ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新建任务运行ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.退出任务管理器ToolStripMenuItem});
            // Name simply repeats the field name. The displayed Text and the Tag are set
            // independently of it.
            this.文件ToolStripMenuItem.Name = "文件ToolStripMenuItem";
            this.文件ToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            // Top-level tags are the single digits 1 to 5, in the same order as the items were
            // added to the strip.
            this.文件ToolStripMenuItem.Tag = "1";
            // The ampersand makes the following letter the access key (Alt+F here); the letter is
            // shown underlined and the ampersand itself is not displayed. This top-level item gets
            // no Click handler, so clicking it only opens its drop-down.
            this.文件ToolStripMenuItem.Text = "文件(&F)";
            // 
            // 新建任务运行ToolStripMenuItem
            // 
            this.新建任务运行ToolStripMenuItem.Name = "新建任务运行ToolStripMenuItem";
            this.新建任务运行ToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            // A child's tag is its parent's tag followed by a two-digit position: parent 1 plus 01
            // gives 101.
            this.新建任务运行ToolStripMenuItem.Tag = "101";
            this.新建任务运行ToolStripMenuItem.Text = "新建任务(运行...)(&N)";
            this.新建任务运行ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            // This separator sits between 101 and 102 and takes no number of its own.
            this.toolStripMenuItem1.Size = new System.Drawing.Size(165, 6);
            // 
            // 退出任务管理器ToolStripMenuItem
            // 
            this.退出任务管理器ToolStripMenuItem.Name = "退出任务管理器ToolStripMenuItem";
            this.退出任务管理器ToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            // The numbering counts only tagged items, so the item after the separator is 102, not
            // 103.
            this.退出任务管理器ToolStripMenuItem.Tag = "102";
            this.退出任务管理器ToolStripMenuItem.Text = "退出任务管理器(&X)";
            this.退出任务管理器ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 进程ToolStripMenuItem
            // 
            this.进程ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.前端显示ToolStripMenuItem,
            this.使用时自动最小化ToolStripMenuItem,
            this.最小化时隐藏ToolStripMenuItem,
            this.显示16位任务ToolStripMenuItem});
            this.进程ToolStripMenuItem.Name = "进程ToolStripMenuItem";
            this.进程ToolStripMenuItem.Size = new System.Drawing.Size(62, 20);
            this.进程ToolStripMenuItem.Tag = "2";
            // The field is named 进程 but the displayed text is 选项(&O). Code that identifies items
            // should use the Tag rather than the field name.
            this.进程ToolStripMenuItem.Text = "选项(&O)";
            // Besides opening its drop-down, this top-level item raises MenuItem_Click with Tag
            // "2" when clicked.
            this.进程ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 前端显示ToolStripMenuItem
            // 
            this.前端显示ToolStripMenuItem.Name = "前端显示ToolStripMenuItem";
            this.前端显示ToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            // The four children of tag 2 run from 201 to 204 in drop-down order.
            this.前端显示ToolStripMenuItem.Tag = "201";
            this.前端显示ToolStripMenuItem.Text = "前端显示(&A)";
            this.前端显示ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 使用时自动最小化ToolStripMenuItem
            // 
            this.使用时自动最小化ToolStripMenuItem.Name = "使用时自动最小化ToolStripMenuItem";
            this.使用时自动最小化ToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.使用时自动最小化ToolStripMenuItem.Tag = "202";
            this.使用时自动最小化ToolStripMenuItem.Text = "使用时自动最小化(&M)";
            this.使用时自动最小化ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 最小化时隐藏ToolStripMenuItem
            // 
            this.最小化时隐藏ToolStripMenuItem.Name = "最小化时隐藏ToolStripMenuItem";
            this.最小化时隐藏ToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.最小化时隐藏ToolStripMenuItem.Tag = "203";
            this.最小化时隐藏ToolStripMenuItem.Text = "最小化时隐藏(&H)";
            this.最小化时隐藏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 显示16位任务ToolStripMenuItem
            // 
            this.显示16位任务ToolStripMenuItem.Name = "显示16位任务ToolStripMenuItem";
            this.显示16位任务ToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.显示16位任务ToolStripMenuItem.Tag = "204";
            this.显示16位任务ToolStripMenuItem.Text = "显示 16 位任务(&S)";
            this.显示16位任务ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 查看ToolStripMenuItem
            // 
            this.查看ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.立即刷新ToolStripMenuItem,
            this.更新速度ToolStripMenuItem,
            this.toolStripMenuItem2,
            this.选择列ToolStripMenuItem});
            this.查看ToolStripMenuItem.Name = "查看ToolStripMenuItem";
            this.查看ToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.查看ToolStripMenuItem.Tag = "3";
            // Like 文件, this top-level item has no Click handler, so MenuItem_Click never sees tag
            // "3".
            this.查看ToolStripMenuItem.Text = "查看(&V)";
            // 
            // 立即刷新ToolStripMenuItem
            // 
            this.立即刷新ToolStripMenuItem.Name = "立即刷新ToolStripMenuItem";
            this.立即刷新ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // The children of 查看 start at 301 and continue through 303.
            this.立即刷新ToolStripMenuItem.Tag = "301";
            this.立即刷新ToolStripMenuItem.Text = "立即刷新(&R)";
            this.立即刷新ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 更新速度ToolStripMenuItem
            // 
            this.更新速度ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.高ToolStripMenuItem,
            this.标准ToolStripMenuItem,
            this.低ToolStripMenuItem,
            this.暂停ToolStripMenuItem});
            this.更新速度ToolStripMenuItem.Name = "更新速度ToolStripMenuItem";
            this.更新速度ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // 更新速度 has its own sub-items and also a Click handler. MenuItem_Click can therefore
            // receive tag 302 as well as the tags of its four children.
            this.更新速度ToolStripMenuItem.Tag = "302";
            this.更新速度ToolStripMenuItem.Text = "更新速度(&U)";
            this.更新速度ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            // Like the other separators, this one carries no tag, so the numbering in this
            // drop-down goes straight from 302 to 303.
            this.toolStripMenuItem2.Size = new System.Drawing.Size(149, 6);
            // 
            // 选择列ToolStripMenuItem
            // 
            this.选择列ToolStripMenuItem.Name = "选择列ToolStripMenuItem";
            this.选择列ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // This tag is 303, directly after 302, even though a separator sits between the two
            // items.
            this.选择列ToolStripMenuItem.Tag = "303";
            this.选择列ToolStripMenuItem.Text = "选择列(&S)...";
            this.选择列ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 高ToolStripMenuItem
            // 
            this.高ToolStripMenuItem.Name = "高ToolStripMenuItem";
            this.高ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Third-level tags extend the same pattern again: 302 plus 01 gives 30201, up to 30204
            // for 暂停. Because of this scheme, the tag length alone (1, 3 or 5 characters) tells
            // which menu level an item belongs to.
            this.高ToolStripMenuItem.Tag = "30201";
            this.高ToolStripMenuItem.Text = "高(&H)";
            this.高ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 标准ToolStripMenuItem
            // 
            this.标准ToolStripMenuItem.Name = "标准ToolStripMenuItem";
            this.标准ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.标准ToolStripMenuItem.Tag = "30202";
            this.标准ToolStripMenuItem.Text = "标准(&N)";
            this.标准ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 低ToolStripMenuItem
            // 
            this.低ToolStripMenuItem.Name = "低ToolStripMenuItem";
            this.低ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.低ToolStripMenuItem.Tag = "30203";
            this.低ToolStripMenuItem.Text = "低(&L)";
            this.低ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 暂停ToolStripMenuItem
            // 
            this.暂停ToolStripMenuItem.Name = "暂停ToolStripMenuItem";
            this.暂停ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.暂停ToolStripMenuItem.Tag = "30204";
            this.暂停ToolStripMenuItem.Text = "暂停(&P)";
            this.暂停ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 关机ToolStripMenuItem
            // 
            this.关机ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.待机ToolStripMenuItem,
            this.休眠ToolStripMenuItem,
            this.关闭ToolStripMenuItem,
            this.重新启动ToolStripMenuItem,
            this.注销ToolStripMenuItem,
            this.切换用户ToolStripMenuItem});
            this.关机ToolStripMenuItem.Name = "关机ToolStripMenuItem";
            this.关机ToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.关机ToolStripMenuItem.Tag = "4";
            // The field is named 关机 but the text is 窗口(&W). Its six children likewise show
            // window-arrangement texts that differ from their field names.
            this.关机ToolStripMenuItem.Text = "窗口(&W)";
            this.关机ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 待机ToolStripMenuItem
            // 
            this.待机ToolStripMenuItem.Name = "待机ToolStripMenuItem";
            this.待机ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // The children here run from 401 to 406 in drop-down order; the field name does not
            // match the displayed text.
            this.待机ToolStripMenuItem.Tag = "401";
            this.待机ToolStripMenuItem.Text = "横向平铺(&H)";
            this.待机ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 休眠ToolStripMenuItem
            // 
            this.休眠ToolStripMenuItem.Name = "休眠ToolStripMenuItem";
            this.休眠ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.休眠ToolStripMenuItem.Tag = "402";
            this.休眠ToolStripMenuItem.Text = "纵向平铺(&V)";
            this.休眠ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 关闭ToolStripMenuItem
            // 
            this.关闭ToolStripMenuItem.Name = "关闭ToolStripMenuItem";
            this.关闭ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.关闭ToolStripMenuItem.Tag = "403";
            this.关闭ToolStripMenuItem.Text = "最小化(&M)";
            // Tag 403 shows 最小化(&M), although the field is named 关闭.
            this.关闭ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 重新启动ToolStripMenuItem
            // 
            this.重新启动ToolStripMenuItem.Name = "重新启动ToolStripMenuItem";
            this.重新启动ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.重新启动ToolStripMenuItem.Tag = "404";
            this.重新启动ToolStripMenuItem.Text = "最大化(&X)";
            this.重新启动ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 注销ToolStripMenuItem
            // 
            this.注销ToolStripMenuItem.Name = "注销ToolStripMenuItem";
            this.注销ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.注销ToolStripMenuItem.Tag = "405";
            this.注销ToolStripMenuItem.Text = "层叠(&C)";
            this.注销ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 切换用户ToolStripMenuItem
            // 
            this.切换用户ToolStripMenuItem.Name = "切换用户ToolStripMenuItem";
            this.切换用户ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.切换用户ToolStripMenuItem.Tag = "406";
            this.切换用户ToolStripMenuItem.Text = "前置(&B)";
            this.切换用户ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 帮助ToolStripMenuItem
            // 
            this.帮助ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.任务管理器帮助主题ToolStripMenuItem,
            this.toolStripMenuItem3,
            this.关于任务管理器ToolStripMenuItem});
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            // The last top-level tag is 5, which is the fifth slot in getMenuPoint.
            this.帮助ToolStripMenuItem.Tag = "5";
            this.帮助ToolStripMenuItem.Text = "帮助(&H)";
            this.帮助ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 任务管理器帮助主题ToolStripMenuItem
            // 
            this.任务管理器帮助主题ToolStripMenuItem.Name = "任务管理器帮助主题ToolStripMenuItem";
            this.任务管理器帮助主题ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            // The 帮助 children are numbered 501 and 502, skipping the separator between them.
            this.任务管理器帮助主题ToolStripMenuItem.Tag = "501";
            this.任务管理器帮助主题ToolStripMenuItem.Text = "任务管理器帮助主题(&H)";
            this.任务管理器帮助主题ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(179, 6);
            // 
            // 关于任务管理器ToolStripMenuItem
            // 
            this.关于任务管理器ToolStripMenuItem.Name = "关于任务管理器ToolStripMenuItem";
            this.关于任务管理器ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            // This is the last item created. Along with the separators, it completes the 帮助
            // drop-down array assigned above.
            this.关于任务管理器ToolStripMenuItem.Tag = "502";
            this.关于任务管理器ToolStripMenuItem.Text = "关于任务管理器(&A)";
            this.关于任务管理器ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
        /// <summary>
        /// These fields are never initialised at their declaration. Each is assigned only in init1,
        /// so code that touches them before init1 runs sees null.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 文件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 新建任务运行ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 退出任务管理器ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 进程ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 前端显示ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 使用时自动最小化ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 最小化时隐藏ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 显示16位任务ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 查看ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 立即刷新ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 更新速度ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 高ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 标准ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 低ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 暂停ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 选择列ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 关机ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 待机ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 休眠ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 关闭ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 重新启动ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 注销ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 切换用户ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 帮助ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 任务管理器帮助主题ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem 关于任务管理器ToolStripMenuItem;
    }
}
