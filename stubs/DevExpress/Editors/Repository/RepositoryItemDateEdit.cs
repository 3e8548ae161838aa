// Stand-in for the DevExpress component suite: settings of date, time, spin and calculator editors.
using System;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemBaseSpinEdit : RepositoryItemButtonEdit
    {
        public override string EditorTypeName => "BaseSpinEdit";
        protected override void CreateDefaultButton() => Buttons.Add(new EditorButton(ButtonPredefines.Combo));
        public SpinStyles SpinStyle { get; set; }
        public bool AllowFocusedAppearance { get; set; }
        public event ChangingEventHandler Spin;
    }

    public enum SpinStyles { Vertical, Horizontal }

    public class RepositoryItemSpinEdit : RepositoryItemBaseSpinEdit
    {
        decimal minValue, maxValue;
        bool isFloatValue = true;

        public RepositoryItemSpinEdit() { Mask.DefaultMaskType = MaskType.Numeric; Mask.EditMask = "N00"; Mask.MaskTypeSet = false; }
        public override string EditorTypeName => "SpinEdit";
        public decimal MinValue { get => minValue; set { minValue = value; OnPropertiesChanged(); } }
        public decimal MaxValue { get => maxValue; set { maxValue = value; OnPropertiesChanged(); } }
        public decimal Increment { get; set; } = 1m;
        public bool IsFloatValue { get => isFloatValue; set => isFloatValue = value; }
        public string EditMask { get => Mask.EditMask; set => Mask.EditMask = value; }
        public bool AllowMouseWheelScroll { get; set; } = true;
        /// <summary>Occurs after the editor's Value has changed.</summary>
        public event EventHandler ValueChanged;
        internal void RaiseValueChanged(object sender) => ValueChanged?.Invoke(sender, EventArgs.Empty);

        /// <summary>The value kept within MinValue..MaxValue (when a range is set) and whole when not float.</summary>
        public decimal Clamp(decimal value)
        {
            if (!isFloatValue) value = Math.Round(value);
            if (maxValue > minValue || (maxValue == minValue && maxValue != 0)) value = Math.Max(minValue, Math.Min(maxValue, value));
            return value;
        }

        protected override BaseEdit CreateEditorInstance() => new SpinEdit();

        public override void Assign(RepositoryItem item)
        {
            if (item is RepositoryItemSpinEdit s) { minValue = s.minValue; maxValue = s.maxValue; Increment = s.Increment; isFloatValue = s.isFloatValue; }
            base.Assign(item);
        }
    }

    public class RepositoryItemTimeEdit : RepositoryItemBaseSpinEdit
    {
        public RepositoryItemTimeEdit() { Mask.DefaultMaskType = MaskType.DateTime; Mask.EditMask = "T"; Mask.MaskTypeSet = false; }
        public override string EditorTypeName => "TimeEdit";
        public TimeEditStyle TimeEditStyle { get; set; }
        public bool ShowDropDown { get; set; }
        public string EditMask { get => Mask.EditMask; set => Mask.EditMask = value; }
        public DateTime MinValue { get; set; }
        public DateTime MaxValue { get; set; }
        protected override BaseEdit CreateEditorInstance() => new TimeEdit();
    }

    public enum TimeEditStyle { SpinButtons, TouchUI }

    public class RepositoryItemTimeSpanEdit : RepositoryItemTimeEdit
    {
        public override string EditorTypeName => "TimeSpanEdit";
        protected override BaseEdit CreateEditorInstance() => new TimeSpanEdit();
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemDateEdit() { Mask.DefaultMaskType = MaskType.DateTime; Mask.EditMask = "d"; Mask.MaskTypeSet = false; }
        public override string EditorTypeName => "DateEdit";
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
        public DateTime MinValue { get; set; }
        public DateTime MaxValue { get; set; }
        public DateTime MinDate { get => MinValue; set => MinValue = value; }
        public DateTime MaxDate { get => MaxValue; set => MaxValue = value; }
        public DateTime NullDate { get; set; }
        public bool CalendarDateEditing { get; set; } = true;
        public DefaultBoolean CalendarTimeEditing { get; set; }
        public DefaultBoolean VistaDisplayMode { get; set; }
        public bool VistaEditTime { get; set; }
        public bool ShowClear { get; set; } = true;
        public bool ShowToday { get; set; } = true;
        public bool ShowWeekNumbers { get; set; }
        public DayOfWeek FirstDayOfWeek { get; set; } = DayOfWeek.Monday;
        public string EditMask { get => Mask.EditMask; set => Mask.EditMask = value; }

        /// <summary>The date kept within MinValue..MaxValue (where set).</summary>
        public DateTime Clamp(DateTime d)
        {
            if (MinValue != DateTime.MinValue && d < MinValue) d = MinValue;
            if (MaxValue != DateTime.MinValue && MaxValue > MinValue && d > MaxValue) d = MaxValue;
            return d;
        }

        protected override BaseEdit CreateEditorInstance() => new DateEdit();

        public override void Assign(RepositoryItem item)
        {
            if (item is RepositoryItemDateEdit d)
            {
                MinValue = d.MinValue; MaxValue = d.MaxValue; NullDate = d.NullDate; CalendarTimeEditing = d.CalendarTimeEditing;
            }
            base.Assign(item);
        }
    }

    public class RepositoryItemCalcEdit : RepositoryItemPopupBase
    {
        public RepositoryItemCalcEdit() { Mask.DefaultMaskType = MaskType.Numeric; Mask.EditMask = "n"; Mask.MaskTypeSet = false; }
        public override string EditorTypeName => "CalcEdit";
        public int Precision { get; set; } = 6;
        public bool ShowCloseButton { get; set; }
        public string EditMask { get => Mask.EditMask; set => Mask.EditMask = value; }
        public bool UseMaskAsDisplayFormat { get => Mask.UseMaskAsDisplayFormat; set => Mask.UseMaskAsDisplayFormat = value; }
        protected override BaseEdit CreateEditorInstance() => new CalcEdit();
        public override void Assign(RepositoryItem item) { if (item is RepositoryItemCalcEdit c) Precision = c.Precision; base.Assign(item); }
    }
}
