using System;
using System.Drawing;
using System.Windows.Forms;
using MENU;

namespace DIAG
{
    /// <summary>
    /// Base of the simulated dialogs: marks the control or tab page that help points at.
    /// </summary>
    public class DiagUserControl : UserControl
    {
        private Control marksurface;
        private Rectangle markrect;

        /// <summary>
        /// Marks control c with a red frame drawn on its parent.
        /// </summary>
        protected void drawframe3(Control c)
        {
            Rectangle r = c.Bounds;
            r.Inflate(2, 2);
            mark(c.Parent, r);
        }

        /// <summary>
        /// The tab page that holds c, or null when c is not on one.
        /// </summary>
        protected TabPage getFatherTabPage(Control c)
        {
            for (Control p = c.Parent; p != null; p = p.Parent)
            {
                if (p is TabPage) return (TabPage)p;
            }
            return null;
        }

        protected bool isCurrentTabPage(TabPage p)
        {
            TabControl tc = p.Parent as TabControl;
            return tc != null && tc.SelectedTab == p;
        }

        /// <summary>
        /// Marks the tab of page p with a red frame.
        /// </summary>
        protected void drawTabPage(TabPage p)
        {
            TabControl tc = (TabControl)p.Parent;
            mark(tc, tc.GetTabRect(tc.TabPages.IndexOf(p)));
        }

        /// <summary>
        /// A label as help quotes it: "字体(&amp;N)" gives "[字体]".
        /// </summary>
        protected string fm(string s)
        {
            return MenuMethod.fm(s);
        }

        private void mark(Control surface, Rectangle r)
        {
            if (marksurface != null)
            {
                marksurface.Paint -= paintmark;
                marksurface.Invalidate();
            }
            marksurface = surface;
            markrect = r;
            surface.Paint += paintmark;
            if (surface.IsHandleCreated)
            {
                using (Graphics g = surface.CreateGraphics()) drawmark(g);
            }
        }

        private void paintmark(object sender, PaintEventArgs e)
        {
            drawmark(e.Graphics);
        }

        private void drawmark(Graphics g)
        {
            using (Pen pen = new Pen(Color.Red, 3)) g.DrawRectangle(pen, markrect);
        }
    }
}
