using DIAG;

namespace XPDiag
{
    /// <summary>
    /// 开始菜单 level 3, 所有程序 - 附件 - 系统工具; entries carry the numbers of MENU.MenuKSCD.
    /// </summary>
    public class KSCD3 : PanelMenu
    {
        public KSCD3()
        {
            add(31301, "Internet Explorer (无加载项)");
            add(31302, "安全中心");
            add(31303, "备份");
            add(31304, "磁盘清理");
            add(31305, "磁盘碎片整理程序");
            add(31306, "任务计划");
            this.Name = "KSCD3";
        }
    }
}
