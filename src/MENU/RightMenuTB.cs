/*
 * Builds a context menu of fourteen command entries grouped by separators, and loads icons for
 * four of them from this class's embedded resources. The constructor only passes the container to
 * STDRightMENU, and the init1 override does all the work. init1 creates every item, adds the items
 * to the strip, and only then sets each item's look, caption, Tag and Click wiring. Tags are the
 * strings 1 to 14 in strip order, and every Click event goes to the one MenuItem_Click handler.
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
    /// Adds no public members. The whole layout comes from the init1 override below.
    /// </summary>
    class RightMenuTB : STDRightMENU
    {
        private ToolStripMenuItem 图表区格式ToolStripMenuItem;
        /// <summary>
        /// Separator fields sit between the command fields in the same order the entries appear in
        /// the strip.
        /// </summary>
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem 图表类型ToolStripMenuItem;
        private ToolStripMenuItem 源数据ToolStripMenuItem;
        private ToolStripMenuItem 图表选项ToolStripMenuItem;
        private ToolStripMenuItem 位置ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem2;
        private ToolStripMenuItem 设置三维视图格式ToolStripMenuItem;
        private ToolStripMenuItem 图表窗口ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem3;
        private ToolStripMenuItem 剪切ToolStripMenuItem;
        private ToolStripMenuItem 复制ToolStripMenuItem;
        private ToolStripMenuItem 粘贴ToolStripMenuItem;
        private ToolStripMenuItem 清除ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem4;
        private ToolStripMenuItem 置于顶层ToolStripMenuItem;
        private ToolStripMenuItem 置于底层ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem5;
        private ToolStripMenuItem 指定宏ToolStripMenuItem;
        /// <summary>
        /// Only forwards the container to the base class. No items exist until init1 runs.
        /// </summary>
        public RightMenuTB(IContainer container)
            : base(container)
        {

        }
        /// <summary>
        /// Here the items are added to Items before their properties are set. This still works
        /// because AddRange stores the very same objects, so the assignments made later in this
        /// method show on the strip.
        /// </summary>
        protected override void init1()
        {
            // The resource manager is tied to the RightMenuTB type, so it reads the resources
            // compiled for this class. It is used only for the four item images below.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RightMenuTB));
            this.图表区格式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.图表类型ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.源数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.图表选项ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.位置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.设置三维视图格式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.图表窗口ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.剪切ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.清除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.置于顶层ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.置于底层ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.指定宏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();

            // AutoSize lets the strip size itself from its items, so the Size set further down is
            // only a starting value.
            this.AutoSize = true;
            //
            // contextMenuStrip1
            //
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.图表区格式ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.图表类型ToolStripMenuItem,
            this.源数据ToolStripMenuItem,
            this.图表选项ToolStripMenuItem,
            this.位置ToolStripMenuItem,
            this.toolStripMenuItem2,
            this.设置三维视图格式ToolStripMenuItem,
            this.图表窗口ToolStripMenuItem,
            this.toolStripMenuItem3,
            this.剪切ToolStripMenuItem,
            this.复制ToolStripMenuItem,
            this.粘贴ToolStripMenuItem,
            this.清除ToolStripMenuItem,
            this.toolStripMenuItem4,
            this.置于顶层ToolStripMenuItem,
            this.置于底层ToolStripMenuItem,
            this.指定宏ToolStripMenuItem});
            // The array added just above sets the on-screen order: the chart-area entry, a
            // separator, four chart commands, a separator, two view commands, a separator, four
            // edit commands, a separator, the two layering commands, and the macro entry last.
            this.Name = "contextMenuStrip1";
            this.Size = new System.Drawing.Size(152, 50);
            //
            // 图表区格式ToolStripMenuItem
            //
            this.图表区格式ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("图表区格式ToolStripMenuItem.Image")));
            // The image above is looked up by a literal key, which is this item's Name followed by
            // .Image. The key and the Name are separate strings, so renaming the item means
            // renaming the resource key too. The lookup result is cast to Image, so that resource
            // must hold an image.
            this.图表区格式ToolStripMenuItem.Name = "图表区格式ToolStripMenuItem";
            // Zero padding together with a 20-pixel height packs these entries more tightly than
            // 22-pixel menu items. Every command item in this menu repeats both settings.
            this.图表区格式ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.图表区格式ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            // Tags run from 1 to 14 in strip order. Separators are skipped and carry no Tag.
            this.图表区格式ToolStripMenuItem.Tag = "1";
            // O is the access key for this entry. The ampersand itself is not drawn.
            this.图表区格式ToolStripMenuItem.Text = "图表区格式(&O)";
            this.图表区格式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem1
            //
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            // Separators are 6 pixels high and have no Tag or Click handler, so they cannot be
            // chosen.
            this.toolStripMenuItem1.Size = new System.Drawing.Size(131, 6);
            //
            // 图表类型ToolStripMenuItem
            //
            this.图表类型ToolStripMenuItem.Name = "图表类型ToolStripMenuItem";
            this.图表类型ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.图表类型ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            // Tag 2 comes right after 1 even though a separator lies between the two entries in
            // the strip.
            this.图表类型ToolStripMenuItem.Tag = "2";
            this.图表类型ToolStripMenuItem.Text = "图表类型(&Y)";
            this.图表类型ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 源数据ToolStripMenuItem
            //
            this.源数据ToolStripMenuItem.Name = "源数据ToolStripMenuItem";
            this.源数据ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.源数据ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            this.源数据ToolStripMenuItem.Tag = "3";
            this.源数据ToolStripMenuItem.Text = "源数据(&S)";
            this.源数据ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 图表选项ToolStripMenuItem
            //
            this.图表选项ToolStripMenuItem.Name = "图表选项ToolStripMenuItem";
            this.图表选项ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.图表选项ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            this.图表选项ToolStripMenuItem.Tag = "4";
            this.图表选项ToolStripMenuItem.Text = "图表选项(&I)";
            this.图表选项ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 位置ToolStripMenuItem
            //
            this.位置ToolStripMenuItem.Name = "位置ToolStripMenuItem";
            this.位置ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.位置ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            this.位置ToolStripMenuItem.Tag = "5";
            this.位置ToolStripMenuItem.Text = "位置(&L)";
            // Last entry of the chart-command group. The next separator follows it.
            this.位置ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem2
            //
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(131, 6);
            //
            // 设置三维视图格式ToolStripMenuItem
            //
            this.设置三维视图格式ToolStripMenuItem.Name = "设置三维视图格式ToolStripMenuItem";
            this.设置三维视图格式ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.设置三维视图格式ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            // Tag 6 starts the group that follows the second separator.
            this.设置三维视图格式ToolStripMenuItem.Tag = "6";
            this.设置三维视图格式ToolStripMenuItem.Text = "设置三维视图格式(&V)";
            this.设置三维视图格式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 图表窗口ToolStripMenuItem
            //
            this.图表窗口ToolStripMenuItem.Name = "图表窗口ToolStripMenuItem";
            this.图表窗口ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.图表窗口ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            this.图表窗口ToolStripMenuItem.Tag = "7";
            this.图表窗口ToolStripMenuItem.Text = "图表窗口(&W)";
            this.图表窗口ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem3
            //
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(131, 6);
            //
            // 剪切ToolStripMenuItem
            //
            this.剪切ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("剪切ToolStripMenuItem.Image")));
            // Cut, copy and paste each load an image the same way, with keys that match their own
            // Names. The clear entry and all the other commands in that group have no image.
            this.剪切ToolStripMenuItem.Name = "剪切ToolStripMenuItem";
            this.剪切ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.剪切ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            // Tag 8 follows 7 across the separator above, because separators take no number.
            this.剪切ToolStripMenuItem.Tag = "8";
            this.剪切ToolStripMenuItem.Text = "剪切(&T)";
            this.剪切ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 复制ToolStripMenuItem
            //
            this.复制ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("复制ToolStripMenuItem.Image")));
            this.复制ToolStripMenuItem.Name = "复制ToolStripMenuItem";
            this.复制ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.复制ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            this.复制ToolStripMenuItem.Tag = "9";
            this.复制ToolStripMenuItem.Text = "复制(&C)";
            this.复制ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 粘贴ToolStripMenuItem
            //
            this.粘贴ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("粘贴ToolStripMenuItem.Image")));
            this.粘贴ToolStripMenuItem.Name = "粘贴ToolStripMenuItem";
            this.粘贴ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.粘贴ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            this.粘贴ToolStripMenuItem.Tag = "10";
            this.粘贴ToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 清除ToolStripMenuItem
            //
            this.清除ToolStripMenuItem.Name = "清除ToolStripMenuItem";
            this.清除ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.清除ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            // Clear is the last of the four edit commands and has no image, unlike the three
            // entries before it.
            this.清除ToolStripMenuItem.Tag = "11";
            this.清除ToolStripMenuItem.Text = "清除(&A)";
            this.清除ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem4
            //
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(131, 6);
            //
            // 置于顶层ToolStripMenuItem
            //
            this.置于顶层ToolStripMenuItem.Name = "置于顶层ToolStripMenuItem";
            this.置于顶层ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.置于顶层ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            // Bring-to-top and send-to-bottom form their own group, with Tags 12 and 13.
            this.置于顶层ToolStripMenuItem.Tag = "12";
            this.置于顶层ToolStripMenuItem.Text = "置于顶层(&T)";
            this.置于顶层ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // 置于底层ToolStripMenuItem
            //
            this.置于底层ToolStripMenuItem.Name = "置于底层ToolStripMenuItem";
            this.置于底层ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.置于底层ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            this.置于底层ToolStripMenuItem.Tag = "13";
            this.置于底层ToolStripMenuItem.Text = "置于底层(&K)";
            this.置于底层ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            // toolStripMenuItem5
            //
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(131, 6);
            //
            // 指定宏ToolStripMenuItem
            //
            this.指定宏ToolStripMenuItem.Name = "指定宏ToolStripMenuItem";
            this.指定宏ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.指定宏ToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            // Tag 14 is the highest value, and the macro entry is the last item in the strip.
            this.指定宏ToolStripMenuItem.Tag = "14";
            this.指定宏ToolStripMenuItem.Text = "指定宏(&N)";
            this.指定宏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
