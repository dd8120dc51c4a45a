/*
 * Defines a second context menu on the STDRightMENU base, with window commands at the top level
 * and six more commands nested under one parent item. init1 creates sixteen items and adds all of
 * them to the strip in a single array. Then, while setting each item's padding, text and Tag and
 * wiring its Click to the inherited MenuItem_Click, it moves six of them into the parent's
 * drop-down. Top-level commands carry Tags "1" to "9" and the nested ones "701" to "706", so each
 * nested Tag starts with its parent's "7". The components container is disposed along with the
 * menu whenever it exists.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;


namespace MENU
{
    ///<summary>
    /// 运行窗口菜单
    /// </summary>
    internal class RightMenuYunXing : STDRightMENU
    {
        /// <summary>
        /// When called with disposing true, the components container is released first, then the
        /// base class releases the strip and its items; the null check matters because components
        /// is assigned only in InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only creates the container that Dispose releases; it builds no menu items, since those
        /// come from init1.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }

        #region init1# 初始化菜单项#
        /// <summary>
        /// 初始化菜单项
        /// </summary>
        protected override void init1()
        {
            // Sixteen items are created here: fifteen menu items and one separator.
            this.还原RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.移动MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.大小SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.最小化NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.最大化XToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.关闭CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.编辑EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.标记KToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制YToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.全选SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.滚动LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查找FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.默认值DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.属性PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();

            // With AutoSize on, layout sizes the strip from its items, so the 128 by 111 Size set
            // below is only a starting value.
            this.AutoSize = true;
            // The background is an off-white with red, green and blue components of 255, 254 and
            // 251.
            this.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            // All sixteen items start at the top level; the six later added to the
            // 编辑EToolStripMenuItem drop-down leave this collection at that point. What stays here
            // is ten entries: 还原R, 移动M, 大小S, 最小化N, 最大化X, the separator, 关闭C, 编辑E, 默认值D and 属性P.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.还原RToolStripMenuItem,
            this.移动MToolStripMenuItem,
            this.大小SToolStripMenuItem,
            this.最小化NToolStripMenuItem,
            this.最大化XToolStripMenuItem,
            this.toolStripMenuItem2,
            this.关闭CToolStripMenuItem,
            this.编辑EToolStripMenuItem,
            this.标记KToolStripMenuItem,
            this.复制YToolStripMenuItem,
            this.粘贴PToolStripMenuItem,
            this.全选SToolStripMenuItem,
            this.滚动LToolStripMenuItem,
            this.查找FToolStripMenuItem,
            this.默认值DToolStripMenuItem,
            this.属性PToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            // With the image margin hidden there is no icon column, so the two leading spaces in
            // every item's Text are the only gap before each caption; System render mode draws the
            // strip in the operating system's style.
            this.ShowImageMargin = false;
            this.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.Size = new System.Drawing.Size(128, 111);
            // 
            // 还原RToolStripMenuItem
            // 
            this.还原RToolStripMenuItem.Name = "还原ToolStripMenuItem";
            // Zero padding keeps rows tight; an explicit size of 147 by 20 is set on only some
            // items, and the rest take their size from layout.
            this.还原RToolStripMenuItem.Padding = new Padding(0);
            this.还原RToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            this.还原RToolStripMenuItem.Tag = "1";
            this.还原RToolStripMenuItem.Text = "  还原(&R)";
         
            this.还原RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 移动MToolStripMenuItem
            // 
            this.移动MToolStripMenuItem.Name = "移动ToolStripMenuItem";
            this.移动MToolStripMenuItem.Padding = new Padding(0);
            this.移动MToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            this.移动MToolStripMenuItem.Tag = "2";
            this.移动MToolStripMenuItem.Text = "  移动(&M)";
         
            this.移动MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 大小SToolStripMenuItem
            // 
            this.大小SToolStripMenuItem.Name = "大小ToolStripMenuItem";
            this.大小SToolStripMenuItem.Padding = new Padding(0);
            this.大小SToolStripMenuItem.Tag = "3";
            this.大小SToolStripMenuItem.Text = "  大小(&S)";
         
            this.大小SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 最小化NToolStripMenuItem
            // 
            this.最小化NToolStripMenuItem.Name = "最小化ToolStripMenuItem";
            this.最小化NToolStripMenuItem.Padding = new Padding(0);
            this.最小化NToolStripMenuItem.Tag = "4";
            this.最小化NToolStripMenuItem.Text = "  最小化(&N)";
            
            this.最小化NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 最大化XToolStripMenuItem
            // 
            this.最大化XToolStripMenuItem.Name = "最大化ToolStripMenuItem";
            this.最大化XToolStripMenuItem.Padding = new Padding(0);            
            this.最大化XToolStripMenuItem.Tag = "5";
            this.最大化XToolStripMenuItem.Text = "  最大化(&X)";
          
            this.最大化XToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(131, 6);
            // 
            // 关闭CToolStripMenuItem
            // 
            this.关闭CToolStripMenuItem.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.关闭CToolStripMenuItem.Name = "关闭ToolStripMenuItem";
            this.关闭CToolStripMenuItem.Padding = new Padding(0);
            this.关闭CToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            // Tags skip the separator, so 关闭C, the seventh entry in the strip, gets "6".
            this.关闭CToolStripMenuItem.Tag = "6";
            this.关闭CToolStripMenuItem.Text = "  关闭(&C)";
            
            this.关闭CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 编辑ToolStripMenuItem
            // 
            this.编辑EToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.标记KToolStripMenuItem,
            this.复制YToolStripMenuItem,
            this.粘贴PToolStripMenuItem,
            this.全选SToolStripMenuItem,
            this.滚动LToolStripMenuItem,this.查找FToolStripMenuItem});
            this.编辑EToolStripMenuItem.Name = "编辑ToolStripMenuItem";
            this.编辑EToolStripMenuItem.Padding = new Padding(0);
            // This parent gets Tag "7" but no Click subscription; it serves only to open the
            // six-item submenu, whose Tags reuse its 7 as a prefix.
            this.编辑EToolStripMenuItem.Tag = "7";
            this.编辑EToolStripMenuItem.Text = "  编辑(&E)";
           
            // 
            // 标记ToolStripMenuItem
            // 
            this.标记KToolStripMenuItem.Name = "标记ToolStripMenuItem";
            this.标记KToolStripMenuItem.Padding = new Padding(0);
            // A nested Tag is the parent's Tag followed by a two-digit position: 标记K is first in
            // the submenu, so "701", and 查找F is sixth, so "706".
            this.标记KToolStripMenuItem.Tag = "701";
            this.标记KToolStripMenuItem.Text = "  标记(&K)";
            
            this.标记KToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 复制ToolStripMenuItem
            // 
            this.复制YToolStripMenuItem.Name = "复制ToolStripMenuItem";
            this.复制YToolStripMenuItem.Padding = new Padding(0);
            this.复制YToolStripMenuItem.Tag = "702";
            this.复制YToolStripMenuItem.Text = "  复制(&Y)";
          
            this.复制YToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 粘贴ToolStripMenuItem
            // 
            this.粘贴PToolStripMenuItem.Name = "粘贴ToolStripMenuItem";
            this.粘贴PToolStripMenuItem.Padding = new Padding(0);
            this.粘贴PToolStripMenuItem.Tag = "703";
            this.粘贴PToolStripMenuItem.Text = "  粘贴(&P)";
           
            this.粘贴PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 全选ToolStripMenuItem
            // 
            this.全选SToolStripMenuItem.Name = "全选ToolStripMenuItem";
            this.全选SToolStripMenuItem.Padding = new Padding(0);
            this.全选SToolStripMenuItem.Tag = "704";
            this.全选SToolStripMenuItem.Text = "  全选(&S)";
            
            this.全选SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 滚动ToolStripMenuItem
            // 
            this.滚动LToolStripMenuItem.Name = "滚动ToolStripMenuItem";
            this.滚动LToolStripMenuItem.Padding = new Padding(0);
            this.滚动LToolStripMenuItem.Tag = "705";
            this.滚动LToolStripMenuItem.Text = "  滚动(&L)";
          
            this.滚动LToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);

            this.查找FToolStripMenuItem.Name = "滚动ToolStripMenuItem";
            this.查找FToolStripMenuItem.Padding = new Padding(0);
            // 查找F is the sixth and last submenu entry and goes to the same shared handler as its
            // siblings.
            this.查找FToolStripMenuItem.Tag = "706";
            this.查找FToolStripMenuItem.Text = "  查找(&F)";

            this.查找FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);

            // 
            // 默认值ToolStripMenuItem
            // 
            this.默认值DToolStripMenuItem.Name = "默认值ToolStripMenuItem";
            this.默认值DToolStripMenuItem.Padding = new Padding(0);
            // Numbering resumes at the top level after the parent's 7, so 默认值D is "8" and 属性P is
            // "9".
            this.默认值DToolStripMenuItem.Tag = "8";
            this.默认值DToolStripMenuItem.Text = "  默认值(&D)";
          
            this.默认值DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 属性ToolStripMenuItem
            // 
            this.属性PToolStripMenuItem.Name = "属性ToolStripMenuItem";
            this.属性PToolStripMenuItem.Padding = new Padding(0);
            this.属性PToolStripMenuItem.Tag = "9";
            this.属性PToolStripMenuItem.Text = "  属性(&P)";
          
            this.属性PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
           
        }
        #endregion

        /// <summary>
        /// Item fields, null until init1 assigns them; the six nested ones end up owned by the 编辑E
        /// drop-down, not by the strip.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 还原RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 移动MToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 大小SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 最小化NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 最大化XToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 关闭CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 编辑EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 标记KToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制YToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 粘贴PToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 全选SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 滚动LToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 查找FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 默认值DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 属性PToolStripMenuItem;
        /// <summary>
        /// Stays null unless InitializeComponent runs, which is why Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Forwards the container to the base constructor and adds no setup of its own.
        /// </summary>
        public RightMenuYunXing(System.ComponentModel.IContainer container) : base(container)
        {

        }
    }
}
