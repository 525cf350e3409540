using System.Drawing;
using System.Windows.Forms;
using DiltaApp.Properties;
using System.Drawing.Drawing2D;

namespace DiltaApp.CustomControls
{
    internal class PanelControl:Panel
    {
        /// <summary>
        /// Each corner arc fits a square of side radius, and the straight edges start radius/2 in.
        /// With 50, that is 25 pixels. Width and Height serve as the right and bottom edges, so
        /// Rect must start at (0,0).
        /// </summary>
        private GraphicsPath GetRoundPath(RectangleF Rect, int radius)
        {
            // calculate the radius of the line angles
            float r2 = radius / 2f;
            GraphicsPath GraphPath = new GraphicsPath();

            GraphPath.AddArc(Rect.X, Rect.Y, radius, radius, 180, 90);// top left angle
            GraphPath.AddLine(Rect.X + r2, Rect.Y, Rect.Width - r2, Rect.Y);// the horizontal line on the top
            GraphPath.AddArc(Rect.X + Rect.Width - radius, Rect.Y, radius, radius, 270, 90);// top right angle
            GraphPath.AddLine(Rect.Width, Rect.Y + r2, Rect.Width, Rect.Height - r2);// the vertical line at the right side
            GraphPath.AddArc(Rect.X + Rect.Width - radius, Rect.Y + Rect.Height - radius, radius, radius, 0, 90);// angle at the bottom right
            GraphPath.AddLine(Rect.Width - r2, Rect.Height, Rect.X + r2, Rect.Height);// the horizontal line at the bottom
            GraphPath.AddArc(Rect.X, Rect.Y + Rect.Height - radius, radius, radius, 90, 90);// angle at the bottom left
            GraphPath.AddLine(Rect.X, Rect.Height - r2, Rect.X, Rect.Y + r2);// the vertical line at the left side
            
            GraphPath.CloseFigure();
            return GraphPath;
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            RectangleF Rect = new RectangleF(0, 0, this.Width, this.Height);

            using (GraphicsPath GraphPath = GetRoundPath(Rect, 50))
            {
                // Clips the panel to the outline again on every paint, so it follows resizes.
                this.Region = new Region(GraphPath);
                using (Pen pen = new Pen(Color.Transparent, 1.75f))
                {
                    pen.Alignment = PenAlignment.Inset;
                    e.Graphics.DrawPath(pen, GraphPath);
                }
            }
        }
    }

    //Class that helps to create the rounded panels
}
