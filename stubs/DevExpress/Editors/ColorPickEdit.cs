// Stand-in for the DevExpress component suite: colour, font and range editors, and the settings of a rich text cell.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemColorEdit : RepositoryItemPopupBase
    {
        public override string EditorTypeName => "ColorEdit";
        public Color AutomaticColor { get; set; } = Color.Black;
        public Color NullColor { get; set; } = Color.Empty;
        public bool ShowSystemColors { get; set; } = true;
        public bool ShowWebColors { get; set; } = true;
        public bool ShowCustomColors { get; set; } = true;
        public bool StoreColorAsInteger { get; set; }
        protected override BaseEdit CreateEditorInstance() => new ColorEdit();
        public override string GetDisplayText(FormatInfo format, object editValue) =>
            editValue is Color c ? (c.IsNamedColor ? c.Name : $"{c.R}; {c.G}; {c.B}") : editValue is int i ? GetDisplayText(format, Color.FromArgb(i)) : base.GetDisplayText(format, editValue);
        public override void Assign(RepositoryItem item)
        {
            if (item is RepositoryItemColorEdit c) { AutomaticColor = c.AutomaticColor; NullColor = c.NullColor; StoreColorAsInteger = c.StoreColorAsInteger; }
            base.Assign(item);
        }
    }

    public class RepositoryItemColorPickEdit : RepositoryItemColorEdit
    {
        public override string EditorTypeName => "ColorPickEdit";
        protected override BaseEdit CreateEditorInstance() => new ColorPickEdit();
    }

    /// <summary>Settings of a font-name editor: the installed font families as items.</summary>
    public class RepositoryItemFontEdit : RepositoryItemComboBox
    {
        /// <summary>
        /// Every installed family is listed. ShowOnlyTrueTypeFonts and RecentlyUsedItemCount are
        /// stored but never read, whereas in DevExpress the first limits the list to TrueType fonts
        /// and the second adds a recently used section.
        /// </summary>
        public RepositoryItemFontEdit() { foreach (var f in FontFamily.Families) Items.Add(f.Name); }
        public override string EditorTypeName => "FontEdit";
        public bool ShowOnlyTrueTypeFonts { get; set; }
        public int RecentlyUsedItemCount { get; set; }
    }

    /// <summary>Settings of a rich-text cell (the text is shown as plain text).</summary>
    public class RepositoryItemRichTextEdit : RepositoryItem
    {
        public override string EditorTypeName => "RichTextEdit";
        public bool ShowCaretInReadOnly { get; set; } = true;
        public object DocumentFormat { get; set; }
        public int HorizontalIndent { get; set; }
        public int MaxHeight { get; set; }
        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            string s = Convert.ToString(editValue) ?? "";
            if (!s.StartsWith("{\\rtf", StringComparison.Ordinal)) return base.GetDisplayText(format, editValue);
            using (var box = new RichTextBox()) { try { box.Rtf = s; return box.Text; } catch (ArgumentException) { return s; } }
        }
    }

    public class TrackBarLabel
    {
        public TrackBarLabel() { }
        public TrackBarLabel(string label, int value) { Label = label; Value = value; }
        public string Label { get; set; } = "";
        public int Value { get; set; }
        public bool Visible { get; set; } = true;
    }

    public struct TrackBarRange
    {
        public TrackBarRange(int minimum, int maximum) { Minimum = Math.Min(minimum, maximum); Maximum = Math.Max(minimum, maximum); }
        public int Minimum { get; set; }
        public int Maximum { get; set; }
        public override string ToString() => Minimum + " - " + Maximum;
    }

    public class RepositoryItemTrackBar : RepositoryItem
    {
        int minimum, maximum = 10;
        public override string EditorTypeName => "TrackBarControl";
        public int Minimum { get => minimum; set { minimum = value; OnPropertiesChanged(); } }
        public int Maximum { get => maximum; set { maximum = value; OnPropertiesChanged(); } }
        public int TickFrequency { get; set; } = 1;
        public int SmallChange { get; set; } = 1;
        public int LargeChange { get; set; } = 5;
        public bool ShowLabels { get; set; }
        public bool ShowValueToolTip { get; set; }
        public Orientation Orientation { get; set; }
        public TickStyle TickStyle { get; set; } = TickStyle.BottomRight;
        public List<TrackBarLabel> Labels { get; } = new List<TrackBarLabel>();
        public AppearanceObject LabelAppearance { get; } = new AppearanceObject();
        protected override BaseEdit CreateEditorInstance() => new TrackBarControl();
    }

    public class RepositoryItemRangeTrackBar : RepositoryItemTrackBar
    {
        public override string EditorTypeName => "RangeTrackBarControl";
        protected override BaseEdit CreateEditorInstance() => new RangeTrackBarControl();
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>A colour editor: the popup is the system colour dialog.</summary>
    public class ColorEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemColorEdit();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemColorEdit Properties => (RepositoryItemColorEdit)base.Properties;

        [Browsable(false)]
        public Color Color
        {
            get => EditValue is Color c ? c : EditValue is int i ? Color.FromArgb(i) : Properties.NullColor;
            set => EditValue = Properties.StoreColorAsInteger ? (object)value.ToArgb() : value;
        }

        protected override object ParseText(string text, out bool ok)
        {
            ok = true;
            if (string.IsNullOrWhiteSpace(text)) return null;
            var c = Color.FromName(text.Trim());
            if (c.IsKnownColor) return c;
            var parts = text.Split(';', ',');
            if (parts.Length == 3 && int.TryParse(parts[0], out int r) && int.TryParse(parts[1], out int g) && int.TryParse(parts[2], out int b))
                return Color.FromArgb(Math.Min(255, r), Math.Min(255, g), Math.Min(255, b));
            ok = false; return EditValue;
        }

        protected override string GetEditText() => DisplayText;

        public override void ShowPopup()
        {
            if (Properties.ReadOnly || !Enabled) return;
            var q = new CancelEventArgs();
            Properties.RaiseQueryPopUp(this, q);
            if (q.Cancel) return;
            // Only ShowCustomColors has an effect, by opening the dialog fully. ShowSystemColors
            // and ShowWebColors are ignored, whereas DevExpress shows or hides those colour tabs
            // in its own palette popup.
            using (var dlg = new ColorDialog { Color = Color, FullOpen = Properties.ShowCustomColors })
            {
                Properties.RaisePopup(this);
                bool ok = dlg.ShowDialog(FindForm()) == DialogResult.OK;
                var args = new CloseUpEventArgs(ok ? (object)dlg.Color : EditValue, ok);
                Properties.RaiseCloseUp(this, args);
                if (args.AcceptValue && ok) { if (args.Value is Color c) Color = c; else EditValue = args.Value; }
                Properties.RaiseClosed(this, new ClosedEventArgs(ok ? PopupCloseMode.Normal : PopupCloseMode.Cancel));
            }
        }

        protected override void UpdateDisplay()
        {
            base.UpdateDisplay();
            if (MaskBox != null && EditValue != null) MaskBox.BackColor = Color.IsEmpty ? SystemColors.Window : Color;
        }
    }

    public class ColorPickEdit : ColorEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemColorPickEdit();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemColorPickEdit Properties => (RepositoryItemColorPickEdit)base.Properties;
    }

    /// <summary>A track bar (Windows Forms TrackBar); EditValue is its int value.</summary>
    public class TrackBarControl : BaseEdit
    {
        protected readonly TrackBar Bar;
        public TrackBarControl()
        {
            Bar = new TrackBar { AutoSize = false };
            Bar.ValueChanged += (s, e) => { if (!Updating) SetEditValue(Bar.Value, false); };
            SetInnerControl(Bar);
            SetEditValue(0, true); IsModified = false;
        }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTrackBar();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemTrackBar Properties => (RepositoryItemTrackBar)base.Properties;

        [Browsable(false)]
        public int Value { get => EditValue is int i ? i : Convert.ToInt32(EditValue ?? 0); set => EditValue = value; }

        protected internal override void OnPropertiesChanged()
        {
            if (Bar != null)
            {
                // Only the range, tick frequency, orientation and tick style reach the bar.
                // SmallChange, LargeChange, ShowLabels, Labels, LabelAppearance and
                // ShowValueToolTip are stored but not applied, so the bar keeps the Windows Forms
                // defaults and draws no labels or value tip.
                Bar.Minimum = Math.Min(Properties.Minimum, Properties.Maximum); Bar.Maximum = Properties.Maximum;
                Bar.TickFrequency = Math.Max(1, Properties.TickFrequency); Bar.Orientation = Properties.Orientation; Bar.TickStyle = Properties.TickStyle;
            }
            base.OnPropertiesChanged();
        }

        protected override void UpdateDisplay()
        {
            if (Bar == null || !(EditValue is int)) return;
            Updating = true;
            try { Bar.Value = Math.Max(Bar.Minimum, Math.Min(Bar.Maximum, (int)EditValue)); } finally { Updating = false; }
        }

        protected override Size DefaultSize => new Size(100, 45);
    }

    /// <summary>A range of two thumbs (two track bars: the lower and the upper end); EditValue is a TrackBarRange.</summary>
    public class RangeTrackBarControl : BaseEdit, ISupportInitialize
    {
        /// <summary>
        /// BeginInit and EndInit do nothing here, so property changes made during designer
        /// initialisation take effect at once rather than being held until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
        readonly TrackBar lower, upper;

        public RangeTrackBarControl()
        {
            var panel = new TableLayoutPanel { RowCount = 2, ColumnCount = 1 };
            panel.RowStyles.Add(new RowStyle(SizeType.Percent, 50)); panel.RowStyles.Add(new RowStyle(SizeType.Percent, 50));
            lower = new TrackBar { Dock = DockStyle.Fill, AutoSize = false };
            upper = new TrackBar { Dock = DockStyle.Fill, AutoSize = false };
            panel.Controls.Add(lower, 0, 0); panel.Controls.Add(upper, 0, 1);
            lower.ValueChanged += (s, e) => Moved(lower);
            upper.ValueChanged += (s, e) => Moved(upper);
            SetInnerControl(panel);
            SetEditValue(new TrackBarRange(0, 0), true); IsModified = false;
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemRangeTrackBar();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemRangeTrackBar Properties => (RepositoryItemRangeTrackBar)base.Properties;

        [Browsable(false)]
        public TrackBarRange Value { get => EditValue is TrackBarRange r ? r : new TrackBarRange(Properties.Minimum, Properties.Minimum); set => EditValue = value; }

        void Moved(TrackBar bar)
        {
            if (Updating) return;
            int lo = lower.Value, hi = upper.Value;
            if (lo > hi) { if (bar == lower) hi = lo; else lo = hi; }
            SetEditValue(new TrackBarRange(lo, hi), true);
        }

        protected internal override void OnPropertiesChanged()
        {
            // Orientation is not passed to either bar, so the range control stays horizontal
            // whatever Properties.Orientation holds.
            if (lower != null)
                foreach (var b in new[] { lower, upper })
                { b.Minimum = Math.Min(Properties.Minimum, Properties.Maximum); b.Maximum = Properties.Maximum; b.TickFrequency = Math.Max(1, Properties.TickFrequency); }
            base.OnPropertiesChanged();
        }

        protected override void UpdateDisplay()
        {
            if (lower == null) return;
            var r = Value;
            Updating = true;
            try
            {
                lower.Value = Math.Max(lower.Minimum, Math.Min(lower.Maximum, r.Minimum));
                upper.Value = Math.Max(upper.Minimum, Math.Min(upper.Maximum, r.Maximum));
            }
            finally { Updating = false; }
        }

        protected override Size DefaultSize => new Size(200, 90);
    }
}
