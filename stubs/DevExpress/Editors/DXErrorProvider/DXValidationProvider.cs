// Stand-in for the DevExpress component suite: validation rules of controls and the provider that runs them
// and marks failing controls with an error icon.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ConditionOperator { None, Equals, NotEquals, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, BeginsWith, EndsWith, Contains, NotContains, Like, NotLike, IsBlank, IsNotBlank, AnyOf, NotAnyOf }
    public enum CompareControlOperator { None, Equals, NotEquals, Less, Greater, GreaterOrEqual, LessOrEqual }
    public enum ValidationMode { Manual, Auto, Default }

    public abstract class ValidationRuleBase
    {
        public string ErrorText { get; set; } = "";
        public ErrorType ErrorType { get; set; } = ErrorType.Default;
        public abstract bool Validate(Control control, object value);
    }

    public abstract class ValidationRule : ValidationRuleBase
    {
        /// <summary>Compares two values: numbers as numbers, dates as dates, else as text.</summary>
        protected internal static int? CompareValues(object a, object b, bool caseSensitive)
        {
            if (a is DBNull) a = null;
            if (b is DBNull) b = null;
            if (a == null || b == null) return a == null && b == null ? 0 : (int?)null;
            try
            {
                if (IsNumber(a) && IsNumber(b)) return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b));
                if (a is DateTime da) return da.CompareTo(Convert.ToDateTime(b, CultureInfo.CurrentCulture));
                if (b is DateTime db) return Convert.ToDateTime(a, CultureInfo.CurrentCulture).CompareTo(db);
                if (IsNumber(b) && a is string sa && decimal.TryParse(sa, NumberStyles.Any, CultureInfo.CurrentCulture, out decimal na)) return na.CompareTo(Convert.ToDecimal(b));
                if (IsNumber(a) && b is string sb && decimal.TryParse(sb, NumberStyles.Any, CultureInfo.CurrentCulture, out decimal nb)) return Convert.ToDecimal(a).CompareTo(nb);
                if (a is bool ba && b is bool bb) return ba.CompareTo(bb);
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException) { return null; }
            return string.Compare(Convert.ToString(a, CultureInfo.CurrentCulture), Convert.ToString(b, CultureInfo.CurrentCulture),
                caseSensitive ? StringComparison.CurrentCulture : StringComparison.CurrentCultureIgnoreCase);
        }

        static bool IsNumber(object o) => o is Enum || o is byte || o is short || o is int || o is long || o is decimal || o is double || o is float || o is uint || o is ulong || o is ushort || o is sbyte;

        protected internal static bool IsBlank(object value) => value == null || value is DBNull || (value is string s && s.Length == 0);
    }

    /// <summary>A condition on the control's value (ConditionOperator against Value1/Value2/Values).</summary>
    public class ConditionValidationRule : ValidationRule
    {
        public ConditionValidationRule() { }
        public ConditionValidationRule(ConditionOperator conditionOperator, object value1) { ConditionOperator = conditionOperator; Value1 = value1; }
        public ConditionValidationRule(ConditionOperator conditionOperator, object value1, object value2) : this(conditionOperator, value1) { Value2 = value2; }
        public ConditionValidationRule(string name, ConditionOperator conditionOperator, object value1, object value2) : this(conditionOperator, value1, value2) { }
        public ConditionOperator ConditionOperator { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }
        public ArrayList Values { get; } = new ArrayList();
        public bool CaseSensitive { get; set; }

        public override bool Validate(Control control, object value)
        {
            var cmp = CaseSensitive ? StringComparison.CurrentCulture : StringComparison.CurrentCultureIgnoreCase;
            string text = Convert.ToString(value, CultureInfo.CurrentCulture) ?? "", v1 = Convert.ToString(Value1, CultureInfo.CurrentCulture) ?? "";
            int? c1 = CompareValues(value, Value1, CaseSensitive);
            switch (ConditionOperator)
            {
                case ConditionOperator.None: return true;
                case ConditionOperator.IsBlank: return IsBlank(value);
                case ConditionOperator.IsNotBlank: return !IsBlank(value);
                case ConditionOperator.Equals: return c1 == 0;
                case ConditionOperator.NotEquals: return c1 != 0;
                case ConditionOperator.Less: return c1 < 0;
                case ConditionOperator.LessOrEqual: return c1 <= 0;
                case ConditionOperator.Greater: return c1 > 0;
                case ConditionOperator.GreaterOrEqual: return c1 >= 0;
                case ConditionOperator.Between: return c1 >= 0 && CompareValues(value, Value2, CaseSensitive) <= 0;
                case ConditionOperator.NotBetween: return !(c1 >= 0 && CompareValues(value, Value2, CaseSensitive) <= 0);
                case ConditionOperator.BeginsWith: return text.StartsWith(v1, cmp);
                case ConditionOperator.EndsWith: return text.EndsWith(v1, cmp);
                case ConditionOperator.Contains: return text.IndexOf(v1, cmp) >= 0;
                case ConditionOperator.NotContains: return text.IndexOf(v1, cmp) < 0;
                case ConditionOperator.Like: return IsLike(text, v1);
                case ConditionOperator.NotLike: return !IsLike(text, v1);
                case ConditionOperator.AnyOf: foreach (var o in Values) if (CompareValues(value, o, CaseSensitive) == 0) return true; return false;
                case ConditionOperator.NotAnyOf: foreach (var o in Values) if (CompareValues(value, o, CaseSensitive) == 0) return false; return true;
            }
            return true;
        }

        /// <summary>'%' stands for any text and '_' for one character.</summary>
        bool IsLike(string text, string pattern)
        {
            string rx = "^" + Regex.Escape(pattern).Replace("%", ".*").Replace("_", ".") + "$";
            return Regex.IsMatch(text, rx, CaseSensitive ? RegexOptions.None : RegexOptions.IgnoreCase);
        }
    }

    /// <summary>Compares the control's value with the value of another control.</summary>
    public class CompareAgainstControlValidationRule : ValidationRule
    {
        public CompareAgainstControlValidationRule() { }
        public CompareAgainstControlValidationRule(Control control, CompareControlOperator compareControlOperator) { Control = control; CompareControlOperator = compareControlOperator; }
        public Control Control { get; set; }
        public CompareControlOperator CompareControlOperator { get; set; }
        public bool CaseSensitive { get; set; }

        public override bool Validate(Control control, object value)
        {
            if (Control == null) return true;
            int? c = CompareValues(value, DXValidationProvider.ValueOf(Control), CaseSensitive);
            switch (CompareControlOperator)
            {
                case CompareControlOperator.Equals: return c == 0;
                case CompareControlOperator.NotEquals: return c != 0;
                case CompareControlOperator.Less: return c < 0;
                case CompareControlOperator.LessOrEqual: return c <= 0;
                case CompareControlOperator.Greater: return c > 0;
                case CompareControlOperator.GreaterOrEqual: return c >= 0;
                default: return true;
            }
        }
    }

    public class ValidationFailedEventArgs : EventArgs
    {
        public ValidationFailedEventArgs(Control invalidControl, string errorText, ErrorType errorType) { InvalidControl = invalidControl; ErrorText = errorText; ErrorType = errorType; }
        public Control InvalidControl { get; }
        public string ErrorText { get; set; }
        public ErrorType ErrorType { get; set; }
    }
    public delegate void ValidationFailedEventHandler(object sender, ValidationFailedEventArgs e);

    public class ValidationSucceededEventArgs : EventArgs
    {
        public ValidationSucceededEventArgs(Control validControl) { ValidControl = validControl; }
        public Control ValidControl { get; }
    }
    public delegate void ValidationSucceededEventHandler(object sender, ValidationSucceededEventArgs e);

    /// <summary>Holds a rule per control; Validate runs them, marks the failing controls and lists them in GetInvalidControls.</summary>
    public class DXValidationProvider : Component, ISupportInitialize
    {
        readonly Dictionary<Control, ValidationRuleBase> rules = new Dictionary<Control, ValidationRuleBase>();
        readonly List<Control> invalid = new List<Control>();
        readonly Dictionary<Control, ErrorIconAlignment> alignments = new Dictionary<Control, ErrorIconAlignment>();
        ErrorProvider errors;

        public DXValidationProvider() { }
        public DXValidationProvider(IContainer container) : this() { container?.Add(this); }

        public ValidationMode ValidationMode { get; set; }
        public bool ValidateHiddenControls { get; set; } = true;
        public event ValidationFailedEventHandler ValidationFailed;
        public event ValidationSucceededEventHandler ValidationSucceeded;

        public void SetValidationRule(Control control, ValidationRuleBase rule)
        {
            if (control == null) return;
            if (rule == null) { rules.Remove(control); RemoveControlError(control); return; }
            if (!rules.ContainsKey(control)) control.Validating += OnControlValidating;
            rules[control] = rule;
        }

        public ValidationRuleBase GetValidationRule(Control control) => control != null && rules.TryGetValue(control, out var r) ? r : null;

        public void SetIconAlignment(Control control, ErrorIconAlignment alignment)
        {
            alignments[control] = alignment;
            errors?.SetIconAlignment(control, alignment);
        }

        void OnControlValidating(object sender, CancelEventArgs e)
        {
            if (ValidationMode == ValidationMode.Auto) Validate((Control)sender);
        }

        /// <summary>The value a rule checks: EditValue of an editor, else the control's text.</summary>
        internal static object ValueOf(Control control) => control is BaseEdit edit ? edit.EditValue : control.Text;

        /// <summary>Runs every rule; false when any fails.</summary>
        public bool Validate()
        {
            bool ok = true;
            foreach (var control in new List<Control>(rules.Keys))
            {
                if (!ValidateHiddenControls && !control.Visible) { RemoveControlError(control); continue; }
                ok &= Validate(control);
            }
            return ok;
        }

        /// <summary>Runs the control's rule, shows or clears its error; false when it fails.</summary>
        public bool Validate(Control control)
        {
            if (control == null || !rules.TryGetValue(control, out var rule)) return true;
            if (rule.Validate(control, ValueOf(control)))
            {
                RemoveControlError(control);
                ValidationSucceeded?.Invoke(this, new ValidationSucceededEventArgs(control));
                return true;
            }
            var args = new ValidationFailedEventArgs(control, rule.ErrorText, rule.ErrorType);
            ValidationFailed?.Invoke(this, args);
            if (!invalid.Contains(control)) invalid.Add(control);
            SetError(control, string.IsNullOrEmpty(args.ErrorText) ? "Neplatná hodnota" : args.ErrorText);
            return false;
        }

        void SetError(Control control, string text)
        {
            if (control is BaseEdit edit) { edit.ErrorText = text; return; }
            if (errors == null) errors = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };
            if (alignments.TryGetValue(control, out var a)) errors.SetIconAlignment(control, a);
            errors.SetError(control, text);
        }

        public IList<Control> GetInvalidControls() => invalid.ToArray();

        public void RemoveControlError(Control control)
        {
            if (!invalid.Remove(control)) return;
            if (control is BaseEdit edit) edit.ErrorText = "";
            else errors?.SetError(control, "");
        }

        public void ValidateControl(Control control) => Validate(control);
        public void BeginInit() { }
        public void EndInit() { }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                foreach (var c in rules.Keys) c.Validating -= OnControlValidating;
                errors?.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
