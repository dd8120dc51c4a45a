using System.Collections.Generic;
using System.Windows.Forms;
using DIAG;
using XPDiag;

namespace ObroZa
{
    ///////---------------------------------面板控制---------------------------------
    public class PaneControl
    {
        /// <summary>
        /// Only one panel is shown at a time; this static field holds it so the next case can
        /// remove it.
        /// </summary>
        private static UserControl panev;
        /// <summary>
        /// True only while the panel's init runs, so panel code can tell setup apart from user
        /// actions.
        /// </summary>
        private static bool initstate;
        public static bool getinitstate()
        {
            return initstate;
        }
        public static string getHelp()
        {
            return ((IPanelDiag)panev).getHelp();
        }
        public static void paneStart(object sender, UserControl1.CaseEventArgs e)
        {
            // The old panel is hidden and disabled before it is removed, so no input reaches it
            // while it is being replaced.
            if (panev != null)
            {
                panev.Visible = false;
                panev.Enabled = false;
                ((Control)sender).Controls.Remove(panev);
                panev.Dispose();
            }
            // A null case clears the current panel without showing a new one.
            if (e == null) return;

            // Case numbers with no match leave panev null, and then nothing is added.
            panev = null;
            int paneNo = e.currentCase.panesno;
            if (paneNo == 10603) panev = new UserControl_SouS();
            if (paneNo == 10604) panev = new DiagHTZT();
            if (paneNo == 10605) panev = new panelk();
            if (paneNo == 10606) panev = new KSCD();
            if (paneNo == 10608) panev = new KSCD1();
            if (paneNo == 10609) panev = new KSCD2();
            if (paneNo == 10610) panev = new KSCD3();
            if (paneNo == 10611) panev = new KSCD4();
            if (paneNo == 10612) panev = new Office2003();
            IPanelDiag panem = panev as IPanelDiag;
            if (panem != null)
            {
                // The panel is kept hidden while it is added and set up, so the learner never sees
                // it half placed.
                panem.setfather(sender); panev.Visible = false;
                ((Control)sender).Controls.Add(panev);
                initstate = true;
                panem.init(e.currentCase.panexml);
                initstate = false;
                // paneKO is 1-based: a value of 1 reads forcus[0].
                TestCaseNS.Forcus tem = e.currentCase.forcus[e.currentCase.paneKO - 1];
                panem.setpos(tem.x1, tem.y1);
                // The corner pair gives the size, e.g. (10,20)-(110,70) gives 100 by 50.
                panem.setsize(tem.x2 - tem.x1, tem.y2 - tem.y1);
                panev.Visible = true;
                panev.Enabled = true;
            }

        }

    }
}
