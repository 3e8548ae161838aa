// Stand-in for the DevExpress component suite: panels (Windows Forms panels that draw their border and caption).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class PanelControl : Panel, ISupportInitialize
    {
        BorderStyles borderStyle;

        public PanelControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel(null);
        public Image ContentImage { get; set; }
        public ContentAlignment ContentImageAlignment { get; set; }
        public bool AllowTouchScroll { get; set; }

        public new BorderStyles BorderStyle { get => borderStyle; set { borderStyle = value; PerformLayout(); Invalidate(); } }
        protected int BorderWidth => borderStyle == BorderStyles.NoBorder ? 0 : 1;

        public override Rectangle DisplayRectangle
        {
            get { var r = base.DisplayRectangle; r.Inflate(-BorderWidth, -BorderWidth); return r; }
        }

        /// <summary>
        /// The border is a plain one-pixel rectangle in BorderColor or the system dark control
        /// color, and LookAndFeel is never read; the suite's panel draws its border from the skin
        /// that LookAndFeel selects.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // ContentImage always goes at the top-left corner in this stub, and
            // ContentImageAlignment is stored but never used, whereas the suite places the image
            // by that alignment.
            if (ContentImage != null) e.Graphics.DrawImage(ContentImage, 0, 0);
            if (BorderWidth > 0)
                using (var pen = new Pen(Appearance.Options.UseBorderColor ? Appearance.BorderColor : SystemColors.ControlDark))
                    e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
        }

        public virtual void BeginInit() => SuspendLayout();
        public virtual void EndInit() => ResumeLayout(true);
    }

    public class GroupControlCaptionImageOptions
    {
        public Image Image { get; set; }
        public GroupElementLocation Location { get; set; }
        public object Images { get; set; }
        public int ImageIndex { get; set; } = -1;
    }

    /// <summary>A panel with a caption bar (drawn above its display area).</summary>
    public class GroupControl : PanelControl
    {
        bool showCaption = true;
        Locations captionLocation;

        public GroupControl()
        {
            AppearanceCaption.Changed += (s, e) => { PerformLayout(); Invalidate(); };
        }

        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public GroupControlCaptionImageOptions CaptionImageOptions { get; } = new GroupControlCaptionImageOptions();
        public bool ShowCaption { get => showCaption; set { showCaption = value; PerformLayout(); Invalidate(); } }
        public Locations CaptionLocation { get => captionLocation; set { captionLocation = value; PerformLayout(); Invalidate(); } }
        public GroupStyle GroupStyle { get; set; }
        /// <summary>
        /// Stored only: the caption is drawn as plain text, whereas the suite interprets HTML tags
        /// in the caption when this is true.
        /// </summary>
        public bool AllowHtmlText { get; set; }

        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
        public override string Text { get => base.Text; set { base.Text = value; Invalidate(); } }

        protected int CaptionHeight => showCaption ? (AppearanceCaption.Options.UseFont ? AppearanceCaption.GetFont() : Font).Height + 8 : 0;

        public override Rectangle DisplayRectangle
        {
            get
            {
                var r = base.DisplayRectangle;
                int h = CaptionHeight;
                switch (captionLocation)
                {
                    case Locations.Left: r.X += h; r.Width -= h; break;
                    case Locations.Right: r.Width -= h; break;
                    case Locations.Bottom: r.Height -= h; break;
                    default: r.Y += h; r.Height -= h; break;
                }
                return r;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!showCaption) return;
            int h = CaptionHeight;
            var bar = captionLocation == Locations.Bottom ? new Rectangle(0, Height - h, Width, h) : new Rectangle(0, 0, Width, h);
            using (var b = new SolidBrush(AppearanceCaption.Options.UseBackColor ? AppearanceCaption.BackColor : SystemColors.ControlLight)) e.Graphics.FillRectangle(b, bar);
            int x = 6;
            if (CaptionImageOptions.Image != null) { e.Graphics.DrawImage(CaptionImageOptions.Image, x, bar.Y + (h - CaptionImageOptions.Image.Height) / 2); x += CaptionImageOptions.Image.Width + 4; }
            var font = AppearanceCaption.Options.UseFont ? AppearanceCaption.GetFont() : Font;
            var color = AppearanceCaption.Options.UseForeColor ? AppearanceCaption.ForeColor : ForeColor;
            TextRenderer.DrawText(e.Graphics, Text, font, new Rectangle(x, bar.Y, Width - x - 4, h), color, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
        }
    }

    public enum GroupStyle { Default, Light, Title, Card }

    /// <summary>A panel that scrolls its content.</summary>
    public class XtraScrollableControl : ScrollableControl
    {
        public XtraScrollableControl() { AutoScroll = true; Appearance.Changed += (s, e) => Appearance.ApplyTo(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel(null);
        public bool AlwaysScrollActiveControlIntoView { get; set; } = true;
        public bool FireScrollEventOnMouseWheel { get; set; }
    }

    /// <summary>What the suite's scroll bars have in common (they are Windows Forms scroll bars).</summary>
    public interface ScrollBarBase { }
    public class VScrollBar : System.Windows.Forms.VScrollBar, ScrollBarBase { }
    public class HScrollBar : System.Windows.Forms.HScrollBar, ScrollBarBase { }
}
