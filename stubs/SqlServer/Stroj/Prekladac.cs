/*
 * Translates ScriptDom T-SQL expression and predicate trees into PostgreSQL SQL text, and each
 * result (a Vyraz) carries the SQL Server type it would have. Skalar and Podminka switch on the
 * node type and recurse, passing operators, implicit conversions, CAST/CONVERT and comparisons to
 * Binarni, Preved, Pretypovani, Srovnej and Porovnani. A variable or system value becomes an
 * NpgsqlParameter appended to Parametry and written as $n from the list's running count, so the
 * text only works with that same list. A node with no translation throws SqlVyjimka 50000 through
 * Nepodporovano.
 */
using System.Globalization;
using System.Text;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using Npgsql;

namespace SqlServer.Stroj
{
    /// <summary>
    /// Výraz přeložený do PostgreSQL s typem, jaký by měl v SQL Serveru (null = neznámý).
    /// </summary>
    public sealed class Vyraz
    {
        public string Sql { get; init; }
        public TypDat Typ { get; init; }
        public bool JeNull { get; init; }
        /// <summary>Hodnota literálu známá při překladu (řetězec, číslo), jinak null.</summary>
        public object Literal { get; init; }
        /// <summary>Odkaz na sloupec (kvůli řazení znaků podle sloupce).</summary>
        public bool JeSloupec { get; init; }

        public override string ToString() => Sql;
    }

    /// <summary>
    /// Co překladač potřebuje od běžícího kódu: proměnné, tabulkové proměnné a systémové hodnoty.
    /// </summary>
    public interface IKontextPrekladu
    {
        Katalog Katalog { get; }
        NpgsqlConnection Spojeni { get; }
        (TypDat typ, object hodnota) Promenna(string nazev);
        /// <summary>Jméno proměnné v PL/pgSQL (překlad těla funkce), jinak null: proměnná jde jako parametr.</summary>
        string OdkazNaPromennou(string nazev);
        string TabulkaPromenne(string nazev);
        (TypDat typ, object hodnota) Systemova(string nazev);
    }

    /// <summary>
    /// Zdroj řádků v klauzuli FROM: alias a jeho sloupce (null = neznámé).
    /// </summary>
    public sealed class ZdrojDotazu
    {
        public string Alias { get; init; }
        public List<SloupecTabulky> Sloupce { get; init; }
        /// <summary>Název tabulky v PostgreSQL (u pojmenovaných tabulek).</summary>
        public string Tabulka { get; init; }
    }

    public sealed class RozsahDotazu
    {
        public RozsahDotazu Vnejsi { get; init; }
        public List<ZdrojDotazu> Zdroje { get; } = new();
        public Dictionary<string, List<SloupecTabulky>> Cte { get; } = new(StringComparer.OrdinalIgnoreCase);
        /// <summary>Aliasy sloupců výběru (ORDER BY na ně smí odkazovat).</summary>
        public Dictionary<string, TypDat> AliasyVyberu { get; } = new(StringComparer.OrdinalIgnoreCase);
    }

    /// <summary>
    /// Překlad T-SQL do PostgreSQL. Proměnné se stávají parametry ($n) s hodnotou v okamžiku překladu.
    /// </summary>
    public sealed partial class Prekladac
    {
        private readonly IKontextPrekladu _k;
        public List<NpgsqlParameter> Parametry { get; } = new();
        private RozsahDotazu _rozsah;

        public Prekladac(IKontextPrekladu kontext)
        {
            _k = kontext;
        }

        public static string Id(string nazev) => "\"" + nazev.ToLowerInvariant().Replace("\"", "\"\"") + "\"";

        public static string Retezec(string s) => "'" + s.Replace("'", "''") + "'";

        public static SqlVyjimka Nepodporovano(TSqlFragment f, string co)
            => new SqlVyjimka(50000, $"The SQL Server stand-in cannot carry over {co}" + (f != null ? $" (line {f.StartLine}): {Text(f)}" : "."));

        public static string Text(TSqlFragment f)
        {
            if (f?.ScriptTokenStream == null) return "";
            var sb = new StringBuilder();
            for (int i = f.FirstTokenIndex; i <= f.LastTokenIndex && i < f.ScriptTokenStream.Count; i++)
                sb.Append(f.ScriptTokenStream[i].Text);
            string t = sb.ToString();
            return t.Length > 200 ? t.Substring(0, 200) + "…" : t;
        }

