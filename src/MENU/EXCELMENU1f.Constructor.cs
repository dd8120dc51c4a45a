/*
 * Gives EXCELMENU1f a parameterless constructor that only calls the STDMENU base constructor.
 */
namespace MENU
{
    partial class EXCELMENU1f : STDMENU
    {
        public EXCELMENU1f()
            : base()
        { }
    }
}
