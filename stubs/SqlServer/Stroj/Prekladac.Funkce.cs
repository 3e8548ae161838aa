/*
 * Translates T-SQL function calls from the ScriptDom parse tree into PostgreSQL expression text
 * paired with a result type. Calls with a schema other than sys, and names that no case matches,
 * are passed to UzivatelskaFunkce, which looks the function up in the catalog and casts its
 * arguments to the parameter types. An XML .value call returns the SQL of its target expression
 * typed as nvarchar. Any other name is upper-cased and dispatched in Funkce, which builds the
 * PostgreSQL call and appends the OVER clause text that Okno produces.
 */
using System.Globalization;
using System.Text;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServer.Stroj
{
    public sealed partial class Prekladac
    {
        private static readonly HashSet<string> Agregace = new(StringComparer.OrdinalIgnoreCase)
            { "COUNT", "COUNT_BIG", "SUM", "AVG", "MIN", "MAX", "STRING_AGG", "STDEV", "STDEVP", "VAR", "VARP" };

        private Vyraz VolaniFunkce(FunctionCall f)
        {
            string nazev = f.FunctionName.Value;
            if (f.CallTarget is MultiPartIdentifierCallTarget mt)
            {
                string schema = mt.MultiPartIdentifier.Identifiers.Last().Value;
                if (!schema.Equals("sys", StringComparison.OrdinalIgnoreCase))
                    return UzivatelskaFunkce(nazev, f.Parameters, f);
            }
            if (f.CallTarget is ExpressionCallTarget et)
            {
                // (SELECT … FOR XML PATH(''), TYPE).value('.', 'nvarchar(max)')
                if (nazev.Equals("value", StringComparison.OrdinalIgnoreCase))
                {
                    var v = Skalar(et.Expression);
                    return new Vyraz { Sql = v.Sql, Typ = Typy.NVarChar() };
                }
                throw Nepodporovano(f, "the XML method " + nazev);
            }
            return Funkce(nazev.ToUpperInvariant(), f.Parameters, f.OverClause, f.UniqueRowFilter, f.WithinGroupClause, f);
        }

        private Vyraz UzivatelskaFunkce(string nazev, IList<ScalarExpression> parametry, TSqlFragment f)
        {
            var (typ, tabulka, typyParametru) = _k.Katalog.FunkceSParametry(_k.Spojeni, nazev);
            if (typ == null && tabulka == null)
                throw new SqlVyjimka(4121, $"Cannot find either column \"dbo\" or the user-defined function or aggregate \"dbo.{nazev}\", or the name is ambiguous.");
            var args = parametry.Select((p, i) =>
            {
                var v = Skalar(p);
                var cil = i < typyParametru.Count ? typyParametru[i] : null;
                string s = Preved(v, cil);
                return cil != null && (v.Typ == null || v.Typ.Typ != cil.Typ || v.JeNull) && !s.StartsWith("CAST(") ? $"CAST({s} AS {Typy.NaPg(cil)})" : s;
            });
            return new Vyraz { Sql = Id(nazev) + "(" + string.Join(", ", args) + ")", Typ = typ };
        }

        private string Okno(OverClause o)
        {
            if (o == null) return "";
            var casti = new List<string>();
            if (o.Partitions.Count > 0)
                casti.Add("PARTITION BY " + string.Join(", ", o.Partitions.Select(p => Skalar(p).Sql)));
            if (o.OrderByClause != null)
                casti.Add(Razeni(o.OrderByClause));
            if (o.WindowFrameClause is { } w)
            {
                string Hranice(WindowDelimiter d) => d.WindowDelimiterType switch
                {
                    WindowDelimiterType.CurrentRow => "CURRENT ROW",
                    WindowDelimiterType.UnboundedPreceding => "UNBOUNDED PRECEDING",
                    WindowDelimiterType.UnboundedFollowing => "UNBOUNDED FOLLOWING",
                    WindowDelimiterType.ValuePreceding => Skalar(d.OffsetValue).Sql + " PRECEDING",
                    _ => Skalar(d.OffsetValue).Sql + " FOLLOWING",
                };
                string druh = w.WindowFrameType == WindowFrameType.Rows ? "ROWS" : "RANGE";
                casti.Add(w.Bottom == null ? $"{druh} {Hranice(w.Top)}" : $"{druh} BETWEEN {Hranice(w.Top)} AND {Hranice(w.Bottom)}");
            }
            return " OVER (" + string.Join(" ", casti) + ")";
        }

        private string CastData(ScalarExpression e)
        {
            string t = e switch
            {
                ColumnReferenceExpression c => c.MultiPartIdentifier.Identifiers.Last().Value,
                StringLiteral s => s.Value,
                _ => Text(e).Trim(),
            };
            return tsqlCast(t);
        }

        private static string tsqlCast(string t) => t.ToLowerInvariant() switch
        {
            "yy" or "yyyy" or "year" => "year", "qq" or "q" or "quarter" => "quarter", "mm" or "m" or "month" => "month",
            "dy" or "y" or "dayofyear" => "dayofyear", "dd" or "d" or "day" => "day", "wk" or "ww" or "week" => "week",
            "dw" or "w" or "weekday" => "weekday", "hh" or "hour" => "hour", "mi" or "n" or "minute" => "minute",
            "ss" or "s" or "second" => "second", "ms" or "millisecond" => "millisecond", var x => x,
        };

        public Vyraz Funkce(string nazev, IList<ScalarExpression> p, OverClause over, UniqueRowFilter unikatni, WithinGroupClause uvnitr, TSqlFragment f)
        {
            Vyraz A(int i) => Skalar(p[i]);
            string T(int i) => NaText(A(i));
            string Cislo(int i) => Preved(A(i), Typy.Int);
            string Datum(int i)
            {
                var v = A(i);
                if (Typy.JeText(v.Typ) || v.Typ == null && !v.JeNull) return Preved(new Vyraz { Sql = v.Sql, Typ = Typy.NVarChar(), Literal = v.Literal }, Typy.DateTime);
                if (Typy.JeCislo(v.Typ) || v.JeNull) return Preved(v, Typy.DateTime);
                return v.Typ?.Typ is SqlTyp.Date or SqlTyp.DateTimeOffset ? $"CAST({v.Sql} AS timestamp)" : v.Sql;
            }
            Vyraz V(string sql, TypDat typ) => new Vyraz { Sql = sql, Typ = typ };
            string okno = Okno(over);
            string distinct = unikatni == UniqueRowFilter.Distinct ? "DISTINCT " : "";

            switch (nazev)
            {
                // Agregace a okna
                case "COUNT":
                case "COUNT_BIG":
                    {
                        string arg = p.Count == 1 && p[0] is ColumnReferenceExpression { ColumnType: ColumnType.Wildcard } ? "*" : distinct + A(0).Sql;
                        return nazev == "COUNT" ? V($"CAST(count({arg}){okno} AS integer)", Typy.Int) : V($"count({arg}){okno}", Typy.BigInt);
                    }
                case "SUM":
                case "AVG":
                    {
                        var v = A(0);
                        if (Typy.JeBit(v.Typ) || Typy.JeText(v.Typ)) v = V(Preved(v, Typy.Int), Typy.Int);
                        if (Typy.JeCeleCislo(v.Typ) && v.Typ.Typ != SqlTyp.BigInt)
                            return V($"tsql.{nazev.ToLowerInvariant()}({distinct}CAST({v.Sql} AS integer)){okno}", Typy.Int);
                        if (v.Typ?.Typ == SqlTyp.BigInt)
                            return nazev == "SUM" ? V($"tsql.sum({distinct}{v.Sql}){okno}", Typy.BigInt) : V($"CAST(trunc(avg({distinct}{v.Sql})){okno} AS bigint)", Typy.BigInt);
                        var typ = v.Typ?.Typ == SqlTyp.Decimal ? Typy.Decimal(38, nazev == "AVG" ? Math.Max((byte)6, v.Typ.Meritko) : v.Typ.Meritko) : v.Typ;
                        string sql = $"{nazev.ToLowerInvariant()}({distinct}{v.Sql}){okno}";
                        return V(typ?.Typ == SqlTyp.Decimal ? $"CAST({sql} AS numeric(38,{typ.Meritko}))" : sql, typ);
                    }
                case "MIN":
                case "MAX":
                    {
                        var v = A(0);
                        if (Typy.JeBit(v.Typ))
                            return V($"{(nazev == "MIN" ? "bool_and" : "bool_or")}({v.Sql}){okno}", Typy.Bit);
                        return V($"{nazev.ToLowerInvariant()}({distinct}{v.Sql}){okno}", v.Typ);
                    }
                case "STDEV": return V($"stddev_samp({A(0).Sql}){okno}", Typy.Float);
                case "STDEVP": return V($"stddev_pop({A(0).Sql}){okno}", Typy.Float);
                case "VAR": return V($"var_samp({A(0).Sql}){okno}", Typy.Float);
                case "VARP": return V($"var_pop({A(0).Sql}){okno}", Typy.Float);
                case "STRING_AGG":
                    {
                        string poradi = uvnitr?.OrderByClause != null ? " " + Razeni(uvnitr.OrderByClause) : "";
                        return V($"string_agg({T(0)}, {T(1)}{poradi}){okno}", Typy.NVarChar());
                    }
                case "ROW_NUMBER": return V("row_number()" + okno, Typy.BigInt);
                case "RANK": return V("rank()" + okno, Typy.BigInt);
                case "DENSE_RANK": return V("dense_rank()" + okno, Typy.BigInt);
                case "NTILE": return V($"ntile({Cislo(0)})" + okno, Typy.BigInt);
                case "LAG":
                case "LEAD":
                case "FIRST_VALUE":
                case "LAST_VALUE":
                    {
                        var v = A(0);
                        var args = new List<string> { v.Sql };
                        if (p.Count > 1) args.Add(Cislo(1));
                        if (p.Count > 2) args.Add(Preved(A(2), v.Typ));
                        return V($"{nazev.ToLowerInvariant()}({string.Join(", ", args)}){okno}", v.Typ);
                    }

                // Hodnoty NULL a větvení
                case "ISNULL":
                    {
                        var a = A(0);
                        var b = A(1);
                        var typ = a.Typ ?? b.Typ;
                        if (a.JeNull) return V(Preved(b, typ), typ);
                        return V($"COALESCE({a.Sql}, {Preved(b, typ)})", typ);
                    }
                case "CHOOSE":
                    {
                        var hodnoty = p.Skip(1).Select(Skalar).ToList();
                        var typ = hodnoty.Aggregate((TypDat)null, (t, v) => Typy.Vyssi(t, v.Typ));
                        var sb = new StringBuilder($"(CASE {Cislo(0)}");
                        for (int i = 0; i < hodnoty.Count; i++)
                            sb.Append($" WHEN {i + 1} THEN {Preved(hodnoty[i], typ)}");
                        return V(sb.Append(" END)").ToString(), typ);
                    }

                // Řetězce
                case "LEN": return V($"tsql.len({T(0)})", Typy.Int);
                case "DATALENGTH": { var v = A(0); return V($"tsql.datalength({(Typy.JeBinarni(v.Typ) ? v.Sql : NaText(v))})", Typy.Int); }
                case "SUBSTRING":
                    {
                        var v = A(0);
                        if (Typy.JeBinarni(v.Typ)) return V($"substring({v.Sql} from {Cislo(1)} for {Cislo(2)})", v.Typ);
                        return V($"substr({NaText(v)}, {Cislo(1)}, {Cislo(2)})", Typy.NVarChar(v.Typ?.Delka ?? -1));
                    }
                case "LEFT": return V($"left({T(0)}, {Cislo(1)})", Typy.NVarChar());
                case "RIGHT": return V($"right({T(0)}, {Cislo(1)})", Typy.NVarChar());
                case "LTRIM": return V(p.Count > 1 ? $"ltrim({T(0)}, {T(1)})" : $"ltrim({T(0)}, ' ')", Typy.NVarChar());
                case "RTRIM": return V(p.Count > 1 ? $"rtrim({T(0)}, {T(1)})" : $"rtrim({T(0)}, ' ')", Typy.NVarChar());
                case "TRIM": return V($"btrim({T(0)}, ' ')", Typy.NVarChar());
                case "UPPER": return V($"upper({T(0)})", Typy.NVarChar());
                case "LOWER": return V($"lower({T(0)})", Typy.NVarChar());
                case "REVERSE": return V($"reverse({T(0)})", Typy.NVarChar());
                case "REPLACE": return V($"tsql.replace({T(0)}, {T(1)}, {T(2)})", Typy.NVarChar());
                case "CHARINDEX": return V(p.Count > 2 ? $"tsql.charindex({T(0)}, {T(1)}, {Cislo(2)})" : $"tsql.charindex({T(0)}, {T(1)})", Typy.Int);
                case "PATINDEX": return V($"tsql.patindex({T(0)}, {T(1)})", Typy.Int);
                case "STUFF": return V($"tsql.stuff({T(0)}, {Cislo(1)}, {Cislo(2)}, {T(3)})", Typy.NVarChar());
                case "REPLICATE": return V($"repeat({T(0)}, {Cislo(1)})", Typy.NVarChar());
                case "SPACE": return V($"repeat(' ', {Cislo(0)})", Typy.NVarChar());
                case "CONCAT": return V("concat(" + string.Join(", ", p.Select((_, i) => T(i))) + ")", Typy.NVarChar());
                case "CONCAT_WS": return V("concat_ws(" + string.Join(", ", p.Select((_, i) => T(i))) + ")", Typy.NVarChar());
                case "QUOTENAME": return V(p.Count > 1 ? $"tsql.quotename({T(0)}, {T(1)})" : $"tsql.quotename({T(0)})", Typy.NVarChar(258));
                case "ASCII": return V($"ascii({T(0)})", Typy.Int);
                case "UNICODE": return V($"ascii({T(0)})", Typy.Int);
                case "CHAR": case "NCHAR": return V($"chr({Cislo(0)})", Typy.NVarChar(1));
                case "STR":
                    {
                        string delka = p.Count > 1 ? Cislo(1) : "10";
                        string mista = p.Count > 2 ? Cislo(2) : "0";
                        return V($"lpad(CAST(round(CAST({A(0).Sql} AS numeric), {mista}) AS text), {delka})", Typy.VarChar());
                    }
                case "FORMAT":
                    {
                        var v = A(0);
                        string hodnota = Typy.JeDatum(v.Typ) ? $"CAST({v.Sql} AS timestamp)" : $"CAST({Preved(v, Typy.Decimal(38, 10))} AS numeric)";
                        return V($"tsql.format({hodnota}, {T(1)}{(p.Count > 2 ? ", " + T(2) : "")})", Typy.NVarChar(4000));
                    }
                case "TRANSLATE": return V($"translate({T(0)}, {T(1)}, {T(2)})", Typy.NVarChar());
                case "STRING_ESCAPE": return V(T(0), Typy.NVarChar());

                // Datum a čas
                case "GETDATE": case "SYSDATETIME": return V("tsql.getdate()", nazev == "GETDATE" ? Typy.DateTime : new TypDat(SqlTyp.DateTime2, 0, 0, 7));
                case "GETUTCDATE": case "SYSUTCDATETIME": return V("tsql.getutcdate()", Typy.DateTime);
                case "YEAR": return V($"CAST(extract(year FROM {Datum(0)}) AS integer)", Typy.Int);
                case "MONTH": return V($"CAST(extract(month FROM {Datum(0)}) AS integer)", Typy.Int);
                case "DAY": return V($"CAST(extract(day FROM {Datum(0)}) AS integer)", Typy.Int);
                case "DATEPART": return V($"tsql.datepart('{CastData(p[0])}', {Datum(1)})", Typy.Int);
                case "DATENAME": return V($"tsql.datename('{CastData(p[0])}', {Datum(1)})", Typy.NVarChar(30));
                case "DATEDIFF": case "DATEDIFF_BIG":
                    return V($"tsql.datediff('{CastData(p[0])}', {Datum(1)}, {Datum(2)})", nazev == "DATEDIFF" ? Typy.Int : Typy.BigInt);
                case "DATEADD":
                    {
                        string cast = CastData(p[0]);
                        var d = A(2);
                        string datum = Datum(2);
                        string pocet = Preved(A(1), Typy.Int);
                        string interval = cast switch
                        {
                            "year" => $"make_interval(years => {pocet})", "quarter" => $"make_interval(months => 3 * ({pocet}))",
                            "month" => $"make_interval(months => {pocet})", "week" => $"make_interval(weeks => {pocet})",
                            "hour" => $"make_interval(hours => {pocet})", "minute" => $"make_interval(mins => {pocet})",
                            "second" => $"make_interval(secs => {pocet})", "millisecond" => $"({pocet}) * interval '1 millisecond'",
                            _ => $"make_interval(days => {pocet})",
                        };
                        var typ = Typy.JeDatum(d.Typ) ? d.Typ : Typy.DateTime;
                        string sql = $"({datum} + {interval})";
                        return V(typ.Typ == SqlTyp.Date ? $"CAST({sql} AS date)" : $"CAST({sql} AS {Typy.NaPg(typ)})", typ);
                    }
                case "EOMONTH": return V(p.Count > 1 ? $"tsql.eomonth({Datum(0)}, {Cislo(1)})" : $"tsql.eomonth({Datum(0)})", Typy.Date);
                case "DATEFROMPARTS": return V($"make_date({Cislo(0)}, {Cislo(1)}, {Cislo(2)})", Typy.Date);
                case "DATETIMEFROMPARTS":
                    return V($"CAST(make_timestamp({Cislo(0)}, {Cislo(1)}, {Cislo(2)}, {Cislo(3)}, {Cislo(4)}, {Cislo(5)} + {Cislo(6)} / 1000.0) AS timestamp(3))", Typy.DateTime);
                case "ISDATE": return V($"tsql.isdate({T(0)})", Typy.Int);
                case "ISNUMERIC": return V($"tsql.isnumeric({T(0)})", Typy.Int);

                // Čísla
                case "ABS": { var v = A(0); return V($"abs({v.Sql})", v.Typ); }
                case "SIGN": { var v = A(0); return V($"sign({v.Sql})", v.Typ); }
                case "FLOOR": case "CEILING":
                    {
                        var v = A(0);
                        string fn = nazev == "FLOOR" ? "floor" : "ceil";
                        if (Typy.JeCeleCislo(v.Typ)) return V(v.Sql, v.Typ);
                        if (v.Typ?.Typ == SqlTyp.Decimal) return V($"CAST({fn}({v.Sql}) AS numeric({v.Typ.Presnost},0))", Typy.Decimal(v.Typ.Presnost, 0));
                        return V($"{fn}({v.Sql})", v.Typ);
                    }
                case "ROUND":
                    {
                        var v = A(0);
                        string mista = Cislo(1);
                        bool orezat = p.Count > 2 && !(p[2] is IntegerLiteral il && il.Value == "0");
                        string fn = orezat ? "trunc" : "round";
                        if (v.Typ?.Typ is SqlTyp.Float or SqlTyp.Real) return V($"CAST({fn}(CAST({v.Sql} AS numeric), {mista}) AS double precision)", v.Typ);
                        if (Typy.JeCeleCislo(v.Typ)) return V($"CAST({fn}({v.Sql}, {mista}) AS {Typy.NaPg(v.Typ)})", v.Typ);
                        if (v.Typ?.Typ == SqlTyp.Decimal && v.Typ.Presnost > 0) return V($"CAST({fn}({v.Sql}, {mista}) AS numeric({Math.Min(38, v.Typ.Presnost + 1)},{v.Typ.Meritko}))", v.Typ);
                        return V($"{fn}(CAST({Preved(v, Typy.Decimal(38, 10))} AS numeric), {mista})", v.Typ ?? Typy.Decimal(38, 10));
                    }
                case "POWER":
                    {
                        var v = A(0);
                        string sql = $"power(CAST({v.Sql} AS double precision), {Preved(A(1), Typy.Float)})";
                        return Typy.JeCeleCislo(v.Typ) ? V($"CAST({sql} AS integer)", Typy.Int) : v.Typ?.Typ == SqlTyp.Decimal ? V($"CAST({sql} AS numeric)", Typy.Decimal(38, v.Typ.Meritko)) : V(sql, Typy.Float);
                    }
                case "SQRT": return V($"sqrt(CAST({A(0).Sql} AS double precision))", Typy.Float);
                case "SQUARE": return V($"power(CAST({A(0).Sql} AS double precision), 2)", Typy.Float);
                case "EXP": return V($"exp(CAST({A(0).Sql} AS double precision))", Typy.Float);
                case "LOG": return V(p.Count > 1 ? $"log(CAST({A(1).Sql} AS numeric), CAST({A(0).Sql} AS numeric))" : $"ln(CAST({A(0).Sql} AS double precision))", Typy.Float);
                case "LOG10": return V($"log(CAST({A(0).Sql} AS double precision))", Typy.Float);
                case "PI": return V("pi()", Typy.Float);
                case "RAND": return V("random()", Typy.Float);
                case "NEWID": return V("gen_random_uuid()", Typy.Guid);

                // Server, databáze, objekty, relace
                case "DB_NAME": return V(p.Count == 0 ? "CAST(coalesce(current_setting('tsql.nazev', true), current_database()) AS varchar(128))" : $"(SELECT name FROM sys.databases WHERE database_id = {Cislo(0)})", Typy.NVarChar(128));
                case "DB_ID": return V(p.Count == 0 ? "(SELECT CAST(oid AS integer) FROM pg_database WHERE datname = current_database())" : $"(SELECT database_id FROM sys.databases WHERE name = {T(0)} COLLATE \"tsql_ci\")", Typy.Int);
                case "OBJECT_ID": return V(p.Count > 1 ? $"tsql.object_id({T(0)}, {T(1)})" : $"tsql.object_id({T(0)})", Typy.Int);
                case "OBJECT_NAME": return V($"tsql.object_name({Cislo(0)})", Typy.NVarChar(128));
                case "SCHEMA_NAME": return V("'dbo'", Typy.NVarChar(128));
                case "SERVERPROPERTY": return V($"tsql.serverproperty({T(0)})", Typy.NVarChar(128));
                case "DATABASEPROPERTYEX": return V($"(SELECT CASE lower({T(1)}) WHEN 'status' THEN 'ONLINE' WHEN 'useraccess' THEN user_access_desc WHEN 'collation' THEN collation_name END FROM sys.databases WHERE name = {T(0)})", Typy.NVarChar(128));
                case "IDENT_CURRENT": return V($"tsql.ident_current({T(0)})", Typy.Identita);
                case "SCOPE_IDENTITY": case "SUSER_SNAME": case "SUSER_NAME": case "USER_NAME": case "HOST_NAME": case "APP_NAME":
                case "ERROR_MESSAGE": case "ERROR_NUMBER": case "ERROR_SEVERITY": case "ERROR_STATE": case "ERROR_LINE": case "ERROR_PROCEDURE":
                case "XACT_STATE": case "CURRENT_USER": case "SYSTEM_USER": case "SESSION_USER": case "ORIGINAL_LOGIN": case "@@SPID":
                    {
                        var (typ, hodnota) = _k.Systemova(nazev);
                        return V(Parametr(hodnota, typ), typ);
                    }
                case "COL_LENGTH":
                    return V($"(SELECT max_length FROM sys.columns WHERE object_id = tsql.object_id({T(0)}) AND name = lower({T(1)}))", Typy.SmallInt);
                case "COLUMNPROPERTY": case "OBJECTPROPERTY":
                    throw Nepodporovano(f, nazev);
                case "CHECKSUM": case "BINARY_CHECKSUM":
                    return V("hashtext(concat(" + string.Join(", ", p.Select((_, i) => T(i))) + "))", Typy.Int);
                case "HASHBYTES":
                    return V($"decode(md5({T(1)}), 'hex')", new TypDat(SqlTyp.VarBinary, 8000));
                default:
                    if (Agregace.Contains(nazev))
                        throw Nepodporovano(f, nazev);
                    // Funkce databáze volaná bez schématu.
                    return UzivatelskaFunkce(nazev, p, f);
            }
        }
    }
}
