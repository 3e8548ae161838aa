using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;
using System.Xml.Serialization;
using Database;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;

namespace Obecne.GUI.Entity
{
    /// <summary>
    /// Objekt pobocka ve které se dají pořizovat návrhy na vklad
    /// </summary>
    [Cacheable]
    public class EPobockaBase : EOsoba
    {
        #region Sloupce tabulky, get, set

        public int? IdPobocka { get; set; }
        public string OdpovednaOsoba { get; set; }
        public string UredniHodiny { get; set; }
        public string SidloV { get; set; }        
        public bool Prirazen { get; set; }
        #endregion

        /// <summary>
        /// Exposes the pobočka key as the child id that the EOsoba base and the person cache work
        /// with.
        /// </summary>
        public override int? IdPotomek => IdPobocka;
        protected void ParseRowPobocka(IDataRecord row)
        {
            // Fills the shared person columns first. The lines after it set the pobočka fields and
            // then assign Nazev and Poznamka again from the same row.
            ParseRowEOsoba(row);
            // A direct cast, so the row must come from a join with tbl_pobocka that has a non-null
            // id_pobocka.
            IdPobocka = (int)row["id_pobocka"];
            Nazev = (string)row["nazev"];
            OdpovednaOsoba = row["odpovedna_osoba"] == DBNull.Value ? null : (string)row["odpovedna_osoba"];
            UredniHodiny = row["uredni_hodiny"] == DBNull.Value ? null : (string)row["uredni_hodiny"];
            SidloV = row["sidlo_v"] == DBNull.Value ? null : (string)row["sidlo_v"];
            Poznamka = row["poznamka"] == DBNull.Value ? null : (string)row["poznamka"];
        }

        #region Metody pro načítání ze serveru

        /// <summary>
        /// Column list that ParseRowPobocka reads by name. A query that uses it must alias
        /// tbl_pobocka as p and tbl_osoba as o.
        /// </summary>
        protected static string NAZVY_SLOUPCU_BASE = 
                "p.id_pobocka, p.odpovedna_osoba, p.uredni_hodiny, p.sidlo_v, o.id_osoba AS id_osoba, o.titul_pred, o.jmeno, o.nazev," +
                " o.titul_za, o.ico, o.dic, o.poznamka, o.narozeni, o.zalozeni, o.rodne_cislo, o.osloveni," +
                " o.statni_prislusnost, o.typ_osoba";

        private static EPobockaBase ParseRow(SqlDataReader row)
        {

            var pobocka = new EPobockaBase();
            pobocka.ParseRowPobocka(row);
            return pobocka;
        }

        private static EPobockaBase ParseRowPrirazeni(SqlDataReader row)
        {

            var pobocka = new EPobockaBase();
            pobocka.ParseRowPobocka(row);
            // Only valid for queries that add the computed "prirazen" bit column.
            pobocka.Prirazen = (bool)row["prirazen"];
            return pobocka;
        }
        /// <summary>
        /// Načte seznam všech poboček z cache osob.
        /// Při volání z cache osob je načte z databáze.
        /// </summary>
		public static List<EPobockaBase> NacistVse()
		{
            // Checks the call stack by method name. A call coming from CacheOsob.NacistVse goes to
            // the database, which keeps the cache from calling back into itself while it fills.
            // Renaming that cache method breaks this check.
            if (new StackTrace().ToString().Contains("CacheOsob.NacistVse"))
                return NacistVseZDB();
            // Every other caller gets the cached branches.
            return CacheOsob.NacistPotomky<EPobockaBase>().ToList();
        }

        /// <summary>
        /// Nacte všechny pobocky ze Serveru
        /// </summary>
        /// <returns>Seznam poboček</returns>
        public static List<EPobockaBase> NacistVseZDB(DB dbcl = null)
        {
            string dotaz = $"SELECT {NAZVY_SLOUPCU_BASE} FROM tbl_pobocka p INNER JOIN tbl_osoba o ON p.id_osoba = o.id_osoba ORDER BY o.nazev ASC";
            if (dbcl is null)
                return DB.ExecuteAndParseReaderStatic(dotaz, ParseRow);
            return dbcl.ExecuteAndParseReader(dotaz, ParseRow);
        }

