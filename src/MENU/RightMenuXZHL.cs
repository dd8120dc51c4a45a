/*
 * Builds a context menu of spreadsheet-style commands on top of STDRightMENU: cut, copy, paste,
 * paste special, insert, delete, clear contents, format cells, row height, hide and unhide. The
 * constructor only hands the container to the base. Every item is created, styled and wired in the
 * init1 override, so the item fields stay null until init1 has run. Each clickable item gets a
 * distinct Tag string from "1" to "11" and the same MenuItem_Click handler, while the two
 * separators get neither.
 */
using System.ComponentModel;
			using System.Drawing;
			using System.Windows.Forms;

			using System;

			namespace MENU
			{
				class RightMenuXZHL : STDRightMENU
				{
					/// <summary>
					/// Fields are listed in display order, and the two separator fields split the
					/// eleven commands into groups of four, three and four.
					/// </summary>
					private System.Windows.Forms.ToolStripMenuItem 剪切ToolStripMenuItem;
					private System.Windows.Forms.ToolStripMenuItem 复制ToolStripMenuItem;
					private System.Windows.Forms.ToolStripMenuItem 粘贴ToolStripMenuItem;
					private System.Windows.Forms.ToolStripMenuItem 选择性粘贴ToolStripMenuItem;
					private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
					private System.Windows.Forms.ToolStripMenuItem 插入ToolStripMenuItem;
					private System.Windows.Forms.ToolStripMenuItem 删除ToolStripMenuItem;
					private System.Windows.Forms.ToolStripMenuItem 清除内容ToolStripMenuItem;
					private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
					private System.Windows.Forms.ToolStripMenuItem 设置单元格格式ToolStripMenuItem;
					private System.Windows.Forms.ToolStripMenuItem 行高ToolStripMenuItem;
					private System.Windows.Forms.ToolStripMenuItem 隐藏ToolStripMenuItem;
					private System.Windows.Forms.ToolStripMenuItem 取消隐藏ToolStripMenuItem;



					/// <summary>
					/// Adds no items itself; everything the menu shows comes from init1.
					/// </summary>
					public RightMenuXZHL(IContainer container)
						: base(container)
					{

					}


					/// <summary>
					/// Creates all thirteen objects before configuring any, because the AddRange
					/// call below references every one of them. After that it applies the strip's
					/// own settings, then each item's image, padding, size, tag, text and handler.
					/// </summary>
					protected override  void init1()
					{
						// Images are read from this class's resources under the key "<item
						// name>.Image". Only cut, copy, paste and format cells ask for one, so the
						// other seven items show no icon.
						ComponentResourceManager resources = new ComponentResourceManager(typeof(RightMenuXZHL));
						this.剪切ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
						this.复制ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
						this.粘贴ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
						this.选择性粘贴ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
						this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
						this.插入ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
						this.删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
						this.清除内容ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
						this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
						this.设置单元格格式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
						this.行高ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
						this.隐藏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
						this.取消隐藏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();

						// 
						// contextMenuStrip1
						// 
						this.AutoSize = true;
						// The order of this array is the on-screen order. Moving an entry moves
						// the item but leaves its Tag unchanged, so the tags would no longer match
						// positions.
						this.Items.AddRange(new ToolStripItem[] {
			this.剪切ToolStripMenuItem,
			this.复制ToolStripMenuItem,
			this.粘贴ToolStripMenuItem,
			this.选择性粘贴ToolStripMenuItem,
			this.toolStripMenuItem1,
			this.插入ToolStripMenuItem,
			this.删除ToolStripMenuItem,
			this.清除内容ToolStripMenuItem,
			this.toolStripMenuItem2,
			this.设置单元格格式ToolStripMenuItem,
			this.行高ToolStripMenuItem,
			this.隐藏ToolStripMenuItem,
			this.取消隐藏ToolStripMenuItem});
						this.Name = "contextMenuStrip1";
						// AutoSize was switched on above, so 152x50 is only a starting size:
						// eleven 20-pixel items and two 6-pixel separators already need 232 pixels
						// of height.
						this.Size = new System.Drawing.Size(152, 50);
						// 
						// 剪切ToolStripMenuItem
						// 
						this.剪切ToolStripMenuItem.Image = ((Image)(resources.GetObject("剪切ToolStripMenuItem.Image")));
						this.剪切ToolStripMenuItem.Name = "剪切ToolStripMenuItem";
						// Every item in this menu gets zero padding, which keeps the rows uniform
						// at the 20-pixel height set next.
						this.剪切ToolStripMenuItem.Padding = new Padding(0);
						this.剪切ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
						// Tags are strings, not integers, and run "1" to "11" in display order,
						// with the separators skipped.
						this.剪切ToolStripMenuItem.Tag = "1";
						// The ampersand makes T the access key, so pressing T while the menu is
						// open picks cut. The others use C, P, S, L, D, N, F, R, H and V, with no
						// letter repeated.
						this.剪切ToolStripMenuItem.Text = "剪切(&T)";
						// All eleven commands subscribe to this same MenuItem_Click, so the
						// sender's Tag is what tells them apart.
						this.剪切ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
						// 
						// 复制ToolStripMenuItem
						// 
						this.复制ToolStripMenuItem.Image = ((Image)(resources.GetObject("复制ToolStripMenuItem.Image")));
						this.复制ToolStripMenuItem.Name = "复制ToolStripMenuItem";
						this.复制ToolStripMenuItem.Padding = new Padding(0);
						this.复制ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
						this.复制ToolStripMenuItem.Tag = "2";
						this.复制ToolStripMenuItem.Text = "复制(&C)";
						this.复制ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
						// 
						// 粘贴ToolStripMenuItem
						// 
						this.粘贴ToolStripMenuItem.Image = ((Image)(resources.GetObject("粘贴ToolStripMenuItem.Image")));
						this.粘贴ToolStripMenuItem.Name = "粘贴ToolStripMenuItem";
						this.粘贴ToolStripMenuItem.Padding = new Padding(0);
						this.粘贴ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
						this.粘贴ToolStripMenuItem.Tag = "3";
						this.粘贴ToolStripMenuItem.Text = "粘贴(&P)";
						this.粘贴ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
						// 
						// 选择性粘贴ToolStripMenuItem
						// 
						this.选择性粘贴ToolStripMenuItem.Name = "选择性粘贴ToolStripMenuItem";
						// Paste special ends the first group and, unlike the three items before
						// it, requests no image.
						this.选择性粘贴ToolStripMenuItem.Padding = new Padding(0);
						this.选择性粘贴ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
						this.选择性粘贴ToolStripMenuItem.Tag = "4";
						this.选择性粘贴ToolStripMenuItem.Text = "选择性粘贴(&S)";
						this.选择性粘贴ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
						// 
						// toolStripMenuItem1
						// 
						this.toolStripMenuItem1.Name = "toolStripMenuItem1";
						// Separators get only a name and a size: no Tag and no Click subscription,
						// so they never reach MenuItem_Click.
						this.toolStripMenuItem1.Size = new System.Drawing.Size(131, 6);
						// 
						// 插入ToolStripMenuItem
						// 
						this.插入ToolStripMenuItem.Name = "插入ToolStripMenuItem";
						this.插入ToolStripMenuItem.Padding = new Padding(0);
						this.插入ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
						// Insert starts the second group at tag "5", continuing the count across
						// the separator.
						this.插入ToolStripMenuItem.Tag = "5";
						this.插入ToolStripMenuItem.Text = "插入(&L)";
						this.插入ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
						// 
						// 删除ToolStripMenuItem
						// 
						this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
						this.删除ToolStripMenuItem.Padding = new Padding(0);
						this.删除ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
						this.删除ToolStripMenuItem.Tag = "6";
						this.删除ToolStripMenuItem.Text = "删除(&D)";
						this.删除ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
						// 
						// 清除内容ToolStripMenuItem
						// 
						this.清除内容ToolStripMenuItem.Name = "清除内容ToolStripMenuItem";
						this.清除内容ToolStripMenuItem.Padding = new Padding(0);
						this.清除内容ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
						this.清除内容ToolStripMenuItem.Tag = "7";
						this.清除内容ToolStripMenuItem.Text = "清除内容(&N)";
						this.清除内容ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
						// 
						// toolStripMenuItem2
						// 
						this.toolStripMenuItem2.Name = "toolStripMenuItem2";
						// This second separator sits between clear contents (tag "7") and format
						// cells (tag "8").
						this.toolStripMenuItem2.Size = new System.Drawing.Size(131, 6);
						// 
						// 设置单元格格式ToolStripMenuItem
						// 
						this.设置单元格格式ToolStripMenuItem.Image = ((Image)(resources.GetObject("设置单元格格式ToolStripMenuItem.Image")));
						this.设置单元格格式ToolStripMenuItem.Name = "设置单元格格式ToolStripMenuItem";
						this.设置单元格格式ToolStripMenuItem.Padding = new Padding(0);
						this.设置单元格格式ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
						this.设置单元格格式ToolStripMenuItem.Tag = "8";
						this.设置单元格格式ToolStripMenuItem.Text = "设置单元格格式(&F)";
						this.设置单元格格式ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
						// 
						// 行高ToolStripMenuItem
						// 
						this.行高ToolStripMenuItem.Name = "行高ToolStripMenuItem";
						this.行高ToolStripMenuItem.Padding = new Padding(0);
						this.行高ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
						// Row height, hide and unhide carry tags "9", "10" and "11" and have no
						// image.
						this.行高ToolStripMenuItem.Tag = "9";
						this.行高ToolStripMenuItem.Text = "行高(&R)";
						this.行高ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
						// 
						// 隐藏ToolStripMenuItem
						// 
						this.隐藏ToolStripMenuItem.Name = "隐藏ToolStripMenuItem";
						this.隐藏ToolStripMenuItem.Padding = new Padding(0);
						this.隐藏ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
						this.隐藏ToolStripMenuItem.Tag = "10";
						this.隐藏ToolStripMenuItem.Text = "隐藏(&H)";
						this.隐藏ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
						// 
						// 取消隐藏ToolStripMenuItem
						// 
						this.取消隐藏ToolStripMenuItem.Name = "取消隐藏ToolStripMenuItem";
						this.取消隐藏ToolStripMenuItem.Padding = new Padding(0);
						this.取消隐藏ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
						this.取消隐藏ToolStripMenuItem.Tag = "11";
						this.取消隐藏ToolStripMenuItem.Text = "取消隐藏(&V)";
						this.取消隐藏ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);

					}



				}
			}
