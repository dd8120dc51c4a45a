namespace MENU
{
    /// <summary>
    /// The address book (通讯簿) opened from Outlook Express, case 57: the same window, bar and tags as mainmenu_TXB.
    /// </summary>
    class InterMain_TXB : mainmenu_TXB
    {
    }
}
