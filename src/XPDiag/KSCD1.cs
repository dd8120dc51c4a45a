using DIAG;

namespace XPDiag
{
    /// <summary>
    /// 开始菜单 level 1, 所有程序; entries carry the numbers of MENU.MenuKSCD.
    /// </summary>
    public class KSCD1 : PanelMenu
    {
        public KSCD1()
        {
            add(1, "Windows Update");
            add(2, "启动");
            add(3, "附件");
            add(4, "游戏");
            add(5, "Internet Explorer");
            add(6, "Outlook Express");
            add(7, "Windows Media Player");
            this.Name = "KSCD1";
        }
    }
}
