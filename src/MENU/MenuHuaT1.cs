namespace MENU
{
    /// <summary>
    /// Paint's main menu for case 34: the same bar and tags as MenuHuaT.
    /// </summary>
    class MenuHuaT1 : MenuHuaT
    {
    }
}