        public string Parametr(object hodnota, TypDat typ)
        {
            if (hodnota == null && typ == null)
                return "NULL";
            var p = new NpgsqlParameter { Value = hodnota == null ? DBNull.Value : PgHodnota(hodnota, typ), NpgsqlDbType = Typy.NaNpgsql(typ ?? Typy.ZHodnoty(hodnota)) };
            Parametry.Add(p);
            string zapis = "$" + Parametry.Count;
            return typ?.Typ == SqlTyp.TinyInt ? zapis + "::tsql.tinyint" : typ?.Typ == SqlTyp.Xml ? zapis + "::tsql.xml" : zapis;
        }

        private static object PgHodnota(object hodnota, TypDat typ)
        {
            if (typ == null) return hodnota;
            object h = Typy.Normalizuj(hodnota, typ);
            return h switch
            {
                byte b => (short)b,
                DateTime d when typ.Typ == SqlTyp.Date => d.Date,
                _ => h,
            };
        }

        #region Výrazy

        public Vyraz Skalar(ScalarExpression e)
        {
            switch (e)
            {
                case null:
                    return new Vyraz { Sql = "NULL", JeNull = true };
                case ParenthesisExpression p:
                    {
                        var v = Skalar(p.Expression);
                        return new Vyraz { Sql = "(" + v.Sql + ")", Typ = v.Typ, JeNull = v.JeNull, Literal = v.Literal };
                    }
                case NullLiteral:
                    return new Vyraz { Sql = "NULL", JeNull = true };
                case IntegerLiteral i:
                    {
                        if (int.TryParse(i.Value, out int cislo))
                            return new Vyraz { Sql = i.Value, Typ = Typy.Int, Literal = cislo };
                        decimal d = decimal.Parse(i.Value, CultureInfo.InvariantCulture);
                        return new Vyraz { Sql = i.Value, Typ = Typy.Decimal((byte)Math.Min(38, i.Value.Length), 0), Literal = d };
                    }
                case NumericLiteral n:
                    {
                        decimal d = decimal.Parse(n.Value, CultureInfo.InvariantCulture);
                        int meritko = n.Value.Contains('.') ? n.Value.Length - n.Value.IndexOf('.') - 1 : 0;
                        int cifry = n.Value.Replace(".", "").TrimStart('0', '-').Length;
                        return new Vyraz { Sql = n.Value, Typ = Typy.Decimal((byte)Math.Max(cifry, meritko + 1), (byte)meritko), Literal = d };
                    }
                case RealLiteral r:
                    return new Vyraz { Sql = "CAST(" + r.Value + " AS double precision)", Typ = Typy.Float, Literal = double.Parse(r.Value, CultureInfo.InvariantCulture) };
                case MoneyLiteral m:
                    return new Vyraz { Sql = "CAST(" + m.Value.TrimStart('$') + " AS tsql.money)", Typ = new TypDat(SqlTyp.Money) };
                case StringLiteral s:
                    return new Vyraz { Sql = Retezec(s.Value), Typ = s.IsNational ? Typy.NVarChar(Math.Max(1, s.Value.Length)) : Typy.VarChar(Math.Max(1, s.Value.Length)), Literal = s.Value };
                case BinaryLiteral b:
                    return new Vyraz { Sql = "'\\x" + b.Value.Substring(2) + "'::bytea", Typ = new TypDat(SqlTyp.VarBinary, Math.Max(1, (b.Value.Length - 2) / 2)) };
                case DefaultLiteral:
                    return new Vyraz { Sql = "DEFAULT" };
                case VariableReference vr:
                    {
                        var (typ, hodnota) = _k.Promenna(vr.Name);
                        if (_k.OdkazNaPromennou(vr.Name) is string odkaz)
                            return new Vyraz { Sql = odkaz, Typ = typ };
                        return new Vyraz { Sql = Parametr(hodnota, typ), Typ = typ, JeNull = false };
                    }
                case GlobalVariableExpression g:
                    {
                        var (typ, hodnota) = _k.Systemova(g.Name);
                        return new Vyraz { Sql = Parametr(hodnota, typ), Typ = typ };
                    }
                case ColumnReferenceExpression c:
                    return Sloupec(c);
                case UnaryExpression u:
                    {
                        var v = Skalar(u.Expression);
                        if (Typy.JeBit(v.Typ)) v = new Vyraz { Sql = Preved(v, Typy.Int), Typ = Typy.Int };
                        string op = u.UnaryExpressionType switch { UnaryExpressionType.Negative => "-", UnaryExpressionType.Positive => "+", _ => "~" };
                        object lit = u.UnaryExpressionType == UnaryExpressionType.Negative && v.Literal is int li ? -li : u.UnaryExpressionType == UnaryExpressionType.Negative && v.Literal is decimal ld ? -ld : null;
                        return new Vyraz { Sql = "(" + op + v.Sql + ")", Typ = v.Typ, Literal = lit };
                    }
                case BinaryExpression b:
                    return Binarni(b);
                case ScalarSubquery sq:
                    {
                        var dotaz = Dotaz(sq.QueryExpression, null, true);
                        return new Vyraz { Sql = "(" + dotaz.Sql + ")", Typ = dotaz.Sloupce.Count > 0 ? dotaz.Sloupce[0].Typ : null };
                    }
                case CastCall cc:
                    return Pretypovani(Skalar(cc.Parameter), Typy.ZOdkazu(cc.DataType), null, false);
                case ConvertCall cv:
                    return Pretypovani(Skalar(cv.Parameter), Typy.ZOdkazu(cv.DataType), cv.Style, false);
                case TryCastCall tc:
                    return Pretypovani(Skalar(tc.Parameter), Typy.ZOdkazu(tc.DataType), null, true);
                case TryConvertCall tv:
                    return Pretypovani(Skalar(tv.Parameter), Typy.ZOdkazu(tv.DataType), tv.Style, true);
                case IIfCall iif:
                    {
                        var a = Skalar(iif.ThenExpression);
                        var b = Skalar(iif.ElseExpression);
                        var typ = Typy.Vyssi(a.Typ, b.Typ);
                        return new Vyraz { Sql = $"(CASE WHEN {Podminka(iif.Predicate)} THEN {Preved(a, typ)} ELSE {Preved(b, typ)} END)", Typ = typ };
                    }
                case CoalesceExpression co:
                    {
                        var vyrazy = co.Expressions.Select(Skalar).ToList();
                        var typ = vyrazy.Aggregate((TypDat)null, (t, v) => Typy.Vyssi(t, v.Typ));
                        return new Vyraz { Sql = "COALESCE(" + string.Join(", ", vyrazy.Select(v => Preved(v, typ))) + ")", Typ = typ };
                    }
                case NullIfExpression ni:
                    {
                        var a = Skalar(ni.FirstExpression);
                        var b = Skalar(ni.SecondExpression);
                        var (sa, sb) = Srovnej(a, b);
                        return new Vyraz { Sql = $"NULLIF({Preved(a, a.Typ)}, {sb}{Razeni(a, b)})", Typ = a.Typ };
                    }
                case SearchedCaseExpression sc:
                    {
                        var vetve = sc.WhenClauses.Select(w => (Podminka(w.WhenExpression), Skalar(w.ThenExpression))).ToList();
                        var jinak = sc.ElseExpression == null ? null : Skalar(sc.ElseExpression);
                        var typ = vetve.Aggregate(jinak?.Typ, (t, v) => Typy.Vyssi(t, v.Item2.Typ));
                        var sb = new StringBuilder("(CASE");
                        foreach (var (kdy, pak) in vetve)
                            sb.Append(" WHEN ").Append(kdy).Append(" THEN ").Append(Preved(pak, typ));
                        if (jinak != null) sb.Append(" ELSE ").Append(Preved(jinak, typ));
                        return new Vyraz { Sql = sb.Append(" END)").ToString(), Typ = typ };
                    }
                case SimpleCaseExpression sc:
                    {
                        var vstup = Skalar(sc.InputExpression);
                        var vetve = sc.WhenClauses.Select(w => (Skalar(w.WhenExpression), Skalar(w.ThenExpression))).ToList();
                        var jinak = sc.ElseExpression == null ? null : Skalar(sc.ElseExpression);
                        var typ = vetve.Aggregate(jinak?.Typ, (t, v) => Typy.Vyssi(t, v.Item2.Typ));
                        var sb = new StringBuilder("(CASE");
                        foreach (var (kdy, pak) in vetve)
                            sb.Append(" WHEN ").Append(Porovnani(vstup, kdy, "=")).Append(" THEN ").Append(Preved(pak, typ));
                        if (jinak != null) sb.Append(" ELSE ").Append(Preved(jinak, typ));
                        return new Vyraz { Sql = sb.Append(" END)").ToString(), Typ = typ };
                    }
                case LeftFunctionCall lf:
                    return Funkce("LEFT", lf.Parameters, null, UniqueRowFilter.NotSpecified, null, lf);
                case RightFunctionCall rf:
                    return Funkce("RIGHT", rf.Parameters, null, UniqueRowFilter.NotSpecified, null, rf);
                case FunctionCall f:
                    return VolaniFunkce(f);
                case ParameterlessCall pc:
                    return pc.ParameterlessCallType switch
                    {
                        ParameterlessCallType.CurrentTimestamp => new Vyraz { Sql = "tsql.getdate()", Typ = Typy.DateTime },
                        _ => new Vyraz { Sql = Parametr(_k.Systemova("@@LOGIN").hodnota, Typy.NVarChar(128)), Typ = Typy.NVarChar(128) },
                    };
                case NextValueForExpression:
                    throw Nepodporovano(e, "NEXT VALUE FOR");
                default:
                    throw Nepodporovano(e, e.GetType().Name);
            }
        }

