using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using TestCaseNS;

namespace ObroZa
{
    /// <summary>
    /// Plays the cases of one question: shows a case's picture and goes on when the learner acts
    /// in its hot rectangle (forcus[KO-1]) as the case's button says, or presses its key.
    /// </summary>
    public class MB_Mouse : UserControl
    {
        protected Case currcase;
        /// <summary>
        /// 1-based number of the forcus rectangle under the mouse, 0 outside all of them.
        /// </summary>
        protected int hovered;
        protected bool dragging;
        protected int grabX, grabY;
        private List<Case> cases;
        private int current;
        private QuesListFather quesfather;

        /// <summary>
        /// Starts the cases of the question that f shows.
        /// </summary>
        internal void start(QuesListFather f)
        {
            quesfather = f;
            cases = f.getCasesOfCurrentQuestion();
            current = -1;
            init();
        }

        /// <summary>
        /// Goes to the next case; after the last one the question is answered.
        /// </summary>
        public void init()
        {
            if (current + 1 < cases.Count) show(current + 1);
            else quesfather.setCurrentQuestionAnswerCorrect();
        }

        /// <summary>
        /// Goes to the case whose sno is gotocase; a number past the cases answers the question.
        /// </summary>
        public void init(int gotocase)
        {
            int i = cases.FindIndex(c => c.sno == gotocase);
            if (i < 0) quesfather.setCurrentQuestionAnswerCorrect();
            else show(i);
        }

        private void show(int i)
        {
            current = i;
            currcase = cases[i];
            // -1 is no rectangle number, so the first mouse move loads the context menu.
            hovered = -1;
            dragging = false;
            BackgroundImage = string.IsNullOrEmpty(currcase.image) ? null : Image.FromStream(new System.IO.MemoryStream(System.IO.File.ReadAllBytes(Application.StartupPath + "\\" + currcase.image)));
            caseStart();
        }

        /// <summary>
        /// Runs when a case begins, after its picture is shown.
        /// </summary>
        protected virtual void caseStart()
        {
        }

        /// <summary>
        /// Runs when the mouse enters another rectangle (hovered changes).
        /// </summary>
        protected virtual void rightMenuLoad()
        {
        }

        private int hit(Point p)
        {
            for (int i = 0; i < currcase.forcus.Count; i++)
            {
                if (currcase.forcus[i].rect.Contains(p)) return i + 1;
            }
            return 0;
        }

        private void act(string button, Point p)
        {
            if (currcase.button == button && hit(p) == currcase.KO) init();
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (currcase.forcus == null) return;
            int f = hit(e.Location);
            if (f != hovered)
            {
                hovered = f;
                rightMenuLoad();
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (currcase.forcus == null) return;
            if (e.Button == MouseButtons.Left) act("left", e.Location);
            if (e.Button == MouseButtons.Right) act("right", e.Location);
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            if (currcase.forcus != null && e.Button == MouseButtons.Left) act("double", e.Location);
        }

        /// <summary>
        /// A key step goes on when its key is pressed. key is the virtual key code, decimal or
        /// hex (0x27), before the comma: "39,\"1\"".
        /// </summary>
        internal bool keyPressed(Keys keyData)
        {
            if (string.IsNullOrEmpty(currcase.key)) return false;
            string vk = currcase.key.Split(',')[0].Trim();
            if ((int)(keyData & Keys.KeyCode) != Convert.ToInt32(vk, vk.StartsWith("0x") ? 16 : 10)) return false;
            init();
            return true;
        }
    }
}
