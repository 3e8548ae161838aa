using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Database;

namespace Insolvence.Klient.Entity
{
    /// <summary>
    /// Evidence vícenásobných hlasovacích práv věřitele pro jeden spis (§ 53 IZ).
    /// Jeden řádek = jedno hlasovací právo pro kombinaci Spis × Věřitel.
    /// Tabulka: tbl_hlasovaci_pravo_veritel
    /// </summary>
    public class EHlasovaciPravoVeritel
    {
        /// <summary>
        /// Cache for the Veritel property; stays null until first read or an explicit assignment,
        /// so an entity built by ParseRow costs no extra query until the creditor is needed.
        /// </summary>
        private EVeritel _veritel;

        /// <summary>Primární klíč.</summary>
        public int? IdHlasovaciPravoVeritel { get; set; }

        /// <summary>Cizí klíč na spis (id_spisu).</summary>
        public int IdSpisu { get; set; }

        /// <summary>Cizí klíč na věřitele (id_veritele).</summary>
        public int IdVeritele { get; set; }

        /// <summary>Věřitel (lazy-load z databáze podle IdVeritele).</summary>
        public EVeritel Veritel
        {
            get
            {
                // Loaded once per instance and then reused, so changing IdVeritele afterwards does
                // not reload it; the getter keeps returning the previously loaded creditor. If the
                // load yields null, the next read queries again.
                if (_veritel == null)
                    _veritel = EVeritel.Nacist(IdVeritele);
                return _veritel;
            }
            // Assigning a creditor here does not touch IdVeritele; the two can disagree, and only
            // IdVeritele is written by Ulozit and Vytvorit.
            set { _veritel = value; }
        }

        /// <summary>Volný text – údaj o propojení per § 53 IZ odst. 2 písm. e); nullable.</summary>
        public string UdajOPropojeniParagraf53 { get; set; }

        /// <summary>Volný komentář k hlasovacímu právu; nullable.</summary>
        public string Komentar { get; set; }

        /// <summary>
        /// Column order and names must match the keys read in ParseRow; both SELECT methods share
        /// this list.
        /// </summary>
        private const string SLOUPCE_TABULKY =
            "id_hlasovaci_pravo_veritel, id_spisu, id_veritele, udaj_o_propojeni_paragraf_53, komentar";

        /// <summary>
        /// The two text columns may be NULL and map to null; the three integer columns are
        /// converted without a DBNull check, so a NULL there makes Convert.ToInt32 throw.
        /// </summary>
        private static EHlasovaciPravoVeritel ParseRow(IDataRecord dr)
        {
            return new EHlasovaciPravoVeritel
            {
                IdHlasovaciPravoVeritel       = Convert.ToInt32(dr["id_hlasovaci_pravo_veritel"]),
                IdSpisu                       = Convert.ToInt32(dr["id_spisu"]),
                IdVeritele                    = Convert.ToInt32(dr["id_veritele"]),
                UdajOPropojeniParagraf53      = dr["udaj_o_propojeni_paragraf_53"] == DBNull.Value ? null : Convert.ToString(dr["udaj_o_propojeni_paragraf_53"]),
                Komentar                      = dr["komentar"] == DBNull.Value ? null : Convert.ToString(dr["komentar"])
            };
        }

        /// <summary>
        /// Načte jedno hlasovací právo podle PK.
        /// </summary>
        public static EHlasovaciPravoVeritel Nacist(int id, DB context = null)
        {
            string sql = $"SELECT {SLOUPCE_TABULKY} FROM tbl_hlasovaci_pravo_veritel WHERE id_hlasovaci_pravo_veritel = @IdHlasovaciPravoVeritel";
            var parametry = new DBParametry { { "@IdHlasovaciPravoVeritel", id } };
            // With a context the query runs on that connection, so it can see uncommitted rows of
            // the caller's transaction; without one it uses the static connection path. An unknown
            // id yields null.
            if (context != null)
                return context.ExecuteAndParseReader(sql, ParseRow, parametry).FirstOrDefault();
            return DB.ExecuteAndParseReaderStatic(sql, ParseRow, parametry).FirstOrDefault();
        }

