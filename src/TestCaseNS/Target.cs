using System;

namespace TestCaseNS
{
    /// <summary>
    /// One thing a case waits for: a main or context menu item (menuitemnum), or a text to type
    /// ("input"), and the case that it leads to.
    /// </summary>
    public class Target
    {
        public String type;
        public int menuitemnum;
        public int gotocase;
        /// <summary>
        /// 1-based index into the case's forcus; 0 or below keeps the case's inputforcus.
        /// </summary>
        public int KO;
        public int inputautocheck;
        public String inittext;
        public String text;
        public String fontname;
        public float fontsize;
    }
}
