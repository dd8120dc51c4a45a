/*
 * Extends the draggable-picture control with a context menu chosen by number. rightMenuInit
 * disposes the previous menu and builds the menu for currcase.rightmenunum through RightMenuAid,
 * which starts it disabled and hidden. rightMenuLoad attaches and enables it only while not
 * dragging, and only when the hovered rectangle is listed in currcase.rightmenuKO.
 * rightmenuitempressed receives a menu item's tag and jumps with init to the gotocase of each
 * matching "rightmenu" target.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TestCaseNS;
using MENU;

namespace ObroZa
{
    public class MB_rightmenu : MB_movepic,IRightMenuProcess
    {
        /// <summary>
        /// Current menu for this case. It is null when rightMenuInit has not run or the number has
        /// no menu class.
        /// </summary>
        private ContextMenuStrip rightmenu;
        /// <summary>
        /// Static helpers that create, configure and dispose menus for MB_rightmenu; it keeps no
        /// state of its own.
        /// </summary>
        public class RightMenuAid
        {
            /// <summary>
            /// Maps a menu number to a new menu instance built on the given container. Several
            /// numbers share a class: 2 and 32 both give RightMenuWordFont, and 14 and 23 both give
            /// RightMenuIE. Numbers with no case, such as 5, 34 to 39, 49 to 64 or anything above
            /// 142, give null.
            /// </summary>
            private static ContextMenuStrip newRightMenu(int menuno, System.ComponentModel.IContainer components)
            {
                switch (menuno)
                {
                    case 1: return new RightMenuWordDesk(components);
                    case 2: return new RightMenuWordFont(components);
                    case 3: return new RightMenuWordTool(components);
                    case 4: return new RightMenuTable(components);
                    case 6: return new Internet.InterRight_Outlook(components);
                    case 11: return new RightMenuDocument(components);
                    case 12: return new RightMenuCompter(components);
                    case 13: return new RightMenuOnline(components);
                    case 14: return new RightMenuIE(components);
                    case 15: return new Internet.InterRight_IERight(components);
                    case 16: return new RightMenuFile(components);
                    case 17: return new RightMenuOpen(components);
                    case 18: return new RightMenuBlankspacso(components);
                    case 19: return new RightMenuToolbar(components);
                    case 20: return new RightMenuKaiShi(components);
                    case 21: return new RightMenuShuXing(components);
                    case 22: return new RightMenuXX(components);
                    case 23: return new RightMenuIE(components);
                    case 24: return new RightMenuWRubbish(components);
                    case 25: return new RightMenuYunXing(components);

                    case 26: return new RightMenuSCKJ(components);
                    case 27: return new MENU.rightmenu_rwl(components);
                    case 28: return new RightMenuGBDZ(components);
                    case 29: return new RightMenuWJguanbi(components);
                    case 30: return new MENU.rightmenu_xzb(components);
                    case 31: return new RightMenuControl(components);
                    case 32: return new RightMenuWordFont(components);
                    case 33: return new MENU.rightmenu_ppt2yj(components);
                    case 43: return new PPTMenu.RightMenuTBLtwo(components);
                    case 44: return new PPTMenu.RightMenugul(components);
                    case 45: return new MENU.rightmenu_pptwangye(components);
                    case 40: return new PPTMenu.RightMenugul(components);
                    case 41: return new MENU.rightmenu_ppt5yj(components);
                    case 42: return new MENU.rightmenu_ppt4yj(components);
                    case 46: return new MENU.rightmenu_ppthuandengp(components);

                    case 47: return new RightMenuZBZ(components);
                    case 48: return new RightMenuCompter(components);

                    case 65: return new MENU.rightmenu_hym(components);
                    case 66: return new MENU.rightmenu_zhuzhai(components);
                    case 67: return new Internet.InterRight_LinkBenDi(components);
                    case 68: return new MENU.RightMenuOpeno(components);
                    case 69: return new MENU.rightmenu_xzb(components);
                    case 70: return new Internet.InterRight_Printer(components);
                    case 71: return new Internet.InterRight_PrintXuan(components);
                    case 72: return new MENU.rightmenu_CP(components);
                    case 73: return new MENU.rightmenu_rwl(components);
                    case 74: return new MENU.rightmenu_start(components);
                    case 75: return new MENU.rightmenu_picture(components);
                    case 76: return new MENU.rightmenu_11(components);


                    case 77: return new MENU.rightmenu_1420(components);
                    case 78: return new MENU.rightmenu_1728(components);
                    case 79: return new RightMenuDocument(components);
                    
                    case 80: return new RightMenuOpeno1(components);
                    case 81: return new RightMenuDocument10(components);
                    case 82: return new RightMenuShuXing1(components);
                    case 83: return new RightMenuBlankspacs1(components);
                    case 84: return new RightMenuXPDesk1(components);
                    case 85: return new rightmenu_shipin(components);
                    case 86: return new rightmenu_yinyue(components);
                    case 87: return new RightMenuBlankspacso(components);
                    case 88: return new Internet.InterRight_Jsjgl(components);
                    case 89: return new MENU.rightmenu_ppt2yj(components);
                    case 90: return new PPTMenu.RightMenuTBL18(components);
                    case 91: return new MENU.rightmenu_ppt2yj(components);
                    case 92: return new MENU.rightmenu_PPT1(components);
                    case 93: return new MENU.rightmenu_ppt2yj(components);
                    case 94: return new MENU.rightmenu_pptbofang(components);
                    case 95: return new MENU.rightmenu_ppt2yj(components);
                    case 96: return new MENU.rightmenu_pptwangye(components);
                    case 97: return new MENU.rightmenu_zzjg(components);
                    case 98: return new PPTMenu.RightMenuTBL1(components);
                    case 99: return new Internet.InterRight_TuPian(components);
                    case 100: return new RightMenuWJguanbi(components);
                    case 101: return new Internet.InterRight_BeiJing(components);
                    case 102: return new Internet.InterRight_IERight(components);
                    case 103: return new Internet.InterRight_SCJ(components);

                    case 104: return new MENU.rightmenu_itt5yj(components);
                    case 105: return new MENU.rightmenu_itt2yj(components);
                    case 106: return new Internet.InterRight_Outlook(components);
                    case 107: return new MENU.rightmenu_intnetcs(components);
                    case 108: return new MENU.rightmenu_itt1yj(components);
                    case 109: return new MENU.rightmenu_INTETNETXJ(components);
                    case 110: return new MENU.rightmenu_INTERNETWJ(components);

                    case 111: return new RightMenuGJL(components);

                    case 112: return new ExcelMenu.RightMenuGZB1(components);
                    case 113: return new ExcelMenu.RightMenuGZB2(components);
                    case 114: return new MENU.RightMenuDYG(components);
                    
                    case 115: return new rightmenu_clj(components);

                    case 116: return new Internet.InterRight_ZhanKai(components);
                    case 117: return new Internet.InterRight_LinkBenDi(components);

                    case 118: return new MENU.RightMenuTB(components);
                    case 119: return new rightmenu_EXxl(components);

                    case 120: return new MENU.RightMenuTB(components);
                    case 121: return new MENU.RightMenuXZHL(components);
                    case 122: return new rightmenu_SHUJU(components);
                    case 123: return new rightmenu_tupian(components);
                    case 124: return new rightmenu_eyj(components);
                    case 125: return new rightmenu_clj(components);
                    case 126: return new RightForm1(components);
                    case 127: return new RightForm2(components);
                    case 128: return new RightForm3(components);
                    case 129: return new RightForm4(components);
                    case 130: return new RightForm5(components);
                    case 131: return new RightForm6(components);
                    case 132: return new RightForm7(components);
                    case 133: return new RightForm8(components);
                    case 134: return new RightForm9(components);
                    case 135: return new RightForm12(components);
                    case 136: return new RightForm16(components);
                    case 137: return new RightForm17(components);
                    case 138: return new RightForm18(components);
                    case 139: return new RightForm19(components);
                    case 140: return new RightForm20(components);
                    case 141: return new RightForm23(components);
                    case 142: return new RightForm24(components);
                    // A null here flows back through createRightMenu and leaves the control with
                    // no menu for that case.
                    default: return null;
                }
            }
            /// <summary>
            /// Each menu class returned must implement IRightMenu, or the cast below throws
            /// InvalidCastException. A null menu is returned unchanged without that cast.
            /// </summary>
            public static ContextMenuStrip createRightMenu(int menuno, Control father, System.ComponentModel.IContainer components)
            {
                ContextMenuStrip rightmenu=newRightMenu(menuno, components);
                if (rightmenu != null)
                {
                    ((IRightMenu)rightmenu).setfather(father);
                    // The menu starts disabled and hidden. rightMenuLoad enables it only over
                    // allowed rectangles.
                    rightmenu.Enabled = false;
                    rightmenu.Visible = false;
                }
                return rightmenu;
            }

            /// <summary>
            /// Setting mmenu to null affects only this parameter, so a caller's field still holds
            /// the disposed menu until it is reassigned.
            /// </summary>
            public static void Clear(Control father,ContextMenuStrip mmenu)
            {
                if (mmenu!=null)
                {
                    // Removing the menu first keeps father's control collection from holding the
                    // disposed menu.
                    father.Controls.Remove(mmenu);
                    mmenu.Enabled = false;
                    mmenu.Dispose();
                    mmenu = null;
                }
            }
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }

        #endregion

        /// <summary>
        /// Creates components before any menu is built, since rightMenuInit passes that container
        /// to every new menu.
        /// </summary>
        public MB_rightmenu()
        {
            InitializeComponent();
        }

        protected override void rightMenuLoad()
        {
            // No menu is attached while dragging. The menu is cleared on every load, so it appears
            // only when the hovered rectangle is in rightmenuKO.
            if (!dragging)
            {
                this.ContextMenuStrip = null;
                // An empty rightmenuKO list means no rectangle offers the menu.
                if (currcase.rightmenuKO.Count > 0)
                    if (currcase.rightmenuKO.Contains(hovered))
                    {
                        // Null when the case's menu number has no class, so even a listed
                        // rectangle gets no menu.
                        if (rightmenu != null)
                        {
                            // Assigning ContextMenuStrip lets right-clicks on this control open
                            // the menu. It has been disabled since creation, so it is enabled
                            // here.
                            this.ContextMenuStrip = rightmenu;
                            rightmenu.Enabled = true;
                        }
                    }
            }
        }

        /// <summary>
        /// Gives subclasses the current menu, which is null until rightMenuInit finds a class for
        /// the case's number.
        /// </summary>
        protected ContextMenuStrip getrightmenu()
        {
            return rightmenu;
        }

        /// <summary>
        /// Reads currcase.rightmenunum, so currcase must already hold the case whose menu is
        /// wanted. The old menu is removed and disposed first.
        /// </summary>
        protected void rightMenuInit()
        {
            MB_rightmenu.RightMenuAid.Clear(this, rightmenu);
            // Overwrites the field whose menu Clear just disposed, and leaves it null for an
            // unmapped number.
            rightmenu = MB_rightmenu.RightMenuAid.createRightMenu(currcase.rightmenunum, this, components);
        }

        /// <summary>
        /// Scans every target without stopping, so when two "rightmenu" targets share the tag, init
        /// runs once for each in list order. A tag that matches no target does nothing.
        /// </summary>
        public void rightmenuitempressed(int tag)
        {
            for (int i = 0; i < currcase.target.Count; i++)
            {
                if (currcase.target[i].type == "rightmenu")
                    if (tag == currcase.target[i].menuitemnum)
                    {
                        init(currcase.target[i].gotocase);
                    }
            }
        }
    }
}