        /// <summary>
        /// Načte všechna hlasovací práva vázaná ke konkrétnímu spisu.
        /// </summary>
        public static List<EHlasovaciPravoVeritel> NacistProSpis(int idSpisu, DB context = null)
        {
            // Returns an empty list when the case has no voting rights; row order is whatever the
            // server returns, since there is no ORDER BY.
            string sql = $"SELECT {SLOUPCE_TABULKY} FROM tbl_hlasovaci_pravo_veritel WHERE id_spisu = @IdSpisu";
            var parametry = new DBParametry { { "@IdSpisu", idSpisu } };
            if (context != null)
                return context.ExecuteAndParseReader(sql, ParseRow, parametry);
            return DB.ExecuteAndParseReaderStatic(sql, ParseRow, parametry);
        }

        /// <summary>
        /// Vytvoří nové hlasovací právo v DB a vrací záznam s IdHlasovaciPravoVeritel.
        /// </summary>
        public EHlasovaciPravoVeritel Vytvorit(DB context = null)
        {
            // Any IdHlasovaciPravoVeritel already set on this instance is ignored and this
            // instance is not updated; the caller must use the returned object to get the new key.
            return Vytvorit(
                IdSpisu,
                IdVeritele,
                UdajOPropojeniParagraf53,
                Komentar,
                context
            );
        }

        /// <summary>
        /// Vytvoří nové hlasovací právo v DB a vrací záznam s IdHlasovaciPravoVeritel.
        /// </summary>
        public static EHlasovaciPravoVeritel Vytvorit(int idSpisu, int idVeritele, string udajOPropojeniParagraf53, string komentar, DB context = null)
        {
            // The insert and SELECT @@IDENTITY run as one batch so the scalar result is the key
            // generated by this insert.
            string sql = @"INSERT INTO tbl_hlasovaci_pravo_veritel (id_spisu, id_veritele, udaj_o_propojeni_paragraf_53, komentar) VALUES (@id_spisu, @id_veritele, @udaj_o_propojeni_paragraf_53, @komentar); SELECT @@IDENTITY";

            var parametry = new DBParametry
            {
                { "@id_spisu",                      idSpisu },
                { "@id_veritele",                   idVeritele },
                { "@udaj_o_propojeni_paragraf_53",  udajOPropojeniParagraf53 },
                { "@komentar",                      komentar }
            };

            object id;
            if (context == null)
                id = DB.ExecuteScalarStatic(sql, parametry);
            else
                id = context.ExecuteScalar(sql, parametry);

            // The result is built from the input values, not reread from the table, so any column
            // defaults or triggers are not reflected.
            return new EHlasovaciPravoVeritel
            {
                IdHlasovaciPravoVeritel     = Convert.ToInt32(id),
                IdSpisu                     = idSpisu,
                IdVeritele                  = idVeritele,
                UdajOPropojeniParagraf53    = udajOPropojeniParagraf53,
                Komentar                    = komentar
            };
        }

        /// <summary>
        /// Uloží změny hlasovacího práva podle PK do DB.
        /// PK se nikdy nemění – zůstává původní hodnota.
        /// </summary>
        public void Ulozit()
        {
            // Every column is overwritten, including id_spisu and id_veritele, so a partially
            // filled instance clears or replaces stored values.
            string sql = @"UPDATE tbl_hlasovaci_pravo_veritel SET id_spisu = @IdSpisu, id_veritele = @IdVeritele, udaj_o_propojeni_paragraf_53 = @UdajOPropojeniParagraf53, komentar = @Komentar WHERE id_hlasovaci_pravo_veritel = @IdHlasovaciPravoVeritel";

            var parametry = new DBParametry
            {
                { "@IdHlasovaciPravoVeritel",       IdHlasovaciPravoVeritel },
                { "@IdSpisu",                       IdSpisu },
                { "@IdVeritele",                    IdVeritele },
                { "@UdajOPropojeniParagraf53",      UdajOPropojeniParagraf53 },
                { "@Komentar",                      Komentar }
            };

            // Always runs outside any caller context, unlike Vytvorit; an id that matches no row
            // updates nothing and raises no error.
            DB.ExecuteNonQueryStatic(sql, parametry);
        }

        /// <summary>
        /// Smaže hlasovací právo z DB.
        /// </summary>
        public static void Smazat(int id)
        {
            string sql = "DELETE FROM tbl_hlasovaci_pravo_veritel WHERE id_hlasovaci_pravo_veritel = @IdHlasovaciPravoVeritel";
            var parametry = new DBParametry { { "@IdHlasovaciPravoVeritel", id } };
            // Deleting a nonexistent id affects no rows and does not throw.
            DB.ExecuteNonQueryStatic(sql, parametry);
        }
    }
}
