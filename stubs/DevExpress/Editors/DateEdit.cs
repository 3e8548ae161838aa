// Stand-in for the DevExpress component suite: date, time, spin and calculator editors (typed text under a
// date or number mask; the date editor's popup is a MonthCalendar, the spin editor's buttons step the value).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class DateEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemDateEdit();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;

        /// <summary>The date (DateTime.MinValue when none).</summary>
        [Browsable(false)]
        public DateTime DateTime
        {
            get => EditValue is DateTime d ? d : EditValue is DateTimeOffset o ? o.DateTime : DateTime.MinValue;
            set => EditValue = value;
        }

        public DateTime DateOnError { get; set; }

        public override object EditValue
        {
            get => base.EditValue;
            set
            {
                if (value is string s && DateTime.TryParse(s, out var parsed)) value = parsed;
                if (value is DateTime d && Properties.NullDate != DateTime.MinValue && d == Properties.NullDate) value = null;
                base.EditValue = value;
            }
        }

        protected override object ParseText(string text, out bool ok)
        {
            object v = base.ParseText(text, out ok);
            if (ok && v is DateTime d) v = Properties.Clamp(d);
            // an emptied editor that takes no null keeps its date
            if (ok && v == null && Properties.AllowNullInput == Utils.DefaultBoolean.False) ok = false;
            return v;
        }

        protected override Control CreatePopupControl()
        {
            // The popup is a WinForms MonthCalendar, whereas DevExpress's DateEdit opens its own
            // calendar control; here, picking a day or pressing Enter closes it with the chosen
            // date, and Escape cancels.
            var cal = new MonthCalendar { MaxSelectionCount = 1, ShowWeekNumbers = false };
            cal.DateSelected += (s, e) => ClosePopup();
            cal.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) ClosePopup(); else if (e.KeyCode == Keys.Escape) CancelPopup(); };
            return cal;
        }

        protected override void PreparePopup(Control popup)
        {
            var cal = (MonthCalendar)popup;
            cal.ShowWeekNumbers = Properties.ShowWeekNumbers;
            cal.ShowToday = Properties.ShowToday;
            cal.FirstDayOfWeek = (Day)(((int)Properties.FirstDayOfWeek + 6) % 7);
            DateTime shown = EditValue is DateTime d ? d : DateTime.Today;
            try { cal.SetDate(shown); } catch (ArgumentException) { }
            cal.Size = cal.PreferredSize;
        }

        protected override Size GetPopupSize(Control popup) => popup.PreferredSize;

        /// <summary>The chosen day keeps the time of the old value.</summary>
        protected override object GetPopupValue(Control popup)
        {
            var day = ((MonthCalendar)popup).SelectionStart.Date;
            if (EditValue is DateTime old) day = day.Add(old.TimeOfDay);
            return Properties.Clamp(day);
        }
    }

    public class BaseSpinEdit : ButtonEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemBaseSpinEdit();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemBaseSpinEdit Properties => (RepositoryItemBaseSpinEdit)base.Properties;

        /// <summary>Steps the value up (positive) or down.</summary>
        protected virtual void DoSpin(bool up) { }

        public override void PerformClick(EditorButton button)
        {
            if (button != null && (button.Kind == ButtonPredefines.Combo || button.Kind == ButtonPredefines.SpinUp || button.Kind == ButtonPredefines.SpinDown))
            {
                if (Properties.ReadOnly || !Enabled) return;
                bool up = button.Kind == ButtonPredefines.SpinUp || (button.Kind == ButtonPredefines.Combo && PointToClient(MousePosition).Y < Height / 2);
                DoSpin(up);
                return;
            }
            base.PerformClick(button);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || Properties.ReadOnly || e.Modifiers != Keys.None) return;
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down) { DoSpin(e.KeyCode == Keys.Up); e.Handled = true; }
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            if (Properties.AllowMouseWheel && !Properties.ReadOnly && ContainsFocus) DoSpin(e.Delta > 0);
        }
    }

    public class SpinEdit : BaseSpinEdit
    {
        public SpinEdit() { SetEditValue(0m, true); IsModified = false; }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemSpinEdit();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemSpinEdit Properties => (RepositoryItemSpinEdit)base.Properties;

        /// <summary>The value as a decimal (0 when empty).</summary>
        [Browsable(false)]
        public decimal Value
        {
            get { try { return EditValue == null || EditValue is DBNull ? 0m : Convert.ToDecimal(EditValue); } catch (FormatException) { return 0m; } }
            set => EditValue = Properties.Clamp(value);
        }

        protected override object ParseText(string text, out bool ok)
        {
            object v = base.ParseText(text, out ok);
            if (ok && v == null && Properties.AllowNullInput == Utils.DefaultBoolean.False) v = Properties.Clamp(0m);
            return v;
        }

        protected override void OnLeave(EventArgs e)
        {
            if (EditValue != null && !(EditValue is DBNull))
            {
                decimal v = Value, c = Properties.Clamp(v);
                if (c != v) EditValue = c;
            }
            base.OnLeave(e);
        }

        protected override void DoSpin(bool up) => Value = Value + (up ? Properties.Increment : -Properties.Increment);

        public event EventHandler ValueChanged { add => Properties.ValueChanged += value; remove => Properties.ValueChanged -= value; }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            Properties.RaiseValueChanged(this);
        }
    }

    public class TimeEdit : BaseSpinEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTimeEdit();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemTimeEdit Properties => (RepositoryItemTimeEdit)base.Properties;

        [Browsable(false)]
        public DateTime Time
        {
            get => EditValue is DateTime d ? d : EditValue is TimeSpan t ? DateTime.MinValue.Add(t) : DateTime.MinValue;
            set => EditValue = value;
        }

        protected override void DoSpin(bool up)
        {
            int caret = SelectionStart;
            var step = MaskBox.Text.IndexOf(':') >= 0 && caret > MaskBox.Text.IndexOf(':') ? TimeSpan.FromMinutes(1) : TimeSpan.FromHours(1);
            // the time of day turns round within its day (an empty editor spins from midnight of its first day)
            long den = TimeSpan.TicksPerDay, cas = ((Time.TimeOfDay + (up ? step : -step)).Ticks % den + den) % den;
            Time = Time.Date.AddTicks(cas);
            SelectionStart = Math.Min(caret, MaskBox.Text.Length);
        }
    }

    public class TimeSpanEdit : TimeEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTimeSpanEdit();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemTimeSpanEdit Properties => (RepositoryItemTimeSpanEdit)base.Properties;

        [Browsable(false)]
        public TimeSpan TimeSpan { get => EditValue is TimeSpan t ? t : TimeSpan.Zero; set => EditValue = value; }

        protected override object ParseText(string text, out bool ok)
        {
            ok = true;
            if (string.IsNullOrWhiteSpace(text)) return null;
            ok = TimeSpan.TryParse(text, out var t);
            return ok ? (object)t : EditValue;
        }

        public override string DisplayText => EditValue is TimeSpan t ? t.ToString() : base.DisplayText;
        protected override string GetEditText() => DisplayText;
        protected override void DoSpin(bool up) => TimeSpan = TimeSpan + TimeSpan.FromMinutes(up ? 1 : -1);
    }

    public class CalcEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCalcEdit();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemCalcEdit Properties => (RepositoryItemCalcEdit)base.Properties;

        [Browsable(false)]
        public decimal Value
        {
            get { try { return EditValue == null || EditValue is DBNull ? 0m : Convert.ToDecimal(EditValue); } catch (FormatException) { return 0m; } }
            set => EditValue = Math.Round(value, Properties.Precision);
        }

        /// <summary>The popup is a line for an arithmetic expression; its result becomes the value.</summary>
        protected override Control CreatePopupControl()
        {
            var box = new TextBox { Width = Width };
            box.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) { ClosePopup(); e.Handled = true; } else if (e.KeyCode == Keys.Escape) CancelPopup(); };
            return box;
        }

        protected override void PreparePopup(Control popup) { popup.Text = Value.ToString(System.Globalization.CultureInfo.CurrentCulture); popup.Width = Width; }

        protected override object GetPopupValue(Control popup)
        {
            try
            {
                string expr = popup.Text.Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, ".").Replace(" ", "");
                // The expression is evaluated with DataTable.Compute, after the current culture's
                // decimal separator is turned into a dot and spaces are dropped; DevExpress's
                // CalcEdit opens a calculator with buttons instead of a text line.
                var result = new System.Data.DataTable().Compute(expr, null);
                return Math.Round(Convert.ToDecimal(result, System.Globalization.CultureInfo.InvariantCulture), Properties.Precision);
            }
            catch (Exception ex) when (ex is System.Data.EvaluateException || ex is System.Data.SyntaxErrorException || ex is FormatException || ex is InvalidCastException || ex is OverflowException)
            {
                return EditValue;
            }
        }
    }
}
