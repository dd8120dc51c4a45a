/*
 * Gives this menu class a public constructor that adds no setup of its own.
 */
namespace MENU {
    partial class EXCELMENU1fffz: STDMENU {
        /// <summary>
        /// The base class's parameterless constructor runs implicitly before this empty body.
        /// </summary>
        public EXCELMENU1fffz() {
        }
    }
}
