namespace PPTMenu
{
    partial class RightMenugul
    {
    }
}
