/*
 * Stores, loads, updates, deletes and renumbers the claim items of one filing in the table
 * tbl_podani_prihlasky_pohledavka, each item being one instance of this class. Reads go through
 * NacistPodlePrihlasky, which maps rows with ParseRow, and writes go through Vytvorit, Ulozit,
 * Smazat and PrecislovaniPoradi. Every operation takes an optional DB context: when it is null a
 * static DB call runs the SQL, and otherwise the passed instance runs it. Poradi is the item's
 * position within its filing. Vytvorit sets it to the current maximum plus one, read by
 * PosledniPoradiProIdPodaniPrihlasky, and PrecislovaniPoradi changes it one row at a time.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DS.Base.Tridy;
using Database;

namespace Insolvence.Klient.Entity
{
    public class EPodaniPrihlaskyPohledavka
    {
        /// <summary>
        /// Column list for SELECT statements. ParseRow reads the columns by name, so their order
        /// here does not matter, but every column that ParseRow reads must appear in this list or
        /// the reader fails on the lookup.
        /// </summary>
        const string NAZVY_SLOUPCU = "id_podani_prihlasky_pohledavka, id_podani_prihlasky, druh_pohledavky, poradi, jistina, puvodni_vyse_jistiny, duvod_vzniku, vykonatelnost, vykonatelnost_castka, vykonatelnost_dle, podrizena, podrizena_zpusob, podrizena_vyse, podrizena_popis, penezita, penezita_vycisleni, podminena, podminena_popis, splatna, splatna_nejstarsi_datum, splatna_castka, cizi_mena, cizi_mena_zpusob_vypoctu, cizi_mena_mena, cizi_mena_kurz, dalsi_okolnosti";

        /// <summary>
        /// Null until the row is inserted. ParseRow and the static Vytvorit always fill it from the
        /// database.
        /// </summary>
        public int? IdPodaniPrihlaskyPohledavka { get; set; }
        public int IdPodaniPrihlasky { get; set; }
        public EPohledavkaTyp DruhPohledavky { get; set; }
        public int Poradi { get; set; }

        public decimal? Jistina { get; set; }
        public decimal? PuvodniVyseJistiny { get; set; }
        public string DuvodVzniku { get; set; }
        public bool Vykonatelnost { get; set; }
        public decimal? VykonatelnostCastka { get; set; }
        public string VykonatelnostDle { get; set; }
        public bool Podrizena { get; set; }
        public EZpusobPodrizeni? PodrizenaZpusob { get; set; }
        public decimal? PodrizenaVyse { get; set; }
        public string PodrizenaPopis { get; set; }
        /// <summary>
        /// Defaults to true only for objects built with new. ParseRow and the static Vytvorit
        /// overwrite it with the stored or passed value.
        /// </summary>
        public bool Penezita { get; set; } = true;
        public string PenezitaVycisleni { get; set; }
        public bool Podminena { get; set; }
        public string PodminenaPopis { get; set; }
        public bool Splatna { get; set; }
        public DateTime? SplatnaNejstarsiDatum { get; set; }
        public decimal? SplatnaCastka { get; set; }
        public bool CiziMena { get; set; }
        public string CiziMenaZpusobVypoctu { get; set; }
        public string CiziMenaMena { get; set; }
        public decimal? CiziMenaKurz { get; set; }
        public string DalsiOkolnosti { get; set; }

        /// <summary>
        /// Maps one reader row to an entity. Nullable columns are checked against DBNull and become
        /// null. The columns converted without that check (ids, druh_pohledavky, poradi and the
        /// boolean flags) must hold a value, because Convert throws on DBNull. The integer codes in
        /// druh_pohledavky and podrizena_zpusob are cast to the enums without checking that the
        /// value is defined.
        /// </summary>
        static EPodaniPrihlaskyPohledavka ParseRow(IDataRecord row) => new EPodaniPrihlaskyPohledavka
        {
            IdPodaniPrihlaskyPohledavka = Convert.ToInt32(row["id_podani_prihlasky_pohledavka"]),
            IdPodaniPrihlasky = Convert.ToInt32(row["id_podani_prihlasky"]),
            DruhPohledavky = (EPohledavkaTyp)Convert.ToInt32(row["druh_pohledavky"]),
            Poradi = Convert.ToInt32(row["poradi"]),
            Jistina = row["jistina"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(row["jistina"]),
            PuvodniVyseJistiny = row["puvodni_vyse_jistiny"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(row["puvodni_vyse_jistiny"]),
            DuvodVzniku = row["duvod_vzniku"] == DBNull.Value ? null : Convert.ToString(row["duvod_vzniku"]),
            Vykonatelnost = Convert.ToBoolean(row["vykonatelnost"]),
            VykonatelnostCastka = row["vykonatelnost_castka"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(row["vykonatelnost_castka"]),
            VykonatelnostDle = row["vykonatelnost_dle"] == DBNull.Value ? null : Convert.ToString(row["vykonatelnost_dle"]),
            Podrizena = Convert.ToBoolean(row["podrizena"]),
            PodrizenaZpusob = row["podrizena_zpusob"] == DBNull.Value ? (EZpusobPodrizeni?)null : (EZpusobPodrizeni)Convert.ToInt32(row["podrizena_zpusob"]),
            PodrizenaVyse = row["podrizena_vyse"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(row["podrizena_vyse"]),
            PodrizenaPopis = row["podrizena_popis"] == DBNull.Value ? null : Convert.ToString(row["podrizena_popis"]),
            Penezita = Convert.ToBoolean(row["penezita"]),
            PenezitaVycisleni = row["penezita_vycisleni"] == DBNull.Value ? null : Convert.ToString(row["penezita_vycisleni"]),
            Podminena = Convert.ToBoolean(row["podminena"]),
            PodminenaPopis = row["podminena_popis"] == DBNull.Value ? null : Convert.ToString(row["podminena_popis"]),
            Splatna = Convert.ToBoolean(row["splatna"]),
            SplatnaNejstarsiDatum = row["splatna_nejstarsi_datum"] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(row["splatna_nejstarsi_datum"]),
            SplatnaCastka = row["splatna_castka"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(row["splatna_castka"]),
            CiziMena = Convert.ToBoolean(row["cizi_mena"]),
            CiziMenaZpusobVypoctu = row["cizi_mena_zpusob_vypoctu"] == DBNull.Value ? null : Convert.ToString(row["cizi_mena_zpusob_vypoctu"]),
            CiziMenaMena = row["cizi_mena_mena"] == DBNull.Value ? null : Convert.ToString(row["cizi_mena_mena"]),
            CiziMenaKurz = row["cizi_mena_kurz"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(row["cizi_mena_kurz"]),
            DalsiOkolnosti = row["dalsi_okolnosti"] == DBNull.Value ? null : Convert.ToString(row["dalsi_okolnosti"]),
        };

        /// <summary>
        /// Returns all claim items of one filing, or an empty list when it has none. The query has
        /// no ORDER BY, so the list comes back in whatever order the database returns it. Callers
        /// that need the items in sequence must sort them by Poradi.
        /// </summary>
        public static List<EPodaniPrihlaskyPohledavka> NacistPodlePrihlasky(int idPodaniPrihlasky, DB context = null)
        {
            var sql = $"SELECT {NAZVY_SLOUPCU}" +
                             " FROM tbl_podani_prihlasky_pohledavka" +
                             " WHERE id_podani_prihlasky = @IdPodaniPrihlasky";

            var parametry = new DBParametry
            {
                { "@IdPodaniPrihlasky", idPodaniPrihlasky }
            };

            return context == null
                ? DB.ExecuteAndParseReaderStatic(sql, ParseRow, parametry, CommandType.Text)
                : context.ExecuteAndParseReader(sql, ParseRow, parametry, CommandType.Text);
        }

        /// <summary>
        /// Returns the highest Poradi used in the filing. MAX over zero rows yields NULL, which
        /// arrives as DBNull and is turned into 0. For example, a filing with no items gives 0, so
        /// the first new item gets 1, and a filing with items 1, 2 and 5 gives 5.
        /// </summary>
        public static int PosledniPoradiProIdPodaniPrihlasky(int idPodaniPrihlasky, DB context = null)
        {
            var sql = "SELECT MAX(poradi) FROM tbl_podani_prihlasky_pohledavka WHERE id_podani_prihlasky = @IdPodaniPrihlasky";

            var parametry = new DBParametry
            {
                { "@IdPodaniPrihlasky", idPodaniPrihlasky }
            };

            var vysledek = context == null
                ? DB.ExecuteScalarStatic(sql, parametry, CommandType.Text)
                : context.ExecuteScalar(sql, parametry, CommandType.Text);

            // The unboxing cast needs the scalar to be a boxed int. It works when the poradi
            // column is an integer type of the same width.
            return vysledek != DBNull.Value ? (int)vysledek : 0;
        }

        /// <summary>
        /// Inserts a copy of this object's values and returns a new entity. This object's own
        /// IdPodaniPrihlaskyPohledavka and Poradi are ignored and left unchanged, and the returned
        /// entity carries the new id and order number.
        /// </summary>
        public EPodaniPrihlaskyPohledavka Vytvorit(DB context = null)
        {
            return Vytvorit(
                IdPodaniPrihlasky,
                DruhPohledavky,
                Jistina,
                PuvodniVyseJistiny,
                DuvodVzniku,
                Vykonatelnost,
                VykonatelnostCastka,
                VykonatelnostDle,
                Podrizena,
                PodrizenaZpusob,
                PodrizenaVyse,
                PodrizenaPopis,
                Penezita,
                PenezitaVycisleni,
                Podminena,
                PodminenaPopis,
                Splatna,
                SplatnaNejstarsiDatum,
                SplatnaCastka,
                CiziMena,
                CiziMenaZpusobVypoctu,
                CiziMenaMena,
                CiziMenaKurz,
                DalsiOkolnosti,
                context
            );
        }

        /// <summary>
        /// Inserts one claim item and returns it with its database id. The new Poradi is computed
        /// before the insert, in a separate call on the same context. The returned object is built
        /// from the arguments, not read back, so it holds exactly what was passed.
        /// </summary>
        public static EPodaniPrihlaskyPohledavka Vytvorit(
            int idPodaniPrihlasky, EPohledavkaTyp druhPohledavky,
            decimal? jistina, decimal? puvodniVyseJistiny, string duvodVzniku,
            bool vykonatelnost, decimal? vykonatelnostCastka, string vykonatelnostDle,
            bool podrizena, EZpusobPodrizeni? podrizenaZpusob, decimal? podrizenaVyse, string podrizenaPopis,
            bool penezita, string penezitaVycisleni,
            bool podminena, string podminenaPopis,
            bool splatna, DateTime? splatnaNejstarsiDatum, decimal? splatnaCastka,
            bool ciziMena, string ciziMenaZpusobVypoctu, string ciziMenaMena, decimal? ciziMenaKurz,
            string dalsiOkolnosti,
            DB context = null
        ) {
            // Appends the item at the end of the filing. With existing items 1, 2 and 3 the new
            // one gets 4. Numbers freed by Smazat are not reused, so after 1, 3 the next item is
            // 4.
            var poradi = PosledniPoradiProIdPodaniPrihlasky(idPodaniPrihlasky, context) + 1;

            // The batch ends with SELECT @@IDENTITY, so the scalar returned for the whole command
            // is the identity value just generated by the insert.
            var sql = @"INSERT INTO tbl_podani_prihlasky_pohledavka (id_podani_prihlasky, druh_pohledavky, poradi, jistina, puvodni_vyse_jistiny, duvod_vzniku, vykonatelnost, vykonatelnost_castka, vykonatelnost_dle, podrizena, podrizena_zpusob, podrizena_vyse, podrizena_popis, penezita, penezita_vycisleni, podminena, podminena_popis, splatna, splatna_nejstarsi_datum, splatna_castka, cizi_mena, cizi_mena_zpusob_vypoctu, cizi_mena_mena, cizi_mena_kurz, dalsi_okolnosti) 
                                     VALUES                            (@IdPodaniPrihlasky, @DruhPohledavky, @Poradi, @Jistina, @PuvodniVyseJistiny,
                @DuvodVzniku, @Vykonatelnost, @VykonatelnostCastka, @VykonatelnostDle, @Podrizena, @PodrizenaZpusob,
                @PodrizenaVyse, @PodrizenaPopis, @Penezita, @PenezitaVycisleni, @Podminena, @PodminenaPopis,
                @Splatna, @SplatnaNejstarsiDatum, @SplatnaCastka, @CiziMena, @CiziMenaZpusobVypoctu, @CiziMenaMena,
                @CiziMenaKurz, @DalsiOkolnosti); SELECT @@IDENTITY";

            var parametry = new DBParametry() {
                { "@IdPodaniPrihlasky", idPodaniPrihlasky },
                { "@DruhPohledavky", druhPohledavky },
                { "@Poradi", poradi },
                { "@Jistina", jistina },
                { "@PuvodniVyseJistiny", puvodniVyseJistiny },
                { "@DuvodVzniku", duvodVzniku },
                { "@Vykonatelnost", vykonatelnost },
                { "@VykonatelnostCastka", vykonatelnostCastka },
                { "@VykonatelnostDle", vykonatelnostDle },
                { "@Podrizena", podrizena },
                { "@PodrizenaZpusob", podrizenaZpusob },
                { "@PodrizenaVyse", podrizenaVyse },
                { "@PodrizenaPopis", podrizenaPopis },
                { "@Penezita", penezita },
                { "@PenezitaVycisleni", penezitaVycisleni },
                { "@Podminena", podminena },
                { "@PodminenaPopis", podminenaPopis },
                { "@Splatna", splatna },
                { "@SplatnaNejstarsiDatum", splatnaNejstarsiDatum },
                { "@SplatnaCastka", splatnaCastka },
                { "@CiziMena", ciziMena },
                { "@CiziMenaZpusobVypoctu", ciziMenaZpusobVypoctu },
                { "@CiziMenaMena", ciziMenaMena },
                { "@CiziMenaKurz", ciziMenaKurz },
                { "@DalsiOkolnosti", dalsiOkolnosti }
            };

            // With a context, the overload without a CommandType argument is used here. The static
            // path states CommandType.Text explicitly.
            var noveId = context == null
                ? DB.ExecuteScalarStatic(sql, parametry, CommandType.Text)
                : context.ExecuteScalar(sql, parametry);

            return new EPodaniPrihlaskyPohledavka
            {
                IdPodaniPrihlaskyPohledavka = Convert.ToInt32(noveId),
                IdPodaniPrihlasky = idPodaniPrihlasky,
                DruhPohledavky = druhPohledavky,
                Poradi = poradi,
                Jistina = jistina,
                PuvodniVyseJistiny = puvodniVyseJistiny,
                DuvodVzniku = duvodVzniku,
                Vykonatelnost = vykonatelnost,
                VykonatelnostCastka = vykonatelnostCastka,
                VykonatelnostDle = vykonatelnostDle,
                Podrizena = podrizena,
                PodrizenaZpusob = podrizenaZpusob,
                PodrizenaVyse = podrizenaVyse,
                PodrizenaPopis = podrizenaPopis,
                Penezita = penezita,
                PenezitaVycisleni = penezitaVycisleni,
                Podminena = podminena,
                PodminenaPopis = podminenaPopis,
                Splatna = splatna,
                SplatnaNejstarsiDatum = splatnaNejstarsiDatum,
                SplatnaCastka = splatnaCastka,
                CiziMena = ciziMena,
                CiziMenaZpusobVypoctu = ciziMenaZpusobVypoctu,
                CiziMenaMena = ciziMenaMena,
                CiziMenaKurz = ciziMenaKurz,
                DalsiOkolnosti = dalsiOkolnosti,
            };
        }

        /// <summary>
        /// Overwrites every column of the row identified by IdPodaniPrihlaskyPohledavka with this
        /// object's values, including id_podani_prihlasky and poradi. The object should therefore
        /// come from ParseRow or Vytvorit, so that the id is set and the order number is current.
        /// Otherwise Poradi, which defaults to 0, is written into the row.
        /// </summary>
        public void Ulozit(DB context = null)
        {
            // The WHERE clause matches on the id alone. If no row has that id, the statement
            // affects nothing and raises no error here.
            var sql = @"UPDATE tbl_podani_prihlasky_pohledavka SET id_podani_prihlasky = @IdPodaniPrihlasky, druh_pohledavky = @DruhPohledavky, poradi = @Poradi, 
                jistina = @Jistina, puvodni_vyse_jistiny = @PuvodniVyseJistiny, duvod_vzniku = @DuvodVzniku, vykonatelnost = @Vykonatelnost, vykonatelnost_castka = @VykonatelnostCastka, 
                vykonatelnost_dle = @VykonatelnostDle, podrizena = @Podrizena, podrizena_zpusob = @PodrizenaZpusob, podrizena_vyse = @PodrizenaVyse, podrizena_popis = @PodrizenaPopis, 
                penezita = @Penezita, penezita_vycisleni = @PenezitaVycisleni, podminena = @Podminena, podminena_popis = @PodminenaPopis, 
                splatna = @Splatna, splatna_nejstarsi_datum = @SplatnaNejstarsiDatum, splatna_castka = @SplatnaCastka, 
                cizi_mena = @CiziMena, cizi_mena_zpusob_vypoctu = @CiziMenaZpusobVypoctu, cizi_mena_mena = @CiziMenaMena, cizi_mena_kurz = @CiziMenaKurz, dalsi_okolnosti = @DalsiOkolnosti 
                WHERE id_podani_prihlasky_pohledavka = @IdPodaniPrihlaskyPohledavka";

            var parametry = new DBParametry
            {
                { "@IdPodaniPrihlaskyPohledavka", IdPodaniPrihlaskyPohledavka },
                { "@IdPodaniPrihlasky", IdPodaniPrihlasky },
                { "@DruhPohledavky", DruhPohledavky },
                { "@Poradi", Poradi },
                { "@Jistina", Jistina },
                { "@PuvodniVyseJistiny", PuvodniVyseJistiny },
                { "@DuvodVzniku", DuvodVzniku },
                { "@Vykonatelnost", Vykonatelnost },
                { "@VykonatelnostCastka", VykonatelnostCastka },
                { "@VykonatelnostDle", VykonatelnostDle },
                { "@Podrizena", Podrizena },
                { "@PodrizenaZpusob", PodrizenaZpusob },
                { "@PodrizenaVyse", PodrizenaVyse },
                { "@PodrizenaPopis", PodrizenaPopis },
                { "@Penezita", Penezita },
                { "@PenezitaVycisleni", PenezitaVycisleni },
                { "@Podminena", Podminena },
                { "@PodminenaPopis", PodminenaPopis },
                { "@Splatna", Splatna },
                { "@SplatnaNejstarsiDatum", SplatnaNejstarsiDatum },
                { "@SplatnaCastka", SplatnaCastka },
                { "@CiziMena", CiziMena },
                { "@CiziMenaZpusobVypoctu", CiziMenaZpusobVypoctu },
                { "@CiziMenaMena", CiziMenaMena },
                { "@CiziMenaKurz", CiziMenaKurz },
                { "@DalsiOkolnosti", DalsiOkolnosti }
            };

            if (context == null)
                DB.ExecuteNonQueryStatic(sql, parametry, CommandType.Text);
            else
                context.ExecuteNonQuery(sql, parametry);
        }

        /// <summary>
        /// Deletes a single item by id. Its siblings keep their numbers, so the filing's Poradi
        /// values can have a gap afterwards, for example 1, 3 after deleting 2. Closing the gap
        /// needs PrecislovaniPoradi calls for the later items.
        /// </summary>
        public static void Smazat(int idPodaniPrihlaskyPohledavka, DB context = null)
        {
            var sql = "DELETE FROM tbl_podani_prihlasky_pohledavka WHERE id_podani_prihlasky_pohledavka = @IdPodaniPrihlaskyPohledavka";

            var parametry = new DBParametry
            {
                { "@IdPodaniPrihlaskyPohledavka", idPodaniPrihlaskyPohledavka }
            };

            if (context == null)
                DB.ExecuteNonQueryStatic(sql, parametry, CommandType.Text);
            else
                context.ExecuteNonQuery(sql, parametry);
        }

        /// <summary>
        /// Moves one item from puvodniPoradi to novePoradi. It only does so when the row still
        /// holds puvodniPoradi, so a stale old value leaves the row unchanged and raises no error.
        /// Only that one row changes. To swap items A at 2 and B at 3, call it for A with (2, 3)
        /// and for B with (3, 2). No uniqueness of Poradi within the filing is checked here.
        /// </summary>
        public static void PrecislovaniPoradi(int idPodaniPrihlaskyPohledavka, int puvodniPoradi, int novePoradi, DB context = null)
        {
            // The AND poradi condition acts as a guard: the row is renumbered only if its current
            // order matches what the caller believes it to be.
            var sql = "UPDATE tbl_podani_prihlasky_pohledavka SET poradi = @NovePoradi WHERE id_podani_prihlasky_pohledavka = @IdPodaniPrihlaskyPohledavka AND poradi = @PuvodniPoradi";

            var parametry = new DBParametry
            {
                { "@IdPodaniPrihlaskyPohledavka", idPodaniPrihlaskyPohledavka },
                { "@PuvodniPoradi", puvodniPoradi },
                { "@NovePoradi", novePoradi }
            };

            if (context == null)
                DB.ExecuteNonQueryStatic(sql, parametry, CommandType.Text);
            else
                context.ExecuteNonQuery(sql, parametry);
        }
    }
}
