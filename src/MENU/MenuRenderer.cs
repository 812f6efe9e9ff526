/*
 * Custom ToolStrip renderer with flat colors. Unselected menu items are painted light gray with
 * black text, and a selected item is painted blue with white text. Separators are drawn as a
 * two-pixel etched line over the same gray fill.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Resources;
using DevComponents.DotNetBar;

namespace MENU
{
    /// <summary>
    /// 菜单重绘
    /// </summary>
    class MenuRenderer : ToolStripProfessionalRenderer
    {
        /// <summary>
        /// Created once per renderer and reused for every paint.
        /// </summary>
        private Brush brush = new SolidBrush(Color.FromArgb(192, 192, 192));
        protected override void OnRenderMenuItemBackground(ToolStripItemRenderEventArgs e)
        {
            // Coordinates are item-local, so the fill covers the whole item. The base method is
            // not called, so only these colors appear.
            Rectangle r = new Rectangle(Point.Empty, e.Item.Size);
            if (!e.Item.Selected)
            {
                e.Graphics.FillRectangle(brush, r);
                e.Item.ForeColor = Color.Black;
            }
            else
            {
                e.Graphics.FillRectangle(Brushes.Blue, r);
                e.Item.ForeColor = Color.White;
            }
        }
        protected override void OnRenderSeparator(ToolStripSeparatorRenderEventArgs e)
        {
            Rectangle r = new Rectangle(Point.Empty, e.ToolStrip.Size);
            e.Graphics.FillRectangle(brush, r);

            // For a strip 221 pixels wide, the dark line starts at x=4 and runs 209 pixels. The
            // copy below it draws a white line one pixel lower.
            Rectangle r1 = new Rectangle(new Point(4, 2), new Size(e.ToolStrip.Size.Width - 12, 1));
            e.Graphics.FillRectangle(Brushes.DimGray, r1);
            Rectangle r2 = r1;
            r2.Y += 1;
            e.Graphics.FillRectangle(Brushes.White, r2);


        }

    }
}
