namespace MENU
{
    /// <summary>
    /// Notepad's main menu for case 33: the same bar and tags as MainMenuTxt1.
    /// </summary>
    class MainMenuTxt2 : MainMenuTxt1
    {
    }
}