        private Vyraz Binarni(BinaryExpression b)
        {
            var a = Skalar(b.FirstExpression);
            var c = Skalar(b.SecondExpression);
            if (b.BinaryExpressionType == BinaryExpressionType.Add)
            {
                bool textA = Typy.JeText(a.Typ) || (a.Typ == null && !a.JeNull && c.Typ == null && c.Literal is string);
                bool textC = Typy.JeText(c.Typ) || (c.Typ == null && !c.JeNull && a.Typ == null && a.Literal is string);
                if ((textA && (textC || c.Typ == null)) || (textC && a.Typ == null))
                {
                    var typ = Typy.NVarChar(a.Typ?.Delka > 0 && c.Typ?.Delka > 0 ? Math.Min(4000, a.Typ.Delka + c.Typ.Delka) : -1);
                    return new Vyraz { Sql = $"({NaText(a)} || {NaText(c)})", Typ = typ };
                }
                if (Typy.JeDatum(a.Typ) && (Typy.JeCislo(c.Typ) || c.JeNull))
                    return new Vyraz { Sql = $"({a.Sql} + ({Preved(c, Typy.Float)}) * interval '1 day')", Typ = a.Typ };
                if (Typy.JeDatum(c.Typ) && Typy.JeCislo(a.Typ))
                    return new Vyraz { Sql = $"({c.Sql} + ({Preved(a, Typy.Float)}) * interval '1 day')", Typ = c.Typ };
            }
            if (b.BinaryExpressionType == BinaryExpressionType.Subtract && Typy.JeDatum(a.Typ))
            {
                if (Typy.JeCislo(c.Typ) || c.JeNull)
                    return new Vyraz { Sql = $"({a.Sql} - ({Preved(c, Typy.Float)}) * interval '1 day')", Typ = a.Typ };
                if (Typy.JeDatum(c.Typ))
                    return new Vyraz { Sql = $"(timestamp '1900-01-01' + ({a.Sql} - {c.Sql}))", Typ = Typy.DateTime };
            }
            string op = b.BinaryExpressionType switch
            {
                BinaryExpressionType.Add => "+", BinaryExpressionType.Subtract => "-", BinaryExpressionType.Multiply => "*",
                BinaryExpressionType.Divide => "/", BinaryExpressionType.Modulo => "%", BinaryExpressionType.BitwiseAnd => "&",
                BinaryExpressionType.BitwiseOr => "|", BinaryExpressionType.BitwiseXor => "#", _ => throw Nepodporovano(b, "operator " + b.BinaryExpressionType),
            };
            TypDat ta = Typy.JeText(a.Typ) || Typy.JeBit(a.Typ) ? (Typy.JeCislo(c.Typ) ? c.Typ : Typy.Int) : a.Typ;
            TypDat tc = Typy.JeText(c.Typ) || Typy.JeBit(c.Typ) ? (Typy.JeCislo(ta) ? ta : Typy.Int) : c.Typ;
            TypDat vysl = AritmetickyTyp(ta, tc, op);
            string sa = Typy.JeText(a.Typ) || Typy.JeBit(a.Typ) ? Preved(a, ta) : a.Sql;
            string sc = Typy.JeText(c.Typ) || Typy.JeBit(c.Typ) ? Preved(c, tc) : c.Sql;
            if (op is "&" or "|" or "#" && (Typy.JeBit(a.Typ) || Typy.JeBit(c.Typ)) && Typy.JeBit(a.Typ) == Typy.JeBit(c.Typ))
                return new Vyraz { Sql = $"({a.Sql} {(op == "&" ? "AND" : op == "|" ? "OR" : "<>")} {c.Sql})", Typ = Typy.Bit };
            if (op == "%" && (a.Typ?.Typ == SqlTyp.Float || c.Typ?.Typ == SqlTyp.Float))
            {
                sa = $"CAST({sa} AS numeric)";
                sc = $"CAST({sc} AS numeric)";
            }
            return new Vyraz { Sql = $"({sa} {op} {sc})", Typ = vysl };
        }

