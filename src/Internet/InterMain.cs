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
            ToolStripItem t = this.getrootnumnode(num);
            num = getnum(t);

            int ftb = 1;
            int ltb = 769;
            // Integer scaling from 1024 to 800 wide truncates: ftb becomes 0 and ltb becomes 600.
            ftb = ftb * 800 / 1024;
            ltb = ltb * 800 / 1024;
            // The span is split into nine slots, centred: num 1 gives X 33, and num 2 gives 66 +
            // 33 = 99.
            return new Point() { X = ftb + (num - 1) * (ltb - ftb) / 9 + (ltb - ftb) / 18, Y = 12 };
        }
        #endregion
        public InterMain()
        {
        }
    }
}
