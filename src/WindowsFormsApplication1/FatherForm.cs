/*
 * Lets the user drag a borderless-style window by a transparent picture box anchored at the form's
 * top-left corner. The mouse-down handler stores the grab point inside that strip in downPoint,
 * and the move handler reads it to shift the form. The two constructors differ only in the strip's
 * size.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro;

namespace WindowsFormsApplication1
{
    public class FatherForm:Form
    {
        /// <summary>
        /// Grab point relative to the strip, set on mouse-down and read by every later drag move.
        /// </summary>
        Point downPoint;
        public FatherForm()
        {
            PictureBox pb_box_moveform = new PictureBox();
            PictureBox pb_box_close = new PictureBox();

            // Fixed 590 by 30 strip; the other constructor takes the size from the caller.
            pb_box_moveform.Size = new System.Drawing.Size(590, 30);
            pb_box_moveform.Top = 0;
            pb_box_moveform.Left = 0;
            pb_box_moveform.BackColor = Color.Transparent;

            pb_box_moveform.MouseDown += new MouseEventHandler(this.pb_box_moveform_MouseDown);
            pb_box_moveform.MouseMove += new MouseEventHandler(this.pb_box_moveform_MouseMove);
            this.Controls.Add(pb_box_moveform);

            pb_box_close.Left = pb_box_moveform.Left + pb_box_moveform.Width;

        }

        public FatherForm(System.Drawing.Size size)
        {
            PictureBox pb_box_moveform = new PictureBox();
            PictureBox pb_box_close = new PictureBox();

            pb_box_moveform.Size = size;
            pb_box_moveform.Top = 0;
            pb_box_moveform.Left = 0;
            pb_box_moveform.BackColor = Color.Transparent;

            pb_box_moveform.MouseDown += new MouseEventHandler(this.pb_box_moveform_MouseDown);
            pb_box_moveform.MouseMove += new MouseEventHandler(this.pb_box_moveform_MouseMove);
            this.Controls.Add(pb_box_moveform);

            pb_box_close.Left = pb_box_moveform.Left + pb_box_moveform.Width;

        }

        private void pb_box_moveform_MouseDown(object sender, MouseEventArgs e)
        {
            downPoint = new Point(e.X, e.Y);
        }

        private void pb_box_moveform_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Pressing at (10,5) and moving to (25,8) shifts the form 15 right and 3 down,
                // keeping the cursor over the same grab point.
                Location = new Point(Location.X + e.X - downPoint.X, Location.Y + e.Y - downPoint.Y);
            }
        }

        private void pb_box_close_Click(object sender, EventArgs e)
        {

        }
    }

}
