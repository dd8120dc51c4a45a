using System;
using System.Drawing;
using System.Windows.Forms;

namespace DIAG
{
    /// <summary>
    /// Base of the panels that are a list of numbered entries (start menu levels, search, program
    /// groups, tool boxes). init is given the number of the right entry: a click on it reports
    /// true to the father, a click on any other entry false.
    /// </summary>
    public class PanelMenu : UserControl, IPanelDiag, IDiag, IXMLWrite
    {
        private IPaneProcess father;
        private int rightEntry = 0;
        /// <summary>
        /// Entries are laid out row by row in this many columns.
        /// </summary>
        protected int cols = 1;

        public PanelMenu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Adds an entry below (or beside) the ones before it; its button is named "button" + num.
        /// </summary>
        protected void add(int num, string text)
        {
            Button b = new Button();
            b.FlatStyle = FlatStyle.Flat;
            b.FlatAppearance.BorderSize = 0;
            b.TextAlign = ContentAlignment.MiddleLeft;
            b.Name = "button" + num;
            b.Tag = num;
            b.Text = text;
            b.Click += new EventHandler(this.entry_Click);
            this.Controls.Add(b);
        }

        public void setfather(object f)
        {
            father = (IPaneProcess)f;
        }

        #region IDiag 成员
        /// <summary>
        /// sno is the number of the right entry; it is only stored, so setup reports nothing.
        /// </summary>
        public void init(int sno)
        {
            rightEntry = sno;
        }

        /// <summary>
        /// Names the right entry; null when no entry has that number.
        /// </summary>
        public string getHelp()
        {
            Control c = this.Controls["button" + rightEntry];
            if (c == null) return null;
            return "点击“" + c.Text + "”";
        }
        #endregion

        #region IPanelDiag 成员
        /// <summary>
        /// The entries share the panel evenly, so they fall on the picture's entries.
        /// </summary>
        public void setsize(int w, int h)
        {
            this.Height = h;
            this.Width = w;
            int rows = (this.Controls.Count + cols - 1) / cols;
            for (int i = 0; i < this.Controls.Count; i++)
            {
                this.Controls[i].SetBounds(i % cols * w / cols, i / cols * h / rows, w / cols, h / rows);
            }
        }
        public void setpos(int l, int t)
        {
            this.Top = t;
            this.Left = l;
        }
        #endregion

        #region IXMLWrite 成员
        public string writeout()
        {
            return null;
        }
        #endregion

        private void entry_Click(object sender, EventArgs e)
        {
            if (father != null) father.paneProcess((int)((Control)sender).Tag == rightEntry);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.BackColor = System.Drawing.Color.White;
            this.Name = "PanelMenu";
            this.ResumeLayout(false);
        }
    }
}
