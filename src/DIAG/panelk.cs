/*
 * A transparent WinForms user control that the caller places and sizes through setpos and setsize,
 * and links to its owner through setfather. Most interface members return null or true without
 * doing any work. Moving the mouse over it clears the owner's context menu, so setfather must be
 * called before the control receives mouse input.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DIAG
{
	public class panelk : UserControl, IPanelDiag, IDiag, IXMLWrite
	{
		private IPaneProcess father;
		private int pno = 0;
		public panelk ()
		{
			//此调用必须在 InitializeComponent() 调用之前。
			this.SetStyle(System.Windows.Forms.ControlStyles.StandardClick | System.Windows.Forms.ControlStyles.StandardDoubleClick, true);
			
			// 调用 InitializeComponent
			InitializeComponent();
			
		}
		
		/// <summary>
		/// The argument must implement IPaneProcess, or the cast throws InvalidCastException.
		/// </summary>
		public void setfather(object f)
		{
			father = (IPaneProcess)f;
		}
		
		private string getHelpText(Control c,string s)
		{
			return null;
		}
		#region IDiag 成员
		public void init(int sno)
		{
			pno = sno;
		}
		public string getHelp()
		{
			return null;
		}
		#endregion
		private bool findControl(out Control c, out string s)
		{
			c = null;
			s = "";
			return true;
		}
		#region IPanelDiag 成员
		public void setsize(int w, int h)
		{
			this.Height = h;
			this.Width = w;
		}
		public void setpos(int l, int t)
		{
			this.Top = t;
			this.Left = l;
		}
		private bool result(int fno)
		{
			return true;
		}

		#endregion
		#region IXMLWrite 成员

		public string writeout()
		{
			return null;
		}

		#endregion

		private void panelk_Load(object sender, EventArgs e)
		{

		}

		private void panelk_MouseClick(object sender, MouseEventArgs e)
		{

		}

		/// <summary>
		/// This casts the stored owner to Control, so the object passed to setfather must also
		/// derive from Control.
		/// </summary>
		private void panelk_MouseMove(object sender, MouseEventArgs e)
		{
			((Control)father).ContextMenuStrip = null;
		}

		/// <summary>
		/// Layout is suspended while the style and the event handlers are set, then resumed without
		/// forcing an immediate layout pass.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Transparent;
			this.Name = "panelk";
			this.Load += new System.EventHandler(this.panelk_Load);
			this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelk_MouseMove);
			this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelk_MouseClick);
			this.ResumeLayout(false);
		}
	}
}
