/*
 * Custom renderer that paints menu items gray with black text, or blue with white text when
 * selected, and draws separators as an etched line. Both overrides share one gray brush.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace MENU
{
    class MenuRenderer : ToolStripProfessionalRenderer
    {
        Brush brush = new SolidBrush(Color.FromArgb(192, 192, 192));
        
        // 重绘菜单项 背景
        protected override void OnRenderMenuItemBackground(ToolStripItemRenderEventArgs e)
        {
            Rectangle rc = new Rectangle(Point.Empty, e.Item.Size);
            if (!e.Item.Selected)
            {
                e.Graphics.FillRectangle(brush, rc); //　重绘一般单项 的背景
                // ForeColor is set while painting, so the text color follows the selection state.
                e.Item.ForeColor = Color.Black;
            }
            else
            {
                e.Graphics.FillRectangle(Brushes.Blue, rc); //　重绘选择项 的背景
                e.Item.ForeColor = Color.White;
            }
            

        }

        protected override void OnRenderSeparator(ToolStripSeparatorRenderEventArgs e)
        {
            // Mainmenu 分隔景
            Rectangle rc = new Rectangle(Point.Empty, e.ToolStrip.Size);
            e.Graphics.FillRectangle(brush, rc);

            // メニューアイテム　水平分隔线 
            Rectangle rc1 = new Rectangle(new Point(4, 2), new Size(e.ToolStrip.Size.Width - 12, 1));
            // A one-pixel dark line starting at x 4 and ending 8 pixels short of the right edge.
            e.Graphics.FillRectangle(Brushes.DimGray, rc1);
            //　Shift+1
            Rectangle shadedrop = rc1;
            // Rectangle is a struct, so moving the copy one pixel down leaves rc1 unchanged; the
            // white line under the dark one gives the etched look.
            shadedrop.Y += 1;
            e.Graphics.FillRectangle(Brushes.White, shadedrop);

        }
    }
}
