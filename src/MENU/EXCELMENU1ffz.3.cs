using NPOI.XSSF.UserModel;
using System.Data.SQLite;
using System.Windows.Forms;
using DB_INSI;
using Excel = Microsoft.Office.Interop.Excel;
using EXCELOB;


namespace MENU
{
    partial class EXCELMENU1ffz : STDMENU
    {
        /// <summary>
        /// Adds nothing to STDMENU; all behaviour is inherited.
        /// </summary>
        public EXCELMENU1ffz()
        {
           
        }

    }
}
