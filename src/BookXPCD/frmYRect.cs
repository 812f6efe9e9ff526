using System;
using System.Drawing;
using System.Windows.Forms;

namespace BookXPCD
{
    /// <summary>
    /// Red outline around a screen rectangle for the help. It is four borderless top-most strips
    /// (this form is the top one and shows, hides and disposes the other three), so the inside
    /// stays uncovered and the outlined spot can still be clicked.
    /// </summary>
    public class frmYRect : Form
    {
        private frmYRect[] sides = new frmYRect[0];

        private frmYRect()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // frmYRect
            // 
            this.BackColor = System.Drawing.Color.Red;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmYRect";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.TopMost = true;
            this.ResumeLayout(false);
        }

        protected override bool ShowWithoutActivation
        {
            get { return true; }
        }

        public static frmYRect GetForm(Rectangle r)
        {
            int w = 2;
            Rectangle[] rs = { new Rectangle(r.Left - w, r.Top - w, r.Width + w + w, w),
                new Rectangle(r.Left - w, r.Bottom, r.Width + w + w, w),
                new Rectangle(r.Left - w, r.Top, w, r.Height),
                new Rectangle(r.Right, r.Top, w, r.Height) };
            frmYRect f = new frmYRect();
            f.Bounds = rs[0];
            f.sides = new frmYRect[3];
            for (int i = 0; i < 3; i++)
            {
                f.sides[i] = new frmYRect();
                f.sides[i].Bounds = rs[i + 1];
            }
            return f;
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            foreach (frmYRect s in sides)
                s.Visible = Visible;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            if (disposing)
                foreach (frmYRect s in sides)
                    s.Dispose();
        }
    }
}
