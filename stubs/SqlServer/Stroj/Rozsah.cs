using System.Globalization;
using System.Text;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using Npgsql;

namespace SqlServer.Stroj
{
    public sealed class Promenna
    {
        public TypDat Typ { get; set; }
        public object Hodnota { get; set; }
        /// <summary>Tabulková proměnná: její dočasná tabulka v PostgreSQL.</summary>
        public string Tabulka { get; set; }
    }

    public enum Tok { Dal, Prerusit, Pokracovat, Navrat }

    /// <summary>
    /// Rozsah dávky nebo volání procedury: proměnné, výstup a provádění příkazů T-SQL jeden po druhém.
    /// Dotazy a změny dat jdou přeložené do PostgreSQL, řízení toku a proměnné drží rozsah sám.
    /// </summary>
    public sealed partial class Rozsah : IKontextPrekladu
    {
        private readonly Relace _r;
        private readonly List<Polozka> _vystup;
        private readonly string _procedura;
        private readonly Dictionary<string, Promenna> _promenne = new(StringComparer.OrdinalIgnoreCase);
        private readonly List<string> _tabulky = new();
        private readonly List<string> _docasne = new();
        private decimal? _scopeIdentita;
        private SqlVyjimka _zachycena;

        public int? Navrat { get; private set; }

        public Rozsah(Relace relace, List<Polozka> vystup, string procedura)
        {
            _r = relace;
            _vystup = vystup;
            _procedura = procedura;
        }

        #region IKontextPrekladu

        public Katalog Katalog => _r.Katalog;
        public NpgsqlConnection Spojeni => _r.Pg;

        public (TypDat typ, object hodnota) Promenna(string nazev)
        {
            if (_promenne.TryGetValue(nazev, out var p))
                return (p.Typ, p.Hodnota);
            throw new SqlVyjimka(137, $"Must declare the scalar variable \"{nazev}\".", 15);
        }

        public string OdkazNaPromennou(string nazev) => null;

        public string TabulkaPromenne(string nazev)
            => _promenne.TryGetValue(nazev, out var p) && p.Tabulka != null ? p.Tabulka : throw new SqlVyjimka(1087, $"Must declare the table variable \"{nazev}\".", 15);

        public (TypDat typ, object hodnota) Systemova(string nazev)
        {
            switch (nazev.TrimStart('@').ToUpperInvariant())
            {
                case "ROWCOUNT": return (Typy.Int, _r.PocetRadku);
                case "IDENTITY": return (Typy.Identita, _r.Identita);
                case "SCOPE_IDENTITY": return (Typy.Identita, _scopeIdentita);
                case "TRANCOUNT": return (Typy.Int, _r.PocetTransakci);
                case "ERROR": return (Typy.Int, _r.Chyba);
                case "FETCH_STATUS": return (Typy.Int, _r.StavFetch);
                case "SPID": return (Typy.SmallInt, (short)_r.Pid);
                case "VERSION": return (Typy.NVarChar(300), "Microsoft SQL Server 2022 (RTM) - 16.0.1000.6 (X64) Express Edition (64-bit) — stand-in over PostgreSQL");
                case "SERVERNAME": return (Typy.NVarChar(128), Environment.MachineName + "\\SQLEXPRESS");
                case "SERVICENAME": return (Typy.NVarChar(128), "SQLEXPRESS");
                case "DATEFIRST": return (Typy.TinyInt, (byte)_r.Datefirst);
                case "LANGUAGE": return (Typy.NVarChar(128), "us_english");
                case "MAX_PRECISION": return (Typy.TinyInt, (byte)38);
                case "OPTIONS": return (Typy.Int, 5496);
                case "PROCID": return (Typy.Int, 0);
                case "LOGIN": case "SUSER_SNAME": case "SUSER_NAME": case "SYSTEM_USER": case "ORIGINAL_LOGIN": return (Typy.NVarChar(128), _r.Login);
                case "USER_NAME": case "CURRENT_USER": case "SESSION_USER": return (Typy.NVarChar(128), "dbo");
                case "HOST_NAME": return (Typy.NVarChar(128), Environment.MachineName);
                case "APP_NAME": return (Typy.NVarChar(128), _r.Aplikace ?? "");
                case "ERROR_MESSAGE": return (Typy.NVarChar(4000), _zachycena?.Message);
                case "ERROR_NUMBER": return (Typy.Int, _zachycena?.Cislo);
                case "ERROR_SEVERITY": return (Typy.Int, _zachycena == null ? null : (int?)_zachycena.Trida);
                case "ERROR_STATE": return (Typy.Int, _zachycena == null ? null : (int?)_zachycena.Stav);
                case "ERROR_LINE": return (Typy.Int, _zachycena?.Radek);
                case "ERROR_PROCEDURE": return (Typy.NVarChar(128), _zachycena?.Procedura);
                case "XACT_STATE": return (Typy.SmallInt, (short)(_r.PocetTransakci > 0 ? 1 : 0));
                default: throw Prekladac.Nepodporovano(null, "the system value " + nazev);
            }
        }

