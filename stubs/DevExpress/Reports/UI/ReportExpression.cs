// Stand-in for the component suite's report expressions (DevExpress.XtraReports.UI): the forms the reports'
// conditions, calculated fields and expression bindings use - [field] paths, ?parameter, literals, arithmetic,
// comparison, And/Or/Not, & and + joining text, Iif, IsNull, IsNullOrEmpty, Len, Trim, ToStr, Round, Now,
// Today, AddDays, FormatString, Concat and the aggregates Sum, Count, Avg, Min, Max.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace DevExpress.XtraReports.UI
{
    /// <summary>What an expression reads: fields of the current row, parameters and rows to aggregate.</summary>
    internal interface IExpressionContext
    {
        object GetField(string path);
        object GetParameter(string name);
        /// <summary>Evaluates the argument for each row of the collection (null: the band's range, empty: all rows) and aggregates.</summary>
        object Aggregate(string collectionPath, string function, ReportExpression argument);
    }

    internal abstract class ReportExpression
    {
        static readonly ConcurrentDictionary<string, ReportExpression> cache = new ConcurrentDictionary<string, ReportExpression>();

        public static ReportExpression Parse(string text) => cache.GetOrAdd(text ?? "", t => new Parser(t).ParseAll());

        public static object Evaluate(string text, IExpressionContext context) =>
            string.IsNullOrWhiteSpace(text) ? null : Parse(text).Eval(context);

        public abstract object Eval(IExpressionContext c);

        public static bool IsTrue(object v)
        {
            switch (v)
            {
                case null: return false;
                case bool b: return b;
                case string s: return bool.TryParse(s, out var r) && r;
                default: return IsNumber(v) && Convert.ToDecimal(v) != 0m;
            }
        }

        internal static bool IsNumber(object v) => v is byte || v is sbyte || v is short || v is ushort || v is int || v is uint
            || v is long || v is ulong || v is float || v is double || v is decimal;

        internal static int Compare(object a, object b)
        {
            if (a == null) return b == null ? 0 : -1;
            if (b == null) return 1;
            if (IsNumber(a) && IsNumber(b))
                return (a is double || a is float || b is double || b is float) ? Convert.ToDouble(a).CompareTo(Convert.ToDouble(b)) : Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b));
            if (a is string sa && b is string sb) return string.Compare(sa, sb, StringComparison.CurrentCulture);
            if (a is bool ba && b is bool bb) return ba.CompareTo(bb);
            if (a is IComparable ca && a.GetType() == b.GetType()) return ca.CompareTo(b);
            return string.Compare(Convert.ToString(a, CultureInfo.InvariantCulture), Convert.ToString(b, CultureInfo.InvariantCulture), StringComparison.CurrentCulture);
        }

        internal static bool AreEqual(object a, object b)
        {
            if (a == null || b == null) return a == null && b == null;
            if (IsNumber(a) && IsNumber(b)) return Compare(a, b) == 0;
            if (a is string || b is string) return string.Equals(Convert.ToString(a, CultureInfo.InvariantCulture), Convert.ToString(b, CultureInfo.InvariantCulture), StringComparison.Ordinal);
            return a.Equals(b);
        }

        static object Arithmetic(object a, object b, char op)
        {
            if (a == null || b == null) return null;
            if (a is DateTime da && b is DateTime db && op == '-') return da - db;
            if (a is double || a is float || b is double || b is float)
            {
                double x = Convert.ToDouble(a), y = Convert.ToDouble(b);
                switch (op) { case '+': return x + y; case '-': return x - y; case '*': return x * y; case '/': return x / y; default: return x % y; }
            }
            if (a is decimal || b is decimal || op == '/')
            {
                decimal x = Convert.ToDecimal(a), y = Convert.ToDecimal(b);
                switch (op) { case '+': return x + y; case '-': return x - y; case '*': return x * y; case '/': return x / y; default: return x % y; }
            }
            long p = Convert.ToInt64(a), q = Convert.ToInt64(b);
            switch (op) { case '+': return p + q; case '-': return p - q; case '*': return p * q; default: return p % q; }
        }

        static string Str(object v) => v == null ? "" : Convert.ToString(v, CultureInfo.CurrentCulture);

        sealed class Constant : ReportExpression
        {
            readonly object value;
            public Constant(object value) { this.value = value; }
            public override object Eval(IExpressionContext c) => value;
        }

        sealed class Field : ReportExpression
        {
            readonly string path;
            public Field(string path) { this.path = path; }
            public override object Eval(IExpressionContext c) => c.GetField(path);
        }

        sealed class ParameterRef : ReportExpression
        {
            readonly string name;
            public ParameterRef(string name) { this.name = name; }
            public override object Eval(IExpressionContext c) => c.GetParameter(name);
        }

        sealed class Aggregate : ReportExpression
        {
            readonly string collection, function;
            readonly ReportExpression argument;
            public Aggregate(string collection, string function, ReportExpression argument) { this.collection = collection; this.function = function; this.argument = argument; }
            public override object Eval(IExpressionContext c) => c.Aggregate(collection, function, argument);
        }

        sealed class Unary : ReportExpression
        {
            readonly string op; readonly ReportExpression operand;
            public Unary(string op, ReportExpression operand) { this.op = op; this.operand = operand; }
            public override object Eval(IExpressionContext c)
            {
                var v = operand.Eval(c);
                if (op == "not") return !IsTrue(v);
                return v == null ? null : Arithmetic(0, v, '-');
            }
        }

        sealed class Binary : ReportExpression
        {
            readonly string op; readonly ReportExpression left, right;
            public Binary(string op, ReportExpression left, ReportExpression right) { this.op = op; this.left = left; this.right = right; }
            public override object Eval(IExpressionContext c)
            {
                if (op == "and") return IsTrue(left.Eval(c)) && IsTrue(right.Eval(c));
                if (op == "or") return IsTrue(left.Eval(c)) || IsTrue(right.Eval(c));
                object a = left.Eval(c), b = right.Eval(c);
                switch (op)
                {
                    case "=": return AreEqual(a, b);
                    case "!=": return !AreEqual(a, b);
                    case "<": return a != null && b != null && Compare(a, b) < 0;
                    case "<=": return a != null && b != null && Compare(a, b) <= 0;
                    case ">": return a != null && b != null && Compare(a, b) > 0;
                    case ">=": return a != null && b != null && Compare(a, b) >= 0;
                    // With a text operand & joins the texts here, whereas the DevExpress criteria
                    // language reads & as the bitwise And operator.
                    case "&":
                        if (a is string || b is string) return Str(a) + Str(b);
                        return a == null || b == null ? null : (object)(Convert.ToInt64(a) & Convert.ToInt64(b));
                    case "+":
                        if (a is string || b is string) return Str(a) + Str(b);
                        return Arithmetic(a, b, '+');
                    default: return Arithmetic(a, b, op[0]);
                }
            }
        }

        sealed class Call : ReportExpression
        {
            readonly string name; readonly ReportExpression[] args;
            public Call(string name, ReportExpression[] args) { this.name = name.ToLowerInvariant(); this.args = args; }

            object Arg(IExpressionContext c, int i) => args[i].Eval(c);

            public override object Eval(IExpressionContext c)
            {
                switch (name)
                {
                    case "iif":
                        for (int i = 0; i + 1 < args.Length; i += 2)
                            if (IsTrue(Arg(c, i))) return Arg(c, i + 1);
                        return args.Length % 2 == 1 ? Arg(c, args.Length - 1) : null;
                    case "isnull":
                        var v = Arg(c, 0);
                        return args.Length == 1 ? (object)(v == null) : v ?? Arg(c, 1);
                    case "isnullorempty":
                        var s = Arg(c, 0);
                        return s == null || (s is string str && str.Length == 0);
                    case "len": return Arg(c, 0) is object lv ? (object)Str(lv).Length : null;
                    case "trim": return Arg(c, 0) is object tv ? Str(tv).Trim() : null;
                    case "tostr": return Arg(c, 0) is object sv ? Str(sv) : null;
                    case "upper": return Arg(c, 0) is object uv ? Str(uv).ToUpper() : null;
                    case "lower": return Arg(c, 0) is object wv ? Str(wv).ToLower() : null;
                    case "concat": return string.Concat(args.Select(a => Str(a.Eval(c))));
                    case "round":
                        var r = Arg(c, 0);
                        if (r == null) return null;
                        int digits = args.Length > 1 ? Convert.ToInt32(Arg(c, 1)) : 0;
                        return r is double || r is float ? (object)Math.Round(Convert.ToDouble(r), digits, MidpointRounding.AwayFromZero)
                            : Math.Round(Convert.ToDecimal(r), digits, MidpointRounding.AwayFromZero);
                    case "abs":
                        var av = Arg(c, 0);
                        return av == null ? null : av is double || av is float ? (object)Math.Abs(Convert.ToDouble(av)) : Math.Abs(Convert.ToDecimal(av));
                    case "now": return DateTime.Now;
                    case "today": return DateTime.Today;
                    case "adddays":
                        var d = Arg(c, 0);
                        return d == null ? null : (object)Convert.ToDateTime(d).AddDays(Convert.ToDouble(Arg(c, 1)));
                    case "formatstring":
                        var values = args.Skip(1).Select(a => a.Eval(c)).ToArray();
                        return string.Format(CultureInfo.CurrentCulture, Str(Arg(c, 0)), values);
                    case "sum": case "count": case "avg": case "min": case "max":
                        return c.Aggregate(null, name, args.Length > 0 ? args[0] : null);
                    default:
                        // Any function name not cased above throws here, whereas the DevExpress
                        // criteria language also offers further functions, such as Substring,
                        // Contains, StartsWith and GetYear.
                        throw new NotSupportedException("Funkce výrazu není podporována: " + name);
                }
            }
        }

        /// <summary>Recursive-descent parser of the expression text.</summary>
        sealed class Parser
        {
            readonly string text;
            int pos;

            public Parser(string text) { this.text = text; }

            public ReportExpression ParseAll()
            {
                var e = ParseOr();
                SkipSpace();
                if (pos < text.Length) throw Error("neočekávaný znak");
                return e;
            }

            FormatException Error(string what) => new FormatException($"Výraz \"{text}\": {what} na pozici {pos}.");

            void SkipSpace() { while (pos < text.Length && char.IsWhiteSpace(text[pos])) pos++; }

            bool Peek(string token, bool word = false)
            {
                SkipSpace();
                if (string.Compare(text, pos, token, 0, token.Length, StringComparison.OrdinalIgnoreCase) != 0) return false;
                return !word || pos + token.Length >= text.Length || !(char.IsLetterOrDigit(text[pos + token.Length]) || text[pos + token.Length] == '_');
            }

            bool Accept(string token, bool word = false)
            {
                if (!Peek(token, word)) return false;
                pos += token.Length;
                return true;
            }

            void Expect(string token) { if (!Accept(token)) throw Error($"chybí '{token}'"); }

            /// <summary>
            /// A single | is not read as an operator here and ends in a syntax error, whereas in
            /// the DevExpress criteria language it is the bitwise Or.
            /// </summary>
            ReportExpression ParseOr()
            {
                var left = ParseAnd();
                while (Accept("||") || Accept("or", true)) left = new Binary("or", left, ParseAnd());
                return left;
            }

            ReportExpression ParseAnd()
            {
                var left = ParseNot();
                while (Accept("&&") || Accept("and", true)) left = new Binary("and", left, ParseNot());
                return left;
            }

            ReportExpression ParseNot()
            {
                if (Accept("not", true) || (Peek("!") && !Peek("!=") && Accept("!"))) return new Unary("not", ParseNot());
                return ParseComparison();
            }

            /// <summary>
            /// The In and Between operators of the DevExpress criteria language are not recognised
            /// here, so an expression using them fails with a syntax error.
            /// </summary>
            ReportExpression ParseComparison()
            {
                var left = ParseAdditive();
                string[] ops = { "==", "!=", "<>", "<=", ">=", "=", "<", ">" };
                foreach (var op in ops)
                    if (Accept(op))
                    {
                        var norm = op == "==" ? "=" : op == "<>" ? "!=" : op;
                        return new Binary(norm, left, ParseAdditive());
                    }
                return left;
            }

            ReportExpression ParseAdditive()
            {
                var left = ParseMultiplicative();
                while (true)
                {
                    if (Peek("&&")) return left;
                    if (Accept("+")) left = new Binary("+", left, ParseMultiplicative());
                    else if (Accept("-")) left = new Binary("-", left, ParseMultiplicative());
                    else if (Accept("&")) left = new Binary("&", left, ParseMultiplicative());
                    else return left;
                }
            }

            ReportExpression ParseMultiplicative()
            {
                var left = ParseUnary();
                while (true)
                {
                    if (Accept("*")) left = new Binary("*", left, ParseUnary());
                    else if (Accept("/")) left = new Binary("/", left, ParseUnary());
                    else if (Accept("%")) left = new Binary("%", left, ParseUnary());
                    else return left;
                }
            }

            ReportExpression ParseUnary()
            {
                if (Accept("-")) return new Unary("-", ParseUnary());
                if (Accept("+")) return ParseUnary();
                return ParsePrimary();
            }

            /// <summary>
            /// Date literals written between # signs are not handled here and fail as a missing
            /// name, whereas the DevExpress criteria language accepts them as date constants.
            /// </summary>
            ReportExpression ParsePrimary()
            {
                SkipSpace();
                if (pos >= text.Length) throw Error("chybí operand");
                char ch = text[pos];
                if (ch == '(') { pos++; var e = ParseOr(); Expect(")"); return e; }
                if (ch == '\'') return new Constant(ParseString());
                if (char.IsDigit(ch) || (ch == '.' && pos + 1 < text.Length && char.IsDigit(text[pos + 1]))) return new Constant(ParseNumber());
                if (ch == '?') { pos++; return new ParameterRef(ParseIdentifier()); }
                if (ch == '[') return ParseFieldOrAggregate();
                var ident = ParseIdentifier();
                switch (ident.ToLowerInvariant())
                {
                    case "true": return new Constant(true);
                    case "false": return new Constant(false);
                    case "null": return new Constant(null);
                }
                Expect("(");
                var args = new List<ReportExpression>();
                if (!Accept(")"))
                {
                    do args.Add(ParseOr()); while (Accept(","));
                    Expect(")");
                }
                return new Call(ident, args.ToArray());
            }

            ReportExpression ParseFieldOrAggregate()
            {
                var path = new List<string>();
                while (true)
                {
                    pos++;
                    int end = text.IndexOf(']', pos);
                    if (end < 0) throw Error("chybí ']'");
                    path.Add(text.Substring(pos, end - pos).Trim());
                    pos = end + 1;
                    if (pos + 1 < text.Length && text[pos] == '.' && text[pos + 1] == '[') { pos++; continue; }
                    break;
                }
                string joined = string.Join(".", path.Where(p => p.Length > 0)).TrimStart('.');
                if (pos < text.Length && text[pos] == '.' && pos + 1 < text.Length && char.IsLetter(text[pos + 1]))
                {
                    pos++;
                    var function = ParseIdentifier().ToLowerInvariant();
                    Expect("(");
                    ReportExpression arg = null;
                    if (!Accept(")")) { arg = ParseOr(); Expect(")"); }
                    return new Aggregate(joined, function, arg);
                }
                if (joined.StartsWith("Parameters.", StringComparison.OrdinalIgnoreCase)) return new ParameterRef(joined.Substring("Parameters.".Length));
                return new Field(joined);
            }

            string ParseIdentifier()
            {
                SkipSpace();
                int start = pos;
                while (pos < text.Length && (char.IsLetterOrDigit(text[pos]) || text[pos] == '_')) pos++;
                if (start == pos) throw Error("chybí název");
                return text.Substring(start, pos - start);
            }

            string ParseString()
            {
                var sb = new StringBuilder();
                pos++;
                while (true)
                {
                    if (pos >= text.Length) throw Error("neukončený text");
                    if (text[pos] == '\'')
                    {
                        if (pos + 1 < text.Length && text[pos + 1] == '\'') { sb.Append('\''); pos += 2; continue; }
                        pos++;
                        return sb.ToString();
                    }
                    sb.Append(text[pos++]);
                }
            }

            object ParseNumber()
            {
                int start = pos;
                while (pos < text.Length && (char.IsDigit(text[pos]) || text[pos] == '.')) pos++;
                string number = text.Substring(start, pos - start);
                char suffix = pos < text.Length ? char.ToLowerInvariant(text[pos]) : '\0';
                if (suffix == 'm' || suffix == 'f' || suffix == 'd' || suffix == 'l') pos++;
                if (suffix == 'm') return decimal.Parse(number, CultureInfo.InvariantCulture);
                if (suffix == 'f' || suffix == 'd') return double.Parse(number, CultureInfo.InvariantCulture);
                if (number.Contains('.')) return decimal.Parse(number, CultureInfo.InvariantCulture);
                return suffix == 'l' ? (object)long.Parse(number, CultureInfo.InvariantCulture) : int.Parse(number, CultureInfo.InvariantCulture);
            }
        }
    }
}
