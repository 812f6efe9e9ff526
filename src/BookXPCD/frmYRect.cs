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

        private static frmYRect form;

        /// <summary>
        /// The one outline, moved to r; a disposed one is replaced.
        /// </summary>
        public static frmYRect GetForm(Rectangle r)
        {
            if (form == null || form.IsDisposed)
            {
                form = new frmYRect();
                form.sides = new frmYRect[] { new frmYRect(), new frmYRect(), new frmYRect() };
            }
            int w = 2;
            form.Bounds = new Rectangle(r.Left - w, r.Top - w, r.Width + w + w, w);
            form.sides[0].Bounds = new Rectangle(r.Left - w, r.Bottom, r.Width + w + w, w);
            form.sides[1].Bounds = new Rectangle(r.Left - w, r.Top, w, r.Height);
            form.sides[2].Bounds = new Rectangle(r.Right, r.Top, w, r.Height);
            return form;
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