        #endregion

        public void Deklarovat(string nazev, TypDat typ, object hodnota)
            => _promenne[nazev] = new Promenna { Typ = typ, Hodnota = Prirazeni(hodnota, typ) };

        public object HodnotaPromenne(string nazev) => _promenne.TryGetValue(nazev, out var p) ? p.Hodnota : null;

        /// <summary>
        /// Hodnota přiřazená do proměnné typu: převod jako v T-SQL, text se zkrátí na délku typu.
        /// </summary>
        private static object Prirazeni(object hodnota, TypDat typ)
        {
            var h = Typy.Normalizuj(hodnota, typ);
            if (h is string s && Typy.JeText(typ) && typ.Delka > 0 && s.Length > typ.Delka)
                return s.Substring(0, typ.Delka);
            return h;
        }

        private void Nastavit(string nazev, object hodnota)
        {
            if (!_promenne.TryGetValue(nazev, out var p))
                throw new SqlVyjimka(137, $"Must declare the scalar variable \"{nazev}\".", 15);
            p.Hodnota = Prirazeni(hodnota, p.Typ);
        }

        /// <summary>
        /// Konec rozsahu: tabulkové proměnné a dočasné tabulky procedury se zahodí.
        /// </summary>
        public void Uklid()
        {
            foreach (var t in _tabulky.Concat(_docasne))
            {
                try { _r.ProvestBezVysledku("DROP TABLE IF EXISTS " + t); } catch (SqlVyjimka) { }
                _r.DocasneTabulky.Remove(t);
            }
            _tabulky.Clear();
            _docasne.Clear();
        }

        #region Vyhodnocení

        /// <summary>
        /// Hodnota výrazu: literály a proměnné na místě, ostatní přes PostgreSQL.
        /// </summary>
        public (object hodnota, TypDat typ) Vyhodnotit(ScalarExpression e)
        {
            switch (e)
            {
                case null:
                case NullLiteral:
                    return (null, null);
                case VariableReference v:
                    {
                        var (typ, hodnota) = Promenna(v.Name);
                        return (hodnota, typ);
                    }
                case GlobalVariableExpression g:
                    {
                        var (typ, hodnota) = Systemova(g.Name);
                        return (hodnota, typ);
                    }
                case StringLiteral s:
                    return (s.Value, s.IsNational ? Typy.NVarChar(Math.Max(1, s.Value.Length)) : Typy.VarChar(Math.Max(1, s.Value.Length)));
                case IntegerLiteral i when int.TryParse(i.Value, out int cislo):
                    return (cislo, Typy.Int);
                case ParenthesisExpression p:
                    return Vyhodnotit(p.Expression);
            }
            var prekladac = new Prekladac(this);
            var vyraz = prekladac.Skalar(e);
            var vysledek = _r.Spustit("SELECT " + vyraz.Sql, prekladac.Parametry);
            var typVysledku = vyraz.Typ ?? Typy.ZPg(vysledek.Pole[0].typ);
            return (Typy.Normalizuj(vysledek.Radky[0][0], typVysledku), typVysledku);
        }

