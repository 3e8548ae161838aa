// Stand-in for the DevExpress component suite: appearance settings (kept; controls apply font and colours).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using DevExpress.Utils.Drawing;

namespace DevExpress.Utils
{
    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseImage { get; set; }
        public void Assign(AppearanceOptions o)
        {
            UseFont = o.UseFont; UseForeColor = o.UseForeColor; UseBackColor = o.UseBackColor;
            UseBorderColor = o.UseBorderColor; UseTextOptions = o.UseTextOptions; UseImage = o.UseImage;
        }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
        public Trimming Trimming { get; set; }
        public HKeyPrefix HotkeyPrefix { get; set; }
        public void Assign(TextOptions o)
        {
            HAlignment = o.HAlignment; VAlignment = o.VAlignment; WordWrap = o.WordWrap; Trimming = o.Trimming; HotkeyPrefix = o.HotkeyPrefix;
        }

        public StringFormat GetStringFormat()
        {
            var f = new StringFormat();
            f.Alignment = HAlignment == HorzAlignment.Center ? StringAlignment.Center : HAlignment == HorzAlignment.Far ? StringAlignment.Far : StringAlignment.Near;
            f.LineAlignment = VAlignment == VertAlignment.Top ? StringAlignment.Near : VAlignment == VertAlignment.Bottom ? StringAlignment.Far : StringAlignment.Center;
            if (WordWrap == WordWrap.NoWrap) f.FormatFlags |= StringFormatFlags.NoWrap;
            if (Trimming == Trimming.EllipsisCharacter) f.Trimming = StringTrimming.EllipsisCharacter;
            return f;
        }
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class AppearanceObject
    {
        Font font; Color foreColor, backColor;
        public event EventHandler Changed;
        public AppearanceObject() { Options = new AppearanceOptions(); TextOptions = new TextOptions(); }

        public Font Font { get => font ?? Control.DefaultFont; set { font = value; Options.UseFont = value != null; OnChanged(); } }
        public Color ForeColor { get => foreColor; set { foreColor = value; Options.UseForeColor = !value.IsEmpty; OnChanged(); } }
        public Color BackColor { get => backColor; set { backColor = value; Options.UseBackColor = !value.IsEmpty; OnChanged(); } }
        public Color BackColor2 { get; set; }
        /// <summary>
        /// Setting BorderColor here leaves Options.UseBorderColor unchanged and raises no Changed
        /// event, unlike DevExpress, which turns on the matching Use flag when the property is set.
        /// The same goes for the other auto-properties and for TextOptions.
        /// </summary>
        public Color BorderColor { get; set; }
        public LinearGradientMode GradientMode { get; set; }
        public Image Image { get; set; }
        public FontStyle FontStyleDelta { get; set; }
        public int FontSizeDelta { get; set; }
        public AppearanceOptions Options { get; }
        public TextOptions TextOptions { get; }

        protected void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);

        /// <summary>Font with the style and size changes applied.</summary>
        public Font GetFont()
        {
            var f = Font;
            if (FontStyleDelta == FontStyle.Regular && FontSizeDelta == 0) return f;
            return new Font(f.FontFamily, f.Size + FontSizeDelta, f.Style | FontStyleDelta);
        }

        public virtual void Assign(AppearanceObject source)
        {
            if (source == null) return;
            font = source.font; foreColor = source.foreColor; backColor = source.backColor; BackColor2 = source.BackColor2;
            BorderColor = source.BorderColor; GradientMode = source.GradientMode; Image = source.Image;
            FontStyleDelta = source.FontStyleDelta; FontSizeDelta = source.FontSizeDelta;
            Options.Assign(source.Options); TextOptions.Assign(source.TextOptions);
            OnChanged();
        }

        public virtual void Reset()
        {
            font = null; foreColor = backColor = BackColor2 = BorderColor = Color.Empty; Image = null;
            FontStyleDelta = FontStyle.Regular; FontSizeDelta = 0;
            Options.Assign(new AppearanceOptions()); TextOptions.Assign(new TextOptions());
            OnChanged();
        }

        /// <summary>
        /// The cache argument is ignored in this stub: every call makes a new SolidBrush that the
        /// caller must dispose. DevExpress takes these brushes from the GraphicsCache instead.
        /// </summary>
        public Brush GetBackBrush(GraphicsCache cache) => new SolidBrush(backColor.IsEmpty ? SystemColors.Window : backColor);
        public Brush GetForeBrush(GraphicsCache cache) => new SolidBrush(foreColor.IsEmpty ? SystemColors.WindowText : foreColor);

        public void FillRectangle(GraphicsCache cache, Rectangle bounds)
        {
            using (var b = GetBackBrush(cache)) cache.Graphics.FillRectangle(b, bounds);
        }

        public void DrawString(GraphicsCache cache, string text, Rectangle bounds)
        {
            using (var b = GetForeBrush(cache))
            using (var f = TextOptions.GetStringFormat())
                cache.Graphics.DrawString(text, GetFont(), b, bounds, f);
        }

        public void DrawString(GraphicsCache cache, string text, Rectangle bounds, Brush brush)
        {
            using (var f = TextOptions.GetStringFormat())
                cache.Graphics.DrawString(text, GetFont(), brush, bounds, f);
        }

        /// <summary>Applies the set font and colours to a control.</summary>
        public void ApplyTo(System.Windows.Forms.Control c)
        {
            if (font != null) c.Font = GetFont();
            if (!foreColor.IsEmpty) c.ForeColor = foreColor;
            if (!backColor.IsEmpty) try { c.BackColor = backColor; } catch (ArgumentException) { }
        }

        static class Control { public static Font DefaultFont => System.Windows.Forms.Control.DefaultFont; }
    }

    public class SerializableAppearanceObject : AppearanceObject { }
    public class AppearanceObjectEx : AppearanceObject { }
}
