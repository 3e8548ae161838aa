using Microsoft.SqlServer.TransactSql.ScriptDom;
using Npgsql;

namespace SqlServer.Stroj
{
    /// <summary>
    /// Kurzor: řádky načtené při OPEN a pozice při FETCH.
    /// </summary>
    public sealed class Kurzor
    {
        public SelectStatement Dotaz { get; init; }
        public List<object[]> Radky { get; set; }
        public List<Sloupec> Sloupce { get; set; }
        public int Pozice { get; set; } = -1;
    }

    /// <summary>
    /// Relace jednoho spojení TDS: spojení do PostgreSQL, transakce s počítadlem vnoření jako v T-SQL,
    /// nastavení relace a systémové hodnoty (@@IDENTITY, @@ROWCOUNT…).
    /// </summary>
    public sealed partial class Relace : IRelace
    {
        private readonly Stroj _stroj;
        private readonly object _zamek = new();
        private NpgsqlConnection _pg;
        private NpgsqlTransaction _tx;
        private volatile NpgsqlCommand _bezici;
        private int _citacTabulek;
        private readonly string _databazePrihlaseni;

        public string Login { get; }
        public string Aplikace { get; }
        public string Databaze { get; private set; }
        public Katalog Katalog { get; private set; }
        public NpgsqlConnection Pg => _pg;
        public Stroj Stroj => _stroj;

        public int PocetTransakci { get; private set; }
        public bool Nocount { get; set; }
        public bool XactAbort { get; set; }
        public bool AnsiWarnings { get; set; } = true;
        public int Datefirst { get; set; } = 7;
        public decimal? Identita { get; set; }
        public int PocetRadku { get; set; }
        public int Chyba { get; set; }
        public int StavFetch { get; set; } = -1;
        public Dictionary<string, Kurzor> Kurzory { get; } = new(StringComparer.OrdinalIgnoreCase);
        public Dictionary<int, string> Pripravene { get; } = new();
        public HashSet<string> DocasneTabulky { get; } = new(StringComparer.OrdinalIgnoreCase);
        public HashSet<string> BodyUlozeni { get; } = new(StringComparer.OrdinalIgnoreCase);
        public int Pid { get; private set; }

        public Relace(Stroj stroj, string login, string databaze, string aplikace)
        {
            _stroj = stroj;
            Login = login;
            Aplikace = aplikace;
            _databazePrihlaseni = databaze;
            Pripojit(databaze);
        }

        private void Pripojit(string databaze)
        {
            var nove = _stroj.Pripojit(databaze, Aplikace, Login);
            _pg?.Dispose();
            _pg = nove;
            using (var prikaz = new NpgsqlCommand("SELECT pg_backend_pid(), coalesce(current_setting('tsql.nazev', true), current_database())", _pg))
            using (var r = prikaz.ExecuteReader())
            {
                r.Read();
                Pid = r.GetInt32(0);
                Databaze = r.GetString(1);
            }
            Katalog = _stroj.Katalog(Databaze);
        }

        public List<Polozka> Davka(string sql)
        {
            lock (_zamek)
            {
                var vystup = new List<Polozka>();
                try
                {
                    ObnovitSpojeni();
                    var skript = Parser.Parsovat(sql);
                    foreach (var davka in skript.Batches)
                    {
                        var rozsah = new Rozsah(this, vystup, null);
                        try
                        {
                            rozsah.ProvestSeznam(davka.Statements);
                        }
                        finally
                        {
                            rozsah.Uklid();
                        }
                    }
                }
                catch (SqlVyjimka ex)
                {
                    Selhani(ex, vystup, false);
                }
                return vystup;
            }
        }

        public List<Polozka> Rpc(string procedura, IReadOnlyList<Parametr> parametry)
        {
            lock (_zamek)
            {
                var vystup = new List<Polozka>();
                int navrat = 0;
                var vystupni = new List<Parametr>();
                try
                {
                    ObnovitSpojeni();
                    navrat = new Rozsah(this, vystup, null).Rpc(procedura, parametry, vystupni);
                }
                catch (SqlVyjimka ex)
                {
                    Selhani(ex, vystup, true);
                    vystup.Add(new KonecProcedury { Chyba = true });
                    return vystup;
                }
                vystup.Add(new NavratovaHodnota { Hodnota = navrat });
                foreach (var p in vystupni)
                    vystup.Add(new VystupniParametr { Parametr = p });
                vystup.Add(new KonecProcedury());
                return vystup;
            }
        }

