using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using DIAG;
using ExcelDiag;
using Xunit;

namespace ObroZa.Tests
{
    public class DialogTests
    {
        class DiagFather : Control, Diagprocess
        {
            public List<bool> results = new List<bool>();
            public void dialogProcess(bool rst) { results.Add(rst); }
        }

        /// <summary>
        /// Writes dialogue\Diag_n.xml where the program's dialogs read it: in the folder it starts
        /// from.
        /// </summary>
        static void writeDiag(int n, string xml)
        {
            string dir = Path.Combine(Application.StartupPath, "dialogue");
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "Diag_" + n + ".xml"), xml);
        }

        /// <summary>
        /// OK and Cancel hide the dialog, and a hidden button takes no click, so each press shows
        /// it again first.
        /// </summary>
        static void press(Control diag, string button)
        {
            diag.Visible = true;
            ((Button)diag.Controls[button]).PerformClick();
        }

        [Fact]
        public void OkReportsWhetherTheSettingsMatchTheResult()
        {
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
            Assert.Equal("选中“结构”复选框", diag.getHelp());

            press(diag, "button1");
            structure.Checked = true;
            Assert.Equal("点击“确定”按钮", diag.getHelp());
            press(diag, "button1");
            press(diag, "button2");

            Assert.Equal(new[] { false, true, false }, father.results);
        }
    }
}
