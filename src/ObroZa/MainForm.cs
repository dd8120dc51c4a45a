/*
 * Shows the practice questions read from questions.xml, beside the chosen question's title and
 * detail and a UserControl1 that plays its cases. The constructor builds the controls, loads the
 * file and selects the first list entry. That selection's handler starts userControl11 with this
 * form as its QuesListFather, through which the form supplies the current question's cases and
 * marks it answered. ProcessCmdKey sends keys to userControl11 first.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using TestCaseNS;

namespace ObroZa
{
    /// <summary>
    /// The question window: lists the questions of questions.xml, shows the chosen one's title and
    /// detail, and plays its cases in a UserControl1.
    /// </summary>
    public class MainForm : Form, QuesListFather
    {
        private readonly List<Question> questions = new List<Question>();
        private readonly Dictionary<int, List<Case>> cases = new Dictionary<int, List<Case>>();
        private int current = -1;

        private ListBox listBox1;
        private Label label1;
        private Label label2;
        private Label label3;
        private Button button1;
        private UserControl1 userControl11;

        public MainForm()
        {
            InitializeComponent();
            load(Application.StartupPath + "\\questions.xml");
            // Placeholders only: showlist replaces items by index, which needs one item per
            // question to exist already.
            foreach (Question q in questions) listBox1.Items.Add("");
            showlist();
            // Raises SelectedIndexChanged, which starts the first question. With no questions in
            // the file, this index is out of range and throws.
            listBox1.SelectedIndex = 0;
        }

        private void InitializeComponent()
        {
            this.listBox1 = new ListBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.button1 = new Button();
            this.userControl11 = new UserControl1();
            this.SuspendLayout();
            this.listBox1.Location = new Point(8, 8);
            this.listBox1.Size = new Size(200, 690);
            this.listBox1.SelectedIndexChanged += new EventHandler(this.listBox1_SelectedIndexChanged);
            this.label1.Location = new Point(getx(), 8);
            this.label1.Size = new Size(800, 20);
            this.label1.Font = new Font(this.Font, FontStyle.Bold);
            this.label2.Location = new Point(getx(), 30);
            this.label2.Size = new Size(800, 36);
            this.userControl11.Location = new Point(getx(), gety());
            this.userControl11.BorderStyle = BorderStyle.FixedSingle;
            this.button1.Location = new Point(getx(), gety() + 608);
            this.button1.Size = new Size(80, 26);
            this.button1.Text = "帮助(&H)";
            this.button1.Click += new EventHandler(this.button1_Click);
            this.label3.Location = new Point(getx() + 90, gety() + 612);
            this.label3.Size = new Size(710, 20);
            this.ClientSize = new Size(getx() + 808, gety() + 640);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.userControl11);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label3);
            this.Text = "操作练习";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Reads the questions and their cases. Attributes carry the fields of Question, Case,
        /// Target and Forcus under their own names; a case holds forcus, inputforcus, target,
        /// rightmenuKO and mmitem (tag to gotocase) elements.
        /// </summary>
        private void load(string file)
        {
            XmlDocument xml = new XmlDocument();
            // With no resolver, a DTD or external entity named in the file is not fetched.
            xml.XmlResolver = null;
            xml.Load(file);
            foreach (XmlElement qx in xml.SelectNodes("questions/question"))
            {
                Question q = (Question)fill(new Question(), qx);
                List<Case> list = new List<Case>();
                foreach (XmlElement cx in qx.SelectNodes("case"))
                {
                    // menunum and menu2num start at -1 and the lists start empty. Attributes
                    // applied afterwards by fill can overwrite these defaults.
                    Case c = (Case)fill(new Case { menunum = -1, menu2num = -1, forcus = new List<Forcus>(), target = new List<Target>(), rightmenuKO = new List<int>(), mmitemdict = new Dictionary<int, int>() }, cx);
                    foreach (XmlElement x in cx.SelectNodes("*"))
                    {
                        if (x.Name == "forcus") c.forcus.Add((Forcus)fill(new Forcus(), x));
                        if (x.Name == "inputforcus") c.inputforcus = (Forcus)fill(new Forcus(), x);
                        if (x.Name == "target") c.target.Add((Target)fill(new Target(), x));
                        if (x.Name == "rightmenuKO") c.rightmenuKO.Add(int.Parse(x.InnerText));
                        // If a tag repeats, its last gotocase wins.
                        if (x.Name == "mmitem") c.mmitemdict[int.Parse(x.GetAttribute("tag"))] = int.Parse(x.GetAttribute("gotocase"));
                    }
                    list.Add(c);
                }
                questions.Add(q);
                // Keyed by sno, so two questions with the same sno both get the later list.
                cases[q.sno] = list;
            }
        }

        private static object fill(object o, XmlElement x)
        {
            foreach (XmlAttribute a in x.Attributes)
            {
                // Each attribute name must match a public field exactly. An unknown name leaves f
                // null, and SetValue then throws.
                FieldInfo f = o.GetType().GetField(a.Name);
                f.SetValue(o, Convert.ChangeType(a.Value, f.FieldType, CultureInfo.InvariantCulture));
            }
            // Callers must use the result: for a value type, o is a boxed copy, and the caller's
            // cast unboxes the filled values.
            return o;
        }

        /// <summary>
        /// A correct question is marked with a tick.
        /// </summary>
        private void showlist()
        {
            for (int i = 0; i < questions.Count; i++)
            {
                listBox1.Items[i] = (questions[i].correct ? "✔ " : "    ") + questions[i].dispno + ". " + questions[i].title;
            }
        }

        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reselecting the current question does nothing, so its cases are not restarted.
            if (listBox1.SelectedIndex < 0 || listBox1.SelectedIndex == current) return;
            current = listBox1.SelectedIndex;
            label1.Text = questions[current].title;
            label2.Text = questions[current].detail;
            label3.Text = "";
            userControl11.start(this);
            userControl11.Focus();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            label3.Text = userControl11.getHelp();
            userControl11.Focus();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (userControl11.keyDown(keyData)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        public List<Case> getCasesOfCurrentQuestion()
        {
            return cases[questions[current].sno];
        }

        /// <summary>
        /// Where the cases are played in the window.
        /// </summary>
        public int getx()
        {
            // 216 is 8 for the list's left edge, plus the list's width of 200, plus an 8-pixel
            // gap.
            return 216;
        }

        public int gety()
        {
            // label2 ends at 30 + 36 = 66, so 70 leaves a 4-pixel gap.
            return 70;
        }

        public void setCurrentQuestionAnswerCorrect()
        {
            Question q = questions[current];
            q.correct = true;
            // Stored back because the list indexer returns a copy when Question is a value type;
            // for a reference type the write is harmless.
            questions[current] = q;
            showlist();
            label3.Text = "回答正确！";
        }
    }
}
