using DIAG;

namespace XPDiag
{
    /// <summary>
    /// 搜索: the first page of the Windows XP search companion, 您要查找什么? Entries are numbered 1 to 7 from the top.
    /// </summary>
    public class UserControl_SouS : PanelMenu
    {
        public UserControl_SouS()
        {
            add(1, "图片、音乐或视频");
            add(2, "文档(文字处理、电子数据表等)");
            add(3, "所有文件和文件夹");
            add(4, "计算机或人");
            add(5, "帮助和支持中心中的信息");
            add(6, "在 Internet 上搜索");
            add(7, "更改首选项");
            this.Name = "UserControl_SouS";
        }
    }
}
