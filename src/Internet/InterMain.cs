using System.Windows.Forms;
using System.Drawing;
namespace Internet
{
    /// <summary>
    /// 菜单
    /// </summary>
    internal partial class InterMain : MENU.STDMENU
    {

        #region 重载
        /// <summary>
        /// 设置菜单的坐标点
        /// </summary>
        /// <param name="num">一级菜单的坐标</param>
        /// <returns>坐标</returns>
        public override Point getMenuPoint(int num)
        {
            ToolStripItem item = this.getrootnumnode(num);
            num = getnum(item);

            int left = 1;
            int right = 769;
            // Integer scaling from 1024 to 800 wide truncates: left becomes 0, right becomes 600.
            left = left * 800 / 1024;
            right = right * 800 / 1024;
            // The span is split into nine slots, centred: num 1 gives X 33, and num 2 gives 66 +
            // 33 = 99.
            return new Point() { X = left + (num - 1) * (right - left) / 9 + (right - left) / 18, Y = 12 };
        }
        #endregion
        public InterMain()
        {
        }
    }
}