        public bool Podminka(BooleanExpression e)
        {
            switch (e)
            {
                case BooleanParenthesisExpression p:
                    return Podminka(p.Expression);
                case BooleanNotExpression n when JeMistni(n.Expression):
                    return !Podminka(n.Expression);
                case BooleanBinaryExpression b when JeMistni(b):
                    return b.BinaryExpressionType == BooleanBinaryExpressionType.And ? Podminka(b.FirstExpression) && Podminka(b.SecondExpression) : Podminka(b.FirstExpression) || Podminka(b.SecondExpression);
                case BooleanIsNullExpression i when JeMistni(i):
                    return (Vyhodnotit(i.Expression).hodnota == null) != i.IsNot;
                case BooleanComparisonExpression c when JeMistni(c):
                    {
                        var a = Vyhodnotit(c.FirstExpression).hodnota;
                        var b = Vyhodnotit(c.SecondExpression).hodnota;
                        if (a == null || b == null) return false;
                        int r = Convert.ToDecimal(a is bool ba ? (ba ? 1 : 0) : a).CompareTo(Convert.ToDecimal(b is bool bb ? (bb ? 1 : 0) : b));
                        return c.ComparisonType switch
                        {
                            BooleanComparisonType.Equals => r == 0,
                            BooleanComparisonType.NotEqualToBrackets or BooleanComparisonType.NotEqualToExclamation => r != 0,
                            BooleanComparisonType.GreaterThan => r > 0,
                            BooleanComparisonType.LessThan => r < 0,
                            BooleanComparisonType.GreaterThanOrEqualTo or BooleanComparisonType.NotLessThan => r >= 0,
                            _ => r <= 0,
                        };
                    }
            }
            var prekladac = new Prekladac(this);
            string sql = "SELECT CASE WHEN " + prekladac.Podminka(e) + " THEN 1 ELSE 0 END";
            return Convert.ToInt32(_r.Spustit(sql, prekladac.Parametry).Radky[0][0]) == 1;
        }

        /// <summary>
        /// Podmínka nad čísly, proměnnými a NULL, kterou lze vyhodnotit bez PostgreSQL.
        /// </summary>
        private bool JeMistni(BooleanExpression e) => e switch
        {
            BooleanParenthesisExpression p => JeMistni(p.Expression),
            BooleanNotExpression n => JeMistni(n.Expression),
            BooleanBinaryExpression b => JeMistni(b.FirstExpression) && JeMistni(b.SecondExpression),
            BooleanIsNullExpression i => JeMistniHodnota(i.Expression, false),
            BooleanComparisonExpression c => JeMistniHodnota(c.FirstExpression, true) && JeMistniHodnota(c.SecondExpression, true),
            _ => false,
        };

        private bool JeMistniHodnota(ScalarExpression e, bool cislo)
        {
            switch (e)
            {
                case IntegerLiteral i: return int.TryParse(i.Value, out _);
                case NullLiteral: return true;
                case GlobalVariableExpression: return true;
                case ParenthesisExpression p: return JeMistniHodnota(p.Expression, cislo);
                case VariableReference v:
                    return _promenne.TryGetValue(v.Name, out var p2) && p2.Tabulka == null && (!cislo || Typy.JeCislo(p2.Typ) || Typy.JeBit(p2.Typ));
                default: return false;
            }
        }

        #endregion

        #region Výsledky

        /// <summary>
        /// Sada výsledků s typy T-SQL: známé z překladu, jinak z typů PostgreSQL; decimal bez přesnosti podle hodnot.
        /// </summary>
        public static SadaVysledku Sada(List<Sloupec> sloupce, bool zVysledku, VysledekPg v, int pocet = -1)
        {
            var sada = new SadaVysledku();
            int n = pocet >= 0 ? pocet : v.Pole.Count;
            for (int i = 0; i < n; i++)
            {
                var znamy = !zVysledku && sloupce != null && i < sloupce.Count ? sloupce[i] : null;
                var typ = znamy?.Typ ?? (i < v.Pole.Count ? Typy.ZPg(v.Pole[i].typ) : Typy.NVarChar());
                if (typ.Typ == SqlTyp.Decimal && typ.Presnost == 0)
                {
                    int meritko = 0, cele = 1;
                    foreach (var r in v.Radky)
                        if (r[i] is decimal d)
                        {
                            meritko = Math.Max(meritko, (decimal.GetBits(d)[3] >> 16) & 0xFF);
                            cele = Math.Max(cele, Math.Truncate(Math.Abs(d)).ToString(CultureInfo.InvariantCulture).Length);
                        }
                    typ = Typy.Decimal((byte)Math.Min(38, Math.Max(18, cele + meritko)), (byte)Math.Min(meritko, 18));
                }
                if (Typy.JeText(typ) && typ.Delka > 4000) typ = new TypDat(typ.Typ, -1);
                sada.Sloupce.Add(new Sloupec { Nazev = znamy?.Nazev ?? (zVysledku && i < v.Pole.Count ? v.Pole[i].nazev : ""), Typ = typ });
            }
            foreach (var r in v.Radky)
            {
                var radek = new object[n];
                for (int i = 0; i < n; i++)
                    radek[i] = Typy.Normalizuj(r[i], sada.Sloupce[i].Typ);
                sada.Radky.Add(radek);
            }
            return sada;
        }

        private void Konec(long? pocet) => _vystup.Add(new KonecPrikazu { PocetRadku = pocet, VProcedure = _procedura != null });

        #endregion
    }
}
