/*
 * Lets the user drag a picture box toward the target rectangle currcase.forcus[KO - 1]. MouseDown
 * records the grab point and sets dragging. MouseMove shifts the box by the pointer's offset but
 * ignores moves heading away from the target's centre. Each Move event, when currcase.button is
 * "move", calls init once the box lies wholly inside the rectangle.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TestCaseNS;

namespace ObroZa
{
    public class MB_movepic : MB_Mouse
    {
        protected PictureBox pictureBox1;

        #region 组件设计器生成的代码

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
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

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.SystemColors.Desktop;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox1.Location = new System.Drawing.Point(111, 175);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(27, 28);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 9;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            this.pictureBox1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseMove);
            this.pictureBox1.Move += new System.EventHandler(this.pictureBox1_Move);
            this.pictureBox1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseDown);
            this.pictureBox1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseUp);
            // 
            // UserControl1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Controls.Add(this.pictureBox1);
            this.Name = "UserControl1";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Set while MouseMove is shifting the box, so a MouseMove that arrives during the shift
        /// returns at once.
        /// </summary>
        private bool moving = false;

        public MB_movepic()
        {
            this.SetStyle(ControlStyles.StandardClick | ControlStyles.StandardDoubleClick, true);
            InitializeComponent();
        }

        private void pictureBox1_MouseDown(object sender, MouseEventArgs e)
        {
            grabX = e.X; grabY = e.Y;
            dragging = true;
        }

        private void pictureBox1_MouseUp(object sender, MouseEventArgs e)
        {
            dragging = false;
        }

        private void pictureBox1_MouseMove(object sender, MouseEventArgs e)
        {
            if (moving) return;
            // KO is 1-based, so koIndex indexes forcus directly and assumes KO >= 1.
            int koIndex = currcase.KO - 1;
            // Skips moves away from the target centre, where the product of the box-to-target
            // offset and grab-minus-pointer is negative. For example, box centre 100, target
            // centre 50 and the pointer 1 px to the right give 50 * -1 = -50 < -4, so it returns.
            if ((pictureBox1.Left + pictureBox1.Width / 2 - (currcase.forcus[koIndex].x1 + currcase.forcus[koIndex].x2) / 2) * (grabX - e.X) < -4) return;
            if ((pictureBox1.Top + pictureBox1.Height / 2 - (currcase.forcus[koIndex].y1 + currcase.forcus[koIndex].y2) / 2) * (grabY - e.Y) < -4) return;
            moving = true;
            if (dragging)
            {
                pictureBox1.Left += e.X - grabX;
                pictureBox1.Top += e.Y - grabY;
                this.Refresh();
            }
            moving = false;
        }

        private void pictureBox1_Move(object sender, EventArgs e)
        {
            if (currcase.button != "move") return;
            int koIndex = currcase.KO - 1;
            // For example, forcus x1 100, x2 140 and width 27 accept Left from 100 to 113; the
            // same holds vertically.
            if (pictureBox1.Left >= currcase.forcus[koIndex].x1 && pictureBox1.Left + pictureBox1.Width <= currcase.forcus[koIndex].x2 && pictureBox1.Top >= currcase.forcus[koIndex].y1 && pictureBox1.Top + pictureBox1.Height <= currcase.forcus[koIndex].y2) init();
        }
    }
}
