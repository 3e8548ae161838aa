// Stand-in for the DevExpress component suite: input masks (numeric, date, regular expression).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom, TimeSpan, DateOnly, TimeOnly }
    public enum AutoCompleteType { Default, None, Strong, Optimistic }

    public class MaskProperties
    {
        MaskType maskType;
        string editMask = "";
        internal event EventHandler Changed;
        internal MaskType DefaultMaskType = MaskType.None;
        internal bool MaskTypeSet;

        public MaskType MaskType { get => MaskTypeSet ? maskType : (editMask.Length > 0 ? DefaultMaskType : MaskType.None); set { maskType = value; MaskTypeSet = true; Changed?.Invoke(this, EventArgs.Empty); } }
        public string EditMask { get => editMask; set { editMask = value ?? ""; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool UseMaskAsDisplayFormat { get; set; }
        public bool ShowPlaceHolders { get; set; } = true;
        public bool SaveLiteral { get; set; } = true;
        public bool BeepOnError { get; set; }
        public bool IgnoreMaskBlank { get; set; } = true;
        public char PlaceHolder { get; set; } = '_';
        public AutoCompleteType AutoComplete { get; set; }
        public CultureInfo Culture { get; set; }
        public Type ValueType { get; set; }

        internal CultureInfo ActiveCulture => Culture ?? CultureInfo.CurrentCulture;
        internal bool IsNumeric => MaskType == MaskType.Numeric;
        internal bool IsDateTime => MaskType == MaskType.DateTime || MaskType == MaskType.DateTimeAdvancingCaret;
        internal bool IsRegEx => MaskType == MaskType.RegEx || MaskType == MaskType.Regular || MaskType == MaskType.Simple;
        internal bool IsPercent => IsNumeric && editMask.StartsWith("p", StringComparison.OrdinalIgnoreCase);

        public void Assign(MaskProperties m)
        {
            maskType = m.maskType; MaskTypeSet = m.MaskTypeSet; DefaultMaskType = m.DefaultMaskType; editMask = m.editMask;
            UseMaskAsDisplayFormat = m.UseMaskAsDisplayFormat; ShowPlaceHolders = m.ShowPlaceHolders; SaveLiteral = m.SaveLiteral;
            BeepOnError = m.BeepOnError; IgnoreMaskBlank = m.IgnoreMaskBlank; PlaceHolder = m.PlaceHolder; AutoComplete = m.AutoComplete;
            Culture = m.Culture; ValueType = m.ValueType;
        }

        /// <summary>The value shown by the mask (numbers and dates by its format), null if it has none.</summary>
        public string Format(object value)
        {
            if (value == null || value is DBNull) return "";
            try
            {
                if (IsNumeric && value is IFormattable n && !(value is DateTime))
                {
                    if (editMask.Length == 0) return n.ToString(null, ActiveCulture);
                    string mask = editMask.TrimEnd(';');
                    if (char.IsLetter(mask[0]) && (value is int || value is long || value is short || value is byte) && char.ToLowerInvariant(mask[0]) != 'd')
                        value = Convert.ToDecimal(value);
                    return ((IFormattable)value).ToString(mask, ActiveCulture);
                }
                if (IsDateTime && value is DateTime d) return d.ToString(editMask.Length == 0 ? "d" : editMask, ActiveCulture);
            }
            catch (FormatException) { }
            return Convert.ToString(value, ActiveCulture);
        }

        /// <summary>Reads typed text as a value of the mask; ok is false when the text is no value of it.</summary>
        public object Parse(string text, object oldValue, out bool ok) => Parse(text, oldValue, false, out ok);

        /// <summary>As Parse; a date or time is taken while typed only when complete (see IsDateTime below), in a shorter form
        /// (15.12 for this year's day, a date without its time) when the editor is left.</summary>
        internal object Parse(string text, object oldValue, bool left, out bool ok)
        {
            ok = true;
            if (string.IsNullOrWhiteSpace(text)) return IsNumeric || IsDateTime ? null : (object)(text ?? "");
            var culture = ActiveCulture;
            if (IsNumeric)
            {
                string sep = culture.NumberFormat.NumberDecimalSeparator;
                var sb = new StringBuilder();
                for (int i = 0; i < text.Length; i++)
                {
                    char c = text[i];
                    if (char.IsDigit(c)) sb.Append(c);
                    else if (c == '-' && sb.Length == 0) sb.Append(c);
                    else if (string.CompareOrdinal(text, i, sep, 0, sep.Length) == 0 || c == '.' || c == ',') { if (sb.ToString().IndexOf(sep, StringComparison.Ordinal) < 0) sb.Append(sep); }
                }
                if (!decimal.TryParse(sb.ToString(), NumberStyles.Number, culture, out decimal d)) { ok = false; return oldValue; }
                if (IsPercent) d /= 100m;
                Type t = ValueType ?? (oldValue != null && IsNumber(oldValue) ? oldValue.GetType() : typeof(decimal));
                try { return Convert.ChangeType(d, t, culture); } catch (OverflowException) { ok = false; return oldValue; }
            }
            if (IsDateTime)
            {
                // complete: every field of the mask's pattern, the day, month and hour with one digit or two (a part typed so far,
                // as 15.1 on the way to 15.12.2026, is no date yet)
                string pattern = DatePattern;
                string[] formats = { editMask.Length == 0 ? "d" : editMask, Regex.Replace(pattern, "(?<!d)dd(?!d)|(?<!M)MM(?!M)|(?<!H)HH(?!H)|(?<!h)hh(?!h)", m => m.Value.Substring(1)) };
                if (DateTime.TryParseExact(text, formats, culture, DateTimeStyles.AllowWhiteSpaces, out DateTime d)) return d;
                if (left && DateTime.TryParse(text, culture, DateTimeStyles.AllowWhiteSpaces, out d)) return d;
                ok = false; return oldValue;
            }
            if (IsRegEx && editMask.Length > 0 && !IsMatch(text)) ok = false;
            return text;
        }

        /// <summary>The date/time pattern of the mask (a one-letter standard format as the culture writes it).</summary>
        string DatePattern
        {
            get
            {
                if (editMask.Length > 1) return editMask;
                try { return ActiveCulture.DateTimeFormat.GetAllDateTimePatterns(editMask.Length == 0 ? 'd' : editMask[0])[0]; }
                catch (FormatException) { return editMask; }
            }
        }

        /// <summary>For a digit typed at the end of a date or time: the separator that goes before it when the text ends with a full
        /// field of the mask's pattern (two digits of a day, month or hour, all of a year); the mask's caret moves on to the next field.</summary>
        internal string SeparatorAfterFullField(string text)
        {
            string pattern = DatePattern;
            int p = 0, t = 0;
            while (p < pattern.Length)
            {
                char c = pattern[p];
                if ("dMyHhms".IndexOf(c) < 0)
                {
                    // a separator of the pattern: the text has it here, or ends before it
                    if (t == text.Length || text[t] != c) return null;
                    p++; t++;
                    continue;
                }
                int n = 1;
                while (p + n < pattern.Length && pattern[p + n] == c) n++;
                if ((c == 'd' || c == 'M') && n > 2) return null; // names of days and months are not typed as digits
                int max = c == 'y' ? (n <= 2 ? 2 : Math.Max(n, 4)) : 2, digits = 0;
                while (t < text.Length && digits < max && char.IsDigit(text[t])) { t++; digits++; }
                p += n;
                if (t < text.Length) continue;
                if (digits < max) return null;
                int end = p;
                while (end < pattern.Length && "dMyHhmsfFtzgK".IndexOf(pattern[end]) < 0) end++;
                return end > p && end < pattern.Length ? pattern.Substring(p, end - p) : null;
            }
            return null;
        }

        static bool IsNumber(object v) => v is decimal || v is double || v is float || v is int || v is long || v is short || v is byte;

        /// <summary>Whole text matches the regular-expression mask.</summary>
        public bool IsMatch(string text)
        {
            if (!IsRegEx || editMask.Length == 0 || string.IsNullOrEmpty(text)) return true;
            try { return Regex.IsMatch(text, "^(?:" + ToRegex(editMask) + ")$"); } catch (ArgumentException) { return true; }
        }

        /// <summary>Whether the text can still grow into a match (for keys typed one by one).</summary>
        public bool CanBecomeMatch(string text)
        {
            if (IsNumeric)
            {
                foreach (char c in text) if (!(char.IsDigit(c) || c == '-' || c == ',' || c == '.' || char.IsWhiteSpace(c) || c == '\u00a0' || !char.IsLetterOrDigit(c))) return false;
                return true;
            }
            if (!IsRegEx || editMask.Length == 0 || IsMatch(text)) return true;
            // a simple mask has one placeholder or literal per character: typed text is the beginning of a match when each character fits its place
            if (MaskType == MaskType.Simple && editMask.IndexOf('\\') < 0)
            {
                if (text.Length > editMask.Length) return false;
                for (int i = 0; i < text.Length; i++) if (!Regex.IsMatch(text[i].ToString(), "^" + ToRegex(editMask[i].ToString()) + "$")) return false;
                return true;
            }
            string relaxed = Regex.Replace(ToRegex(editMask), @"\{(\d+)(,(\d*))?\}", m => "{0," + (m.Groups[2].Success ? m.Groups[3].Value : m.Groups[1].Value) + "}").Replace("+", "*");
            try { if (Regex.IsMatch(text, "^(?:" + relaxed + ")$")) return true; } catch (ArgumentException) { return true; }
            // masks with fixed characters (an at-sign, a slash) are checked only when the value is complete
            return Regex.IsMatch(Regex.Replace(editMask, @"\[[^\]]*\]|\\.", ""), @"[@/\s]");
        }

        /// <summary>Regular masks ('9', '#', 'L' placeholders) as a regular expression; others as given.</summary>
        string ToRegex(string mask)
        {
            if (MaskType != MaskType.Regular && MaskType != MaskType.Simple) return mask;
            var sb = new StringBuilder();
            foreach (char c in mask)
                sb.Append(c == '9' || c == '0' ? @"\d" : c == '#' ? @"[\d+-]" : c == 'L' ? @"\p{L}" : c == 'A' || c == 'a' ? @"[\p{L}\d]" : Regex.Escape(c.ToString()));
            return sb.ToString();
        }
    }

    /// <summary>The name/value mask settings written by newer designers; they fill the same mask.</summary>
    public class MaskSettings
    {
        readonly MaskProperties mask;
        readonly Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        public MaskSettings(MaskProperties mask) { this.mask = mask; }

        public void Set(string name, object value)
        {
            values[name] = value;
            switch (name.ToLowerInvariant())
            {
                case "mask": mask.EditMask = value as string; break;
                case "maskmanagertype":
                    var t = value as Type;
                    if (t == typeof(DevExpress.Data.Mask.NumericMaskManager)) mask.MaskType = MaskType.Numeric;
                    else if (t == typeof(DevExpress.Data.Mask.RegExpMaskManager)) mask.MaskType = MaskType.RegEx;
                    else if (t == typeof(DevExpress.Data.Mask.DateTimeMaskManager)) mask.MaskType = MaskType.DateTime;
                    else if (t == typeof(DevExpress.Data.Mask.RegularMaskManager)) mask.MaskType = MaskType.Regular;
                    else if (t == typeof(DevExpress.Data.Mask.SimpleMaskManager)) mask.MaskType = MaskType.Simple;
                    break;
                case "valuetype": mask.ValueType = value as Type; break;
                case "showplaceholders": mask.ShowPlaceHolders = value is bool b && b; break;
                case "saveliterals": mask.SaveLiteral = value is bool s && s; break;
                case "culture": mask.Culture = value as CultureInfo; break;
            }
        }

        public object Get(string name) => values.TryGetValue(name, out var v) ? v : null;
        public string MaskExpression { get => mask.EditMask; set => mask.EditMask = value; }
        public bool UseMaskAsDisplayFormat { get => mask.UseMaskAsDisplayFormat; set => mask.UseMaskAsDisplayFormat = value; }
    }
}