        private static TypDat AritmetickyTyp(TypDat a, TypDat b, string op)
        {
            if (a == null) return b;
            if (b == null) return a;
            if (a.Typ == SqlTyp.Decimal || b.Typ == SqlTyp.Decimal)
            {
                if (a.Typ is SqlTyp.Float or SqlTyp.Real || b.Typ is SqlTyp.Float or SqlTyp.Real)
                    return Typy.Float;
                var da = Typy.JakoDecimal(a);
                var db = Typy.JakoDecimal(b);
                int p1 = da.Presnost, s1 = da.Meritko, p2 = db.Presnost, s2 = db.Meritko;
                int p, s;
                switch (op)
                {
                    case "*": p = p1 + p2 + 1; s = s1 + s2; break;
                    case "/": s = Math.Max(6, s1 + p2 + 1); p = p1 - s1 + s2 + s; break;
                    default: s = Math.Max(s1, s2); p = Math.Max(s1, s2) + Math.Max(p1 - s1, p2 - s2) + 1; break;
                }
                if (p > 38) { s = Math.Max(Math.Min(s, 6), s - (p - 38)); p = 38; }
                return Typy.Decimal((byte)p, (byte)s);
            }
            var t = Typy.Vyssi(a, b);
            return t.Typ is SqlTyp.TinyInt or SqlTyp.SmallInt && op is "+" or "-" or "*" or "/" or "%" ? Typy.Int : t;
        }

