/*
 * Declares a public, parameterless constructor for the partial EXCELMENU13 class.
 */
using System.Windows.Forms;
using System.Drawing.Printing;
namespace MENU
{
    partial class EXCELMENU13 : STDMENU
    {
        /// <summary>
        /// The body adds nothing, but the parameterless STDMENU base constructor still runs first.
        /// </summary>
        public EXCELMENU13()
        {

        }
    }
}
