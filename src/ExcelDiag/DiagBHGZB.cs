/*
 * Presents a dialog of two check boxes and a text box whose start values and expected answers are
 * read from dialogue\Diag_<n>.xml under the application's startup folder. init stores n and
 * applies the <init> values. The OK button checks the controls against <result> and passes the
 * outcome to the Diagprocess parent, while Cancel and the picture box pass false; each of the
 * three hides the control. getHelp walks the same <result> entries to find the first mismatch and
 * returns a hint naming it. writeout emits the current values in the element form that readXml
 * reads.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DIAG;
using TestCaseNS;
using System.Xml;

namespace ExcelDiag
{
    public class DiagBHGZB : DiagUserControl,IDiag,IXMLWrite
    {
        private CheckBox checkBox1;
        private CheckBox checkBox2;
        private TextBox textBox1;
        private Button button1;
        private Button button2;
        private PictureBox pictureBox1;
        /// <summary>
        /// Receives the outcome through dialogProcess. It stays null when the constructor gets
        /// null, and then the buttons only hide the dialog.
        /// </summary>
        private Diagprocess father;

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DiagBHGZB));
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(16, 51);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(66, 16);
            this.checkBox1.TabIndex = 0;
            this.checkBox1.Text = "结构(&S)";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(16, 68);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(66, 16);
            this.checkBox2.TabIndex = 1;
            this.checkBox2.Text = "窗口(&W)";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(17, 124);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(206, 19);
            this.textBox1.TabIndex = 2;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(74, 154);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 21);
            this.button1.TabIndex = 3;
            this.button1.Text = "确定";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(156, 154);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 21);
            this.button2.TabIndex = 4;
            this.button2.Text = "取消";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(208, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(23, 23);
            this.pictureBox1.TabIndex = 5;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // DiagBHGZB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.checkBox2);
            this.Controls.Add(this.checkBox1);
            this.Name = "DiagBHGZB";
            this.Size = new System.Drawing.Size(238, 185);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Number of the XML file. It stays 0 until init runs, so using OK or getHelp before init
        /// reads the file numbered 0.
        /// </summary>
        int xmlno = 0;
        int p = 0;

        public DiagBHGZB(Control f)
        {
            InitializeComponent();
            // The cast throws InvalidCastException for any control that is not a Diagprocess; null
            // passes through.
            father = (Diagprocess)f;
            initvalue();
        }

        private void initvalue()
        {
            
        }

        public void init(int sno)
        {
            xmlno = sno;
            readXml(xmlno);
        }

        /// <summary>
        /// Applies the children of every &lt;init&gt; element under the &lt;dialogue&gt; root. A
        /// missing file throws from Load, and a missing root leaves root null, so the loop throws
        /// NullReferenceException.
        /// </summary>
        private void readXml(int fno)
        {
            XmlDocument doc = new XmlDocument();
            string path = Application.StartupPath + "\\dialogue\\Diag_" + fno.ToString() + ".xml";
            doc.Load(path);
            XmlNode root = doc.SelectSingleNode("dialogue");
            foreach (XmlNode node in root.ChildNodes)
            {
                if (node.Name == "init")
                {
                    foreach (XmlNode subnode in node.ChildNodes)
                    {
                        if (subnode.Name == "ck1")
                        {
                            // Only 0 and 1 change the box. Another integer leaves its state as it
                            // was, and non-numeric text throws FormatException from int.Parse.
                            if (int.Parse(subnode.InnerText) == 0) checkBox1.Checked = false;
                            if (int.Parse(subnode.InnerText) == 1) checkBox1.Checked = true;
                        }
                        if (subnode.Name == "ck2")
                        {
                            if (int.Parse(subnode.InnerText) == 0) checkBox2.Checked = false;
                            if (int.Parse(subnode.InnerText) == 1) checkBox2.Checked = true;
                        }
                        if (subnode.Name == "text1")
                        {
                            textBox1.Text = subnode.InnerText;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns false at the first &lt;result&gt; child that disagrees with the controls, in
        /// document order, and true when none does, including when there is no &lt;result&gt;
        /// element. A check-box value other than 0 or 1 accepts either state. For example,
        /// &lt;ck1&gt;1&lt;/ck1&gt; with checkBox1 unchecked gives false.
        /// </summary>
        private bool result(int fno)
        {
            XmlDocument doc = new XmlDocument();
            string path = Application.StartupPath + "\\dialogue\\Diag_" + fno.ToString() + ".xml";
            doc.Load(path);
            XmlNode root = doc.SelectSingleNode("dialogue");
            foreach (XmlNode node in root.ChildNodes)
            {
                if (node.Name == "result")
                {
                    foreach (XmlNode subnode in node.ChildNodes)
                    {
                        if (subnode.Name == "ck1")
                        {
                            if (checkBox1.Checked && int.Parse(subnode.InnerText) == 0) return false;
                            if (!checkBox1.Checked && int.Parse(subnode.InnerText) == 1) return false;
                        }
                        if (subnode.Name == "ck2")
                        {
                            if (checkBox2.Checked && int.Parse(subnode.InnerText) == 0) return false;
                            if (!checkBox2.Checked && int.Parse(subnode.InnerText) == 1) return false;
                        }
                        if (subnode.Name == "text1")
                        {
                            // Ordinal, case-sensitive match of the whole text, with no trimming.
                            if (textBox1.Text != subnode.InnerText) return false;
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Repeats result's checks but also reports the first mismatching control and its expected
        /// InnerText; both out values are set on every return path.
        /// </summary>
        private bool findControl(out Control c, out string s)
        {
            XmlDocument doc = new XmlDocument();
            string path = Application.StartupPath + "\\dialogue\\diag_" + xmlno.ToString() + ".xml";
            doc.Load(path);
            XmlNode root = doc.SelectSingleNode("dialogue");
            foreach (XmlNode node in root.ChildNodes)
            {
                if (node.Name == "result")
                {
                    foreach (XmlNode subnode in node.ChildNodes)
                    {
                        if (subnode.Name == "ck1")
                        {
                            if (checkBox1.Checked && int.Parse(subnode.InnerText) == 0)
                            {
                                c = checkBox1;
                                s = subnode.InnerText;
                                return false;
                            }
                            if (!checkBox1.Checked && int.Parse(subnode.InnerText) == 1)
                            {
                                c = checkBox1;
                                s = subnode.InnerText;
                                return false;
                            }
                        }
                        if (subnode.Name == "ck2")
                        {
                            if (checkBox2.Checked && int.Parse(subnode.InnerText) == 0)
                            {
                                c = checkBox2;
                                s = subnode.InnerText;
                                return false;
                            }
                            if (!checkBox2.Checked && int.Parse(subnode.InnerText) == 1)
                            {
                                c = checkBox2;
                                s = subnode.InnerText;
                                return false;
                            }
                        }
                        if (subnode.Name == "text1")
                        {
                            if (textBox1.Text != subnode.InnerText)
                            {
                                c = textBox1;
                                s = subnode.InnerText;
                                return false;
                            }
                        }
                    }
                }
            }
            // All entries match, so there is no control, the expected text is empty, and the
            // result is true.
            c = null;
            s = "";
            return true;
        }

        public string getHelp()
        {
            Control c;
            string s1;
            bool b=findControl(out c, out s1);
            // Nothing is left to change, so the hint points at OK; s1 is empty here, and
            // getHelpText ignores it for button1.
            if (b)
            {
                markControl(button1);
                return getHelpText(button1, s1);
            }
            else
            {
                // A control on a tab page that is not showing must be reached first, so the hint
                // asks for a click on that tab instead.
                TabPage tp = getFatherTabPage(c);
                if (tp != null)
                {
                    if (isCurrentTabPage(tp))
                    {
                        markControl(c);
                        return getHelpText(c, s1);
                    }
                    else
                    {
                        drawTabPage(tp);
                        return "点击" + bracketLabel(tp.Text) + "选项卡";
                    }
                }
                else
                {
                    markControl(c);
                    return getHelpText(c, s1);
                }
            }
        }

        private string getHelpText(Control c, string s)
        {
            if (c.Name == "button1")
            {
                return "点击“确定”按钮";
            }
            else if (c.Name == "checkBox1")
            {
                // The hint flips with the current state. Substring(0, 2) keeps the first two
                // characters of the caption, so "结构(&S)" gives "结构"; a caption shorter than two
                // characters would throw.
                if (!checkBox1.Checked) return "选中“" + c.Text.Substring(0, 2) + "”复选框";
                else return "取消选中“" + c.Text.Substring(0, 2) + "”复选框";
            }
            else if (c.Name == "checkBox2")
            {
                if (!checkBox2.Checked) return "选中“" + c.Text.Substring(0, 2) + "”复选框";
                else return "取消选中“" + c.Text.Substring(0, 2) + "”复选框";
            }
            else if (c.Name == "textBox1")
            {
                return "在“密码(可选)”文本框中输入“" + s+"”";
            }
            return null;
        }

        /// <summary>
        /// Builds element fragments with no enclosing root, one per line and indented eight spaces.
        /// It writes 1 and 0 for the check boxes, so the values match what readXml and result
        /// parse.
        /// </summary>
        public string writeout()
        {
            string xmlstr = "";
            xmlstr += "        <ck1>" + bit(checkBox1.Checked) + "</ck1>\n";
            xmlstr += "        <ck2>" + bit(checkBox2.Checked) + "</ck2>\n";
            xmlstr += "        <text1>" + textBox1.Text + "</text1>\n";
            return xmlstr;
        }

        private string bit(bool on)
        {
            if (on) return "1";
            else return "0";
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The parent is told the verdict before the dialog hides itself.
            if (father != null) father.dialogProcess(result(xmlno));
            this.Visible = false;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            if (father != null) father.dialogProcess(false);
            this.Visible = false;
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            if (father != null) father.dialogProcess(false);
            this.Visible = false;
        }
    }
}
