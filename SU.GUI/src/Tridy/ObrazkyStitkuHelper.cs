using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.Utils;

namespace SU.GUI.Tridy
{
    /// <summary>
    /// Obrázky štítků souborů. Štítek si pamatuje index svého obrázku (EStitek.IndexObrazku), proto se pořadí obrázků nesmí měnit.
    /// </summary>
    public static class ObrazkyStitkuHelper
    {
        /// <summary>
        /// Počet obrázků, ze kterých lze štítku vybrat.
        /// </summary>
        public const int POCET_OBRAZKU = 24;

        private static SharedImageCollection _obrazkyStitku;

        /// <summary>
        /// Sdílená kolekce obrázků štítků pro stromy, seznamy a galerie; vytvoří se při prvním použití.
        /// </summary>
        public static SharedImageCollection ObrazkyStitku
        {
            get
            {
                if (_obrazkyStitku == null)
                {
                    var obrazky = new SharedImageCollection();
                    obrazky.ImageSource.ImageSize = new Size(16, 16);
                    for (int i = 0; i < POCET_OBRAZKU; i++)
                    {
                        obrazky.ImageSource.AddImage(NakreslitStitek(BarvaStitku(i)), "Stitek" + i);
                    }
                    _obrazkyStitku = obrazky;
                }

                return _obrazkyStitku;
            }
        }

        /// <summary>
        /// Barva obrázku s daným indexem; sousední indexy se liší odstínem, každá druhá dvanáctice je tmavší.
        /// </summary>
        public static Color BarvaStitku(int index)
        {
            double odstin = (index % 12) * 30.0;
            double jas = index / 12 % 2 == 0 ? 0.5 : 0.3;
            return ZHsl(odstin, 0.75, jas);
        }

        private static Bitmap NakreslitStitek(Color barva)
        {
            var obrazek = new Bitmap(16, 16);
            using (var g = Graphics.FromImage(obrazek))
            using (var cesta = new GraphicsPath())
            using (var vypln = new SolidBrush(barva))
            using (var okraj = new Pen(ControlPaint.Dark(barva), 1))
            {
                g.SmoothingMode = SmoothingMode.AntiAlias;
                // Visačka: obdélník se zkoseným levým koncem a otvorem.
                cesta.AddPolygon(new[] { new PointF(1, 8), new PointF(5, 3), new PointF(15, 3), new PointF(15, 13), new PointF(5, 13) });
                g.FillPath(vypln, cesta);
                g.DrawPath(okraj, cesta);
                g.FillEllipse(Brushes.White, 4, 6.5f, 3, 3);
            }

            return obrazek;
        }

        private static Color ZHsl(double odstin, double sytost, double jas)
        {
            double c = (1 - Math.Abs(2 * jas - 1)) * sytost;
            double x = c * (1 - Math.Abs(odstin / 60 % 2 - 1));
            double m = jas - c / 2;
            double r = 0, gg = 0, b = 0;
            switch ((int)(odstin / 60))
            {
                case 0: r = c; gg = x; break;
                case 1: r = x; gg = c; break;
                case 2: gg = c; b = x; break;
                case 3: gg = x; b = c; break;
                case 4: r = x; b = c; break;
                default: r = c; b = x; break;
            }

            return Color.FromArgb((int)Math.Round((r + m) * 255), (int)Math.Round((gg + m) * 255), (int)Math.Round((b + m) * 255));
        }
    }
}
