/*
 * Gives EXCELMENU2 a public parameterless constructor; its empty body leaves construction to
 * STDMENU's implicitly called base constructor.
 */
using System.Windows.Forms;
namespace MENU
{
	internal partial class EXCELMENU2 : STDMENU
	{
		public EXCELMENU2()
		{
		}
	}
}
