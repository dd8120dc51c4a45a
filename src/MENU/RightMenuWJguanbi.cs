/*
 * Builds a seven-item context menu on STDRightMENU whose captions run from 还原 to 关闭. init1 creates
 * the items, adds them to Items and sets the strip's own look. It then gives each item zero
 * padding, a 147x20 size, a Tag from 1 to 7 and the inherited MenuItem_Click handler. The items
 * are inserted before they are configured; the later settings still show because the collection
 * holds those same objects. Dispose is overridden to release a components container when one
 * exists.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Management;

namespace MENU
{
    class RightMenuWJguanbi : STDRightMENU
    {
        /// <summary>
        /// All seven items are top-level, with no separators or submenus, and none gets an image.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 还原AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 打开RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 移动MToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 大小SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 最小化NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 最大化XToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 关闭CToolStripMenuItem;

        /// <summary>
        /// Releases the components container only when disposing is true and the container exists,
        /// then always calls base.Dispose. On the path where disposing is false, only the base
        /// class runs.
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
        /// components stays null until InitializeComponent assigns a new Container, so Dispose has
        /// something of its own to release only after that call.
        /// </summary>
        private IContainer components = null;
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        /// <summary>
        /// Only forwards the container to the base class. The items are created in init1.
        /// </summary>
        public RightMenuWJguanbi(IContainer container)
            : base(container)
        {

        }

        protected override void init1()
        {
            // Each item is created here, so the AddRange below inserts real objects rather than
            // nulls.
            this.还原AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打开RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.移动MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.大小SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.最小化NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.最大化XToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关闭CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // AutoSize lets the strip size itself from its items, so layout can change the fixed
            // Size set below.
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.还原AToolStripMenuItem,
            this.打开RToolStripMenuItem,
            this.移动MToolStripMenuItem,
            this.大小SToolStripMenuItem,
            this.最小化NToolStripMenuItem,
            this.最大化XToolStripMenuItem,
            this.关闭CToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            // With the image margin hidden, captions start near the left edge, and the two leading
            // spaces in each Text give them a small indent.
            this.ShowImageMargin = false;
            this.Size = new System.Drawing.Size(128, 111);
            // 
            // 还原AToolStripMenuItem
            // 
            this.还原AToolStripMenuItem.Name = "打开还原AToolStripMenuItem";
            this.还原AToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.还原AToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            // Tags run from 1 to 7 in display order, the only per-item value the shared handler
            // can tell apart besides the caption.
            this.还原AToolStripMenuItem.Tag = "1";
            this.还原AToolStripMenuItem.Text = "  还原(&A)";
            this.还原AToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 打开RToolStripMenuItem
            // 
            this.打开RToolStripMenuItem.Name = "打开RToolStripMenuItem";
            this.打开RToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.打开RToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            this.打开RToolStripMenuItem.Tag = "2";
            this.打开RToolStripMenuItem.Text = "  打开(&R)";
            this.打开RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 移动MToolStripMenuItem
            // 
            this.移动MToolStripMenuItem.Name = "移动MToolStripMenuItem";
            this.移动MToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.移动MToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            this.移动MToolStripMenuItem.Tag = "3";
            this.移动MToolStripMenuItem.Text = "  移动(&M)";
            this.移动MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 大小SToolStripMenuItem
            // 
            this.大小SToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.大小SToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            this.大小SToolStripMenuItem.Tag = "4";
            this.大小SToolStripMenuItem.Text = "  大小(&S)";
            this.大小SToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 最小化NToolStripMenuItem
            // 
            this.最小化NToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.最小化NToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            this.最小化NToolStripMenuItem.Tag = "5";
            this.最小化NToolStripMenuItem.Text = "  最小化(&N)";
            this.最小化NToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 最大化XToolStripMenuItem
            // 
            this.最大化XToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.最大化XToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            this.最大化XToolStripMenuItem.Tag = "6";
            this.最大化XToolStripMenuItem.Text = "  最大化(&X)";
            this.最大化XToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 关闭CToolStripMenuItem
            // 
            this.关闭CToolStripMenuItem.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.关闭CToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.关闭CToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            this.关闭CToolStripMenuItem.Tag = "7";
            this.关闭CToolStripMenuItem.Text = "  关闭(&C)";
            this.关闭CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }

    }
}
