/*
 * Builds a one-item context menu whose only entry, "这是什么(W)?" (what is this), is tagged "1" and
 * sends its Click to MenuItem_Click. All setup happens in init1, and the constructor only passes
 * the container on.
 */
using System;
			using System.Collections.Generic;
			using System.ComponentModel;
			using System.Drawing;
			using System.Windows.Forms;


			namespace MENU
			{
				class rightmenu_hym : STDRightMENU
				{


					private System.Windows.Forms.ToolStripMenuItem 这是什么wToolStripMenuItem;




					public rightmenu_hym(IContainer container)
						: base(container)
					{

					}


					protected override  void init1()
					{
						this.这是什么wToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
						// 
						// contextMenuStrip1
						// 
						this.AutoSize = true;
						// The image margin is kept even though the single item sets no image.
						base.ShowImageMargin = true;
						base.Size = new Size(152, 48);

						this.Items.AddRange(new ToolStripItem[] {
			this.这是什么wToolStripMenuItem});
						// 
						// 这是什么wToolStripMenuItem
						// 
						this.这是什么wToolStripMenuItem.Name = "这是什么wToolStripMenuItem";
						this.这是什么wToolStripMenuItem.Size = new Size(152, 22);
						this.这是什么wToolStripMenuItem.Tag = "1";
						this.这是什么wToolStripMenuItem.Text = "这是什么(W)?";
						this.这是什么wToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);

					}



				}
			}