        /// <summary>
        /// Chyba ukončila dávku: ERROR a DONE s příznakem chyby; s XACT_ABORT se transakce vrátí.
        /// </summary>
        private void Selhani(SqlVyjimka ex, List<Polozka> vystup, bool vProcedure)
        {
            vystup.Add(new ChybaSql { Cislo = ex.Cislo, Trida = ex.Trida, Stav = ex.Stav, Zprava = ex.Message, Procedura = ex.Procedura ?? "", Radek = ex.Radek });
            if (ex.Cislo == 18456 || ex.Trida >= 20)
                return;
            if ((XactAbort || !_pg.State.HasFlag(System.Data.ConnectionState.Open)) && PocetTransakci > 0)
                VratitVse(vystup);
            vystup.Add(new KonecPrikazu { Chyba = true, VProcedure = vProcedure });
        }

        public List<Polozka> Transakce(PozadavekTransakce pozadavek, string nazev)
        {
            lock (_zamek)
            {
                var vystup = new List<Polozka>();
                try
                {
                    switch (pozadavek)
                    {
                        case PozadavekTransakce.Zacatek: Zacit(vystup); break;
                        case PozadavekTransakce.Potvrzeni: Potvrdit(vystup); break;
                        case PozadavekTransakce.Vraceni:
                            if (string.IsNullOrEmpty(nazev)) VratitVse(vystup); else VratitK(nazev);
                            break;
                        case PozadavekTransakce.UlozeniBodu: UlozitBod(nazev); break;
                    }
                    vystup.Add(new KonecPrikazu());
                }
                catch (SqlVyjimka ex)
                {
                    Selhani(ex, vystup, false);
                }
                return vystup;
            }
        }

        public void Reset()
        {
            lock (_zamek)
            {
                if (PocetTransakci > 0)
                    VratitVse(new List<Polozka>());
                foreach (var t in DocasneTabulky.ToList())
                    ProvestBezVysledku($"DROP TABLE IF EXISTS {t}");
                DocasneTabulky.Clear();
                Kurzory.Clear();
                Pripravene.Clear();
                Nocount = false;
                XactAbort = false;
                AnsiWarnings = true;
                Identita = null;
                if (!string.Equals(Databaze, _databazePrihlaseni, StringComparison.OrdinalIgnoreCase))
                    Pripojit(_databazePrihlaseni);
            }
        }

        public void Zrusit()
        {
            try
            {
                _bezici?.Cancel();
            }
            catch (Exception)
            {
                // Příkaz mezitím skončil.
            }
        }

        public void Dispose()
        {
            lock (_zamek)
            {
                try { _tx?.Rollback(); } catch (Exception) { }
                _pg?.Dispose();
                _pg = null;
            }
        }

        /// <summary>
        /// Spojení ukončené zvenčí (KILL, ROLLBACK IMMEDIATE) se obnoví pro další požadavek.
        /// </summary>
        private void ObnovitSpojeni()
        {
            if (_pg.FullState.HasFlag(System.Data.ConnectionState.Broken) || _pg.State != System.Data.ConnectionState.Open)
            {
                _tx = null;
                PocetTransakci = 0;
                DocasneTabulky.Clear();
                Pripojit(Databaze);
            }
        }

        public void ZmenitDatabazi(string databaze, List<Polozka> vystup)
        {
            if (!_stroj.Existuje(databaze))
                throw new SqlVyjimka(911, $"Database '{databaze}' does not exist. Make sure that the name is entered correctly.");
            if (PocetTransakci > 0)
                throw new SqlVyjimka(226, "USE statement not allowed within multi-statement transaction.");
            string stara = Databaze;
            Pripojit(databaze);
            vystup.Add(new ZmenaDatabaze { Stara = stara, Nova = Databaze });
            vystup.Add(new ChybaSql { Cislo = 5701, Trida = 0, Zprava = $"Changed database context to '{Databaze}'." });
        }

        public string NovaTabulkaPromenne(string nazev) => Prekladac.Id(nazev + "_" + (++_citacTabulek));

        #region Transakce

        public void Zacit(List<Polozka> vystup)
        {
            if (PocetTransakci == 0)
            {
                _tx = _pg.BeginTransaction();
                vystup.Add(new ZmenaTransakce { Druh = DruhTransakce.Zacatek });
            }
            PocetTransakci++;
        }

