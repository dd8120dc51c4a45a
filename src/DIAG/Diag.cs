/*
 * Dialog contract: initialize by number, attach a parent object, and produce string output.
 */
using System.Windows.Forms;

namespace DIAG
{
    interface Diag : IXMLWrite
    {
        void init(int sno);
        void setfather(object f);
    }
}