        private string NaText(Vyraz v) => Typy.JeText(v.Typ) || v.Typ == null ? v.Sql : Preved(v, Typy.NVarChar());

        /// <summary>
        /// Implicitní převod výrazu na typ (přiřazení, větve CASE, argumenty); neznámý typ ponechá.
        /// </summary>
        public string Preved(Vyraz v, TypDat cil)
        {
            if (cil == null || v.Sql == "DEFAULT")
                return v.Sql;
            if (v.JeNull)
                return $"CAST(NULL AS {Typy.NaPg(cil)})";
            var z = v.Typ;
            if (z == null)
                return cil.Typ == SqlTyp.TinyInt || Typy.JeBit(cil) ? $"CAST({v.Sql} AS {Typy.NaPg(cil)})" : v.Sql;
            if (Typy.JeBit(cil))
            {
                if (Typy.JeBit(z)) return v.Sql;
                if (v.Literal is int li) return li != 0 ? "true" : "false";
                if (Typy.JeCislo(z)) return $"({v.Sql} <> 0)";
                if (Typy.JeText(z)) return $"tsql.bit({v.Sql})";
                return $"CAST({v.Sql} AS boolean)";
            }
            if (Typy.JeBit(z))
            {
                if (Typy.JeCislo(cil)) return $"CAST(CAST({v.Sql} AS integer) AS {Typy.NaPg(cil)})";
                if (Typy.JeText(cil)) return $"(CASE WHEN {v.Sql} THEN '1' WHEN NOT {v.Sql} THEN '0' END)";
                return v.Sql;
            }
            if (Typy.JeCislo(cil))
            {
                if (Typy.JeCislo(z))
                {
                    if (cil.Typ == SqlTyp.TinyInt && z.Typ != SqlTyp.TinyInt) return $"CAST({v.Sql} AS tsql.tinyint)";
                    if (Typy.JeCeleCislo(cil) && !Typy.JeCeleCislo(z)) return $"CAST(trunc({v.Sql}) AS {Typy.NaPg(cil)})";
                    if (cil.Typ == SqlTyp.Decimal && cil.Presnost > 0 && (z.Typ != SqlTyp.Decimal || z.Meritko != cil.Meritko || z.Presnost > cil.Presnost)) return $"CAST({v.Sql} AS {Typy.NaPg(cil)})";
                    if (cil.Typ is SqlTyp.Money or SqlTyp.SmallMoney && z.Typ != cil.Typ) return $"CAST({v.Sql} AS {Typy.NaPg(cil)})";
                    if (cil.Typ is SqlTyp.Float or SqlTyp.Real && !(z.Typ is SqlTyp.Float or SqlTyp.Real)) return $"CAST({v.Sql} AS {Typy.NaPg(cil)})";
                    if (cil.Typ == SqlTyp.BigInt && z.Typ != SqlTyp.BigInt && v.Literal == null) return $"CAST({v.Sql} AS bigint)";
                    return v.Sql;
                }
                if (Typy.JeText(z))
                {
                    if (v.Literal is string ls && Typy.JeCeleCislo(cil))
                        return ls.Trim() == "" ? "0" : decimal.TryParse(ls.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out decimal ld) ? ((long)ld).ToString(CultureInfo.InvariantCulture) : throw new SqlVyjimka(245, $"Conversion failed when converting the varchar value '{ls}' to data type int.");
                    if (Typy.JeCeleCislo(cil)) return $"CAST(tsql.text_na_int({v.Sql}) AS {Typy.NaPg(cil)})";
                    return $"CAST(btrim({v.Sql}) AS {Typy.NaPg(cil)})";
                }
                if (Typy.JeDatum(z)) return $"CAST(extract(epoch FROM {v.Sql} - timestamp '1900-01-01') / 86400 AS {Typy.NaPg(cil)})";
                return $"CAST({v.Sql} AS {Typy.NaPg(cil)})";
            }
            if (Typy.JeText(cil))
            {
                if (Typy.JeText(z))
                    return cil.Delka > 0 && (z.Delka == -1 || z.Delka > cil.Delka) && v.Literal == null ? v.Sql : v.Sql;
                if (Typy.JeDatum(z)) return z.Typ == SqlTyp.Date ? $"to_char({v.Sql}, 'YYYY-MM-DD')" : z.Typ == SqlTyp.Time ? $"CAST({v.Sql} AS text)" : $"tsql.datum_text({v.Sql}, 0)";
                if (z.Typ == SqlTyp.UniqueIdentifier) return $"upper(CAST({v.Sql} AS text))";
                if (z.Typ is SqlTyp.Float or SqlTyp.Real) return $"CAST({v.Sql} AS text)";
                return $"CAST({v.Sql} AS text)";
            }
            if (Typy.JeDatum(cil))
            {
                if (Typy.JeText(z))
                {
                    string d = v.Literal is string ls2 ? $"tsql.text_na_datum({Retezec(ls2)})" : $"tsql.text_na_datum({v.Sql})";
                    return cil.Typ == SqlTyp.Date ? $"CAST({d} AS date)" : cil.Typ == SqlTyp.Time ? $"CAST({d} AS time)" : d;
                }
                if (Typy.JeCislo(z)) return $"(timestamp '1900-01-01' + ({v.Sql}) * interval '1 day')";
                if (cil.Typ != z.Typ && (cil.Typ == SqlTyp.Date || z.Typ == SqlTyp.Date || cil.Typ == SqlTyp.Time || cil.Typ == SqlTyp.DateTimeOffset || z.Typ == SqlTyp.DateTimeOffset))
                    return $"CAST({v.Sql} AS {Typy.NaPg(cil)})";
                return v.Sql;
            }
            if (cil.Typ == SqlTyp.UniqueIdentifier && !Typy.JeText(z)) return v.Sql;
            if (cil.Typ == SqlTyp.UniqueIdentifier) return $"CAST({v.Sql} AS uuid)";
            if (Typy.JeBinarni(cil) && !Typy.JeBinarni(z)) return Typy.JeText(z) ? $"convert_to({v.Sql}, 'UTF8')" : $"CAST({v.Sql} AS bytea)";
            return v.Sql;
        }

