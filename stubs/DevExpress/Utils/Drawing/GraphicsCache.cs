// Stand-in for the DevExpress component suite: a wrapper around Graphics for custom drawing.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils.Drawing
{
    public class GraphicsCache : IDisposable
    {
        public GraphicsCache(Graphics graphics) { Graphics = graphics; Paint = new XPaint(); }
        public GraphicsCache(PaintEventArgs e) : this(e.Graphics) { }
        public Graphics Graphics { get; }
        public XPaint Paint { get; }
        public void FillRectangle(Brush brush, Rectangle r) => Graphics.FillRectangle(brush, r);
        public void FillRectangle(Color color, Rectangle r) { using (var b = new SolidBrush(color)) Graphics.FillRectangle(b, r); }
        public void DrawRectangle(Pen pen, Rectangle r) => Graphics.DrawRectangle(pen, r);
        public void DrawString(string s, Font font, Brush brush, Rectangle r, StringFormat format) => Graphics.DrawString(s, font, brush, r, format);
        public void DrawImage(Image image, Rectangle r) => Graphics.DrawImage(image, r);
        /// <summary>
        /// This stub makes a new brush on every call, which the caller must dispose. DevExpress
        /// returns a brush that the cache keeps and disposes itself.
        /// </summary>
        public Brush GetSolidBrush(Color color) => new SolidBrush(color);
        public void Dispose() => Graphics.Dispose();
    }

    public class XPaint
    {
        public void DrawFocusRectangle(Graphics g, Rectangle r, Color foreColor, Color backColor)
            => ControlPaint.DrawFocusRectangle(g, r, foreColor, backColor);
    }

    public class ObjectInfoArgs
    {
        public Rectangle Bounds { get; set; }
        public GraphicsCache Cache { get; set; }
    }

    public enum ImageLayoutMode { Default, Stretch, ZoomInside, ZoomOutside, Squeeze, MiddleCenter, TopLeft, StretchHorizontal, StretchVertical }
}
