// Stand-in for the component suite's report controls (DevExpress.XtraReports.UI): each control keeps the
// values its designer sets; the report's renderer reads them when it prints a band.
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class StylePriority
    {
        public bool UseFont { get; set; } = true;
        public bool UseTextAlignment { get; set; } = true;
        public bool UseBackColor { get; set; } = true;
        public bool UseForeColor { get; set; } = true;
        public bool UseBorderColor { get; set; } = true;
        public bool UseBorders { get; set; } = true;
        public bool UseBorderWidth { get; set; } = true;
        public bool UseBorderDashStyle { get; set; } = true;
        public bool UsePadding { get; set; } = true;
    }

    /// <summary>Names of script procedures the designer attached; kept, not run.</summary>
    public class XRControlScripts
    {
        public string OnBeforePrint { get; set; }
        public string OnAfterPrint { get; set; }
    }

    public class XRControl : Component
    {
        float? dpi;
        XRControlCollection controls;
        XRBindingCollection dataBindings;
        ExpressionBindingCollection expressionBindings;
        FormattingRuleCollection formattingRules;

        public string Name { get; set; }
        public virtual string Text { get; set; }
        public virtual bool Visible { get; set; } = true;
        public object Tag { get; set; }
        /// <summary>The raw value the Text binding gave in the row being printed.</summary>
        internal object BoundValue { get; set; }

        /// <summary>Units per inch of the control's sizes; taken from the report until set.</summary>
        public float Dpi
        {
            get => dpi ?? (Parent != null ? Parent.Dpi : 100f);
            set => dpi = value;
        }

        public PointFloat LocationFloat { get; set; }
        public virtual SizeF SizeF { get; set; } = new SizeF(100f, 25f);
        public float LeftF { get => LocationFloat.X; set => LocationFloat = new PointFloat(value, LocationFloat.Y); }
        public float TopF { get => LocationFloat.Y; set => LocationFloat = new PointFloat(LocationFloat.X, value); }
        public virtual float WidthF { get => SizeF.Width; set => SizeF = new SizeF(value, SizeF.Height); }
        public virtual float HeightF { get => SizeF.Height; set => SizeF = new SizeF(SizeF.Width, value); }
        public int Left { get => (int)Math.Round(LeftF); set => LeftF = value; }
        public int Top { get => (int)Math.Round(TopF); set => TopF = value; }
        public int Width { get => (int)Math.Round(WidthF); set => WidthF = value; }
        public int Height { get => (int)Math.Round(HeightF); set => HeightF = value; }

        /// <summary>
        /// An unset Font stays null here, and the colors below stay Color.Empty; in DevExpress, an
        /// appearance property that is not set takes its parent container's value instead.
        /// </summary>
        public DXFont Font { get; set; }
        public Color ForeColor { get; set; } = Color.Empty;
        public Color BackColor { get; set; } = Color.Empty;
        public Color BorderColor { get; set; } = Color.Empty;
        public float BorderWidth { get; set; } = 1f;
        public BorderSide Borders { get; set; }
        public BorderDashStyle BorderDashStyle { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; } = TextAlignment.TopLeft;
        public string StyleName { get; set; }
        public string EvenStyleName { get; set; }
        public string OddStyleName { get; set; }
        public StylePriority StylePriority { get; } = new StylePriority();
        public XRControlScripts Scripts { get; } = new XRControlScripts();

        public bool CanGrow { get; set; } = true;
        public bool CanShrink { get; set; }
        public bool KeepTogether { get; set; }
        public bool Multiline { get; set; }
        public bool WordWrap { get; set; } = true;
        public bool AutoWidth { get; set; }
        public VerticalAnchorStyles AnchorVertical { get; set; }
        public bool LockedInUserDesigner { get; set; }
        /// <summary>Format for the text taken from the control's data (e.g. "{0:c2}").</summary>
        public string TextFormatString { get; set; }

        public XRControlCollection Controls => controls ?? (controls = new XRControlCollection(this));
        internal bool HasControls => controls != null && controls.Count > 0;
        public XRBindingCollection DataBindings => dataBindings ?? (dataBindings = new XRBindingCollection(this));
        internal bool HasDataBindings => dataBindings != null && dataBindings.Count > 0;
        public ExpressionBindingCollection ExpressionBindings => expressionBindings ?? (expressionBindings = new ExpressionBindingCollection());
        internal bool HasExpressionBindings => expressionBindings != null && expressionBindings.Count > 0;
        public FormattingRuleCollection FormattingRules => formattingRules ?? (formattingRules = new FormattingRuleCollection());
        internal bool HasFormattingRules => formattingRules != null && formattingRules.Count > 0;

        public XRControl Parent { get; internal set; }

        public Band Band
        {
            get { for (var c = this; c != null; c = c.Parent) if (c is Band b) return b; return null; }
        }

        /// <summary>The nearest report (or detail report) the control belongs to.</summary>
        public XtraReportBase Report
        {
            get { for (var c = Parent; c != null; c = c.Parent) if (c is XtraReportBase r) return r; return this as XtraReportBase; }
        }

        public XtraReport RootReport
        {
            get { XtraReport root = this as XtraReport; for (var c = Parent; c != null; c = c.Parent) if (c is XtraReport r) root = r; return root; }
        }

        public event BeforePrintEventHandler BeforePrint;

        internal bool RaiseBeforePrint()
        {
            var e = new CancelEventArgs();
            OnBeforePrint(e);
            return !e.Cancel;
        }

        protected virtual void OnBeforePrint(CancelEventArgs e) => BeforePrint?.Invoke(this, e);

        public override string ToString() => Name ?? GetType().Name;
    }
}
