using DIAG;

namespace XPDiag
{
    /// <summary>
    /// 开始菜单 level 2, 所有程序 - 附件; entries carry the numbers of MENU.MenuKSCD.
    /// </summary>
    public class KSCD2 : PanelMenu
    {
        public KSCD2()
        {
            add(301, "辅助工具");
            add(302, "通讯");
            add(303, "娱乐");
            add(304, "Windows 资源管理器");
            add(305, "画图");
            add(306, "计算器");
            add(307, "记事本");
            add(308, "命令提示符");
            add(309, "通讯簿");
            add(310, "同步");
            add(311, "写字板");
            add(312, "远程桌面连接");
            add(313, "系统工具");
            this.Name = "KSCD2";
        }
    }
}
