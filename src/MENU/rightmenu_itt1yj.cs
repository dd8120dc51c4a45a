/*
 * Builds a contact-style context menu with six commands: send email, delete, new contact, find
 * person, address book and properties. Each item is identified by the Text and Tag set in init1
 * rather than by its field name. The constructor only forwards the container. init1 creates all
 * eight entries, styles the strip, fixes display order with one AddRange call, and points every
 * clickable entry at MenuItem_Click with tags "1" to "6".
 */
using System;
			using System.Collections.Generic;
			using System.ComponentModel;
			using System.Drawing;
			using System.Windows.Forms;

			namespace MENU
			{
				class rightmenu_itt1yj : STDRightMENU
				{
					private ToolStripMenuItem 剪切TToolStripMenuItem;
					private System.Windows.Forms.ToolStripMenuItem cToolStripMenuItem;
					private System.Windows.Forms.ToolStripMenuItem 粘贴PToolStripMenuItem;
					private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
					private System.Windows.Forms.ToolStripMenuItem 自动套用格式AToolStripMenuItem;
					private System.Windows.Forms.ToolStripMenuItem 设置自选图形格式OToolStripMenuItem;
					private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;

					private ToolStripMenuItem 属性RToolStripMenuItem;

				


					public rightmenu_itt1yj(IContainer container)
						: base(container)
					{

					}


					/// <summary>
					/// Items are instantiated in a different order than they are shown. Only the
					/// AddRange order below decides placement, so reshuffling these lines changes
					/// nothing on screen.
					/// </summary>
					protected override  void init1()
					{
						this.剪切TToolStripMenuItem = new ToolStripMenuItem();
						this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
						this.cToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
						this.粘贴PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
						this.自动套用格式AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
						this.设置自选图形格式OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
						this.属性RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
						this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();


						// contextMenuStrip1
						
						this.AutoSize = true;
						base.ShowImageMargin = true;
						// This size is replaced by the 185x92 assignment further down, which runs
						// later on the same property.
						base.Size = new Size(203, 380);

						// System rendering draws the menu with the operating system's look instead
						// of the default ToolStripManager renderer, and the near-white background
						// set next applies on top of it.
						base.RenderMode = ToolStripRenderMode.System;
						
						base.BackColor = Color.FromArgb(250, 250, 250);

						// Display order is send email, delete, separator, new contact, find
						// person, address book, separator, properties, so the tags run 1 to 6 from
						// top to bottom.
						this.Items.AddRange(new ToolStripItem[] {
			this.剪切TToolStripMenuItem,
			this.cToolStripMenuItem,
			this.toolStripSeparator1,
			this.粘贴PToolStripMenuItem,
			this.自动套用格式AToolStripMenuItem,
			this.设置自选图形格式OToolStripMenuItem,
			this.toolStripSeparator2,
			this.属性RToolStripMenuItem});
						this.Name = "contextMenuStrip1";
						// AutoSize is on, so this is only a starting size: six 22-pixel items and
						// two 6-pixel separators already need 144 pixels of height.
						this.Size = new System.Drawing.Size(185, 92);
						// 
						// 剪切TToolStripMenuItem
						// 
						this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
						this.剪切TToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
						this.剪切TToolStripMenuItem.Tag = "1";
						this.剪切TToolStripMenuItem.Text = "发送电子邮件(&E)";
						this.剪切TToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
						// 
						// toolStripSeparator1
						// 
						this.toolStripSeparator1.Name = "toolStripSeparator1";
						// Separators have no Tag and no handler; this one sits between delete and
						// new contact in display order.
						this.toolStripSeparator1.Size = new System.Drawing.Size(157, 6);
						// 
						// cToolStripMenuItem
						// 
						this.cToolStripMenuItem.Name = "cToolStripMenuItem";
						this.cToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
						this.cToolStripMenuItem.Tag = "2";
						this.cToolStripMenuItem.Text = "删除(&D)";
						this.cToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
						// 
						// 粘贴PToolStripMenuItem
						// 
						this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
						this.粘贴PToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
						this.粘贴PToolStripMenuItem.Tag = "3";
						this.粘贴PToolStripMenuItem.Text = "新建联系人(&C)";
						this.粘贴PToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
						// 
						// 自动套用格式AToolStripMenuItem
						// 
						this.自动套用格式AToolStripMenuItem.Name = "自动套用格式AToolStripMenuItem";
						this.自动套用格式AToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
						this.自动套用格式AToolStripMenuItem.Tag = "4";
						this.自动套用格式AToolStripMenuItem.Text = "查找个人(&F)";
						this.自动套用格式AToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
						// 
						// 设置自选图形格式OToolStripMenuItem
						// 
						this.设置自选图形格式OToolStripMenuItem.Name = "设置自选图形格式OToolStripMenuItem";
						this.设置自选图形格式OToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
						this.设置自选图形格式OToolStripMenuItem.Tag = "5";
						this.设置自选图形格式OToolStripMenuItem.Text = "通讯簿(&A)";
						this.设置自选图形格式OToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
						// 
						// 属性RToolStripMenuItem
						// 
						this.属性RToolStripMenuItem.Name = "属性RToolStripMenuItem";
						this.属性RToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
						this.属性RToolStripMenuItem.Tag = "6";
						this.属性RToolStripMenuItem.Text = "属性(&R)";
						this.属性RToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
						// 
						// toolStripSeparator2
						// 
						this.toolStripSeparator2.Name = "toolStripSeparator2";
						this.toolStripSeparator2.Size = new System.Drawing.Size(157, 6);

					}



				}
			}
