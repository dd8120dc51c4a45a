using System;
using System.Drawing;
using System.Windows.Forms;
using TestCaseNS;
using DIAG;
using MENU;

namespace ObroZa
{
    /// <summary>
    /// The 800 x 600 area where a question's cases are played. Each case raises caseStarted for
    /// its main menus, panel and input boxes; dialogs, panels and input boxes report back here.
    /// </summary>
    public class UserControl1 : MB_rightmenu, Diagprocess, IPaneProcess, IInitProcess
    {
        public class CaseEventArgs : EventArgs
        {
            public Case currentCase;
        }

        public event EventHandler<CaseEventArgs> caseStarted;
        private Rectangle helprect;

        public UserControl1()
        {
            Size = new Size(800, 600);
            caseStarted += MainMenuControl.menuStart;
            caseStarted += PaneControl.paneStart;
            caseStarted += InputControl.InputStart;
        }

        protected override void caseStart()
        {
            helprect = Rectangle.Empty;
            // The drag picture shows only in a "move" case, back at its first place.
            pictureBox1.Location = new Point(111, 175);
            pictureBox1.Visible = currcase.button == "move";
            rightMenuInit();
            rightMenuLoad();
            DialogControl.DialogAid.creatediag(this, currcase.diagsno, this, currcase.diagxml);
            if (caseStarted != null) caseStarted(this, new CaseEventArgs { currentCase = currcase });
            InputControl.gotFocus();
            Invalidate();
        }

        /// <summary>
        /// True goes on to the next case, false starts this one again.
        /// </summary>
        public void dialogProcess(bool rst)
        {
            if (rst) init();
            else init(currcase.sno);
        }

        public void paneProcess(bool rst)
        {
            dialogProcess(rst);
        }

        /// <summary>
        /// Says what to do now and marks where: the open dialog's help, the panel's, the main-menu
        /// item that the case maps, the context-menu entry that a target names, or helptext1 with
        /// rectangle helpforcus (else KO) marked.
        /// </summary>
        public string getHelp()
        {
            if (DialogControl.diag != null) return ((IDiag)DialogControl.diag).getHelp();
            if (currcase.panesno > 0) return PaneControl.getHelp();
            if (currcase.menudisp && currcase.mmitemdict != null)
            {
                foreach (int tag in currcase.mmitemdict.Keys)
                {
                    foreach (Control c in Controls)
                    {
                        IMainMenu m = c as IMainMenu;
                        string desc = m == null ? "" : m.getmenuitemdesc(tag);
                        if (desc == "") continue;
                        Point p = m.getMenuPoint(tag);
                        mark(new Rectangle(c.Left + p.X - 20, c.Bottom, 40, 20)); // below the strip, which covers this surface
                        return "请选择" + desc;
                    }
                }
            }
            foreach (Target t in currcase.target)
            {
                if (t.type == "rightmenu" && getrightmenu() != null)
                {
                    mark(currcase.forcus[currcase.rightmenuKO[0] - 1].rect);
                    return "右击标记处，选择" + ((IRightMenu)getrightmenu()).getrightmenuitemdesc(t.menuitemnum);
                }
            }
            int k = currcase.helpforcus > 0 ? currcase.helpforcus : currcase.KO;
            if (k > 0) mark(currcase.forcus[k - 1].rect);
            return currcase.helptext1;
        }

        private void mark(Rectangle r)
        {
            helprect = r;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (helprect.IsEmpty) return;
            using (Pen pen = new Pen(Color.Red, 3)) e.Graphics.DrawRectangle(pen, helprect);
        }

        /// <summary>
        /// A key goes to the shown main menus (Alt and an access key opens a menu); a key that no
        /// menu takes goes to the case's key step.
        /// </summary>
        internal bool keyDown(Keys keyData)
        {
            KeyEventArgs e = new KeyEventArgs(keyData);
            foreach (Control c in Controls)
            {
                if (c is IMainMenu) ((IMainMenu)c).KeyDownSwitch(e);
            }
            return e.Handled || keyPressed(keyData);
        }
    }
}
