// Stand-in for the component suite's filter criteria (DevExpress.Data.Filtering): a small parser and evaluator of the
// criteria language the parts write ("[Pole] = 'x' And Contains([Jmeno], 'ab')", "Iif([a], [b], 0)", "[c] > 0.0m").
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace DevExpress.Data.Filtering
{
    public enum BinaryOperatorType { Equal, NotEqual, Greater, Less, LessOrEqual, GreaterOrEqual, Like, BitwiseAnd, BitwiseOr, BitwiseXor, Divide, Modulo, Multiply, Plus, Minus }

    public enum GroupOperatorType { And, Or }

    public enum UnaryOperatorType { BitwiseNot, Plus, Minus, Not, IsNull }

    public abstract class CriteriaOperator
    {
        public static CriteriaOperator Parse(string criteria, params object[] parameters)
        {
            if (string.IsNullOrWhiteSpace(criteria)) return null;
            return new CriteriaParser(criteria, parameters).ParseAll();
        }

        public static string ToString(CriteriaOperator criteria) => criteria?.ToString() ?? string.Empty;

        public static CriteriaOperator And(params CriteriaOperator[] operands) => GroupOperator.Combine(GroupOperatorType.And, operands);

        public static CriteriaOperator Or(params CriteriaOperator[] operands) => GroupOperator.Combine(GroupOperatorType.Or, operands);

        public static bool IsNull(CriteriaOperator criteria) => ReferenceEquals(criteria, null);

        /// <summary>Evaluates the criterion; getter returns the value of a named field of the current row.</summary>
        internal abstract object Evaluate(Func<string, object> getter);

        /// <summary>True when the criterion holds for the row whose fields getter returns.</summary>
        internal bool Fit(Func<string, object> getter) => CriteriaMath.IsTrue(Evaluate(getter));

        internal virtual string ToText(bool inner) => ToString();

        public override bool Equals(object obj) => obj is CriteriaOperator c && c.ToString() == ToString();

        public override int GetHashCode() => ToString().GetHashCode();
    }

    public class OperandProperty : CriteriaOperator
    {
        public OperandProperty() { }
        public OperandProperty(string propertyName) { PropertyName = propertyName; }
        public string PropertyName { get; set; }
        internal override object Evaluate(Func<string, object> getter) => CriteriaMath.Normalize(getter(PropertyName));
        public override string ToString() => "[" + PropertyName + "]";
    }

    public class OperandValue : CriteriaOperator
    {
        public OperandValue() { }
        public OperandValue(object value) { Value = value; }
        public object Value { get; set; }
        internal override object Evaluate(Func<string, object> getter) => CriteriaMath.Normalize(Value);
        public override string ToString() => CriteriaMath.Literal(Value);
    }

    public class ConstantValue : OperandValue
    {
        public ConstantValue() { }
        public ConstantValue(object value) : base(value) { }
    }

    public class BinaryOperator : CriteriaOperator
    {
        public BinaryOperator() { }
        public BinaryOperator(CriteriaOperator leftOperand, CriteriaOperator rightOperand, BinaryOperatorType type)
        {
            LeftOperand = leftOperand;
            RightOperand = rightOperand;
            OperatorType = type;
        }
        public BinaryOperator(string propertyName, object value, BinaryOperatorType type = BinaryOperatorType.Equal)
            : this(new OperandProperty(propertyName), new OperandValue(value), type) { }
        public CriteriaOperator LeftOperand { get; set; }
        public CriteriaOperator RightOperand { get; set; }
        public BinaryOperatorType OperatorType { get; set; }

        internal override object Evaluate(Func<string, object> getter)
        {
            object l = LeftOperand?.Evaluate(getter), r = RightOperand?.Evaluate(getter);
            switch (OperatorType)
            {
                case BinaryOperatorType.Equal: return CriteriaMath.AreEqual(l, r);
                case BinaryOperatorType.NotEqual: return l != null && r != null && !CriteriaMath.AreEqual(l, r);
                case BinaryOperatorType.Greater: return CriteriaMath.Compare(l, r) is int g && g > 0;
                case BinaryOperatorType.GreaterOrEqual: return CriteriaMath.Compare(l, r) is int ge && ge >= 0;
                case BinaryOperatorType.Less: return CriteriaMath.Compare(l, r) is int s && s < 0;
                case BinaryOperatorType.LessOrEqual: return CriteriaMath.Compare(l, r) is int se && se <= 0;
                case BinaryOperatorType.Like: return CriteriaMath.Like(l, r);
                default: return CriteriaMath.Arithmetic(OperatorType, l, r);
            }
        }

        internal static string Symbol(BinaryOperatorType type)
        {
            switch (type)
            {
                case BinaryOperatorType.Equal: return "=";
                case BinaryOperatorType.NotEqual: return "<>";
                case BinaryOperatorType.Greater: return ">";
                case BinaryOperatorType.Less: return "<";
                case BinaryOperatorType.LessOrEqual: return "<=";
                case BinaryOperatorType.GreaterOrEqual: return ">=";
                case BinaryOperatorType.Like: return "Like";
                case BinaryOperatorType.BitwiseAnd: return "&";
                case BinaryOperatorType.BitwiseOr: return "|";
                case BinaryOperatorType.BitwiseXor: return "^";
                case BinaryOperatorType.Divide: return "/";
                case BinaryOperatorType.Modulo: return "%";
                case BinaryOperatorType.Multiply: return "*";
                case BinaryOperatorType.Plus: return "+";
                default: return "-";
            }
        }

        internal override string ToText(bool inner) => inner ? "(" + ToString() + ")" : ToString();
        public override string ToString() => LeftOperand?.ToText(true) + " " + Symbol(OperatorType) + " " + RightOperand?.ToText(true);
    }

    public class GroupOperator : CriteriaOperator
    {
        public GroupOperator() { }
        public GroupOperator(params CriteriaOperator[] operands) : this(GroupOperatorType.And, operands) { }
        public GroupOperator(GroupOperatorType type, params CriteriaOperator[] operands)
        {
            OperatorType = type;
            Operands.AddRange(operands.Where(o => !ReferenceEquals(o, null)));
        }
        public GroupOperator(GroupOperatorType type, IEnumerable<CriteriaOperator> operands) : this(type, operands.ToArray()) { }
        public GroupOperatorType OperatorType { get; set; }
        public List<CriteriaOperator> Operands { get; } = new List<CriteriaOperator>();

        public static CriteriaOperator Combine(GroupOperatorType type, params CriteriaOperator[] operands)
        {
            var list = operands.Where(o => !ReferenceEquals(o, null)).ToArray();
            return list.Length == 0 ? null : list.Length == 1 ? list[0] : new GroupOperator(type, list);
        }

        internal override object Evaluate(Func<string, object> getter)
        {
            if (OperatorType == GroupOperatorType.And)
                return Operands.All(o => o.Fit(getter));
            return Operands.Count == 0 || Operands.Any(o => o.Fit(getter));
        }

        internal override string ToText(bool inner) => inner && Operands.Count > 1 ? "(" + ToString() + ")" : ToString();
        public override string ToString() => string.Join(OperatorType == GroupOperatorType.And ? " And " : " Or ", Operands.Select(o => o.ToText(true)));
    }

    public class UnaryOperator : CriteriaOperator
    {
        public UnaryOperator() { }
        public UnaryOperator(UnaryOperatorType type, CriteriaOperator operand)
        {
            OperatorType = type;
            Operand = operand;
        }
        public UnaryOperator(UnaryOperatorType type, string propertyName) : this(type, new OperandProperty(propertyName)) { }
        public UnaryOperatorType OperatorType { get; set; }
        public CriteriaOperator Operand { get; set; }

        internal override object Evaluate(Func<string, object> getter)
        {
            var v = Operand?.Evaluate(getter);
            switch (OperatorType)
            {
                case UnaryOperatorType.Not: return v == null ? (object)null : !CriteriaMath.IsTrue(v);
                case UnaryOperatorType.IsNull: return v == null;
                case UnaryOperatorType.Minus: return v == null ? null : CriteriaMath.Arithmetic(BinaryOperatorType.Minus, 0, v);
                case UnaryOperatorType.BitwiseNot: return v == null ? null : (object)~Convert.ToInt64(v);
                default: return v;
            }
        }

        public override string ToString()
        {
            switch (OperatorType)
            {
                case UnaryOperatorType.Not: return "Not " + Operand?.ToText(true);
                case UnaryOperatorType.IsNull: return Operand?.ToText(true) + " Is Null";
                case UnaryOperatorType.Minus: return "-" + Operand?.ToText(true);
                case UnaryOperatorType.BitwiseNot: return "~" + Operand?.ToText(true);
                default: return "+" + Operand?.ToText(true);
            }
        }
    }

    public class InOperator : CriteriaOperator
    {
        public InOperator() { }
        public InOperator(CriteriaOperator leftOperand, IEnumerable<CriteriaOperator> operands)
        {
            LeftOperand = leftOperand;
            Operands.AddRange(operands);
        }
        public InOperator(string propertyName, System.Collections.IEnumerable values)
            : this(new OperandProperty(propertyName), values.Cast<object>().Select(v => (CriteriaOperator)new OperandValue(v))) { }
        public CriteriaOperator LeftOperand { get; set; }
        public List<CriteriaOperator> Operands { get; } = new List<CriteriaOperator>();
        internal override object Evaluate(Func<string, object> getter)
        {
            var l = LeftOperand?.Evaluate(getter);
            return Operands.Any(o => CriteriaMath.AreEqual(l, o.Evaluate(getter)));
        }
        public override string ToString() => LeftOperand?.ToText(true) + " In (" + string.Join(", ", Operands.Select(o => o.ToText(false))) + ")";
    }

    public class BetweenOperator : CriteriaOperator
    {
        public BetweenOperator() { }
        public BetweenOperator(CriteriaOperator testExpression, CriteriaOperator beginExpression, CriteriaOperator endExpression)
        {
            TestExpression = testExpression;
            BeginExpression = beginExpression;
            EndExpression = endExpression;
        }
        public CriteriaOperator TestExpression { get; set; }
        public CriteriaOperator BeginExpression { get; set; }
        public CriteriaOperator EndExpression { get; set; }
        internal override object Evaluate(Func<string, object> getter)
        {
            var v = TestExpression?.Evaluate(getter);
            return CriteriaMath.Compare(v, BeginExpression?.Evaluate(getter)) is int a && a >= 0
                && CriteriaMath.Compare(v, EndExpression?.Evaluate(getter)) is int b && b <= 0;
        }
        public override string ToString() => TestExpression?.ToText(true) + " Between(" + BeginExpression?.ToText(false) + ", " + EndExpression?.ToText(false) + ")";
    }

    public class FunctionOperator : CriteriaOperator
    {
        public FunctionOperator() { }
        public FunctionOperator(string name, params CriteriaOperator[] operands)
        {
            Name = name;
            Operands.AddRange(operands);
        }
        /// <summary>
        /// The function is known only by this name string, matched case-insensitively when
        /// evaluated; DevExpress's FunctionOperator carries an OperatorType of the
        /// FunctionOperatorType enum instead, which this stub does not have.
        /// </summary>
        public string Name { get; set; }
        public List<CriteriaOperator> Operands { get; } = new List<CriteriaOperator>();
        internal override object Evaluate(Func<string, object> getter) => CriteriaMath.Function(Name, Operands, getter);
        public override string ToString() => Name + "(" + string.Join(", ", Operands.Select(o => o.ToText(false))) + ")";
    }

    /// <summary>Values and comparisons shared by the operators.</summary>
    internal static class CriteriaMath
    {
        internal static object Normalize(object v) => v is DBNull ? null : v;

        internal static bool IsTrue(object v)
        {
            v = Normalize(v);
            if (v == null) return false;
            if (v is bool b) return b;
            if (v is string s) return bool.TryParse(s, out var sb) && sb;
            return IsNumber(v) && Convert.ToDecimal(v) != 0;
        }

        internal static bool IsNumber(object v) => v is byte || v is sbyte || v is short || v is ushort || v is int || v is uint
            || v is long || v is ulong || v is float || v is double || v is decimal || v is Enum;

        static object Coerce(object value, object like)
        {
            if (value == null || like == null || value.GetType() == like.GetType()) return value;
            try
            {
                if (like is Enum && IsNumber(value)) return Enum.ToObject(like.GetType(), value);
                if (like is Enum && value is string es) return Enum.Parse(like.GetType(), es, true);
                if (like is bool && value is string bs) return bool.Parse(bs);
                if (like is DateTime && value is string ds) return DateTime.Parse(ds, CultureInfo.InvariantCulture);
                if (like is Guid && value is string gs) return Guid.Parse(gs);
                if (like is string) return Convert.ToString(value, CultureInfo.InvariantCulture);
            }
            catch (FormatException) { }
            catch (ArgumentException) { }
            return value;
        }

        internal static bool AreEqual(object l, object r)
        {
            if (l == null || r == null) return l == null && r == null;
            var c = Compare(l, r);
            return c.HasValue ? c.Value == 0 : Equals(Coerce(l, r), Coerce(r, l));
        }

        /// <summary>Compares two values, numbers as numbers; null when either is null or they do not compare.</summary>
        internal static int? Compare(object l, object r)
        {
            if (l == null || r == null) return null;
            if (IsNumber(l) && IsNumber(r) && !(l is Enum && r is Enum))
                return ToDecimal(l).CompareTo(ToDecimal(r));
            if (l is bool && IsNumber(r) || IsNumber(l) && r is bool)
                return ToDecimal(l).CompareTo(ToDecimal(r));
            if (l is string ls && r is string rs) return string.Compare(ls, rs, StringComparison.CurrentCulture);
            var lc = Coerce(l, r);
            var rc = Coerce(r, l);
            if (lc is IComparable cmp && lc.GetType() == rc.GetType()) return cmp.CompareTo(rc);
            return null;
        }

        static decimal ToDecimal(object v)
        {
            if (v is double d) return d > (double)decimal.MaxValue ? decimal.MaxValue : d < (double)decimal.MinValue ? decimal.MinValue : (decimal)d;
            if (v is float f) return (decimal)f;
            return Convert.ToDecimal(v, CultureInfo.InvariantCulture);
        }

        internal static object Arithmetic(BinaryOperatorType op, object l, object r)
        {
            if (l == null || r == null) return null;
            if (op == BinaryOperatorType.Plus && (l is string || r is string))
                return Convert.ToString(l, CultureInfo.CurrentCulture) + Convert.ToString(r, CultureInfo.CurrentCulture);
            if (l is DateTime dl && r is TimeSpan ts) return op == BinaryOperatorType.Minus ? dl - ts : dl + ts;
            if (l is DateTime d1 && r is DateTime d2 && op == BinaryOperatorType.Minus) return d1 - d2;
            bool floating = l is double || l is float || r is double || r is float;
            if (floating)
            {
                double a = Convert.ToDouble(l), b = Convert.ToDouble(r);
                switch (op)
                {
                    case BinaryOperatorType.Plus: return a + b;
                    case BinaryOperatorType.Minus: return a - b;
                    case BinaryOperatorType.Multiply: return a * b;
                    case BinaryOperatorType.Divide: return a / b;
                    case BinaryOperatorType.Modulo: return a % b;
                }
            }
            bool integral = !(l is decimal || r is decimal);
            if (integral && (op == BinaryOperatorType.BitwiseAnd || op == BinaryOperatorType.BitwiseOr || op == BinaryOperatorType.BitwiseXor))
            {
                long a = Convert.ToInt64(l), b = Convert.ToInt64(r);
                return op == BinaryOperatorType.BitwiseAnd ? a & b : op == BinaryOperatorType.BitwiseOr ? a | b : a ^ b;
            }
            decimal x = ToDecimal(l), y = ToDecimal(r), res;
            switch (op)
            {
                case BinaryOperatorType.Plus: res = x + y; break;
                case BinaryOperatorType.Minus: res = x - y; break;
                case BinaryOperatorType.Multiply: res = x * y; break;
                case BinaryOperatorType.Divide:
                    if (integral) return Convert.ToInt64(l) / Convert.ToInt64(r);
                    res = x / y; break;
                case BinaryOperatorType.Modulo: res = x % y; break;
                default: throw new InvalidOperationException("Operator " + op + " does not apply to " + l + " and " + r + ".");
            }
            if (integral) return l is long || r is long || res > int.MaxValue || res < int.MinValue ? (object)(long)res : (int)res;
            return res;
        }

        /// <summary>Like with % and _ wildcards, case-insensitive as users type filters.</summary>
        internal static bool Like(object l, object r)
        {
            if (l == null || r == null) return false;
            var pattern = "^" + System.Text.RegularExpressions.Regex.Escape(Convert.ToString(r, CultureInfo.CurrentCulture))
                .Replace("%", ".*").Replace("_", ".") + "$";
            return System.Text.RegularExpressions.Regex.IsMatch(Convert.ToString(l, CultureInfo.CurrentCulture), pattern,
                System.Text.RegularExpressions.RegexOptions.IgnoreCase | System.Text.RegularExpressions.RegexOptions.Singleline);
        }

        static string Str(object v) => v == null ? null : Convert.ToString(v, CultureInfo.CurrentCulture);

        internal static object Function(string name, List<CriteriaOperator> ops, Func<string, object> getter)
        {
            object Arg(int i) => i < ops.Count ? ops[i]?.Evaluate(getter) : null;
            switch ((name ?? "").ToLowerInvariant())
            {
                case "iif":
                    for (int i = 0; i + 1 < ops.Count; i += 2)
                        if (IsTrue(Arg(i))) return Arg(i + 1);
                    return ops.Count % 2 == 1 ? Arg(ops.Count - 1) : null;
                case "isnull":
                    if (ops.Count == 1) return Arg(0) == null;
                    return Arg(0) ?? Arg(1);
                case "isnullorempty": return string.IsNullOrEmpty(Str(Arg(0)));
                case "contains": return Arg(0) != null && Arg(1) != null && Str(Arg(0)).IndexOf(Str(Arg(1)), StringComparison.CurrentCultureIgnoreCase) >= 0;
                case "startswith": return Arg(0) != null && Arg(1) != null && Str(Arg(0)).StartsWith(Str(Arg(1)), StringComparison.CurrentCultureIgnoreCase);
                case "endswith": return Arg(0) != null && Arg(1) != null && Str(Arg(0)).EndsWith(Str(Arg(1)), StringComparison.CurrentCultureIgnoreCase);
                case "upper": return Str(Arg(0))?.ToUpper();
                case "lower": return Str(Arg(0))?.ToLower();
                case "trim": return Str(Arg(0))?.Trim();
                case "len": return Str(Arg(0))?.Length;
                case "concat": return string.Concat(ops.Select((o, i) => Str(Arg(i))));
                case "tostr": return Str(Arg(0));
                case "substring":
                    var s = Str(Arg(0));
                    if (s == null) return null;
                    int start = Convert.ToInt32(Arg(1));
                    return ops.Count > 2 ? s.Substring(start, Math.Min(Convert.ToInt32(Arg(2)), s.Length - start)) : s.Substring(start);
                case "abs": return Arg(0) == null ? null : Arithmetic(BinaryOperatorType.Multiply, Arg(0), Compare(Arg(0), 0) < 0 ? -1 : 1);
                case "round":
                    if (Arg(0) == null) return null;
                    int digits = ops.Count > 1 ? Convert.ToInt32(Arg(1)) : 0;
                    return Arg(0) is double dv ? Math.Round(dv, digits, MidpointRounding.AwayFromZero) : (object)Math.Round(ToDecimal(Arg(0)), digits, MidpointRounding.AwayFromZero);
                case "floor": return Arg(0) == null ? null : (object)Math.Floor(ToDecimal(Arg(0)));
                case "ceiling": return Arg(0) == null ? null : (object)Math.Ceiling(ToDecimal(Arg(0)));
                case "max": return Compare(Arg(0), Arg(1)) >= 0 ? Arg(0) : Arg(1);
                case "min": return Compare(Arg(0), Arg(1)) <= 0 ? Arg(0) : Arg(1);
                case "now": return DateTime.Now;
                case "today":
                case "localdatetimetoday": return DateTime.Today;
                case "getdate": return Arg(0) is DateTime gd ? gd.Date : (object)null;
                case "getyear": return Arg(0) is DateTime gy ? gy.Year : (object)null;
                case "getmonth": return Arg(0) is DateTime gm ? gm.Month : (object)null;
                case "getday": return Arg(0) is DateTime gday ? gday.Day : (object)null;
                case "adddays": return Arg(0) is DateTime ad ? ad.AddDays(Convert.ToDouble(Arg(1))) : (object)null;
                case "tostring": return Str(Arg(0));
                case "toint": return Arg(0) == null ? null : (object)Convert.ToInt32(Arg(0));
                case "todecimal": return Arg(0) == null ? null : (object)ToDecimal(Arg(0));
                case "todouble": return Arg(0) == null ? null : (object)Convert.ToDouble(Arg(0));
                // Criteria functions outside this list, such as AddMonths, GetHour or DateDiffDay,
                // throw NotSupportedException when evaluated in this stub, although the DevExpress
                // criteria language defines them.
                default: throw new NotSupportedException("Function " + name + " is not supported in criteria.");
            }
        }

        internal static string Literal(object v)
        {
            v = Normalize(v);
            switch (v)
            {
                case null: return "Null";
                case string s: return "'" + s.Replace("'", "''") + "'";
                case bool b: return b ? "True" : "False";
                case DateTime d: return "#" + d.ToString(d.TimeOfDay == TimeSpan.Zero ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "#";
                case decimal m: return m.ToString(CultureInfo.InvariantCulture) + "m";
                case Guid g: return "{" + g + "}";
                case Enum e: return Convert.ToInt64(e).ToString(CultureInfo.InvariantCulture);
                case IFormattable f: return f.ToString(null, CultureInfo.InvariantCulture);
                default: return "'" + v.ToString().Replace("'", "''") + "'";
            }
        }
    }

    /// <summary>Recursive-descent parser of the criteria language.</summary>
    internal class CriteriaParser
    {
        readonly string _s;
        readonly object[] _params;
        int _p, _paramIndex;

        internal CriteriaParser(string s, object[] parameters)
        {
            _s = s;
            _params = parameters ?? new object[0];
        }

        internal CriteriaOperator ParseAll()
        {
            var result = ParseOr();
            SkipWs();
            if (_p < _s.Length) throw Error("unexpected text");
            return result;
        }

        /// <summary>
        /// Every syntax error surfaces as a FormatException in this stub, whereas DevExpress's
        /// parser throws CriteriaParserException, so a catch written for one does not catch the
        /// other.
        /// </summary>
        FormatException Error(string what) => new FormatException("Criteria '" + _s + "': " + what + " at position " + _p + ".");

        void SkipWs() { while (_p < _s.Length && char.IsWhiteSpace(_s[_p])) _p++; }

        bool Symbol(string sym)
        {
            SkipWs();
            if (string.CompareOrdinal(_s, _p, sym, 0, sym.Length) != 0) return false;
            _p += sym.Length;
            return true;
        }

        bool Word(string word)
        {
            SkipWs();
            if (_p + word.Length > _s.Length || string.Compare(_s, _p, word, 0, word.Length, StringComparison.OrdinalIgnoreCase) != 0) return false;
            int end = _p + word.Length;
            if (end < _s.Length && (char.IsLetterOrDigit(_s[end]) || _s[end] == '_')) return false;
            _p = end;
            return true;
        }

        CriteriaOperator ParseOr()
        {
            var left = ParseAnd();
            var list = new List<CriteriaOperator> { left };
            while (Word("Or") || Symbol("||")) list.Add(ParseAnd());
            return list.Count == 1 ? left : new GroupOperator(GroupOperatorType.Or, list);
        }

        CriteriaOperator ParseAnd()
        {
            var left = ParseNot();
            var list = new List<CriteriaOperator> { left };
            while (Word("And") || Symbol("&&")) list.Add(ParseNot());
            return list.Count == 1 ? left : new GroupOperator(GroupOperatorType.And, list);
        }

        CriteriaOperator ParseNot()
        {
            if (Word("Not")) return new UnaryOperator(UnaryOperatorType.Not, ParseNot());
            SkipWs();
            if (_p < _s.Length && _s[_p] == '!' && (_p + 1 >= _s.Length || _s[_p + 1] != '='))
            {
                _p++;
                return new UnaryOperator(UnaryOperatorType.Not, ParseNot());
            }
            return ParseComparison();
        }

        CriteriaOperator ParseComparison()
        {
            var left = ParseAdditive();
            while (true)
            {
                if (Word("Is"))
                {
                    bool not = Word("Not");
                    if (!Word("Null")) throw Error("Null expected");
                    CriteriaOperator isNull = new UnaryOperator(UnaryOperatorType.IsNull, left);
                    left = not ? new UnaryOperator(UnaryOperatorType.Not, isNull) : isNull;
                    continue;
                }
                bool negate = false;
                int save = _p;
                if (Word("Not")) negate = true;
                if (Word("Like")) left = Negate(new BinaryOperator(left, ParseAdditive(), BinaryOperatorType.Like), negate);
                else if (Word("In"))
                {
                    if (!Symbol("(")) throw Error("( expected");
                    var items = new List<CriteriaOperator>();
                    if (!Symbol(")"))
                    {
                        do items.Add(ParseOr()); while (Symbol(","));
                        if (!Symbol(")")) throw Error(") expected");
                    }
                    left = Negate(new InOperator(left, items), negate);
                }
                else if (Word("Between"))
                {
                    if (!Symbol("(")) throw Error("( expected");
                    var a = ParseOr();
                    if (!Symbol(",")) throw Error(", expected");
                    var b = ParseOr();
                    if (!Symbol(")")) throw Error(") expected");
                    left = Negate(new BetweenOperator(left, a, b), negate);
                }
                else if (negate) { _p = save; return left; }
                else if (Symbol("==") || Symbol("=")) left = new BinaryOperator(left, ParseAdditive(), BinaryOperatorType.Equal);
                else if (Symbol("<>") || Symbol("!=")) left = new BinaryOperator(left, ParseAdditive(), BinaryOperatorType.NotEqual);
                else if (Symbol("<=")) left = new BinaryOperator(left, ParseAdditive(), BinaryOperatorType.LessOrEqual);
                else if (Symbol(">=")) left = new BinaryOperator(left, ParseAdditive(), BinaryOperatorType.GreaterOrEqual);
                else if (Symbol("<")) left = new BinaryOperator(left, ParseAdditive(), BinaryOperatorType.Less);
                else if (Symbol(">")) left = new BinaryOperator(left, ParseAdditive(), BinaryOperatorType.Greater);
                else return left;
            }
        }

        static CriteriaOperator Negate(CriteriaOperator op, bool negate) => negate ? new UnaryOperator(UnaryOperatorType.Not, op) : op;

        CriteriaOperator ParseAdditive()
        {
            var left = ParseMultiplicative();
            while (true)
            {
                if (Symbol("+")) left = new BinaryOperator(left, ParseMultiplicative(), BinaryOperatorType.Plus);
                else if (Symbol("-")) left = new BinaryOperator(left, ParseMultiplicative(), BinaryOperatorType.Minus);
                else if (SymbolNotDouble('&')) left = new BinaryOperator(left, ParseMultiplicative(), BinaryOperatorType.BitwiseAnd);
                else if (SymbolNotDouble('|')) left = new BinaryOperator(left, ParseMultiplicative(), BinaryOperatorType.BitwiseOr);
                else if (Symbol("^")) left = new BinaryOperator(left, ParseMultiplicative(), BinaryOperatorType.BitwiseXor);
                else return left;
            }
        }

        bool SymbolNotDouble(char c)
        {
            SkipWs();
            if (_p < _s.Length && _s[_p] == c && (_p + 1 >= _s.Length || _s[_p + 1] != c)) { _p++; return true; }
            return false;
        }

        CriteriaOperator ParseMultiplicative()
        {
            var left = ParseUnary();
            while (true)
            {
                if (Symbol("*")) left = new BinaryOperator(left, ParseUnary(), BinaryOperatorType.Multiply);
                else if (Symbol("/")) left = new BinaryOperator(left, ParseUnary(), BinaryOperatorType.Divide);
                else if (Symbol("%")) left = new BinaryOperator(left, ParseUnary(), BinaryOperatorType.Modulo);
                else return left;
            }
        }

        CriteriaOperator ParseUnary()
        {
            if (Symbol("-"))
            {
                var operand = ParseUnary();
                if (operand is OperandValue v && CriteriaMath.IsNumber(v.Value) && !(v.Value is Enum))
                    return new OperandValue(CriteriaMath.Arithmetic(BinaryOperatorType.Multiply, v.Value, -1));
                return new UnaryOperator(UnaryOperatorType.Minus, operand);
            }
            if (Symbol("+")) return ParseUnary();
            if (Symbol("~")) return new UnaryOperator(UnaryOperatorType.BitwiseNot, ParseUnary());
            return ParsePrimary();
        }

        CriteriaOperator ParsePrimary()
        {
            SkipWs();
            if (_p >= _s.Length) throw Error("operand expected");
            char c = _s[_p];
            if (c == '(')
            {
                _p++;
                var inner = ParseOr();
                if (!Symbol(")")) throw Error(") expected");
                return inner;
            }
            // Aggregate paths such as [Orders][].Count() are not understood here: the name ends at
            // the first ], the following [ is left unparsed and ParseAll throws, while DevExpress
            // parses such text into an AggregateOperand.
            if (c == '[')
            {
                int end = _s.IndexOf(']', _p);
                if (end < 0) throw Error("] expected");
                var name = _s.Substring(_p + 1, end - _p - 1);
                _p = end + 1;
                return new OperandProperty(name);
            }
            if (c == '\'') return new OperandValue(ReadString());
            if (c == '#')
            {
                int end = _s.IndexOf('#', _p + 1);
                if (end < 0) throw Error("# expected");
                var text = _s.Substring(_p + 1, end - _p - 1);
                _p = end + 1;
                return new OperandValue(DateTime.Parse(text, CultureInfo.InvariantCulture));
            }
            if (c == '?')
            {
                _p++;
                while (_p < _s.Length && (char.IsLetterOrDigit(_s[_p]) || _s[_p] == '_')) _p++;
                if (_paramIndex >= _params.Length) throw Error("missing parameter value");
                return new OperandValue(_params[_paramIndex++]);
            }
            if (c == '{')
            {
                int end = _s.IndexOf('}', _p);
                if (end < 0) throw Error("} expected");
                var g = Guid.Parse(_s.Substring(_p + 1, end - _p - 1));
                _p = end + 1;
                return new OperandValue(g);
            }
            if (char.IsDigit(c) || c == '.') return new OperandValue(ReadNumber());
            if (char.IsLetter(c) || c == '_')
            {
                int start = _p;
                while (_p < _s.Length && (char.IsLetterOrDigit(_s[_p]) || _s[_p] == '_' || _s[_p] == '.')) _p++;
                var ident = _s.Substring(start, _p - start);
                if (Symbol("("))
                {
                    var args = new List<CriteriaOperator>();
                    if (!Symbol(")"))
                    {
                        do args.Add(ParseOr()); while (Symbol(","));
                        if (!Symbol(")")) throw Error(") expected");
                    }
                    return new FunctionOperator(ident, args.ToArray());
                }
                switch (ident.ToLowerInvariant())
                {
                    case "true": return new OperandValue(true);
                    case "false": return new OperandValue(false);
                    case "null": return new OperandValue(null);
                }
                return new OperandProperty(ident);
            }
            throw Error("unexpected '" + c + "'");
        }

        string ReadString()
        {
            var sb = new StringBuilder();
            _p++;
            while (true)
            {
                if (_p >= _s.Length) throw Error("' expected");
                if (_s[_p] == '\'')
                {
                    if (_p + 1 < _s.Length && _s[_p + 1] == '\'') { sb.Append('\''); _p += 2; continue; }
                    _p++;
                    return sb.ToString();
                }
                sb.Append(_s[_p++]);
            }
        }

        object ReadNumber()
        {
            int start = _p;
            while (_p < _s.Length && (char.IsDigit(_s[_p]) || _s[_p] == '.')) _p++;
            if (_p < _s.Length && (_s[_p] == 'e' || _s[_p] == 'E') && _p + 1 < _s.Length && (char.IsDigit(_s[_p + 1]) || _s[_p + 1] == '-' || _s[_p + 1] == '+'))
            {
                _p += 2;
                while (_p < _s.Length && char.IsDigit(_s[_p])) _p++;
            }
            var text = _s.Substring(start, _p - start);
            char suffix = _p < _s.Length ? char.ToLowerInvariant(_s[_p]) : '\0';
            var inv = CultureInfo.InvariantCulture;
            switch (suffix)
            {
                case 'm': _p++; return decimal.Parse(text, NumberStyles.Float, inv);
                case 'f': _p++; return float.Parse(text, NumberStyles.Float, inv);
                case 'd': _p++; return double.Parse(text, NumberStyles.Float, inv);
                case 'l': _p++; return long.Parse(text, inv);
            }
            if (text.IndexOfAny(new[] { '.', 'e', 'E' }) >= 0) return double.Parse(text, NumberStyles.Float, inv);
            return int.TryParse(text, NumberStyles.Integer, inv, out var i) ? (object)i : long.Parse(text, inv);
        }
    }
}