        public static List<EPobockaBase> NacistVseProOmezenehoUzivatele(int idUzivatel)
        {
            // The join records are loaded inside this context, and the branches are sorted by name
            // in memory.
            using (DB context = new DB(true))
                
                return EUzivatelPobocka.NacistVse(context)                                 //Načte všechny vazby uživatel_pobocka uživatelů
                    .Where(up => up.IdUzivatel == idUzivatel)                              // Vybere jen vazby vázány na daného uživatele 
                    .Select(up => up.Pobocka)                                               // Vybere jen (z databáze načtenou) pobockou                                              
                    .OrderBy(p => p.Nazev).ToList();                                        // Seřadí podle jména a přetvoří na list

        }
        /// <summary>
        /// Nacte všechny pobocky a nastaví TRUE nebo FALSE v závislosti na tom, jestli uživatel je přiřazen k pobočce nebo ne.
        /// </summary>
        /// <param name="uzivatel">Uživatel k jehož kontrole se hledají jeho pobočky</param>
        /// <returns>Seznam poboček</returns>
		public static List<EPobockaBase> NacistVsePlusPrirazeni(EUzivatel uzivatel, EUzivatel prihlasenyUzivatel)
        {
            // A user limited to branches sees only the branches they are assigned to. The prirazen
            // flag always describes the user being edited, "uzivatel".
            if (prihlasenyUzivatel.OmezenNaPobocky)
            {
                string dotaz = $"SELECT {NAZVY_SLOUPCU_BASE}, " +
                    "CONVERT(BIT, CASE WHEN up.id_uzivatel IS NULL THEN 0 ELSE 1 END) AS prirazen " +
                    "FROM tbl_pobocka p " +
                    "LEFT OUTER JOIN tbl_uzivatel_pobocka up ON up.id_pobocka = p.id_pobocka AND up.id_uzivatel = @idUzivatel " +
                    "INNER JOIN tbl_osoba o ON p.id_osoba = o.id_osoba " +
                    "WHERE p.id_pobocka IN (SELECT id_pobocka FROM tbl_uzivatel_pobocka WHERE id_uzivatel = @idOmezenyUzivatel)";
                return DB.ExecuteAndParseReaderStatic(dotaz, ParseRowPrirazeni, new DBParametry { { "@idUzivatel", uzivatel.IdUzivatel }, { "@idOmezenyUzivatel", prihlasenyUzivatel.IdUzivatel } });
            }
            else
            {
                string dotaz = $"SELECT {NAZVY_SLOUPCU_BASE}, " +
                    "CONVERT(BIT, CASE WHEN up.id_uzivatel IS NULL THEN 0 ELSE 1 END) AS prirazen " +
                    "FROM tbl_pobocka p " +
                    "LEFT OUTER JOIN tbl_uzivatel_pobocka up ON up.id_pobocka = p.id_pobocka AND up.id_uzivatel = @idUzivatel " +
                    "INNER JOIN tbl_osoba o ON p.id_osoba = o.id_osoba";
                return DB.ExecuteAndParseReaderStatic(dotaz, ParseRowPrirazeni, new DBParametry { { "@idUzivatel", uzivatel.IdUzivatel } });
            }
        }

        /// <summary>
        /// Načte pobočku
        /// </summary>
        /// <param name="idPobocka">ID pobočky</param>
        /// <returns>Pobočka s daným id</returns>
        public static EPobockaBase Nacist(int idPobocka) => CacheOsob.Nacist<EPobockaBase>(ETypOsoba.Pobocka, idPobocka);

        public static EPobockaBase NacistZDB(int idPobocka)
        {
            // Stack-trace guard: only the person cache, or a caller whose stack contains
            // "ucOsoba", may load from the database. Everything else throws and must use Nacist
            // instead.
            if (!new StackTrace().ToString().Contains("CacheOsob.NacistZDB") && !new StackTrace().ToString().Contains("ucOsoba"))
                throw new Exception("Nacitani z DB smi volat jen cache osob pri aktualizaci. Zbytek aplikace nacita z cache osob.");
            string dotaz = $"SELECT {NAZVY_SLOUPCU_BASE} FROM tbl_pobocka p INNER JOIN tbl_osoba o ON p.id_osoba = o.id_osoba WHERE p.id_pobocka = @idPobocka";
            // Returns null when no branch has that id.
            return DB.ExecuteAndParseReaderStatic(dotaz, ParseRow, new DBParametry { { "@idPobocka", idPobocka } }).FirstOrDefault();
        }

