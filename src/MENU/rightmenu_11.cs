/*
 * Builds a context menu of nine command entries, split into three groups by two separators and
 * drawn with the system renderer on a near-white background. The constructor only passes the
 * container to STDRightMENU. The init1 override creates the items, sets the strip's appearance,
 * adds the items, and then gives each item a caption, a Tag string from 1 to 9 and the shared
 * MenuItem_Click handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Management;

namespace MENU
{
    /// <summary>
    /// Adds no public members. Its content comes entirely from init1.
    /// </summary>
    class rightmenu_11 : STDRightMENU
    {
        private ToolStripMenuItem 切换至ToolStripMenuItem;
        private ToolStripMenuItem 前置ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem 最小化ToolStripMenuItem;
        private ToolStripMenuItem 最大化ToolStripMenuItem;
        private ToolStripMenuItem 层叠ToolStripMenuItem;
        private ToolStripMenuItem 横向平铺ToolStripMenuItem;
        private ToolStripMenuItem 纵向平铺ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem2;
        private ToolStripMenuItem 结束任务ToolStripMenuItem;
        private ToolStripMenuItem 转到进程GToolStripMenuItem;
        /// <summary>
        /// Only forwards the container to the base class. The item fields stay null until init1
        /// runs.
        /// </summary>
        public rightmenu_11(IContainer container)
            : base(container)
        {

        }
        /// <summary>
        /// Creates all eleven items, nine commands and two separators, before the AddRange call, so
        /// every element of that array refers to an existing object.
        /// </summary>
        protected override void init1()
        {
            this.切换至ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.前置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.最小化ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.最大化ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.层叠ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.横向平铺ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.纵向平铺ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.结束任务ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.转到进程GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();

            // AutoSize lets the strip size itself from its items, so the 153 by 148 size below is
            // only a starting value.
            this.AutoSize = true;
            // Keeps the left image and check margin even though no item here sets an image or a
            // check mark. Every caption is therefore indented by the width of that margin.
            this.ShowImageMargin = true;
            // An RGB value of 250, 250, 250 is a light grey just short of pure white.
            this.BackColor = Color.FromArgb(250, 250, 250);
            this.Size = new System.Drawing.Size(153, 148);
            // This renderer uses the operating system's menu style in place of the default
            // professional renderer.
            this.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;//系统数据
            //
            // contextMenuStrip1 添加MENU
            //
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.切换至ToolStripMenuItem,
            this.前置ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.最小化ToolStripMenuItem,
            this.最大化ToolStripMenuItem,
            this.层叠ToolStripMenuItem,
            this.横向平铺ToolStripMenuItem,
            this.纵向平铺ToolStripMenuItem,
            this.toolStripMenuItem2,
            this.结束任务ToolStripMenuItem,
            this.转到进程GToolStripMenuItem});
            //
            // 切换至ToolStripMenuItem
            //
            this.切换至ToolStripMenuItem.Name = "切换至ToolStripMenuItem";
            // Every command item here is 152 by 22 pixels, while the separators are 149 by 6.
            this.切换至ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tags run from 1 to 9 in strip order. Separators have no Tag, so the entry after the
            // first separator gets 3, right after 2.
            this.切换至ToolStripMenuItem.Tag = "1";
            this.切换至ToolStripMenuItem.Text = "切换至(&S)";
            this.切换至ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 前置ToolStripMenuItem
            //
            this.前置ToolStripMenuItem.Name = "前置ToolStripMenuItem";
            this.前置ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.前置ToolStripMenuItem.Tag = "2";
            this.前置ToolStripMenuItem.Text = "前置(&B)";
            this.前置ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem1
            //
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            // First separator: it divides the two entries above from the five window-arrangement
            // commands below.
            this.toolStripMenuItem1.Size = new System.Drawing.Size(149, 6);
            //
            // 最小化ToolStripMenuItem
            //
            this.最小化ToolStripMenuItem.Name = "最小化ToolStripMenuItem";
            this.最小化ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag 3 starts the middle group of five commands, which ends with Tag 7.
            this.最小化ToolStripMenuItem.Tag = "3";
            this.最小化ToolStripMenuItem.Text = "最小化(&M)";
            this.最小化ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 最大化ToolStripMenuItem
            //
            this.最大化ToolStripMenuItem.Name = "最大化ToolStripMenuItem";
            this.最大化ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.最大化ToolStripMenuItem.Tag = "4";
            this.最大化ToolStripMenuItem.Text = "最大化(&X)";
            this.最大化ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 层叠ToolStripMenuItem
            //
            this.层叠ToolStripMenuItem.Name = "层叠ToolStripMenuItem";
            this.层叠ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.层叠ToolStripMenuItem.Tag = "5";
            this.层叠ToolStripMenuItem.Text = "层叠(&C)";
            this.层叠ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 横向平铺ToolStripMenuItem
            //
            this.横向平铺ToolStripMenuItem.Name = "横向平铺ToolStripMenuItem";
            this.横向平铺ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.横向平铺ToolStripMenuItem.Tag = "6";
            this.横向平铺ToolStripMenuItem.Text = "横向平铺(&H)";
            this.横向平铺ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 纵向平铺ToolStripMenuItem
            //
            this.纵向平铺ToolStripMenuItem.Name = "纵向平铺ToolStripMenuItem";
            this.纵向平铺ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.纵向平铺ToolStripMenuItem.Tag = "7";
            this.纵向平铺ToolStripMenuItem.Text = "纵向平铺(&V)";
            this.纵向平铺ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem2
            //
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            // Second separator: the last two commands come after it.
            this.toolStripMenuItem2.Size = new System.Drawing.Size(149, 6);
            //
            // 结束任务ToolStripMenuItem
            //
            this.结束任务ToolStripMenuItem.Name = "结束任务ToolStripMenuItem";
            this.结束任务ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag 8 starts the final group that follows the second separator.
            this.结束任务ToolStripMenuItem.Tag = "8";
            this.结束任务ToolStripMenuItem.Text = "结束任务(&E)";
            this.结束任务ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 转到进程GToolStripMenuItem
            //
            this.转到进程GToolStripMenuItem.Name = "转到进程GToolStripMenuItem";
            this.转到进程GToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag 9 is the highest value, and this entry is the last item in the strip.
            this.转到进程GToolStripMenuItem.Tag = "9";
            this.转到进程GToolStripMenuItem.Text = "转到进程(&G)";
            this.转到进程GToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);

        }
    }
}
