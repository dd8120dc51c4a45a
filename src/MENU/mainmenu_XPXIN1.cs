/*
 * Builds a compact, media-player style menu in which the strip class is itself the control, and
 * places that menu on screen. The strip holds one unlabelled root button whose drop-down contains
 * five classic top menus, a separator and a show-menu-bar entry, nested up to four levels deep.
 * init1 first creates every item, then sets up the strip, then gives each item its children, tag,
 * caption, shortcut and click wiring. Most items route clicks to the shared MenuItem_Click. Their
 * string Tags add two digits per level, so the handler can tell them apart through the sender.
 * getMenuPoint turns a root position number into a fixed point centred in a 25-pixel slot.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace MENU
{
    internal partial class mainmenu_XPXIN1 : STDMENU
    {

        /// <summary>
        /// Returns where a root-level entry sits. X is centred inside a fixed-width slot and Y is
        /// always 12. The incoming num is used only to look up an item. The slot index that drives
        /// the arithmetic is whatever getnum reports for that item, so the caller's number and the
        /// slot number can differ. The result depends only on that slot index, because every other
        /// term is a constant computed inside the method.
        /// </summary>
        public override Point getMenuPoint(int num)
        {
            // getrootnumnode turns the caller's number into an item. The item goes straight to
            // getnum with no null check here, so a number that finds no item is handled, or not,
            // by getnum.
            ToolStripItem item =getrootnumnode(num);
            // Overwrites the parameter. From here on num is treated as a 1-based slot index, as
            // the (num - 1) term below assumes. A result of 0 gives X = 3 - 25 + 12 = -10, which
            // is left of the strip's origin.
            num = getnum(item);
            // Edges of the first slot on a layout 1024 units wide. The next two lines rescale both
            // edges to a width of 800.
            int left = 5, right = 36;
            // Multiplying before dividing keeps integer precision: 5 * 800 = 4000, and 4000 / 1024
            // = 3 after truncation. Dividing 5 / 1024 first would give 0.
            left = left * 800 / 1024;
            // 36 * 800 = 28800, and 28800 / 1024 = 28, with 28.125 truncated to 28. The slot width
            // used below is therefore 28 - 3 = 25.
            right = right * 800 / 1024;
            // X = left + (num - 1) * width + width / 2 with width 25. Integer division makes the
            // half width 12. Slot 1 gives 3 + 0 + 12 = 15, slot 2 gives 40 and slot 3 gives 65.
            // The division by 1 leaves the product unchanged. Y does not depend on num.
            return new Point() { X = left + (num - 1) * (right - left) / 1 + (right - left) / 2, Y = 12 };
        }

        /// <summary>
        /// Builds the whole tree. Every item is constructed before any property or AddRange call,
        /// because parents list children whose blocks come later. Moving a constructor below the
        /// AddRange that names it would pass a null reference into that array. Display order within
        /// each drop-down comes only from the order of its AddRange array, not from the order of
        /// creation here.
        /// </summary>
        protected override void init1()
        {
                // The root button and the file menu come first. The other four top menus and the
                // show-menu-bar entry follow, and all six sit in the root button's drop-down.
                this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
                // toolStripMenuItem3 is the file menu despite its generic name. Its caption, set
                // further down, is the only place that shows this.
                this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            
                // The view menu. Its drop-down below is the longest at this level.
                this.视图ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                
                // The play menu. Its children carry most of the shortcut keys in this method.
                this.播放ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                
                // The tools menu.
                this.工具ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                
                // The help menu, last of the five top menus in the root list.
                this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                
                    // Sixth first-level entry, placed after a separator in the root drop-down. It
                    // has no children of its own.
                    this.显示菜单栏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();

            // From here on come second- to fourth-level entries and the separators between them.
            // Creation order here has no effect on what the user sees.
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            // File menu entries, from open to exit, numbered 10101 to 10113 by their tags.
            this.打开ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打开URLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.另存为ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关闭ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新建正在播放列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.保存正在播放列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.将正在播放列表另存为ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.添加到媒体库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cD和设备ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.属性ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.脱机工作ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.最近的文件列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.退出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // Separators are created in bulk. Each is added to exactly one drop-down below. A
            // ToolStripItem has a single owner, so putting the same separator into a second list
            // would move it out of the first.
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            // Children of the add-to-library submenu, which has seven entries and one separator.
            this.通过搜索ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.通过监视文件夹ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.添加正在播放的项目ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.添加正在播放的播放列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.添加文件夹ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.添加文件或播放列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.添加URLUToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            // Children of the CD and devices submenu.
            this.翻录音频ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.刻录音频ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.同步ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // First entries of the view menu: the two display modes and the appearance chooser.
            this.完整模式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.外观模式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.外观选择器ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            // The menu-bar options submenu and its four entries.
            this.菜单栏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.隐藏菜单栏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自动隐藏菜单栏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.隐藏任务栏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // The go-to submenu and its seven destinations.
            this.转至ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.正在播放ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.媒体库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.翻录ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.刻录ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.指南ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.wawawaStoreMusToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // The online store submenu and its entries. Their tags run from 1020601 to 1020607.
            this.在线商店ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.挖挖哇网页版ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.东方宽频ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iFengToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.盛大ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新川宽频体育ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.faroLatino音乐和拉丁影片ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.浏览所有在线商店BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            // The now-playing options submenu with its three show toggles.
            this.正在播放选项ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示标题TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示媒体信息MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示播放列表PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.可视化效果ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.无可视化效果ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            // 唱片集画面 is a plain entry in the visualization list with no children, unlike the four
            // entries that follow it.
            this.唱片集画面ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // 魔幻 has a single child, 随机ToolStripMenuItem.
            this.魔幻ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.随机ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // 氛围 and its fourteen children follow. 随机ToolStripMenuItem1 is a separate item from
            // 随机ToolStripMenuItem, in a different list.
            this.氛围ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.随机ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.漩涡ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.黑洞ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.迅即ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.堕落ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.水纹ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.泡沫ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.晕眩ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.风车ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.瀑布ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.搅拌ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.x符ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.兼ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.花瓣ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // 条形ToolStripMenuItem is the parent entry and 条形ToolStripMenuItem1 is its first child.
            // These are two distinct items that share the leaf caption only in name.
            this.条形ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.条形ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.海上薄雾ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.烈焰ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.波形ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // 组乐 and its twenty-six children follow, making it the largest list in the tree.
            this.组乐ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.随机选择ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.闪亮球体ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.双圈之舞ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.流星雨ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.放射星云ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.蒲公英ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.流失ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.电离云ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.雪舞ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.裂变ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.绿宝迷宫ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.褐色漩涡ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.水波ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.洞悉ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.宝石轮盘ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.化学聚变ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.莲花ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.绿色旋律ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.静之湖ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.雪暴ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.水烟ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.蛛网终曲ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.莓红ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.太极ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.龙卷风ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.遐想ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.微粒ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // The last three plain entries of the visualization list.
            this.多视角ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.激光束ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator17 = new System.Windows.Forms.ToolStripSeparator();
            this.下载可视化效果ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // Closing entry of the visualization list, reached after separator 17.
            this.选项ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // Single-entry view item; its caption combines an info-center label with a page name.
            this.信息中心视图I挖挖哇网页版ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // The view menu's plugins submenu and its three entries.
            this.插件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.网络状态ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator18 = new System.Windows.Forms.ToolStripSeparator();
            this.下载插件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.选项ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            // The enhancements submenu with nine entries below one separator.
            this.增强功能ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示增强功能ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator19 = new System.Windows.Forms.ToolStripSeparator();
            this.颜色选择器ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.交叉淡入淡出和音量自动调节ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.图形均衡器ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.电子邮件的媒体链接ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.播放速度设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.安静模式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sRSWOW效果ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.视频设置VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            // Middle section of the view menu: switching program, then file markers, statistics
            // and column choice.
            this.切换到其他程序ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.文件标记ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.统计信息ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.选择列ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator20 = new System.Windows.Forms.ToolStripSeparator();
            // Tail of the view menu: full screen, refresh and the video-size submenu with its five
            // entries.
            this.全屏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.刷新ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.视频大小ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.调整大小时使用视频适合播放机ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.启动时使用播放机适合视频ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator21 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            // The play menu's entries, its subtitle, audio-track and volume submenus, and eject.
            this.播放暂停ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.停止ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.播放速度ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator22 = new System.Windows.Forms.ToolStripSeparator();
            this.vCD或CD音频ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator23 = new System.Windows.Forms.ToolStripSeparator();
            this.上一个ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.下一个ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.后退ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.快进ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator24 = new System.Windows.Forms.ToolStripSeparator();
            this.无序播放ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.重复ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator25 = new System.Windows.Forms.ToolStripSeparator();
            this.音频和语言音轨ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.默认设置DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.字幕ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.开如果可用ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.默认设置DToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.音量ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.增大ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.减小ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.静音ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator26 = new System.Windows.Forms.ToolStripSeparator();
            this.弹出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // The tools menu: the download submenu, search, media info, a second plugins submenu,
            // licences and options.
            this.下载ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.可视化效果ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.支持和设备驱动程序DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.插件PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.外观SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.搜索媒体文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator27 = new System.Windows.Forms.ToolStripSeparator();
            this.立即处理媒体信息ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator28 = new System.Windows.Forms.ToolStripSeparator();
            this.插件ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.网络状态ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator29 = new System.Windows.Forms.ToolStripSeparator();
            this.下载插件ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.选项OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator30 = new System.Windows.Forms.ToolStripSeparator();
            this.选项ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            // The help menu's six entries.
            this.windowsMediaPlayer帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator31 = new System.Windows.Forms.ToolStripSeparator();
            this.windowsMediaPlayer在线ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查看播放机更新信息ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查看隐私声明ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.疑难答解ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关于WindowsMediaPlayerAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();

            // 
            // menuStrip1
            // 
            this.AutoSize = false;
            // Light beige strip background, with red 235, green 235 and blue 215. Each
            // byte-then-int cast leaves its value unchanged.
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(215)))));
            // With no docking the strip does not attach to a form edge. Its location is left to
            // whatever places it.
            this.Dock = System.Windows.Forms.DockStyle.None;
            // Hides the grip, so the strip shows no drag handle.
            this.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            // Draws with the system renderer rather than the professional one. How BackColor
            // values look therefore follows that renderer.
            this.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // AutoSize was switched off just above, so this 43 x 20 size is kept as set. That is a
            // few pixels wider than the 35-pixel root button it holds.
            this.Size = new System.Drawing.Size(43, 20);
            this.Text = "menuStrip1";
            // Font for the strip, given by family name at 8.4 points. No item in this method sets
            // a font of its own.
            this.Font = new System.Drawing.Font("宋体", 8.4F);
            // The strip gets exactly one top-level item. Everything else is reached through that
            // item's drop-down, so the visible bar is a single small button.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1});
            
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem3,
            this.视图ToolStripMenuItem,
            this.播放ToolStripMenuItem,
            this.工具ToolStripMenuItem,
            this.帮助ToolStripMenuItem,
            this.toolStripSeparator1,
            this.显示菜单栏ToolStripMenuItem});
            // Mid grey background for the root button, with red, green and blue all 192, set apart
            // from the beige strip behind it.
            this.toolStripMenuItem1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            
            
            
            // The root button gets no Click subscription in this method. Opening its drop-down is
            // its only role here.
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            // 35 x 20 button inside the 43 x 20 strip.
            this.toolStripMenuItem1.Size = new System.Drawing.Size(35, 20);
            // Tag "1" is the start of the numbering. Each child's tag is its parent's tag plus a
            // two-digit position, so the six root entries are "1" + "01" = "101" through "106".
            // Grandchildren repeat the step, for example "101" + "01" = "10101".
            this.toolStripMenuItem1.Tag = "1";
            // Empty caption. This method sets no image either, so the button shows only its
            // background.
            this.toolStripMenuItem1.Text = "";
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打开ToolStripMenuItem,
            this.打开URLToolStripMenuItem,
            this.另存为ToolStripMenuItem,
            this.关闭ToolStripMenuItem,
            this.toolStripSeparator2,
            this.新建正在播放列表ToolStripMenuItem,
            this.保存正在播放列表ToolStripMenuItem,
            this.将正在播放列表另存为ToolStripMenuItem,
            this.toolStripSeparator3,
            this.添加到媒体库ToolStripMenuItem,
            this.toolStripSeparator4,
            this.cD和设备ToolStripMenuItem,
            this.toolStripSeparator5,
            this.属性ToolStripMenuItem,
            this.脱机工作ToolStripMenuItem,
            this.toolStripSeparator6,
            this.最近的文件列表ToolStripMenuItem,
            this.toolStripSeparator7,
            this.退出ToolStripMenuItem});
            // The file menu lists thirteen entries and six separators.
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(152, 22);
            // Tag 101 is root "1" plus position 01. Children are numbered in AddRange order with
            // separators skipped. 打开 is 10101, and 新建正在播放列表, the first entry after separator 2, is
            // 10105 rather than 10106.
            this.toolStripMenuItem3.Tag = "101";
            // "&F" makes F the mnemonic. It is drawn underlined and selects this entry from the
            // keyboard while the root drop-down is open.
            this.toolStripMenuItem3.Text = "文件(&F)";
            // Parent entries are wired to the same handler as leaves. MenuItem_Click therefore
            // also receives clicks on entries whose main effect is opening a drop-down, and their
            // tags are shorter than those of leaves.
            this.toolStripMenuItem3.Click += new System.EventHandler(this.MenuItem_Click);

            // 
            // 视图ToolStripMenuItem
            //

            

            this.视图ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {

                this.完整模式ToolStripMenuItem,
                this.外观模式ToolStripMenuItem,
                this.外观选择器ToolStripMenuItem,
            this.toolStripSeparator9,
            this.菜单栏ToolStripMenuItem,
                this.转至ToolStripMenuItem,
            this.在线商店ToolStripMenuItem,
            this.toolStripSeparator10,
            this.正在播放选项ToolStripMenuItem,
            this.可视化效果ToolStripMenuItem,
            this.信息中心视图I挖挖哇网页版ToolStripMenuItem,
            this.插件ToolStripMenuItem,
            this.增强功能ToolStripMenuItem,
            this.toolStripSeparator11,
            this.切换到其他程序ToolStripMenuItem,
            this.toolStripSeparator12,
            this.文件标记ToolStripMenuItem,
            this.统计信息ToolStripMenuItem,
            this.选择列ToolStripMenuItem,
            this.toolStripSeparator20,
            this.全屏ToolStripMenuItem,
                                                                    this.刷新ToolStripMenuItem,
                                                                    this.视频大小ToolStripMenuItem});
            // The view menu has eighteen entries and five separators, tagged 10201 through 10218.
            // That makes it the longest first-level drop-down.
            this.视图ToolStripMenuItem.Name = "视图ToolStripMenuItem";
            this.视图ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag 102 is the second root position. Its eighteenth child, 视频大小, ends up as 10218.
            this.视图ToolStripMenuItem.Tag = "102";
            // "&V" is the mnemonic. The file menu's 另存为 entry also uses V, but the two sit in
            // different drop-downs, so they never compete.
            this.视图ToolStripMenuItem.Text = "视图(&V)";
            // Same shared handler as the other top menus.
            this.视图ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 播放ToolStripMenuItem
            // 
            this.播放ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                                                                    this.播放暂停ToolStripMenuItem,
            this.停止ToolStripMenuItem,
            this.播放速度ToolStripMenuItem,
            this.toolStripSeparator22,
            this.vCD或CD音频ToolStripMenuItem,
            this.toolStripSeparator23,
            this.上一个ToolStripMenuItem,
            this.下一个ToolStripMenuItem,
            this.后退ToolStripMenuItem,
            this.快进ToolStripMenuItem,
            this.toolStripSeparator24,
            this.无序播放ToolStripMenuItem,
            this.重复ToolStripMenuItem,
            this.toolStripSeparator25,
            this.音频和语言音轨ToolStripMenuItem,
            this.字幕ToolStripMenuItem,
            this.音量ToolStripMenuItem,
            this.toolStripSeparator26,
            this.弹出ToolStripMenuItem});
            // The play menu has fourteen entries, tagged 10301 to 10314, and five separators.
            this.播放ToolStripMenuItem.Name = "播放ToolStripMenuItem";
            this.播放ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag 103. Its submenus for tracks, subtitles and volume add a fourth two-digit group,
            // such as 1031301.
            this.播放ToolStripMenuItem.Tag = "103";
            this.播放ToolStripMenuItem.Text = "播放(&P)";
            // Same shared handler as the other top menus.
            this.播放ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 工具ToolStripMenuItem
            // 
            this.工具ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.下载ToolStripMenuItem,
            this.搜索媒体文件ToolStripMenuItem,
            this.toolStripSeparator27,
            this.立即处理媒体信息ToolStripMenuItem,
            this.toolStripSeparator28,
            this.插件ToolStripMenuItem1,
            this.管理ToolStripMenuItem,
            this.toolStripSeparator30,
                                                                    this.选项ToolStripMenuItem2});
            // The tools menu has six entries, tagged 10401 to 10406, and three separators.
            this.工具ToolStripMenuItem.Name = "工具ToolStripMenuItem";
            this.工具ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag 104, fourth root position.
            this.工具ToolStripMenuItem.Tag = "104";
            this.工具ToolStripMenuItem.Text = "工具(&T)";
            this.工具ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 帮助ToolStripMenuItem
            // 
            this.帮助ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.windowsMediaPlayer帮助ToolStripMenuItem,
            this.toolStripSeparator31,
            this.windowsMediaPlayer在线ToolStripMenuItem,
            this.查看播放机更新信息ToolStripMenuItem,
            this.查看隐私声明ToolStripMenuItem,
            this.疑难答解ToolStripMenuItem,
                                                                    this.关于WindowsMediaPlayerAToolStripMenuItem});
            // The help menu has six entries, tagged 10501 to 10506, and one separator.
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag 105, fifth root position.
            this.帮助ToolStripMenuItem.Tag = "105";
            this.帮助ToolStripMenuItem.Text = "帮助(&H)";
            this.帮助ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 显示菜单栏ToolStripMenuItem
            // 
            this.显示菜单栏ToolStripMenuItem.Name = "显示菜单栏ToolStripMenuItem";
            // Plain entry placed after separator 1 in the root list.
            this.显示菜单栏ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag 106. The menu-bar submenu in the view menu has an entry with the same caption
            // tagged 1020401. The two are separate items, and their tags tell them apart.
            this.显示菜单栏ToolStripMenuItem.Tag = "106";
            this.显示菜单栏ToolStripMenuItem.Text = "显示菜单栏(&S)";
            // Wired to the shared handler like the top menus above it.
            this.显示菜单栏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);

            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // Separators get a name and size but no tag and no handler. They only split a list and
            // take no position number.
            this.toolStripSeparator1.Size = new System.Drawing.Size(149, 6);
            // 
            // 打开ToolStripMenuItem
            // 
            this.打开ToolStripMenuItem.Name = "打开ToolStripMenuItem";
            // Ctrl+O. Keys values are flags, so the letter and the modifier are combined with a
            // bitwise OR into one value. Pressing it acts as a click on this entry.
            this.打开ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control)));
            this.打开ToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            // First child of 101, so 101 + 01.
            this.打开ToolStripMenuItem.Tag = "10101";
            this.打开ToolStripMenuItem.Text = "打开(&O)...";
            this.打开ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 打开URLToolStripMenuItem
            // 
            this.打开URLToolStripMenuItem.Name = "打开URLToolStripMenuItem";
            // Ctrl+U.
            this.打开URLToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.U | System.Windows.Forms.Keys.Control)));
            this.打开URLToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            // Tag 10102, second child of the file menu.
            this.打开URLToolStripMenuItem.Tag = "10102";
            this.打开URLToolStripMenuItem.Text = "打开 URL(&U)...";
            this.打开URLToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 另存为ToolStripMenuItem
            // 
            this.另存为ToolStripMenuItem.Name = "另存为ToolStripMenuItem";
            // No shortcut for save-as. The trailing "..." in the caption below follows the usual
            // convention for an entry that opens a dialog.
            this.另存为ToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            // Tag 10103.
            this.另存为ToolStripMenuItem.Tag = "10103";
            this.另存为ToolStripMenuItem.Text = "另存为(&V)...";
            this.另存为ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 关闭ToolStripMenuItem
            // 
            this.关闭ToolStripMenuItem.Name = "关闭ToolStripMenuItem";
            // Ctrl+W.
            this.关闭ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.W | System.Windows.Forms.Keys.Control)));
            this.关闭ToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            // Tag 10104, the last child before separator 2.
            this.关闭ToolStripMenuItem.Tag = "10104";
            this.关闭ToolStripMenuItem.Text = "关闭(&L)";
            this.关闭ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 新建正在播放列表ToolStripMenuItem
            // 
            this.新建正在播放列表ToolStripMenuItem.Name = "新建正在播放列表ToolStripMenuItem";
            // Opens the block of three now-playing list entries between separators 2 and 3.
            this.新建正在播放列表ToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            // 10105, continuing straight on from 10104 because separator 2 takes no number.
            this.新建正在播放列表ToolStripMenuItem.Tag = "10105";
            this.新建正在播放列表ToolStripMenuItem.Text = "新建“正在播放”列表(&N)";
            this.新建正在播放列表ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 保存正在播放列表ToolStripMenuItem
            // 
            this.保存正在播放列表ToolStripMenuItem.Name = "保存正在播放列表ToolStripMenuItem";
            // Save entry for the now-playing list. It has no shortcut, so Ctrl+S belongs only to
            // the play menu's stop entry.
            this.保存正在播放列表ToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            // Tag 10106.
            this.保存正在播放列表ToolStripMenuItem.Tag = "10106";
            this.保存正在播放列表ToolStripMenuItem.Text = "保存“正在播放”列表(&S)";
            this.保存正在播放列表ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 将正在播放列表另存为ToolStripMenuItem
            // 
            this.将正在播放列表另存为ToolStripMenuItem.Name = "将正在播放列表另存为ToolStripMenuItem";
            // Save-as variant of the now-playing list entry.
            this.将正在播放列表另存为ToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            // Tag 10107.
            this.将正在播放列表另存为ToolStripMenuItem.Tag = "10107";
            this.将正在播放列表另存为ToolStripMenuItem.Text = "将“正在播放”列表另存为(&A)...";
            this.将正在播放列表另存为ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 添加到媒体库ToolStripMenuItem
            // 
            this.添加到媒体库ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.通过搜索ToolStripMenuItem,
            this.通过监视文件夹ToolStripMenuItem,
            this.toolStripSeparator8,
            this.添加正在播放的项目ToolStripMenuItem,
            this.添加正在播放的播放列表ToolStripMenuItem,
            this.添加文件夹ToolStripMenuItem,
            this.添加文件或播放列表ToolStripMenuItem,
                                                                    this.添加URLUToolStripMenuItem});
            // Parent of a seven-entry submenu. Separator 8 sits between the second and third
            // entries.
            this.添加到媒体库ToolStripMenuItem.Name = "添加到媒体库ToolStripMenuItem";
            this.添加到媒体库ToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            // Tag 10108. Children are 1010801 to 1010807.
            this.添加到媒体库ToolStripMenuItem.Tag = "10108";
            this.添加到媒体库ToolStripMenuItem.Text = "添加到媒体库(&A)";
            this.添加到媒体库ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // cD和设备ToolStripMenuItem
            // 
            this.cD和设备ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.翻录音频ToolStripMenuItem,
            this.刻录音频ToolStripMenuItem,
                                                                    this.同步ToolStripMenuItem});
            this.cD和设备ToolStripMenuItem.Name = "cD和设备ToolStripMenuItem";
            this.cD和设备ToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            // Tag 10109. Its three children carry 1010901 to 1010903.
            this.cD和设备ToolStripMenuItem.Tag = "10109";
            this.cD和设备ToolStripMenuItem.Text = "CD 和设备(&C)";
            // The parent is wired to the shared handler, but its three children below are not.
            this.cD和设备ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 属性ToolStripMenuItem
            // 
            this.属性ToolStripMenuItem.Name = "属性ToolStripMenuItem";
            // Properties entry, between separators 5 and 6.
            this.属性ToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            // Tag 10110.
            this.属性ToolStripMenuItem.Tag = "10110";
            this.属性ToolStripMenuItem.Text = "属性(&P)";
            this.属性ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 脱机工作ToolStripMenuItem
            // 
            this.脱机工作ToolStripMenuItem.Name = "脱机工作ToolStripMenuItem";
            // Offline-work entry.
            this.脱机工作ToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            // Tag 10111.
            this.脱机工作ToolStripMenuItem.Tag = "10111";
            this.脱机工作ToolStripMenuItem.Text = "脱机工作(&W)";
            this.脱机工作ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 最近的文件列表ToolStripMenuItem
            // 
            this.最近的文件列表ToolStripMenuItem.Name = "最近的文件列表ToolStripMenuItem";
            // The recent-files entry is a plain item here. This method adds no children to it.
            this.最近的文件列表ToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            // Tag 10112.
            this.最近的文件列表ToolStripMenuItem.Tag = "10112";
            this.最近的文件列表ToolStripMenuItem.Text = "最近的文件列表";
            this.最近的文件列表ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 退出ToolStripMenuItem
            // 
            this.退出ToolStripMenuItem.Name = "退出ToolStripMenuItem";
            // Exit entry, last in the file menu, after separator 7.
            this.退出ToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            // Tag 10113, the highest file-menu code.
            this.退出ToolStripMenuItem.Tag = "10113";
            this.退出ToolStripMenuItem.Text = "退出(&X)";
            this.退出ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // Separator between the open/close block and the now-playing list block.
            this.toolStripSeparator2.Size = new System.Drawing.Size(211, 6);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // Separator between the list block and add-to-library.
            this.toolStripSeparator3.Size = new System.Drawing.Size(211, 6);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            // Separator before the CD and devices entry.
            this.toolStripSeparator4.Size = new System.Drawing.Size(211, 6);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            // Separator before properties.
            this.toolStripSeparator5.Size = new System.Drawing.Size(211, 6);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            // Separator before the recent-files entry.
            this.toolStripSeparator6.Size = new System.Drawing.Size(247, 6);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            // Separator before exit.
            this.toolStripSeparator7.Size = new System.Drawing.Size(247, 6);
            // 
            // 通过搜索ToolStripMenuItem
            // 
            this.通过搜索ToolStripMenuItem.Name = "通过搜索ToolStripMenuItem";
            // F3 alone, with no modifier. The same key is also given to 搜索媒体文件 in the tools menu.
            this.通过搜索ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F3;
            this.通过搜索ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            // 10108 + 01, the first child of add-to-library.
            this.通过搜索ToolStripMenuItem.Tag = "1010801";
            this.通过搜索ToolStripMenuItem.Text = "通过搜索计算机(&B)...";
            this.通过搜索ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 通过监视文件夹ToolStripMenuItem
            // 
            this.通过监视文件夹ToolStripMenuItem.Name = "通过监视文件夹ToolStripMenuItem";
            // Second entry before separator 8.
            this.通过监视文件夹ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            // Tag 1010802.
            this.通过监视文件夹ToolStripMenuItem.Tag = "1010802";
            this.通过监视文件夹ToolStripMenuItem.Text = "通过监视文件夹(&M)...";
            this.通过监视文件夹ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 添加正在播放的项目ToolStripMenuItem
            // 
            this.添加正在播放的项目ToolStripMenuItem.Name = "添加正在播放的项目ToolStripMenuItem";
            // The first entry after separator 8.
            this.添加正在播放的项目ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            // 1010803, because the separator takes no number.
            this.添加正在播放的项目ToolStripMenuItem.Tag = "1010803";
            this.添加正在播放的项目ToolStripMenuItem.Text = "添加正在播放的项目(&T)";
            this.添加正在播放的项目ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 添加正在播放的播放列表ToolStripMenuItem
            // 
            this.添加正在播放的播放列表ToolStripMenuItem.Name = "添加正在播放的播放列表ToolStripMenuItem";
            // Adds the current playlist.
            this.添加正在播放的播放列表ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            // Tag 1010804.
            this.添加正在播放的播放列表ToolStripMenuItem.Tag = "1010804";
            this.添加正在播放的播放列表ToolStripMenuItem.Text = "添加正在播放的播放列表(&P)";
            this.添加正在播放的播放列表ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 添加文件夹ToolStripMenuItem
            // 
            this.添加文件夹ToolStripMenuItem.Name = "添加文件夹ToolStripMenuItem";
            // Folder variant; the "..." marks a dialog.
            this.添加文件夹ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            // Tag 1010805.
            this.添加文件夹ToolStripMenuItem.Tag = "1010805";
            this.添加文件夹ToolStripMenuItem.Text = "添加文件夹(&O)...";
            this.添加文件夹ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 添加文件或播放列表ToolStripMenuItem
            // 
            this.添加文件或播放列表ToolStripMenuItem.Name = "添加文件或播放列表ToolStripMenuItem";
            // File-or-playlist variant.
            this.添加文件或播放列表ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            // Tag 1010806.
            this.添加文件或播放列表ToolStripMenuItem.Tag = "1010806";
            this.添加文件或播放列表ToolStripMenuItem.Text = "添加文件或播放列表(&F)...";
            this.添加文件或播放列表ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 添加URLUToolStripMenuItem
            // 
            this.添加URLUToolStripMenuItem.Name = "添加URLUToolStripMenuItem";
            // Last entry in the add-to-library list.
            this.添加URLUToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            // 1010807, seventh and last child of 10108.
            this.添加URLUToolStripMenuItem.Tag = "1010807";
            this.添加URLUToolStripMenuItem.Text = "添加 URL(&U)...";
            this.添加URLUToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            // Splits the two search-style entries from the five add-now entries.
            this.toolStripSeparator8.Size = new System.Drawing.Size(217, 6);
            // 
            // 翻录音频ToolStripMenuItem
            // 
            this.翻录音频ToolStripMenuItem.Name = "翻录音频ToolStripMenuItem";
            // First of the three CD and devices children. None of them gets a Click subscription
            // in this method, so clicking them does not reach MenuItem_Click.
            this.翻录音频ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // Tag 1010901.
            this.翻录音频ToolStripMenuItem.Tag = "1010901";
            this.翻录音频ToolStripMenuItem.Text = "翻录音频 CD(&R)";
            // 
            // 刻录音频ToolStripMenuItem
            // 
            this.刻录音频ToolStripMenuItem.Name = "刻录音频ToolStripMenuItem";
            // Second CD and devices child.
            this.刻录音频ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // Tag 1010902.
            this.刻录音频ToolStripMenuItem.Tag = "1010902";
            this.刻录音频ToolStripMenuItem.Text = "刻录音频 CD(&B)...";
            // 
            // 同步ToolStripMenuItem
            // 
            this.同步ToolStripMenuItem.Name = "同步ToolStripMenuItem";
            // Third CD and devices child. Its caption matches the go-to submenu's
            // toolStripMenuItem5, but the tags differ.
            this.同步ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // Tag 1010903.
            this.同步ToolStripMenuItem.Tag = "1010903";
            this.同步ToolStripMenuItem.Text = "同步(&Y)...";

            // 
            // 完整模式ToolStripMenuItem
            // 
            this.完整模式ToolStripMenuItem.Name = "完整模式ToolStripMenuItem";
            // The shortcut is Ctrl+1: Keys.D1 combined with the Control modifier.
            this.完整模式ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.D1 | System.Windows.Forms.Keys.Control)));
            // First child of the view menu.
            this.完整模式ToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            // Tag 10201, which is 102 + 01.
            this.完整模式ToolStripMenuItem.Tag = "10201";
            this.完整模式ToolStripMenuItem.Text = "完整模式(&F)";
            this.完整模式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 外观模式ToolStripMenuItem
            // 
            this.外观模式ToolStripMenuItem.Name = "外观模式ToolStripMenuItem";
            // Ctrl+2. D2 is the main-row digit key; the numeric keypad digit is a separate Keys
            // value and would not trigger it.
            this.外观模式ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.D2 | System.Windows.Forms.Keys.Control)));
            this.外观模式ToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            // Tag 10202.
            this.外观模式ToolStripMenuItem.Tag = "10202";
            this.外观模式ToolStripMenuItem.Text = "外观模式(&K)";
            this.外观模式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 外观选择器ToolStripMenuItem
            // 
            this.外观选择器ToolStripMenuItem.Name = "外观选择器ToolStripMenuItem";
            // Appearance chooser, the last entry before separator 9.
            this.外观选择器ToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            // Tag 10203.
            this.外观选择器ToolStripMenuItem.Tag = "10203";
            this.外观选择器ToolStripMenuItem.Text = "外观选择器(&S)";
            this.外观选择器ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);

            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            // Separator between the mode entries and the submenus.
            this.toolStripSeparator9.Size = new System.Drawing.Size(235, 6);
            // 
            // 菜单栏ToolStripMenuItem
            // 
            this.菜单栏ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2,
            this.隐藏菜单栏ToolStripMenuItem,
            this.自动隐藏菜单栏ToolStripMenuItem,
            this.toolStripSeparator13,
                                                                    this.隐藏任务栏ToolStripMenuItem});
            // Parent of four entries, with separator 13 before the last one.
            this.菜单栏ToolStripMenuItem.Name = "菜单栏ToolStripMenuItem";
            this.菜单栏ToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            // Tag 10204. Children are 1020401 to 1020404.
            this.菜单栏ToolStripMenuItem.Tag = "10204";
            this.菜单栏ToolStripMenuItem.Text = "菜单栏选项(&M)";
            // Wired to the shared handler, as are all four of its children.
            this.菜单栏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            // toolStripMenuItem2 is the show-menu-bar entry inside this submenu.
            this.toolStripMenuItem2.Size = new System.Drawing.Size(172, 22);
            // Tag 1020401, distinct from the root-level entry's 106.
            this.toolStripMenuItem2.Tag = "1020401";
            this.toolStripMenuItem2.Text = "显示菜单栏(&S)";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 隐藏菜单栏ToolStripMenuItem
            // 
            this.隐藏菜单栏ToolStripMenuItem.Name = "隐藏菜单栏ToolStripMenuItem";
            // Hide entry.
            this.隐藏菜单栏ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // Tag 1020402.
            this.隐藏菜单栏ToolStripMenuItem.Tag = "1020402";
            this.隐藏菜单栏ToolStripMenuItem.Text = "隐藏菜单栏(&H)";
            this.隐藏菜单栏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 自动隐藏菜单栏ToolStripMenuItem
            // 
            this.自动隐藏菜单栏ToolStripMenuItem.Name = "自动隐藏菜单栏ToolStripMenuItem";
            // Auto-hide entry.
            this.自动隐藏菜单栏ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // Tag 1020403.
            this.自动隐藏菜单栏ToolStripMenuItem.Tag = "1020403";
            this.自动隐藏菜单栏ToolStripMenuItem.Text = "自动隐藏菜单栏(&A)";
            this.自动隐藏菜单栏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            // Separator before the taskbar entry.
            this.toolStripSeparator13.Size = new System.Drawing.Size(169, 6);
            // 
            // 隐藏任务栏ToolStripMenuItem
            // 
            this.隐藏任务栏ToolStripMenuItem.Name = "隐藏任务栏ToolStripMenuItem";
            // Placed after separator 13.
            this.隐藏任务栏ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // Tag 1020404, the fourth child despite the separator before it.
            this.隐藏任务栏ToolStripMenuItem.Tag = "1020404";
            this.隐藏任务栏ToolStripMenuItem.Text = "隐藏任务栏(&I)";
            this.隐藏任务栏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 转至ToolStripMenuItem
            // 
            this.转至ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.正在播放ToolStripMenuItem,
            this.媒体库ToolStripMenuItem,
            this.翻录ToolStripMenuItem,
            this.刻录ToolStripMenuItem,
            this.toolStripMenuItem5,
            this.指南ToolStripMenuItem,
            this.toolStripSeparator14,
                                                                    this.wawawaStoreMusToolStripMenuItem});
            // Go-to submenu with seven destinations and one separator.
            this.转至ToolStripMenuItem.Name = "转至ToolStripMenuItem";
            this.转至ToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            // Tag 10205. Children are 1020501 to 1020507.
            this.转至ToolStripMenuItem.Tag = "10205";
            this.转至ToolStripMenuItem.Text = "转至(&G)";
            this.转至ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 正在播放ToolStripMenuItem
            // 
            this.正在播放ToolStripMenuItem.Name = "正在播放ToolStripMenuItem";
            // First destination.
            this.正在播放ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            // Tag 1020501.
            this.正在播放ToolStripMenuItem.Tag = "1020501";
            this.正在播放ToolStripMenuItem.Text = "正在播放";
            this.正在播放ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 媒体库ToolStripMenuItem
            // 
            this.媒体库ToolStripMenuItem.Name = "媒体库ToolStripMenuItem";
            // Second destination.
            this.媒体库ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            // Tag 1020502.
            this.媒体库ToolStripMenuItem.Tag = "1020502";
            this.媒体库ToolStripMenuItem.Text = "媒体库";
            this.媒体库ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 翻录ToolStripMenuItem
            // 
            this.翻录ToolStripMenuItem.Name = "翻录ToolStripMenuItem";
            // Third destination.
            this.翻录ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            // Tag 1020503.
            this.翻录ToolStripMenuItem.Tag = "1020503";
            this.翻录ToolStripMenuItem.Text = "翻录";
            this.翻录ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 刻录ToolStripMenuItem
            // 
            this.刻录ToolStripMenuItem.Name = "刻录ToolStripMenuItem";
            // Fourth destination.
            this.刻录ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            // Tag 1020504.
            this.刻录ToolStripMenuItem.Tag = "1020504";
            this.刻录ToolStripMenuItem.Text = "刻录";
            this.刻录ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            // toolStripMenuItem5 keeps its generic field name; only the caption shows what it is.
            this.toolStripMenuItem5.Size = new System.Drawing.Size(178, 22);
            // Tag 1020505. Unlike the CD submenu's entry with the same caption, this one is wired
            // to the handler.
            this.toolStripMenuItem5.Tag = "1020505";
            this.toolStripMenuItem5.Text = "同步";
            this.toolStripMenuItem5.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 指南ToolStripMenuItem
            // 
            this.指南ToolStripMenuItem.Name = "指南ToolStripMenuItem";
            // Guide destination.
            this.指南ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            // Tag 1020506.
            this.指南ToolStripMenuItem.Tag = "1020506";
            this.指南ToolStripMenuItem.Text = "指南";
            this.指南ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            // Separator before the store destination.
            this.toolStripSeparator14.Size = new System.Drawing.Size(175, 6);
            // 
            // wawawaStoreMusToolStripMenuItem
            // 
            this.wawawaStoreMusToolStripMenuItem.Name = "wawawaStoreMusToolStripMenuItem";
            // Last go-to destination, after separator 14.
            this.wawawaStoreMusToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            // Tag 1020507.
            this.wawawaStoreMusToolStripMenuItem.Tag = "1020507";
            this.wawawaStoreMusToolStripMenuItem.Text = "Wawawa Store Music";
            this.wawawaStoreMusToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);

            // 
            // 在线商店ToolStripMenuItem
            // 
            this.在线商店ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.挖挖哇网页版ToolStripMenuItem,
            this.东方宽频ToolStripMenuItem,
            this.iFengToolStripMenuItem,
            this.盛大ToolStripMenuItem,
            this.新川宽频体育ToolStripMenuItem,
            this.faroLatino音乐和拉丁影片ToolStripMenuItem,
            this.toolStripSeparator15,
                                                                    this.浏览所有在线商店BToolStripMenuItem});
            // Store submenu with seven entries and separator 15 before the browse-all entry.
            this.在线商店ToolStripMenuItem.Name = "在线商店ToolStripMenuItem";
            this.在线商店ToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            // Tag 10206. Children are 1020601 to 1020607.
            this.在线商店ToolStripMenuItem.Tag = "10206";
            this.在线商店ToolStripMenuItem.Text = "在线商店(&N)";
            this.在线商店ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 挖挖哇网页版ToolStripMenuItem
            // 
            this.挖挖哇网页版ToolStripMenuItem.Name = "挖挖哇网页版ToolStripMenuItem";
            // Store entries keep their captions as plain text without mnemonics. Only the
            // browse-all entry at the end has one.
            this.挖挖哇网页版ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            // Tag 1020601.
            this.挖挖哇网页版ToolStripMenuItem.Tag = "1020601";
            this.挖挖哇网页版ToolStripMenuItem.Text = "挖挖哇网页版";
            this.挖挖哇网页版ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 东方宽频ToolStripMenuItem
            // 
            this.东方宽频ToolStripMenuItem.Name = "东方宽频ToolStripMenuItem";
            // Second store entry.
            this.东方宽频ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            // Tag 1020602.
            this.东方宽频ToolStripMenuItem.Tag = "1020602";
            this.东方宽频ToolStripMenuItem.Text = "东方宽频";
            this.东方宽频ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // iFengToolStripMenuItem
            // 
            this.iFengToolStripMenuItem.Name = "iFengToolStripMenuItem";
            // Third store entry.
            this.iFengToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            // Tag 1020603.
            this.iFengToolStripMenuItem.Tag = "1020603";
            this.iFengToolStripMenuItem.Text = "iFeng";
            this.iFengToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 盛大ToolStripMenuItem
            // 
            this.盛大ToolStripMenuItem.Name = "盛大ToolStripMenuItem";
            // Fourth store entry. Its caption mixes full-width parentheses into the text.
            this.盛大ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            // Tag 1020604.
            this.盛大ToolStripMenuItem.Tag = "1020604";
            this.盛大ToolStripMenuItem.Text = "盛大音乐（SNDA MUSIC）";
            this.盛大ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 新川宽频体育ToolStripMenuItem
            // 
            this.新川宽频体育ToolStripMenuItem.Name = "新川宽频体育ToolStripMenuItem";
            // Fifth store entry.
            this.新川宽频体育ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            // Tag 1020605.
            this.新川宽频体育ToolStripMenuItem.Tag = "1020605";
            this.新川宽频体育ToolStripMenuItem.Text = "新川宽频体育";
            this.新川宽频体育ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // faroLatino音乐和拉丁影片ToolStripMenuItem
            // 
            this.faroLatino音乐和拉丁影片ToolStripMenuItem.Name = "faroLatino音乐和拉丁影片ToolStripMenuItem";
            // Sixth store entry.
            this.faroLatino音乐和拉丁影片ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            // Tag 1020606.
            this.faroLatino音乐和拉丁影片ToolStripMenuItem.Tag = "1020606";
            this.faroLatino音乐和拉丁影片ToolStripMenuItem.Text = "FaroLatino 音乐和拉丁影片";
            this.faroLatino音乐和拉丁影片ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            // Separator before browse-all.
            this.toolStripSeparator15.Size = new System.Drawing.Size(217, 6);
            // 
            // 浏览所有在线商店BToolStripMenuItem
            // 
            this.浏览所有在线商店BToolStripMenuItem.Name = "浏览所有在线商店BToolStripMenuItem";
            // Browse-all entry, with mnemonic B.
            this.浏览所有在线商店BToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            // Tag 1020607, the seventh child because separator 15 takes no number.
            this.浏览所有在线商店BToolStripMenuItem.Tag = "1020607";
            this.浏览所有在线商店BToolStripMenuItem.Text = "浏览所有在线商店(&B)";
            this.浏览所有在线商店BToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            // Separator between the navigation submenus and the display submenus.
            this.toolStripSeparator10.Size = new System.Drawing.Size(235, 6);
            // 
            // 正在播放选项ToolStripMenuItem
            // 
            this.正在播放选项ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.显示标题TToolStripMenuItem,
            this.显示媒体信息MToolStripMenuItem,
                                                                    this.显示播放列表PToolStripMenuItem});
            // Now-playing options, with three show toggles.
            this.正在播放选项ToolStripMenuItem.Name = "正在播放选项ToolStripMenuItem";
            this.正在播放选项ToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            // Tag 10207. Children are 1020701 to 1020703.
            this.正在播放选项ToolStripMenuItem.Tag = "10207";
            this.正在播放选项ToolStripMenuItem.Text = "“正在播放”选项(&W)";
            this.正在播放选项ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 显示标题TToolStripMenuItem
            // 
            this.显示标题TToolStripMenuItem.Name = "显示标题TToolStripMenuItem";
            // Show-title toggle.
            this.显示标题TToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            // Tag 1020701.
            this.显示标题TToolStripMenuItem.Tag = "1020701";
            this.显示标题TToolStripMenuItem.Text = "显示标题(&T)";
            this.显示标题TToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 显示媒体信息MToolStripMenuItem
            // 
            this.显示媒体信息MToolStripMenuItem.Name = "显示媒体信息MToolStripMenuItem";
            // Show-media-info toggle.
            this.显示媒体信息MToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            // Tag 1020702.
            this.显示媒体信息MToolStripMenuItem.Tag = "1020702";
            this.显示媒体信息MToolStripMenuItem.Text = "显示媒体信息(&M)";
            this.显示媒体信息MToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 显示播放列表PToolStripMenuItem
            // 
            this.显示播放列表PToolStripMenuItem.Name = "显示播放列表PToolStripMenuItem";
            // Show-playlist toggle.
            this.显示播放列表PToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            // Tag 1020703.
            this.显示播放列表PToolStripMenuItem.Tag = "1020703";
            this.显示播放列表PToolStripMenuItem.Text = "显示播放列表(&P)";
            this.显示播放列表PToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 可视化效果ToolStripMenuItem
            // 
            this.可视化效果ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.无可视化效果ToolStripMenuItem,
            this.toolStripSeparator16,
            this.唱片集画面ToolStripMenuItem,
            this.魔幻ToolStripMenuItem,
            this.氛围ToolStripMenuItem,
            this.条形ToolStripMenuItem,
            this.组乐ToolStripMenuItem,
            this.微粒ToolStripMenuItem,
            this.多视角ToolStripMenuItem,
            this.激光束ToolStripMenuItem,
            this.toolStripSeparator17,
            this.下载可视化效果ToolStripMenuItem,
                                                                    this.选项ToolStripMenuItem});
            // Visualization submenu with eleven entries. Four of them open further lists, which
            // makes this the deepest branch.
            this.可视化效果ToolStripMenuItem.Name = "可视化效果ToolStripMenuItem";
            this.可视化效果ToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            // Tag 10208. Children are 1020801 to 1020811, and their own children add a fourth pair
            // of digits.
            this.可视化效果ToolStripMenuItem.Tag = "10208";
            this.可视化效果ToolStripMenuItem.Text = "可视化效果(&V)";
            this.可视化效果ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 无可视化效果ToolStripMenuItem
            // 
            this.无可视化效果ToolStripMenuItem.Name = "无可视化效果ToolStripMenuItem";
            // The no-visualization entry sits alone above separator 16.
            this.无可视化效果ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // Tag 1020801.
            this.无可视化效果ToolStripMenuItem.Tag = "1020801";
            this.无可视化效果ToolStripMenuItem.Text = "无可视化效果";
            this.无可视化效果ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator16
            // 
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            // Separator after the no-visualization entry.
            this.toolStripSeparator16.Size = new System.Drawing.Size(169, 6);
            // 
            // 唱片集画面ToolStripMenuItem
            // 
            this.唱片集画面ToolStripMenuItem.Name = "唱片集画面ToolStripMenuItem";
            // Tag below is 1020802, the second child.
            this.唱片集画面ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.唱片集画面ToolStripMenuItem.Tag = "1020802";
            this.唱片集画面ToolStripMenuItem.Text = "唱片集画面";
            this.唱片集画面ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 魔幻ToolStripMenuItem
            // 
            this.魔幻ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.随机ToolStripMenuItem});
            // 魔幻 opens a list with a single entry.
            this.魔幻ToolStripMenuItem.Name = "魔幻ToolStripMenuItem";
            this.魔幻ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // Tag 1020803. Its child is 102080301, nine digits long: root 1, then 02, 08, 03 and
            // 01 for each level down.
            this.魔幻ToolStripMenuItem.Tag = "1020803";
            this.魔幻ToolStripMenuItem.Text = "魔幻";
            this.魔幻ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 随机ToolStripMenuItem
            // 
            this.随机ToolStripMenuItem.Name = "随机ToolStripMenuItem";
            // Only child of 魔幻.
            this.随机ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // 1020803 + 01.
            this.随机ToolStripMenuItem.Tag = "102080301";
            this.随机ToolStripMenuItem.Text = "随机";
            this.随机ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 氛围ToolStripMenuItem
            // 
            this.氛围ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.随机ToolStripMenuItem1,
            this.漩涡ToolStripMenuItem,
            this.黑洞ToolStripMenuItem,
            this.迅即ToolStripMenuItem,
            this.堕落ToolStripMenuItem,
            this.水纹ToolStripMenuItem,
            this.泡沫ToolStripMenuItem,
            this.晕眩ToolStripMenuItem,
            this.风车ToolStripMenuItem,
            this.瀑布ToolStripMenuItem,
            this.搅拌ToolStripMenuItem,
            this.x符ToolStripMenuItem,
            this.兼ToolStripMenuItem,
                                                                    this.花瓣ToolStripMenuItem});
            // 氛围 opens a fourteen-entry list.
            this.氛围ToolStripMenuItem.Name = "氛围ToolStripMenuItem";
            this.氛围ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // Tag 1020804. Children run 102080401 to 102080414.
            this.氛围ToolStripMenuItem.Tag = "1020804";
            this.氛围ToolStripMenuItem.Text = "氛围";
            this.氛围ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 随机ToolStripMenuItem1
            // 
            this.随机ToolStripMenuItem1.Name = "随机ToolStripMenuItem1";
            // First 氛围 child, a separate item from the 魔幻 one that has the same caption.
            this.随机ToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            // 1020804 + 01.
            this.随机ToolStripMenuItem1.Tag = "102080401";
            this.随机ToolStripMenuItem1.Text = "随机";
            this.随机ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 漩涡ToolStripMenuItem
            // 
            this.漩涡ToolStripMenuItem.Name = "漩涡ToolStripMenuItem";
            // Second 氛围 child.
            this.漩涡ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag 102080402.
            this.漩涡ToolStripMenuItem.Tag = "102080402";
            this.漩涡ToolStripMenuItem.Text = "漩涡";
            this.漩涡ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 黑洞ToolStripMenuItem
            // 
            this.黑洞ToolStripMenuItem.Name = "黑洞ToolStripMenuItem";
            // Third 氛围 child.
            this.黑洞ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag 102080403.
            this.黑洞ToolStripMenuItem.Tag = "102080403";
            this.黑洞ToolStripMenuItem.Text = "黑洞";
            this.黑洞ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 迅即ToolStripMenuItem
            // 
            this.迅即ToolStripMenuItem.Name = "迅即ToolStripMenuItem";
            // Fourth child.
            this.迅即ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag 102080404.
            this.迅即ToolStripMenuItem.Tag = "102080404";
            this.迅即ToolStripMenuItem.Text = "迅即";
            this.迅即ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 堕落ToolStripMenuItem
            // 
            this.堕落ToolStripMenuItem.Name = "堕落ToolStripMenuItem";
            // Fifth child.
            this.堕落ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag 102080405.
            this.堕落ToolStripMenuItem.Tag = "102080405";
            this.堕落ToolStripMenuItem.Text = "堕落";
            this.堕落ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 水纹ToolStripMenuItem
            // 
            this.水纹ToolStripMenuItem.Name = "水纹ToolStripMenuItem";
            // Sixth child.
            this.水纹ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag 102080406.
            this.水纹ToolStripMenuItem.Tag = "102080406";
            this.水纹ToolStripMenuItem.Text = "水纹";
            this.水纹ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 泡沫ToolStripMenuItem
            // 
            this.泡沫ToolStripMenuItem.Name = "泡沫ToolStripMenuItem";
            // Seventh child.
            this.泡沫ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag 102080407.
            this.泡沫ToolStripMenuItem.Tag = "102080407";
            this.泡沫ToolStripMenuItem.Text = "泡沫";
            this.泡沫ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 晕眩ToolStripMenuItem
            // 
            this.晕眩ToolStripMenuItem.Name = "晕眩ToolStripMenuItem";
            // Eighth child.
            this.晕眩ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag 102080408.
            this.晕眩ToolStripMenuItem.Tag = "102080408";
            this.晕眩ToolStripMenuItem.Text = "晕眩";
            this.晕眩ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 风车ToolStripMenuItem
            // 
            this.风车ToolStripMenuItem.Name = "风车ToolStripMenuItem";
            // Ninth child.
            this.风车ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag 102080409.
            this.风车ToolStripMenuItem.Tag = "102080409";
            this.风车ToolStripMenuItem.Text = "风车";
            this.风车ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 瀑布ToolStripMenuItem
            // 
            this.瀑布ToolStripMenuItem.Name = "瀑布ToolStripMenuItem";
            // Tenth child. Its two-digit suffix moves from 09 to 10 with no change in length.
            this.瀑布ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag 102080410.
            this.瀑布ToolStripMenuItem.Tag = "102080410";
            this.瀑布ToolStripMenuItem.Text = "瀑布";
            this.瀑布ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 搅拌ToolStripMenuItem
            // 
            this.搅拌ToolStripMenuItem.Name = "搅拌ToolStripMenuItem";
            // Eleventh child.
            this.搅拌ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag 102080411.
            this.搅拌ToolStripMenuItem.Tag = "102080411";
            this.搅拌ToolStripMenuItem.Text = "搅拌";
            this.搅拌ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // x符ToolStripMenuItem
            // 
            this.x符ToolStripMenuItem.Name = "x符ToolStripMenuItem";
            // Twelfth child. The caption puts a space between the letter and the character.
            this.x符ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag 102080412.
            this.x符ToolStripMenuItem.Tag = "102080412";
            this.x符ToolStripMenuItem.Text = "X 符";
            this.x符ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 兼ToolStripMenuItem
            // 
            this.兼ToolStripMenuItem.Name = "兼ToolStripMenuItem";
            // Field name and caption differ here: the field is 兼ToolStripMenuItem, but users see
            // 渐逝.
            this.兼ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag 102080413.
            this.兼ToolStripMenuItem.Tag = "102080413";
            this.兼ToolStripMenuItem.Text = "渐逝";
            this.兼ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 花瓣ToolStripMenuItem
            // 
            this.花瓣ToolStripMenuItem.Name = "花瓣ToolStripMenuItem";
            // Last 氛围 child.
            this.花瓣ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag 102080414, the fourteenth.
            this.花瓣ToolStripMenuItem.Tag = "102080414";
            this.花瓣ToolStripMenuItem.Text = "花瓣";
            this.花瓣ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 条形ToolStripMenuItem
            // 
            this.条形ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.条形ToolStripMenuItem1,
            this.海上薄雾ToolStripMenuItem,
            this.烈焰ToolStripMenuItem,
                                                                    this.波形ToolStripMenuItem});
            // The parent's caption is 条形与波浪. Its first child, 条形ToolStripMenuItem1, carries the
            // shorter caption 条形.
            this.条形ToolStripMenuItem.Name = "条形ToolStripMenuItem";
            this.条形ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // Tag 1020805. Children are 102080501 to 102080504.
            this.条形ToolStripMenuItem.Tag = "1020805";
            this.条形ToolStripMenuItem.Text = "条形与波浪";
            this.条形ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 条形ToolStripMenuItem1
            // 
            this.条形ToolStripMenuItem1.Name = "条形ToolStripMenuItem1";
            // First child of the 条形 parent.
            this.条形ToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            // Tag 102080501.
            this.条形ToolStripMenuItem1.Tag = "102080501";
            this.条形ToolStripMenuItem1.Text = "条形";
            this.条形ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 海上薄雾ToolStripMenuItem
            // 
            this.海上薄雾ToolStripMenuItem.Name = "海上薄雾ToolStripMenuItem";
            // Second child.
            this.海上薄雾ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag 102080502.
            this.海上薄雾ToolStripMenuItem.Tag = "102080502";
            this.海上薄雾ToolStripMenuItem.Text = "海上薄雾";
            this.海上薄雾ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 烈焰ToolStripMenuItem
            // 
            this.烈焰ToolStripMenuItem.Name = "烈焰ToolStripMenuItem";
            // Third child.
            this.烈焰ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag 102080503.
            this.烈焰ToolStripMenuItem.Tag = "102080503";
            this.烈焰ToolStripMenuItem.Text = "烈焰";
            this.烈焰ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 波形ToolStripMenuItem
            // 
            this.波形ToolStripMenuItem.Name = "波形ToolStripMenuItem";
            // Fourth child.
            this.波形ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag 102080504.
            this.波形ToolStripMenuItem.Tag = "102080504";
            this.波形ToolStripMenuItem.Text = "波形";
            this.波形ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 组乐ToolStripMenuItem
            // 
            this.组乐ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.随机选择ToolStripMenuItem,
            this.闪亮球体ToolStripMenuItem,
            this.双圈之舞ToolStripMenuItem,
            this.流星雨ToolStripMenuItem,
            this.放射星云ToolStripMenuItem,
            this.蒲公英ToolStripMenuItem,
            this.流失ToolStripMenuItem,
            this.电离云ToolStripMenuItem,
            this.雪舞ToolStripMenuItem,
            this.裂变ToolStripMenuItem,
            this.绿宝迷宫ToolStripMenuItem,
            this.褐色漩涡ToolStripMenuItem,
            this.水波ToolStripMenuItem,
            this.洞悉ToolStripMenuItem,
            this.宝石轮盘ToolStripMenuItem,
            this.化学聚变ToolStripMenuItem,
            this.莲花ToolStripMenuItem,
            this.绿色旋律ToolStripMenuItem,
            this.静之湖ToolStripMenuItem,
            this.雪暴ToolStripMenuItem,
            this.水烟ToolStripMenuItem,
            this.蛛网终曲ToolStripMenuItem,
            this.莓红ToolStripMenuItem,
            this.太极ToolStripMenuItem,
            this.龙卷风ToolStripMenuItem,
                                                                    this.遐想ToolStripMenuItem});
            // 组乐 opens the largest list in the tree, with twenty-six entries.
            this.组乐ToolStripMenuItem.Name = "组乐ToolStripMenuItem";
            this.组乐ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // Tag 1020806. Children run 102080601 to 102080626. The two-digit suffix leaves room
            // for at most 99 entries per list.
            this.组乐ToolStripMenuItem.Tag = "1020806";
            this.组乐ToolStripMenuItem.Text = "组乐";
            this.组乐ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 随机选择ToolStripMenuItem
            // 
            this.随机选择ToolStripMenuItem.Name = "随机选择ToolStripMenuItem";
            // First 组乐 child, the random pick.
            this.随机选择ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag 102080601.
            this.随机选择ToolStripMenuItem.Tag = "102080601";
            this.随机选择ToolStripMenuItem.Text = "随机选择";
            this.随机选择ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 闪亮球体ToolStripMenuItem
            // 
            this.闪亮球体ToolStripMenuItem.Name = "闪亮球体ToolStripMenuItem";
            // Tag below is 102080602.
            this.闪亮球体ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.闪亮球体ToolStripMenuItem.Tag = "102080602";
            this.闪亮球体ToolStripMenuItem.Text = "闪亮球体";
            this.闪亮球体ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 双圈之舞ToolStripMenuItem
            // 
            this.双圈之舞ToolStripMenuItem.Name = "双圈之舞ToolStripMenuItem";
            // Tag below is 102080603.
            this.双圈之舞ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.双圈之舞ToolStripMenuItem.Tag = "102080603";
            this.双圈之舞ToolStripMenuItem.Text = "双圈之舞";
            this.双圈之舞ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 流星雨ToolStripMenuItem
            // 
            this.流星雨ToolStripMenuItem.Name = "流星雨ToolStripMenuItem";
            // Tag below is 102080604.
            this.流星雨ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.流星雨ToolStripMenuItem.Tag = "102080604";
            this.流星雨ToolStripMenuItem.Text = "流星雨";
            this.流星雨ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 放射星云ToolStripMenuItem
            // 
            this.放射星云ToolStripMenuItem.Name = "放射星云ToolStripMenuItem";
            // Tag below is 102080605.
            this.放射星云ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.放射星云ToolStripMenuItem.Tag = "102080605";
            this.放射星云ToolStripMenuItem.Text = "放射星云";
            this.放射星云ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 蒲公英ToolStripMenuItem
            // 
            this.蒲公英ToolStripMenuItem.Name = "蒲公英ToolStripMenuItem";
            // Tag below is 102080606.
            this.蒲公英ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.蒲公英ToolStripMenuItem.Tag = "102080606";
            this.蒲公英ToolStripMenuItem.Text = "蒲公英";
            this.蒲公英ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 流失ToolStripMenuItem
            // 
            this.流失ToolStripMenuItem.Name = "流失ToolStripMenuItem";
            // Field name and caption differ: the field is 流失ToolStripMenuItem, but the caption is
            // 流逝.
            this.流失ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag 102080607.
            this.流失ToolStripMenuItem.Tag = "102080607";
            this.流失ToolStripMenuItem.Text = "流逝";
            this.流失ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 电离云ToolStripMenuItem
            // 
            this.电离云ToolStripMenuItem.Name = "电离云ToolStripMenuItem";
            // Tag below is 102080608.
            this.电离云ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.电离云ToolStripMenuItem.Tag = "102080608";
            this.电离云ToolStripMenuItem.Text = "电离云";
            this.电离云ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 雪舞ToolStripMenuItem
            // 
            this.雪舞ToolStripMenuItem.Name = "雪舞ToolStripMenuItem";
            // Tag below is 102080609.
            this.雪舞ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.雪舞ToolStripMenuItem.Tag = "102080609";
            this.雪舞ToolStripMenuItem.Text = "雪舞";
            this.雪舞ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 裂变ToolStripMenuItem
            // 
            this.裂变ToolStripMenuItem.Name = "裂变ToolStripMenuItem";
            // Tag below is 102080610.
            this.裂变ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.裂变ToolStripMenuItem.Tag = "102080610";
            this.裂变ToolStripMenuItem.Text = "裂变";
            this.裂变ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 绿宝迷宫ToolStripMenuItem
            // 
            this.绿宝迷宫ToolStripMenuItem.Name = "绿宝迷宫ToolStripMenuItem";
            // Tag below is 102080611.
            this.绿宝迷宫ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.绿宝迷宫ToolStripMenuItem.Tag = "102080611";
            this.绿宝迷宫ToolStripMenuItem.Text = "绿宝迷宫";
            this.绿宝迷宫ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 褐色漩涡ToolStripMenuItem
            // 
            this.褐色漩涡ToolStripMenuItem.Name = "褐色漩涡ToolStripMenuItem";
            // Tag below is 102080612.
            this.褐色漩涡ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.褐色漩涡ToolStripMenuItem.Tag = "102080612";
            this.褐色漩涡ToolStripMenuItem.Text = "褐色漩涡";
            this.褐色漩涡ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 水波ToolStripMenuItem
            // 
            this.水波ToolStripMenuItem.Name = "水波ToolStripMenuItem";
            // Tag below is 102080613.
            this.水波ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.水波ToolStripMenuItem.Tag = "102080613";
            this.水波ToolStripMenuItem.Text = "水波";
            this.水波ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 洞悉ToolStripMenuItem
            // 
            this.洞悉ToolStripMenuItem.Name = "洞悉ToolStripMenuItem";
            // Tag below is 102080614.
            this.洞悉ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.洞悉ToolStripMenuItem.Tag = "102080614";
            this.洞悉ToolStripMenuItem.Text = "洞悉";
            this.洞悉ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 宝石轮盘ToolStripMenuItem
            // 
            this.宝石轮盘ToolStripMenuItem.Name = "宝石轮盘ToolStripMenuItem";
            // Tag below is 102080615.
            this.宝石轮盘ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.宝石轮盘ToolStripMenuItem.Tag = "102080615";
            this.宝石轮盘ToolStripMenuItem.Text = "宝石轮盘";
            this.宝石轮盘ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 化学聚变ToolStripMenuItem
            // 
            this.化学聚变ToolStripMenuItem.Name = "化学聚变ToolStripMenuItem";
            // Tag below is 102080616.
            this.化学聚变ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.化学聚变ToolStripMenuItem.Tag = "102080616";
            this.化学聚变ToolStripMenuItem.Text = "化学聚变";
            this.化学聚变ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 莲花ToolStripMenuItem
            // 
            this.莲花ToolStripMenuItem.Name = "莲花ToolStripMenuItem";
            // Tag below is 102080617.
            this.莲花ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.莲花ToolStripMenuItem.Tag = "102080617";
            this.莲花ToolStripMenuItem.Text = "莲花";
            this.莲花ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 绿色旋律ToolStripMenuItem
            // 
            this.绿色旋律ToolStripMenuItem.Name = "绿色旋律ToolStripMenuItem";
            // Tag below is 102080618.
            this.绿色旋律ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.绿色旋律ToolStripMenuItem.Tag = "102080618";
            this.绿色旋律ToolStripMenuItem.Text = "绿色旋律";
            this.绿色旋律ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 静之湖ToolStripMenuItem
            // 
            this.静之湖ToolStripMenuItem.Name = "静之湖ToolStripMenuItem";
            // Tag below is 102080619.
            this.静之湖ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.静之湖ToolStripMenuItem.Tag = "102080619";
            this.静之湖ToolStripMenuItem.Text = "静之湖";
            this.静之湖ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 雪暴ToolStripMenuItem
            // 
            this.雪暴ToolStripMenuItem.Name = "雪暴ToolStripMenuItem";
            // Tag below is 102080620.
            this.雪暴ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.雪暴ToolStripMenuItem.Tag = "102080620";
            this.雪暴ToolStripMenuItem.Text = "雪暴";
            this.雪暴ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 水烟ToolStripMenuItem
            // 
            this.水烟ToolStripMenuItem.Name = "水烟ToolStripMenuItem";
            // Tag below is 102080621.
            this.水烟ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.水烟ToolStripMenuItem.Tag = "102080621";
            this.水烟ToolStripMenuItem.Text = "水烟";
            this.水烟ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 蛛网终曲ToolStripMenuItem
            // 
            this.蛛网终曲ToolStripMenuItem.Name = "蛛网终曲ToolStripMenuItem";
            // Tag below is 102080622.
            this.蛛网终曲ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.蛛网终曲ToolStripMenuItem.Tag = "102080622";
            this.蛛网终曲ToolStripMenuItem.Text = "蛛网终曲";
            this.蛛网终曲ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 莓红ToolStripMenuItem
            // 
            this.莓红ToolStripMenuItem.Name = "莓红ToolStripMenuItem";
            // Tag below is 102080623.
            this.莓红ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.莓红ToolStripMenuItem.Tag = "102080623";
            this.莓红ToolStripMenuItem.Text = "莓红";
            this.莓红ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 太极ToolStripMenuItem
            // 
            this.太极ToolStripMenuItem.Name = "太极ToolStripMenuItem";
            // Tag below is 102080624.
            this.太极ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.太极ToolStripMenuItem.Tag = "102080624";
            this.太极ToolStripMenuItem.Text = "太极";
            this.太极ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 龙卷风ToolStripMenuItem
            // 
            this.龙卷风ToolStripMenuItem.Name = "龙卷风ToolStripMenuItem";
            // Tag below is 102080625.
            this.龙卷风ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.龙卷风ToolStripMenuItem.Tag = "102080625";
            this.龙卷风ToolStripMenuItem.Text = "龙卷风";
            this.龙卷风ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 遐想ToolStripMenuItem
            // 
            this.遐想ToolStripMenuItem.Name = "遐想ToolStripMenuItem";
            // Last 组乐 child.
            this.遐想ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag 102080626, the twenty-sixth.
            this.遐想ToolStripMenuItem.Tag = "102080626";
            this.遐想ToolStripMenuItem.Text = "遐想";
            this.遐想ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 微粒ToolStripMenuItem
            // 
            this.微粒ToolStripMenuItem.Name = "微粒ToolStripMenuItem";
            // Back at the visualization list's own level. 微粒 is a plain entry.
            this.微粒ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // Tag 1020807.
            this.微粒ToolStripMenuItem.Tag = "1020807";
            this.微粒ToolStripMenuItem.Text = "微粒";
            this.微粒ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 多视角ToolStripMenuItem
            // 
            this.多视角ToolStripMenuItem.Name = "多视角ToolStripMenuItem";
            // Plain entry.
            this.多视角ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // Tag 1020808.
            this.多视角ToolStripMenuItem.Tag = "1020808";
            this.多视角ToolStripMenuItem.Text = "多视角";
            this.多视角ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 激光束ToolStripMenuItem
            // 
            this.激光束ToolStripMenuItem.Name = "激光束ToolStripMenuItem";
            // Plain entry, the last before separator 17.
            this.激光束ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // Tag 1020809.
            this.激光束ToolStripMenuItem.Tag = "1020809";
            this.激光束ToolStripMenuItem.Text = "激光束";
            this.激光束ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator17
            // 
            this.toolStripSeparator17.Name = "toolStripSeparator17";
            // Separator before the download and options entries.
            this.toolStripSeparator17.Size = new System.Drawing.Size(169, 6);
            // 
            // 下载可视化效果ToolStripMenuItem
            // 
            this.下载可视化效果ToolStripMenuItem.Name = "下载可视化效果ToolStripMenuItem";
            // Download entry, with mnemonic D.
            this.下载可视化效果ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // Tag 1020810.
            this.下载可视化效果ToolStripMenuItem.Tag = "1020810";
            this.下载可视化效果ToolStripMenuItem.Text = "下载可视化效果(&D)";
            this.下载可视化效果ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 选项ToolStripMenuItem
            // 
            this.选项ToolStripMenuItem.Name = "选项ToolStripMenuItem";
            // Options entry that closes the visualization list.
            this.选项ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            // Tag 1020811, the eleventh child.
            this.选项ToolStripMenuItem.Tag = "1020811";
            this.选项ToolStripMenuItem.Text = "选项(&O)...";
            this.选项ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 信息中心视图I挖挖哇网页版ToolStripMenuItem
            // 
            this.信息中心视图I挖挖哇网页版ToolStripMenuItem.Name = "信息中心视图I挖挖哇网页版ToolStripMenuItem";
            // Single plain view entry. The colon in the caption is plain text.
            this.信息中心视图I挖挖哇网页版ToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            // Tag 10209.
            this.信息中心视图I挖挖哇网页版ToolStripMenuItem.Tag = "10209";
            this.信息中心视图I挖挖哇网页版ToolStripMenuItem.Text = "信息中心视图(&I):挖挖哇网页版";
            this.信息中心视图I挖挖哇网页版ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 插件ToolStripMenuItem
            // 
            this.插件ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.网络状态ToolStripMenuItem,
            this.toolStripSeparator18,
            this.下载插件ToolStripMenuItem,
                                                                    this.选项ToolStripMenuItem1});
            // The view menu's plugins submenu.
            this.插件ToolStripMenuItem.Name = "插件ToolStripMenuItem";
            this.插件ToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            // Tag 10210.
            this.插件ToolStripMenuItem.Tag = "10210";
            this.插件ToolStripMenuItem.Text = "插件(&P)";
            // The parent is wired to the handler. Its three children below get no Click
            // subscription here.
            this.插件ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 网络状态ToolStripMenuItem
            // 
            this.网络状态ToolStripMenuItem.Name = "网络状态ToolStripMenuItem";
            // First child, with no handler.
            this.网络状态ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            // The tag strings here are 21001 to 21003. They are not built by appending to the
            // parent's 10210, unlike the tools menu's plugin submenu, whose children use 1040401
            // to 1040403.
            this.网络状态ToolStripMenuItem.Tag = "21001";
            this.网络状态ToolStripMenuItem.Text = "网络状态";
            // 
            // toolStripSeparator18
            // 
            this.toolStripSeparator18.Name = "toolStripSeparator18";
            // Separator between the status entry and the download and options entries.
            this.toolStripSeparator18.Size = new System.Drawing.Size(133, 6);
            // 
            // 下载插件ToolStripMenuItem
            // 
            this.下载插件ToolStripMenuItem.Name = "下载插件ToolStripMenuItem";
            // Download entry, with no handler.
            this.下载插件ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            // Tag 21002.
            this.下载插件ToolStripMenuItem.Tag = "21002";
            this.下载插件ToolStripMenuItem.Text = "下载插件(&D)";
            // 
            // 选项ToolStripMenuItem1
            // 
            this.选项ToolStripMenuItem1.Name = "选项ToolStripMenuItem1";
            // Options entry, with no handler.
            this.选项ToolStripMenuItem1.Size = new System.Drawing.Size(136, 22);
            // Tag 21003.
            this.选项ToolStripMenuItem1.Tag = "21003";
            this.选项ToolStripMenuItem1.Text = "选项(&O)...";
            // 
            // 增强功能ToolStripMenuItem
            // 
            this.增强功能ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.显示增强功能ToolStripMenuItem,
            this.toolStripSeparator19,
            this.颜色选择器ToolStripMenuItem,
            this.交叉淡入淡出和音量自动调节ToolStripMenuItem,
            this.图形均衡器ToolStripMenuItem,
            this.电子邮件的媒体链接ToolStripMenuItem,
            this.播放速度设置ToolStripMenuItem,
            this.安静模式ToolStripMenuItem,
            this.sRSWOW效果ToolStripMenuItem,
                                                                    this.视频设置VToolStripMenuItem});
            // Enhancements submenu with nine entries, separator 19 after the first.
            this.增强功能ToolStripMenuItem.Name = "增强功能ToolStripMenuItem";
            this.增强功能ToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            // Tag 10211. Its children use 21101 to 21109, again not built from 10211.
            this.增强功能ToolStripMenuItem.Tag = "10211";
            this.增强功能ToolStripMenuItem.Text = "增强功能(&E)";
            // The parent reaches MenuItem_Click, but none of its nine children are subscribed in
            // this method.
            this.增强功能ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 显示增强功能ToolStripMenuItem
            // 
            this.显示增强功能ToolStripMenuItem.Name = "显示增强功能ToolStripMenuItem";
            // Show-enhancements entry, above separator 19.
            this.显示增强功能ToolStripMenuItem.Size = new System.Drawing.Size(244, 22);
            // Tag 21101.
            this.显示增强功能ToolStripMenuItem.Tag = "21101";
            this.显示增强功能ToolStripMenuItem.Text = "显示增强功能(&E)";
            // 
            // toolStripSeparator19
            // 
            this.toolStripSeparator19.Name = "toolStripSeparator19";
            // Separator after the show entry.
            this.toolStripSeparator19.Size = new System.Drawing.Size(241, 6);
            // 
            // 颜色选择器ToolStripMenuItem
            // 
            this.颜色选择器ToolStripMenuItem.Name = "颜色选择器ToolStripMenuItem";
            // Color chooser.
            this.颜色选择器ToolStripMenuItem.Size = new System.Drawing.Size(244, 22);
            // Tag 21102.
            this.颜色选择器ToolStripMenuItem.Tag = "21102";
            this.颜色选择器ToolStripMenuItem.Text = "颜色选择器(&C)";
            // 
            // 交叉淡入淡出和音量自动调节ToolStripMenuItem
            // 
            this.交叉淡入淡出和音量自动调节ToolStripMenuItem.Name = "交叉淡入淡出和音量自动调节ToolStripMenuItem";
            // Crossfade and auto-volume entry, the longest caption in this list.
            this.交叉淡入淡出和音量自动调节ToolStripMenuItem.Size = new System.Drawing.Size(244, 22);
            // Tag 21103.
            this.交叉淡入淡出和音量自动调节ToolStripMenuItem.Tag = "21103";
            this.交叉淡入淡出和音量自动调节ToolStripMenuItem.Text = "交叉淡入淡出和音量自动调节(&A)";
            // 
            // 图形均衡器ToolStripMenuItem
            // 
            this.图形均衡器ToolStripMenuItem.Name = "图形均衡器ToolStripMenuItem";
            // Graphic equalizer.
            this.图形均衡器ToolStripMenuItem.Size = new System.Drawing.Size(244, 22);
            // Tag 21104.
            this.图形均衡器ToolStripMenuItem.Tag = "21104";
            this.图形均衡器ToolStripMenuItem.Text = "图形均衡器(&G)";
            // 
            // 电子邮件的媒体链接ToolStripMenuItem
            // 
            this.电子邮件的媒体链接ToolStripMenuItem.Name = "电子邮件的媒体链接ToolStripMenuItem";
            // Email link entry.
            this.电子邮件的媒体链接ToolStripMenuItem.Size = new System.Drawing.Size(244, 22);
            // Tag 21105.
            this.电子邮件的媒体链接ToolStripMenuItem.Tag = "21105";
            this.电子邮件的媒体链接ToolStripMenuItem.Text = "电子邮件的媒体链接(&M)";
            // 
            // 播放速度设置ToolStripMenuItem
            // 
            this.播放速度设置ToolStripMenuItem.Name = "播放速度设置ToolStripMenuItem";
            // Play-speed settings.
            this.播放速度设置ToolStripMenuItem.Size = new System.Drawing.Size(244, 22);
            // Tag 21106.
            this.播放速度设置ToolStripMenuItem.Tag = "21106";
            this.播放速度设置ToolStripMenuItem.Text = "播放速度设置(&L)";
            // 
            // 安静模式ToolStripMenuItem
            // 
            this.安静模式ToolStripMenuItem.Name = "安静模式ToolStripMenuItem";
            // Quiet mode.
            this.安静模式ToolStripMenuItem.Size = new System.Drawing.Size(244, 22);
            // Tag 21107.
            this.安静模式ToolStripMenuItem.Tag = "21107";
            this.安静模式ToolStripMenuItem.Text = "安静模式(&Q)";
            // 
            // sRSWOW效果ToolStripMenuItem
            // 
            this.sRSWOW效果ToolStripMenuItem.Name = "sRSWOW效果ToolStripMenuItem";
            // Sound-effect entry.
            this.sRSWOW效果ToolStripMenuItem.Size = new System.Drawing.Size(244, 22);
            // Tag 21108.
            this.sRSWOW效果ToolStripMenuItem.Tag = "21108";
            this.sRSWOW效果ToolStripMenuItem.Text = "SRS WOW 效果(&S)";
            // 
            // 视频设置VToolStripMenuItem
            // 
            this.视频设置VToolStripMenuItem.Name = "视频设置VToolStripMenuItem";
            // Video settings, the last enhancement.
            this.视频设置VToolStripMenuItem.Size = new System.Drawing.Size(244, 22);
            // Tag 21109.
            this.视频设置VToolStripMenuItem.Tag = "21109";
            this.视频设置VToolStripMenuItem.Text = "视频设置(&V)";
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            // Separator before the switch-program entry.
            this.toolStripSeparator11.Size = new System.Drawing.Size(235, 6);
            // 
            // 切换到其他程序ToolStripMenuItem
            // 
            this.切换到其他程序ToolStripMenuItem.Name = "切换到其他程序ToolStripMenuItem";
            // Sits alone between separators 11 and 12.
            this.切换到其他程序ToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            // Tag 10212.
            this.切换到其他程序ToolStripMenuItem.Tag = "10212";
            this.切换到其他程序ToolStripMenuItem.Text = "切换到其他程序(&O)";
            this.切换到其他程序ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            // Separator before the three list-related view entries.
            this.toolStripSeparator12.Size = new System.Drawing.Size(235, 6);
            // 
            // 文件标记ToolStripMenuItem
            // 
            this.文件标记ToolStripMenuItem.Name = "文件标记ToolStripMenuItem";
            // File markers entry.
            this.文件标记ToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            // Tag 10213.
            this.文件标记ToolStripMenuItem.Tag = "10213";
            this.文件标记ToolStripMenuItem.Text = "文件标记(&A)";
            this.文件标记ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 统计信息ToolStripMenuItem
            // 
            this.统计信息ToolStripMenuItem.Name = "统计信息ToolStripMenuItem";
            // Statistics entry.
            this.统计信息ToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            // Tag 10214.
            this.统计信息ToolStripMenuItem.Tag = "10214";
            this.统计信息ToolStripMenuItem.Text = "统计信息(&I)";
            this.统计信息ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 选择列ToolStripMenuItem
            // 
            this.选择列ToolStripMenuItem.Name = "选择列ToolStripMenuItem";
            // Column chooser.
            this.选择列ToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            // Tag 10215.
            this.选择列ToolStripMenuItem.Tag = "10215";
            this.选择列ToolStripMenuItem.Text = "选择列(&H)...";
            this.选择列ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator20
            // 
            this.toolStripSeparator20.Name = "toolStripSeparator20";
            // Separator before full screen, refresh and video size.
            this.toolStripSeparator20.Size = new System.Drawing.Size(235, 6);
            // 
            // 全屏ToolStripMenuItem
            // 
            this.全屏ToolStripMenuItem.Name = "全屏ToolStripMenuItem";
            // Full-screen entry. No shortcut is set on it here.
            this.全屏ToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            // Tag 10216.
            this.全屏ToolStripMenuItem.Tag = "10216";
            this.全屏ToolStripMenuItem.Text = "全屏(&L)";
            this.全屏ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 刷新ToolStripMenuItem
            // 
            this.刷新ToolStripMenuItem.Name = "刷新ToolStripMenuItem";
            // F5 alone, with no modifier.
            this.刷新ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.刷新ToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            // Tag 10217.
            this.刷新ToolStripMenuItem.Tag = "10217";
            this.刷新ToolStripMenuItem.Text = "刷新(&R)";
            this.刷新ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 视频大小ToolStripMenuItem
            // 
            this.视频大小ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.调整大小时使用视频适合播放机ToolStripMenuItem,
            this.启动时使用播放机适合视频ToolStripMenuItem,
            this.toolStripSeparator21,
            this.toolStripMenuItem6,
            this.toolStripMenuItem7,
                                                                    this.toolStripMenuItem8});
            // Video-size submenu with two fit options, a separator and three zoom levels.
            this.视频大小ToolStripMenuItem.Name = "视频大小ToolStripMenuItem";
            this.视频大小ToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            // Tag 10218, the eighteenth and last view entry. Its children use 21801 to 21805.
            this.视频大小ToolStripMenuItem.Tag = "10218";
            this.视频大小ToolStripMenuItem.Text = "视频大小(&Z)";
            // The parent is wired to the handler. Its five children are not subscribed here,
            // including the three with shortcuts.
            this.视频大小ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 调整大小时使用视频适合播放机ToolStripMenuItem
            // 
            this.调整大小时使用视频适合播放机ToolStripMenuItem.Name = "调整大小时使用视频适合播放机ToolStripMenuItem";
            // First fit option, with no handler.
            this.调整大小时使用视频适合播放机ToolStripMenuItem.Size = new System.Drawing.Size(256, 22);
            // Tag 21801.
            this.调整大小时使用视频适合播放机ToolStripMenuItem.Tag = "21801";
            this.调整大小时使用视频适合播放机ToolStripMenuItem.Text = "调整大小时使用视频适合播放机(&V)";
            // 
            // 启动时使用播放机适合视频ToolStripMenuItem
            // 
            this.启动时使用播放机适合视频ToolStripMenuItem.Name = "启动时使用播放机适合视频ToolStripMenuItem";
            // Second fit option, with no handler.
            this.启动时使用播放机适合视频ToolStripMenuItem.Size = new System.Drawing.Size(256, 22);
            // Code 21802: the second child of 218.
            this.启动时使用播放机适合视频ToolStripMenuItem.Tag = "21802";
            // Mnemonic P in the caption.
            this.启动时使用播放机适合视频ToolStripMenuItem.Text = "启动时使用播放机适合视频(&P)";
            // 
            // toolStripSeparator21
            // 
            this.toolStripSeparator21.Name = "toolStripSeparator21";
            // Separator between the fit options and the zoom levels.
            this.toolStripSeparator21.Size = new System.Drawing.Size(253, 6);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            // Alt+1 for the 50% level. The caption's mnemonic is 5, which only acts while this
            // drop-down is open, while the shortcut works without opening it.
            this.toolStripMenuItem6.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.D1 | System.Windows.Forms.Keys.Alt)));
            this.toolStripMenuItem6.Size = new System.Drawing.Size(256, 22);
            // Tag 21803.
            this.toolStripMenuItem6.Tag = "21803";
            this.toolStripMenuItem6.Text = "50%(&5)";
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            // Alt+2 for 100%, with mnemonic 1.
            this.toolStripMenuItem7.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.D2 | System.Windows.Forms.Keys.Alt)));
            this.toolStripMenuItem7.Size = new System.Drawing.Size(256, 22);
            // Tag 21804.
            this.toolStripMenuItem7.Tag = "21804";
            this.toolStripMenuItem7.Text = "100%(&1)";
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            // Alt+3 for 200%, with mnemonic 2.
            this.toolStripMenuItem8.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.D3 | System.Windows.Forms.Keys.Alt)));
            this.toolStripMenuItem8.Size = new System.Drawing.Size(256, 22);
            // Tag 21805.
            this.toolStripMenuItem8.Tag = "21805";
            this.toolStripMenuItem8.Text = "200%(&2)";
            // 
            // 播放暂停ToolStripMenuItem
            // 
            this.播放暂停ToolStripMenuItem.Name = "播放暂停ToolStripMenuItem";
            // Ctrl+P toggles play and pause through a single entry.
            this.播放暂停ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control)));
            this.播放暂停ToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            // Tag 10301, first child of the play menu.
            this.播放暂停ToolStripMenuItem.Tag = "10301";
            this.播放暂停ToolStripMenuItem.Text = "播放/暂停(&P)";
            this.播放暂停ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 停止ToolStripMenuItem
            // 
            this.停止ToolStripMenuItem.Name = "停止ToolStripMenuItem";
            // Ctrl+S.
            this.停止ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control)));
            this.停止ToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            // Tag 10302.
            this.停止ToolStripMenuItem.Tag = "10302";
            this.停止ToolStripMenuItem.Text = "停止(&S)";
            this.停止ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 播放速度ToolStripMenuItem
            // 
            this.播放速度ToolStripMenuItem.Name = "播放速度ToolStripMenuItem";
            // Play-speed entry, with no shortcut and no children added here.
            this.播放速度ToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            // Tag 10303.
            this.播放速度ToolStripMenuItem.Tag = "10303";
            this.播放速度ToolStripMenuItem.Text = "播放速度(&Y)";
            this.播放速度ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator22
            // 
            this.toolStripSeparator22.Name = "toolStripSeparator22";
            // Separator before the disc entry.
            this.toolStripSeparator22.Size = new System.Drawing.Size(186, 6);
            // 
            // vCD或CD音频ToolStripMenuItem
            // 
            this.vCD或CD音频ToolStripMenuItem.Name = "vCD或CD音频ToolStripMenuItem";
            // Disc entry, alone between separators 22 and 23.
            this.vCD或CD音频ToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            // Tag 10304.
            this.vCD或CD音频ToolStripMenuItem.Tag = "10304";
            this.vCD或CD音频ToolStripMenuItem.Text = "VCD 或 CD 音频(&D)";
            this.vCD或CD音频ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator23
            // 
            this.toolStripSeparator23.Name = "toolStripSeparator23";
            // Separator before the navigation entries.
            this.toolStripSeparator23.Size = new System.Drawing.Size(186, 6);
            // 
            // 上一个ToolStripMenuItem
            // 
            this.上一个ToolStripMenuItem.Name = "上一个ToolStripMenuItem";
            // Ctrl+B for previous.
            this.上一个ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.B | System.Windows.Forms.Keys.Control)));
            this.上一个ToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            // Tag 10305.
            this.上一个ToolStripMenuItem.Tag = "10305";
            this.上一个ToolStripMenuItem.Text = "上一个(&V)";
            this.上一个ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 下一个ToolStripMenuItem
            // 
            this.下一个ToolStripMenuItem.Name = "下一个ToolStripMenuItem";
            // Ctrl+F for next.
            this.下一个ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Control)));
            this.下一个ToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            // Tag 10306.
            this.下一个ToolStripMenuItem.Tag = "10306";
            this.下一个ToolStripMenuItem.Text = "下一个(&N)";
            this.下一个ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 后退ToolStripMenuItem
            // 
            this.后退ToolStripMenuItem.Name = "后退ToolStripMenuItem";
            // Ctrl+Shift+B. Adding Shift to the previous key gives rewind. All three flags are
            // ORed into one Keys value, so this never collides with plain Ctrl+B.
            this.后退ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.B | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.Control)));
            this.后退ToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            // Tag 10307.
            this.后退ToolStripMenuItem.Tag = "10307";
            this.后退ToolStripMenuItem.Text = "后退(&R)";
            this.后退ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 快进ToolStripMenuItem
            // 
            this.快进ToolStripMenuItem.Name = "快进ToolStripMenuItem";
            // Ctrl+Shift+F, the fast-forward counterpart of Ctrl+F.
            this.快进ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.Control)));
            this.快进ToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            // Tag 10308.
            this.快进ToolStripMenuItem.Tag = "10308";
            this.快进ToolStripMenuItem.Text = "快进(&A)";
            this.快进ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator24
            // 
            this.toolStripSeparator24.Name = "toolStripSeparator24";
            // Separator before the shuffle and repeat entries.
            this.toolStripSeparator24.Size = new System.Drawing.Size(186, 6);
            // 
            // 无序播放ToolStripMenuItem
            // 
            this.无序播放ToolStripMenuItem.Name = "无序播放ToolStripMenuItem";
            // Ctrl+H for shuffle.
            this.无序播放ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.H | System.Windows.Forms.Keys.Control)));
            this.无序播放ToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            // Tag 10309.
            this.无序播放ToolStripMenuItem.Tag = "10309";
            this.无序播放ToolStripMenuItem.Text = "无序播放(&H)";
            this.无序播放ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 重复ToolStripMenuItem
            // 
            this.重复ToolStripMenuItem.Name = "重复ToolStripMenuItem";
            // Ctrl+T for repeat.
            this.重复ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.T | System.Windows.Forms.Keys.Control)));
            this.重复ToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            // Tag 10310.
            this.重复ToolStripMenuItem.Tag = "10310";
            this.重复ToolStripMenuItem.Text = "重复(&T)";
            this.重复ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator25
            // 
            this.toolStripSeparator25.Name = "toolStripSeparator25";
            // Separator before the track, subtitle and volume submenus.
            this.toolStripSeparator25.Size = new System.Drawing.Size(186, 6);
            // 
            // 音频和语言音轨ToolStripMenuItem
            // 
            this.音频和语言音轨ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                                                                    this.默认设置DToolStripMenuItem});
            // Submenu with a single default-settings entry.
            this.音频和语言音轨ToolStripMenuItem.Name = "音频和语言音轨ToolStripMenuItem";
            this.音频和语言音轨ToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            // Tag 10311. Its only child is 1031101.
            this.音频和语言音轨ToolStripMenuItem.Tag = "10311";
            this.音频和语言音轨ToolStripMenuItem.Text = "音频和语言音轨(&K)";
            this.音频和语言音轨ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 默认设置DToolStripMenuItem
            // 
            this.默认设置DToolStripMenuItem.Name = "默认设置DToolStripMenuItem";
            // Only child of the audio-track submenu.
            this.默认设置DToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            // 10311 + 01.
            this.默认设置DToolStripMenuItem.Tag = "1031101";
            this.默认设置DToolStripMenuItem.Text = "默认设置(&D)...";
            this.默认设置DToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 字幕ToolStripMenuItem
            // 
            this.字幕ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.关ToolStripMenuItem,
            this.开如果可用ToolStripMenuItem,
                                                                    this.默认设置DToolStripMenuItem1});
            // Subtitle submenu with three entries.
            this.字幕ToolStripMenuItem.Name = "字幕ToolStripMenuItem";
            this.字幕ToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            // Tag 10312. Children are 1031201 to 1031203.
            this.字幕ToolStripMenuItem.Tag = "10312";
            this.字幕ToolStripMenuItem.Text = "字幕(&B)";
            this.字幕ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 关ToolStripMenuItem
            // 
            this.关ToolStripMenuItem.Name = "关ToolStripMenuItem";
            // Off entry.
            this.关ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            // Tag 1031201.
            this.关ToolStripMenuItem.Tag = "1031201";
            this.关ToolStripMenuItem.Text = "关(&F)";
            this.关ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 开如果可用ToolStripMenuItem
            // 
            this.开如果可用ToolStripMenuItem.Name = "开如果可用ToolStripMenuItem";
            // On-if-available entry. The caption's parentheses are part of the text, ahead of the
            // mnemonic.
            this.开如果可用ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            // Tag 1031202.
            this.开如果可用ToolStripMenuItem.Tag = "1031202";
            this.开如果可用ToolStripMenuItem.Text = "开(如果可用)(&N)";
            this.开如果可用ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 默认设置DToolStripMenuItem1
            // 
            this.默认设置DToolStripMenuItem1.Name = "默认设置DToolStripMenuItem1";
            // Default-settings entry. It shares its caption with the audio-track one, but it is a
            // separate item with its own tag.
            this.默认设置DToolStripMenuItem1.Size = new System.Drawing.Size(160, 22);
            // Tag 1031203.
            this.默认设置DToolStripMenuItem1.Tag = "1031203";
            this.默认设置DToolStripMenuItem1.Text = "默认设置(&D)...";
            this.默认设置DToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 音量ToolStripMenuItem
            // 
            this.音量ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.增大ToolStripMenuItem,
            this.减小ToolStripMenuItem,
                                                                    this.静音ToolStripMenuItem});
            // Volume submenu. Each of its three entries has a function-key shortcut.
            this.音量ToolStripMenuItem.Name = "音量ToolStripMenuItem";
            this.音量ToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            // Tag 10313. Children are 1031301 to 1031303.
            this.音量ToolStripMenuItem.Tag = "10313";
            this.音量ToolStripMenuItem.Text = "音量(&U)";
            this.音量ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 增大ToolStripMenuItem
            // 
            this.增大ToolStripMenuItem.Name = "增大ToolStripMenuItem";
            // F10 raises the volume.
            this.增大ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F10;
            this.增大ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag 1031301.
            this.增大ToolStripMenuItem.Tag = "1031301";
            this.增大ToolStripMenuItem.Text = "增大(&U)";
            this.增大ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 减小ToolStripMenuItem
            // 
            this.减小ToolStripMenuItem.Name = "减小ToolStripMenuItem";
            // F9 lowers it.
            this.减小ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F9;
            this.减小ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag 1031302.
            this.减小ToolStripMenuItem.Tag = "1031302";
            this.减小ToolStripMenuItem.Text = "减小(&D)";
            this.减小ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 静音ToolStripMenuItem
            // 
            this.静音ToolStripMenuItem.Name = "静音ToolStripMenuItem";
            // F8 mutes.
            this.静音ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F8;
            this.静音ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag 1031303.
            this.静音ToolStripMenuItem.Tag = "1031303";
            this.静音ToolStripMenuItem.Text = "静音(&M)";
            this.静音ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);

            // 
            // toolStripSeparator26
            // 
            this.toolStripSeparator26.Name = "toolStripSeparator26";
            // Separator before eject.
            this.toolStripSeparator26.Size = new System.Drawing.Size(186, 6);
            // 
            // 弹出ToolStripMenuItem
            // 
            this.弹出ToolStripMenuItem.Name = "弹出ToolStripMenuItem";
            // Ctrl+E for eject.
            this.弹出ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.E | System.Windows.Forms.Keys.Control)));
            this.弹出ToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            // Tag 10314, the last play entry.
            this.弹出ToolStripMenuItem.Tag = "10314";
            this.弹出ToolStripMenuItem.Text = "弹出(&E)";
            this.弹出ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 下载ToolStripMenuItem
            // 
            this.下载ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.可视化效果ToolStripMenuItem1,
            this.支持和设备驱动程序DToolStripMenuItem,
            this.插件PToolStripMenuItem,
                                                                    this.外观SToolStripMenuItem});
            // Download submenu with four entries.
            this.下载ToolStripMenuItem.Name = "下载ToolStripMenuItem";
            this.下载ToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            // Tag 10401. Children are 1040101 to 1040104.
            this.下载ToolStripMenuItem.Tag = "10401";
            this.下载ToolStripMenuItem.Text = "下载(&D)";
            // The parent is wired to the handler. Its four children below are not subscribed here.
            this.下载ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 可视化效果ToolStripMenuItem1
            // 
            this.可视化效果ToolStripMenuItem1.Name = "可视化效果ToolStripMenuItem1";
            // First download child.
            this.可视化效果ToolStripMenuItem1.Size = new System.Drawing.Size(196, 22);
            // Tag 1040101.
            this.可视化效果ToolStripMenuItem1.Tag = "1040101";
            this.可视化效果ToolStripMenuItem1.Text = "可视化效果(&V)";
            // 
            // 支持和设备驱动程序DToolStripMenuItem
            // 
            this.支持和设备驱动程序DToolStripMenuItem.Name = "支持和设备驱动程序DToolStripMenuItem";
            // Second download child.
            this.支持和设备驱动程序DToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            // Tag 1040102.
            this.支持和设备驱动程序DToolStripMenuItem.Tag = "1040102";
            this.支持和设备驱动程序DToolStripMenuItem.Text = "支持和设备驱动程序(&D)";
            // 
            // 插件PToolStripMenuItem
            // 
            this.插件PToolStripMenuItem.Name = "插件PToolStripMenuItem";
            // Third download child.
            this.插件PToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            // Tag 1040103.
            this.插件PToolStripMenuItem.Tag = "1040103";
            this.插件PToolStripMenuItem.Text = "插件(&P)";
            // 
            // 外观SToolStripMenuItem
            // 
            this.外观SToolStripMenuItem.Name = "外观SToolStripMenuItem";
            // Fourth download child.
            this.外观SToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            // Tag 1040104.
            this.外观SToolStripMenuItem.Tag = "1040104";
            this.外观SToolStripMenuItem.Text = "外观(&S)";
            // 
            // 搜索媒体文件ToolStripMenuItem
            // 
            this.搜索媒体文件ToolStripMenuItem.Name = "搜索媒体文件ToolStripMenuItem";
            // F3, the same key as the add-to-library search entry in the file menu.
            this.搜索媒体文件ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F3;
            this.搜索媒体文件ToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            // Tag 10402.
            this.搜索媒体文件ToolStripMenuItem.Tag = "10402";
            this.搜索媒体文件ToolStripMenuItem.Text = "搜索媒体文件(&S)...";
            this.搜索媒体文件ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator27
            // 
            this.toolStripSeparator27.Name = "toolStripSeparator27";
            // Separator before the media-info entry.
            this.toolStripSeparator27.Size = new System.Drawing.Size(192, 6);
            // 
            // 立即处理媒体信息ToolStripMenuItem
            // 
            this.立即处理媒体信息ToolStripMenuItem.Name = "立即处理媒体信息ToolStripMenuItem";
            // Sits alone between separators 27 and 28.
            this.立即处理媒体信息ToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            // Tag 10403.
            this.立即处理媒体信息ToolStripMenuItem.Tag = "10403";
            this.立即处理媒体信息ToolStripMenuItem.Text = "立即处理媒体信息(&C)";
            this.立即处理媒体信息ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator28
            // 
            this.toolStripSeparator28.Name = "toolStripSeparator28";
            // Separator before the plugins submenu.
            this.toolStripSeparator28.Size = new System.Drawing.Size(192, 6);
            // 
            // 插件ToolStripMenuItem1
            // 
            this.插件ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.网络状态ToolStripMenuItem1,
            this.toolStripSeparator29,
            this.下载插件ToolStripMenuItem1,
                                                                    this.选项OToolStripMenuItem});
            // The tools menu's own plugins submenu, separate from the view menu's.
            this.插件ToolStripMenuItem1.Name = "插件ToolStripMenuItem1";
            this.插件ToolStripMenuItem1.Size = new System.Drawing.Size(195, 22);
            // Tag 10404. Here the children follow the appended pattern, 1040401 to 1040403.
            this.插件ToolStripMenuItem1.Tag = "10404";
            this.插件ToolStripMenuItem1.Text = "插件(&P)";
            // The parent is wired to the handler. Its three children are not.
            this.插件ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 网络状态ToolStripMenuItem1
            // 
            this.网络状态ToolStripMenuItem1.Name = "网络状态ToolStripMenuItem1";
            // Status entry.
            this.网络状态ToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            // Tag 1040401.
            this.网络状态ToolStripMenuItem1.Tag = "1040401";
            this.网络状态ToolStripMenuItem1.Text = "网络状态";
            // 
            // toolStripSeparator29
            // 
            this.toolStripSeparator29.Name = "toolStripSeparator29";
            // Separator between status and the other two entries.
            this.toolStripSeparator29.Size = new System.Drawing.Size(133, 6);
            // 
            // 下载插件ToolStripMenuItem1
            // 
            this.下载插件ToolStripMenuItem1.Name = "下载插件ToolStripMenuItem1";
            // Download entry.
            this.下载插件ToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            // Tag 1040402.
            this.下载插件ToolStripMenuItem1.Tag = "1040402";
            this.下载插件ToolStripMenuItem1.Text = "下载插件(&D)";
            // 
            // 选项OToolStripMenuItem
            // 
            this.选项OToolStripMenuItem.Name = "选项OToolStripMenuItem";
            // Options entry.
            this.选项OToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // Tag 1040403.
            this.选项OToolStripMenuItem.Tag = "1040403";
            this.选项OToolStripMenuItem.Text = "选项(&O)...";
            // 
            // 管理ToolStripMenuItem
            // 
            this.管理ToolStripMenuItem.Name = "管理ToolStripMenuItem";
            // Licence management entry.
            this.管理ToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            // Tag 10405.
            this.管理ToolStripMenuItem.Tag = "10405";
            this.管理ToolStripMenuItem.Text = "管理许可证(&L)...";
            this.管理ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator30
            // 
            this.toolStripSeparator30.Name = "toolStripSeparator30";
            // Separator before the options entry.
            this.toolStripSeparator30.Size = new System.Drawing.Size(192, 6);
            // 
            // 选项ToolStripMenuItem2
            // 
            this.选项ToolStripMenuItem2.Name = "选项ToolStripMenuItem2";
            // Options entry, last in the tools menu.
            this.选项ToolStripMenuItem2.Size = new System.Drawing.Size(195, 22);
            // Tag 10406.
            this.选项ToolStripMenuItem2.Tag = "10406";
            this.选项ToolStripMenuItem2.Text = "选项(&O)...";
            this.选项ToolStripMenuItem2.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // windowsMediaPlayer帮助ToolStripMenuItem
            // 
            this.windowsMediaPlayer帮助ToolStripMenuItem.Name = "windowsMediaPlayer帮助ToolStripMenuItem";
            // F1 opens this help entry.
            this.windowsMediaPlayer帮助ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.windowsMediaPlayer帮助ToolStripMenuItem.Size = new System.Drawing.Size(255, 22);
            // Tag 10501.
            this.windowsMediaPlayer帮助ToolStripMenuItem.Tag = "10501";
            this.windowsMediaPlayer帮助ToolStripMenuItem.Text = "Windows Media Player 帮助(&H)";
            this.windowsMediaPlayer帮助ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator31
            // 
            this.toolStripSeparator31.Name = "toolStripSeparator31";
            // Separator after the first help entry.
            this.toolStripSeparator31.Size = new System.Drawing.Size(252, 6);
            // 
            // windowsMediaPlayer在线ToolStripMenuItem
            // 
            this.windowsMediaPlayer在线ToolStripMenuItem.Name = "windowsMediaPlayer在线ToolStripMenuItem";
            // Online help entry.
            this.windowsMediaPlayer在线ToolStripMenuItem.Size = new System.Drawing.Size(255, 22);
            // Tag 10502.
            this.windowsMediaPlayer在线ToolStripMenuItem.Tag = "10502";
            this.windowsMediaPlayer在线ToolStripMenuItem.Text = "Windows Media Player 在线(&O)";
            this.windowsMediaPlayer在线ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 查看播放机更新信息ToolStripMenuItem
            // 
            this.查看播放机更新信息ToolStripMenuItem.Name = "查看播放机更新信息ToolStripMenuItem";
            // Update-information entry.
            this.查看播放机更新信息ToolStripMenuItem.Size = new System.Drawing.Size(255, 22);
            // Tag 10503.
            this.查看播放机更新信息ToolStripMenuItem.Tag = "10503";
            this.查看播放机更新信息ToolStripMenuItem.Text = "查看播放机更新信息(&U)...";
            this.查看播放机更新信息ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 查看隐私声明ToolStripMenuItem
            // 
            this.查看隐私声明ToolStripMenuItem.Name = "查看隐私声明ToolStripMenuItem";
            // Privacy statement entry.
            this.查看隐私声明ToolStripMenuItem.Size = new System.Drawing.Size(255, 22);
            // Tag 10504.
            this.查看隐私声明ToolStripMenuItem.Tag = "10504";
            this.查看隐私声明ToolStripMenuItem.Text = "查看隐私声明(&P)";
            this.查看隐私声明ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 疑难答解ToolStripMenuItem
            // 
            this.疑难答解ToolStripMenuItem.Name = "疑难答解ToolStripMenuItem";
            // Troubleshooting entry.
            this.疑难答解ToolStripMenuItem.Size = new System.Drawing.Size(255, 22);
            // Tag 10505.
            this.疑难答解ToolStripMenuItem.Tag = "10505";
            this.疑难答解ToolStripMenuItem.Text = "疑难答解(&T)";
            this.疑难答解ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 关于WindowsMediaPlayerAToolStripMenuItem
            // 
            this.关于WindowsMediaPlayerAToolStripMenuItem.Name = "关于WindowsMediaPlayerAToolStripMenuItem";
            // About entry, the last item in the tree.
            this.关于WindowsMediaPlayerAToolStripMenuItem.Size = new System.Drawing.Size(255, 22);
            // Tag 10506, sixth and last child of the help menu.
            this.关于WindowsMediaPlayerAToolStripMenuItem.Tag = "10506";
            this.关于WindowsMediaPlayerAToolStripMenuItem.Text = "关于 Windows Media Player(&A)";
            this.关于WindowsMediaPlayerAToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
        }
    }
}
