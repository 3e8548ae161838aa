// Stand-in for the DevExpress component suite: the label (a Windows Forms Label; simple HTML tags and links).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class LabelControlImageOptions
    {
        public Image Image { get; set; }
        public ContentAlignment Alignment { get; set; } = ContentAlignment.MiddleLeft;
        public object Images { get; set; }
        public int ImageIndex { get; set; } = -1;
    }

    public class LabelControl : Label
    {
        LabelAutoSizeMode autoSizeMode;
        BorderStyles borderStyle;
        bool allowHtmlString;
        string toolTip = "";
        SuperToolTip superTip;
        static readonly Regex Tags = new Regex(@"</?[a-zA-Z]+(=[^>]*)?>");
        static readonly Regex Href = new Regex(@"<href\s*=\s*([^>]*)>");

        public LabelControl()
        {
            AutoSize = true;
            Appearance.Changed += (s, e) => ApplyAppearance();
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// Only Appearance is applied to the label, so AppearanceHovered, AppearanceDisabled and
        /// AppearancePressed have no effect in this stub, while DevExpress switches to them as the
        /// label is hovered, disabled or pressed.
        /// </summary>
        public AppearanceObject AppearanceHovered { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearancePressed { get; } = new AppearanceObject();
        public LabelControlImageOptions ImageOptions { get; } = new LabelControlImageOptions();
        public ImageAlignToText ImageAlignToText { get; set; }
        public bool LineVisible { get; set; }
        public LabelLineOrientation LineOrientation { get; set; }
        public LineLocation LineLocation { get; set; }
        public Color LineColor { get; set; }
        public System.Drawing.Drawing2D.DashStyle LineStyle { get; set; }
        public bool ShowLineShadow { get; set; }
        public string ToolTip { get => toolTip; set { toolTip = value ?? ""; ToolTipHelper.Set(this, toolTip, superTip); } }
        public SuperToolTip SuperTip { get => superTip; set { superTip = value; ToolTipHelper.Set(this, toolTip, superTip); } }
        public ToolTipController ToolTipController { get; set; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel(null);

        public new BorderStyles BorderStyle
        {
            get => borderStyle;
            set { borderStyle = value; base.BorderStyle = value == BorderStyles.NoBorder || value == BorderStyles.Default ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }

        public new LabelAutoSizeMode AutoSizeMode
        {
            get => autoSizeMode;
            set { autoSizeMode = value; AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal; FitHeight(); }
        }

        /// <summary>Text may hold &lt;b&gt;, &lt;i&gt;, &lt;color&gt; and &lt;href=…&gt; tags; they are left out of the shown text.</summary>
        public bool AllowHtmlString { get => allowHtmlString; set { allowHtmlString = value; Invalidate(); } }

        public event HyperlinkClickEventHandler HyperlinkClick;

        /// <summary>
        /// Tags are only removed, so bold, italic and colour come out as plain text here;
        /// DevExpress draws them as formatting.
        /// </summary>
        string ShownText => allowHtmlString ? Tags.Replace(Text ?? "", "") : Text;

        void ApplyAppearance()
        {
            Appearance.ApplyTo(this);
            var o = Appearance.TextOptions;
            int h = o.HAlignment == HorzAlignment.Center ? 1 : o.HAlignment == HorzAlignment.Far ? 2 : 0;
            int v = o.VAlignment == VertAlignment.Center ? 1 : o.VAlignment == VertAlignment.Bottom ? 2 : 0;
            TextAlign = (ContentAlignment)(1 << (v * 4 + h));
            FitHeight();
        }

        /// <summary>In vertical auto-size mode the height follows the wrapped text at the set width.</summary>
        void FitHeight()
        {
            if (autoSizeMode != LabelAutoSizeMode.Vertical || Width <= 0) return;
            int height = TextRenderer.MeasureText(ShownText ?? "", Font, new Size(Width - Padding.Horizontal, int.MaxValue), TextFormatFlags.WordBreak).Height + Padding.Vertical;
            if (height != Height) Height = Math.Max(height, MinimumSize.Height);
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); FitHeight(); }
        protected override void OnResize(EventArgs e) { base.OnResize(e); FitHeight(); }

        public override Size GetPreferredSize(Size proposedSize)
        {
            if (!allowHtmlString) return base.GetPreferredSize(proposedSize);
            var s = TextRenderer.MeasureText(ShownText ?? "", Font);
            return new Size(s.Width + Padding.Horizontal + 2, s.Height + Padding.Vertical);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (allowHtmlString)
            {
                using (var b = new SolidBrush(BackColor)) if (BackColor.A > 0) e.Graphics.FillRectangle(b, ClientRectangle);
                var flags = TextFormatFlags.WordBreak | (TextAlign.ToString().EndsWith("Center") ? TextFormatFlags.HorizontalCenter : TextAlign.ToString().EndsWith("Right") ? TextFormatFlags.Right : 0);
                TextRenderer.DrawText(e.Graphics, ShownText, Font, ClientRectangle, Enabled ? ForeColor : SystemColors.GrayText, flags);
            }
            else base.OnPaint(e);
            if (LineVisible)
            {
                // The pen is always solid with no shadow, so LineStyle and ShowLineShadow are
                // ignored here, unlike DevExpress.
                using (var pen = new Pen(LineColor.IsEmpty ? SystemColors.ControlDark : LineColor))
                {
                    if (LineOrientation == LabelLineOrientation.Vertical) e.Graphics.DrawLine(pen, Width / 2, 0, Width / 2, Height);
                    else
                    {
                        int textWidth = string.IsNullOrEmpty(ShownText) ? 0 : TextRenderer.MeasureText(ShownText, Font).Width + 4;
                        int y = LineLocation == LineLocation.Bottom ? Height - 1 : LineLocation == LineLocation.Top ? 0 : Height / 2;
                        if (textWidth < Width) e.Graphics.DrawLine(pen, textWidth, y, Width, y);
                    }
                }
            }
            // The image is always drawn at the left edge, centred vertically, whatever
            // ImageAlignToText or ImageOptions.Alignment say; DevExpress places it by those
            // settings.
            if (ImageOptions.Image != null) e.Graphics.DrawImage(ImageOptions.Image, 0, (Height - ImageOptions.Image.Height) / 2);
        }

        /// <summary>A click on a label with a link raises HyperlinkClick with the link.</summary>
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (!allowHtmlString || HyperlinkClick == null) return;
            // Any click on the label raises the event for the first link in the text, with the
            // mouse at 0,0, while DevExpress raises it only for a click on a link's own text.
            var m = Href.Match(Text ?? "");
            if (!m.Success) return;
            int end = Text.IndexOf("</href>", m.Index, StringComparison.OrdinalIgnoreCase);
            string linkText = end < 0 ? "" : Tags.Replace(Text.Substring(m.Index + m.Length, end - m.Index - m.Length), "");
            HyperlinkClick(this, new HyperlinkClickEventArgs { Link = m.Groups[1].Value.Trim('"', '\''), Text = linkText, MouseArgs = new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) });
        }
    }
}
