/*
 * Builds a 23-entry right-click menu on the STDRightMENU base: 21 labeled items, one separator,
 * and a final 自定义(&C)... item. init1 creates every entry, adds them to the inherited Items
 * collection in display order, and then sets each item's size, Tag and text. It also points every
 * item's Click at the shared inherited MenuItem_Click. Only the first two items start checked, and
 * nothing here toggles a check mark. The Tag numbers do not follow display position, so code keyed
 * on Tag must use the value and not the index.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
namespace MENU
{
    internal class RightMenuGJL : STDRightMENU
    {
        /// <summary>
        /// Each field holds one menu entry. All of them stay null until init1 assigns them.
        /// toolStripSeparator1 is the only entry here that is not a clickable item.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 常用ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 格式ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem visualBasicToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem webToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 保护ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 边框ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 窗体ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 公式审核ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 绘图ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 监视窗口ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 控件工具栏ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 列表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 任务窗格ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 审阅ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 数据透视表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 图表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 图片ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 外部数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 文本到语音ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 艺术字ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 工具栏ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 自定义CToolStripMenuItem;

        /// <summary>
        /// The constructor does no item setup of its own; the entries exist only once init1 has
        /// run.
        /// </summary>
        public RightMenuGJL(IContainer container)
            : base(container)
        {
        }

        /// <summary>
        /// The steps run in this order: create every entry, add them all to Items, then configure
        /// each one. The configuration still shows up in the menu because the objects configured
        /// are the same references already added.
        /// </summary>
        protected override void init1()
        {
            // Every field is constructed first, so none of the references handed to AddRange is
            // null.
            this.常用ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.格式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.visualBasicToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.webToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.保护ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.边框ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.窗体ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.公式审核ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.绘图ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.监视窗口ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.控件工具栏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.任务窗格ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.审阅ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.数据透视表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.图表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.图片ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.外部数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.文本到语音ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.艺术字ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工具栏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // The one separator is created alongside the items. Below it gets a size but no Tag or
            // Click handler.
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.自定义CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // This array order is the on-screen order from top to bottom. It alone puts 任务窗格
            // between 列表 and 审阅, whatever that item's Tag says.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.常用ToolStripMenuItem,
            this.格式ToolStripMenuItem,
            this.visualBasicToolStripMenuItem,
            this.webToolStripMenuItem,
            this.保护ToolStripMenuItem,
            this.边框ToolStripMenuItem,
            this.窗体ToolStripMenuItem,
            this.公式审核ToolStripMenuItem,
            this.绘图ToolStripMenuItem,
            this.监视窗口ToolStripMenuItem,
            this.控件工具栏ToolStripMenuItem,
            this.列表ToolStripMenuItem,
            this.任务窗格ToolStripMenuItem,
            this.审阅ToolStripMenuItem,
            this.数据透视表ToolStripMenuItem,
            this.图表ToolStripMenuItem,
            this.图片ToolStripMenuItem,
            this.外部数据ToolStripMenuItem,
            this.文本到语音ToolStripMenuItem,
            this.艺术字ToolStripMenuItem,
            this.工具栏ToolStripMenuItem,
            this.toolStripSeparator1,
            this.自定义CToolStripMenuItem});
            // AutoSize is not set in this method. From the item sizes below, 22 items × 22 pixels
            // give 484, and the 6-pixel separator brings that to 490, four short of the 494 set
            // here.
            this.Size = new System.Drawing.Size(153, 494);
            //
            //常用ToolStripMenuItem
            //
            this.常用ToolStripMenuItem.Checked = true;
            // This CheckState agrees with Checked = true above. If one of the two lines is
            // changed, change the other as well, because the later assignment decides the final
            // state.
            this.常用ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.常用ToolStripMenuItem.Name = "常用ToolStripMenuItem";
            this.常用ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Every entry wires the same handler and arrives there as sender. Tag "1" is the
            // numeric code set for this entry.
            this.常用ToolStripMenuItem.Tag = "1";
            this.常用ToolStripMenuItem.Text = "常用";
            this.常用ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            //格式ToolStripMenuItem
            //
            this.格式ToolStripMenuItem.Checked = true;
            this.格式ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.格式ToolStripMenuItem.Name = "格式ToolStripMenuItem";
            this.格式ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag "2" matches this item's display position, and the same holds for every Tag up to
            // 12.
            this.格式ToolStripMenuItem.Tag = "2";
            this.格式ToolStripMenuItem.Text = "格式";
            this.格式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            //visualBasicToolStripMenuItem
            //
            this.visualBasicToolStripMenuItem.Name = "visualBasicToolStripMenuItem";
            this.visualBasicToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.visualBasicToolStripMenuItem.Tag = "3";
            // The label has no &, so this item has no access key. That is true of every item in
            // this menu except the last.
            this.visualBasicToolStripMenuItem.Text = "Visual Basic";
            this.visualBasicToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            //webToolStripMenuItem
            //
            this.webToolStripMenuItem.Name = "webToolStripMenuItem";
            // All items share the 152×22 size. The separator is 149×6, slightly narrower.
            this.webToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.webToolStripMenuItem.Tag = "4";
            this.webToolStripMenuItem.Text = "Web";
            this.webToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            //保护ToolStripMenuItem
            //
            this.保护ToolStripMenuItem.Name = "保护ToolStripMenuItem";
            this.保护ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag "5" is the fifth item from the top, still in step with display position.
            this.保护ToolStripMenuItem.Tag = "5";
            this.保护ToolStripMenuItem.Text = "保护";
            this.保护ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            //边框ToolStripMenuItem
            //
            this.边框ToolStripMenuItem.Name = "边框ToolStripMenuItem";
            this.边框ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.边框ToolStripMenuItem.Tag = "6";
            this.边框ToolStripMenuItem.Text = "边框";
            this.边框ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            //窗体ToolStripMenuItem
            //
            this.窗体ToolStripMenuItem.Name = "窗体ToolStripMenuItem";
            this.窗体ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.窗体ToolStripMenuItem.Tag = "7";
            this.窗体ToolStripMenuItem.Text = "窗体";
            this.窗体ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            //公式审核ToolStripMenuItem
            //
            this.公式审核ToolStripMenuItem.Name = "公式审核ToolStripMenuItem";
            this.公式审核ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag "8" sits on the eighth item, so position and Tag still match here.
            this.公式审核ToolStripMenuItem.Tag = "8";
            this.公式审核ToolStripMenuItem.Text = "公式审核";
            this.公式审核ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            //绘图ToolStripMenuItem
            //
            this.绘图ToolStripMenuItem.Name = "绘图ToolStripMenuItem";
            this.绘图ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.绘图ToolStripMenuItem.Tag = "9";
            this.绘图ToolStripMenuItem.Text = "绘图";
            this.绘图ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            //监视窗口ToolStripMenuItem
            //
            this.监视窗口ToolStripMenuItem.Name = "监视窗口ToolStripMenuItem";
            this.监视窗口ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag "10" is on the tenth item; the match between position and Tag holds through 列表
            // at 12.
            this.监视窗口ToolStripMenuItem.Tag = "10";
            this.监视窗口ToolStripMenuItem.Text = "监视窗口";
            this.监视窗口ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            //控件工具栏ToolStripMenuItem
            //
            this.控件工具栏ToolStripMenuItem.Name = "控件工具栏ToolStripMenuItem";
            this.控件工具栏ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.控件工具栏ToolStripMenuItem.Tag = "11";
            this.控件工具栏ToolStripMenuItem.Text = "控件工具栏";
            this.控件工具栏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            //列表ToolStripMenuItem
            //
            this.列表ToolStripMenuItem.Name = "列表ToolStripMenuItem";
            this.列表ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // "12" is the last Tag that equals its item's display position.
            this.列表ToolStripMenuItem.Tag = "12";
            this.列表ToolStripMenuItem.Text = "列表";
            this.列表ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            //任务窗格ToolStripMenuItem
            //
            this.任务窗格ToolStripMenuItem.Name = "任务窗格ToolStripMenuItem";
            this.任务窗格ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag "23" breaks the sequence. This thirteenth item carries 23, the next item resumes
            // at 13, and no item carries 22, so position 13 does not map to Tag 13.
            this.任务窗格ToolStripMenuItem.Tag = "23";
            this.任务窗格ToolStripMenuItem.Text = "任务窗格";
            this.任务窗格ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            //审阅ToolStripMenuItem
            //
            this.审阅ToolStripMenuItem.Name = "审阅ToolStripMenuItem";
            this.审阅ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // From here on each Tag is one less than the item's position among the menu items. For
            // example, 审阅 is 14th and carries "13", and 图表 is 16th and carries "15".
            this.审阅ToolStripMenuItem.Tag = "13";
            this.审阅ToolStripMenuItem.Text = "审阅";
            this.审阅ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            //数据透视表ToolStripMenuItem
            //
            this.数据透视表ToolStripMenuItem.Name = "数据透视表ToolStripMenuItem";
            this.数据透视表ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag "14" on the 15th item follows that off-by-one rule.
            this.数据透视表ToolStripMenuItem.Tag = "14";
            this.数据透视表ToolStripMenuItem.Text = "数据透视表";
            this.数据透视表ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            //图表ToolStripMenuItem
            //
            this.图表ToolStripMenuItem.Name = "图表ToolStripMenuItem";
            this.图表ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.图表ToolStripMenuItem.Tag = "15";
            this.图表ToolStripMenuItem.Text = "图表";
            this.图表ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            //图片ToolStripMenuItem
            //
            this.图片ToolStripMenuItem.Name = "图片ToolStripMenuItem";
            this.图片ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.图片ToolStripMenuItem.Tag = "16";
            this.图片ToolStripMenuItem.Text = "图片";
            this.图片ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            //外部数据ToolStripMenuItem
            //
            this.外部数据ToolStripMenuItem.Name = "外部数据ToolStripMenuItem";
            this.外部数据ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.外部数据ToolStripMenuItem.Tag = "17";
            this.外部数据ToolStripMenuItem.Text = "外部数据";
            this.外部数据ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            //文本到语音ToolStripMenuItem
            //
            this.文本到语音ToolStripMenuItem.Name = "文本到语音ToolStripMenuItem";
            this.文本到语音ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // The 19th item carries "18", one below its position.
            this.文本到语音ToolStripMenuItem.Tag = "18";
            this.文本到语音ToolStripMenuItem.Text = "文本到语音";
            this.文本到语音ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            //艺术字ToolStripMenuItem
            //
            this.艺术字ToolStripMenuItem.Name = "艺术字ToolStripMenuItem";
            this.艺术字ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.艺术字ToolStripMenuItem.Tag = "19";
            this.艺术字ToolStripMenuItem.Text = "艺术字";
            this.艺术字ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            //工具栏ToolStripMenuItem
            //
            this.工具栏ToolStripMenuItem.Name = "工具栏ToolStripMenuItem";
            this.工具栏ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // This is the last item before the separator. Tags run 13 to 20 in order from 审阅 down
            // to here.
            this.工具栏ToolStripMenuItem.Tag = "20";
            this.工具栏ToolStripMenuItem.Text = "工具栏";
            this.工具栏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            //
            //toolStripSeparator1
            //
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // The separator has no Tag and no Click wiring, so it never reaches MenuItem_Click.
            this.toolStripSeparator1.Size = new System.Drawing.Size(149, 6);
            //
            //自定义CToolStripMenuItem
            //
            this.自定义CToolStripMenuItem.Name = "自定义CToolStripMenuItem";
            this.自定义CToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag "21" continues directly after 工具栏's 20. The separator takes a screen slot but
            // uses no number.
            this.自定义CToolStripMenuItem.Tag = "21";
            // &C makes C the access key, the only one in this menu. The trailing dots are part of
            // the label text.
            this.自定义CToolStripMenuItem.Text = "自定义(&C)...";
            this.自定义CToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