        /// <summary>
        /// CAST a CONVERT (se stylem); TRY_ varianty vrací NULL místo chyby.
        /// </summary>
        private Vyraz Pretypovani(Vyraz v, TypDat cil, ScalarExpression styl, bool zkusit)
        {
            int? s = styl == null ? null : styl is IntegerLiteral il ? int.Parse(il.Value) : throw Nepodporovano(styl, "a non-literal CONVERT style");
            string sql;
            if (s != null && Typy.JeDatum(v.Typ) && Typy.JeText(cil))
                sql = $"tsql.datum_text({v.Sql}, {s})";
            else if (s != null && Typy.JeText(v.Typ) && Typy.JeDatum(cil))
                sql = cil.Typ == SqlTyp.Date ? $"CAST(tsql.text_datum({v.Sql}, {s}) AS date)" : $"tsql.text_datum({v.Sql}, {s})";
            else if (Typy.JeText(v.Typ) && Typy.JeCislo(cil) && cil.Typ is SqlTyp.Decimal or SqlTyp.Float or SqlTyp.Real or SqlTyp.Money)
                sql = $"CAST(btrim({v.Sql}) AS {Typy.NaPg(cil)})";
            else if (Typy.JeCislo(v.Typ) && Typy.JeCeleCislo(cil) && !Typy.JeCeleCislo(v.Typ))
                sql = $"CAST(trunc({v.Sql}) AS {Typy.NaPg(cil)})";
            else if (Typy.JeCislo(v.Typ) && cil.Typ == SqlTyp.Decimal)
                sql = $"CAST({v.Sql} AS {Typy.NaPg(cil)})";
            else
            {
                sql = Preved(v, cil);
                if (Typy.JeText(cil) && cil.Delka > 0)
                    sql = $"CAST({sql} AS varchar({cil.Delka}))";
                else if (sql == v.Sql && !Typy.JeText(cil) && v.Typ?.Typ != cil.Typ && !v.JeNull)
                    sql = $"CAST({sql} AS {Typy.NaPg(cil)})";
            }
            if (zkusit && !v.JeNull && Typy.JeText(v.Typ))
            {
                var vnitrni = new Prekladac(_k);
                string prevod = vnitrni.Pretypovani(new Vyraz { Sql = "$1", Typ = v.Typ }, cil, styl, false).Sql;
                sql = $"tsql.zkus({Retezec(prevod)}, {v.Sql}, NULL::{Typy.NaPg(cil)})";
            }
            object lit = v.Literal != null && Typy.JeText(cil) ? Convert.ToString(v.Literal, CultureInfo.InvariantCulture) : null;
            return new Vyraz { Sql = sql, Typ = cil, JeNull = v.JeNull, Literal = lit };
        }

