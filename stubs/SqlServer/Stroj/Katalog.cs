/*
 * Caches what PostgreSQL's catalogs say about one database in four dictionaries guarded by one
 * lock: table and view columns, primary keys, function signatures and procedures. Each lookup
 * checks its cache under the lock, queries PostgreSQL outside it, then stores the answer. Tables,
 * functions and procedures that are not found are not stored, and temporary-table columns are
 * never stored. A table without a primary key is stored with an empty key list. Zneplatnit empties
 * all four dictionaries.
 */
using Npgsql;

namespace SqlServer.Stroj
{
    /// <summary>
    /// Sloupec tabulky, pohledu nebo funkce vracející tabulku, jak jej zná PostgreSQL.
    /// </summary>
    public sealed class SloupecTabulky
    {
        public string Nazev { get; init; }
        public TypDat Typ { get; init; }
        public bool Identita { get; init; }
        public bool PovolujeNull { get; init; } = true;
    }

    /// <summary>
    /// Katalog jedné databáze: sloupce tabulek a pohledů, návratové typy funkcí a texty procedur.
    /// Sdílí jej všechny relace nad databází; změna schématu jej zneplatní.
    /// </summary>
    public sealed class Katalog
    {
        private readonly Dictionary<string, List<SloupecTabulky>> _tabulky = new(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, (TypDat typ, List<SloupecTabulky> tabulka, List<TypDat> parametry)> _funkce = new(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, Procedura> _procedury = new(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, List<string>> _klice = new(StringComparer.OrdinalIgnoreCase);
        private readonly object _zamek = new();

        public string Databaze { get; }

        public Katalog(string databaze) => Databaze = databaze;

        public void Zneplatnit()
        {
            lock (_zamek)
            {
                _tabulky.Clear();
                _funkce.Clear();
                _procedury.Clear();
                _klice.Clear();
            }
        }

        /// <summary>
        /// Sloupce tabulky nebo pohledu; null, když objekt neexistuje. Dočasné tabulky (#) se nekešují.
        /// </summary>
        public List<SloupecTabulky> Sloupce(NpgsqlConnection spojeni, string pgNazev, bool docasna)
        {
            if (!docasna)
                lock (_zamek)
                    if (_tabulky.TryGetValue(pgNazev, out var znama))
                        return znama;

            var sloupce = new List<SloupecTabulky>();
            using (var prikaz = new NpgsqlCommand(
                "SELECT a.attname, format_type(a.atttypid, a.atttypmod), a.attidentity <> '', NOT a.attnotnull FROM pg_attribute a " +
                "WHERE a.attrelid = to_regclass($1) AND a.attnum > 0 AND NOT a.attisdropped ORDER BY a.attnum", spojeni))
            {
                prikaz.Parameters.Add(new NpgsqlParameter { Value = pgNazev });
                using var reader = prikaz.ExecuteReader();
                while (reader.Read())
                    sloupce.Add(new SloupecTabulky { Nazev = reader.GetString(0), Typ = Typy.ZPg(reader.GetString(1)), Identita = reader.GetBoolean(2), PovolujeNull = reader.GetBoolean(3) });
            }
            if (sloupce.Count == 0)
                sloupce = null;
            if (!docasna && sloupce != null)
                lock (_zamek)
                    _tabulky[pgNazev] = sloupce;
            return sloupce;
        }

        /// <summary>
        /// Sloupce primárního klíče tabulky (prázdné, když klíč nemá).
        /// </summary>
        public List<string> PrimarniKlic(NpgsqlConnection spojeni, string pgNazev)
        {
            lock (_zamek)
                if (_klice.TryGetValue(pgNazev, out var znamy))
                    return znamy;
            var klic = new List<string>();
            using (var prikaz = new NpgsqlCommand(
                "SELECT a.attname FROM pg_index i JOIN LATERAL unnest(i.indkey) WITH ORDINALITY k(cislo, poradi) ON true " +
                "JOIN pg_attribute a ON a.attrelid = i.indrelid AND a.attnum = k.cislo WHERE i.indrelid = to_regclass($1) AND i.indisprimary ORDER BY k.poradi", spojeni))
            {
                prikaz.Parameters.Add(new NpgsqlParameter { Value = pgNazev });
                using var reader = prikaz.ExecuteReader();
                while (reader.Read())
                    klic.Add(reader.GetString(0));
            }
            if (!pgNazev.Contains('#') && !pgNazev.Contains('@'))
                lock (_zamek)
                    _klice[pgNazev] = klic;
            return klic;
        }

        /// <summary>
        /// Návratový typ skalární funkce, nebo sloupce funkce vracející tabulku; (null, null) když neexistuje.
        /// </summary>
        public (TypDat typ, List<SloupecTabulky> tabulka) Funkce(NpgsqlConnection spojeni, string nazev)
        {
            var (typ, tabulka, _) = FunkceSParametry(spojeni, nazev);
            return (typ, tabulka);
        }

        /// <summary>
        /// Jako Funkce, navíc typy vstupních parametrů. Název může nést schéma sys (funkce katalogu).
        /// </summary>
        public (TypDat typ, List<SloupecTabulky> tabulka, List<TypDat> parametry) FunkceSParametry(NpgsqlConnection spojeni, string nazev)
        {
            lock (_zamek)
                if (_funkce.TryGetValue(nazev, out var znama))
                    return znama;

            (TypDat, List<SloupecTabulky>, List<TypDat>) vysledek = (null, null, new List<TypDat>());
            string schema = "public";
            if (nazev.StartsWith("sys.", StringComparison.OrdinalIgnoreCase))
            {
                schema = "sys";
                nazev = nazev.Substring(4);
            }
            using (var prikaz = new NpgsqlCommand(
                "SELECT p.proretset, format_type(p.prorettype, NULL), " +
                "(SELECT array_agg(format_type(t.typ, NULL) ORDER BY t.i) FROM unnest(p.proallargtypes, p.proargmodes) WITH ORDINALITY t(typ, rezim, i) WHERE t.rezim = 't'), " +
                "(SELECT array_agg(t.nazev ORDER BY t.i) FROM unnest(p.proargnames, p.proargmodes) WITH ORDINALITY t(nazev, rezim, i) WHERE t.rezim = 't'), " +
                "(SELECT array_agg(format_type(t.typ, NULL) ORDER BY t.i) FROM unnest(p.proargtypes) WITH ORDINALITY t(typ, i)) " +
                "FROM pg_proc p JOIN pg_namespace n ON n.oid = p.pronamespace WHERE n.nspname = $2 AND p.proname = $1 LIMIT 1", spojeni))
            {
                prikaz.Parameters.Add(new NpgsqlParameter { Value = nazev.ToLowerInvariant() });
                prikaz.Parameters.Add(new NpgsqlParameter { Value = schema });
                using var reader = prikaz.ExecuteReader();
                if (reader.Read())
                {
                    var parametry = reader.IsDBNull(4) ? new List<TypDat>() : ((string[])reader.GetValue(4)).Select(Typy.ZPg).ToList();
                    if (reader.GetBoolean(0) && !reader.IsDBNull(2))
                    {
                        var typy = (string[])reader.GetValue(2);
                        var nazvy = (string[])reader.GetValue(3);
                        vysledek = (null, typy.Select((t, i) => new SloupecTabulky { Nazev = nazvy[i], Typ = Typy.ZPg(t) }).ToList(), parametry);
                    }
                    else
                        vysledek = (Typy.ZPg(reader.GetString(1)), null, parametry);
                }
            }
            if (vysledek.Item1 != null || vysledek.Item2 != null)
                lock (_zamek)
                    _funkce[(schema == "sys" ? "sys." : "") + nazev] = vysledek;
            return vysledek;
        }

        /// <summary>
        /// Procedura databáze (přeložená při prvním použití); null, když neexistuje.
        /// </summary>
        public Procedura Procedura(NpgsqlConnection spojeni, string nazev)
        {
            lock (_zamek)
                if (_procedury.TryGetValue(nazev, out var znama))
                    return znama;

            string definice;
            using (var prikaz = new NpgsqlCommand("SELECT definice FROM tsql.procedury WHERE nazev = $1", spojeni))
            {
                prikaz.Parameters.Add(new NpgsqlParameter { Value = nazev.ToLowerInvariant() });
                definice = prikaz.ExecuteScalar() as string;
            }
            if (definice == null)
                return null;
            var procedura = SqlServer.Stroj.Procedura.Z(definice);
            lock (_zamek)
                _procedury[nazev] = procedura;
            return procedura;
        }
    }
}
