using DIAG;

namespace XPDiag
{
    /// <summary>
    /// 所有程序 - Microsoft Office: the Office 2003 program group. Entries are numbered 1 to 8 from the top.
    /// </summary>
    public class Office2003 : PanelMenu
    {
        public Office2003()
        {
            add(1, "Microsoft Office Access 2003");
            add(2, "Microsoft Office Excel 2003");
            add(3, "Microsoft Office InfoPath 2003");
            add(4, "Microsoft Office Outlook 2003");
            add(5, "Microsoft Office PowerPoint 2003");
            add(6, "Microsoft Office Publisher 2003");
            add(7, "Microsoft Office Word 2003");
            add(8, "Microsoft Office 工具");
            this.Name = "Office2003";
        }
    }
}
