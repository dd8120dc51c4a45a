/*
 * Builds a context menu for picture objects: cut, copy, paste, show the Picture toolbar, group,
 * order, assign macro, format picture and hyperlink. Two top-level entries own submenus. Group
 * holds group, ungroup and regroup, and order holds bring to front, send to back, bring forward
 * and send backward. The constructor only forwards the container. init1 creates all sixteen items,
 * adds nine to the strip and seven to the two submenus, loads images from the class resources, and
 * points every item, parents included, at MenuItem_Click.
 */
using System;
			using System.Collections.Generic;
			using System.ComponentModel;
			using System.Drawing;
			using System.Windows.Forms;

			namespace MENU
			{
				/// <summary>
				/// There are no separators in this menu; items are grouped only through the two
				/// submenus.
				/// </summary>
				class rightmenu_tupian : STDRightMENU
				{
					/// <summary>
					/// Fields for all sixteen items: the nine top-level ones come first, then the
					/// submenu children, with 组合ToolStripMenuItem1 as the child group command under
					/// 组合ToolStripMenuItem.
					/// </summary>
					private ToolStripMenuItem 剪切ToolStripMenuItem;
					private ToolStripMenuItem 复制ToolStripMenuItem;
					private ToolStripMenuItem 粘贴ToolStripMenuItem;
					private ToolStripMenuItem 显示图片工具栏ToolStripMenuItem;
					private ToolStripMenuItem 组合ToolStripMenuItem;
					private ToolStripMenuItem 组合ToolStripMenuItem1;
					private ToolStripMenuItem 取消组合ToolStripMenuItem;
					private ToolStripMenuItem 重新组合ToolStripMenuItem;
					private ToolStripMenuItem 叠放次序ToolStripMenuItem;
					private ToolStripMenuItem 置于顶层ToolStripMenuItem;
					private ToolStripMenuItem 置于底层ToolStripMenuItem;
					private ToolStripMenuItem 上移一层ToolStripMenuItem;
					private ToolStripMenuItem 下移一层ToolStripMenuItem;
					private ToolStripMenuItem 指定宏ToolStripMenuItem;
					private ToolStripMenuItem 设置图片格式ToolStripMenuItem;
					private ToolStripMenuItem 超链接ToolStripMenuItem;




					public rightmenu_tupian(IContainer container)
						: base(container)
					{

					}


					/// <summary>
					/// All sixteen objects are created up front because the strip's AddRange and
					/// both DropDownItems.AddRange calls reference children before those children
					/// get their own properties.
					/// </summary>
					protected override  void init1()
					{
						// Images come from this class's resources under "<item name>.Image". Cut,
						// copy, paste, format picture, hyperlink and all seven submenu children
						// request one, while show toolbar, group, order and assign macro do not.
						ComponentResourceManager resources = new ComponentResourceManager(typeof(rightmenu_tupian));
						this.剪切ToolStripMenuItem = new ToolStripMenuItem();
						this.复制ToolStripMenuItem = new ToolStripMenuItem();
						this.粘贴ToolStripMenuItem = new ToolStripMenuItem();
						this.显示图片工具栏ToolStripMenuItem = new ToolStripMenuItem();
						this.组合ToolStripMenuItem = new ToolStripMenuItem();
						this.叠放次序ToolStripMenuItem = new ToolStripMenuItem();
						this.指定宏ToolStripMenuItem = new ToolStripMenuItem();
						this.设置图片格式ToolStripMenuItem = new ToolStripMenuItem();
						this.超链接ToolStripMenuItem = new ToolStripMenuItem();
						this.组合ToolStripMenuItem1 = new ToolStripMenuItem();
						this.取消组合ToolStripMenuItem = new ToolStripMenuItem();
						this.重新组合ToolStripMenuItem = new ToolStripMenuItem();
						this.置于顶层ToolStripMenuItem = new ToolStripMenuItem();
						this.置于底层ToolStripMenuItem = new ToolStripMenuItem();
						this.上移一层ToolStripMenuItem = new ToolStripMenuItem();
						this.下移一层ToolStripMenuItem = new ToolStripMenuItem();

						// 
						// contextMenuStrip1
						//
						
						this.AutoSize = true;
						base.ShowImageMargin = true;
						// AutoSize is on, so this is only a starting size; nine 22-pixel top-level
						// items already need 198 pixels of height.
						base.Size = new Size(179, 224);

						// Only the nine top-level entries go on the strip itself. The seven
						// children are reached through their parents' drop-downs, which are set up
						// below.
						this.Items.AddRange(new ToolStripItem[] {
			this.剪切ToolStripMenuItem,
			this.复制ToolStripMenuItem,
			this.粘贴ToolStripMenuItem,
			this.显示图片工具栏ToolStripMenuItem,
			this.组合ToolStripMenuItem,
			this.叠放次序ToolStripMenuItem,
			this.指定宏ToolStripMenuItem,
			this.设置图片格式ToolStripMenuItem,
			this.超链接ToolStripMenuItem});
						// 
						// 剪切ToolStripMenuItem
						// 
						this.剪切ToolStripMenuItem.Image = ((Image)(resources.GetObject("剪切ToolStripMenuItem.Image")));
						this.剪切ToolStripMenuItem.Name = "剪切ToolStripMenuItem";
						this.剪切ToolStripMenuItem.Size = new Size(178, 22);
						// Top-level tags are strings, not integers, and run "1" to "9" in display
						// order.
						this.剪切ToolStripMenuItem.Tag = "1";
						this.剪切ToolStripMenuItem.Text = "剪切";
						this.剪切ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
						// 
						// 复制ToolStripMenuItem
						// 
						this.复制ToolStripMenuItem.Image = ((Image)(resources.GetObject("复制ToolStripMenuItem.Image")));
						this.复制ToolStripMenuItem.Name = "复制ToolStripMenuItem";
						this.复制ToolStripMenuItem.Size = new Size(178, 22);
						this.复制ToolStripMenuItem.Tag = "2";
						this.复制ToolStripMenuItem.Text = "复制";
						this.复制ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
						// 
						// 粘贴ToolStripMenuItem
						// 
						this.粘贴ToolStripMenuItem.Image = ((Image)(resources.GetObject("粘贴ToolStripMenuItem.Image")));
						this.粘贴ToolStripMenuItem.Name = "粘贴ToolStripMenuItem";
						this.粘贴ToolStripMenuItem.Size = new Size(178, 22);
						this.粘贴ToolStripMenuItem.Tag = "3";
						this.粘贴ToolStripMenuItem.Text = "粘贴";
						this.粘贴ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
						// 
						// 显示图片工具栏ToolStripMenuItem
						// 
						this.显示图片工具栏ToolStripMenuItem.Name = "显示图片工具栏ToolStripMenuItem";
						this.显示图片工具栏ToolStripMenuItem.Size = new Size(178, 22);
						this.显示图片工具栏ToolStripMenuItem.Tag = "4";
						this.显示图片工具栏ToolStripMenuItem.Text = "显示“图片”工具栏";
						this.显示图片工具栏ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
						// 
						// 组合ToolStripMenuItem
						// 
						this.组合ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
			this.组合ToolStripMenuItem1,
			this.取消组合ToolStripMenuItem,
			this.重新组合ToolStripMenuItem});
						this.组合ToolStripMenuItem.Name = "组合ToolStripMenuItem";
						this.组合ToolStripMenuItem.Size = new Size(178, 22);
						// The children added above make this item open a submenu. Each child keeps
						// its own Tag and handler, so choosing one reports "501" to "503" rather
						// than "5".
						this.组合ToolStripMenuItem.Tag = "5";
						this.组合ToolStripMenuItem.Text = "组合";
						// The parent also subscribes to MenuItem_Click, so clicking the group
						// entry itself raises the handler with Tag "5".
						this.组合ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
						// 
						// 叠放次序ToolStripMenuItem
						// 
						this.叠放次序ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
			this.置于顶层ToolStripMenuItem,
			this.置于底层ToolStripMenuItem,
			this.上移一层ToolStripMenuItem,
			this.下移一层ToolStripMenuItem});
						this.叠放次序ToolStripMenuItem.Name = "叠放次序ToolStripMenuItem";
						this.叠放次序ToolStripMenuItem.Size = new Size(178, 22);
						// Order uses the same numbering as group: 6 × 100 plus position gives 601
						// for bring to front, 602 for send to back, 603 for bring forward and 604
						// for send backward. Clicking the parent itself reports "6".
						this.叠放次序ToolStripMenuItem.Tag = "6";
						this.叠放次序ToolStripMenuItem.Text = "叠放次序";
						this.叠放次序ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
						// 
						// 指定宏ToolStripMenuItem
						// 
						this.指定宏ToolStripMenuItem.Name = "指定宏ToolStripMenuItem";
						this.指定宏ToolStripMenuItem.Size = new Size(178, 22);
						this.指定宏ToolStripMenuItem.Tag = "7";
						this.指定宏ToolStripMenuItem.Text = "指定宏";
						// Assign macro has no image and no submenu; it is a plain command tagged
						// "7".
						this.指定宏ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
						// 
						// 设置图片格式ToolStripMenuItem
						// 
						this.设置图片格式ToolStripMenuItem.Image = ((Image)(resources.GetObject("设置图片格式ToolStripMenuItem.Image")));
						this.设置图片格式ToolStripMenuItem.Name = "设置图片格式ToolStripMenuItem";
						this.设置图片格式ToolStripMenuItem.Size = new Size(178, 22);
						this.设置图片格式ToolStripMenuItem.Tag = "8";
						this.设置图片格式ToolStripMenuItem.Text = "设置图片格式";
						this.设置图片格式ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
						// 
						// 超链接ToolStripMenuItem
						// 
						this.超链接ToolStripMenuItem.Image = ((Image)(resources.GetObject("超链接ToolStripMenuItem.Image")));
						this.超链接ToolStripMenuItem.Name = "超链接ToolStripMenuItem";
						this.超链接ToolStripMenuItem.Size = new Size(178, 22);
						this.超链接ToolStripMenuItem.Tag = "9";
						this.超链接ToolStripMenuItem.Text = "超链接";
						// Hyperlink is the last top-level entry. The remaining blocks configure
						// submenu children, which were already placed into their parents'
						// drop-downs above.
						this.超链接ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
						// 
						// 组合ToolStripMenuItem1
						// 
						this.组合ToolStripMenuItem1.Image = ((Image)(resources.GetObject("组合ToolStripMenuItem1.Image")));
						this.组合ToolStripMenuItem1.Name = "组合ToolStripMenuItem1";
						// Submenu children use a width of 152 against 178 for top-level items,
						// because they sit in their parent's drop-down and not in this strip.
						this.组合ToolStripMenuItem1.Size = new Size(152, 22);
						// Worked tag: the parent group is "5" and this is its first child, so 5 ×
						// 100 + 1 gives "501". Ungroup and regroup follow as "502" and "503".
						this.组合ToolStripMenuItem1.Tag = "501";
						this.组合ToolStripMenuItem1.Text = "组合";
						this.组合ToolStripMenuItem1.Click += new EventHandler(this.MenuItem_Click);
						// 
						// 取消组合ToolStripMenuItem
						// 
						this.取消组合ToolStripMenuItem.Image = ((Image)(resources.GetObject("取消组合ToolStripMenuItem.Image")));
						this.取消组合ToolStripMenuItem.Name = "取消组合ToolStripMenuItem";
						this.取消组合ToolStripMenuItem.Size = new Size(152, 22);
						this.取消组合ToolStripMenuItem.Tag = "502";
						this.取消组合ToolStripMenuItem.Text = "取消组合";
						this.取消组合ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
						// 
						// 重新组合ToolStripMenuItem
						// 
						this.重新组合ToolStripMenuItem.Image = ((Image)(resources.GetObject("重新组合ToolStripMenuItem.Image")));
						this.重新组合ToolStripMenuItem.Name = "重新组合ToolStripMenuItem";
						this.重新组合ToolStripMenuItem.Size = new Size(152, 22);
						this.重新组合ToolStripMenuItem.Tag = "503";
						this.重新组合ToolStripMenuItem.Text = "重新组合";
						this.重新组合ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
						// 
						// 置于顶层ToolStripMenuItem
						// 
						this.置于顶层ToolStripMenuItem.Image = ((Image)(resources.GetObject("置于顶层ToolStripMenuItem.Image")));
						this.置于顶层ToolStripMenuItem.Name = "置于顶层ToolStripMenuItem";
						this.置于顶层ToolStripMenuItem.Size = new Size(152, 22);
						this.置于顶层ToolStripMenuItem.Tag = "601";
						this.置于顶层ToolStripMenuItem.Text = "置于顶层";
						this.置于顶层ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
						// 
						// 置于底层ToolStripMenuItem
						// 
						this.置于底层ToolStripMenuItem.Image = ((Image)(resources.GetObject("置于底层ToolStripMenuItem.Image")));
						this.置于底层ToolStripMenuItem.Name = "置于底层ToolStripMenuItem";
						this.置于底层ToolStripMenuItem.Size = new Size(152, 22);
						this.置于底层ToolStripMenuItem.Tag = "602";
						this.置于底层ToolStripMenuItem.Text = "置于底层";
						this.置于底层ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
						// 
						// 上移一层ToolStripMenuItem
						// 
						this.上移一层ToolStripMenuItem.Image = ((Image)(resources.GetObject("上移一层ToolStripMenuItem.Image")));
						this.上移一层ToolStripMenuItem.Name = "上移一层ToolStripMenuItem";
						this.上移一层ToolStripMenuItem.Size = new Size(152, 22);
						this.上移一层ToolStripMenuItem.Tag = "603";
						this.上移一层ToolStripMenuItem.Text = "上移一层";
						this.上移一层ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
						// 
						// 下移一层ToolStripMenuItem
						// 
						this.下移一层ToolStripMenuItem.Image = ((Image)(resources.GetObject("下移一层ToolStripMenuItem.Image")));
						this.下移一层ToolStripMenuItem.Name = "下移一层ToolStripMenuItem";
						this.下移一层ToolStripMenuItem.Size = new Size(152, 22);
						this.下移一层ToolStripMenuItem.Tag = "604";
						this.下移一层ToolStripMenuItem.Text = "下移一层";
						// This is the last child to be wired. The handler is now set on all
						// sixteen items, so every selection, top-level or nested, reaches
						// MenuItem_Click.
						this.下移一层ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
					}



				}
			}
