using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace MENU
{
	internal class rightmenu_ppt4yj : STDRightMENU
	{
		public rightmenu_ppt4yj(IContainer container) : base(container)
		{
		}

		protected override void init1()
		{
			this.剪切TToolStripMenuItem = new ToolStripMenuItem();
			this.复制CToolStripMenuItem = new ToolStripMenuItem();
			this.粘贴ToolStripMenuItem = new ToolStripMenuItem();
			this.另存为图片SToolStripMenuItem = new ToolStripMenuItem();
			this.图表对象OToolStripMenuItem = new ToolStripMenuItem();
			this.编辑EToolStripMenuItem = new ToolStripMenuItem();
			this.打开OToolStripMenuItem = new ToolStripMenuItem();
			this.转换VToolStripMenuItem = new ToolStripMenuItem();
			this.显示图片工具栏LToolStripMenuItem = new ToolStripMenuItem();
			this.组合GToolStripMenuItem = new ToolStripMenuItem();
			this.叠放次序ToolStripMenuItem = new ToolStripMenuItem();
			this.组合GToolStripMenuItem1 = new ToolStripMenuItem();
			this.取消组合UToolStripMenuItem = new ToolStripMenuItem();
			this.重新组合OToolStripMenuItem = new ToolStripMenuItem();
			this.置于顶层TToolStripMenuItem = new ToolStripMenuItem();
			this.置于底层KToolStripMenuItem = new ToolStripMenuItem();
			this.上移一层FToolStripMenuItem = new ToolStripMenuItem();
			this.一层ToolStripMenuItem = new ToolStripMenuItem();
			this.自定义动画MToolStripMenuItem = new ToolStripMenuItem();
			this.动作设置AToolStripMenuItem = new ToolStripMenuItem();
			this.设置对象格式FToolStripMenuItem = new ToolStripMenuItem();
			this.toolStripSeparator1 = new ToolStripSeparator();
			this.toolStripSeparator2 = new ToolStripSeparator();
			this.toolStripSeparator3 = new ToolStripSeparator();
			this.toolStripSeparator4 = new ToolStripSeparator();
			this.toolStripSeparator5 = new ToolStripSeparator();
			this.AutoSize = true;
			this.ShowImageMargin = true;
			base.Size = new global::System.Drawing.Size(203, 380);
			this.Items.AddRange(new ToolStripItem[]
			{
				this.剪切TToolStripMenuItem,
				this.复制CToolStripMenuItem,
				this.粘贴ToolStripMenuItem,
				this.toolStripSeparator1,
				this.另存为图片SToolStripMenuItem,
				this.toolStripSeparator2,
				this.图表对象OToolStripMenuItem,
				this.显示图片工具栏LToolStripMenuItem,
				this.toolStripSeparator3,
				this.组合GToolStripMenuItem,
				this.叠放次序ToolStripMenuItem,
				this.toolStripSeparator4,
				this.自定义动画MToolStripMenuItem,
				this.动作设置AToolStripMenuItem,
				this.设置对象格式FToolStripMenuItem
			});
			this.Name = "contextMenuStrip1";
			base.Size = new global::System.Drawing.Size(197, 292);
			this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
			this.剪切TToolStripMenuItem.Size = new global::System.Drawing.Size(196, 22);
			this.剪切TToolStripMenuItem.Tag = "1";
			this.剪切TToolStripMenuItem.Text = "剪切(&T)";
			this.剪切TToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
			this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
			this.复制CToolStripMenuItem.Size = new global::System.Drawing.Size(196, 22);
			this.复制CToolStripMenuItem.Tag = "2";
			this.复制CToolStripMenuItem.Text = "复制(&C)";
			this.复制CToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
			this.粘贴ToolStripMenuItem.Name = "粘贴ToolStripMenuItem";
			this.粘贴ToolStripMenuItem.Size = new global::System.Drawing.Size(196, 22);
			this.粘贴ToolStripMenuItem.Tag = "3";
			this.粘贴ToolStripMenuItem.Text = "粘贴(&P)";
			this.粘贴ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
			this.另存为图片SToolStripMenuItem.Name = "另存为图片SToolStripMenuItem";
			this.另存为图片SToolStripMenuItem.Size = new global::System.Drawing.Size(196, 22);
			this.另存为图片SToolStripMenuItem.Tag = "4";
			this.另存为图片SToolStripMenuItem.Text = "另存为图片(&S)";
			this.另存为图片SToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
			this.图表对象OToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
			{
				this.编辑EToolStripMenuItem,
				this.打开OToolStripMenuItem,
				this.toolStripSeparator5,
				this.转换VToolStripMenuItem
			});
			this.图表对象OToolStripMenuItem.Name = "图表对象OToolStripMenuItem";
			this.图表对象OToolStripMenuItem.Size = new global::System.Drawing.Size(196, 22);
			this.图表对象OToolStripMenuItem.Tag = "5";
			this.图表对象OToolStripMenuItem.Text = "图表对象(&O)";
			this.图表对象OToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
			this.编辑EToolStripMenuItem.Name = "编辑EToolStripMenuItem";
			this.编辑EToolStripMenuItem.Size = new global::System.Drawing.Size(152, 22);
			this.编辑EToolStripMenuItem.Tag = "501";
			this.编辑EToolStripMenuItem.Text = "编辑(&E)";
			this.编辑EToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
			this.打开OToolStripMenuItem.Name = "打开OToolStripMenuItem";
			this.打开OToolStripMenuItem.Size = new global::System.Drawing.Size(152, 22);
			this.打开OToolStripMenuItem.Tag = "502";
			this.打开OToolStripMenuItem.Text = "打开(&O)";
			this.打开OToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
			this.转换VToolStripMenuItem.Name = "转换VToolStripMenuItem";
			this.转换VToolStripMenuItem.Size = new global::System.Drawing.Size(152, 22);
			this.转换VToolStripMenuItem.Tag = "503";
			this.转换VToolStripMenuItem.Text = "转换(&V)";
			this.转换VToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
			this.显示图片工具栏LToolStripMenuItem.Name = "显示图片工具栏LToolStripMenuItem";
			this.显示图片工具栏LToolStripMenuItem.Size = new global::System.Drawing.Size(196, 22);
			this.显示图片工具栏LToolStripMenuItem.Tag = "6";
			this.显示图片工具栏LToolStripMenuItem.Text = "显示“图片”工具栏(&L)";
			this.显示图片工具栏LToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
			this.组合GToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
			{
				this.组合GToolStripMenuItem1,
				this.取消组合UToolStripMenuItem,
				this.重新组合OToolStripMenuItem
			});
			this.组合GToolStripMenuItem.Name = "组合GToolStripMenuItem";
			this.组合GToolStripMenuItem.Size = new global::System.Drawing.Size(196, 22);
			this.组合GToolStripMenuItem.Tag = "7";
			this.组合GToolStripMenuItem.Text = "组合(&G)";
			this.组合GToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
			this.叠放次序ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
			{
				this.置于顶层TToolStripMenuItem,
				this.置于底层KToolStripMenuItem,
				this.上移一层FToolStripMenuItem,
				this.一层ToolStripMenuItem
			});
			this.叠放次序ToolStripMenuItem.Name = "叠放次序ToolStripMenuItem";
			this.叠放次序ToolStripMenuItem.Size = new global::System.Drawing.Size(196, 22);
			this.叠放次序ToolStripMenuItem.Tag = "8";
			this.叠放次序ToolStripMenuItem.Text = "叠放次序";
			this.叠放次序ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
			this.组合GToolStripMenuItem1.Name = "组合GToolStripMenuItem1";
			this.组合GToolStripMenuItem1.Size = new global::System.Drawing.Size(152, 22);
			this.组合GToolStripMenuItem1.Tag = "701";
			this.组合GToolStripMenuItem1.Text = "组合(&G)";
			this.组合GToolStripMenuItem1.Click += new EventHandler(this.MenuItem_Click);
			this.取消组合UToolStripMenuItem.Name = "取消组合UToolStripMenuItem";
			this.取消组合UToolStripMenuItem.Size = new global::System.Drawing.Size(152, 22);
			this.取消组合UToolStripMenuItem.Tag = "702";
			this.取消组合UToolStripMenuItem.Text = "取消组合(&U)";
			this.取消组合UToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
			this.重新组合OToolStripMenuItem.Name = "重新组合OToolStripMenuItem";
			this.重新组合OToolStripMenuItem.Size = new global::System.Drawing.Size(152, 22);
			this.重新组合OToolStripMenuItem.Tag = "703";
			this.重新组合OToolStripMenuItem.Text = "重新组合(&O)";
			this.重新组合OToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
			this.置于顶层TToolStripMenuItem.Name = "置于顶层TToolStripMenuItem";
			this.置于顶层TToolStripMenuItem.Size = new global::System.Drawing.Size(152, 22);
			this.置于顶层TToolStripMenuItem.Tag = "801";
			this.置于顶层TToolStripMenuItem.Text = "置于顶层(&T)";
			this.置于顶层TToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
			this.置于底层KToolStripMenuItem.Name = "置于底层KToolStripMenuItem";
			this.置于底层KToolStripMenuItem.Size = new global::System.Drawing.Size(152, 22);
			this.置于底层KToolStripMenuItem.Tag = "802";
			this.置于底层KToolStripMenuItem.Text = "置于底层(&K)";
			this.置于底层KToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
			this.上移一层FToolStripMenuItem.Name = "上移一层FToolStripMenuItem";
			this.上移一层FToolStripMenuItem.Size = new global::System.Drawing.Size(152, 22);
			this.上移一层FToolStripMenuItem.Tag = "803";
			this.上移一层FToolStripMenuItem.Text = "上移一层(&F)";
			this.上移一层FToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
			this.一层ToolStripMenuItem.Name = "一层ToolStripMenuItem";
			this.一层ToolStripMenuItem.Size = new global::System.Drawing.Size(152, 22);
			this.一层ToolStripMenuItem.Tag = "804";
			this.一层ToolStripMenuItem.Text = "下移一层(&B)";
			this.一层ToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
			this.自定义动画MToolStripMenuItem.Name = "自定义动画MToolStripMenuItem";
			this.自定义动画MToolStripMenuItem.Size = new global::System.Drawing.Size(196, 22);
			this.自定义动画MToolStripMenuItem.Tag = "9";
			this.自定义动画MToolStripMenuItem.Text = "自定义动画(&M)";
			this.自定义动画MToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
			this.动作设置AToolStripMenuItem.Name = "动作设置AToolStripMenuItem";
			this.动作设置AToolStripMenuItem.Size = new global::System.Drawing.Size(196, 22);
			this.动作设置AToolStripMenuItem.Tag = "10";
			this.动作设置AToolStripMenuItem.Text = "动作设置(&A)";
			this.动作设置AToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
			this.设置对象格式FToolStripMenuItem.Name = "设置对象格式FToolStripMenuItem";
			this.设置对象格式FToolStripMenuItem.Size = new global::System.Drawing.Size(196, 22);
			this.设置对象格式FToolStripMenuItem.Tag = "11";
			this.设置对象格式FToolStripMenuItem.Text = "设置对象格式(&F)";
			this.设置对象格式FToolStripMenuItem.Click += new EventHandler(this.MenuItem_Click);
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new global::System.Drawing.Size(193, 6);
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new global::System.Drawing.Size(193, 6);
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new global::System.Drawing.Size(193, 6);
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			this.toolStripSeparator4.Size = new global::System.Drawing.Size(193, 6);
			this.toolStripSeparator5.Name = "toolStripSeparator5";
			this.toolStripSeparator5.Size = new global::System.Drawing.Size(149, 6);
		}

		private ToolStripMenuItem 剪切TToolStripMenuItem;

		private ToolStripMenuItem 复制CToolStripMenuItem;

		private ToolStripMenuItem 粘贴ToolStripMenuItem;

		private ToolStripMenuItem 另存为图片SToolStripMenuItem;

		private ToolStripMenuItem 图表对象OToolStripMenuItem;

		private ToolStripMenuItem 编辑EToolStripMenuItem;

		private ToolStripMenuItem 打开OToolStripMenuItem;

		private ToolStripMenuItem 转换VToolStripMenuItem;

		private ToolStripMenuItem 显示图片工具栏LToolStripMenuItem;

		private ToolStripMenuItem 组合GToolStripMenuItem;

		private ToolStripMenuItem 组合GToolStripMenuItem1;

		private ToolStripMenuItem 取消组合UToolStripMenuItem;

		private ToolStripMenuItem 重新组合OToolStripMenuItem;

		private ToolStripMenuItem 叠放次序ToolStripMenuItem;

		private ToolStripMenuItem 置于顶层TToolStripMenuItem;

		private ToolStripMenuItem 置于底层KToolStripMenuItem;

		private ToolStripMenuItem 上移一层FToolStripMenuItem;

		private ToolStripMenuItem 一层ToolStripMenuItem;

		private ToolStripSeparator toolStripSeparator1;

		private ToolStripSeparator toolStripSeparator2;

		private ToolStripSeparator toolStripSeparator5;

		private ToolStripSeparator toolStripSeparator3;

		private ToolStripSeparator toolStripSeparator4;

		private ToolStripMenuItem 自定义动画MToolStripMenuItem;

		private ToolStripMenuItem 动作设置AToolStripMenuItem;

		private ToolStripMenuItem 设置对象格式FToolStripMenuItem;
	}
}