        public void Potvrdit(List<Polozka> vystup)
        {
            if (PocetTransakci == 0)
                throw new SqlVyjimka(3902, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
            PocetTransakci--;
            if (PocetTransakci == 0)
            {
                try
                {
                    _tx.Commit();
                }
                catch (PostgresException ex)
                {
                    _tx = null;
                    vystup.Add(new ZmenaTransakce { Druh = DruhTransakce.Vraceni });
                    throw Chyby.Z(ex);
                }
                _tx = null;
                vystup.Add(new ZmenaTransakce { Druh = DruhTransakce.Potvrzeni });
            }
        }

        public void VratitVse(List<Polozka> vystup)
        {
            if (PocetTransakci == 0)
                throw new SqlVyjimka(3903, "The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.");
            try
            {
                _tx?.Rollback();
            }
            catch (Exception)
            {
                // Spojení mohlo být ukončeno; transakce tím skončila také.
            }
            _tx = null;
            PocetTransakci = 0;
            vystup.Add(new ZmenaTransakce { Druh = DruhTransakce.Vraceni });
        }

        public void UlozitBod(string nazev)
        {
            if (PocetTransakci == 0)
                throw new SqlVyjimka(628, "Cannot issue SAVE TRANSACTION when there is no active transaction.");
            ProvestBezVysledku("SAVEPOINT " + Prekladac.Id("t_" + nazev));
        }

        public void VratitK(string nazev)
        {
            if (PocetTransakci == 0)
                throw new SqlVyjimka(3903, "The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.");
            ProvestBezVysledku("ROLLBACK TO SAVEPOINT " + Prekladac.Id("t_" + nazev));
        }

        #endregion

        #region Provádění v PostgreSQL

        public void ProvestBezVysledku(string sql)
        {
            using var prikaz = new NpgsqlCommand(sql, _pg);
            _bezici = prikaz;
            try
            {
                prikaz.ExecuteNonQuery();
            }
            catch (PostgresException ex)
            {
                throw Chyby.Z(ex);
            }
            finally
            {
                _bezici = null;
            }
        }

        /// <summary>
        /// Výsledek příkazu v PostgreSQL: řádky (hodnoty .NET), jména a typy sloupců, počet dotčených řádků.
        /// V transakci běží příkaz za bodem uložení, aby chyba vrátila jen jeho (jako v T-SQL).
        /// </summary>
        public VysledekPg Spustit(string sql, List<NpgsqlParameter> parametry)
        {
            bool bod = PocetTransakci > 0;
            var vysledek = new VysledekPg();
            using var prikaz = new NpgsqlCommand(sql, _pg);
            foreach (var p in parametry)
                prikaz.Parameters.Add(p);
            try
            {
                if (bod) ProvestBezVysledku("SAVEPOINT tsql_prikaz");
                _bezici = prikaz;
                using (var reader = prikaz.ExecuteReader())
                {
                    if (reader.FieldCount > 0)
                    {
                        for (int i = 0; i < reader.FieldCount; i++)
                            vysledek.Pole.Add((reader.GetName(i), reader.GetDataTypeName(i)));
                        while (reader.Read())
                        {
                            var radek = new object[reader.FieldCount];
                            for (int i = 0; i < radek.Length; i++)
                                radek[i] = reader.IsDBNull(i) ? null : Hodnota(reader, i);
                            vysledek.Radky.Add(radek);
                        }
                    }
                    while (reader.NextResult()) { }
                    vysledek.Pocet = reader.RecordsAffected;
                }
                if (bod) ProvestBezVysledku("RELEASE SAVEPOINT tsql_prikaz");
            }
            catch (PostgresException ex)
            {
                if (bod)
                {
                    try
                    {
                        using var zpet = new NpgsqlCommand("ROLLBACK TO SAVEPOINT tsql_prikaz; RELEASE SAVEPOINT tsql_prikaz", _pg);
                        zpet.ExecuteNonQuery();
                    }
                    catch (Exception) { }
                }
                throw Chyby.Z(ex);
            }
            catch (NpgsqlException ex)
            {
                throw new SqlVyjimka(10054, "A transport-level error has occurred: " + ex.Message, 20);
            }
            finally
            {
                _bezici = null;
            }
            return vysledek;
        }

        private static object Hodnota(NpgsqlDataReader reader, int i)
        {
            string typ = reader.GetDataTypeName(i);
            if (typ == "date") return reader.GetFieldValue<DateTime>(i);
            if (typ.StartsWith("time") && !typ.StartsWith("timestamp")) return reader.GetFieldValue<TimeSpan>(i);
            if (typ == "numeric")
            {
                try { return reader.GetDecimal(i); }
                catch (OverflowException) { return (decimal)reader.GetDouble(i); }
                catch (InvalidCastException) { return decimal.Parse(reader.GetFieldValue<string>(i), System.Globalization.CultureInfo.InvariantCulture); }
            }
            if (typ == "interval") return reader.GetFieldValue<TimeSpan>(i);
            return reader.GetValue(i);
        }

        #endregion
    }

    public sealed class VysledekPg
    {
        public List<(string nazev, string typ)> Pole { get; } = new();
        public List<object[]> Radky { get; } = new();
        public int Pocet { get; set; }
    }
}
