// Stand-in for the component suite's drawing types (DevExpress.Drawing): plain values over System.Drawing.
using System;
using System.Drawing;

namespace DevExpress.Drawing
{
    [Flags]
    public enum DXFontStyle { Regular = 0, Bold = 1, Italic = 2, Underline = 4, Strikeout = 8 }

    public enum DXGraphicsUnit { World = 0, Display = 1, Pixel = 2, Point = 3, Inch = 4, Document = 5, Millimeter = 6 }

    public class DXFontAdditionalProperty
    {
        public DXFontAdditionalProperty(string name, object value) { Name = name; Value = value; }
        public string Name { get; }
        public object Value { get; }
    }

    /// <summary>A font description kept as name, size, style and unit.</summary>
    public class DXFont
    {
        public DXFont(string name, float size) : this(name, size, DXFontStyle.Regular) { }
        public DXFont(string name, float size, DXFontStyle style) : this(name, size, style, DXGraphicsUnit.Point) { }
        public DXFont(string name, float size, DXFontStyle style, DXGraphicsUnit unit)
        {
            Name = name; Size = size; Style = style; Unit = unit;
        }
        public DXFont(string name, float size, DXFontStyle style, DXGraphicsUnit unit, byte gdiCharSet) : this(name, size, style, unit)
        {
            GdiCharSet = gdiCharSet;
        }
        public DXFont(string name, float size, DXFontStyle style, DXGraphicsUnit unit, DXFontAdditionalProperty[] additionalProperties) : this(name, size, style, unit)
        {
            foreach (var p in additionalProperties ?? new DXFontAdditionalProperty[0])
                if (p.Name == "GdiCharSet" && p.Value is byte b) GdiCharSet = b;
        }
        public DXFont(DXFont prototype, DXFontStyle style) : this(prototype.Name, prototype.Size, style, prototype.Unit, prototype.GdiCharSet) { }

        public string Name { get; }
        public float Size { get; }
        public float SizeInPoints => Unit == DXGraphicsUnit.Point ? Size : Size * 72f / 96f;
        public DXFontStyle Style { get; }
        public DXGraphicsUnit Unit { get; }
        public byte GdiCharSet { get; } = 1;
        public bool Bold => (Style & DXFontStyle.Bold) != 0;
        public bool Italic => (Style & DXFontStyle.Italic) != 0;
        public bool Underline => (Style & DXFontStyle.Underline) != 0;
        public bool Strikeout => (Style & DXFontStyle.Strikeout) != 0;

        public Font ToFont() => new Font(Name, Size, (FontStyle)(int)Style, (GraphicsUnit)(int)Unit, GdiCharSet);

        public static implicit operator DXFont(Font font) =>
            font == null ? null : new DXFont(font.Name, font.Size, (DXFontStyle)(int)font.Style, (DXGraphicsUnit)(int)font.Unit, font.GdiCharSet);

        public static implicit operator Font(DXFont font) => font?.ToFont();

        public override string ToString() => $"{Name}, {Size}pt {Style}";
    }

    /// <summary>Page margins: left, right, top, bottom in report units.</summary>
    public class DXMargins
    {
        public DXMargins() { }
        public DXMargins(float left, float right, float top, float bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public float Left { get; set; }
        public float Right { get; set; }
        public float Top { get; set; }
        public float Bottom { get; set; }

        public static implicit operator DXMargins(System.Drawing.Printing.Margins m) =>
            m == null ? null : new DXMargins(m.Left, m.Right, m.Top, m.Bottom);
        public override string ToString() => $"[Left={Left} Right={Right} Top={Top} Bottom={Bottom}]";
    }
}

namespace DevExpress.Drawing.Printing
{
    public enum DXPaperKind
    {
        Custom = 0, Letter = 1, Legal = 5, A3 = 8, A4 = 9, A5 = 11, B4 = 12, B5 = 13
    }
}
