/*
 * Swaps one shared UserControl panel inside a parent control. paneStart tears down the current
 * panel, builds a new one from the case's pane number, initializes it from the case's XML and
 * places it by the case's focus rectangle. getHelp forwards to the current panel.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DIAG;
using XPDiag;

namespace ObroZa
{
    ///////---------------------------------面板控制---------------------------------
    public class PaneControl
    {
        private static UserControl panel;
        /// <summary>
        /// True only while panelDiag.init runs, so code reached from inside init can tell the panel
        /// is still being set up.
        /// </summary>
        private static bool initstate;
        public static bool getinitstate()
        {
            return initstate;
        }
        public static string getHelp()
        {
            // Needs a current panel that implements IPanelDiag; with panel null this call fails.
            return ((IPanelDiag)panel).getHelp();
        }
        public static void paneStart(object sender, UserControl1.CaseEventArgs e)
        {
            if (panel != null)
            {
                panel.Visible = false;
                panel.Enabled = false;
                ((Control)sender).Controls.Remove(panel);
                panel.Dispose();
            }
            // A null e only removes and disposes the current panel.
            if (e == null) return;

            // Case numbers with no match leave panel null, and then nothing is added.
            panel = null;
            int paneNo = e.currentCase.panesno;
            if (paneNo == 10603) panel = new UserControl_SouS();
            if (paneNo == 10604) panel = new DiagHTZT();
            if (paneNo == 10605) panel = new panelk();
            if (paneNo == 10606) panel = new KSCD();
            if (paneNo == 10608) panel = new KSCD1();
            if (paneNo == 10609) panel = new KSCD2();
            if (paneNo == 10610) panel = new KSCD3();
            if (paneNo == 10611) panel = new KSCD4();
            if (paneNo == 10612) panel = new Office2003();
            IPanelDiag panelDiag = panel as IPanelDiag;
            if (panelDiag != null)
            {
                // The panel stays hidden until it has been initialized, positioned and sized.
                panelDiag.setfather(sender); panel.Visible = false;
                ((Control)sender).Controls.Add(panel);
                initstate = true;
                panelDiag.init(e.currentCase.panexml);
                initstate = false;
                // paneKO is one-based: paneKO 1 picks forcus[0]. With x1 10 and x2 110, the width
                // below is 100.
                TestCaseNS.Forcus rect = e.currentCase.forcus[e.currentCase.paneKO - 1];
                panelDiag.setpos(rect.x1, rect.y1);
                panelDiag.setsize(rect.x2 - rect.x1, rect.y2 - rect.y1);
                panel.Visible = true;
                panel.Enabled = true;
            }

        }

    }
}
