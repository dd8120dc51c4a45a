using System.Drawing;

namespace TestCaseNS
{
    /// <summary>
    /// A hot rectangle of a case's picture, by its corners (x1, y1) and (x2, y2).
    /// </summary>
    public struct Forcus
    {
        public int x1, y1, x2, y2;

        public Rectangle rect
        {
            get { return Rectangle.FromLTRB(x1, y1, x2, y2); }
        }
    }
}
