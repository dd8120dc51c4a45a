/*
 * Shows and removes up to two menu strips on a UserControl1 host for each test case. menuStart, an
 * event handler, first clears and removes every strip in the static list. Then, if the case allows
 * menus, it builds one MainMenuControl for each menu number that is zero or more. Each constructor
 * asks MainMenuAid to pick a strip type by number, give it this object as its father, place it on
 * the host at scaled coordinates and show it. menuitempressed maps a tag through the case's
 * dictionary and passes the result to the host's init.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using TestCaseNS;

namespace ObroZa
{
    public class MainMenuControl : MENU.IMenuProcess
    {
        private MenuStrip mmenu;
        /// <summary>
        /// This list is shared across all instances and holds only the menus from the latest
        /// menuStart call, first menu before second.
        /// </summary>
        private static List<MainMenuControl> menulist = new List<MainMenuControl>();
        private readonly UserControl1 father;
        private readonly TestCaseNS.MenuObj menuobj;
        /// <summary>
        /// Index 0 is the first menu made by menuStart, which is the second number's menu when the
        /// first number is negative; an index past the end of the list throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static MainMenuControl getMainMenu(int index)
        {
            return menulist[index];
        }
        public MainMenuControl(UserControl1 father, TestCaseNS.MenuObj menuobj)
        {
            this.father = father;
            this.menuobj = menuobj;

            // The strip is created and placed on the host here, but this object joins menulist
            // only when menuStart adds it.
            mmenu = MainMenuAid.createmainmenu(this, menuobj.menunum, father, menuobj.x, menuobj.y);
        }
        public MenuStrip getmainmenu()
        {
            return mmenu;
        }
        public void Clear()
        {
            // Passing the field by reference lets MainMenuAid set it to null, so a second Clear
            // does nothing.
            MainMenuAid.Clear(father, ref mmenu);
        }
        public void menuitempressed(int tag)
        {
            // Tags missing from the dictionary are ignored; both menus of a case share the same
            // dictionary, so one tag gives the same action from either strip.
            if (menuobj.mmitemdict.ContainsKey(tag)) father.init(menuobj.mmitemdict[tag]);
        }

        
        public static void menuStart(Object sender, UserControl1.CaseEventArgs e) 
        {
            // A null argument returns before the old menus are cleared, so they stay on screen.
            if (e == null) return;
            TestCaseNS.Case currentcase = e.currentCase;
            foreach (MainMenuControl m in menulist)
            {
                m.Clear();
            }
            // Emptying the list after clearing drops the old controllers, so getMainMenu sees only
            // the new ones.
            menulist.Clear();

            // The old menus are already removed at this point, so a case with menudisp false ends
            // with no menus shown.
            if (currentcase.menudisp == false) return;
            if (currentcase.menunum >= 0)
            {
                TestCaseNS.MenuObj menuobj = new TestCaseNS.MenuObj(currentcase.menunum, currentcase.menux, currentcase.menuy, currentcase.mmitemdict);
                // sender must be a UserControl1; any other sender makes this cast throw
                // InvalidCastException.
                MainMenuControl m = new MainMenuControl((UserControl1)sender, menuobj);
                menulist.Add(m);
            }
            if (currentcase.menu2num >= 0)
            {
                TestCaseNS.MenuObj menuobj = new TestCaseNS.MenuObj(currentcase.menu2num, currentcase.menu2x, currentcase.menu2y, currentcase.mmitemdict);
                MainMenuControl m = new MainMenuControl((UserControl1)sender, menuobj);
                menulist.Add(m);
            }

        }

        private class MainMenuAid
        {
            /// <summary>
            /// Numbers without a case (such as 5, 12, 13 or anything above 66) return null, and
            /// createmainmenu then adds no control. Several numbers return the same menu type: 0
            /// and 46, 2 and 45, 47 and 48, 28 and 50.
            /// </summary>
            private static MenuStrip newMainMenu(int menuno)
            {
                switch (menuno)
                {
                    // The number comes from the case's menunum or menu2num, and each call builds a
                    // new strip instance.
                    case 0: return new MENU.WORDMENU1();
                    case 1: return new MENU.mainmenu_xpjqb();
                    case 2: return new MENU.WORDMENU2();
                    case 3: return new MENU.EXPLOREMENU();
                    case 4: return new MENU.mainmenu_TXB();
                    case 6: return new MENU.MenuCKCD();
                    case 7: return new MENU.MainMenuTxt1();
                    case 8: return new MENU.MainMenuWrite();
                    case 9: return new MENU.MenuHuaT();
                    case 10: return new MENU.rightmenu_jisuanqi();
                    case 11: return new MENU.MenuKSCD();
                    case 14: return new Internet.InterMain();
                    case 15: return new MENU.MainMenuIntWLLJ();
                    case 16: return new MENU.EXPLOREMENUo();
                    case 17: return new Internet.InterMain_WenJianJia();
                    case 18: return new MENU.rightmenu_jp();
                    // Builds the same type as case 10.
                    case 19: return new MENU.rightmenu_jisuanqi();
                    case 20: return new Internet.InterMain_PrinterXz();
                    case 21: return new Internet.InterMain_Printer1();
                    case 22: return new MENU.mainmenu_dyj();
                    case 23: return new MENU.EXPLOREMENU1();
                    case 24: return new MENU.EXPLOREMENU2();
                    case 25: return new MENU.mainmenu_xpjqb2();
                    case 26: return new MENU.EXPLOREMENUo1();
                    case 27: return new MENU.EXPLOREMENUo2();
                    case 28: return new Internet.InterMain_WenJianJia1();
                    case 29: return new MENU.mainmenu_XPXIN();
                    case 30: return new MENU.mainmenu_XPXIN1();
                    case 31: return new MENU.mainmenu_kzt();
                    case 32: return new MENU.mainmenu_kzt1();
                    case 33: return new MENU.MainMenuTxt2();
                    case 34: return new MENU.MenuHuaT1();
                    case 35: return new MENU.mainmenu_RWL();
                    case 36: return new Internet.InterMain_WenJianJi2a();
                    case 37: return new MENU.mainmenu_RWL1();
                    case 38: return new MENU.mainmenu_xpjqb22();
                    case 39: return new MENU.MenuHuaT12();
                    case 40: return new MENU.mainmenu_LYJ();
                    case 41:
                        return new MENU.EXPLOREMENU211();
                    case 42: return new MENU.MainMenuWrite1();
                    case 43: return new MENU.EXPLOREMENUo3();
                    case 44: return new Internet.InterMain_GuanliYH();
                    case 45:
                        return new MENU.WORDMENU2();
                    case 46:
                        return new MENU.WORDMENU1();
                    case 47:
                        {
                            return new PPTMenu.MainMenuTBL();
                        }
                    case 48:
                        {
                            return new PPTMenu.MainMenuTBL();
                        }
                    case 49:
                        {
                            return new PPTMenu.MainMenuTBL2();
                        }
                    case 50: return new Internet.InterMain_WenJianJia1();
                    case (51): return new MENU.EXCELMENU13();
                    case (52): return new MENU.WORDMENU3();
                    case (53): return new Internet.InterMain_CUTE();
                    case (54): return new MENU.mainmenu_ftp1();
                    case (55): return new MENU.MainMenuYJ();
                    case (56): return new Internet.InterMain_Outlook();
                    case (57): return new MENU.InterMain_TXB();
                    case (58): return new MENU.EXCELMENU1();
                    case (59):
                        return new MENU.EXCELMENU11z();
                    case (60):
                        return new MENU.EXCELMENU1fffz();
                    case (61):
                        return new MENU.EXCELMENU2();
                    case (62):
                        return new MENU.EXCELMENU1z();
                    case (63):
                        return new MENU.EXCELMENU15();
                    case (64):
                        return new MENU.EXCELMENU1ffz();
                    case (65):
                        return new MENU.EXCELMENU1f();
                    case 66: return new MENU.EXPLOREMENU11();

                    default: return null;
                }
            }

            /// <summary>
            /// Every type returned by newMainMenu must implement MENU.IMainMenu, or the cast
            /// below throws InvalidCastException.
            /// </summary>
            public static MenuStrip createmainmenu(Object father, int menuno, Control host, int x, int y)
            {
                MenuStrip mmenu = newMainMenu(menuno);
                if (mmenu != null)
                {
                    ((MENU.IMainMenu)mmenu).setfather(father);
                    // The strip is added to the host before it is placed and shown, and it stays
                    // among the host's controls until Clear removes it.
                    host.Controls.Add(mmenu);
                    mmenu.Enabled = true;
                    // Coordinates are scaled from a 1024x768 layout to 800x600 with integer
                    // division, which truncates: x = 512 and y = 384 give (400, 300), while x = 1
                    // gives 0.
                    Point point = new Point(x * 800 / 1024, y * 600 / 768);
                    mmenu.Location = point;
                    mmenu.Visible = true;
                }
                return mmenu;
            }
            public static void Clear(Control father, ref MenuStrip mmenu)
            {
                if (mmenu != null)
                {
                    mmenu.Visible = false;
                    mmenu.Enabled = false;
                    father.Controls.Remove(mmenu);
                    // Setting the caller's variable to null is what makes later Clear calls skip
                    // this strip.
                    mmenu = null;
                }
            }

        }
    }

}
