// Stand-in for the maker's Nova control library: a section heading, its Text with
// a gradient line under it.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Nova.Control.Panel
{
    public class SeperatePanel : GradualColorPanel
    {
        public int SeperateLineHeight { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Text, Font, Point.Empty, ForeColor);

            Rectangle line = new Rectangle(0, Height - SeperateLineHeight, Width, SeperateLineHeight);
            LinearGradientMode mode = ColorGradualType == GradualType.LeftRight
                ? LinearGradientMode.Horizontal : LinearGradientMode.Vertical;
            using (LinearGradientBrush brush = new LinearGradientBrush(line, GradualStartColor, GradualStopColor, mode))
            {
                e.Graphics.FillRectangle(brush, line);
            }
        }
    }
}
