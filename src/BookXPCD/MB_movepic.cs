/*
 * Lets the user drag pictureBox1 toward the goal rectangle forcus[KO-1] and completes a move case
 * once the box lies fully inside it. The box's own press, move and release events drive this drag,
 * sharing mousexx, mouseyy and dragflag with MB_Mouse. Each step shifts the box, which raises
 * Move, where the goal is checked.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BookXPCD
{
    public class MB_movepic : MB_Mouse
    {
        private System.ComponentModel.IContainer components = null;
        protected PictureBox pictureBox1;
        bool sflag = false;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        public MB_movepic()
        {
            this.SetStyle(ControlStyles.StandardClick | ControlStyles.StandardDoubleClick, true);
            InitializeComponent();
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserControl1));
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
            this.pictureBox1.MouseMove += new System.Windows.Forms.MouseEventHandler(pictureBox1_MouseMove);
            this.pictureBox1.Move += new System.EventHandler(pictureBox1_Move);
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
        private void pictureBox1_MouseDown(object sender, MouseEventArgs e)
        {
            mousexx = e.X;
            mouseyy = e.Y;
            dragflag = true;
        }

        private void pictureBox1_MouseUp(object sender, MouseEventArgs e)
        {
            dragflag = false;
        }

        private void pictureBox1_MouseMove(object sender, MouseEventArgs e)
        {
            if (sflag || !dragflag)
                return;
            int test = currcase.KO - 1;
            // A step is ignored when it takes the box centre away from the goal centre on that
            // axis. Example: with the box centre 20 pixels right of the goal and the pointer
            // moving 1 right, 20 * -1 = -20 < -4, so the step is ignored; moving left gives 20 and
            // is allowed.
            if ((pictureBox1.Left + pictureBox1.Width / 2 - (currcase.forcus[test].x1 + currcase.forcus[test].x2) / 2) * (mousexx - e.X) < -4)
                return;
            if ((pictureBox1.Top + pictureBox1.Height / 2 - (currcase.forcus[test].y1 + currcase.forcus[test].y2) / 2) * (mouseyy - e.Y) < -4)
                return;
            // sflag blocks nested moves while the box is being repositioned.
            sflag = true;
            if (dragflag)
            {
                pictureBox1.Left += e.X - mousexx;
                pictureBox1.Top += e.Y - mouseyy;
                Refresh();
            }
            sflag = false;
        }

        private void pictureBox1_Move(object sender, EventArgs e)
        {
            if (currcase.button != "move")
                return;
            int test = currcase.KO - 1;
            if (pictureBox1.Left >= currcase.forcus[test].x1 && pictureBox1.Left + pictureBox1.Width <= currcase.forcus[test].x2 &&
                    pictureBox1.Top >= currcase.forcus[test].y1 && pictureBox1.Top + pictureBox1.Height <= currcase.forcus[test].y2)
            {
                init();
            }
        }
    }
}
