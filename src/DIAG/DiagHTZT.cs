namespace DIAG
{
    /// <summary>
    /// 画图 工具箱: the tool box of Paint, two tools a row. Tools are numbered 1 to 16 in Paint's order.
    /// </summary>
    public class DiagHTZT : PanelMenu
    {
        public DiagHTZT()
        {
            cols = 2;
            add(1, "任意形状的裁剪");
            add(2, "选定");
            add(3, "橡皮/彩色橡皮擦");
            add(4, "用颜色填充");
            add(5, "取色");
            add(6, "放大镜");
            add(7, "铅笔");
            add(8, "刷子");
            add(9, "喷枪");
            add(10, "文字");
            add(11, "直线");
            add(12, "曲线");
            add(13, "矩形");
            add(14, "多边形");
            add(15, "椭圆");
            add(16, "圆角矩形");
            this.Name = "DiagHTZT";
        }
    }
}
