/*
 * A Windows Forms practice panel that imitates a language bar settings dialog, with four check
 * boxes and OK/Cancel buttons. After construction, init stores a task number and loads the
 * matching XML file from the dialogue folder under the startup path, applying its init section to
 * the boxes. OK compares the boxes with the file's result section and passes the outcome to the
 * owning Diagprocess. Cancel passes false and reloads the starting state. getHelp walks the same
 * result section to find the first box that differs and builds a hint for it, and writeout
 * serialises the boxes under the same ck_n element names the file uses.
 */
using System;
using System.Drawing;
using System.Xml;
using System.Windows.Forms;

namespace DIAG
{
    public class DiagYYLSZ : DiagUserControl, IDiag, IXMLWrite
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;

        /// <summary>
        /// Records how the panel was last closed: 0 after OK and 1 after Cancel. It also stays 0
        /// before the panel has ever been closed, so 0 alone does not prove OK was pressed.
        /// </summary>
        public int closedBy = 0;
        /// <summary>
        /// Set once in the constructor and receives every OK/Cancel outcome through dialogProcess.
        /// </summary>
        readonly Diagprocess father;
        /// <summary>
        /// Task file number shared by findControl, OK and Cancel. It stays 0 until init is called.
        /// </summary>
        private int xmlno = 0;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DiagYYLSZ));
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.checkBox1.Location = new System.Drawing.Point(27, 60);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(150, 16);
            this.checkBox1.TabIndex = 0;
            this.checkBox1.Text = "在桌面上显示语言栏(&D)";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(27, 84);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(258, 16);
            this.checkBox2.TabIndex = 1;
            this.checkBox2.Text = "处于非活动状态时，将语言栏显示为透明(&N)";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(27, 108);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(210, 16);
            this.checkBox3.TabIndex = 2;
            this.checkBox3.Text = "在任务栏中显示其他语言栏图标(&A)";
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Location = new System.Drawing.Point(27, 132);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(174, 16);
            this.checkBox4.TabIndex = 3;
            this.checkBox4.Text = "在语言栏中显示文字标签(&E)";
            this.checkBox4.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(197, 169);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 22);
            this.button1.TabIndex = 4;
            this.button1.Text = "确定";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(276, 169);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 22);
            this.button2.TabIndex = 5;
            this.button2.Text = "取消";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // DiagYYLSZ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.checkBox4);
            this.Controls.Add(this.checkBox3);
            this.Controls.Add(this.checkBox2);
            this.Controls.Add(this.checkBox1);
            this.Name = "DiagYYLSZ";
            this.Size = new System.Drawing.Size(366, 204);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        /// <summary>
        /// The cast throws InvalidCastException unless the owner passed in is a Diagprocess.
        /// Defaults are applied before any task file is read, so the panel is usable even if init
        /// is never called.
        /// </summary>
        public DiagYYLSZ(Control f)
        {
            InitializeComponent();
            this.father = (Diagprocess)f;
            initvalue();
        }
        /// <summary>
        /// Built-in starting state. Setting checkBox1 fires its CheckedChanged handler, which
        /// enables the other three boxes.
        /// </summary>
        void initvalue()
        {
            checkBox1.Checked = true;
            checkBox2.Checked = false;
            checkBox3.Checked = true;
            checkBox4.Checked = false;
        }

        /// <summary>
        /// Must run before OK, Cancel or getHelp, because all three read the file numbered by
        /// xmlno.
        /// </summary>
        public void init(int sno)
        {
            xmlno = sno;
            readXml(xmlno);
        }


        /// <summary>
        /// Fallback hint chosen by exact runtime type name, so a subclass of any listed control
        /// gets "???". For NumericUpDown, s must parse as a decimal or decimal.Parse throws.
        /// </summary>
        private string getHelpTextByType(Control c, string s)
        {
            if (c.GetType().ToString() == "System.Windows.Forms.NumericUpDown") return "请设置数字变化框为〔" + decimal.Parse(s).ToString() + "〕。";
            else if (c.GetType().ToString() == "System.Windows.Forms.TextBox") return "请在文本框中填入正确信息〔" + s + "〕。";
            else if (c.GetType().ToString() == "System.Windows.Forms.ComboBox") return "请从指定下拉框中选择〔" + s + "〕。";
            else if (c.GetType().ToString() == "System.Windows.Forms.RadioButton") return "请勾选单选框。";
            else if (c.GetType().ToString() == "System.Windows.Forms.CheckBox") return "请勾选复选框。";
            else if (c.GetType().ToString() == "System.Windows.Forms.Button") return "请按下指定按钮。";
            else if (c.GetType().ToString() == "System.Windows.Forms.ListBox") return "请选择 " + s + "。";
            else if (c.GetType().ToString() == "System.Windows.Forms.Panel") return "请选择指定输入法。";
            else return "???";
        }

        /// <summary>
        /// Returns null for names it does not know, so getHelpText falls through to the type-based
        /// hint. Each Substring length cuts the box label just before its "(&amp;X)" access-key
        /// suffix; for example, checkBox1's 13-character label keeps its first 9 characters. A
        /// label shorter than its cut would throw. The verb follows the box's current state: a
        /// checked box gets the "uncheck" wording, because a box reported by findControl is always
        /// in the opposite state to the expected one.
        /// </summary>
        private string getHelpTextByName(Control c, string s)
        {
            if (c.Name == "button1") return "点击“确定”按钮";
            else if (c.Name == "button4") return "点击“取消”按钮";
            else if (c.Name == "checkBox1") { if (!checkBox1.Checked) return "选中\"" + c.Text.Substring(0, 9) + "\"复选框"; else return "取消选中\"" + c.Text.Substring(0, 9) + "\"复选框"; }
            else if (c.Name == "checkBox2") { if (!checkBox2.Checked) return "选中\"" + c.Text.Substring(0, 18) + "\"复选框"; else return "取消选中\"" + c.Text.Substring(0, 18) + "\"复选框"; }
            else if (c.Name == "checkBox3") { if (!checkBox3.Checked) return "选中\"" + c.Text.Substring(0, 14) + "\"复选框"; else return "取消选中\"" + c.Text.Substring(0, 14) + "\"复选框"; }
            else if (c.Name == "checkBox4") { if (!checkBox4.Checked) return "选中\"" + c.Text.Substring(0, 11) + "\"复选框"; else return "取消选中\"" + c.Text.Substring(0, 11) + "\"复选框"; }
            else return null;
        }
        /// <summary>
        /// Name-specific text takes priority, and the type-based text is only used when the name
        /// lookup returns null.
        /// </summary>
        private string getHelpText(Control c, string s)
        {
            string tmp = getHelpTextByName(c, s);
            if (tmp != null) return tmp;
            else return getHelpTextByType(c, s);
        }

        /// <summary>
        /// Produces the next hint and highlights the control it refers to. When every box already
        /// matches, the hint points at the OK button; for example, findControl returns true with an
        /// empty string, and getHelpText(button1, "") yields the click-OK text.
        /// </summary>
        public string getHelp()
        {
            Control failc;
            string faileds;
            // Throws if the task file is missing, has no dialogue root, or holds a non-integer ck
            // value.
            bool t = findControl(out failc, out faileds);
            if (t)
            {
                markControl(button1);
                return getHelpText(button1, faileds);
            }
            else
            {
                // A control that sits on a tab page that is not currently shown gets that page
                // drawn and a "select the page" hint instead of being marked. Controls with no tab
                // page, which includes all four boxes here, are marked directly.
                TabPage p = getFatherTabPage(failc);
                if (p != null)
                {
                    if (isCurrentTabPage(p))
                    {
                        markControl(failc);
                        return getHelpText(failc, faileds);
                    }
                    else
                    {
                        drawTabPage(p);
                        return "请选择指定页面。";
                    }
                }
                else
                {
                    markControl(failc);
                    return getHelpText(failc, faileds);
                }
            }
        }
        /// <summary>
        /// Uses the same mismatch rules as result, but returns the first offending box and its
        /// expected text instead of a bool. Entries are checked in file order, so the first
        /// mismatching ck element decides which box is reported.
        /// </summary>
        private bool findControl(out Control c, out string s)
        {
            XmlDocument xml = new XmlDocument();
            xml.XmlResolver = null;
            string path = System.Windows.Forms.Application.StartupPath + "\\dialogue" + "\\diag_" + xmlno.ToString() + ".xml";
            xml.Load(path);
            XmlNode xmlNode;
            xmlNode = xml.SelectSingleNode("dialogue");

            // Only children named result are inspected. Without one, the method falls through and
            // reports success.
            foreach (XmlNode xn in xmlNode.ChildNodes)
            {
                if (xn.Name == "result")
                {
                    foreach (XmlNode xn1 in xn.ChildNodes)
                    {
                        if (xn1.Name == "ck_1")
                        {
                            // A value other than 0 or 1 matches either state, so that box can
                            // never be reported.
                            if (checkBox1.Checked && int.Parse(xn1.InnerText) == 0)
                            {
                                c = checkBox1; s = xn1.InnerText; return false;
                            }
                            if (!checkBox1.Checked && int.Parse(xn1.InnerText) == 1)
                            {
                                c = checkBox1; s = xn1.InnerText; return false;
                            }
                        }
                        if (xn1.Name == "ck_2")
                        {
                            if (checkBox2.Checked && int.Parse(xn1.InnerText) == 0)
                            {
                                c = checkBox2; s = xn1.InnerText; return false;
                            }
                            if (!checkBox2.Checked && int.Parse(xn1.InnerText) == 1)
                            {
                                c = checkBox2; s = xn1.InnerText; return false;
                            }
                        }
                        if (xn1.Name == "ck_3")
                        {
                            if (checkBox3.Checked && int.Parse(xn1.InnerText) == 0)
                            {
                                c = checkBox3; s = xn1.InnerText; return false;
                            }
                            if (!checkBox3.Checked && int.Parse(xn1.InnerText) == 1)
                            {
                                c = checkBox3; s = xn1.InnerText; return false;
                            }
                        }
                        if (xn1.Name == "ck_4")
                        {
                            if (checkBox4.Checked && int.Parse(xn1.InnerText) == 0)
                            {
                                c = checkBox4; s = xn1.InnerText; return false;
                            }
                            if (!checkBox4.Checked && int.Parse(xn1.InnerText) == 1)
                            {
                                c = checkBox4; s = xn1.InnerText; return false;
                            }
                        }


                    }
                }
            }

            // All boxes matched. s is empty because there is no expected value to quote.
            c = null; s = ""; return true;
        }

        /// <summary>
        /// Applies the file's init section to the boxes. Values other than 0 or 1 leave a box
        /// unchanged, and a box absent from the section keeps whatever state it already had.
        /// Because Checked is set directly, disabled boxes 2–4 are still updated.
        /// </summary>
        public void readXml(int fno)
        {
            XmlDocument xml = new XmlDocument();
            xml.XmlResolver = null;
            string path = System.Windows.Forms.Application.StartupPath + "\\dialogue" + "\\Diag_" + fno.ToString() + ".xml";
            xml.Load(path);
            XmlNode xmlNode;
            xmlNode = xml.SelectSingleNode("dialogue");
            foreach (XmlNode xn in xmlNode.ChildNodes)
            {
                if (xn.Name == "init")
                {
                    foreach (XmlNode xn1 in xn.ChildNodes)
                    {
                        if (xn1.Name == "ck_1")
                        {
                            if (int.Parse(xn1.InnerText) == 0) checkBox1.Checked = false;
                            if (int.Parse(xn1.InnerText) == 1) checkBox1.Checked = true;
                        }
                        if (xn1.Name == "ck_2")
                        {
                            if (int.Parse(xn1.InnerText) == 0) checkBox2.Checked = false;
                            if (int.Parse(xn1.InnerText) == 1) checkBox2.Checked = true;
                        }
                        if (xn1.Name == "ck_3")
                        {
                            if (int.Parse(xn1.InnerText) == 0) checkBox3.Checked = false;
                            if (int.Parse(xn1.InnerText) == 1) checkBox3.Checked = true;
                        }
                        if (xn1.Name == "ck_4")
                        {
                            if (int.Parse(xn1.InnerText) == 0) checkBox4.Checked = false;
                            if (int.Parse(xn1.InnerText) == 1) checkBox4.Checked = true;
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Returns false at the first box whose state contradicts its 0/1 value in the result
        /// section. It returns true when nothing contradicts, including when the section is empty
        /// or absent.
        /// </summary>
        public bool result(int fno)
        {
            XmlDocument xml = new XmlDocument();
            xml.XmlResolver = null;
            string path = System.Windows.Forms.Application.StartupPath + "\\dialogue" + "\\Diag_" + fno.ToString() + ".xml";
            xml.Load(path);
            XmlNode xmlNode;
            xmlNode = xml.SelectSingleNode("dialogue");
            foreach (XmlNode xn in xmlNode.ChildNodes)
            {
                if (xn.Name == "result")
                {
                    foreach (XmlNode xn1 in xn.ChildNodes)
                    {
                        if (xn1.Name == "ck_1")
                        {
                            if (checkBox1.Checked && int.Parse(xn1.InnerText) == 0) return false;
                            if (!checkBox1.Checked && int.Parse(xn1.InnerText) == 1) return false;
                        }
                        if (xn1.Name == "ck_2")
                        {
                            if (checkBox2.Checked && int.Parse(xn1.InnerText) == 0) return false;
                            if (!checkBox2.Checked && int.Parse(xn1.InnerText) == 1) return false;
                        }
                        if (xn1.Name == "ck_3")
                        {
                            if (checkBox3.Checked && int.Parse(xn1.InnerText) == 0) return false;
                            if (!checkBox3.Checked && int.Parse(xn1.InnerText) == 1) return false;
                        }
                        if (xn1.Name == "ck_4")
                        {
                            if (checkBox4.Checked && int.Parse(xn1.InnerText) == 0) return false;
                            if (!checkBox4.Checked && int.Parse(xn1.InnerText) == 1) return false;
                        }

                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Returns only the four child lines, each indented by eight spaces and ending in "\n",
        /// with no enclosing element. ck_1 comes last, but readXml and result match elements by
        /// name, so the order does not affect reading the output back.
        /// </summary>
        public string writeout()
        {
            string text = "";
            text = text + "        <ck_2>" + bit(checkBox2.Checked) + "</ck_2>\n";
            text = text + "        <ck_3>" + bit(checkBox3.Checked) + "</ck_3>\n";
            text = text + "        <ck_4>" + bit(checkBox4.Checked) + "</ck_4>\n";
            text = text + "        <ck_1>" + bit(checkBox1.Checked) + "</ck_1>\n";
            return text;
        }

        /// <summary>
        /// Writes true as "1" and false as "0", the encoding readXml and result compare against.
        /// </summary>
        private string bit(bool on)
        {
            if (on) return "1";
            else return "0";
        }

        /// <summary>
        /// OK reports whether the choices match the file's result part, then hides the panel.
        /// closedBy = 0 records that it was closed by OK.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // closedBy is updated only after dialogProcess returns, so code running inside that
            // call still sees the previous close reason.
            father.dialogProcess(result(xmlno));
            this.Visible = false;
            closedBy = 0;
        }

        /// <summary>
        /// Cancel reports false, hides the panel and restores the starting state from the task
        /// file, discarding the learner's changes. closedBy = 1 records that it was closed by
        /// Cancel.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            father.dialogProcess(false);
            this.Visible = false;
            closedBy = 1;
            // Defaults are applied first so that boxes missing from the init section fall back to
            // them, and then the file values override those defaults.
            initvalue();
            readXml(xmlno);
        }

        /// <summary>
        /// Unchecking the first box only greys out the other three. Their Checked values are kept
        /// and still count in result and findControl.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkBox1.Checked)
            {
                checkBox2.Enabled = false;
                checkBox3.Enabled = false;
                checkBox4.Enabled = false;
            }
            else if (checkBox1.Checked)
            {
                checkBox2.Enabled = true;
                checkBox3.Enabled = true;
                checkBox4.Enabled = true;
            }
        }
    }
}