        /// <summary>
        /// Zjistí jestli jsou pouzivany pobocky
        /// </summary>
        /// <returns>parametr jestli jsou pouzivany pobocky</returns>
        public static bool PouzivajiPobocky()
        {               
            // True when the cache holds at least one branch. This indexer expects the Pobocka key
            // to be present.
            return CacheOsob.VseDleIdPotomek[ETypOsoba.Pobocka].Any();
        }


        /// <summary>
        /// Metoda zjistí jestli pobočka má své Rízení
        /// </summary>
        /// <param name="idPobocka">ID pobočky, která se kontroluje</param>
        /// <returns>pokud má Rízení, vrací TRUE, v opačném případě vrací FALSE</returns>
        public static bool MaPobockaRizeni(int idPobocka)
        {
            // COUNT returns an int, which the dynamic cast unboxes. The method returns true when
            // at least one řízení refers to the branch.
            return (int)(dynamic)DB.ExecuteScalarStatic("SELECT COUNT(id) FROM tbl_rizeni WHERE id_pobocka = @idPobocka",
                new DBParametry { { "@idPobocka", idPobocka } }) > 0;
        }

        /// <summary>
        /// Metoda zjistí jestli pobočka má své Uživatele
        /// </summary>
        /// <param name="idPobocka">ID pobočky, která se kontroluje</param>
        /// <returns>pokud má Uživatele, vrací TRUE, v opačném případě vrací FALSE</returns>
        public static bool MaPobockaUzivatele(int idPobocka)
        {
            return (int)(dynamic)DB.ExecuteScalarStatic("SELECT COUNT(id) FROM tbl_uzivatel_pobocka WHERE id_pobocka = @idPobocka",
                new DBParametry { { "@idPobocka", idPobocka } }) > 0;
        }

        /// <summary>
        /// Smaže pobočku z DB.
        /// </summary>
        /// <param name="id">IdOsoba Pobocky</param>
        public static void Smazat(int id)
        {
            // Deletes the branch row by its id_osoba column.
            DB.ExecuteNonQueryStatic("DELETE FROM tbl_pobocka WHERE id_osoba = @id", new DBParametry { { "@id", id } });
        }
        #endregion
        #region EOsoba

        [XmlIgnore]
        public override ETypOsoba TypOsoba { get; protected set; } = ETypOsoba.Pobocka;
        public override EDruh Druh { get; } = EDruh.Pobocka;

        
        protected override void VytvoritPotomka(DB context)
        {
            // Called after the person row exists, so IdOsoba is already set. The identity comes
            // from the same batch and the same context.
            object novyIdPobocka = context.ExecuteScalar("INSERT INTO tbl_pobocka (id_osoba, odpovedna_osoba, uredni_hodiny, " +
                "sidlo_v) VALUES (@id_osoba, @odpovednaOsoba, @uredniHodiny, @sidloV); SELECT @@IDENTITY",
                new DBParametry { { "@id_osoba", IdOsoba }
                , { "@odpovednaOsoba", OdpovednaOsoba}
                , { "@uredniHodiny", UredniHodiny }
                , { "@sidloV", SidloV }
            });

            IdPobocka = Convert.ToInt32(novyIdPobocka);

        }



        protected override void UlozitPotomka(DB context)
        {
            // The update is keyed by IdPobocka, so the object must have been loaded or created
            // first.
            context.ExecuteNonQuery("UPDATE tbl_pobocka SET id_osoba = @IdOsoba, odpovedna_osoba = @odpovednaOsoba, uredni_hodiny = @uredniHodiny, " +
                "sidlo_v = @sidloV WHERE id_pobocka = @IdPobocka",
                    new DBParametry
                    {
                        { "@IdPobocka", IdPobocka }
                        , { "@IdOsoba", IdOsoba }
                        , { "@odpovednaOsoba", OdpovednaOsoba }
                        , { "@uredniHodiny", UredniHodiny }
                        , { "@sidloV", SidloV }
                    });
        }

        /// <summary>
        /// No branch-specific relations to merge or delete, so both overrides are empty.
        /// </summary>
        protected override void SloucitRelacePotomka(EOsoba duplicitniOsoba, DB context)
        {
        }

        protected override void SmazatRelacePotomka(DB context)
        {
        }



        #endregion
    }
}
