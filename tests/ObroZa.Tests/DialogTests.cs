/*
 * Tests the dialog controls against the XML they load. Each test writes dialogue\Diag_n.xml under
 * Application.StartupPath, opens the dialog with number n, and presses its buttons. The init
 * section sets the controls and the result section is what OK must find. A matching OK reports
 * true and a mismatching OK or Cancel reports false, through Diagprocess.dialogProcess to the
 * owner or through a Player. The last test sweeps every number getDiag serves: a wrong OK must
 * start the case again, and a right OK must go on.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml;
using TestCaseNS;
using System.IO;
using System.Windows.Forms;
using DIAG;
using ExcelDiag;
using Xunit;

namespace ObroZa.Tests
{
    public class DialogTests
    {
        /// <summary>
        /// The owner the dialog reports to. It collects each result in call order, so the test can
        /// compare the whole sequence.
        /// </summary>
        class DiagFather : Control, Diagprocess
        {
            public List<bool> results = new List<bool>();
            public void dialogProcess(bool rst) { results.Add(rst); }
        }

        /// <summary>
        /// Writes dialogue\Diag_n.xml where the program's dialogs read it: in the folder it starts
        /// from.
        /// </summary>
        internal static void writeDiag(int n, string xml)
        {
            string dir = Path.Combine(Application.StartupPath, "dialogue");
            Directory.CreateDirectory(dir);
            // For n = 9693 this writes Diag_9693.xml. An existing file is overwritten, so a number
            // can be written again.
            File.WriteAllText(Path.Combine(dir, "Diag_" + n + ".xml"), xml);
        }

        /// <summary>
        /// OK and Cancel hide the dialog, and a hidden button takes no click, so each press shows
        /// it again first.
        /// </summary>
        internal static void press(Control diag, string button)
        {
            // Find searches nested controls too, so a button inside a tab page is found. If no
            // control has that name, the [0] index throws.
            diag.Visible = true;
            ((Button)diag.Controls.Find(button, true)[0]).PerformClick();
        }

        [Fact]
        public void OkReportsWhetherTheSettingsMatchTheResult()
        {
            // Only ck1 differs between init and result, so OK fails until checkBox1 is checked.
            writeDiag(9693, "<dialogue><init><ck1>0</ck1><ck2>1</ck2><text1>abc</text1></init>"
                + "<result><ck1>1</ck1><ck2>1</ck2><text1>abc</text1></result></dialogue>");
            DiagFather father = new DiagFather();
            DiagBHGZB diag = new DiagBHGZB(father);
            father.Controls.Add(diag);

            diag.init(9693);
            CheckBox structure = (CheckBox)diag.Controls["checkBox1"];
            Assert.False(structure.Checked);
            Assert.True(((CheckBox)diag.Controls["checkBox2"]).Checked);
            Assert.Equal("abc", diag.Controls["textBox1"].Text);
            // Help names the first setting still to change. Once every setting matches, it asks
            // for OK instead.
            Assert.Equal("选中“结构”复选框", diag.getHelp());

            press(diag, "button1");
            structure.Checked = true;
            Assert.Equal("点击“确定”按钮", diag.getHelp());
            press(diag, "button1");
            press(diag, "button2");

            // The three reports are, in order, the mismatching OK, the matching OK, and Cancel.
            Assert.Equal(new[] { false, true, false }, father.results);
        }

        /// <summary>
        /// For every number of getDiag: what init sets and what OK must find.
        /// </summary>
        static readonly Dictionary<int, string> settings = new Dictionary<int, string>
        {
            { 600, "<init><checkBox2>0</checkBox2></init><result><checkBox2>1</checkBox2></result>" },
            { 601, "<init><comboBox3>(无)</comboBox3></init><result><comboBox3>首行缩进</comboBox3><numericUpDown3>2</numericUpDown3></result>" },
            { 602, "<init><comboBox1>宋体</comboBox1></init><result><comboBox1>黑体</comboBox1></result>" },
            { 610, "<init><radioButton1>1</radioButton1></init><result><numericUpDown1>2</numericUpDown1><radioButton2>1</radioButton2></result>" },
            { 614, "<init><comboBox1>单倍行距</comboBox1></init><result><comboBox1>固定值</comboBox1><numericUpDown1>20</numericUpDown1></result>" },
            { 630, "<init><checkBox1>0</checkBox1></init><result><checkBox1>1</checkBox1><textBox1>ad@sales.com</textBox1></result>" },
            { 631, "<init><comboBox4>公制</comboBox4></init><result><comboBox4>美制</comboBox4></result>" },
            { 632, "<init><radioButton1>1</radioButton1></init><result><radioButton2>1</radioButton2><checkBox3>0</checkBox3></result>" },
            { 633, "<init><checkBox3>0</checkBox3></init><result><checkBox2>1</checkBox2><checkBox3>1</checkBox3></result>" },
            { 634, "<init><comboBox1>A4</comboBox1></init><result><comboBox1>B5</comboBox1><radioButton2>1</radioButton2></result>" },
            { 635, "<init><textBox2></textBox2></init><result><textBox2>春之声</textBox2></result>" },
            { 637, "<init><textBox1></textBox1></init><result><textBox1>Windows</textBox1><checkBox2>1</checkBox2></result>" },
            { 639, "<init><textBox1></textBox1></init><result><textBox1>电脑</textBox1><textBox2>计算机</textBox2></result>" },
            { 640, "<init><listBox1>RTF 文档</listBox1></init><result><listBox1>文本文档</listBox1></result>" },
            { 641, "<init><radioButton2>1</radioButton2></init><result><radioButton1>1</radioButton1><radioButton5>1</radioButton5></result>" },
            { 642, "<init><radioButton1>1</radioButton1></init><result><radioButton3>1</radioButton3><radioButton5>1</radioButton5></result>" },
            { 643, "<init><comboBox2>大图标</comboBox2></init><result><comboBox2>小图标</comboBox2></result>" },
            { 644, "<init><checkBox1>0</checkBox1></init><result><checkBox1>1</checkBox1></result>" },
            { 645, "<init><radioButton1>1</radioButton1></init><result><radioButton2>1</radioButton2></result>" },
            { 646, "<init><comboBox1>常规窗口</comboBox1></init><result><comboBox1>最大化</comboBox1></result>" },
            { 647, "<init><textBox1></textBox1></init><result><textBox1>资料</textBox1><checkBox2>0</checkBox2></result>" },
            { 648, "<init><numericUpDown1>300</numericUpDown1></init><result><numericUpDown1>640</numericUpDown1></result>" },
            { 649, "<init><checkBox4>0</checkBox4></init><result><comboBox1>4</comboBox1><checkBox4>1</checkBox4></result>" },
            { 650, "<init><numericUpDown3>0</numericUpDown3></init><result><numericUpDown3>30</numericUpDown3></result>" },
            { 663, "<init><radioButton1>1</radioButton1></init><result><radioButton2>1</radioButton2><radioButton7>1</radioButton7></result>" },
            { 667, "<init><numericUpDown1>0</numericUpDown1></init><result><radioButton2>1</radioButton2><numericUpDown1>0.5</numericUpDown1></result>" },
            { 668, "<init><checkBox3>0</checkBox3></init><result><checkBox3>1</checkBox3><comboBox8>加宽</comboBox8></result>" },
            { 669, "<init><radioButton2>1</radioButton2></init><result><radioButton1>1</radioButton1></result>" },
            { 670, "<init><numericUpDown1>2</numericUpDown1></init><result><numericUpDown1>3</numericUpDown1><numericUpDown2>4</numericUpDown2></result>" },
            { 691, "<init><comboBox4>五号</comboBox4></init><result><comboBox4>三号</comboBox4></result>" },
            { 692, "<init><radioButton1>1</radioButton1></init><result><radioButton2>1</radioButton2></result>" },
            { 693, "<init><ck1>0</ck1></init><result><ck1>1</ck1><text1>abc</text1></result>" },
            { 694, "<init><checkBox1>0</checkBox1></init><result><checkBox1>1</checkBox1><numericUpDown1>15</numericUpDown1></result>" },
            { 695, "<init><comboBox3>常规</comboBox3></init><result><comboBox3>加粗</comboBox3></result>" },
            { 696, "<init><ck_2>0</ck_2></init><result><ck_2>1</ck_2></result>" },
        };

        /// <summary>
        /// Sets each control that the result names (ck1 and ck_1 are checkBox1, text1 textBox1).
        /// </summary>
        static void settle(Control diag, string xml)
        {
            XmlDocument doc = new XmlDocument();
            // Each settings entry has two roots, init and result, so it is wrapped in dialogue to
            // load as one document.
            doc.LoadXml("<dialogue>" + xml + "</dialogue>");
            foreach (XmlNode x in doc.SelectSingleNode("dialogue/result").ChildNodes)
            {
                // Short names are expanded: ck1 and ck_2 become checkBox1 and checkBox2, and text1
                // becomes textBox1. Names that are already full, such as textBox2 or checkBox3,
                // match neither pattern and pass unchanged.
                Control c = diag.Controls.Find(Regex.Replace(Regex.Replace(x.Name, "^ck_?", "checkBox"), "^text(\\d)", "textBox$1"), true)[0];
                // Only "1" checks a box or radio button, and any other text, such as "0", clears
                // it.
                if (c is CheckBox) ((CheckBox)c).Checked = x.InnerText == "1";
                else if (c is RadioButton) ((RadioButton)c).Checked = x.InnerText == "1";
                else if (c is NumericUpDown) ((NumericUpDown)c).Value = decimal.Parse(x.InnerText, CultureInfo.InvariantCulture);
                else if (c is ListBox) ((ListBox)c).SelectedItem = x.InnerText;
                else c.Text = x.InnerText;
            }
        }

        [Fact]
        public void EveryDialogNumberOpensFromItsFileAndOkGoesOnOnlyWithTheResult()
        {
            int served = 0;
            for (int n = 0; n < 1000; n++)
            {
                if (DialogControl.DialogAid.getDiag(n) == null) continue;
                served++;
                // Every served number must have a settings entry, or the lookup throws
                // KeyNotFoundException.
                writeDiag(n, "<dialogue>" + settings[n] + "</dialogue>");
                Case c = Player.step(1);
                // The dialog number and its XML file number are both n, so the dialog reads the
                // file just written.
                c.diagsno = n;
                c.diagxml = n;
                Player p = new Player(c, Player.step(2));
                Control diag = DialogControl.diag;
                Assert.Same(p, diag.Parent);
                // The dialog is centred across 800 px. For example, a Width of 380 gives a Left of
                // 210.
                Assert.Equal((800 - diag.Width) / 2, diag.Left);
                // The init values differ from the result, so help must not yet ask for OK.
                Assert.NotEqual("点击“确定”按钮", p.getHelp());
                press(diag, "button1");
                // OK with the init values must fail, which starts case 1 again and leaves the log
                // at 1, 1.
                Assert.True(p.shown.SequenceEqual(new[] { 1, 1 }), "wrong settings, dialog " + n);
                // DialogControl.diag is read again after the restart, since the restarted case may
                // have opened a new control.
                diag = DialogControl.diag;
                settle(diag, settings[n]);
                Assert.Equal("点击“确定”按钮", p.getHelp());
                press(diag, "button1");
                Assert.True(p.shown.SequenceEqual(new[] { 1, 1, 2 }), "dialog " + n);
            }
            // Together with the per-number lookup above, this count makes the settings keys equal
            // to the numbers getDiag serves, with none missing and none extra.
            Assert.Equal(settings.Count, served);
        }
    }
}
