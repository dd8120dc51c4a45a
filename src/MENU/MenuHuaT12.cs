namespace MENU
{
    /// <summary>
    /// Paint's main menu for case 39: the same bar and tags as MenuHuaT.
    /// </summary>
    class MenuHuaT12 : MenuHuaT
    {
    }
}