        #endregion

        #region Podmínky

        public string Podminka(BooleanExpression e)
        {
            switch (e)
            {
                case BooleanParenthesisExpression p:
                    return "(" + Podminka(p.Expression) + ")";
                case BooleanBinaryExpression b:
                    return "(" + Podminka(b.FirstExpression) + (b.BinaryExpressionType == BooleanBinaryExpressionType.And ? " AND " : " OR ") + Podminka(b.SecondExpression) + ")";
                case BooleanNotExpression n:
                    return "(NOT " + Podminka(n.Expression) + ")";
                case BooleanIsNullExpression isn:
                    return "(" + Skalar(isn.Expression).Sql + (isn.IsNot ? " IS NOT NULL)" : " IS NULL)");
                case BooleanComparisonExpression c:
                    {
                        string op = c.ComparisonType switch
                        {
                            BooleanComparisonType.Equals => "=", BooleanComparisonType.NotEqualToBrackets or BooleanComparisonType.NotEqualToExclamation => "<>",
                            BooleanComparisonType.GreaterThan => ">", BooleanComparisonType.LessThan => "<",
                            BooleanComparisonType.GreaterThanOrEqualTo or BooleanComparisonType.NotLessThan => ">=",
                            BooleanComparisonType.LessThanOrEqualTo or BooleanComparisonType.NotGreaterThan => "<=",
                            _ => throw Nepodporovano(c, "comparison " + c.ComparisonType),
                        };
                        return Porovnani(Skalar(c.FirstExpression), Skalar(c.SecondExpression), op);
                    }
                case BooleanTernaryExpression t:
                    {
                        var a = Skalar(t.FirstExpression);
                        var od = Skalar(t.SecondExpression);
                        var po = Skalar(t.ThirdExpression);
                        string x = $"({Porovnani(a, od, ">=")} AND {Porovnani(a, po, "<=")})";
                        return t.TernaryExpressionType == BooleanTernaryExpressionType.Between ? x : "(NOT " + x + ")";
                    }
                case LikePredicate l:
                    {
                        var a = Skalar(l.FirstExpression);
                        var vzor = Skalar(l.SecondExpression);
                        string esc = l.EscapeExpression == null ? "ESCAPE ''" : "ESCAPE " + Skalar(l.EscapeExpression).Sql;
                        string sv = vzor.Literal is string ls && ls.Contains('[') ? Retezec(LikeZavorky(ls, l.EscapeExpression == null)) : NaText(vzor);
                        if (vzor.Literal is string ls2 && ls2.Contains('[') && l.EscapeExpression == null) esc = "ESCAPE '\\'";
                        return $"({NaText(a)} COLLATE \"cs-x-icu\" {(l.NotDefined ? "NOT ILIKE" : "ILIKE")} {sv} {esc})";
                    }
                case InPredicate i:
                    {
                        var a = Skalar(i.Expression);
                        if (i.Subquery != null)
                        {
                            var d = Dotaz(i.Subquery.QueryExpression, null, true);
                            var t = d.Sloupce.Count > 0 ? d.Sloupce[0].Typ : null;
                            string lev = t != null && a.Typ != null && (Typy.JeText(a.Typ) != Typy.JeText(t) || Typy.JeBit(a.Typ) != Typy.JeBit(t)) ? Preved(a, t) : a.Sql;
                            return $"({lev}{(Typy.JeText(a.Typ) && Typy.JeText(t) ? " COLLATE \"tsql_ci\"" : "")} {(i.NotDefined ? "NOT IN" : "IN")} ({d.Sql}))";
                        }
                        var hodnoty = i.Values.Select(Skalar).ToList();
                        string seznam = string.Join(", ", hodnoty.Select(h => a.Typ != null && h.Typ != null && !h.JeNull && (Typy.JeText(a.Typ) != Typy.JeText(h.Typ) || Typy.JeBit(a.Typ) || Typy.JeDatum(a.Typ)) ? Preved(h, a.Typ) : h.Sql));
                        return $"({a.Sql}{(Typy.JeText(a.Typ) ? " COLLATE \"tsql_ci\"" : "")} {(i.NotDefined ? "NOT IN" : "IN")} ({seznam}))";
                    }
                case ExistsPredicate ex:
                    return "(EXISTS (" + Dotaz(ex.Subquery.QueryExpression, null, true).Sql + "))";
                case SubqueryComparisonPredicate sp:
                    {
                        var a = Skalar(sp.Expression);
                        var d = Dotaz(sp.Subquery.QueryExpression, null, true);
                        string op = sp.ComparisonType switch { BooleanComparisonType.Equals => "=", BooleanComparisonType.GreaterThan => ">", BooleanComparisonType.LessThan => "<", BooleanComparisonType.GreaterThanOrEqualTo => ">=", BooleanComparisonType.LessThanOrEqualTo => "<=", _ => "<>" };
                        string kv = sp.SubqueryComparisonPredicateType == SubqueryComparisonPredicateType.All ? "ALL" : "ANY";
                        return $"({a.Sql} {op} {kv} ({d.Sql}))";
                    }
                default:
                    throw Nepodporovano(e, e.GetType().Name);
            }
        }

        private static string LikeZavorky(string vzor, bool bezEscape)
        {
            // [x] s jediným znakem je doslovný znak; třídy znaků se převádějí jen v této podobě.
            var sb = new StringBuilder();
            for (int i = 0; i < vzor.Length; i++)
            {
                if (vzor[i] == '[' && i + 2 < vzor.Length && vzor[i + 2] == ']')
                {
                    char z = vzor[i + 1];
                    sb.Append(z is '%' or '_' or '\\' ? "\\" + z : z.ToString());
                    i += 2;
                }
                else if (bezEscape && vzor[i] == '\\')
                    sb.Append("\\\\");
                else
                    sb.Append(vzor[i]);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Srovná typy operandů porovnání podle přednosti SQL Serveru; vrací SQL obou stran.
        /// </summary>
        private (string, string) Srovnej(Vyraz a, Vyraz b)
        {
            if (a.Typ == null || b.Typ == null || a.JeNull || b.JeNull)
            {
                if (Typy.JeBit(a.Typ) && b.Literal is int) return (a.Sql, Preved(b, Typy.Bit));
                if (Typy.JeBit(b.Typ) && a.Literal is int) return (Preved(a, Typy.Bit), b.Sql);
                return (a.Sql, b.Sql);
            }
            if (Typy.JeBit(a.Typ) && Typy.JeBit(b.Typ)) return (a.Sql, b.Sql);
            if (Typy.JeBit(a.Typ) && b.Literal is int) return (a.Sql, Preved(b, Typy.Bit));
            if (Typy.JeBit(b.Typ) && a.Literal is int) return (Preved(a, Typy.Bit), b.Sql);
            if (Typy.JeBit(a.Typ) || Typy.JeBit(b.Typ))
            {
                var t = Typy.JeBit(a.Typ) ? b.Typ : a.Typ;
                if (Typy.JeText(t)) return Typy.JeBit(a.Typ) ? (a.Sql, Preved(b, Typy.Bit)) : (Preved(a, Typy.Bit), b.Sql);
                return (Preved(a, Typy.Int), Preved(b, Typy.Int));
            }
            if (Typy.JeText(a.Typ) == Typy.JeText(b.Typ) && Typy.JeDatum(a.Typ) == Typy.JeDatum(b.Typ) && (a.Typ.Typ == SqlTyp.UniqueIdentifier) == (b.Typ.Typ == SqlTyp.UniqueIdentifier))
            {
                if (Typy.JeDatum(a.Typ) && (a.Typ.Typ == SqlTyp.Date) != (b.Typ.Typ == SqlTyp.Date))
                    return (Preved(a, Typy.DateTime), Preved(b, Typy.DateTime));
                return (a.Sql, b.Sql);
            }
            var cil = Typy.Vyssi(a.Typ, b.Typ);
            return (Preved(a, cil), Preved(b, cil));
        }

        private static string Razeni(Vyraz a, Vyraz b) => Typy.JeText(a.Typ) && (Typy.JeText(b.Typ) || b.Typ == null) || Typy.JeText(b.Typ) && a.Typ == null ? " COLLATE \"tsql_ci\"" : "";

        public string Porovnani(Vyraz a, Vyraz b, string op)
        {
            var (sa, sb) = Srovnej(a, b);
            return $"({sa} {op} {sb}{Razeni(a, b)})";
        }

        #endregion
    }
}
