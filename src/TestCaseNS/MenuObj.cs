using System.Collections.Generic;

namespace TestCaseNS
{
    /// <summary>
    /// The main menu a case shows: its number, its place, and the cases its items lead to.
    /// </summary>
    public class MenuObj
    {
        public int menunum;
        public int x, y;
        public Dictionary<int, int> mmitemdict;

        public MenuObj(int menunum, int x, int y, Dictionary<int, int> mmitemdict)
        {
            this.menunum = menunum;
            this.x = x;
            this.y = y;
            this.mmitemdict = mmitemdict;
        }
    }
}
