/*
 * Builds the items of RightForm16, a right-click menu derived from STDRightMENU, inside its
 * override of init1. Six menu items and one separator are created and added to the strip's Items
 * in display order. Each item is then given a name, a size, a Tag string from "1" to "6", a
 * caption with an access key and a Click subscription. Every item uses the one MenuItem_Click
 * handler, so only the sender object and its Tag differ between clicks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;



namespace MENU
{
    partial class RightForm16 : STDRightMENU
    {
        
        /// <summary>
        /// Hands the container straight to the STDRightMENU constructor and does nothing else.
        /// </summary>
        public RightForm16(System.ComponentModel.IContainer container) : base(container) { }

        /// <summary>
        /// Every item is created before the AddRange call, because the array is built from the
        /// field values at that moment; a field not yet assigned would still be null there.
        /// Properties set after adding still show, since the strip holds these same item objects.
        /// </summary>
        protected override void init1()
        {
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.使用360强力删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.在360隔离沙箱中运行ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
           

            // Display order is fixed here, not by the Tag values: the separator sits between the
            // item tagged "5" and the one tagged "6".
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4,
            this.使用360强力删除ToolStripMenuItem,
            this.toolStripSeparator4,
            this.在360隔离沙箱中运行ToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            // This is the strip's starting size; each item is 152 by 22 and the separator 149 by
            // 6.
            this.Size = new System.Drawing.Size(153, 164);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem1.Tag = "1";
            this.toolStripMenuItem1.Text = "还原(&R)";
            // The item tagged "1" is shown greyed out and cannot be clicked, so the user cannot
            // raise its Click while this stays false. This method never enables it.
            this.toolStripMenuItem1.Enabled = false;
            this.toolStripMenuItem1.Click += new System.EventHandler(MenuItem_Click);    
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem2.Tag = "2";
            this.toolStripMenuItem2.Text = "移动(&M)";
            this.toolStripMenuItem2.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem3.Tag = "3";
            this.toolStripMenuItem3.Text = "大小(&S)";
            this.toolStripMenuItem3.Click += new System.EventHandler(MenuItem_Click);
           
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem4.Tag = "4";
            this.toolStripMenuItem4.Text = "最小化(&N)";
            this.toolStripMenuItem4.Click += new System.EventHandler(MenuItem_Click);
            
            // 
            // 使用360强力删除ToolStripMenuItem
            // 
            this.使用360强力删除ToolStripMenuItem.Name = "使用360强力删除ToolStripMenuItem";
            this.使用360强力删除ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.使用360强力删除ToolStripMenuItem.Tag = "5";
            // The caption shown is 最大化(&X); the ampersand makes X its access key, as with the
            // letters in the other captions.
            this.使用360强力删除ToolStripMenuItem.Text = "最大化(&X)";
            this.使用360强力删除ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
             //
            // 在360隔离沙箱中运行ToolStripMenuItem
            // 
            this.在360隔离沙箱中运行ToolStripMenuItem.Name = "在360隔离沙箱中运行ToolStripMenuItem";
            this.在360隔离沙箱中运行ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.在360隔离沙箱中运行ToolStripMenuItem.Tag = "6";
            this.在360隔离沙箱中运行ToolStripMenuItem.Text = "关闭(&C)";
            this.在360隔离沙箱中运行ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(149, 6);
            

        }
    }
}
