using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using MENU;

namespace DIAG
{
    /// <summary>
    /// Base of the simulated dialogs: marks the control or tab page that help points at.
    /// </summary>
    public class DiagUserControl : UserControl
    {
        private Control marksurface;
        private Rectangle markrect;

        /// <summary>
        /// Marks control c with a red frame drawn on its parent.
        /// </summary>
        protected void markControl(Control c)
        {
            Rectangle r = c.Bounds;
            r.Inflate(2, 2);
            mark(c.Parent, r);
        }

        /// <summary>
        /// The tab page that holds c, or null when c is not on one.
        /// </summary>
        protected TabPage getFatherTabPage(Control c)
        {
            for (Control p = c.Parent; p != null; p = p.Parent)
            {
                if (p is TabPage) return (TabPage)p;
            }
            return null;
        }

        protected bool isCurrentTabPage(TabPage p)
        {
            TabControl tc = p.Parent as TabControl;
            return tc != null && tc.SelectedTab == p;
        }

        /// <summary>
        /// Marks the tab of page p with a red frame.
        /// </summary>
        protected void drawTabPage(TabPage p)
        {
            TabControl tc = (TabControl)p.Parent;
            mark(tc, tc.GetTabRect(tc.TabPages.IndexOf(p)));
        }

        /// <summary>
        /// A label as help quotes it: "字体(&amp;N)" gives "[字体]".
        /// </summary>
        protected string bracketLabel(string s)
        {
            return MenuMethod.bracketLabel(s);
        }

        /// <summary>
        /// The owner that OK and Cancel report to, and the number of the dialogue\Diag_n.xml that
        /// init read.
        /// </summary>
        private Diagprocess owner;
        private int xmlno;
        private Button okbutton;

        /// <summary>
        /// OK reports whether the settings match the file's result part, Cancel reports false;
        /// both then hide the dialog.
        /// </summary>
        protected void setowner(Control host, Button ok, Button cancel)
        {
            owner = (Diagprocess)host;
            okbutton = ok;
            ok.Click += delegate { owner.dialogProcess(result(xmlno)); Visible = false; };
            cancel.Click += delegate { owner.dialogProcess(false); Visible = false; };
        }

        /// <summary>
        /// The children of the init or result part of dialogue\Diag_n.xml. Each element is named
        /// after the control that it sets or checks: &lt;checkBox1&gt;1&lt;/checkBox1&gt;.
        /// </summary>
        private XmlNodeList readpart(int n, string part)
        {
            XmlDocument xml = new XmlDocument();
            xml.XmlResolver = null;
            xml.Load(Application.StartupPath + "\\dialogue\\Diag_" + n.ToString() + ".xml");
            return xml.SelectSingleNode("dialogue/" + part).ChildNodes;
        }

        /// <summary>
        /// Sets the controls that the init part of dialogue\Diag_n.xml names.
        /// </summary>
        protected void readinit(int n)
        {
            xmlno = n;
            foreach (XmlNode xn in readpart(n, "init")) setvalue(Controls.Find(xn.Name, true)[0], xn.InnerText);
        }

        private bool result(int n)
        {
            string s;
            return finddiff(n, out s) == null;
        }

        /// <summary>
        /// The first control, in the order of the result part, whose value differs from it.
        /// </summary>
        private Control finddiff(int n, out string s)
        {
            foreach (XmlNode xn in readpart(n, "result"))
            {
                Control c = Controls.Find(xn.Name, true)[0];
                s = xn.InnerText;
                if (c is NumericUpDown ? ((NumericUpDown)c).Value != decimal.Parse(s) : getvalue(c) != s) return c;
            }
            s = "";
            return null;
        }

        private void setvalue(Control c, string s)
        {
            if (c is CheckBox) ((CheckBox)c).Checked = s == "1";
            else if (c is RadioButton) ((RadioButton)c).Checked = s == "1";
            else if (c is NumericUpDown) ((NumericUpDown)c).Value = decimal.Parse(s);
            else if (c is ListBox) ((ListBox)c).SelectedIndex = ((ListBox)c).FindStringExact(s);
            else c.Text = s;
        }

        private string getvalue(Control c)
        {
            if (c is CheckBox) return ((CheckBox)c).Checked ? "1" : "0";
            if (c is RadioButton) return ((RadioButton)c).Checked ? "1" : "0";
            if (c is NumericUpDown) return ((NumericUpDown)c).Value.ToString();
            return c.Text;
        }

        /// <summary>
        /// Marks the first control that differs from the result, or its tab page when that page
        /// is not showing, or OK when all match, and says what to do there.
        /// </summary>
        protected string help()
        {
            string s;
            Control c = finddiff(xmlno, out s);
            if (c == null)
            {
                markControl(okbutton);
                return "点击“确定”按钮";
            }
            TabPage p = getFatherTabPage(c);
            if (p != null && !isCurrentTabPage(p))
            {
                drawTabPage(p);
                return "点击" + bracketLabel(p.Text) + "选项卡";
            }
            markControl(c);
            if (c is CheckBox) return (s == "1" ? "选中" : "取消选中") + bracketLabel(c.Text) + "复选框";
            if (c is RadioButton) return "选择" + bracketLabel(c.Text) + "单选框";
            if (c is NumericUpDown) return "请设置数字变化框为〔" + decimal.Parse(s).ToString() + "〕。";
            if (c is ComboBox) return "请从指定下拉框中选择〔" + s + "〕。";
            if (c is ListBox) return "请选择 " + s + "。";
            return "请在文本框中填入正确信息〔" + s + "〕。";
        }

        /// <summary>
        /// The current values of the controls that the init part names, one element a line.
        /// </summary>
        protected string writevalues()
        {
            string text = "";
            foreach (XmlNode xn in readpart(xmlno, "init"))
            {
                Control c = Controls.Find(xn.Name, true)[0];
                text += "        <" + xn.Name + ">" + getvalue(c) + "</" + xn.Name + ">\n";
            }
            return text;
        }

        private void mark(Control surface, Rectangle r)
        {
            if (marksurface != null)
            {
                marksurface.Paint -= paintmark;
                marksurface.Invalidate();
            }
            marksurface = surface;
            markrect = r;
            surface.Paint += paintmark;
            if (surface.IsHandleCreated)
            {
                using (Graphics g = surface.CreateGraphics()) drawmark(g);
            }
        }

        private void paintmark(object sender, PaintEventArgs e)
        {
            drawmark(e.Graphics);
        }

        private void drawmark(Graphics g)
        {
            using (Pen pen = new Pen(Color.Red, 3)) g.DrawRectangle(pen, markrect);
        }
    }
}
