using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServer.Stroj
{
    /// <summary>
    /// Typy T-SQL: jejich podoba v PostgreSQL, přednost při převodech a převod hodnot.
    /// </summary>
    public static class Typy
    {
        public static TypDat Bit => new TypDat(SqlTyp.Bit);
        public static TypDat TinyInt => new TypDat(SqlTyp.TinyInt);
        public static TypDat SmallInt => new TypDat(SqlTyp.SmallInt);
        public static TypDat Int => new TypDat(SqlTyp.Int);
        public static TypDat BigInt => new TypDat(SqlTyp.BigInt);
        public static TypDat Float => new TypDat(SqlTyp.Float);
        public static TypDat DateTime => new TypDat(SqlTyp.DateTime);
        public static TypDat Date => new TypDat(SqlTyp.Date);
        public static TypDat Guid => new TypDat(SqlTyp.UniqueIdentifier);
        public static TypDat NVarChar(int delka = -1) => new TypDat(SqlTyp.NVarChar, delka);
        public static TypDat VarChar(int delka = -1) => new TypDat(SqlTyp.VarChar, delka);
        public static TypDat Decimal(byte presnost, byte meritko) => new TypDat(SqlTyp.Decimal, 0, presnost, meritko);
        public static TypDat Identita => Decimal(38, 0);

        public static bool JeText(TypDat t) => t != null && t.Typ is SqlTyp.Char or SqlTyp.VarChar or SqlTyp.NChar or SqlTyp.NVarChar or SqlTyp.Text or SqlTyp.NText or SqlTyp.Xml;
        public static bool JeCeleCislo(TypDat t) => t != null && t.Typ is SqlTyp.TinyInt or SqlTyp.SmallInt or SqlTyp.Int or SqlTyp.BigInt;
        public static bool JeCislo(TypDat t) => t != null && (JeCeleCislo(t) || t.Typ is SqlTyp.Decimal or SqlTyp.Money or SqlTyp.SmallMoney or SqlTyp.Float or SqlTyp.Real);
        public static bool JeDatum(TypDat t) => t != null && t.Typ is SqlTyp.DateTime or SqlTyp.SmallDateTime or SqlTyp.Date or SqlTyp.DateTime2 or SqlTyp.DateTimeOffset or SqlTyp.Time;
        public static bool JeBinarni(TypDat t) => t != null && t.Typ is SqlTyp.Binary or SqlTyp.VarBinary or SqlTyp.Image;
        public static bool JeBit(TypDat t) => t != null && t.Typ == SqlTyp.Bit;

        /// <summary>
        /// Přednost typů SQL Serveru: při smíšených operandech se převádí na typ s vyšší předností.
        /// </summary>
        public static int Prednost(TypDat t) => t?.Typ switch
        {
            SqlTyp.DateTimeOffset => 30, SqlTyp.DateTime2 => 29, SqlTyp.DateTime => 28, SqlTyp.SmallDateTime => 27,
            SqlTyp.Date => 26, SqlTyp.Time => 25, SqlTyp.Float => 24, SqlTyp.Real => 23, SqlTyp.Decimal => 22,
            SqlTyp.Money => 21, SqlTyp.SmallMoney => 20, SqlTyp.BigInt => 19, SqlTyp.Int => 18, SqlTyp.SmallInt => 17,
            SqlTyp.TinyInt => 16, SqlTyp.Bit => 15, SqlTyp.NText => 14, SqlTyp.Text => 13, SqlTyp.Image => 12,
            SqlTyp.UniqueIdentifier => 11, SqlTyp.NVarChar => 10, SqlTyp.NChar => 9, SqlTyp.VarChar => 8,
            SqlTyp.Char => 7, SqlTyp.VarBinary => 6, SqlTyp.Binary => 5, SqlTyp.Xml => 31, _ => 0,
        };

        public static TypDat Vyssi(TypDat a, TypDat b)
        {
            if (a == null) return b;
            if (b == null) return a;
            if (JeText(a) && JeText(b))
                return new TypDat(a.Typ is SqlTyp.NVarChar or SqlTyp.NChar or SqlTyp.NText || b.Typ is SqlTyp.NVarChar or SqlTyp.NChar or SqlTyp.NText ? SqlTyp.NVarChar : SqlTyp.VarChar,
                    a.Delka == -1 || b.Delka == -1 || a.Typ is SqlTyp.Text or SqlTyp.NText || b.Typ is SqlTyp.Text or SqlTyp.NText ? -1 : Math.Max(a.Delka, b.Delka));
            if (a.Typ == SqlTyp.Decimal && b.Typ == SqlTyp.Decimal)
            {
                int meritko = Math.Max(a.Meritko, b.Meritko);
                int cele = Math.Max(a.Presnost - a.Meritko, b.Presnost - b.Meritko);
                return Decimal((byte)Math.Min(38, cele + meritko), (byte)meritko);
            }
            return Prednost(a) >= Prednost(b) ? a : b;
        }

        /// <summary>
        /// Decimal, jak jej SQL Server přiřadí celému číslu při smíšené aritmetice.
        /// </summary>
        public static TypDat JakoDecimal(TypDat t) => t?.Typ switch
        {
            SqlTyp.Decimal => t,
            SqlTyp.TinyInt => Decimal(3, 0), SqlTyp.SmallInt => Decimal(5, 0), SqlTyp.Int => Decimal(10, 0),
            SqlTyp.BigInt => Decimal(19, 0), SqlTyp.Money => Decimal(19, 4), SqlTyp.SmallMoney => Decimal(10, 4),
            _ => Decimal(38, 10),
        };

        /// <summary>
        /// Typ T-SQL z odkazu na typ v dotazu (CAST, DECLARE, CREATE TABLE).
        /// </summary>
        public static TypDat ZOdkazu(DataTypeReference odkaz)
        {
            if (odkaz is SqlDataTypeReference sql)
            {
                var par = sql.Parameters;
                int Delka(int vychozi) => par.Count == 0 ? vychozi : par[0] is MaxLiteral || string.Equals(par[0].Value, "max", StringComparison.OrdinalIgnoreCase) ? -1 : int.Parse(par[0].Value);
                byte Cislo(int i, byte vychozi) => par.Count > i ? byte.Parse(par[i].Value) : vychozi;
                return sql.SqlDataTypeOption switch
                {
                    SqlDataTypeOption.Bit => Bit,
                    SqlDataTypeOption.TinyInt => TinyInt,
                    SqlDataTypeOption.SmallInt => SmallInt,
                    SqlDataTypeOption.Int => Int,
                    SqlDataTypeOption.BigInt => BigInt,
                    SqlDataTypeOption.Decimal or SqlDataTypeOption.Numeric => Decimal(Cislo(0, 18), Cislo(1, 0)),
                    SqlDataTypeOption.Money => new TypDat(SqlTyp.Money),
                    SqlDataTypeOption.SmallMoney => new TypDat(SqlTyp.SmallMoney),
                    SqlDataTypeOption.Float => par.Count > 0 && int.Parse(par[0].Value) <= 24 ? new TypDat(SqlTyp.Real) : Float,
                    SqlDataTypeOption.Real => new TypDat(SqlTyp.Real),
                    SqlDataTypeOption.DateTime => DateTime,
                    SqlDataTypeOption.SmallDateTime => new TypDat(SqlTyp.SmallDateTime),
                    SqlDataTypeOption.DateTime2 => new TypDat(SqlTyp.DateTime2, 0, 0, Cislo(0, 7)),
                    SqlDataTypeOption.DateTimeOffset => new TypDat(SqlTyp.DateTimeOffset, 0, 0, Cislo(0, 7)),
                    SqlDataTypeOption.Date => Date,
                    SqlDataTypeOption.Time => new TypDat(SqlTyp.Time, 0, 0, Cislo(0, 7)),
                    SqlDataTypeOption.Char => new TypDat(SqlTyp.Char, Delka(1)),
                    SqlDataTypeOption.NChar => new TypDat(SqlTyp.NChar, Delka(1)),
                    SqlDataTypeOption.VarChar => new TypDat(SqlTyp.VarChar, Delka(30)),
                    SqlDataTypeOption.NVarChar => new TypDat(SqlTyp.NVarChar, Delka(30)),
                    SqlDataTypeOption.Text => new TypDat(SqlTyp.Text, -1),
                    SqlDataTypeOption.NText => new TypDat(SqlTyp.NText, -1),
                    SqlDataTypeOption.Binary => new TypDat(SqlTyp.Binary, Delka(1)),
                    SqlDataTypeOption.VarBinary => new TypDat(SqlTyp.VarBinary, Delka(30)),
                    SqlDataTypeOption.Image => new TypDat(SqlTyp.Image, -1),
                    SqlDataTypeOption.UniqueIdentifier => Guid,
                    SqlDataTypeOption.Timestamp or SqlDataTypeOption.Rowversion => new TypDat(SqlTyp.Binary, 8),
                    SqlDataTypeOption.Sql_Variant => NVarChar(),
                    _ => throw new SqlVyjimka(2715, $"Column, parameter, or variable: Cannot find data type {sql.SqlDataTypeOption}."),
                };
            }
            if (odkaz is XmlDataTypeReference)
                return new TypDat(SqlTyp.Xml, -1);
            string nazev = (odkaz as UserDataTypeReference)?.Name.BaseIdentifier.Value ?? odkaz?.Name?.BaseIdentifier?.Value;
            return nazev?.ToLowerInvariant() switch
            {
                "sysname" => NVarChar(128),
                "xml" => new TypDat(SqlTyp.Xml, -1),
                _ => throw new SqlVyjimka(2715, $"Column, parameter, or variable: Cannot find data type {nazev}."),
            };
        }

        /// <summary>
        /// Typ sloupce v PostgreSQL pro typ T-SQL.
        /// </summary>
        public static string NaPg(TypDat t)
        {
            return t.Typ switch
            {
                SqlTyp.Bit => "boolean",
                SqlTyp.TinyInt => "tsql.tinyint",
                SqlTyp.SmallInt => "smallint",
                SqlTyp.Int => "integer",
                SqlTyp.BigInt => "bigint",
                SqlTyp.Decimal => t.Presnost == 0 ? "numeric" : $"numeric({t.Presnost},{t.Meritko})",
                SqlTyp.Money => "tsql.money",
                SqlTyp.SmallMoney => "tsql.smallmoney",
                SqlTyp.Float => "double precision",
                SqlTyp.Real => "real",
                SqlTyp.DateTime => "timestamp(3)",
                SqlTyp.SmallDateTime => "timestamp(0)",
                SqlTyp.DateTime2 => "timestamp(6)",
                SqlTyp.DateTimeOffset => "timestamptz",
                SqlTyp.Date => "date",
                SqlTyp.Time => "time",
                SqlTyp.Char or SqlTyp.NChar => t.Delka > 0 ? $"char({t.Delka})" : "text",
                SqlTyp.VarChar or SqlTyp.NVarChar => t.Delka > 0 ? $"varchar({t.Delka})" : "text",
                SqlTyp.Text or SqlTyp.NText => "text",
                SqlTyp.Xml => "tsql.xml",
                SqlTyp.Binary or SqlTyp.VarBinary or SqlTyp.Image => "bytea",
                SqlTyp.UniqueIdentifier => "uuid",
                _ => "text",
            };
        }

        /// <summary>
        /// Typ T-SQL pro typ PostgreSQL (název z format_type, případně se schématem domény).
        /// </summary>
        public static TypDat ZPg(string nazev)
        {
            if (nazev == null) return null;
            nazev = nazev.Trim().ToLowerInvariant();
            int zavorka = nazev.IndexOf('(');
            int konec = nazev.IndexOf(')');
            string zaklad = zavorka < 0 || konec < zavorka ? nazev : (nazev.Substring(0, zavorka) + nazev.Substring(konec + 1)).Trim();
            int[] par = zavorka < 0 || konec < zavorka ? Array.Empty<int>() : nazev.Substring(zavorka + 1, konec - zavorka - 1).Split(',').Select(s => int.TryParse(s.Trim(), out int i) ? i : 0).ToArray();
            if (zaklad.EndsWith("[]")) return NVarChar();
            switch (zaklad.Replace("\"", ""))
            {
                case "boolean": case "bool": return Bit;
                case "tsql.tinyint": case "tinyint": return TinyInt;
                case "smallint": case "int2": return SmallInt;
                case "integer": case "int4": case "int": case "oid": return Int;
                case "bigint": case "int8": return BigInt;
                case "numeric": case "decimal":
                    return par.Length == 0 ? new TypDat(SqlTyp.Decimal) : Decimal((byte)par[0], (byte)(par.Length > 1 ? par[1] : 0));
                case "tsql.money": case "money": return new TypDat(SqlTyp.Money);
                case "tsql.smallmoney": case "smallmoney": return new TypDat(SqlTyp.SmallMoney);
                case "double precision": case "float8": return Float;
                case "real": case "float4": return new TypDat(SqlTyp.Real);
                case "timestamp without time zone": case "timestamp":
                    return par.Length > 0 && par[0] == 0 ? new TypDat(SqlTyp.SmallDateTime) : par.Length > 0 && par[0] > 3 ? new TypDat(SqlTyp.DateTime2, 0, 0, 7) : DateTime;
                case "timestamp with time zone": case "timestamptz": return new TypDat(SqlTyp.DateTimeOffset, 0, 0, 7);
                case "date": return Date;
                case "time without time zone": case "time": return new TypDat(SqlTyp.Time, 0, 0, 7);
                case "interval": return new TypDat(SqlTyp.Time, 0, 0, 7);
                case "character": case "bpchar": case "char": return new TypDat(SqlTyp.NChar, par.Length > 0 ? par[0] : 1);
                case "character varying": case "varchar": return NVarChar(par.Length > 0 ? par[0] : -1);
                case "text": case "name": case "unknown": case "\"char\"": return NVarChar();
                case "tsql.xml": case "xml": return new TypDat(SqlTyp.Xml, -1);
                case "bytea": return new TypDat(SqlTyp.VarBinary, -1);
                case "uuid": return Guid;
                default: return NVarChar();
            }
        }

        /// <summary>
        /// Hodnota z PostgreSQL nebo z proměnné převedená na .NET typ, který odpovídá typu T-SQL.
        /// </summary>
        public static object Normalizuj(object hodnota, TypDat typ)
        {
            if (hodnota == null || hodnota is DBNull) return null;
            if (typ == null) return hodnota;
            try
            {
                switch (typ.Typ)
                {
                    case SqlTyp.Bit:
                        return hodnota switch { bool b => b, string s => TextNaBit(s), _ => Convert.ToDecimal(hodnota) != 0 };
                    case SqlTyp.TinyInt: return hodnota is bool b1 ? (byte)(b1 ? 1 : 0) : Convert.ToByte(hodnota is string s1 ? s1.Trim() : hodnota);
                    case SqlTyp.SmallInt: return hodnota is bool b2 ? (short)(b2 ? 1 : 0) : Convert.ToInt16(hodnota is string s2 ? s2.Trim() : hodnota);
                    case SqlTyp.Int: return hodnota is bool b3 ? (b3 ? 1 : 0) : hodnota is decimal d3 ? (int)decimal.Truncate(d3) : hodnota is double f3 ? (int)Math.Truncate(f3) : Convert.ToInt32(hodnota is string s3 ? s3.Trim() : hodnota);
                    case SqlTyp.BigInt: return hodnota is bool b4 ? (b4 ? 1L : 0L) : hodnota is decimal d4 ? (long)decimal.Truncate(d4) : Convert.ToInt64(hodnota is string s4 ? s4.Trim() : hodnota);
                    case SqlTyp.Decimal: case SqlTyp.Money: case SqlTyp.SmallMoney:
                        {
                            decimal d = hodnota is bool b5 ? (b5 ? 1 : 0) : hodnota is string s5 ? decimal.Parse(s5.Trim(), System.Globalization.CultureInfo.InvariantCulture) : Convert.ToDecimal(hodnota);
                            byte meritko = typ.Typ == SqlTyp.Decimal ? typ.Meritko : (byte)4;
                            return typ.Typ != SqlTyp.Decimal || typ.Presnost != 0 ? Math.Round(d, meritko, MidpointRounding.AwayFromZero) : d;
                        }
                    case SqlTyp.Float: return Convert.ToDouble(hodnota is bool b6 ? (b6 ? 1 : 0) : hodnota, System.Globalization.CultureInfo.InvariantCulture);
                    case SqlTyp.Real: return Convert.ToSingle(hodnota, System.Globalization.CultureInfo.InvariantCulture);
                    case SqlTyp.DateTime: case SqlTyp.SmallDateTime: case SqlTyp.DateTime2: case SqlTyp.Date:
                        return hodnota switch
                        {
                            System.DateTime dt => dt,
                            DateOnly d => d.ToDateTime(TimeOnly.MinValue),
                            DateTimeOffset o => o.LocalDateTime,
                            string s => System.DateTime.Parse(s, System.Globalization.CultureInfo.GetCultureInfo("cs-CZ")),
                            _ => Convert.ToDateTime(hodnota),
                        };
                    case SqlTyp.DateTimeOffset: return hodnota is System.DateTime dto ? new DateTimeOffset(dto) : hodnota;
                    case SqlTyp.Time: return hodnota switch { TimeOnly t => t.ToTimeSpan(), System.DateTime dt2 => dt2.TimeOfDay, _ => hodnota };
                    case SqlTyp.UniqueIdentifier: return hodnota is string g ? System.Guid.Parse(g) : hodnota is byte[] gb ? new Guid(gb) : hodnota;
                    case SqlTyp.Binary: case SqlTyp.VarBinary: case SqlTyp.Image: return hodnota is string bs ? System.Text.Encoding.Unicode.GetBytes(bs) : hodnota;
                    default:
                        return hodnota switch
                        {
                            string s => s,
                            bool b => b ? "1" : "0",
                            System.DateTime dt => dt.ToString("yyyy-MM-dd HH:mm:ss.fff"),
                            decimal d => d.ToString(System.Globalization.CultureInfo.InvariantCulture),
                            double f => f.ToString(System.Globalization.CultureInfo.InvariantCulture),
                            IFormattable f => f.ToString(null, System.Globalization.CultureInfo.InvariantCulture),
                            _ => hodnota.ToString(),
                        };
                }
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException || ex is InvalidCastException)
            {
                throw new SqlVyjimka(245, $"Conversion failed when converting the value '{hodnota}' to data type {typ.Typ.ToString().ToLowerInvariant()}.");
            }
        }

        private static bool TextNaBit(string s)
        {
            s = s.Trim();
            if (s.Equals("true", StringComparison.OrdinalIgnoreCase)) return true;
            if (s.Equals("false", StringComparison.OrdinalIgnoreCase)) return false;
            return decimal.Parse(s, System.Globalization.CultureInfo.InvariantCulture) != 0;
        }

        /// <summary>
        /// Typ hodnoty .NET (parametry bez deklarace, výsledky procedur).
        /// </summary>
        public static TypDat ZHodnoty(object hodnota) => hodnota switch
        {
            null => null,
            bool => Bit, byte => TinyInt, short => SmallInt, int => Int, long => BigInt,
            decimal => Decimal(38, 10), double => Float, float => new TypDat(SqlTyp.Real),
            System.DateTime => DateTime, TimeSpan => new TypDat(SqlTyp.Time, 0, 0, 7),
            System.Guid => Guid, byte[] => new TypDat(SqlTyp.VarBinary, -1),
            _ => NVarChar(),
        };

        /// <summary>
        /// Typ parametru Npgsql pro typ T-SQL.
        /// </summary>
        public static NpgsqlTypes.NpgsqlDbType NaNpgsql(TypDat t) => t?.Typ switch
        {
            SqlTyp.Bit => NpgsqlTypes.NpgsqlDbType.Boolean,
            SqlTyp.TinyInt or SqlTyp.SmallInt => NpgsqlTypes.NpgsqlDbType.Smallint,
            SqlTyp.Int => NpgsqlTypes.NpgsqlDbType.Integer,
            SqlTyp.BigInt => NpgsqlTypes.NpgsqlDbType.Bigint,
            SqlTyp.Decimal or SqlTyp.Money or SqlTyp.SmallMoney => NpgsqlTypes.NpgsqlDbType.Numeric,
            SqlTyp.Float => NpgsqlTypes.NpgsqlDbType.Double,
            SqlTyp.Real => NpgsqlTypes.NpgsqlDbType.Real,
            SqlTyp.DateTime or SqlTyp.SmallDateTime or SqlTyp.DateTime2 => NpgsqlTypes.NpgsqlDbType.Timestamp,
            SqlTyp.DateTimeOffset => NpgsqlTypes.NpgsqlDbType.TimestampTz,
            SqlTyp.Date => NpgsqlTypes.NpgsqlDbType.Date,
            SqlTyp.Time => NpgsqlTypes.NpgsqlDbType.Time,
            SqlTyp.Binary or SqlTyp.VarBinary or SqlTyp.Image => NpgsqlTypes.NpgsqlDbType.Bytea,
            SqlTyp.UniqueIdentifier => NpgsqlTypes.NpgsqlDbType.Uuid,
            null => NpgsqlTypes.NpgsqlDbType.Unknown,
            _ => NpgsqlTypes.NpgsqlDbType.Text,
        };
    }
}
