using System;
using System.Drawing;
using System.Windows.Forms;

namespace DIAG
{
    /// <summary>
    /// Text box of an input target, placed at the target's rectangle. It hands the typed text to
    /// the father: on every change when inputautocheck is set, else when Enter is pressed. The
    /// father compares it with the expected text.
    /// </summary>
    internal class PanelInput : UserControl
    {
        private TextBox textBox1;
        private IInputProcess father;
        private int inputautocheck;

        public PanelInput(Rectangle r, IInputProcess father, int inputautocheck, string inittext, string text, string fontname, float fontsize)
        {
            InitializeComponent();
            this.father = father;
            this.inputautocheck = inputautocheck;
            this.Bounds = r;
            // Without a font name or size the box keeps the default font.
            if (!string.IsNullOrEmpty(fontname) && fontsize > 0) textBox1.Font = new Font(fontname, fontsize);
            // Set before TextChanged is hooked, so the starting text is not handed on.
            textBox1.Text = inittext;
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
        }

        public void gotFocus()
        {
            textBox1.Focus();
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            if (inputautocheck != 0) father.inputProcess(textBox1.Text);
        }

        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (inputautocheck == 0 && e.KeyCode == Keys.Enter) father.inputProcess(textBox1.Text);
        }

        private void InitializeComponent()
        {
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // textBox1
            // 
            this.textBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox1.Name = "textBox1";
            this.textBox1.TabIndex = 0;
            this.textBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox1_KeyDown);
            // 
            // PanelInput
            // 
            this.Controls.Add(this.textBox1);
            this.Name = "PanelInput";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
