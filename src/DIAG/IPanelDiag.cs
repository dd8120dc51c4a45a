/*
 * Panel dialog contract adding parent, position and size setters to IDiag.
 */
using System.Windows.Forms;

namespace DIAG
{
    interface IPanelDiag :IDiag, IXMLWrite
    {
        void setfather(object f);
        void setpos(int left, int top);
        void setsize(int width, int height);
    }
}
