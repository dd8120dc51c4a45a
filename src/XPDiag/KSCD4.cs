using DIAG;

namespace XPDiag
{
    /// <summary>
    /// 开始菜单 level 3, 所有程序 - 附件 - 辅助工具; entries carry the numbers of MENU.MenuKSCD.
    /// </summary>
    public class KSCD4 : PanelMenu
    {
        public KSCD4()
        {
            add(30101, "放大镜");
            add(30102, "辅助工具管理器");
            add(30103, "辅助功能向导");
            add(30104, "屏幕键盘");
            this.Name = "KSCD4";
        }
    }
}
