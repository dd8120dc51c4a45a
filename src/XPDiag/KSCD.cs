using DIAG;

namespace XPDiag
{
    /// <summary>
    /// 开始菜单: the Windows XP start menu. Entries are numbered 1 to 17 from the top.
    /// </summary>
    public class KSCD : PanelMenu
    {
        public KSCD()
        {
            add(1, "Internet");
            add(2, "电子邮件");
            add(3, "所有程序");
            add(4, "我的文档");
            add(5, "我最近的文档");
            add(6, "图片收藏");
            add(7, "我的音乐");
            add(8, "我的电脑");
            add(9, "网上邻居");
            add(10, "控制面板");
            add(11, "设定程序访问和默认值");
            add(12, "打印机和传真");
            add(13, "帮助和支持");
            add(14, "搜索");
            add(15, "运行...");
            add(16, "注销");
            add(17, "关闭计算机");
            this.Name = "KSCD";
        }
    }
}
