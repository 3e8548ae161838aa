// Stand-in for OpenCvSharp4.Extensions (no registry serves it): BitmapConverter.ToBitmap, done by
// encoding the image as BMP with OpenCvSharp and reading that into a System.Drawing bitmap.
using System.Drawing;
using System.IO;

namespace OpenCvSharp.Extensions
{
    public static class BitmapConverter
    {
        /// <summary>Převede obraz OpenCV na bitmapu.</summary>
        public static Bitmap ToBitmap(this Mat src)
        {
            using (var stream = new MemoryStream(src.ToBytes(".bmp")))
            using (var bitmap = new Bitmap(stream))
                return new Bitmap(bitmap);
        }
    }
}
