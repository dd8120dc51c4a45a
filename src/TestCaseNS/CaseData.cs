using System;
using System.Collections.Generic;
using System.Windows.Forms;


namespace TestCaseNS
{
    /// <summary>
    /// Case is a struct, so copies share its lists and dictionaries but not its scalar fields. In a
    /// default Case every list, dictionary and string is null until it is set.
    /// </summary>
    public struct Case
    {
        //Case as a test case info unit
        //int sno is the sequence number from 1 to max size of the case in one session.
        public int sno, KO, keyvalue, inputautocheck, diagsno, diagxml, panesno, panexml, paneKO, helpforcus;
        public int menunum; 
        public int menux, menuy,menulen;
        public int menu2num, menu2x, menu2y, menu2len;
        public int rightmenunum;

        //menudisp defines the flag of whether the menu is shown in the beginning.
        public bool menudisp;

        public float fontsize;

        public string image;

        //int arrays defines the menu keys KOs.
        public List<int> rightmenuKO;
        public String inittext;
        public String text;
        public String button;
        //String key is a single key go to next stage.You can easily write it as
        //VK+",""1""" where VK is a hex or 10 exponential number of vkeycode.
        //eg.firstcase.key="39,\"1\"";
        public String key;

        public String helptext1, helptext2, helptext3;
        public String helptext4, helptext5, helptext6;


        //this value stores all the targets of a case.
        public List<Target> target;
        /// <summary>
        /// Looks up targets by name; keep it in step with target.
        /// </summary>
        public Dictionary<String, Target> targetdict;
        //this value stores all the forcuses of a case.
        public List<Forcus> forcus;
        public Forcus inputforcus;
        public Forcus inputforcusone;

        /// <summary>
        /// Maps menu item numbers to values; mmitemdict2 serves the second menu.
        /// </summary>
        public Dictionary<int, int> mmitemdict;
        public Dictionary<int, int> mmitemdict2;
    }

    /// <summary>
    /// Question is a struct, so changing an element read from a List leaves the list unchanged
    /// unless it is written back.
    /// </summary>
    public struct Question
    {
        public int sno;
        /// <summary>
        /// Display number, kept apart from sno.
        /// </summary>
        public int dispno;
        public bool visit;
        public bool flag;
        public bool correct;
        public string title;    // 题目显示题目内容
        public string special;  // 随意内容，可以什么都没有
        public string detail;   // 材料之类的题干，可以为空
    }

    public struct Unit
    {
        public int sno;
        public string title;
        public string detail;
    }
}
